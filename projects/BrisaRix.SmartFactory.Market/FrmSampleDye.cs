/*
 * Lists sample business records that have been sent to dye houses, filled into a typed dataset for
 * a date range through a table adapter, and writes every change straight to gh_business_info with
 * SQL update statements. Editing the receive date and the send remark is unlocked only for certain
 * branch codes; remark edits and Delete-key removals are further limited to the user recorded as
 * having entered the send. A batch button stamps one receive date on every record that shares the
 * focused row's dye house and send date. The template exports also start from the focused row: its
 * send date and dye house select which records are queried again from the database. The factory
 * name then picks a row-3 sheet, a row-9 dyeing order sheet, or the separate SLD order export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using System.Diagnostics;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    // 样品出染
    class FrmSampleDye : ComInputForm
    {
        /// <summary>
        /// Docked to fill the second panel and bound to ghbusinessinfoBindingSource, so whatever
        /// the table adapter fills into ds_SampleDye appears here through gridView1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Binds the gh_business_info table of ds_SampleDye to the grid; refilling that table is
        /// all a refresh needs for the grid to change.
        /// </summary>
        private System.Windows.Forms.BindingSource ghbusinessinfoBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset holding only the gh_business_info rows loaded for the current date range;
        /// the template exports do not read it and query the database directly instead.
        /// </summary>
        private kanban.Market.DB.ds_SampleDye ds_SampleDye;
        /// <summary>
        /// Hidden key column; GetListPageRelationKeyCode reads the focused row's value here, and
        /// every single-row update of this form targets that id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        /// <summary>
        /// Sample code, fixed on the left, and the first column written in both template layouts.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_close;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_settlement;
        /// <summary>
        /// The footer counts rows through this column and shows the count without decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productType;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productQuanitity;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_fabric;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_frontYarn;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_backYarn;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_firstPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_produceSamplePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_produceSampleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_produceSample_state;
        /// <summary>
        /// Send date, fixed on the left; together with colgcc_a_id it selects the batch that the
        /// receive-all button and both template exports work on.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_arrange_send_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_arrange_send_state;
        /// <summary>
        /// Receive date; read-only by default and unlocked in OnLoad for branch codes 1 and 16,
        /// where each change is saved and DyeDays recomputed in gridView1_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_arrange_receive_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_arrange_receive_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_income_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_income_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_outcome_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_outcome_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_po;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_productInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_estimateFinish;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_planProduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_produceRecord;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_qualityRecord;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_produceCount;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_planNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_planProduceHour;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_tech_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_tech_state;
        /// <summary>
        /// Hidden dye house id of the focused row, used as the batch filter in the receive-all
        /// update and in ExportExcel; -1 is used there when the cell is empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        /// <summary>
        /// Send remark; unlocked together with the receive date, and saved on change only when the
        /// current user matches colgbi_t_arrange_send_updatePeople or that cell is empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_arrange_send_remark;
        /// <summary>
        /// Bound to the DyeDays field, read-only, with a footer average shown to one decimal; after
        /// a receive-date edit the handler writes the new day count into this cell in the grid
        /// only.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDyeDays;
        /// <summary>
        /// Dye house name, fixed on the left; it appears in the confirmation text, the export file
        /// name and sheet titles, and decides SLD handling through the substrings SLD and 辉岭.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name;
        /// <summary>
        /// ClearBeforeFill is set on this adapter, so each Fill in FreshListPageData replaces the
        /// table contents instead of appending to them.
        /// </summary>
        private kanban.Market.DB.ds_SampleDyeTableAdapters.gh_business_infoTableAdapter gh_business_infoTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Receive date applied by the receive-all button; emptied after a successful batch update
        /// so the next batch needs a date entered again.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gbi_d_arrange_receive_time_dateEdit;
        /// <summary>
        /// Runs the receive-all batch; it needs a focused data row and a date in the editor beside
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_arrangeReceive;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_arrange_send_update;
        /// <summary>
        /// User recorded with the send entry; when filled, only that user may edit the remark or
        /// clear the record with Delete.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_arrange_send_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_arrangeTechRoad;
        /// <summary>
        /// Plain grid export to one fixed file, separate from the template exports driven by the
        /// common export button.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Shown through fo_TextEdit with no decimals and summed in the footer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_produceFanNum;
        /// <summary>
        /// Numeric format f0 for both display and editing, so a stored 12.6 is shown as 13.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit fo_TextEdit;
        /// <summary>
        /// Hidden in the designer and made visible by the constructor only when the factory name is
        /// LC.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_OutcomeSldSampleOrderExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_testStandard;
        /// <summary>
        /// Main view with an auto-filter row and a footer; its CellValueChanged and KeyDown
        /// handlers perform every database write of this form except the receive-all batch.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        #region 〖窗体初始化 〗
        /// <summary>
        /// Builds the designer layout first, since the tab pages and the SLD button used below are
        /// created in InitializeComponent.
        /// </summary>
        public FrmSampleDye()
        {
            InitializeComponent();

            this.Name = "FrmSampleDye";

            // Drops the trace and relation tab pages; the list page stays, and all work on this
            // screen happens there.
            this.com_tabControl.Controls.Remove(com_traceTabPage);
            this.com_tabControl.Controls.Remove(com_relationTabPage);

            // The SLD export button is offered only in the LC factory; com_btn_export_excel_Click
            // applies the same factory test before routing SLD dye houses to it.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                simpleButton_OutcomeSldSampleOrderExcel.Visible = true;
            }
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Designer layout: every grid column starts read-only and unfocusable, the send date, dye
        /// house and sample code columns are fixed on the left, the footer counts product codes,
        /// sums piece counts and averages DyeDays, and the grid and button handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SampleDye = new kanban.Market.DB.ds_SampleDye();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_close = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_settlement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productQuanitity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_fabric = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_frontYarn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_backYarn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_firstPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_produceSamplePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_produceSampleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_produceSample_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_arrange_send_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_arrange_send_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_arrange_receive_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_arrange_receive_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_income_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_income_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_outcome_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_outcome_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_customer_po = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_customer_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_customer_productInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_estimateFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_planProduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_produceRecord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_qualityRecord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_produceCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_planNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_planProduceHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_tech_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_tech_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_arrange_send_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_arrange_send_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_arrange_send_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_arrangeTechRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_produceFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fo_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbi_t_testStandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_business_infoTableAdapter = new kanban.Market.DB.ds_SampleDyeTableAdapters.gh_business_infoTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_d_arrange_receive_time_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_arrangeReceive = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_OutcomeSldSampleOrderExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleDye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fo_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_d_arrange_receive_time_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_d_arrange_receive_time_dateEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1362, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1354, 678);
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
            this.com_panel1.Controls.Add(this.simpleButton_OutcomeSldSampleOrderExcel);
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.gbi_d_arrange_receive_time_dateEdit);
            this.com_panel1.Controls.Add(this.simpleButton_arrangeReceive);
            this.com_panel1.Size = new System.Drawing.Size(1348, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_arrangeReceive, 0);
            this.com_panel1.Controls.SetChildIndex(this.gbi_d_arrange_receive_time_dateEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_OutcomeSldSampleOrderExcel, 0);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(24, 14);
            this.com_label1.Size = new System.Drawing.Size(60, 14);
            this.com_label1.Text = "发染厂日期";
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
            this.com_panel2.Size = new System.Drawing.Size(1348, 629);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbusinessinfoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fo_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1348, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbusinessinfoBindingSource
            // 
            this.ghbusinessinfoBindingSource.DataMember = "gh_business_info";
            this.ghbusinessinfoBindingSource.DataSource = this.ds_SampleDye;
            // 
            // ds_SampleDye
            // 
            this.ds_SampleDye.DataSetName = "ds_SampleDye";
            this.ds_SampleDye.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id,
            this.colgbi_t_code,
            this.colgbi_d_input,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgbi_t_principal,
            this.colgbi_t_minister,
            this.colgbi_i_verify_state,
            this.colgbi_i_close_state,
            this.colgbi_t_remark,
            this.colgbi_d_close,
            this.colgbi_d_delivery,
            this.colgbi_t_settlement,
            this.colgbi_t_productCode,
            this.colgbi_t_productType,
            this.colgbi_t_productQuanitity,
            this.colgbi_t_fabric,
            this.colgbi_t_frontYarn,
            this.colgbi_t_backYarn,
            this.colgbi_t_productColorNo,
            this.colgbi_t_firstPrice,
            this.colgsl_a_id,
            this.colgsc_a_id,
            this.colgbi_t_produceSamplePeople,
            this.colgbi_d_produceSampleDate,
            this.colgbi_i_produceSample_state,
            this.colgbi_d_arrange_send_time,
            this.colgbi_i_arrange_send_state,
            this.colgbi_d_arrange_receive_time,
            this.colgbi_i_arrange_receive_state,
            this.colgbi_d_income_time,
            this.colgbi_i_income_state,
            this.colgbi_d_outcome_time,
            this.colgbi_i_outcome_state,
            this.colgbi_t_machine,
            this.colgbi_t_customer_po,
            this.colgbi_t_customer_productCode,
            this.colgbi_t_customer_productInfo,
            this.colgbi_d_estimateFinish,
            this.colgbi_d_planProduce,
            this.colgbi_t_produceRecord,
            this.colgbi_t_qualityRecord,
            this.colgbi_n_produceCount,
            this.colgbi_n_planNeedleNum,
            this.colgbi_n_planProduceHour,
            this.colgbi_d_tech_time,
            this.colgbi_i_tech_state,
            this.colgcc_a_id,
            this.colgbi_t_arrange_send_remark,
            this.colDyeDays,
            this.colgcc_t_name,
            this.colgbi_d_arrange_send_update,
            this.colgbi_t_arrange_send_updatePeople,
            this.colgbi_t_arrangeTechRoad,
            this.colgbi_n_produceFanNum,
            this.colgbi_t_testStandard});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "样单ID";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 2;
            this.colgbi_t_code.Width = 95;
            // 
            // colgbi_d_input
            // 
            this.colgbi_d_input.Caption = "样品单日期";
            this.colgbi_d_input.FieldName = "gbi_d_input";
            this.colgbi_d_input.Name = "colgbi_d_input";
            this.colgbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input.OptionsColumn.AllowFocus = false;
            this.colgbi_d_input.Visible = true;
            this.colgbi_d_input.VisibleIndex = 8;
            this.colgbi_d_input.Width = 95;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "gcl_t_code";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "gcl_t_name";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "gcl_t_person";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "gcl_t_phone";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "gcl_t_fax";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.OptionsColumn.AllowEdit = false;
            this.colgcl_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "业务员";
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 6;
            // 
            // colgbi_t_minister
            // 
            this.colgbi_t_minister.Caption = "gbi_t_minister";
            this.colgbi_t_minister.FieldName = "gbi_t_minister";
            this.colgbi_t_minister.Name = "colgbi_t_minister";
            this.colgbi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgbi_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_verify_state
            // 
            this.colgbi_i_verify_state.Caption = "gbi_i_verify_state";
            this.colgbi_i_verify_state.FieldName = "gbi_i_verify_state";
            this.colgbi_i_verify_state.Name = "colgbi_i_verify_state";
            this.colgbi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_close_state
            // 
            this.colgbi_i_close_state.Caption = "gbi_i_close_state";
            this.colgbi_i_close_state.FieldName = "gbi_i_close_state";
            this.colgbi_i_close_state.Name = "colgbi_i_close_state";
            this.colgbi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_close_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_remark
            // 
            this.colgbi_t_remark.Caption = "gbi_t_remark";
            this.colgbi_t_remark.FieldName = "gbi_t_remark";
            this.colgbi_t_remark.Name = "colgbi_t_remark";
            this.colgbi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbi_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_close
            // 
            this.colgbi_d_close.Caption = "gbi_d_close";
            this.colgbi_d_close.FieldName = "gbi_d_close";
            this.colgbi_d_close.Name = "colgbi_d_close";
            this.colgbi_d_close.OptionsColumn.AllowEdit = false;
            this.colgbi_d_close.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_delivery
            // 
            this.colgbi_d_delivery.Caption = "客户交期";
            this.colgbi_d_delivery.FieldName = "gbi_d_delivery";
            this.colgbi_d_delivery.Name = "colgbi_d_delivery";
            this.colgbi_d_delivery.OptionsColumn.AllowEdit = false;
            this.colgbi_d_delivery.OptionsColumn.AllowFocus = false;
            this.colgbi_d_delivery.Visible = true;
            this.colgbi_d_delivery.VisibleIndex = 10;
            this.colgbi_d_delivery.Width = 95;
            // 
            // colgbi_t_settlement
            // 
            this.colgbi_t_settlement.Caption = "发客户数量";
            this.colgbi_t_settlement.FieldName = "gbi_t_settlement";
            this.colgbi_t_settlement.Name = "colgbi_t_settlement";
            this.colgbi_t_settlement.OptionsColumn.AllowEdit = false;
            this.colgbi_t_settlement.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_t_productCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 4;
            // 
            // colgbi_t_productType
            // 
            this.colgbi_t_productType.Caption = "事项分类";
            this.colgbi_t_productType.FieldName = "gbi_t_productType";
            this.colgbi_t_productType.Name = "colgbi_t_productType";
            this.colgbi_t_productType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productType.Visible = true;
            this.colgbi_t_productType.VisibleIndex = 3;
            // 
            // colgbi_t_productQuanitity
            // 
            this.colgbi_t_productQuanitity.Caption = "生产数量";
            this.colgbi_t_productQuanitity.FieldName = "gbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.Name = "colgbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productQuanitity.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productQuanitity.Visible = true;
            this.colgbi_t_productQuanitity.VisibleIndex = 7;
            // 
            // colgbi_t_fabric
            // 
            this.colgbi_t_fabric.Caption = "gbi_t_fabric";
            this.colgbi_t_fabric.FieldName = "gbi_t_fabric";
            this.colgbi_t_fabric.Name = "colgbi_t_fabric";
            this.colgbi_t_fabric.OptionsColumn.AllowEdit = false;
            this.colgbi_t_fabric.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_frontYarn
            // 
            this.colgbi_t_frontYarn.Caption = "gbi_t_frontYarn";
            this.colgbi_t_frontYarn.FieldName = "gbi_t_frontYarn";
            this.colgbi_t_frontYarn.Name = "colgbi_t_frontYarn";
            this.colgbi_t_frontYarn.OptionsColumn.AllowEdit = false;
            this.colgbi_t_frontYarn.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_backYarn
            // 
            this.colgbi_t_backYarn.Caption = "gbi_t_backYarn";
            this.colgbi_t_backYarn.FieldName = "gbi_t_backYarn";
            this.colgbi_t_backYarn.Name = "colgbi_t_backYarn";
            this.colgbi_t_backYarn.OptionsColumn.AllowEdit = false;
            this.colgbi_t_backYarn.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 5;
            // 
            // colgbi_t_firstPrice
            // 
            this.colgbi_t_firstPrice.Caption = "gbi_t_firstPrice";
            this.colgbi_t_firstPrice.FieldName = "gbi_t_firstPrice";
            this.colgbi_t_firstPrice.Name = "colgbi_t_firstPrice";
            this.colgbi_t_firstPrice.OptionsColumn.AllowEdit = false;
            this.colgbi_t_firstPrice.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_produceSamplePeople
            // 
            this.colgbi_t_produceSamplePeople.Caption = "gbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.FieldName = "gbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.Name = "colgbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.OptionsColumn.AllowEdit = false;
            this.colgbi_t_produceSamplePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_produceSampleDate
            // 
            this.colgbi_d_produceSampleDate.Caption = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.FieldName = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.Name = "colgbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowEdit = false;
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_produceSample_state
            // 
            this.colgbi_i_produceSample_state.Caption = "gbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.FieldName = "gbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.Name = "colgbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_produceSample_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_arrange_send_time
            // 
            this.colgbi_d_arrange_send_time.Caption = "发染厂";
            this.colgbi_d_arrange_send_time.FieldName = "gbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_d_arrange_send_time.Name = "colgbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_send_time.OptionsColumn.AllowFocus = false;
            this.colgbi_d_arrange_send_time.Visible = true;
            this.colgbi_d_arrange_send_time.VisibleIndex = 0;
            this.colgbi_d_arrange_send_time.Width = 95;
            // 
            // colgbi_i_arrange_send_state
            // 
            this.colgbi_i_arrange_send_state.Caption = "gbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.FieldName = "gbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.Name = "colgbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_arrange_send_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_arrange_receive_time
            // 
            this.colgbi_d_arrange_receive_time.Caption = "染厂回";
            this.colgbi_d_arrange_receive_time.FieldName = "gbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.Name = "colgbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_receive_time.OptionsColumn.AllowFocus = false;
            this.colgbi_d_arrange_receive_time.Visible = true;
            this.colgbi_d_arrange_receive_time.VisibleIndex = 12;
            this.colgbi_d_arrange_receive_time.Width = 95;
            // 
            // colgbi_i_arrange_receive_state
            // 
            this.colgbi_i_arrange_receive_state.Caption = "gbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.FieldName = "gbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.Name = "colgbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_arrange_receive_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_income_time
            // 
            this.colgbi_d_income_time.Caption = "gbi_d_income_time";
            this.colgbi_d_income_time.FieldName = "gbi_d_income_time";
            this.colgbi_d_income_time.Name = "colgbi_d_income_time";
            this.colgbi_d_income_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_income_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_income_state
            // 
            this.colgbi_i_income_state.Caption = "gbi_i_income_state";
            this.colgbi_i_income_state.FieldName = "gbi_i_income_state";
            this.colgbi_i_income_state.Name = "colgbi_i_income_state";
            this.colgbi_i_income_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_income_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_outcome_time
            // 
            this.colgbi_d_outcome_time.Caption = "gbi_d_outcome_time";
            this.colgbi_d_outcome_time.FieldName = "gbi_d_outcome_time";
            this.colgbi_d_outcome_time.Name = "colgbi_d_outcome_time";
            this.colgbi_d_outcome_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_outcome_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_outcome_state
            // 
            this.colgbi_i_outcome_state.Caption = "gbi_i_outcome_state";
            this.colgbi_i_outcome_state.FieldName = "gbi_i_outcome_state";
            this.colgbi_i_outcome_state.Name = "colgbi_i_outcome_state";
            this.colgbi_i_outcome_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_outcome_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_machine
            // 
            this.colgbi_t_machine.Caption = "gbi_t_machine";
            this.colgbi_t_machine.FieldName = "gbi_t_machine";
            this.colgbi_t_machine.Name = "colgbi_t_machine";
            this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_po
            // 
            this.colgbi_t_customer_po.Caption = "gbi_t_customer_po";
            this.colgbi_t_customer_po.FieldName = "gbi_t_customer_po";
            this.colgbi_t_customer_po.Name = "colgbi_t_customer_po";
            this.colgbi_t_customer_po.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_po.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_productCode
            // 
            this.colgbi_t_customer_productCode.Caption = "gbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.FieldName = "gbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.Name = "colgbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_productCode.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_productInfo
            // 
            this.colgbi_t_customer_productInfo.Caption = "gbi_t_customer_productInfo";
            this.colgbi_t_customer_productInfo.FieldName = "gbi_t_customer_productInfo";
            this.colgbi_t_customer_productInfo.Name = "colgbi_t_customer_productInfo";
            this.colgbi_t_customer_productInfo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_productInfo.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_estimateFinish
            // 
            this.colgbi_d_estimateFinish.Caption = "答复交期";
            this.colgbi_d_estimateFinish.FieldName = "gbi_d_estimateFinish";
            this.colgbi_d_estimateFinish.Name = "colgbi_d_estimateFinish";
            this.colgbi_d_estimateFinish.OptionsColumn.AllowEdit = false;
            this.colgbi_d_estimateFinish.OptionsColumn.AllowFocus = false;
            this.colgbi_d_estimateFinish.Visible = true;
            this.colgbi_d_estimateFinish.VisibleIndex = 11;
            this.colgbi_d_estimateFinish.Width = 95;
            // 
            // colgbi_d_planProduce
            // 
            this.colgbi_d_planProduce.Caption = "gbi_d_planProduce";
            this.colgbi_d_planProduce.FieldName = "gbi_d_planProduce";
            this.colgbi_d_planProduce.Name = "colgbi_d_planProduce";
            this.colgbi_d_planProduce.OptionsColumn.AllowEdit = false;
            this.colgbi_d_planProduce.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_produceRecord
            // 
            this.colgbi_t_produceRecord.Caption = "gbi_t_produceRecord";
            this.colgbi_t_produceRecord.FieldName = "gbi_t_produceRecord";
            this.colgbi_t_produceRecord.Name = "colgbi_t_produceRecord";
            this.colgbi_t_produceRecord.OptionsColumn.AllowEdit = false;
            this.colgbi_t_produceRecord.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_qualityRecord
            // 
            this.colgbi_t_qualityRecord.Caption = "gbi_t_qualityRecord";
            this.colgbi_t_qualityRecord.FieldName = "gbi_t_qualityRecord";
            this.colgbi_t_qualityRecord.Name = "colgbi_t_qualityRecord";
            this.colgbi_t_qualityRecord.OptionsColumn.AllowEdit = false;
            this.colgbi_t_qualityRecord.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_produceCount
            // 
            this.colgbi_n_produceCount.Caption = "gbi_n_produceCount";
            this.colgbi_n_produceCount.FieldName = "gbi_n_produceCount";
            this.colgbi_n_produceCount.Name = "colgbi_n_produceCount";
            this.colgbi_n_produceCount.OptionsColumn.AllowEdit = false;
            this.colgbi_n_produceCount.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_planNeedleNum
            // 
            this.colgbi_n_planNeedleNum.Caption = "gbi_n_planNeedleNum";
            this.colgbi_n_planNeedleNum.FieldName = "gbi_n_planNeedleNum";
            this.colgbi_n_planNeedleNum.Name = "colgbi_n_planNeedleNum";
            this.colgbi_n_planNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgbi_n_planNeedleNum.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_planProduceHour
            // 
            this.colgbi_n_planProduceHour.Caption = "gbi_n_planProduceHour";
            this.colgbi_n_planProduceHour.FieldName = "gbi_n_planProduceHour";
            this.colgbi_n_planProduceHour.Name = "colgbi_n_planProduceHour";
            this.colgbi_n_planProduceHour.OptionsColumn.AllowEdit = false;
            this.colgbi_n_planProduceHour.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_tech_time
            // 
            this.colgbi_d_tech_time.Caption = "gbi_d_tech_time";
            this.colgbi_d_tech_time.FieldName = "gbi_d_tech_time";
            this.colgbi_d_tech_time.Name = "colgbi_d_tech_time";
            this.colgbi_d_tech_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_tech_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_tech_state
            // 
            this.colgbi_i_tech_state.Caption = "gbi_i_tech_state";
            this.colgbi_i_tech_state.FieldName = "gbi_i_tech_state";
            this.colgbi_i_tech_state.Name = "colgbi_i_tech_state";
            this.colgbi_i_tech_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_tech_state.OptionsColumn.AllowFocus = false;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "gcc_a_id";
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.OptionsColumn.AllowEdit = false;
            this.colgcc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_arrange_send_remark
            // 
            this.colgbi_t_arrange_send_remark.Caption = "出染备注";
            this.colgbi_t_arrange_send_remark.FieldName = "gbi_t_arrange_send_remark";
            this.colgbi_t_arrange_send_remark.Name = "colgbi_t_arrange_send_remark";
            this.colgbi_t_arrange_send_remark.OptionsColumn.AllowEdit = false;
            this.colgbi_t_arrange_send_remark.OptionsColumn.AllowFocus = false;
            this.colgbi_t_arrange_send_remark.Visible = true;
            this.colgbi_t_arrange_send_remark.VisibleIndex = 16;
            this.colgbi_t_arrange_send_remark.Width = 250;
            // 
            // colDyeDays
            // 
            this.colDyeDays.Caption = "出染天数";
            this.colDyeDays.FieldName = "DyeDays";
            this.colDyeDays.Name = "colDyeDays";
            this.colDyeDays.OptionsColumn.AllowEdit = false;
            this.colDyeDays.OptionsColumn.AllowFocus = false;
            this.colDyeDays.OptionsColumn.ReadOnly = true;
            this.colDyeDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colDyeDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colDyeDays.Visible = true;
            this.colDyeDays.VisibleIndex = 13;
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "染厂";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.OptionsColumn.AllowEdit = false;
            this.colgcc_t_name.OptionsColumn.AllowFocus = false;
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 1;
            // 
            // colgbi_d_arrange_send_update
            // 
            this.colgbi_d_arrange_send_update.Caption = "录入时间";
            this.colgbi_d_arrange_send_update.FieldName = "gbi_d_arrange_send_update";
            this.colgbi_d_arrange_send_update.Name = "colgbi_d_arrange_send_update";
            this.colgbi_d_arrange_send_update.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_send_update.OptionsColumn.AllowFocus = false;
            this.colgbi_d_arrange_send_update.Visible = true;
            this.colgbi_d_arrange_send_update.VisibleIndex = 17;
            this.colgbi_d_arrange_send_update.Width = 95;
            // 
            // colgbi_t_arrange_send_updatePeople
            // 
            this.colgbi_t_arrange_send_updatePeople.Caption = "录入人员";
            this.colgbi_t_arrange_send_updatePeople.FieldName = "gbi_t_arrange_send_updatePeople";
            this.colgbi_t_arrange_send_updatePeople.Name = "colgbi_t_arrange_send_updatePeople";
            this.colgbi_t_arrange_send_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbi_t_arrange_send_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbi_t_arrange_send_updatePeople.Visible = true;
            this.colgbi_t_arrange_send_updatePeople.VisibleIndex = 18;
            // 
            // colgbi_t_arrangeTechRoad
            // 
            this.colgbi_t_arrangeTechRoad.Caption = "工艺路线";
            this.colgbi_t_arrangeTechRoad.FieldName = "gbi_t_arrangeTechRoad";
            this.colgbi_t_arrangeTechRoad.Name = "colgbi_t_arrangeTechRoad";
            this.colgbi_t_arrangeTechRoad.OptionsColumn.AllowEdit = false;
            this.colgbi_t_arrangeTechRoad.OptionsColumn.AllowFocus = false;
            this.colgbi_t_arrangeTechRoad.Visible = true;
            this.colgbi_t_arrangeTechRoad.VisibleIndex = 14;
            this.colgbi_t_arrangeTechRoad.Width = 300;
            // 
            // colgbi_n_produceFanNum
            // 
            this.colgbi_n_produceFanNum.Caption = "匹数";
            this.colgbi_n_produceFanNum.ColumnEdit = this.fo_TextEdit;
            this.colgbi_n_produceFanNum.FieldName = "gbi_n_produceFanNum";
            this.colgbi_n_produceFanNum.Name = "colgbi_n_produceFanNum";
            this.colgbi_n_produceFanNum.OptionsColumn.AllowEdit = false;
            this.colgbi_n_produceFanNum.OptionsColumn.AllowFocus = false;
            this.colgbi_n_produceFanNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_n_produceFanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbi_n_produceFanNum.Visible = true;
            this.colgbi_n_produceFanNum.VisibleIndex = 9;
            // 
            // fo_TextEdit
            // 
            this.fo_TextEdit.AutoHeight = false;
            this.fo_TextEdit.DisplayFormat.FormatString = "f0";
            this.fo_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fo_TextEdit.EditFormat.FormatString = "f0";
            this.fo_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fo_TextEdit.Name = "fo_TextEdit";
            // 
            // colgbi_t_testStandard
            // 
            this.colgbi_t_testStandard.Caption = "测试标准";
            this.colgbi_t_testStandard.FieldName = "gbi_t_testStandard";
            this.colgbi_t_testStandard.Name = "colgbi_t_testStandard";
            this.colgbi_t_testStandard.OptionsColumn.AllowEdit = false;
            this.colgbi_t_testStandard.OptionsColumn.AllowFocus = false;
            this.colgbi_t_testStandard.Visible = true;
            this.colgbi_t_testStandard.VisibleIndex = 15;
            // 
            // gh_business_infoTableAdapter
            // 
            this.gh_business_infoTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(437, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "染厂回日期";
            // 
            // gbi_d_arrange_receive_time_dateEdit
            // 
            this.gbi_d_arrange_receive_time_dateEdit.EditValue = null;
            this.gbi_d_arrange_receive_time_dateEdit.Location = new System.Drawing.Point(503, 11);
            this.gbi_d_arrange_receive_time_dateEdit.Name = "gbi_d_arrange_receive_time_dateEdit";
            this.gbi_d_arrange_receive_time_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_d_arrange_receive_time_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gbi_d_arrange_receive_time_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_d_arrange_receive_time_dateEdit.TabIndex = 54;
            // 
            // simpleButton_arrangeReceive
            // 
            this.simpleButton_arrangeReceive.Location = new System.Drawing.Point(609, 10);
            this.simpleButton_arrangeReceive.Name = "simpleButton_arrangeReceive";
            this.simpleButton_arrangeReceive.Size = new System.Drawing.Size(125, 23);
            this.simpleButton_arrangeReceive.TabIndex = 55;
            this.simpleButton_arrangeReceive.Text = "当日发染厂全回";
            this.simpleButton_arrangeReceive.Click += new System.EventHandler(this.simpleButton_arrangeReceive_Click);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(740, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 56;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // simpleButton_OutcomeSldSampleOrderExcel
            // 
            this.simpleButton_OutcomeSldSampleOrderExcel.Location = new System.Drawing.Point(821, 10);
            this.simpleButton_OutcomeSldSampleOrderExcel.Name = "simpleButton_OutcomeSldSampleOrderExcel";
            this.simpleButton_OutcomeSldSampleOrderExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_OutcomeSldSampleOrderExcel.TabIndex = 57;
            this.simpleButton_OutcomeSldSampleOrderExcel.Text = "导出SLD订单";
            this.simpleButton_OutcomeSldSampleOrderExcel.Visible = false;
            this.simpleButton_OutcomeSldSampleOrderExcel.Click += new System.EventHandler(this.simpleButton_OutcomeSldSampleOrderExcel_Click);
            // 
            // FrmSampleDye
            // 
            this.ClientSize = new System.Drawing.Size(1362, 729);
            this.Name = "FrmSampleDye";
            this.Text = "样品出染";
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
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleDye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fo_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_d_arrange_receive_time_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_d_arrange_receive_time_dateEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region ■ 初始化控件与变量 ■
        /// <summary>
        /// 默认值配置（需要时请重载）
        /// </summary>
        protected override void SetDefaultValue()
        {
            // 设定初始时间段
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);  // 默认为一个月前
            // Parsing the date-only text drops the time of day, so both bounds fall on midnight;
            // opened at 15:30, the range runs from midnight one month back to midnight one month
            // ahead.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(1);  // 默认为一个月后
        }
        #endregion

        #region ■ 窗体装载与显示 ■
        /// <summary>
        /// Applies the per-branch editing rights to the grid and then hands gridView1 to
        /// ColorManager.SetGridViewBackColor.
        /// </summary>
        protected override void OnLoad()
        {
            // Only branch codes 1 and 16 unlock the two editable columns; elsewhere every column
            // keeps the read-only setting from InitializeComponent, so no CellValueChanged save
            // can occur. int.Parse throws if BranchCode is not numeric text.
            if (1 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode))
            {
                // 设定可以修改的字段
                colgbi_d_arrange_receive_time.OptionsColumn.AllowEdit = true;
                // Focus has to be allowed as well as editing, or the cell could not be entered to
                // type a date.
                colgbi_d_arrange_receive_time.OptionsColumn.AllowFocus = true;
                colgbi_t_arrange_send_remark.OptionsColumn.AllowEdit = true;
                colgbi_t_arrange_send_remark.OptionsColumn.AllowFocus = true;
            }

            ColorManager.SetGridViewBackColor(gridView1);
        }
        #endregion

        #region ■ 查询条件的检查 ■
        /// <summary>
        /// Accepts any input, including empty editors or a start later than the end;
        /// FreshListPageData covers empty editors with the base defaults.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
        #endregion

        #region ■ 刷新主页面数据 ■
        /// <summary>
        /// 刷新主页面数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // 按时间加载
            DateTime dtStart = defaultStartTime;
            // Each bound falls back to its base default only when its own editor is empty, so
            // clearing one editor still leaves the other in force.
            DateTime dtEnd = defaultEndTime;
            if (com_dateEdit_start.EditValue != null) dtStart = com_dateEdit_start.DateTime;
            if (com_dateEdit_end.EditValue != null) dtEnd = com_dateEdit_end.DateTime;

            // Fill passes both bounds to the adapter and replaces the table because of
            // ClearBeforeFill; the grid follows through the binding source.
            this.gh_business_infoTableAdapter.Fill(this.ds_SampleDye.gh_business_info, dtStart, dtEnd);
        }
        #endregion

        #region ■ 主页面单元格值变更事件 ■
        /// <summary>
        /// Saves an edit of the receive date or the send remark for the focused row at once;
        /// changes to any other column, including the DyeDays cell this handler writes itself,
        /// match neither branch and do nothing.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // The key is read before either branch runs; with no key GetListPageRelationKeyCode
            // shows an error and returns -1.
            int nGbiAId = GetListPageRelationKeyCode();

            if (e.Column == colgbi_d_arrange_receive_time)
            {
                // 计算出染天数
                DateTime dtSend = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time);
                // An empty receive date is treated as clearing the receipt, not as an error.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_receive_time)))
                {
                    DateTime dtReceive = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_receive_time);
                    // The difference uses the full DateTime values, e.g. a send at midnight and a
                    // receipt 4 days 18 hours later give TotalDays 4.75.
                    TimeSpan ts = dtReceive.Subtract(dtSend);

                    // Only the date part is stored and the receive state is set to 1; a time of
                    // day in the grid value is dropped in the database but still counted in ts.
                    this.ExecuteUpdate("update gh_business_info set gbi_d_arrange_receive_time = '" + dtReceive.ToString("yyyy-MM-dd") + "', gbi_i_arrange_receive_state = 1 where gbi_a_id = " + nGbiAId.ToString());

                    // The cast truncates toward zero: 4.75 becomes 4, and a receipt 1.5 days
                    // before the send becomes -1. Writing this cell raises CellValueChanged again,
                    // which the column test above ignores.
                    this.gridView1.SetFocusedRowCellValue(this.colDyeDays, (int)ts.TotalDays);
                }
                else
                {
                    // Clearing the date sets the column to null and the receive state back to 0,
                    // and DyeDays is blanked in the grid to match.
                    this.ExecuteUpdate("update gh_business_info set gbi_d_arrange_receive_time = null, gbi_i_arrange_receive_state = 0 where gbi_a_id = " + nGbiAId.ToString());

                    this.gridView1.SetFocusedRowCellValue(this.colDyeDays, null);
                }
            }
            else if (e.Column == colgbi_t_arrange_send_remark)
            {
                // 判断权限
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_arrange_send_updatePeople))
                   && !GlobalManager.UserName.Equals(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_arrange_send_updatePeople).ToString()))
                {
                    // Reached when an entry user is recorded and differs from the logged-in user;
                    // the grid keeps the typed text, but nothing is written to the database.
                    ShowWarninggMessage("只能由录入人员修改出染备注");
                    return;
                }

                // 修改出染备注
                string tArrangeSendRemark = string.Empty;
                // A null or empty remark is stored as an empty string, not as null.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_arrange_send_remark)))
                {
                    tArrangeSendRemark = this.gridView1.GetFocusedRowCellValue(this.colgbi_t_arrange_send_remark).ToString();
                }

                // Single quotes are doubled so the remark fits inside the SQL string literal, e.g.
                // it's becomes it''s.
                this.ExecuteUpdate("update gh_business_info set gbi_t_arrange_send_remark = '" + tArrangeSendRemark.Replace("'", "''") + "' where gbi_a_id = " + nGbiAId.ToString());
            }

        }
        #endregion

        #region 取得打样单ID
        /// <summary>
        /// Returns the focused row's gbi_a_id, parsed from its text form; when that cell is empty
        /// it shows an error and returns -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbi_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }
        #endregion

        #region 当日发染厂全回
        /// <summary>
        /// Marks a whole dye-house batch as received on the chosen date, the batch being every
        /// record with the focused row's dye house id and send date. Records that already carry a
        /// receive date are overwritten with the new one, and the receive state becomes 1 for all
        /// of them.
        /// </summary>
        private void simpleButton_arrangeReceive_Click(object sender, EventArgs e)
        {
            // Any exception from the update or the refresh is caught below and reported with one
            // generic message; nothing here undoes an update that already ran.
            try
            {
                // 检查
                if (this.gridView1.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条出染记录");
                    return;
                }
                // Tests the editor's text, so a date must actually be shown in the editor before
                // the batch can run.
                if (IsObjectNullOrEmpty(this.gbi_d_arrange_receive_time_dateEdit.Text))
                {
                    ShowWarninggMessage("染厂回日期不能为空");
                    return;
                }

                // 取得染厂ID、染厂名称、发染厂日期
                int gcc_a_id = -1;
                string gcc_t_name = string.Empty;
                // Fallbacks for empty cells are dye house id -1, an empty name and the fixed early
                // date built here; they then appear in the confirmation text and the update
                // filter.
                DateTime dtSendTime = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_a_id)))
                {
                    // Parsed from the cell text and then formatted into the update's where clause.
                    gcc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name)))
                {
                    gcc_t_name = this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time)))
                {
                    dtSendTime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time);
                }

                // 确认
                if (DialogResult.Yes == this.ShowYesNoDialogBox(dtSendTime.ToString("yyyy-MM-dd") + "发" + gcc_t_name + "确定全部" + this.gbi_d_arrange_receive_time_dateEdit.DateTime.ToString("yyyy-MM-dd") + "回厂？"))
                {
                    // 按发染厂日期回写染厂回日期
                    this.ExecuteUpdate("update gh_business_info set gbi_d_arrange_receive_time = '" + this.gbi_d_arrange_receive_time_dateEdit.DateTime.ToString("yyyy-MM-dd") + "', gbi_i_arrange_receive_state = 1 where gcc_a_id = " + gcc_a_id.ToString() + " and gbi_d_arrange_send_time = '" + dtSendTime.ToString("yyyy-MM-dd") + "'");

                    // 刷新
                    FreshListPageData();

                    // 清空
                    ShowMessage("当日发染厂全回成功");
                    // The editor is emptied only after a confirmed, completed run; declining the
                    // dialog keeps the entered date.
                    this.gbi_d_arrange_receive_time_dateEdit.EditValue = null;
                }
            }
            catch
            {
                ShowErrorMessage("当日发染厂全回时发生错误");
            }
        }
        #endregion

        #region 删除出染记录
        /// <summary>
        /// Delete on a focused data row does not remove the business record: after the entry-user
        /// check and a confirmation it clears the send date, sets the send state to 0, and refills
        /// the list.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Delete)  // Delete
            {
                // Negative handles, such as no focused row or the auto-filter row, are ignored
                // without a message.
                if (this.gridView1.FocusedRowHandle >= 0)
                {
                    // 判断权限
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_arrange_send_updatePeople))
                       && !GlobalManager.UserName.Equals(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_arrange_send_updatePeople).ToString()))
                    {
                        // Same rule as the remark edit: an empty entry user lets anyone clear the
                        // record.
                        ShowWarninggMessage("只能由录入人员删除出染记录");
                        return;
                    }

                    DialogResult dlg = ShowYesNoDialogBox("确定要删除选中的出染记录？");
                    if (DialogResult.Yes == dlg)
                    {
                        // The key is read only after confirmation, from the row that is still
                        // focused.
                        int nGbiAId = GetListPageRelationKeyCode();
                        this.ExecuteUpdate("update gh_business_info set gbi_d_arrange_send_time = null, gbi_i_arrange_send_state = 0 where gbi_a_id = " + nGbiAId.ToString());
                        FreshListPageData();
                    }
                }
            }
        }
        #endregion

        #region ■ 导出EXCEL ■
        #region ◆准备导出的数据◆

        /// <summary>
        /// Proposes the save file name from the focused row as send date, a space and dye house
        /// name; an empty part leaves a bare leading or trailing space. It always returns true, so
        /// no condition here blocks the export.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bRightful = true;

            string dtSendTime = string.Empty;
            string gcc_t_name = string.Empty;

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time)))
            {
                // Formatted yyyy-MM-dd, the same form ExportExcel uses for its query filter, so
                // the name matches the exported batch.
                dtSendTime = ((DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name)))
            {
                gcc_t_name = this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name).ToString();
            }            
            oSaveDialog.FileName = dtSendTime + " " + gcc_t_name; 

            return bRightful;
        }
        #endregion

        #region ◆EXCEL格式处理方法◆

        /// <summary>
        /// Fills a copy of a sheet template with the records of the focused row's batch, queried
        /// again from the database for that send date and dye house and ordered by product code. LC
        /// writes one row per record from row 3 with sizes, materials and an output length; RL
        /// writes the dyeing order layout from row 9 with material summaries and process marks. Any
        /// other factory name gets the default template saved with no data written.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // EXCEL模板文件地址
            string sTemplateExcelFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\模板 - 样品出染单.xls";
            // RL swaps in its own template; both paths are built under the program's startup
            // folder, in its excel subfolder.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                sTemplateExcelFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\template - SLDOrderSheet.xls";
            }

            ExcelManager excelHelper = new ExcelManager();

            // Whatever happens in the try block, the finally block closes the workbook and then
            // starts the file at sFileSaveAsName with its associated program.
            try
            {
                // 打开EXCEL
                excelHelper.OpenExcelFile(sTemplateExcelFileName);

                // 取得数据
                string dtSendTime = string.Empty;
                string gcc_t_name = string.Empty;
                // Batch keys come from the focused row with the same empty fallbacks as the
                // receive-all button: empty text and id -1.
                int gcc_a_id = -1;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time)))
                {
                    // This date text serves both as title text and as the send-date filter of the
                    // export query.
                    DateTime dtSend = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time);
                    dtSendTime = dtSend.ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name)))
                {
                    gcc_t_name = this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_a_id)))
                {
                    gcc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcc_a_id).ToString());
                }

                // The layout is chosen by factory name; only RL also changed the template above.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // Title goes into row 1, column 1; data starts at row 3, so record i is
                    // written to row i + 3.
                    excelHelper.GetCell(1, 1).Value2 = "恒信" + dtSendTime + " " + gcc_t_name + " 样品出染单";

                    // 取数
                    DataSet ds = this.GetDataSetFromDB(
                        "select gh_business_info.*,gsl_n_flowerDistance,gsl_n_courseWidth,gsl_n_singleFlowerWidth,gsc_t_screen_cloth,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,(select top 1 gmc_t_typeCode from gh_material_catalogue where gh_material_catalogue.gmc_t_code = gh_sample_color.gsc_t_screen_cloth) as gmc_t_typeCode from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_business_info.gsc_a_id where gh_business_info.gbi_d_arrange_send_time = '" 
                        + dtSendTime + "' and gh_business_info.gcc_a_id = '" + gcc_a_id + "' order by gh_business_info.gbi_d_arrange_send_time DESC,gh_business_info.gbi_t_productCode",
                        "SampleDye");

                    // 创建行，添加数据
                    for (int i = 0; i < ds.Tables["SampleDye"].Rows.Count; i++)
                    {
                        // Output length is fan number times machine needle times 0.027, divided by
                        // 0.9144, rounded to a whole number by decimal.Round's default to-even
                        // rule; with 10 and 300 this is 81 / 0.9144 = 88.58, written as 89.
                        decimal dOutputPerDay = GlobalManager.PNumber(ds.Tables["SampleDye"].Rows[i]["gbi_n_produceFanNum"]);
                        decimal dMachineNeedle = GlobalManager.PNumber(ds.Tables["SampleDye"].Rows[i]["gbi_n_machineNeedle"]);
                        decimal dOutputMeterLength = decimal.Round(dOutputPerDay * dMachineNeedle * (decimal)0.027 / (decimal)0.9144, 0);
                        // Results below 1 are raised to 1, e.g. 1 and 10 give 0.27 / 0.9144 =
                        // 0.30, which rounds to 0 and is written as 1.
                        if (dOutputMeterLength < 1)
                            dOutputMeterLength = 1;

                        // Columns 1 to 10 take the fields as read, without the empty checks
                        // applied to the material codes below.
                        excelHelper.GetCell(i + 3, 1).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_code"];
                        excelHelper.GetCell(i + 3, 2).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_productCode"];
                        excelHelper.GetCell(i + 3, 3).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_productColorNo"];
                        excelHelper.GetCell(i + 3, 4).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_principal"];
                        excelHelper.GetCell(i + 3, 5).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_productquanitity"];
                        excelHelper.GetCell(i + 3, 6).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_n_produceFanNum"];
                        excelHelper.GetCell(i + 3, 7).Value2 = dOutputMeterLength;
                        excelHelper.GetCell(i + 3, 8).Value2 = ds.Tables["SampleDye"].Rows[i]["gsl_n_flowerDistance"];
                        excelHelper.GetCell(i + 3, 9).Value2 = ds.Tables["SampleDye"].Rows[i]["gsl_n_courseWidth"];
                        excelHelper.GetCell(i + 3, 10).Value2 = ds.Tables["SampleDye"].Rows[i]["gsl_n_singleFlowerWidth"];

                        string str_t_screen_cloth = string.Empty;
                        string str_t_screen_cloth_2 = string.Empty;
                        string str_t_waterPaper_1 = string.Empty;
                        string str_t_waterPaper_2 = string.Empty;

                        // Empty material fields stay empty strings and so skip the catalogue
                        // lookup further down.
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gsc_t_screen_cloth"]))
                        {
                            str_t_screen_cloth = ds.Tables["SampleDye"].Rows[i]["gsc_t_screen_cloth"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gsc_t_screen_cloth_2"]))
                        {
                            str_t_screen_cloth_2 = ds.Tables["SampleDye"].Rows[i]["gsc_t_screen_cloth_2"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gsc_t_waterPaper_1"]))
                        {
                            str_t_waterPaper_1 = ds.Tables["SampleDye"].Rows[i]["gsc_t_waterPaper_1"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gsc_t_waterPaper_2"]))
                        {
                            str_t_waterPaper_2 = ds.Tables["SampleDye"].Rows[i]["gsc_t_waterPaper_2"].ToString();
                        }

                        // Codes are replaced by catalogue text through GetMaterialInfo: '底布' codes
                        // become texture plus colour, '水溶纸' codes become the catalogue colour
                        // number.
                        if (!IsObjectNullOrEmpty(str_t_screen_cloth))
                        {
                            str_t_screen_cloth = GetMaterialInfo(str_t_screen_cloth, "底布");
                        }
                        if (!IsObjectNullOrEmpty(str_t_screen_cloth_2))
                        {
                            str_t_screen_cloth_2 = GetMaterialInfo(str_t_screen_cloth_2, "底布");
                        }
                        if (!IsObjectNullOrEmpty(str_t_waterPaper_1))
                        {
                            str_t_waterPaper_1 = GetMaterialInfo(str_t_waterPaper_1, "水溶纸");
                        }
                        if (!IsObjectNullOrEmpty(str_t_waterPaper_2))
                        {
                            str_t_waterPaper_2 = GetMaterialInfo(str_t_waterPaper_2, "水溶纸");
                        }

                        // Two values per cell joined by a space; when both are empty the cell
                        // receives a single space.
                        excelHelper.GetCell(i + 3, 11).Value2 = str_t_waterPaper_1 + " " + str_t_waterPaper_2;
                        excelHelper.GetCell(i + 3, 12).Value2 = str_t_screen_cloth + " " + str_t_screen_cloth_2;
                        // gmc_t_typeCode comes from the query's subquery: the first
                        // gh_material_catalogue match for the first screen cloth code.
                        excelHelper.GetCell(i + 3, 13).Value2 = ds.Tables["SampleDye"].Rows[i]["gmc_t_typeCode"];
                        excelHelper.GetCell(i + 3, 15).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_arrangeTechRoad"];
                        excelHelper.GetCell(i + 3, 16).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_arrange_send_remark"];

                        // 取得表线信息
                        int nGsc_a_id = -1;
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gsc_a_id"]))
                        {
                            nGsc_a_id = int.Parse(ds.Tables["SampleDye"].Rows[i]["gsc_a_id"].ToString());
                        }
                        string str_mat_typeManCode = string.Empty;
                        // Every '表线' material of the colour is listed in column 14 as spec and
                        // colour, each followed by a space, e.g. specs S1 and S2 with colours red
                        // and blue give 'S1 red S2 blue '.
                        DataSet dsMa = this.GetDataSetFromDB("select * from gh_sample_material where gsc_a_id = " + nGsc_a_id.ToString() + " and gmc_t_type = '表线'", "MaterialInfo");
                        foreach (DataRow drMat in dsMa.Tables["MaterialInfo"].Rows)
                        {
                            string str_mat_spec = string.Empty;
                            string str_mat_color = string.Empty;
                            if (!IsObjectNullOrEmpty(drMat["gmc_t_spec"]))
                            {
                                str_mat_spec = drMat["gmc_t_spec"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drMat["gmc_t_color"]))
                            {
                                str_mat_color = drMat["gmc_t_color"].ToString();
                            }

                            str_mat_typeManCode = str_mat_typeManCode + str_mat_spec + " " + str_mat_color + " ";
                        }
                        excelHelper.GetCell(i + 3, 14).Value2 = str_mat_typeManCode;
                    }
                }
                else if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // RL header: two title rows, the company name in row 3 column 5 and the send
                    // date in row 4 column 42; record i is written to row i + 9.
                    excelHelper.GetCell(1, 1).Value2 = gcc_t_name + " 染色/整理加工订单 - 刺绣花边";
                    excelHelper.GetCell(2, 1).Value2 = gcc_t_name + " DYEING/FINISHING ORDER ";
                    excelHelper.GetCell(3, 5).Value2 = GlobalManager.CompanyName;
                    excelHelper.GetCell(4, 42).Value2 = dtSendTime;

                    // 取数
                    DataSet ds = this.GetDataSetFromDB(
                        "select gh_business_info.*,gsl_n_flowerDistance,gsl_n_courseWidth,gsl_n_singleFlowerWidth,gsc_t_screen_cloth,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,(select top 1 gmc_t_typeCode from gh_material_catalogue where gh_material_catalogue.gmc_t_code = gh_sample_color.gsc_t_screen_cloth) as gmc_t_typeCode from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_business_info.gsc_a_id where gh_business_info.gbi_d_arrange_send_time = '" 
                        + dtSendTime + "' and gh_business_info.gcc_a_id = '" + gcc_a_id + "' order by gh_business_info.gbi_d_arrange_send_time DESC,gh_business_info.gbi_t_productCode",
                        "SampleDye");

                    // 创建行，添加数据
                    for (int i = 0; i < ds.Tables["SampleDye"].Rows.Count; i++)
                    {
                        // Empty fields become empty strings here so the joins below work on plain
                        // strings.
                        string str_t_productQuanitity = string.Empty;
                        string str_t_arrangeTechRoad = string.Empty;
                        string str_t_arrange_send_remark = string.Empty;
                        string str_t_productType = string.Empty;

                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gbi_t_productquanitity"]))
                        {
                            str_t_productQuanitity = ds.Tables["SampleDye"].Rows[i]["gbi_t_productquanitity"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gbi_t_arrangeTechRoad"]))
                        {
                            str_t_arrangeTechRoad = ds.Tables["SampleDye"].Rows[i]["gbi_t_arrangeTechRoad"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gbi_t_arrange_send_remark"]))
                        {
                            str_t_arrange_send_remark = ds.Tables["SampleDye"].Rows[i]["gbi_t_arrange_send_remark"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gbi_t_productType"]))
                        {
                            str_t_productType = ds.Tables["SampleDye"].Rows[i]["gbi_t_productType"].ToString();
                        }
                        // For the type 产前样 the type text is put in front of the remark, e.g.
                        // remark X becomes '产前样 X'.
                        if ("产前样".Equals(str_t_productType))
                        {
                            str_t_arrange_send_remark = str_t_productType + " " + str_t_arrange_send_remark;
                        }

                        // Columns 2 and 15 get fixed text; the other columns copy or combine the
                        // record's fields.
                        excelHelper.GetCell(i + 9, 1).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_code"];
                        excelHelper.GetCell(i + 9, 2).Value2 = "花边样品";
                        excelHelper.GetCell(i + 9, 4).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_productCode"];
                        excelHelper.GetCell(i + 9, 5).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_t_productColorNo"];
                        decimal dec_Width = 0;
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gsl_n_courseWidth"]))
                        {
                            dec_Width = decimal.Parse(ds.Tables["SampleDye"].Rows[i]["gsl_n_courseWidth"].ToString());
                        }
                        // Width is rounded to one decimal by the to-even rule and prefixed with 刺:
                        // 12.35 gives 刺12.4, 12.25 gives 刺12.2, and an empty width gives 刺0.
                        excelHelper.GetCell(i + 9, 34).Value2 = "刺" + decimal.Round(dec_Width, 1).ToString();
                        excelHelper.GetCell(i + 9, 36).Value2 = ds.Tables["SampleDye"].Rows[i]["gsl_n_flowerDistance"];
                        // Column 42 joins quantity, process route and remark with single spaces,
                        // so empty parts leave extra spaces in the text.
                        excelHelper.GetCell(i + 9, 42).Value2 = str_t_productQuanitity + " " + str_t_arrangeTechRoad + " " + str_t_arrange_send_remark;

                        // Piece count in column 13, quantity text in 14 and the fixed unit M in
                        // 15.
                        excelHelper.GetCell(i + 9, 13).Value2 = ds.Tables["SampleDye"].Rows[i]["gbi_n_produceFanNum"];
                        excelHelper.GetCell(i + 9, 14).Value2 = str_t_productQuanitity;
                        excelHelper.GetCell(i + 9, 15).Value2 = "M";

                        // A missing colour or sample id becomes -1 and is used as is in the
                        // queries below.
                        int gsc_a_id = -1;
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gsc_a_id"]))
                        {
                            gsc_a_id = int.Parse(ds.Tables["SampleDye"].Rows[i]["gsc_a_id"].ToString());
                        }
                        int gsl_a_id = -1;
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleDye"].Rows[i]["gsl_a_id"]))
                        {
                            gsl_a_id = int.Parse(ds.Tables["SampleDye"].Rows[i]["gsl_a_id"].ToString());
                        }

                        // One query loads every material of the colour; the Select calls below
                        // split it by type in memory, each sorted by needle and then by material
                        // id.
                        DataSet dsMaterial = this.GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_a_id,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_pieceNeedleLength from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString(), "SampleMaterial");
                        DataRow[] drFindMaterial = dsMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '表线'", "gsm_t_needle,gsm_a_id");

                        string gmc_mat_infos = string.Empty;
                        string gmc_t_spec_bottom_infos = string.Empty;
                        // 表线押送信息
                        for (int j = 0; j < drFindMaterial.Length; j++)
                        {
                            int gmc_a_id = -1;
                            string gmc_t_code = string.Empty;
                            string gmc_t_name = string.Empty;
                            string gmc_t_texture = string.Empty;
                            string gmc_t_spec = string.Empty;
                            string gmc_t_colorNo = string.Empty;
                            string gmc_t_color = string.Empty;
                            string gmc_t_code_bottom = string.Empty;
                            string gmc_t_name_bottom = string.Empty;
                            string gmc_t_texture_bottom = string.Empty;
                            string gmc_t_spec_bottom = string.Empty;
                            string gmc_t_colorNo_bottom = string.Empty;
                            string gmc_t_color_bottom = string.Empty;

                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_a_id"]))
                            {
                                gmc_a_id = int.Parse(drFindMaterial[j]["gmc_a_id"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_code"]))
                            {
                                gmc_t_code = drFindMaterial[j]["gmc_t_code"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_name"]))
                            {
                                gmc_t_name = drFindMaterial[j]["gmc_t_name"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_texture"]))
                            {
                                gmc_t_texture = drFindMaterial[j]["gmc_t_texture"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_spec"]))
                            {
                                gmc_t_spec = drFindMaterial[j]["gmc_t_spec"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_colorNo"]))
                            {
                                gmc_t_colorNo = drFindMaterial[j]["gmc_t_colorNo"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_color"]))
                            {
                                gmc_t_color = drFindMaterial[j]["gmc_t_color"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_code_bottom"]))
                            {
                                gmc_t_code_bottom = drFindMaterial[j]["gmc_t_code_bottom"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_name_bottom"]))
                            {
                                gmc_t_name_bottom = drFindMaterial[j]["gmc_t_name_bottom"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_texture_bottom"]))
                            {
                                gmc_t_texture_bottom = drFindMaterial[j]["gmc_t_texture_bottom"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_spec_bottom"]))
                            {
                                gmc_t_spec_bottom = drFindMaterial[j]["gmc_t_spec_bottom"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_colorNo_bottom"]))
                            {
                                gmc_t_colorNo_bottom = drFindMaterial[j]["gmc_t_colorNo_bottom"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial[j]["gmc_t_color_bottom"]))
                            {
                                gmc_t_color_bottom = drFindMaterial[j]["gmc_t_color_bottom"].ToString();
                            }

                            // The first '表线' entry starts the list; later texture-spec pairs are
                            // added only when not already contained, which is a substring test:
                            // with 'P 75D' present, a later 'P 75' is skipped while 'P 150D' is
                            // added.
                            if (IsObjectNullOrEmpty(gmc_mat_infos))
                            {
                                gmc_mat_infos = gmc_t_texture + " " + gmc_t_spec;
                            }
                            else
                            {
                                if (!gmc_mat_infos.Contains(gmc_t_texture + " " + gmc_t_spec))
                                {
                                    gmc_mat_infos = gmc_mat_infos + " " + gmc_t_texture + " " + gmc_t_spec;
                                }
                            }

                            // Bottom specs follow the same substring rule; an empty bottom spec is
                            // always contained, so once the list has started it adds nothing.
                            if (IsObjectNullOrEmpty(gmc_t_spec_bottom_infos))
                            {
                                gmc_t_spec_bottom_infos = gmc_t_spec_bottom;
                            }
                            else
                            {
                                if (!gmc_t_spec_bottom_infos.Contains(gmc_t_spec_bottom))
                                {
                                    gmc_t_spec_bottom_infos = gmc_t_spec_bottom_infos + " " + gmc_t_spec_bottom;
                                }
                            }
                        }

                        // 底坯押送信息
                        DataRow[] drFindMaterial2 = dsMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '底布'", "gsm_t_needle,gsm_a_id");
                        string gmc_mat_infos2 = string.Empty;
                        for (int j = 0; j < drFindMaterial2.Length; j++)
                        {
                            string gmc_t_code = string.Empty;
                            string gmc_t_name = string.Empty;
                            string gmc_t_texture = string.Empty;
                            string gmc_t_spec = string.Empty;
                            string gmc_t_colorNo = string.Empty;
                            string gmc_t_color = string.Empty;

                            if (!IsObjectNullOrEmpty(drFindMaterial2[j]["gmc_t_code"]))
                            {
                                gmc_t_code = drFindMaterial2[j]["gmc_t_code"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial2[j]["gmc_t_name"]))
                            {
                                gmc_t_name = drFindMaterial2[j]["gmc_t_name"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial2[j]["gmc_t_texture"]))
                            {
                                gmc_t_texture = drFindMaterial2[j]["gmc_t_texture"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial2[j]["gmc_t_spec"]))
                            {
                                gmc_t_spec = drFindMaterial2[j]["gmc_t_spec"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial2[j]["gmc_t_colorNo"]))
                            {
                                gmc_t_colorNo = drFindMaterial2[j]["gmc_t_colorNo"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial2[j]["gmc_t_color"]))
                            {
                                gmc_t_color = drFindMaterial2[j]["gmc_t_color"].ToString();
                            }

                            if (!gmc_t_colorNo.Contains(gmc_t_color))
                            {
                                gmc_t_colorNo = gmc_t_colorNo + " " + gmc_t_color;
                            }

                            // '底布' entries are all kept, with no duplicate test, as texture-spec
                            // pairs joined by spaces.
                            if (IsObjectNullOrEmpty(gmc_mat_infos2))
                            {
                                gmc_mat_infos2 = gmc_t_texture + " " + gmc_t_spec;
                            }
                            else
                            {
                                gmc_mat_infos2 = gmc_mat_infos2 + " " + gmc_t_texture + " " + gmc_t_spec;
                            }
                        }

                        // 水溶纸
                        DataRow[] drFindMaterial3 = dsMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '水溶纸'", "gsm_t_needle,gsm_a_id");
                        string gmc_mat_infos3 = string.Empty;
                        for (int j = 0; j < drFindMaterial3.Length; j++)
                        {
                            string gmc_t_code = string.Empty;
                            string gmc_t_name = string.Empty;
                            string gmc_t_texture = string.Empty;
                            string gmc_t_spec = string.Empty;
                            string gmc_t_colorNo = string.Empty;
                            string gmc_t_color = string.Empty;

                            if (!IsObjectNullOrEmpty(drFindMaterial3[j]["gmc_t_code"]))
                            {
                                gmc_t_code = drFindMaterial3[j]["gmc_t_code"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial3[j]["gmc_t_name"]))
                            {
                                gmc_t_name = drFindMaterial3[j]["gmc_t_name"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial3[j]["gmc_t_texture"]))
                            {
                                gmc_t_texture = drFindMaterial3[j]["gmc_t_texture"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial3[j]["gmc_t_spec"]))
                            {
                                gmc_t_spec = drFindMaterial3[j]["gmc_t_spec"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial3[j]["gmc_t_colorNo"]))
                            {
                                gmc_t_colorNo = drFindMaterial3[j]["gmc_t_colorNo"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drFindMaterial3[j]["gmc_t_color"]))
                            {
                                gmc_t_color = drFindMaterial3[j]["gmc_t_color"].ToString();
                            }

                            // '水溶纸' entries contribute only their spec, all kept and separated by
                            // spaces.
                            if (IsObjectNullOrEmpty(gmc_mat_infos3))
                            {
                                gmc_mat_infos3 = gmc_t_spec;
                            }
                            else
                            {
                                gmc_mat_infos3 = gmc_mat_infos3 + " " + gmc_t_spec;
                            }
                        }

                        string gsc_t_firstPaper = string.Empty;
                        string gsc_t_steel_03 = string.Empty;
                        string gsc_t_flower_29 = string.Empty;
                        string gsc_t_lastFinish = string.Empty;
                        string gsc_t_specialFinish = string.Empty;
                        string gsc_t_testReport = string.Empty;

                        // Every flag defaults to 0, which writes no mark to the sheet.
                        int nGsc_i_tech_1_01 = 0;
                        int nGsc_i_tech_1_02 = 0;
                        int nGsc_i_tech_1_03 = 0;  //压光 
                        int nGsc_i_tech_1_04 = 0;  //烘干 
                        int nGsc_i_tech_2_01 = 0;  //水溶槽 
                        int nGsc_i_tech_2_02 = 0;  //卷溶 
                        int nGsc_i_tech_2_03 = 0;  //经轴机 
                        int nGsc_i_tech_2_04 = 0;  //热熔膜 
                        int nGsc_i_tech_3_01 = 0;
                        int nGsc_i_tech_3_02 = 0;
                        int nGsc_i_tech_3_03 = 0;
                        int nGsc_i_tech_4_01 = 0;  //水洗效果 
                        int nGsc_i_tech_4_02 = 0;  //柔软效果 
                        int nGsc_i_tech_4_03 = 0;  //硬挺效果 
                        int nGsc_i_tech_4_04 = 0;  //黄变效果 
                        int nGsc_i_tech_4_05 = 0;  //固色效果 
                        int nGsc_i_tech_4_06 = 0;  //PH值影响 
                        int nGsc_i_tech_4_07 = 0;  //RC处理 
                        int nGsc_i_tech_5_01 = 0;  //国标测试报告 
                        int nGsc_i_tech_5_02 = 0;  //缩率测试报告-水洗后 
                        int nGsc_i_tech_5_03 = 0;  //缩率测试报告-整烫后 
                        // 查找各种信息 
                        DataSet dsTech = this.GetDataSetFromDB("select gsl_a_id,gsc_i_tech_1_01,gsc_i_tech_1_02,gsc_i_tech_1_03,gsc_i_tech_1_04,gsc_i_tech_2_01,gsc_i_tech_2_02,gsc_i_tech_2_03,gsc_i_tech_2_04,gsc_i_tech_3_01,gsc_i_tech_3_02,gsc_i_tech_3_03,gsc_i_tech_4_01,gsc_i_tech_4_02,gsc_i_tech_4_03,gsc_i_tech_4_04,gsc_i_tech_4_05,gsc_i_tech_4_06,gsc_i_tech_4_07,gsc_i_tech_5_01,gsc_i_tech_5_02,gsc_i_tech_5_03 from gh_sample_color where gsc_a_id = " + gsc_a_id.ToString(), "SampleList");
                        // Flags come from the colour record of this sample; with no matching row
                        // every flag stays 0. Non-integer text in a flag column makes int.Parse
                        // throw, and the export stops there.
                        if (dsTech.Tables["SampleList"].Rows.Count > 0)
                        {
                            // Only the first matching colour row is read.
                            DataRow drTech = dsTech.Tables["SampleList"].Rows[0];

                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_1_01"]))
                            {
                                nGsc_i_tech_1_01 = int.Parse(drTech["gsc_i_tech_1_01"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_1_02"]))
                            {
                                nGsc_i_tech_1_02 = int.Parse(drTech["gsc_i_tech_1_02"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_1_03"]))
                            {
                                nGsc_i_tech_1_03 = int.Parse(drTech["gsc_i_tech_1_03"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_1_04"]))
                            {
                                nGsc_i_tech_1_04 = int.Parse(drTech["gsc_i_tech_1_04"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_2_01"]))
                            {
                                nGsc_i_tech_2_01 = int.Parse(drTech["gsc_i_tech_2_01"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_2_02"]))
                            {
                                nGsc_i_tech_2_02 = int.Parse(drTech["gsc_i_tech_2_02"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_2_03"]))
                            {
                                nGsc_i_tech_2_03 = int.Parse(drTech["gsc_i_tech_2_03"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_2_04"]))
                            {
                                nGsc_i_tech_2_04 = int.Parse(drTech["gsc_i_tech_2_04"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_3_01"]))
                            {
                                nGsc_i_tech_3_01 = int.Parse(drTech["gsc_i_tech_3_01"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_3_02"]))
                            {
                                nGsc_i_tech_3_02 = int.Parse(drTech["gsc_i_tech_3_02"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_3_03"]))
                            {
                                nGsc_i_tech_3_03 = int.Parse(drTech["gsc_i_tech_3_03"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_4_01"]))
                            {
                                nGsc_i_tech_4_01 = int.Parse(drTech["gsc_i_tech_4_01"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_4_02"]))
                            {
                                nGsc_i_tech_4_02 = int.Parse(drTech["gsc_i_tech_4_02"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_4_03"]))
                            {
                                nGsc_i_tech_4_03 = int.Parse(drTech["gsc_i_tech_4_03"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_4_04"]))
                            {
                                nGsc_i_tech_4_04 = int.Parse(drTech["gsc_i_tech_4_04"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_4_05"]))
                            {
                                nGsc_i_tech_4_05 = int.Parse(drTech["gsc_i_tech_4_05"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_4_06"]))
                            {
                                nGsc_i_tech_4_06 = int.Parse(drTech["gsc_i_tech_4_06"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_4_07"]))
                            {
                                nGsc_i_tech_4_07 = int.Parse(drTech["gsc_i_tech_4_07"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_5_01"]))
                            {
                                nGsc_i_tech_5_01 = int.Parse(drTech["gsc_i_tech_5_01"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_5_02"]))
                            {
                                nGsc_i_tech_5_02 = int.Parse(drTech["gsc_i_tech_5_02"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drTech["gsc_i_tech_5_03"]))
                            {
                                nGsc_i_tech_5_03 = int.Parse(drTech["gsc_i_tech_5_03"].ToString());
                            }
                        }

                        // A flag counts only when it equals exactly 1; any other value behaves
                        // like 0.
                        if (nGsc_i_tech_1_01 == 1)
                        {
                            gsc_t_firstPaper = "√";
                        }
                        if (nGsc_i_tech_1_02 == 1)
                        {
                            gsc_t_steel_03 = "√";
                        }
                        // The four 2_0x flags are concatenated without separators into one text
                        // for column 23, e.g. flags 2_01 and 2_03 give 水溶槽经轴机.
                        if (nGsc_i_tech_2_01 == 1)
                        {
                            gsc_t_flower_29 = gsc_t_flower_29 + "水溶槽";
                        }
                        if (nGsc_i_tech_2_02 == 1)
                        {
                            gsc_t_flower_29 = gsc_t_flower_29 + "卷溶";
                        }
                        if (nGsc_i_tech_2_03 == 1)
                        {
                            gsc_t_flower_29 = gsc_t_flower_29 + "经轴机";
                        }
                        if (nGsc_i_tech_2_04 == 1)
                        {
                            gsc_t_flower_29 = gsc_t_flower_29 + "热熔膜";
                        }
                        // Any of the three 3_0x flags sets the same tick, which goes to column 24.
                        if (nGsc_i_tech_3_01 == 1)
                        {
                            gsc_t_lastFinish = "√";
                        }
                        if (nGsc_i_tech_3_02 == 1)
                        {
                            gsc_t_lastFinish = "√";
                        }
                        if (nGsc_i_tech_3_03 == 1)
                        {
                            gsc_t_lastFinish = "√";
                        }
                        if (nGsc_i_tech_4_01 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "水洗 ";
                        }
                        if (nGsc_i_tech_4_02 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "柔软 ";
                        }
                        if (nGsc_i_tech_4_03 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "硬挺 ";
                        }
                        if (nGsc_i_tech_4_04 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "黄变 ";
                        }
                        if (nGsc_i_tech_4_05 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "固色 ";
                        }
                        if (nGsc_i_tech_4_06 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "PH值 ";
                        }
                        if (nGsc_i_tech_4_07 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "RC处理 ";
                        }
                        if (nGsc_i_tech_1_03 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "压光 ";
                        }
                        if (nGsc_i_tech_1_04 == 1)
                        {
                            gsc_t_specialFinish = gsc_t_specialFinish + "烘干 ";
                        }
                        // Test report names end with a space and go to column 40; with no flags
                        // set the cell receives an empty string.
                        if (nGsc_i_tech_5_01 == 1)
                        {
                            gsc_t_testReport = gsc_t_testReport + "国标 ";
                        }
                        if (nGsc_i_tech_5_02 == 1)
                        {
                            gsc_t_testReport = gsc_t_testReport + "水洗缩率 ";
                        }
                        if (nGsc_i_tech_5_03 == 1)
                        {
                            gsc_t_testReport = gsc_t_testReport + "整烫缩率 ";
                        }

                        // Material summaries: '表线' texture-spec list in column 9, its bottom specs
                        // in 10, the '底布' list in 11 and '水溶纸' specs in 12.
                        excelHelper.GetCell(i + 9, 9).Value2 = gmc_mat_infos;
                        excelHelper.GetCell(i + 9, 10).Value2 = gmc_t_spec_bottom_infos;
                        excelHelper.GetCell(i + 9, 11).Value2 = gmc_mat_infos2;
                        excelHelper.GetCell(i + 9, 12).Value2 = gmc_mat_infos3;

                        // 工艺
                        if (nGsc_i_tech_4_01 == 1)
                        {
                            // Process marks: each set flag puts * into its own column between 20
                            // and 33, while columns 23 and 24 take the texts built above; unset
                            // flags leave the template cell untouched.
                            excelHelper.GetCell(i + 9, 20).Value2 = "*";
                        }
                        // firstPaper and steel_03 only ever hold a tick, so these tests are the
                        // same as testing flags 1_01 and 1_02.
                        if (!GlobalManager.IsObjectNullOrEmpty(gsc_t_firstPaper))
                        {
                            excelHelper.GetCell(i + 9, 22).Value2 = "*";
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gsc_t_flower_29))
                        {
                            excelHelper.GetCell(i + 9, 23).Value2 = gsc_t_flower_29;
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gsc_t_lastFinish))
                        {
                            excelHelper.GetCell(i + 9, 24).Value2 = gsc_t_lastFinish;
                        }
                        if (nGsc_i_tech_4_07 == 1)
                        {
                            excelHelper.GetCell(i + 9, 25).Value2 = "*";
                        }
                        if (nGsc_i_tech_4_05 == 1)
                        {
                            excelHelper.GetCell(i + 9, 26).Value2 = "*";
                        }
                        if (nGsc_i_tech_4_04 == 1)
                        {
                            excelHelper.GetCell(i + 9, 27).Value2 = "*";
                        }
                        if (nGsc_i_tech_4_06 == 1)
                        {
                            excelHelper.GetCell(i + 9, 28).Value2 = "*";
                        }
                        if (nGsc_i_tech_4_02 == 1)
                        {
                            excelHelper.GetCell(i + 9, 29).Value2 = "*";
                        }
                        if (nGsc_i_tech_4_03 == 1)
                        {
                            excelHelper.GetCell(i + 9, 30).Value2 = "*";
                        }
                        if (nGsc_i_tech_1_03 == 1)
                        {
                            excelHelper.GetCell(i + 9, 31).Value2 = "*";
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gsc_t_steel_03))
                        {
                            excelHelper.GetCell(i + 9, 32).Value2 = "*";
                        }
                        if (nGsc_i_tech_1_04 == 1)
                        {
                            excelHelper.GetCell(i + 9, 33).Value2 = "*";
                        }
                        excelHelper.GetCell(i + 9, 40).Value2 = gsc_t_testReport;
                    }
                }
                // The filled workbook is saved under the chosen name; this line is skipped if
                // anything above throws, and the finally block runs in either case.
                excelHelper.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                excelHelper.close();
            }
            // 打开EXCEL文件
            Process.Start(sFileSaveAsName);
        }
        #endregion

        #region 取得材料信息
        /// <summary>
        /// Turns a material code into sheet text from the first gh_material_catalogue row with that
        /// code: '水溶纸' yields the colour number, '底布' yields texture, a space and colour, and any
        /// other type yields the code unchanged. For a code with no catalogue row the '水溶纸' case
        /// returns an empty string and the '底布' case a single space.
        /// </summary>
        private string GetMaterialInfo(string sCode, string sType)
        {
            string str_t_name = string.Empty;
            string str_t_texture = string.Empty;
            string str_t_spec = string.Empty;
            string str_t_colorNo = string.Empty;
            string str_t_color = string.Empty;

            // 取得材料信息
            DataSet dsCode = this.GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color from gh_material_catalogue where gmc_t_code = '" + sCode.Replace("'", "''") + "'", "MaterialInfo");
            if (dsCode.Tables["MaterialInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_name"]))
                {
                    str_t_name = dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"]))
                {
                    str_t_texture = dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"]))
                {
                    str_t_spec = dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"]))
                {
                    str_t_colorNo = dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_color"]))
                {
                    str_t_color = dsCode.Tables["MaterialInfo"].Rows[0]["gmc_t_color"].ToString();
                }
            }

            string sReturnInfo = sCode;
            if ("水溶纸".Equals(sType))
            {
                sReturnInfo = str_t_colorNo;
            }
            else if ("底布".Equals(sType))
            {
                sReturnInfo = str_t_texture + " " + str_t_color;
            }

            return sReturnInfo;
        }
        #endregion
        #endregion

        #region ■ 改变功能按钮状态 ■
        /// <summary>
        /// Limits this screen to export in the List and Trace states; Detail shows new, delete
        /// and save but keeps delete disabled and leaves save's enabled state as it was. Only Trace
        /// shows the refresh-statistics button, and states not listed change nothing.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;

                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;

                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = true;
                    break;
            }
        }
        #endregion

        #region 导出EXCEL
        /// <summary>
        /// Exports gridView1 to one fixed SampleDye.xls in the program folder, replacing the
        /// previous export each time, and then opens that file.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\SampleDye.xls");

                // 打开EXCEL文件
                Process.Start(System.Windows.Forms.Application.StartupPath + "\\SampleDye.xls");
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
        #endregion

        #region 导出SLD自动送样单
        /// <summary>
        /// Exports the focused batch in the SLD order format through
        /// GlobalManager.OutcomeSldSampleOrderSheetExcel, only for dye houses whose name contains
        /// SLD or 辉岭; a missing send date falls back to the fixed early date built here.
        /// </summary>
        private void simpleButton_OutcomeSldSampleOrderExcel_Click(object sender, EventArgs e)
        {
            // 检查
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样品出染记录");
                return;
            }

            string gcc_t_name = string.Empty;
            DateTime dtSendTime = new DateTime(1901, 1, 1);
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name)))
            {
                gcc_t_name = this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time)))
            {
                dtSendTime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbi_d_arrange_send_time);
            }

            // Both substrings are tested case-sensitively, so a name containing only sld is
            // rejected.
            if (!gcc_t_name.Contains("SLD") && !gcc_t_name.Contains("辉岭"))
            {
                ShowWarninggMessage("只能导出SLD的订单");
                return;
            }

            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                oSaveDialog.DefaultExt = "xls";
                oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                // The default name is the fixed prefix plus the send date in yyyy-MM-dd form.
                oSaveDialog.FileName = "LCCP样品 " + dtSendTime.ToString("yyyy-MM-dd");

                if (DialogResult.OK == oSaveDialog.ShowDialog())
                {
                    // InitialDirectory is never set here and stays empty, which leaves FileName,
                    // and after ShowDialog that already holds the full chosen path.
                    string filePath = oSaveDialog.InitialDirectory + oSaveDialog.FileName;

                    GlobalManager.OutcomeSldSampleOrderSheetExcel(filePath, gcc_t_name, dtSendTime);
                }
            }
            catch (Exception)
            {
                // Any failure inside the writer is reported with this one message; the dialog is
                // disposed either way.
                ShowErrorMessage("导出SLD订单时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }
        #endregion

        #region 通用导出
        /// <summary>
        /// Routes the common export button: nothing happens without a focused data row, LC with an
        /// SLD or 辉岭 dye house goes to the SLD order export, and every other case runs the base
        /// export.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // A handle above -1 excludes the no-row value and the negative handles of the
            // auto-filter row.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // 取得染厂名称
                string gcc_t_name = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name)))
                {
                    gcc_t_name = this.gridView1.GetFocusedRowCellValue(this.colgcc_t_name).ToString();
                }

                // LC工厂如果是SLD则导出SLD格式，其他情况导出本厂格式
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    if (gcc_t_name.Contains("SLD") || gcc_t_name.Contains("辉岭"))
                    {
                        // Called with null sender and arguments, which that handler never reads.
                        simpleButton_OutcomeSldSampleOrderExcel_Click(null, null);

                        return;
                    }
                    else
                    {
                        base.com_btn_export_excel_Click(sender, e);
                    }
                }
                else  // 其他工厂保持原样
                {
                    base.com_btn_export_excel_Click(sender, e);
                }
            }
        }
        #endregion
    }
}
