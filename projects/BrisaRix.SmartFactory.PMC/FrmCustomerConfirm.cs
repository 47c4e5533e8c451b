/*
 * Records colour samples sent to customers as rows in gh_customer_confirm, then adds the
 * customer's verdict and a follow-up handling note to each row. The grid is filled by
 * FreshListPageData for a date range, and three bottom tabs write to it: the first inserts a new
 * row, the second writes the verdict onto the focused row, and the third writes the handling note.
 * Leaving the order code box looks up an order or sample record and fills the id fields and
 * editors that the insert reads, so the expected order is: pick a type, enter a code, leave the
 * box, then insert. Every write goes through ExecuteUpdate with SQL text built by concatenation,
 * and string values pass through SqlText first. Deletes, edits and verdict or handling entries on
 * an existing row are limited to that row's entry person or principal, and to rows whose send time
 * is within 30 days of server time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars;
using kanban.Common;
using kanban.PMC.DB;
using kanban.PMC.DB.ds_CustomerConfirmTableAdapters;
namespace kanban
{
    /// <summary>
    /// 信息查询
    /// </summary>
    internal class FrmCustomerConfirm : kanban.Common.ComInputForm
    {
        #region 字段
        /// <summary>
        /// Ids copied in by textEdit_orderCode_Leave from the record it finds; -1 means nothing was
        /// found or no lookup has run. The insert writes gbi, gsl and gsc ids for sample types and
        /// god, goi and gpl ids for types containing "大货", so each insert uses only one of these
        /// groups.
        /// </summary>
        private int gbi_a_id = -1;
        private int gsl_a_id = -1;
        private int gsc_a_id = -1;
        private int god_a_id = -1;
        private int goi_a_id = -1;
        private int gpl_a_id = -1;
        /// <summary>
        /// Customer id, set by the order lookup or by a pick in gcl_a_id_lookUpEdit; the insert
        /// refuses to run while it is below zero.
        /// </summary>
        private int gcl_a_id = -1;
        /// <summary>
        /// Principal name copied from the looked-up record; when it is still empty at insert time,
        /// the current user name is used instead.
        /// </summary>
        private string gcc_t_principal = string.Empty;
        /// <summary>
        /// Order code taken from the looked-up record (goi_t_code or gbi_t_code) and stored in the
        /// new row's gbi_t_code column, in place of the raw text the user typed.
        /// </summary>
        private string sOrderCode = string.Empty;
        #endregion
        #region 构造函数
        /// <summary>
        /// Builds the controls, then removes the trace and relation tabs and hides the tool strip
        /// inherited from the base form, so only the list page remains.
        /// </summary>
        public FrmCustomerConfirm()
        {
            InitializeComponent();

            this.Name = "FrmCustomerConfirm";

            //不需要以下TAB页
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
        }
        #endregion
        #region InitializeComponent

        /// <summary>
        /// The grid is bound through ghcustomerconfirmqueryBindingSource to the
        /// gh_customer_confirm_query table of ds_CustomerConfirm, so filling that table through the
        /// adapter is what refreshes the grid. Every grid column starts with editing and focus
        /// turned off; gridView1_DoubleClick later toggles three of them. The customer look-up
        /// editor draws from the base form's comcustomerlistBindingSource, displays gcl_t_name and
        /// yields gcl_a_id. The event handlers wired here drive the rest of the screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_t_customerPoNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_printCount = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcc_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_orderCode = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_orderCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_materialCode = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_inputCustomerConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.gsl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_lightSource_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_t_sendNum_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcc_t_lotNumber_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_t_customerArtNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_inputConfirmResult = new DevExpress.XtraEditors.SimpleButton();
            this.gcc_t_confirm_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_t_confirm_result_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_inputConfirmDeal = new DevExpress.XtraEditors.SimpleButton();
            this.gcc_t_deal_result_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghcustomerconfirmqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CustomerConfirm = new kanban.PMC.DB.ds_CustomerConfirm();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_sendSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgcc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_customerArtNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_sendNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_lightSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_confirm_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_confirm_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_confirmUpdatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_confirmUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_customerPoNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_deal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_deal_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_dealUpdatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_dealUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_printCustomerConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.gh_customer_confirm_queryTableAdapter = new kanban.PMC.DB.ds_CustomerConfirmTableAdapters.gh_customer_confirm_queryTableAdapter();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_containInnerCode = new DevExpress.XtraEditors.CheckEdit();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_customerPoNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_printCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_orderCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_lightSource_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_sendNum_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_lotNumber_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_customerArtNo_textEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_confirm_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_confirm_result_comboBoxEdit.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_deal_result_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerconfirmqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CustomerConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_containInnerCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_listTabPage.Text = "批色信息";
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
            this.com_panel1.Controls.Add(this.checkEdit_containInnerCode);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.simpleButton_printCustomerConfirm);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printCustomerConfirm, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_containInnerCode, 0);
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
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 511);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 118);
            this.panel1.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 118);
            this.xtraTabControl1.TabIndex = 78;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcl_t_code_textEdit);
            this.xtraTabPage1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.gcc_t_customerPoNo_textEdit);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.comboBoxEdit_printCount);
            this.xtraTabPage1.Controls.Add(this.gcc_t_type_comboBoxEdit);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.labelControl_orderCode);
            this.xtraTabPage1.Controls.Add(this.gmc_t_code_comboBoxEdit);
            this.xtraTabPage1.Controls.Add(this.textEdit_orderCode);
            this.xtraTabPage1.Controls.Add(this.labelControl_materialCode);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.simpleButton_inputCustomerConfirm);
            this.xtraTabPage1.Controls.Add(this.gsl_t_code_textEdit);
            this.xtraTabPage1.Controls.Add(this.gcc_t_remark_textEdit);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.gsc_t_colorNo_textEdit);
            this.xtraTabPage1.Controls.Add(this.gcc_t_lightSource_comboBoxEdit);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.gcc_t_sendNum_comboBoxEdit);
            this.xtraTabPage1.Controls.Add(this.gcc_t_lotNumber_comboBoxEdit);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.gcc_t_customerArtNo_textEdit);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 86);
            this.xtraTabPage1.Text = "色样录入";
            // 
            // gcl_t_code_textEdit
            // 
            this.gcl_t_code_textEdit.Location = new System.Drawing.Point(820, 0);
            this.gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
            this.gcl_t_code_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gcl_t_code_textEdit.TabIndex = 80;
            this.gcl_t_code_textEdit.EditValueChanged += new System.EventHandler(this.gcl_t_code_textEdit_EditValueChanged);
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(876, 0);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 150),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编号", 75)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 81;
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(790, 3);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 79;
            this.labelControl14.Text = "客户";
            // 
            // gcc_t_customerPoNo_textEdit
            // 
            this.gcc_t_customerPoNo_textEdit.Location = new System.Drawing.Point(229, 27);
            this.gcc_t_customerPoNo_textEdit.Name = "gcc_t_customerPoNo_textEdit";
            this.gcc_t_customerPoNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gcc_t_customerPoNo_textEdit.TabIndex = 13;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(171, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 78;
            this.labelControl2.Text = "客户PO号";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "色样类型";
            // 
            // comboBoxEdit_printCount
            // 
            this.comboBoxEdit_printCount.EditValue = "0";
            this.comboBoxEdit_printCount.Location = new System.Drawing.Point(57, 54);
            this.comboBoxEdit_printCount.Name = "comboBoxEdit_printCount";
            this.comboBoxEdit_printCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_printCount.Properties.DropDownRows = 20;
            this.comboBoxEdit_printCount.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBoxEdit_printCount.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_printCount.TabIndex = 25;
            // 
            // gcc_t_type_comboBoxEdit
            // 
            this.gcc_t_type_comboBoxEdit.Location = new System.Drawing.Point(57, 0);
            this.gcc_t_type_comboBoxEdit.Name = "gcc_t_type_comboBoxEdit";
            this.gcc_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_t_type_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcc_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "样品",
            "样品网布小样",
            "大货网布小样",
            "大货产前样",
            "大货版"});
            this.gcc_t_type_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcc_t_type_comboBoxEdit.TabIndex = 1;
            this.gcc_t_type_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gcc_t_type_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(3, 57);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 57;
            this.labelControl11.Text = "打印次数";
            // 
            // labelControl_orderCode
            // 
            this.labelControl_orderCode.Location = new System.Drawing.Point(163, 3);
            this.labelControl_orderCode.Name = "labelControl_orderCode";
            this.labelControl_orderCode.Size = new System.Drawing.Size(36, 14);
            this.labelControl_orderCode.TabIndex = 2;
            this.labelControl_orderCode.Text = "样单ID";
            // 
            // gmc_t_code_comboBoxEdit
            // 
            this.gmc_t_code_comboBoxEdit.Location = new System.Drawing.Point(57, 27);
            this.gmc_t_code_comboBoxEdit.Name = "gmc_t_code_comboBoxEdit";
            this.gmc_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmc_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmc_t_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_code_comboBoxEdit.TabIndex = 11;
            this.gmc_t_code_comboBoxEdit.Visible = false;
            // 
            // textEdit_orderCode
            // 
            this.textEdit_orderCode.Location = new System.Drawing.Point(229, 0);
            this.textEdit_orderCode.Name = "textEdit_orderCode";
            this.textEdit_orderCode.Size = new System.Drawing.Size(100, 21);
            this.textEdit_orderCode.TabIndex = 3;
            this.textEdit_orderCode.Leave += new System.EventHandler(this.textEdit_orderCode_Leave);
            // 
            // labelControl_materialCode
            // 
            this.labelControl_materialCode.Location = new System.Drawing.Point(3, 30);
            this.labelControl_materialCode.Name = "labelControl_materialCode";
            this.labelControl_materialCode.Size = new System.Drawing.Size(48, 14);
            this.labelControl_materialCode.TabIndex = 55;
            this.labelControl_materialCode.Text = "网布编号";
            this.labelControl_materialCode.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(347, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "花型号";
            // 
            // simpleButton_inputCustomerConfirm
            // 
            this.simpleButton_inputCustomerConfirm.Location = new System.Drawing.Point(631, 53);
            this.simpleButton_inputCustomerConfirm.Name = "simpleButton_inputCustomerConfirm";
            this.simpleButton_inputCustomerConfirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputCustomerConfirm.TabIndex = 23;
            this.simpleButton_inputCustomerConfirm.Text = "录入";
            this.simpleButton_inputCustomerConfirm.Click += new System.EventHandler(this.simpleButton_inputCustomerConfirm_Click);
            // 
            // gsl_t_code_textEdit
            // 
            this.gsl_t_code_textEdit.Location = new System.Drawing.Point(389, 0);
            this.gsl_t_code_textEdit.Name = "gsl_t_code_textEdit";
            this.gsl_t_code_textEdit.Properties.ReadOnly = true;
            this.gsl_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_t_code_textEdit.TabIndex = 5;
            // 
            // gcc_t_remark_textEdit
            // 
            this.gcc_t_remark_textEdit.Location = new System.Drawing.Point(229, 54);
            this.gcc_t_remark_textEdit.Name = "gcc_t_remark_textEdit";
            this.gcc_t_remark_textEdit.Size = new System.Drawing.Size(396, 21);
            this.gcc_t_remark_textEdit.TabIndex = 21;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(495, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "颜色";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(199, 57);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "备注";
            // 
            // gsc_t_colorNo_textEdit
            // 
            this.gsc_t_colorNo_textEdit.Location = new System.Drawing.Point(525, 0);
            this.gsc_t_colorNo_textEdit.Name = "gsc_t_colorNo_textEdit";
            this.gsc_t_colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsc_t_colorNo_textEdit.TabIndex = 7;
            // 
            // gcc_t_lightSource_comboBoxEdit
            // 
            this.gcc_t_lightSource_comboBoxEdit.Location = new System.Drawing.Point(684, 26);
            this.gcc_t_lightSource_comboBoxEdit.Name = "gcc_t_lightSource_comboBoxEdit";
            this.gcc_t_lightSource_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_t_lightSource_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcc_t_lightSource_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "D65",
            "TL84",
            "CWF"});
            this.gcc_t_lightSource_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcc_t_lightSource_comboBoxEdit.TabIndex = 19;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(654, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "数量";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(630, 29);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "对色光源";
            // 
            // gcc_t_sendNum_comboBoxEdit
            // 
            this.gcc_t_sendNum_comboBoxEdit.Location = new System.Drawing.Point(684, 0);
            this.gcc_t_sendNum_comboBoxEdit.Name = "gcc_t_sendNum_comboBoxEdit";
            this.gcc_t_sendNum_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_t_sendNum_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcc_t_sendNum_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A4"});
            this.gcc_t_sendNum_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcc_t_sendNum_comboBoxEdit.TabIndex = 9;
            // 
            // gcc_t_lotNumber_comboBoxEdit
            // 
            this.gcc_t_lotNumber_comboBoxEdit.Location = new System.Drawing.Point(525, 27);
            this.gcc_t_lotNumber_comboBoxEdit.Name = "gcc_t_lotNumber_comboBoxEdit";
            this.gcc_t_lotNumber_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_t_lotNumber_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcc_t_lotNumber_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.gcc_t_lotNumber_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcc_t_lotNumber_comboBoxEdit.TabIndex = 17;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(335, 30);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "客户款号";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(495, 30);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "缸号";
            // 
            // gcc_t_customerArtNo_textEdit
            // 
            this.gcc_t_customerArtNo_textEdit.Location = new System.Drawing.Point(389, 27);
            this.gcc_t_customerArtNo_textEdit.Name = "gcc_t_customerArtNo_textEdit";
            this.gcc_t_customerArtNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gcc_t_customerArtNo_textEdit.TabIndex = 15;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.simpleButton_inputConfirmResult);
            this.xtraTabPage2.Controls.Add(this.gcc_t_confirm_remark_textEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.gcc_t_confirm_result_comboBoxEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl10);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 86);
            this.xtraTabPage2.Text = "客户批色";
            // 
            // simpleButton_inputConfirmResult
            // 
            this.simpleButton_inputConfirmResult.Location = new System.Drawing.Point(473, 1);
            this.simpleButton_inputConfirmResult.Name = "simpleButton_inputConfirmResult";
            this.simpleButton_inputConfirmResult.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputConfirmResult.TabIndex = 24;
            this.simpleButton_inputConfirmResult.Text = "录入";
            this.simpleButton_inputConfirmResult.Click += new System.EventHandler(this.simpleButton_inputConfirmResult_Click);
            // 
            // gcc_t_confirm_remark_textEdit
            // 
            this.gcc_t_confirm_remark_textEdit.Location = new System.Drawing.Point(217, 3);
            this.gcc_t_confirm_remark_textEdit.Name = "gcc_t_confirm_remark_textEdit";
            this.gcc_t_confirm_remark_textEdit.Size = new System.Drawing.Size(250, 21);
            this.gcc_t_confirm_remark_textEdit.TabIndex = 22;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(163, 6);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "批色备注";
            // 
            // gcc_t_confirm_result_comboBoxEdit
            // 
            this.gcc_t_confirm_result_comboBoxEdit.Location = new System.Drawing.Point(57, 3);
            this.gcc_t_confirm_result_comboBoxEdit.Name = "gcc_t_confirm_result_comboBoxEdit";
            this.gcc_t_confirm_result_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_t_confirm_result_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcc_t_confirm_result_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "ok",
            "不ok"});
            this.gcc_t_confirm_result_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcc_t_confirm_result_comboBoxEdit.TabIndex = 2;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(3, 6);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "批色结果";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.simpleButton_inputConfirmDeal);
            this.xtraTabPage3.Controls.Add(this.gcc_t_deal_result_textEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl13);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(985, 86);
            this.xtraTabPage3.Text = "后续处理";
            // 
            // simpleButton_inputConfirmDeal
            // 
            this.simpleButton_inputConfirmDeal.Location = new System.Drawing.Point(314, 3);
            this.simpleButton_inputConfirmDeal.Name = "simpleButton_inputConfirmDeal";
            this.simpleButton_inputConfirmDeal.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputConfirmDeal.TabIndex = 27;
            this.simpleButton_inputConfirmDeal.Text = "录入";
            this.simpleButton_inputConfirmDeal.Click += new System.EventHandler(this.simpleButton_inputConfirmDeal_Click);
            // 
            // gcc_t_deal_result_textEdit
            // 
            this.gcc_t_deal_result_textEdit.Location = new System.Drawing.Point(58, 3);
            this.gcc_t_deal_result_textEdit.Name = "gcc_t_deal_result_textEdit";
            this.gcc_t_deal_result_textEdit.Size = new System.Drawing.Size(250, 21);
            this.gcc_t_deal_result_textEdit.TabIndex = 26;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(4, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 25;
            this.labelControl13.Text = "处理意见";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 511);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcustomerconfirmqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 511);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghcustomerconfirmqueryBindingSource
            // 
            this.ghcustomerconfirmqueryBindingSource.DataMember = "gh_customer_confirm_query";
            this.ghcustomerconfirmqueryBindingSource.DataSource = this.ds_CustomerConfirm;
            // 
            // ds_CustomerConfirm
            // 
            this.ds_CustomerConfirm.DataSetName = "ds_CustomerConfirm";
            this.ds_CustomerConfirm.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcc_a_id,
            this.colgcc_t_code,
            this.colgcc_d_sendSample,
            this.colgcc_t_type,
            this.colgbi_t_code,
            this.colgbi_a_id,
            this.colgsl_t_code,
            this.colgsc_t_colorNo,
            this.colgsl_a_id,
            this.colgsc_a_id,
            this.colgod_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgcc_t_principal,
            this.colgcl_a_id,
            this.colgcc_t_customerArtNo,
            this.colgcc_t_sendNum,
            this.colgcc_t_lotNumber,
            this.colgcc_t_lightSource,
            this.colgmc_t_code,
            this.colgcc_t_remark,
            this.colgcc_d_confirm,
            this.colgcc_t_confirm_result,
            this.colgcc_t_confirm_remark,
            this.colgcc_t_confirmUpdatePeople,
            this.colgcc_d_confirmUpdate,
            this.colgcc_t_updatePeople,
            this.colgcc_d_update,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcc_t_customerPoNo,
            this.colgcc_d_deal,
            this.colgcc_t_deal_result,
            this.colgcc_t_dealUpdatePeople,
            this.colgcc_d_dealUpdate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "gcc_a_id";
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.OptionsColumn.AllowEdit = false;
            this.colgcc_a_id.OptionsColumn.AllowFocus = false;
            this.colgcc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcc_t_code
            // 
            this.colgcc_t_code.Caption = "色样编号";
            this.colgcc_t_code.FieldName = "gcc_t_code";
            this.colgcc_t_code.Name = "colgcc_t_code";
            this.colgcc_t_code.OptionsColumn.AllowEdit = false;
            this.colgcc_t_code.OptionsColumn.AllowFocus = false;
            this.colgcc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgcc_t_code.Visible = true;
            this.colgcc_t_code.VisibleIndex = 0;
            // 
            // colgcc_d_sendSample
            // 
            this.colgcc_d_sendSample.Caption = "送样时间";
            this.colgcc_d_sendSample.ColumnEdit = this.g_DateEdit;
            this.colgcc_d_sendSample.FieldName = "gcc_d_sendSample";
            this.colgcc_d_sendSample.Name = "colgcc_d_sendSample";
            this.colgcc_d_sendSample.OptionsColumn.AllowEdit = false;
            this.colgcc_d_sendSample.OptionsColumn.AllowFocus = false;
            this.colgcc_d_sendSample.Visible = true;
            this.colgcc_d_sendSample.VisibleIndex = 1;
            this.colgcc_d_sendSample.Width = 115;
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
            // colgcc_t_type
            // 
            this.colgcc_t_type.Caption = "色样类型";
            this.colgcc_t_type.FieldName = "gcc_t_type";
            this.colgcc_t_type.Name = "colgcc_t_type";
            this.colgcc_t_type.OptionsColumn.AllowEdit = false;
            this.colgcc_t_type.OptionsColumn.AllowFocus = false;
            this.colgcc_t_type.Visible = true;
            this.colgcc_t_type.VisibleIndex = 5;
            this.colgcc_t_type.Width = 100;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "订单编号";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 6;
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_t_code
            // 
            this.colgsl_t_code.Caption = "花型号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 8;
            // 
            // colgsc_t_colorNo
            // 
            this.colgsc_t_colorNo.Caption = "颜色";
            this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
            this.colgsc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo.Visible = true;
            this.colgsc_t_colorNo.VisibleIndex = 9;
            this.colgsc_t_colorNo.Width = 100;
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
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 7;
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
            // colgcc_t_principal
            // 
            this.colgcc_t_principal.Caption = "担当";
            this.colgcc_t_principal.FieldName = "gcc_t_principal";
            this.colgcc_t_principal.Name = "colgcc_t_principal";
            this.colgcc_t_principal.OptionsColumn.AllowEdit = false;
            this.colgcc_t_principal.OptionsColumn.AllowFocus = false;
            this.colgcc_t_principal.Visible = true;
            this.colgcc_t_principal.VisibleIndex = 10;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcc_t_customerArtNo
            // 
            this.colgcc_t_customerArtNo.Caption = "客户款号";
            this.colgcc_t_customerArtNo.FieldName = "gcc_t_customerArtNo";
            this.colgcc_t_customerArtNo.Name = "colgcc_t_customerArtNo";
            this.colgcc_t_customerArtNo.OptionsColumn.AllowEdit = false;
            this.colgcc_t_customerArtNo.OptionsColumn.AllowFocus = false;
            this.colgcc_t_customerArtNo.Visible = true;
            this.colgcc_t_customerArtNo.VisibleIndex = 12;
            // 
            // colgcc_t_sendNum
            // 
            this.colgcc_t_sendNum.Caption = "送样数量";
            this.colgcc_t_sendNum.FieldName = "gcc_t_sendNum";
            this.colgcc_t_sendNum.Name = "colgcc_t_sendNum";
            this.colgcc_t_sendNum.OptionsColumn.AllowEdit = false;
            this.colgcc_t_sendNum.OptionsColumn.AllowFocus = false;
            this.colgcc_t_sendNum.Visible = true;
            this.colgcc_t_sendNum.VisibleIndex = 14;
            // 
            // colgcc_t_lotNumber
            // 
            this.colgcc_t_lotNumber.Caption = "缸号";
            this.colgcc_t_lotNumber.FieldName = "gcc_t_lotNumber";
            this.colgcc_t_lotNumber.Name = "colgcc_t_lotNumber";
            this.colgcc_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgcc_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgcc_t_lotNumber.Visible = true;
            this.colgcc_t_lotNumber.VisibleIndex = 15;
            // 
            // colgcc_t_lightSource
            // 
            this.colgcc_t_lightSource.Caption = "对色光源";
            this.colgcc_t_lightSource.FieldName = "gcc_t_lightSource";
            this.colgcc_t_lightSource.Name = "colgcc_t_lightSource";
            this.colgcc_t_lightSource.OptionsColumn.AllowEdit = false;
            this.colgcc_t_lightSource.OptionsColumn.AllowFocus = false;
            this.colgcc_t_lightSource.Visible = true;
            this.colgcc_t_lightSource.VisibleIndex = 16;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "网布编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 17;
            // 
            // colgcc_t_remark
            // 
            this.colgcc_t_remark.Caption = "备注";
            this.colgcc_t_remark.FieldName = "gcc_t_remark";
            this.colgcc_t_remark.Name = "colgcc_t_remark";
            this.colgcc_t_remark.OptionsColumn.AllowEdit = false;
            this.colgcc_t_remark.OptionsColumn.AllowFocus = false;
            this.colgcc_t_remark.Visible = true;
            this.colgcc_t_remark.VisibleIndex = 13;
            this.colgcc_t_remark.Width = 100;
            // 
            // colgcc_d_confirm
            // 
            this.colgcc_d_confirm.Caption = "批色时间";
            this.colgcc_d_confirm.ColumnEdit = this.g_DateEdit;
            this.colgcc_d_confirm.FieldName = "gcc_d_confirm";
            this.colgcc_d_confirm.Name = "colgcc_d_confirm";
            this.colgcc_d_confirm.OptionsColumn.AllowEdit = false;
            this.colgcc_d_confirm.OptionsColumn.AllowFocus = false;
            this.colgcc_d_confirm.Visible = true;
            this.colgcc_d_confirm.VisibleIndex = 2;
            this.colgcc_d_confirm.Width = 115;
            // 
            // colgcc_t_confirm_result
            // 
            this.colgcc_t_confirm_result.Caption = "批色结果";
            this.colgcc_t_confirm_result.FieldName = "gcc_t_confirm_result";
            this.colgcc_t_confirm_result.Name = "colgcc_t_confirm_result";
            this.colgcc_t_confirm_result.OptionsColumn.AllowEdit = false;
            this.colgcc_t_confirm_result.OptionsColumn.AllowFocus = false;
            this.colgcc_t_confirm_result.Visible = true;
            this.colgcc_t_confirm_result.VisibleIndex = 3;
            // 
            // colgcc_t_confirm_remark
            // 
            this.colgcc_t_confirm_remark.Caption = "批色备注";
            this.colgcc_t_confirm_remark.FieldName = "gcc_t_confirm_remark";
            this.colgcc_t_confirm_remark.Name = "colgcc_t_confirm_remark";
            this.colgcc_t_confirm_remark.OptionsColumn.AllowEdit = false;
            this.colgcc_t_confirm_remark.OptionsColumn.AllowFocus = false;
            this.colgcc_t_confirm_remark.Visible = true;
            this.colgcc_t_confirm_remark.VisibleIndex = 4;
            this.colgcc_t_confirm_remark.Width = 100;
            // 
            // colgcc_t_confirmUpdatePeople
            // 
            this.colgcc_t_confirmUpdatePeople.Caption = "批色更新人员";
            this.colgcc_t_confirmUpdatePeople.FieldName = "gcc_t_confirmUpdatePeople";
            this.colgcc_t_confirmUpdatePeople.Name = "colgcc_t_confirmUpdatePeople";
            this.colgcc_t_confirmUpdatePeople.OptionsColumn.AllowEdit = false;
            this.colgcc_t_confirmUpdatePeople.OptionsColumn.AllowFocus = false;
            this.colgcc_t_confirmUpdatePeople.Visible = true;
            this.colgcc_t_confirmUpdatePeople.VisibleIndex = 18;
            this.colgcc_t_confirmUpdatePeople.Width = 95;
            // 
            // colgcc_d_confirmUpdate
            // 
            this.colgcc_d_confirmUpdate.Caption = "批色更新日期";
            this.colgcc_d_confirmUpdate.FieldName = "gcc_d_confirmUpdate";
            this.colgcc_d_confirmUpdate.Name = "colgcc_d_confirmUpdate";
            this.colgcc_d_confirmUpdate.OptionsColumn.AllowEdit = false;
            this.colgcc_d_confirmUpdate.OptionsColumn.AllowFocus = false;
            this.colgcc_d_confirmUpdate.Visible = true;
            this.colgcc_d_confirmUpdate.VisibleIndex = 19;
            this.colgcc_d_confirmUpdate.Width = 95;
            // 
            // colgcc_t_updatePeople
            // 
            this.colgcc_t_updatePeople.Caption = "录入人员";
            this.colgcc_t_updatePeople.FieldName = "gcc_t_updatePeople";
            this.colgcc_t_updatePeople.Name = "colgcc_t_updatePeople";
            this.colgcc_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgcc_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgcc_t_updatePeople.Visible = true;
            this.colgcc_t_updatePeople.VisibleIndex = 20;
            // 
            // colgcc_d_update
            // 
            this.colgcc_d_update.Caption = "录入日期";
            this.colgcc_d_update.FieldName = "gcc_d_update";
            this.colgcc_d_update.Name = "colgcc_d_update";
            this.colgcc_d_update.OptionsColumn.AllowEdit = false;
            this.colgcc_d_update.OptionsColumn.AllowFocus = false;
            this.colgcc_d_update.Visible = true;
            this.colgcc_d_update.VisibleIndex = 21;
            this.colgcc_d_update.Width = 95;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 22;
            this.colgcl_t_code.Width = 100;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 23;
            // 
            // colgcc_t_customerPoNo
            // 
            this.colgcc_t_customerPoNo.Caption = "客户PO号";
            this.colgcc_t_customerPoNo.FieldName = "gcc_t_customerPoNo";
            this.colgcc_t_customerPoNo.Name = "colgcc_t_customerPoNo";
            this.colgcc_t_customerPoNo.OptionsColumn.AllowEdit = false;
            this.colgcc_t_customerPoNo.OptionsColumn.AllowFocus = false;
            this.colgcc_t_customerPoNo.Visible = true;
            this.colgcc_t_customerPoNo.VisibleIndex = 11;
            this.colgcc_t_customerPoNo.Width = 85;
            // 
            // colgcc_d_deal
            // 
            this.colgcc_d_deal.Caption = "处理时间";
            this.colgcc_d_deal.ColumnEdit = this.g_DateEdit;
            this.colgcc_d_deal.FieldName = "gcc_d_deal";
            this.colgcc_d_deal.Name = "colgcc_d_deal";
            this.colgcc_d_deal.OptionsColumn.AllowEdit = false;
            this.colgcc_d_deal.OptionsColumn.AllowFocus = false;
            this.colgcc_d_deal.Visible = true;
            this.colgcc_d_deal.VisibleIndex = 24;
            this.colgcc_d_deal.Width = 115;
            // 
            // colgcc_t_deal_result
            // 
            this.colgcc_t_deal_result.Caption = "处理意见";
            this.colgcc_t_deal_result.FieldName = "gcc_t_deal_result";
            this.colgcc_t_deal_result.Name = "colgcc_t_deal_result";
            this.colgcc_t_deal_result.OptionsColumn.AllowEdit = false;
            this.colgcc_t_deal_result.OptionsColumn.AllowFocus = false;
            this.colgcc_t_deal_result.Visible = true;
            this.colgcc_t_deal_result.VisibleIndex = 25;
            this.colgcc_t_deal_result.Width = 100;
            // 
            // colgcc_t_dealUpdatePeople
            // 
            this.colgcc_t_dealUpdatePeople.Caption = "处理更新人员";
            this.colgcc_t_dealUpdatePeople.FieldName = "gcc_t_dealUpdatePeople";
            this.colgcc_t_dealUpdatePeople.Name = "colgcc_t_dealUpdatePeople";
            this.colgcc_t_dealUpdatePeople.OptionsColumn.AllowEdit = false;
            this.colgcc_t_dealUpdatePeople.OptionsColumn.AllowFocus = false;
            this.colgcc_t_dealUpdatePeople.Visible = true;
            this.colgcc_t_dealUpdatePeople.VisibleIndex = 26;
            this.colgcc_t_dealUpdatePeople.Width = 95;
            // 
            // colgcc_d_dealUpdate
            // 
            this.colgcc_d_dealUpdate.Caption = "处理更新日期";
            this.colgcc_d_dealUpdate.FieldName = "gcc_d_dealUpdate";
            this.colgcc_d_dealUpdate.Name = "colgcc_d_dealUpdate";
            this.colgcc_d_dealUpdate.OptionsColumn.AllowEdit = false;
            this.colgcc_d_dealUpdate.OptionsColumn.AllowFocus = false;
            this.colgcc_d_dealUpdate.Visible = true;
            this.colgcc_d_dealUpdate.VisibleIndex = 27;
            this.colgcc_d_dealUpdate.Width = 95;
            // 
            // simpleButton_printCustomerConfirm
            // 
            this.simpleButton_printCustomerConfirm.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_printCustomerConfirm.Name = "simpleButton_printCustomerConfirm";
            this.simpleButton_printCustomerConfirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printCustomerConfirm.TabIndex = 53;
            this.simpleButton_printCustomerConfirm.Text = "打印";
            this.simpleButton_printCustomerConfirm.Click += new System.EventHandler(this.simpleButton_printCustomerConfirm_Click);
            // 
            // gh_customer_confirm_queryTableAdapter
            // 
            this.gh_customer_confirm_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 54;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // checkEdit_containInnerCode
            // 
            this.checkEdit_containInnerCode.Location = new System.Drawing.Point(583, 13);
            this.checkEdit_containInnerCode.Name = "checkEdit_containInnerCode";
            this.checkEdit_containInnerCode.Properties.Caption = "包含内部编号";
            this.checkEdit_containInnerCode.Size = new System.Drawing.Size(98, 19);
            this.checkEdit_containInnerCode.TabIndex = 55;
            // 
            // FrmCustomerConfirm
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmCustomerConfirm";
            this.Text = "批色";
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
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_customerPoNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_printCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_orderCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_lightSource_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_sendNum_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_lotNumber_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_customerArtNo_textEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_confirm_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_confirm_result_comboBoxEdit.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_deal_result_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerconfirmqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CustomerConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_containInnerCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region GridViewListDoubleClick
        /// <summary>
        /// Overridden with an empty body, so this form adds nothing on this path; double clicks on
        /// gridView1 go to gridView1_DoubleClick, which InitializeComponent wires directly.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {

        }
        #endregion
        #region OnLoad
        protected override void OnLoad()
        {
            // Hands gridView1 to the base form as its list view, then loads the customer list.
            gridViewListData = gridView1;
            // The customer list must be loaded before the user types a customer code, because
            // gcl_t_code_textEdit_EditValueChanged scans ds_COMMON.gh_customer_list and finds
            // nothing when it is empty.
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
        }
        #endregion
        #region IsListPageConditionInputOk
        /// <summary>
        /// 判断列表查询页面条件输入是否合法
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No condition is checked, so any date range is accepted, including empty editors;
            // FreshListPageData substitutes defaults for empty ones.
            return true;
        }
        #endregion
        #region FreshListPageData
        /// <summary>
        /// 刷新列表查询页面数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Each bound falls back to the base form's default on its own when its editor is
            // empty, so filling only one editor still gives a full range.
            DateTime startTimeTemp = defaultStartTime;
            DateTime endTimeTemp = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTimeTemp = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endTimeTemp = com_dateEdit_end.DateTime;
            }
            // The end is moved one day later so that the whole end day is included: choosing day D
            // for both bounds queries from D to D+1. ClearBeforeFill is set on the adapter, so the
            // grid shows only this result after each call.
            gh_customer_confirm_queryTableAdapter.Fill(ds_CustomerConfirm.gh_customer_confirm_query, startTimeTemp, endTimeTemp.AddDays(1));
        }
        #endregion
        #region SqlText
        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. it's
            // becomes it''s; null becomes an empty string. Numeric ids are appended with ToString
            // and do not pass through here.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion
        #region simpleButton_inputCustomerConfirm_Click
        /// <summary>
        /// Validates the entry tab, inserts one row, gives it a display code, refreshes the list,
        /// prints the sheet and clears the entry state. Checks run in order, and the first failure
        /// shows a warning and returns before any database write.
        /// </summary>
        private void simpleButton_inputCustomerConfirm_Click(object sender, EventArgs e)
        {
            // gcl_a_id is set either by the lookup on leaving textEdit_orderCode or by picking a
            // customer in the look-up editor; -1 means neither has happened since the last reset.
            if (gcl_a_id < 0)
            {
                ShowWarninggMessage("客户不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gcc_t_type_comboBoxEdit.Text))
            {
                ShowWarninggMessage("色样类型不能为空");
                return;
            }
            // Text typed freely into the combo box is rejected unless it exactly matches one of
            // the five listed types.
            if (!gcc_t_type_comboBoxEdit.Properties.Items.Contains(gcc_t_type_comboBoxEdit.Text))
            {
                ShowWarninggMessage("色样类型不在范围内");
                return;
            }
            // Only "样品网布小样" may be saved without an order code and pattern code.
            // gsl_t_code_textEdit is read-only, so for every other type it can only be filled by a
            // successful lookup on leaving the order code box.
            if (!("样品网布小样".Equals(gcc_t_type_comboBoxEdit.Text)))
            {
                if (IsObjectNullOrEmpty(textEdit_orderCode.Text))
                {
                    // Uses the label text, so the message names whichever field the current type
                    // shows, "大货ID" or "样单ID".
                    ShowWarninggMessage(labelControl_orderCode.Text + "不能为空");
                    return;
                }
                if (IsObjectNullOrEmpty(gsl_t_code_textEdit.Text))
                {
                    ShowWarninggMessage("花型号不能为空");
                    return;
                }
            }
            // For both types containing "网布小样", the material code is put in front of the remark
            // unless the remark already contains it, e.g. code M1 with remark "urgent" becomes
            // "网布编号M1 urgent". This step writes into the editor before the checks below, so the
            // prefixed remark stays visible if a later check fails.
            if (gcc_t_type_comboBoxEdit.Text.Contains("网布小样"))
            {
                string sTemp = "网布编号" + gmc_t_code_comboBoxEdit.Text;
                if (!gcc_t_remark_textEdit.Text.Contains(sTemp))
                {
                    gcc_t_remark_textEdit.Text = "网布编号" + gmc_t_code_comboBoxEdit.Text + " " + gcc_t_remark_textEdit.Text;
                }
            }
            if (IsObjectNullOrEmpty(gsc_t_colorNo_textEdit.Text))
            {
                ShowWarninggMessage("颜色不能为空");
                return;
            }
            // Any type containing "网布" needs a material code. Only "大货网布小样" must also use one of
            // the codes loaded by the lookup; "样品网布小样" accepts typed text.
            if (gcc_t_type_comboBoxEdit.Text.Contains("网布"))
            {
                if (IsObjectNullOrEmpty(gmc_t_code_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("网布编号不能为空");
                    return;
                }
                if (!("样品网布小样".Equals(gcc_t_type_comboBoxEdit.Text)))
                {
                    if (!gmc_t_code_comboBoxEdit.Properties.Items.Contains(gmc_t_code_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("网布编号不在范围内");
                        return;
                    }
                }
            }
            if (IsObjectNullOrEmpty(gcc_t_sendNum_comboBoxEdit.Text))
            {
                ShowWarninggMessage("数量不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_printCount.Text))
            {
                ShowWarninggMessage("打印次数不能为空");
                return;
            }
            // The print count must be one of "0" to "5". It is parsed with int.Parse after the
            // insert, so this check also keeps that parse from failing.
            if (!comboBoxEdit_printCount.Properties.Items.Contains(comboBoxEdit_printCount.Text))
            {
                ShowWarninggMessage("打印次数不在范围内");
                return;
            }
            // The principal falls back to the current user when the lookup found none or no lookup
            // ran.
            if (IsObjectNullOrEmpty(gcc_t_principal))
            {
                gcc_t_principal = GlobalManager.UserName;
            }
            string sTempSql;
            // Types containing "大货" store the order ids god_a_id, goi_a_id and gpl_a_id. All other
            // types store the sample ids gbi_a_id, gsl_a_id and gsc_a_id. The rest of the column
            // list is shared, and ids still at -1 are written as '-1'.
            if (gcc_t_type_comboBoxEdit.Text.Contains("大货"))
            {
                // The column list and the value list must stay in the same order. Both timestamps
                // come from the database server's getDate(), not from the client clock.
                sTempSql = "insert into gh_customer_confirm(gcc_d_sendSample,gcc_t_type,gsl_t_code,gsc_t_colorNo,gbi_t_code,god_a_id,goi_a_id,gpl_a_id,gcc_t_principal,gcl_a_id,gcc_t_customerPoNo,gcc_t_customerArtNo,gcc_t_sendNum,gcc_t_lotNumber,gcc_t_lightSource,gmc_t_code,gcc_t_remark,gcc_t_updatePeople,gcc_d_update) values(getDate(),'"
                           + SqlText(gcc_t_type_comboBoxEdit.Text)
                           + "','"
                           + SqlText(gsl_t_code_textEdit.Text)
                           + "','"
                           + SqlText(gsc_t_colorNo_textEdit.Text)
                           + "','"
                           + SqlText(sOrderCode)
                           + "','"
                           + god_a_id.ToString()
                           + "','"
                           + goi_a_id.ToString()
                           + "','"
                           + gpl_a_id.ToString()
                           + "','"
                           + SqlText(gcc_t_principal)
                           + "','"
                           + gcl_a_id.ToString()
                           + "','"
                           + SqlText(gcc_t_customerPoNo_textEdit.Text)
                           + "','"
                           + SqlText(gcc_t_customerArtNo_textEdit.Text)
                           + "','"
                           + SqlText(gcc_t_sendNum_comboBoxEdit.Text)
                           + "','"
                           + SqlText(gcc_t_lotNumber_comboBoxEdit.Text)
                           + "','"
                           + SqlText(gcc_t_lightSource_comboBoxEdit.Text)
                           + "','"
                           + SqlText(gmc_t_code_comboBoxEdit.Text)
                           + "','"
                           + SqlText(gcc_t_remark_textEdit.Text)
                           + "','"
                           + SqlText(GlobalManager.UserName)
                           + "',getDate())";
            }
            else
            {
                // The same statement as the "大货" branch except for the three id columns and the
                // ids written into them.
                sTempSql = "insert into gh_customer_confirm(gcc_d_sendSample,gcc_t_type,gsl_t_code,gsc_t_colorNo,gbi_t_code,gbi_a_id,gsl_a_id,gsc_a_id,gcc_t_principal,gcl_a_id,gcc_t_customerPoNo,gcc_t_customerArtNo,gcc_t_sendNum,gcc_t_lotNumber,gcc_t_lightSource,gmc_t_code,gcc_t_remark,gcc_t_updatePeople,gcc_d_update) values(getDate(),'"
                          + SqlText(gcc_t_type_comboBoxEdit.Text)
                          + "','"
                          + SqlText(gsl_t_code_textEdit.Text)
                          + "','"
                          + SqlText(gsc_t_colorNo_textEdit.Text)
                          + "','"
                          + SqlText(sOrderCode)
                          + "','"
                          + gbi_a_id.ToString()
                          + "','"
                          + gsl_a_id.ToString()
                          + "','"
                          + gsc_a_id.ToString()
                          + "','"
                          + SqlText(gcc_t_principal)
                          + "','"
                          + gcl_a_id.ToString()
                          + "','"
                          + SqlText(gcc_t_customerPoNo_textEdit.Text)
                          + "','"
                          + SqlText(gcc_t_customerArtNo_textEdit.Text)
                          + "','"
                          + SqlText(gcc_t_sendNum_comboBoxEdit.Text)
                          + "','"
                          + SqlText(gcc_t_lotNumber_comboBoxEdit.Text)
                          + "','"
                          + SqlText(gcc_t_lightSource_comboBoxEdit.Text)
                          + "','"
                          + SqlText(gmc_t_code_comboBoxEdit.Text)
                          + "','"
                          + SqlText(gcc_t_remark_textEdit.Text)
                          + "','"
                          + SqlText(GlobalManager.UserName)
                          + "',getDate())";
            }
            // The row is inserted with gcc_t_code left null; the display code is filled in by the
            // update below.
            ExecuteUpdate(sTempSql);
            int iTempId = -1;
            // Takes the newest row whose gcc_t_code is still null as the one just written; iTempId
            // stays -1 if no such row exists.
            DataSet dsTempMaxId = GetDataSetFromDB("select top 1 gcc_a_id from gh_customer_confirm where gcc_t_code is null order by gcc_a_id desc", "CustomerConfirm");
            if (dsTempMaxId.Tables["CustomerConfirm"].Rows.Count > 0
                && !IsObjectNullOrEmpty(dsTempMaxId.Tables["CustomerConfirm"].Rows[0]["gcc_a_id"]))
            {
                // The non-empty check above keeps a null identity value away from int.Parse.
                iTempId = int.Parse(dsTempMaxId.Tables["CustomerConfirm"].Rows[0]["gcc_a_id"].ToString());
            }
            // Sets the visible sample number to 100000 plus the identity, e.g. gcc_a_id 57 gets
            // gcc_t_code 100057. The null condition stops an already numbered row from being
            // renumbered, and when iTempId is -1 the update targets id -1.
            ExecuteUpdate("update gh_customer_confirm set gcc_t_code = 100000 + gcc_a_id where gcc_t_code is null and gcc_a_id = " + iTempId.ToString());
            // Refreshes before printing so the new row and its code appear in the grid.
            FreshListPageData();

            // Prints the new row's sheet to the fixed workbook beside the executable, using the
            // chosen print count and the inner-code option; the print button reuses the same path
            // with a count of 1.
            string pathTemp = Application.StartupPath + "\\CustomerConfirmSheet.xls";
            GlobalManager.OutcomeCustomerConfirmSheetExcel(pathTemp, iTempId, true, int.Parse(comboBoxEdit_printCount.Text),
                                                               checkEdit_containInnerCode.Checked);
            ShowMessage("色样录入成功");
            // Clears the entry editors and every looked-up id and name so the next entry starts
            // from a fresh lookup. The sample type, print count and customer look-up editor are
            // kept, but gcl_a_id is reset, so the next insert needs a new lookup or customer pick
            // to pass the customer check.
            textEdit_orderCode.Text = string.Empty;
            gsl_t_code_textEdit.Text = string.Empty;
            gsc_t_colorNo_textEdit.Text = string.Empty;
            gmc_t_code_comboBoxEdit.Text = string.Empty;
            gcc_t_sendNum_comboBoxEdit.Text = string.Empty;
            gcc_t_customerPoNo_textEdit.Text = string.Empty;
            gcc_t_customerArtNo_textEdit.Text = string.Empty;
            gcc_t_lotNumber_comboBoxEdit.Text = string.Empty;
            gcc_t_lightSource_comboBoxEdit.Text = string.Empty;
            gcc_t_remark_textEdit.Text = string.Empty;
            gbi_a_id = -1;
            gsl_a_id = -1;
            gsc_a_id = -1;
            god_a_id = -1;
            goi_a_id = -1;
            gpl_a_id = -1;
            gcl_a_id = -1;
            gcc_t_principal = string.Empty;
            sOrderCode = string.Empty;

        }
        #endregion
        #region gcc_t_type_comboBoxEdit_SelectedIndexChanged
        /// <summary>
        /// Relabels the order code field and shows or hides the material code editor to suit the
        /// new type. It then discards everything looked up or typed, because sample types and "大货"
        /// types read their ids from different tables. Unlike the reset after an insert, it also
        /// clears the customer look-up editor.
        /// </summary>
        private void gcc_t_type_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gcc_t_type_comboBoxEdit.Text.Contains("大货"))
            {
                // For types containing "大货", textEdit_orderCode_Leave parses the code as an
                // integer order detail id; for other types it matches the code as text against
                // sample orders.
                labelControl_orderCode.Text = "大货ID";
            }
            else
            {
                labelControl_orderCode.Text = "样单ID";
            }
            // Both "网布小样" types show the material code combo; for other types it is hidden and its
            // text is cleared below.
            if (gcc_t_type_comboBoxEdit.Text.Contains("网布"))
            {
                labelControl_materialCode.Visible = true;
                gmc_t_code_comboBoxEdit.Visible = true;
            }
            else
            {
                labelControl_materialCode.Visible = false;
                gmc_t_code_comboBoxEdit.Visible = false; 
            }
            gbi_a_id = -1;
            gsl_a_id = -1;
            gsc_a_id = -1;
            god_a_id = -1;
            goi_a_id = -1;
            gpl_a_id = -1;
            gcl_a_id = -1;
            gcc_t_principal = string.Empty;
            sOrderCode = string.Empty;
            textEdit_orderCode.Text = string.Empty;
            gsl_t_code_textEdit.Text = string.Empty;
            gsc_t_colorNo_textEdit.Text = string.Empty;
            gmc_t_code_comboBoxEdit.Text = string.Empty;
            gcc_t_sendNum_comboBoxEdit.Text = string.Empty;
            gcc_t_customerPoNo_textEdit.Text = string.Empty;
            gcc_t_customerArtNo_textEdit.Text = string.Empty;
            gcc_t_lotNumber_comboBoxEdit.Text = string.Empty;
            gcc_t_lightSource_comboBoxEdit.Text = string.Empty;
            gcc_t_remark_textEdit.Text = string.Empty;
            gcl_a_id_lookUpEdit.EditValue = null;
        }
        #endregion
        #region textEdit_orderCode_Leave
        /// <summary>
        /// Runs when focus leaves the order code box. It clears the previous lookup, reads one
        /// record, and copies its ids, principal, order code and display values into the fields and
        /// editors the insert uses. At the end it sets the customer look-up from gcl_a_id, which
        /// raises gcl_a_id_lookUpEdit_EditValueChanged.
        /// </summary>
        private void textEdit_orderCode_Leave(object sender, EventArgs e)
        {
            gsl_t_code_textEdit.Text = string.Empty;
            gsc_t_colorNo_textEdit.Text = string.Empty;
            gmc_t_code_comboBoxEdit.Text = string.Empty;
            // The material code list is rebuilt for each lookup, so codes from an earlier order
            // are no longer offered.
            gmc_t_code_comboBoxEdit.Properties.Items.Clear();
            gbi_a_id = -1;
            gsl_a_id = -1;
            gsc_a_id = -1;
            god_a_id = -1;
            goi_a_id = -1;
            gpl_a_id = -1;
            gcl_a_id = -1;
            gcc_t_principal = string.Empty;
            sOrderCode = string.Empty;
            if (gcc_t_type_comboBoxEdit.Text.Contains("大货"))
            {
                if (!IsObjectNullOrEmpty(textEdit_orderCode.Text))
                {
                    // A failed TryParse writes 0 into god_a_id, so it is set back to -1. Any value
                    // of 0 or below skips the query, e.g. the text "abc" gives -1 and nothing is
                    // looked up.
                    if (!int.TryParse(textEdit_orderCode.Text, out god_a_id))
                    {
                        god_a_id = -1;
                    }
                }
                if (god_a_id > 0)
                {
                    // Finds the order detail and its order header, limited to orders dated within
                    // the last 720 days of server time; only the first returned row is used.
                    DataSet dsTempOrderProduct = GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_info.gcl_a_id,gh_order_info.goi_a_id,gh_order_info.goi_t_principal,gh_order_detail.gpl_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_printCode,gh_order_info.goi_t_contract from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_da_order > dateadd(day,-720,getDate()) and gh_order_detail.god_a_id = " + god_a_id.ToString(), "OrderProduct");
                    // When no row matches, the ids stay -1 and the read-only pattern code stays
                    // empty, so the insert stops at its checks.
                    if (dsTempOrderProduct.Tables["OrderProduct"].Rows.Count > 0)
                    {
                        DataRow drTempOrder = dsTempOrderProduct.Tables["OrderProduct"].Rows[0];
                        if (!IsObjectNullOrEmpty(drTempOrder["gcl_a_id"]))
                        {
                            gcl_a_id = int.Parse(drTempOrder["gcl_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drTempOrder["goi_a_id"]))
                        {
                            goi_a_id = int.Parse(drTempOrder["goi_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drTempOrder["gpl_a_id"]))
                        {
                            gpl_a_id = int.Parse(drTempOrder["gpl_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drTempOrder["goi_t_principal"]))
                        {
                            gcc_t_principal = drTempOrder["goi_t_principal"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drTempOrder["goi_t_code"]))
                        {
                            sOrderCode = drTempOrder["goi_t_code"].ToString();
                        }
                        // These four values are copied without a check, so a null column leaves
                        // the editor empty.
                        gsl_t_code_textEdit.EditValue = drTempOrder["gpl_t_code"];
                        gsc_t_colorNo_textEdit.EditValue = drTempOrder["gpl_t_colorNo"];
                        gcc_t_customerArtNo_textEdit.EditValue = drTempOrder["gpl_t_printCode"];
                        gcc_t_customerPoNo_textEdit.EditValue = drTempOrder["goi_t_contract"];
                    }
                    // For material types, lists the product's base fabric codes ("底布") without
                    // duplicates. The query also runs when no detail row was found, in which case
                    // it uses gpl_a_id -1.
                    if (gcc_t_type_comboBoxEdit.Text.Contains("网布"))
                    {
                        DataSet dsTempProductMaterial = GetDataSetFromDB("select gpu_a_id,gmc_t_code from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString()
                            + " and gmc_t_type = '底布'", "ProductMaterial");
                        foreach (DataRow drTempProductMaterial in dsTempProductMaterial.Tables["ProductMaterial"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(drTempProductMaterial["gmc_t_code"])
                                && !gmc_t_code_comboBoxEdit.Properties.Items.Contains(drTempProductMaterial["gmc_t_code"].ToString()))
                            {
                                gmc_t_code_comboBoxEdit.Properties.Items.Add(drTempProductMaterial["gmc_t_code"].ToString());
                            }
                        }
                        // Preselects the first listed code so the material check passes without a
                        // manual pick.
                        gmc_t_code_comboBoxEdit.SelectedIndex = 0;
                    }
                }
            }
            else
            {
                if (!IsObjectNullOrEmpty(textEdit_orderCode.Text))
                {
                    // Sample orders are found by exact code, limited to input dates within the
                    // last 720 days of server time. The typed text sits inside quotes, so it
                    // passes through SqlText.
                    DataSet dsTempBusinessInfo = GetDataSetFromDB("select gbi_t_code,gbi_a_id,gsl_a_id,gsc_a_id,gcl_a_id,gbi_t_principal,gbi_t_productCode,gbi_t_productColorNo,gbi_t_customer_productCode,gbi_t_customer_po from gh_business_info where gbi_d_input > dateadd(day,-720,getDate()) and gbi_t_code = '" + SqlText(textEdit_orderCode.Text) + "'", "BusinessInfo");
                    if (dsTempBusinessInfo.Tables["BusinessInfo"].Rows.Count > 0)
                    {
                        DataRow drTempBusinessInfo = dsTempBusinessInfo.Tables["BusinessInfo"].Rows[0];
                        if (!IsObjectNullOrEmpty(drTempBusinessInfo["gcl_a_id"]))
                        {
                            gcl_a_id = int.Parse(drTempBusinessInfo["gcl_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drTempBusinessInfo["gbi_a_id"]))
                        {
                            gbi_a_id = int.Parse(drTempBusinessInfo["gbi_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drTempBusinessInfo["gsl_a_id"]))
                        {
                            gsl_a_id = int.Parse(drTempBusinessInfo["gsl_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drTempBusinessInfo["gsc_a_id"]))
                        {
                            gsc_a_id = int.Parse(drTempBusinessInfo["gsc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drTempBusinessInfo["gbi_t_principal"]))
                        {
                            gcc_t_principal = drTempBusinessInfo["gbi_t_principal"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drTempBusinessInfo["gbi_t_code"]))
                        {
                            sOrderCode = drTempBusinessInfo["gbi_t_code"].ToString();
                        }
                        gsl_t_code_textEdit.EditValue = drTempBusinessInfo["gbi_t_productCode"];
                        gsc_t_colorNo_textEdit.EditValue = drTempBusinessInfo["gbi_t_productColorNo"];
                        gcc_t_customerArtNo_textEdit.EditValue = drTempBusinessInfo["gbi_t_customer_productCode"];
                        gcc_t_customerPoNo_textEdit.EditValue = drTempBusinessInfo["gbi_t_customer_po"];
                    }
                    // Works like the "大货" branch, but the codes come from the sample's materials,
                    // keyed by gsc_a_id.
                    if (gcc_t_type_comboBoxEdit.Text.Contains("网布"))
                    {
                        DataSet dsTempSampleMaterial = GetDataSetFromDB("select gsm_a_id,gmc_t_code from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString()
                            + " and gmc_t_type = '底布'", "SampleMaterial");
                        foreach (DataRow drTempSampleMaterial in dsTempSampleMaterial.Tables["SampleMaterial"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(drTempSampleMaterial["gmc_t_code"])
                                && !gmc_t_code_comboBoxEdit.Properties.Items.Contains(drTempSampleMaterial["gmc_t_code"].ToString()))
                            {
                                gmc_t_code_comboBoxEdit.Properties.Items.Add(drTempSampleMaterial["gmc_t_code"].ToString());
                            }
                        }
                        gmc_t_code_comboBoxEdit.SelectedIndex = 0;
                    }
                }

            }
            // Pushes the found customer into the look-up editor. When nothing was found this sets
            // it to -1, and the change handler copies that value back into gcl_a_id.
            gcl_a_id_lookUpEdit.EditValue = gcl_a_id;

        }
        #endregion
        #region gridView1_KeyDown
        /// <summary>
        /// Deletes the focused row when key value 46 arrives. The delete is allowed only for the
        /// row's entry person and only if its send time is within 30 days of server time, and it
        /// needs a yes in the confirmation box.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (46 == e.KeyValue)
                {
                    if (gridView1.FocusedRowHandle >= 0)
                    {
                        int iTempId = -1;
                        // This early date is used when the send time is empty; it lies before any
                        // recent server time, so such rows fail the 30-day check.
                        DateTime dtTempTime = new DateTime(1901, 1, 1);
                        string sTempPeopleName = string.Empty;
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_a_id)))
                        {
                            iTempId = int.Parse(gridView1.GetFocusedRowCellValue(colgcc_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_d_sendSample)))
                        {
                            dtTempTime = (DateTime)(gridView1.GetFocusedRowCellValue(colgcc_d_sendSample));
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople)))
                        {
                            sTempPeopleName = gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople).ToString();
                        }
                        // Only the recorded entry person (gcc_t_updatePeople) may delete; unlike
                        // the verdict and handling entries, the principal may not.
                        if (!GlobalManager.UserName.Equals(sTempPeopleName))
                        {
                            ShowWarninggMessage("只能录入人员删除记录");
                            return;
                        }
                        // Compared with server time minus 30 days, e.g. a row sent 31 days before
                        // the server's current time is refused.
                        if (dtTempTime < GlobalManager.GetServerTime().AddDays(-30))
                        {
                            ShowWarninggMessage("只能删除30天内的记录");
                            return;
                        }
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的记录？"))
                        {
                            // The list is reloaded from the database after the delete instead of
                            // the grid row being removed locally.
                            ExecuteUpdate("delete from gh_customer_confirm where gcc_a_id = " + iTempId.ToString());
                            FreshListPageData();
                        }

                    }
                }
            }
        }
        #endregion
        #region simpleButton_inputConfirmResult_Click
        /// <summary>
        /// Writes the customer verdict onto the focused row after checks, then copies the new
        /// values into the grid cells so no reload is needed. Only "ok" and "不ok" are accepted, and
        /// "不ok" requires a remark.
        /// </summary>
        private void simpleButton_inputConfirmResult_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                int iTempId = -1;
                DateTime dtTempTime = new DateTime(1901, 1, 1);
                string sTempPeopleName = string.Empty;
                string sTempPeopleName0 = string.Empty;
                string sTempType = string.Empty;
                // iTempGod and the three text values below are used only for "大货产前样" rows, where
                // they build the messages and the order detail update.
                int iTempGod = -1;
                string sTempCode = string.Empty;
                string sTempSlCode = string.Empty;
                string sTempScColorno = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_a_id)))
                {
                    iTempId = int.Parse(gridView1.GetFocusedRowCellValue(colgcc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_d_sendSample)))
                {
                    dtTempTime = (DateTime)(gridView1.GetFocusedRowCellValue(colgcc_d_sendSample));
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople)))
                {
                    sTempPeopleName = gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_principal)))
                {
                    sTempPeopleName0 = gridView1.GetFocusedRowCellValue(colgcc_t_principal).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_type)))
                {
                    sTempType = gridView1.GetFocusedRowCellValue(colgcc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id)))
                {
                    iTempGod = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_t_code)))
                {
                    sTempCode = gridView1.GetFocusedRowCellValue(colgbi_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
                {
                    sTempSlCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_t_colorNo)))
                {
                    sTempScColorno = gridView1.GetFocusedRowCellValue(colgsc_t_colorNo).ToString();
                }
                if (IsObjectNullOrEmpty(gcc_t_confirm_result_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("批色结果不能为空");
                    return;
                }
                if (!gcc_t_confirm_result_comboBoxEdit.Properties.Items.Contains(gcc_t_confirm_result_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("批色结果不在范围内");
                    return;
                }
                if ("不ok".Equals(gcc_t_confirm_result_comboBoxEdit.Text) && IsObjectNullOrEmpty(gcc_t_confirm_remark_textEdit.Text))
                {
                    ShowWarninggMessage("批色备注不能为空");
                    return;
                }
                // Either the row's entry person or its principal may enter the verdict.
                if (!GlobalManager.UserName.Equals(sTempPeopleName) && !GlobalManager.UserName.Equals(sTempPeopleName0))
                {
                    ShowWarninggMessage("只能录入人员或担当录入批色记录");
                    return;
                }
                if (dtTempTime < GlobalManager.GetServerTime().AddDays(-30))
                {
                    ShowWarninggMessage("只能录入30天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要录入客户批色？"))
                {
                    ExecuteUpdate("update gh_customer_confirm set gcc_d_confirm = getDate(),gcc_t_confirm_result = '" + SqlText(gcc_t_confirm_result_comboBoxEdit.Text)
                        + "',gcc_t_confirm_remark = '" + SqlText(gcc_t_confirm_remark_textEdit.Text) + "',gcc_t_confirmUpdatePeople = '"
                        + SqlText(GlobalManager.UserName) + "',gcc_d_confirmUpdate = getDate() where gcc_a_id = " + iTempId.ToString());
                    // The grid cells get the client's DateTime.Now while the database row got the
                    // server's getDate(), so the shown times can differ from the stored ones until
                    // the next refresh. None of these columns is among the three that
                    // gridView1_CellValueChanged writes back, so setting them causes no extra
                    // update.
                    gridView1.SetFocusedRowCellValue(colgcc_d_confirm, DateTime.Now);
                    gridView1.SetFocusedRowCellValue(colgcc_t_confirm_result, gcc_t_confirm_result_comboBoxEdit.Text);
                    gridView1.SetFocusedRowCellValue(colgcc_t_confirm_remark, gcc_t_confirm_remark_textEdit.Text);
                    gridView1.SetFocusedRowCellValue(colgcc_t_confirmUpdatePeople, GlobalManager.UserName);
                    gridView1.SetFocusedRowCellValue(colgcc_d_confirmUpdate, DateTime.Now);
                    // For "大货产前样" rows, a message goes to one fixed recipient for every verdict.
                    // "ok" also stamps the order detail as passed by the current user, and "不ok"
                    // sends the same text to a second fixed recipient. E.g. order A1, pattern P2,
                    // colour C3, verdict ok and an empty remark give "A1 P2 C3 大货产前样 批色ok ，请处理".
                    if ("大货产前样".Equals(sTempType))
                    {
                        GlobalManager.InsertUnRepeatMsg(sTempCode
                         + " " + sTempSlCode + " " + sTempScColorno + " "
                         + "大货产前样 批色" + gcc_t_confirm_result_comboBoxEdit.Text + " "
                         + gcc_t_confirm_remark_textEdit.Text + "，请处理", "李晓华");
                        if ("ok".Equals(gcc_t_confirm_result_comboBoxEdit.Text))
                        {
                            // When the row has no god_a_id, iTempGod stays -1 and the update
                            // targets id -1.
                            ExecuteUpdate("update gh_order_detail set god_t_beforeProduceOkPeople = '" + SqlText(GlobalManager.UserName)
                                          + "',god_d_beforeProduceOkTime = getDate() where god_a_id = " + iTempGod.ToString());
                        }
                        else if ("不ok".Equals(gcc_t_confirm_result_comboBoxEdit.Text))
                        {
                            GlobalManager.InsertUnRepeatMsg(sTempCode
                                   + " " + sTempSlCode + " " + sTempScColorno + " "
                                   + "大货产前样 批色" + gcc_t_confirm_result_comboBoxEdit.Text + " "
                                   + gcc_t_confirm_remark_textEdit.Text + "，请处理", "Alex");
                        }
                    }
                    ShowMessage("录入成功");
                    // Inputs are cleared only after a confirmed write; declining the dialog keeps
                    // them for another try.
                    gcc_t_confirm_result_comboBoxEdit.Text = string.Empty;
                    gcc_t_confirm_remark_textEdit.Text = string.Empty;
                }

            }
        }
        #endregion
        #region simpleButton_inputConfirmDeal_Click
        /// <summary>
        /// Follows the same steps as the verdict entry, but for the handling note: any non-empty
        /// text, entry person or principal only, the 30-day window, a confirmation, then a server
        /// update and the same copy into the grid cells.
        /// </summary>
        private void simpleButton_inputConfirmDeal_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                int iTempId = -1;
                DateTime dtTempTime = new DateTime(1901, 1, 1);
                string sTempPeopleName = string.Empty;
                string sTempPeopleName0 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_a_id)))
                {
                    iTempId = int.Parse(gridView1.GetFocusedRowCellValue(colgcc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_d_sendSample)))
                {
                    dtTempTime = (DateTime)(gridView1.GetFocusedRowCellValue(colgcc_d_sendSample));
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople)))
                {
                    sTempPeopleName = gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_principal)))
                {
                    sTempPeopleName0 = gridView1.GetFocusedRowCellValue(colgcc_t_principal).ToString();
                }
                if (IsObjectNullOrEmpty(gcc_t_deal_result_textEdit.Text))
                {
                    ShowWarninggMessage("处理意见不能为空");
                    return;
                }
                if (!GlobalManager.UserName.Equals(sTempPeopleName) && !GlobalManager.UserName.Equals(sTempPeopleName0))
                {
                    ShowWarninggMessage("只能录入人员或担当录入处理意见");
                    return;
                }
                if (dtTempTime < GlobalManager.GetServerTime().AddDays(-30))
                {
                    ShowWarninggMessage("只能录入30天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要录入处理意见？"))
                {
                    ExecuteUpdate("update gh_customer_confirm set gcc_d_deal = getDate(),gcc_t_deal_result = '" + SqlText(gcc_t_deal_result_textEdit.Text)
                        + "',gcc_t_dealUpdatePeople = '" + SqlText(GlobalManager.UserName) + "',gcc_d_dealUpdate = getDate() where gcc_a_id = " + iTempId.ToString());
                    gridView1.SetFocusedRowCellValue(colgcc_d_deal, DateTime.Now);
                    gridView1.SetFocusedRowCellValue(colgcc_t_deal_result, gcc_t_deal_result_textEdit.Text);
                    gridView1.SetFocusedRowCellValue(colgcc_t_dealUpdatePeople, GlobalManager.UserName);
                    gridView1.SetFocusedRowCellValue(colgcc_d_dealUpdate, DateTime.Now);
                    ShowMessage("录入成功");
                    gcc_t_deal_result_textEdit.Text = string.Empty;
                }

            }
        }
        #endregion
        #region simpleButton_printCustomerConfirm_Click
        /// <summary>
        /// Prints the focused row's sheet once, using the shared workbook path. Nothing happens
        /// when no row is focused or the row's id is empty.
        /// </summary>
        private void simpleButton_printCustomerConfirm_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int iTempId = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_a_id)))
                {
                    iTempId = int.Parse(gridView1.GetFocusedRowCellValue(colgcc_a_id).ToString());
                    string pathTemp = Application.StartupPath + "\\CustomerConfirmSheet.xls";
                    // The third argument is true here and false in the Excel export, and the count
                    // is fixed at 1.
                    GlobalManager.OutcomeCustomerConfirmSheetExcel(pathTemp, iTempId, true, 1,
                                                                   checkEdit_containInnerCode.Checked);
                    ShowMessage("打印成功");
                }
            }
        }
        #endregion
        #region simpleButton_outcomeExcel_Click
        /// <summary>
        /// Writes a separate workbook for each record, e.g. id 57 goes to
        /// CustomerConfirmSheet_57.xls beside the executable. It passes false as the third argument
        /// and shows no message.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int iTempId = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_a_id)))
                {
                    iTempId = int.Parse(gridView1.GetFocusedRowCellValue(colgcc_a_id).ToString());
                    string pathTemp = Application.StartupPath + "\\CustomerConfirmSheet_" + iTempId.ToString() + ".xls";
                    GlobalManager.OutcomeCustomerConfirmSheetExcel(pathTemp, iTempId, false, 1,
                                                                   checkEdit_containInnerCode.Checked);
                }
            }
        }
        #endregion
        #region gridView1_DoubleClick
        /// <summary>
        /// For the entry person or principal of the double-clicked row, turns editing of customer
        /// PO, customer art number and remark on or off together for the whole grid; the current
        /// state of the PO column decides which way all three flip. Because the switch applies to
        /// whole columns, it stays on when focus moves to other people's rows, so
        /// gridView1_CellValueChanged repeats the permission check for each row.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                string sTempPeopleName = string.Empty;
                string sTempPeopleName1 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople)))
                {
                    sTempPeopleName = gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_principal)))
                {
                    sTempPeopleName1 = gridView1.GetFocusedRowCellValue(colgcc_t_principal).ToString();
                }
                if (GlobalManager.UserName.Equals(sTempPeopleName) || GlobalManager.UserName.Equals(sTempPeopleName1))
                {
                    if (colgcc_t_customerPoNo.OptionsColumn.AllowEdit)
                    {
                        colgcc_t_customerPoNo.OptionsColumn.AllowEdit = false;
                        colgcc_t_customerPoNo.OptionsColumn.AllowFocus = false;
                        colgcc_t_customerArtNo.OptionsColumn.AllowEdit = false;
                        colgcc_t_customerArtNo.OptionsColumn.AllowFocus = false;
                        colgcc_t_remark.OptionsColumn.AllowEdit = false;
                        colgcc_t_remark.OptionsColumn.AllowFocus = false;
                    }
                    else
                    {
                        colgcc_t_customerPoNo.OptionsColumn.AllowEdit = true;
                        colgcc_t_customerPoNo.OptionsColumn.AllowFocus = true;
                        colgcc_t_customerArtNo.OptionsColumn.AllowEdit = true;
                        colgcc_t_customerArtNo.OptionsColumn.AllowFocus = true;
                        colgcc_t_remark.OptionsColumn.AllowEdit = true;
                        colgcc_t_remark.OptionsColumn.AllowFocus = true;
                    }
                }
            }
        }
        #endregion
        #region gridView1_CellValueChanged
        /// <summary>
        /// Saves edits in the three editable columns back to the database. It reads the focused
        /// row's current values for all three and writes them together, so one cell edit also
        /// rewrites the other two. The update also stamps gcc_t_modifyPeople and gcc_d_modify.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int iTempId = -1;
                string sTempCustomerPo = string.Empty;
                string sTempCustomerArt = string.Empty;
                string sTempRemark = string.Empty;
                DateTime dtTempTime = new DateTime(1901, 1, 1);
                string sTempPeopleName = string.Empty;
                string sTempPeopleName0 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_a_id)))
                {
                    iTempId = int.Parse(gridView1.GetFocusedRowCellValue(colgcc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_customerPoNo)))
                {
                    sTempCustomerPo = gridView1.GetFocusedRowCellValue(colgcc_t_customerPoNo).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_customerArtNo)))
                {
                    sTempCustomerArt = gridView1.GetFocusedRowCellValue(colgcc_t_customerArtNo).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_remark)))
                {
                    sTempRemark = gridView1.GetFocusedRowCellValue(colgcc_t_remark).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_d_sendSample)))
                {
                    dtTempTime = (DateTime)(gridView1.GetFocusedRowCellValue(colgcc_d_sendSample));
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople)))
                {
                    sTempPeopleName = gridView1.GetFocusedRowCellValue(colgcc_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcc_t_principal)))
                {
                    sTempPeopleName0 = gridView1.GetFocusedRowCellValue(colgcc_t_principal).ToString();
                }
                // Changes in any other column are ignored here, including the cells set by the
                // verdict and handling entries.
                if (e.Column == colgcc_t_customerPoNo || e.Column == colgcc_t_customerArtNo || e.Column == colgcc_t_remark)
                {
                    // When a check fails, only a warning is shown; the edited value stays in the
                    // grid until the next refresh, while the database keeps the old value.
                    if (!GlobalManager.UserName.Equals(sTempPeopleName) && !GlobalManager.UserName.Equals(sTempPeopleName0))
                    {
                        ShowWarninggMessage("只能录入人员或担当修改批色记录");
                        return;
                    }
                    if (dtTempTime < GlobalManager.GetServerTime().AddDays(-30))
                    {
                        ShowWarninggMessage("只能修改30天内的记录");
                        return;
                    }
                    ExecuteUpdate("update gh_customer_confirm set gcc_t_customerPoNo = '" + SqlText(sTempCustomerPo)
                        + "',gcc_t_customerArtNo = '" + SqlText(sTempCustomerArt)
                        + "',gcc_t_remark = '" + SqlText(sTempRemark) + "',gcc_t_modifyPeople = '"
                        + SqlText(GlobalManager.UserName) + "',gcc_d_modify = getDate() where gcc_a_id = " + iTempId.ToString());
                }
            }
        }
        #endregion
        #region gcl_t_code_textEdit_EditValueChanged
        /// <summary>
        /// Matches the typed code against the loaded customer list, ignoring case. An exact match
        /// wins and ends the scan; otherwise the first customer whose code contains the text is
        /// used. E.g. typing "ab" with codes XABC then AB picks AB, while codes XABC then ABD picks
        /// XABC.
        /// </summary>
        private void gcl_t_code_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The look-up is cleared first, so text with no match leaves no customer shown;
            // gcl_a_id keeps its old value because the change handler copies only non-empty
            // values.
            gcl_a_id_lookUpEdit.EditValue = null;
            object partialMatch = null;
            foreach (DataRow drTempCus in ds_COMMON.gh_customer_list.Rows)
            {
                if (!IsObjectNullOrEmpty(drTempCus["gcl_t_code"])
                    && drTempCus["gcl_t_code"].ToString().ToUpper().Equals(gcl_t_code_textEdit.Text.ToUpper()))
                {
                    partialMatch = drTempCus["gcl_a_id"];
                    break;
                }
                // An empty text is contained in every code, so clearing the box selects the first
                // customer whose code is not empty.
                if (partialMatch == null && !IsObjectNullOrEmpty(drTempCus["gcl_t_code"])
                    && drTempCus["gcl_t_code"].ToString().ToUpper().Contains(gcl_t_code_textEdit.Text.ToUpper()))
                {
                    partialMatch = drTempCus["gcl_a_id"];
                }
            }
            if (partialMatch != null)
            {
                gcl_a_id_lookUpEdit.EditValue = partialMatch;
            }
        }
        #endregion
        #region gcl_a_id_lookUpEdit_EditValueChanged
        /// <summary>
        /// Copies a non-empty look-up value into gcl_a_id, the field the insert checks; clearing
        /// the look-up leaves the previous id in place.
        /// </summary>
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());

            }
        }
        #endregion
        #region 控件定义
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printCustomerConfirm;
        private DevExpress.XtraEditors.ComboBoxEdit gcc_t_type_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl_orderCode;
        private DevExpress.XtraEditors.TextEdit textEdit_orderCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gsl_t_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gsc_t_colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit gcc_t_sendNum_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit gcc_t_customerArtNo_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gcc_t_lotNumber_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit gcc_t_lightSource_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit gcc_t_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputCustomerConfirm;
        private DevExpress.XtraEditors.LabelControl labelControl_materialCode;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// Its items are filled only by textEdit_orderCode_Leave, so the list always reflects the
        /// last lookup.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmc_t_code_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_printCount;
        private System.Windows.Forms.BindingSource ghcustomerconfirmqueryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.PMC.DB.ds_CustomerConfirm ds_CustomerConfirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_sendSample;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_customerArtNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_sendNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_lightSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_confirm_result;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_confirm_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_confirmUpdatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_confirmUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        /// <summary>
        /// Fills the table behind the grid; FreshListPageData calls it on query, after each insert
        /// and after each delete.
        /// </summary>
        private kanban.PMC.DB.ds_CustomerConfirmTableAdapters.gh_customer_confirm_queryTableAdapter gh_customer_confirm_queryTableAdapter;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.TextEdit gcc_t_customerPoNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit gcc_t_confirm_result_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_confirm_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputConfirmResult;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_customerPoNo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputConfirmDeal;
        private DevExpress.XtraEditors.TextEdit gcc_t_deal_result_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_deal;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_deal_result;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_dealUpdatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_d_dealUpdate;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        /// <summary>
        /// Passed as the last argument to OutcomeCustomerConfirmSheetExcel by the print after an
        /// insert, the print button and the Excel export.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_containInnerCode;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit gcl_t_code_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private System.Windows.Forms.Panel panel1;
        #endregion
    }
}
