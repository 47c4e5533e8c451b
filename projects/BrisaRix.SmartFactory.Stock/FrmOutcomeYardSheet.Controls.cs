using System;
using System.Collections.Generic;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors.Repository;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using kanban.Stock.DB;
using DevExpress.Data;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Drawing2D;
using System.Drawing;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;

namespace kanban
{
    /// <summary>
    /// 码单
    /// </summary>
    partial class FrmOutcomeYardSheet : ComInputForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_OutcomeYardSheet = new kanban.Stock.DB.ds_OutcomeYardSheet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_lastBadpoint02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_last_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_qualityScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_qualityLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_lotnumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgcl_a_id_sendCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_sendCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_sendCustomer_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_d_sendCustomer_upate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_sendCustomer_upatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_contract = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_cutLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_roll_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_roll_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_t_package_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_package_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_sheetNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_a_id_sendCustomer_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_sendCustomer_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_sendCustomer_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_sendCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcome_excel = new DevExpress.XtraEditors.SimpleButton();
            this.gh_product_examinedetailTableAdapter = new kanban.Stock.DB.ds_OutcomeYardSheetTableAdapters.gh_product_examinedetailTableAdapter();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_n_length_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_batchModify = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeRoll = new DevExpress.XtraEditors.SimpleButton();
            this.goi_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_sheetNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_outcome_ExamineExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_manualAddYardSheet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_roll_code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.god_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_lotnumber = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_outcome_RollLabel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcome_BoxLabel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OutcomeYardSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_lotnumber_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_n_length_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_roll_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_package_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_sendCustomer_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_sendCustomer_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_sendCustomer_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_sendCustomer_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_length_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_sheetNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_roll_code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lotnumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 678);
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
            this.com_panel1.Controls.Add(this.simpleButton_outcome_BoxLabel);
            this.com_panel1.Controls.Add(this.simpleButton_outcome_RollLabel);
            this.com_panel1.Controls.Add(this.textEdit_lotnumber);
            this.com_panel1.Controls.Add(this.labelControl10);
            this.com_panel1.Controls.Add(this.god_a_id_textEdit);
            this.com_panel1.Controls.Add(this.labelControl9);
            this.com_panel1.Controls.Add(this.textEdit_roll_code);
            this.com_panel1.Controls.Add(this.labelControl8);
            this.com_panel1.Controls.Add(this.simpleButton_manualAddYardSheet);
            this.com_panel1.Controls.Add(this.simpleButton_outcome_ExamineExcel);
            this.com_panel1.Controls.Add(this.gped_t_sheetNo_textEdit);
            this.com_panel1.Controls.Add(this.labelControl7);
            this.com_panel1.Controls.Add(this.goi_t_code_comboBoxEdit);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeRoll);
            this.com_panel1.Controls.Add(this.simpleButton_batchModify);
            this.com_panel1.Controls.Add(this.gpl_n_length_textEdit);
            this.com_panel1.Controls.Add(this.labelControl6);
            this.com_panel1.Controls.Add(this.simpleButton_outcome_excel);
            this.com_panel1.Controls.Add(this.simpleButton_sendCustomer);
            this.com_panel1.Controls.Add(this.gped_t_sendCustomer_remark_textEdit);
            this.com_panel1.Controls.Add(this.labelControl5);
            this.com_panel1.Controls.Add(this.gped_d_sendCustomer_dateEdit);
            this.com_panel1.Controls.Add(this.labelControl4);
            this.com_panel1.Controls.Add(this.gcl_a_id_sendCustomer_lookUpEdit);
            this.com_panel1.Controls.Add(this.labelControl3);
            this.com_panel1.Controls.Add(this.gpl_t_colorNo_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.gpl_t_code_comboBoxEdit);
            this.com_panel1.Size = new System.Drawing.Size(1250, 140);
            this.com_panel1.Controls.SetChildIndex(this.gpl_t_code_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.gpl_t_colorNo_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl3, 0);
            this.com_panel1.Controls.SetChildIndex(this.gcl_a_id_sendCustomer_lookUpEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl4, 0);
            this.com_panel1.Controls.SetChildIndex(this.gped_d_sendCustomer_dateEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl5, 0);
            this.com_panel1.Controls.SetChildIndex(this.gped_t_sendCustomer_remark_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_sendCustomer, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcome_excel, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl6, 0);
            this.com_panel1.Controls.SetChildIndex(this.gpl_n_length_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_batchModify, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeRoll, 0);
            this.com_panel1.Controls.SetChildIndex(this.goi_t_code_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl7, 0);
            this.com_panel1.Controls.SetChildIndex(this.gped_t_sheetNo_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcome_ExamineExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_manualAddYardSheet, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl8, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_roll_code, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl9, 0);
            this.com_panel1.Controls.SetChildIndex(this.god_a_id_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl10, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_lotnumber, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcome_RollLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcome_BoxLabel, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(340, 6);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 10);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 7);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 7);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 10);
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
            this.com_panel2.Location = new System.Drawing.Point(3, 143);
            this.com_panel2.Size = new System.Drawing.Size(1250, 532);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.g_DateEdit,
            this.colgpl_n_length_ButtonEdit,
            this.colgped_t_roll_code_ButtonEdit,
            this.colgped_t_lotnumber_ButtonEdit,
            this.colgped_t_package_code_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(1250, 532);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_OutcomeYardSheet;
            // 
            // ds_OutcomeYardSheet
            // 
            this.ds_OutcomeYardSheet.DataSetName = "ds_OutcomeYardSheet";
            this.ds_OutcomeYardSheet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_fan,
            this.colgped_t_barcode,
            this.colgped_n_lastBadpoint01,
            this.colgped_n_lastBadpoint02,
            this.colgped_n_lastBadpoint03,
            this.colgped_n_lastBadpoint04,
            this.colgped_n_lastBadpoint05,
            this.colgped_n_lastBadpoint06,
            this.colgped_n_lastBadpoint07,
            this.colgped_n_lastBadpoint08,
            this.colgped_n_lastBadpoint09,
            this.colgped_n_lastBadpoint10,
            this.colgped_n_lastBadpoint11,
            this.colgped_n_lastBadpoint12,
            this.colgped_n_lastBadpoint13,
            this.colgped_n_lastBadpoint14,
            this.colgped_n_lastBadpoint15,
            this.colgped_n_lastBadpoint16,
            this.colgped_n_lastBadpoint17,
            this.colgped_n_lastBadpoint18,
            this.colgped_n_lastBadpoint19,
            this.colgped_n_last_remark,
            this.colgped_t_last_examinePeople,
            this.colgped_d_last_examine,
            this.colgped_d_last_update,
            this.colgped_n_qualityScore,
            this.colgped_t_qualityLevel,
            this.colgped_n_lastWidth,
            this.colgped_t_machine,
            this.colgped_t_lotnumber,
            this.colgcl_a_id_sendCustomer,
            this.colgped_d_sendCustomer,
            this.colgped_t_sendCustomer_remark,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgpl_n_length,
            this.colgped_d_sendCustomer_upate,
            this.colgped_t_sendCustomer_upatePeople,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgoi_t_code,
            this.colgoi_t_contract,
            this.colgoi_t_principal,
            this.colgpl_t_printCode,
            this.colgpl_t_printInfo,
            this.colgpl_t_series,
            this.colgpl_n_courseWidth,
            this.colgped_t_cutLength,
            this.colgped_t_roll_code,
            this.colgped_t_package_code,
            this.colgpl_t_unit,
            this.colgped_t_sheetNo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.ColumnEdit = this.g_DateEdit;
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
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
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 5;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 6;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 13;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 14;
            // 
            // colgped_n_lastBadpoint01
            // 
            this.colgped_n_lastBadpoint01.Caption = "破洞";
            this.colgped_n_lastBadpoint01.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint01.FieldName = "gped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.Name = "colgped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint01.Visible = true;
            this.colgped_n_lastBadpoint01.VisibleIndex = 21;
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
            // colgped_n_lastBadpoint02
            // 
            this.colgped_n_lastBadpoint02.Caption = "脏污";
            this.colgped_n_lastBadpoint02.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint02.FieldName = "gped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.Name = "colgped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint02.Visible = true;
            this.colgped_n_lastBadpoint02.VisibleIndex = 22;
            // 
            // colgped_n_lastBadpoint03
            // 
            this.colgped_n_lastBadpoint03.Caption = "跳针";
            this.colgped_n_lastBadpoint03.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint03.FieldName = "gped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.Name = "colgped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint03.Visible = true;
            this.colgped_n_lastBadpoint03.VisibleIndex = 23;
            // 
            // colgped_n_lastBadpoint04
            // 
            this.colgped_n_lastBadpoint04.Caption = "xxx";
            this.colgped_n_lastBadpoint04.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint04.FieldName = "gped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.Name = "colgped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint05
            // 
            this.colgped_n_lastBadpoint05.Caption = "抽纱";
            this.colgped_n_lastBadpoint05.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint05.FieldName = "gped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.Name = "colgped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint05.Visible = true;
            this.colgped_n_lastBadpoint05.VisibleIndex = 24;
            // 
            // colgped_n_lastBadpoint06
            // 
            this.colgped_n_lastBadpoint06.Caption = "色纱";
            this.colgped_n_lastBadpoint06.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint06.FieldName = "gped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.Name = "colgped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint06.Visible = true;
            this.colgped_n_lastBadpoint06.VisibleIndex = 25;
            // 
            // colgped_n_lastBadpoint07
            // 
            this.colgped_n_lastBadpoint07.Caption = "并纱";
            this.colgped_n_lastBadpoint07.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint07.FieldName = "gped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.Name = "colgped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint07.Visible = true;
            this.colgped_n_lastBadpoint07.VisibleIndex = 26;
            // 
            // colgped_n_lastBadpoint08
            // 
            this.colgped_n_lastBadpoint08.Caption = "拼接头";
            this.colgped_n_lastBadpoint08.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint08.FieldName = "gped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.Name = "colgped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint08.Visible = true;
            this.colgped_n_lastBadpoint08.VisibleIndex = 27;
            // 
            // colgped_n_lastBadpoint09
            // 
            this.colgped_n_lastBadpoint09.Caption = "疵点";
            this.colgped_n_lastBadpoint09.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint09.FieldName = "gped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.Name = "colgped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint09.Visible = true;
            this.colgped_n_lastBadpoint09.VisibleIndex = 28;
            // 
            // colgped_n_lastBadpoint10
            // 
            this.colgped_n_lastBadpoint10.Caption = "补绣不良";
            this.colgped_n_lastBadpoint10.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint10.FieldName = "gped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.Name = "colgped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint10.Visible = true;
            this.colgped_n_lastBadpoint10.VisibleIndex = 29;
            // 
            // colgped_n_lastBadpoint11
            // 
            this.colgped_n_lastBadpoint11.Caption = "抛线/反底线";
            this.colgped_n_lastBadpoint11.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint11.FieldName = "gped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.Name = "colgped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint11.Visible = true;
            this.colgped_n_lastBadpoint11.VisibleIndex = 30;
            this.colgped_n_lastBadpoint11.Width = 95;
            // 
            // colgped_n_lastBadpoint12
            // 
            this.colgped_n_lastBadpoint12.Caption = "移位";
            this.colgped_n_lastBadpoint12.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint12.FieldName = "gped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.Name = "colgped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint12.Visible = true;
            this.colgped_n_lastBadpoint12.VisibleIndex = 31;
            // 
            // colgped_n_lastBadpoint13
            // 
            this.colgped_n_lastBadpoint13.Caption = "破边";
            this.colgped_n_lastBadpoint13.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint13.FieldName = "gped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.Name = "colgped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint13.Visible = true;
            this.colgped_n_lastBadpoint13.VisibleIndex = 32;
            // 
            // colgped_n_lastBadpoint14
            // 
            this.colgped_n_lastBadpoint14.Caption = "纬斜";
            this.colgped_n_lastBadpoint14.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint14.FieldName = "gped_n_lastBadpoint14";
            this.colgped_n_lastBadpoint14.Name = "colgped_n_lastBadpoint14";
            this.colgped_n_lastBadpoint14.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint14.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint14.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint14.Visible = true;
            this.colgped_n_lastBadpoint14.VisibleIndex = 33;
            // 
            // colgped_n_lastBadpoint15
            // 
            this.colgped_n_lastBadpoint15.Caption = "色花";
            this.colgped_n_lastBadpoint15.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint15.FieldName = "gped_n_lastBadpoint15";
            this.colgped_n_lastBadpoint15.Name = "colgped_n_lastBadpoint15";
            this.colgped_n_lastBadpoint15.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint15.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint15.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint15.Visible = true;
            this.colgped_n_lastBadpoint15.VisibleIndex = 34;
            // 
            // colgped_n_lastBadpoint16
            // 
            this.colgped_n_lastBadpoint16.Caption = "gped_n_lastBadpoint16";
            this.colgped_n_lastBadpoint16.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint16.FieldName = "gped_n_lastBadpoint16";
            this.colgped_n_lastBadpoint16.Name = "colgped_n_lastBadpoint16";
            this.colgped_n_lastBadpoint16.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint16.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint16.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint17
            // 
            this.colgped_n_lastBadpoint17.Caption = "gped_n_lastBadpoint17";
            this.colgped_n_lastBadpoint17.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint17.FieldName = "gped_n_lastBadpoint17";
            this.colgped_n_lastBadpoint17.Name = "colgped_n_lastBadpoint17";
            this.colgped_n_lastBadpoint17.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint17.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint17.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint18
            // 
            this.colgped_n_lastBadpoint18.Caption = "gped_n_lastBadpoint18";
            this.colgped_n_lastBadpoint18.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint18.FieldName = "gped_n_lastBadpoint18";
            this.colgped_n_lastBadpoint18.Name = "colgped_n_lastBadpoint18";
            this.colgped_n_lastBadpoint18.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint18.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint18.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_lastBadpoint19
            // 
            this.colgped_n_lastBadpoint19.Caption = "gped_n_lastBadpoint19";
            this.colgped_n_lastBadpoint19.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint19.FieldName = "gped_n_lastBadpoint19";
            this.colgped_n_lastBadpoint19.Name = "colgped_n_lastBadpoint19";
            this.colgped_n_lastBadpoint19.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint19.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint19.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_n_last_remark
            // 
            this.colgped_n_last_remark.Caption = "终检备注";
            this.colgped_n_last_remark.FieldName = "gped_n_last_remark";
            this.colgped_n_last_remark.Name = "colgped_n_last_remark";
            this.colgped_n_last_remark.OptionsColumn.AllowEdit = false;
            this.colgped_n_last_remark.OptionsColumn.AllowFocus = false;
            this.colgped_n_last_remark.Visible = true;
            this.colgped_n_last_remark.VisibleIndex = 37;
            this.colgped_n_last_remark.Width = 150;
            // 
            // colgped_t_last_examinePeople
            // 
            this.colgped_t_last_examinePeople.Caption = "终检人员";
            this.colgped_t_last_examinePeople.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.Name = "colgped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople.Visible = true;
            this.colgped_t_last_examinePeople.VisibleIndex = 35;
            // 
            // colgped_d_last_examine
            // 
            this.colgped_d_last_examine.Caption = "终检日期";
            this.colgped_d_last_examine.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine.Name = "colgped_d_last_examine";
            this.colgped_d_last_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine.Visible = true;
            this.colgped_d_last_examine.VisibleIndex = 36;
            // 
            // colgped_d_last_update
            // 
            this.colgped_d_last_update.Caption = "更新日期";
            this.colgped_d_last_update.FieldName = "gped_d_last_update";
            this.colgped_d_last_update.Name = "colgped_d_last_update";
            this.colgped_d_last_update.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_update.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_qualityScore
            // 
            this.colgped_n_qualityScore.Caption = "扣分";
            this.colgped_n_qualityScore.FieldName = "gped_n_qualityScore";
            this.colgped_n_qualityScore.Name = "colgped_n_qualityScore";
            this.colgped_n_qualityScore.OptionsColumn.AllowEdit = false;
            this.colgped_n_qualityScore.OptionsColumn.AllowFocus = false;
            this.colgped_n_qualityScore.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_qualityScore.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_qualityScore.Visible = true;
            this.colgped_n_qualityScore.VisibleIndex = 15;
            // 
            // colgped_t_qualityLevel
            // 
            this.colgped_t_qualityLevel.Caption = "等级";
            this.colgped_t_qualityLevel.FieldName = "gped_t_qualityLevel";
            this.colgped_t_qualityLevel.Name = "colgped_t_qualityLevel";
            this.colgped_t_qualityLevel.OptionsColumn.AllowEdit = false;
            this.colgped_t_qualityLevel.OptionsColumn.AllowFocus = false;
            this.colgped_t_qualityLevel.Visible = true;
            this.colgped_t_qualityLevel.VisibleIndex = 10;
            // 
            // colgped_n_lastWidth
            // 
            this.colgped_n_lastWidth.Caption = "幅宽";
            this.colgped_n_lastWidth.ColumnEdit = this.f2_TextEdit;
            this.colgped_n_lastWidth.FieldName = "gped_n_lastWidth";
            this.colgped_n_lastWidth.Name = "colgped_n_lastWidth";
            this.colgped_n_lastWidth.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth.Visible = true;
            this.colgped_n_lastWidth.VisibleIndex = 16;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Mask.EditMask = "f2";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgped_t_machine
            // 
            this.colgped_t_machine.Caption = "生产机台";
            this.colgped_t_machine.FieldName = "gped_t_machine";
            this.colgped_t_machine.Name = "colgped_t_machine";
            this.colgped_t_machine.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine.Visible = true;
            this.colgped_t_machine.VisibleIndex = 19;
            // 
            // colgped_t_lotnumber
            // 
            this.colgped_t_lotnumber.Caption = "缸号";
            this.colgped_t_lotnumber.ColumnEdit = this.colgped_t_lotnumber_ButtonEdit;
            this.colgped_t_lotnumber.FieldName = "gped_t_lotnumber";
            this.colgped_t_lotnumber.Name = "colgped_t_lotnumber";
            this.colgped_t_lotnumber.Visible = true;
            this.colgped_t_lotnumber.VisibleIndex = 9;
            // 
            // colgped_t_lotnumber_ButtonEdit
            // 
            this.colgped_t_lotnumber_ButtonEdit.AutoHeight = false;
            this.colgped_t_lotnumber_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_lotnumber_ButtonEdit.Name = "colgped_t_lotnumber_ButtonEdit";
            this.colgped_t_lotnumber_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_lotnumber_ButtonEdit_ButtonClick);
            // 
            // colgcl_a_id_sendCustomer
            // 
            this.colgcl_a_id_sendCustomer.Caption = "gcl_a_id_sendCustomer";
            this.colgcl_a_id_sendCustomer.FieldName = "gcl_a_id_sendCustomer";
            this.colgcl_a_id_sendCustomer.Name = "colgcl_a_id_sendCustomer";
            this.colgcl_a_id_sendCustomer.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id_sendCustomer.OptionsColumn.AllowFocus = false;
            // 
            // colgped_d_sendCustomer
            // 
            this.colgped_d_sendCustomer.Caption = "出货日期";
            this.colgped_d_sendCustomer.FieldName = "gped_d_sendCustomer";
            this.colgped_d_sendCustomer.Name = "colgped_d_sendCustomer";
            this.colgped_d_sendCustomer.OptionsColumn.AllowEdit = false;
            this.colgped_d_sendCustomer.OptionsColumn.AllowFocus = false;
            this.colgped_d_sendCustomer.Visible = true;
            this.colgped_d_sendCustomer.VisibleIndex = 0;
            this.colgped_d_sendCustomer.Width = 95;
            // 
            // colgped_t_sendCustomer_remark
            // 
            this.colgped_t_sendCustomer_remark.Caption = "出货备注";
            this.colgped_t_sendCustomer_remark.FieldName = "gped_t_sendCustomer_remark";
            this.colgped_t_sendCustomer_remark.Name = "colgped_t_sendCustomer_remark";
            this.colgped_t_sendCustomer_remark.OptionsColumn.AllowEdit = false;
            this.colgped_t_sendCustomer_remark.OptionsColumn.AllowFocus = false;
            this.colgped_t_sendCustomer_remark.Visible = true;
            this.colgped_t_sendCustomer_remark.VisibleIndex = 20;
            this.colgped_t_sendCustomer_remark.Width = 150;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 2;
            this.colgcl_t_code.Width = 150;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "米数";
            this.colgpl_n_length.ColumnEdit = this.colgpl_n_length_ButtonEdit;
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpl_n_length.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpl_n_length.Visible = true;
            this.colgpl_n_length.VisibleIndex = 11;
            // 
            // colgpl_n_length_ButtonEdit
            // 
            this.colgpl_n_length_ButtonEdit.AutoHeight = false;
            this.colgpl_n_length_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_n_length_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgpl_n_length_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_n_length_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgpl_n_length_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_n_length_ButtonEdit.Mask.EditMask = "f2";
            this.colgpl_n_length_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgpl_n_length_ButtonEdit.Name = "colgpl_n_length_ButtonEdit";
            this.colgpl_n_length_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_n_length_ButtonEdit_ButtonClick);
            // 
            // colgped_d_sendCustomer_upate
            // 
            this.colgped_d_sendCustomer_upate.Caption = "生成日期";
            this.colgped_d_sendCustomer_upate.ColumnEdit = this.g_DateEdit;
            this.colgped_d_sendCustomer_upate.FieldName = "gped_d_sendCustomer_upate";
            this.colgped_d_sendCustomer_upate.Name = "colgped_d_sendCustomer_upate";
            this.colgped_d_sendCustomer_upate.OptionsColumn.AllowEdit = false;
            this.colgped_d_sendCustomer_upate.OptionsColumn.AllowFocus = false;
            this.colgped_d_sendCustomer_upate.Visible = true;
            this.colgped_d_sendCustomer_upate.VisibleIndex = 39;
            this.colgped_d_sendCustomer_upate.Width = 115;
            // 
            // colgped_t_sendCustomer_upatePeople
            // 
            this.colgped_t_sendCustomer_upatePeople.Caption = "生成人员";
            this.colgped_t_sendCustomer_upatePeople.FieldName = "gped_t_sendCustomer_upatePeople";
            this.colgped_t_sendCustomer_upatePeople.Name = "colgped_t_sendCustomer_upatePeople";
            this.colgped_t_sendCustomer_upatePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_sendCustomer_upatePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_sendCustomer_upatePeople.Visible = true;
            this.colgped_t_sendCustomer_upatePeople.VisibleIndex = 38;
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
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 4;
            // 
            // colgoi_t_contract
            // 
            this.colgoi_t_contract.Caption = "客户PO号";
            this.colgoi_t_contract.FieldName = "goi_t_contract";
            this.colgoi_t_contract.Name = "colgoi_t_contract";
            this.colgoi_t_contract.OptionsColumn.AllowEdit = false;
            this.colgoi_t_contract.OptionsColumn.AllowFocus = false;
            this.colgoi_t_contract.Visible = true;
            this.colgoi_t_contract.VisibleIndex = 40;
            this.colgoi_t_contract.Width = 85;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "业务员";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 3;
            // 
            // colgpl_t_printCode
            // 
            this.colgpl_t_printCode.Caption = "客户料号";
            this.colgpl_t_printCode.FieldName = "gpl_t_printCode";
            this.colgpl_t_printCode.Name = "colgpl_t_printCode";
            this.colgpl_t_printCode.OptionsColumn.AllowEdit = false;
            this.colgpl_t_printCode.OptionsColumn.AllowFocus = false;
            this.colgpl_t_printCode.Visible = true;
            this.colgpl_t_printCode.VisibleIndex = 41;
            // 
            // colgpl_t_printInfo
            // 
            this.colgpl_t_printInfo.Caption = "标签描述";
            this.colgpl_t_printInfo.FieldName = "gpl_t_printInfo";
            this.colgpl_t_printInfo.Name = "colgpl_t_printInfo";
            this.colgpl_t_printInfo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_printInfo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_printInfo.Visible = true;
            this.colgpl_t_printInfo.VisibleIndex = 42;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "花型类型";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 18;
            // 
            // colgpl_n_courseWidth
            // 
            this.colgpl_n_courseWidth.Caption = "要求幅宽";
            this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
            this.colgpl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgpl_n_courseWidth.Visible = true;
            this.colgpl_n_courseWidth.VisibleIndex = 17;
            // 
            // colgped_t_cutLength
            // 
            this.colgped_t_cutLength.Caption = "短码";
            this.colgped_t_cutLength.FieldName = "gped_t_cutLength";
            this.colgped_t_cutLength.Name = "colgped_t_cutLength";
            this.colgped_t_cutLength.OptionsColumn.AllowEdit = false;
            this.colgped_t_cutLength.OptionsColumn.AllowFocus = false;
            this.colgped_t_cutLength.Visible = true;
            this.colgped_t_cutLength.VisibleIndex = 12;
            // 
            // colgped_t_roll_code
            // 
            this.colgped_t_roll_code.Caption = "卷号";
            this.colgped_t_roll_code.ColumnEdit = this.colgped_t_roll_code_ButtonEdit;
            this.colgped_t_roll_code.FieldName = "gped_t_roll_code";
            this.colgped_t_roll_code.Name = "colgped_t_roll_code";
            this.colgped_t_roll_code.Visible = true;
            this.colgped_t_roll_code.VisibleIndex = 8;
            // 
            // colgped_t_roll_code_ButtonEdit
            // 
            this.colgped_t_roll_code_ButtonEdit.AutoHeight = false;
            this.colgped_t_roll_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_roll_code_ButtonEdit.Name = "colgped_t_roll_code_ButtonEdit";
            this.colgped_t_roll_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_roll_code_ButtonEdit_ButtonClick);
            // 
            // colgped_t_package_code
            // 
            this.colgped_t_package_code.Caption = "包号";
            this.colgped_t_package_code.ColumnEdit = this.colgped_t_package_code_ButtonEdit;
            this.colgped_t_package_code.FieldName = "gped_t_package_code";
            this.colgped_t_package_code.Name = "colgped_t_package_code";
            this.colgped_t_package_code.Visible = true;
            this.colgped_t_package_code.VisibleIndex = 7;
            // 
            // colgped_t_package_code_ButtonEdit
            // 
            this.colgped_t_package_code_ButtonEdit.AutoHeight = false;
            this.colgped_t_package_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_package_code_ButtonEdit.Name = "colgped_t_package_code_ButtonEdit";
            this.colgped_t_package_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_package_code_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 43;
            // 
            // colgped_t_sheetNo
            // 
            this.colgped_t_sheetNo.Caption = "码单序号";
            this.colgped_t_sheetNo.FieldName = "gped_t_sheetNo";
            this.colgped_t_sheetNo.Name = "colgped_t_sheetNo";
            this.colgped_t_sheetNo.OptionsColumn.AllowEdit = false;
            this.colgped_t_sheetNo.OptionsColumn.AllowFocus = false;
            this.colgped_t_sheetNo.Visible = true;
            this.colgped_t_sheetNo.VisibleIndex = 44;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(60, 64);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "品号";
            // 
            // gpl_t_code_comboBoxEdit
            // 
            this.gpl_t_code_comboBoxEdit.Location = new System.Drawing.Point(90, 61);
            this.gpl_t_code_comboBoxEdit.Name = "gpl_t_code_comboBoxEdit";
            this.gpl_t_code_comboBoxEdit.Properties.AutoComplete = false;
            this.gpl_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_code_comboBoxEdit.TabIndex = 54;
            this.gpl_t_code_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gpl_t_code_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(196, 64);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 55;
            this.labelControl2.Text = "颜色";
            // 
            // gpl_t_colorNo_comboBoxEdit
            // 
            this.gpl_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(226, 61);
            this.gpl_t_colorNo_comboBoxEdit.Name = "gpl_t_colorNo_comboBoxEdit";
            this.gpl_t_colorNo_comboBoxEdit.Properties.AutoComplete = false;
            this.gpl_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_colorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_colorNo_comboBoxEdit.TabIndex = 56;
            this.gpl_t_colorNo_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gpl_t_colorNo_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(332, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 57;
            this.labelControl3.Text = "客户";
            // 
            // gcl_a_id_sendCustomer_lookUpEdit
            // 
            this.gcl_a_id_sendCustomer_lookUpEdit.Location = new System.Drawing.Point(362, 61);
            this.gcl_a_id_sendCustomer_lookUpEdit.Name = "gcl_a_id_sendCustomer_lookUpEdit";
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编号", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 200)});
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.DisplayMember = "gcl_t_code";
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.PopupWidth = 300;
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gcl_a_id_sendCustomer_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_sendCustomer_lookUpEdit.Size = new System.Drawing.Size(150, 21);
            this.gcl_a_id_sendCustomer_lookUpEdit.TabIndex = 58;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(518, 64);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 59;
            this.labelControl4.Text = "出货日期";
            // 
            // gped_d_sendCustomer_dateEdit
            // 
            this.gped_d_sendCustomer_dateEdit.EditValue = null;
            this.gped_d_sendCustomer_dateEdit.Location = new System.Drawing.Point(572, 61);
            this.gped_d_sendCustomer_dateEdit.Name = "gped_d_sendCustomer_dateEdit";
            this.gped_d_sendCustomer_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gped_d_sendCustomer_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gped_d_sendCustomer_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gped_d_sendCustomer_dateEdit.TabIndex = 60;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(60, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 61;
            this.labelControl5.Text = "备注";
            // 
            // gped_t_sendCustomer_remark_textEdit
            // 
            this.gped_t_sendCustomer_remark_textEdit.Location = new System.Drawing.Point(90, 87);
            this.gped_t_sendCustomer_remark_textEdit.Name = "gped_t_sendCustomer_remark_textEdit";
            this.gped_t_sendCustomer_remark_textEdit.Size = new System.Drawing.Size(582, 21);
            this.gped_t_sendCustomer_remark_textEdit.TabIndex = 62;
            // 
            // simpleButton_sendCustomer
            // 
            this.simpleButton_sendCustomer.Location = new System.Drawing.Point(678, 59);
            this.simpleButton_sendCustomer.Name = "simpleButton_sendCustomer";
            this.simpleButton_sendCustomer.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sendCustomer.TabIndex = 63;
            this.simpleButton_sendCustomer.Text = "生成码单";
            this.simpleButton_sendCustomer.Click += new System.EventHandler(this.simpleButton_sendCustomer_Click);
            // 
            // simpleButton_outcome_excel
            // 
            this.simpleButton_outcome_excel.Location = new System.Drawing.Point(759, 59);
            this.simpleButton_outcome_excel.Name = "simpleButton_outcome_excel";
            this.simpleButton_outcome_excel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcome_excel.TabIndex = 64;
            this.simpleButton_outcome_excel.Text = "导出码单";
            this.simpleButton_outcome_excel.Click += new System.EventHandler(this.simpleButton_outcome_excel_Click);
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(678, 90);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 65;
            this.labelControl6.Text = "米数";
            // 
            // gpl_n_length_textEdit
            // 
            this.gpl_n_length_textEdit.Location = new System.Drawing.Point(708, 88);
            this.gpl_n_length_textEdit.Name = "gpl_n_length_textEdit";
            this.gpl_n_length_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpl_n_length_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_length_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpl_n_length_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_length_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gpl_n_length_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpl_n_length_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gpl_n_length_textEdit.TabIndex = 66;
            // 
            // simpleButton_batchModify
            // 
            this.simpleButton_batchModify.Location = new System.Drawing.Point(759, 86);
            this.simpleButton_batchModify.Name = "simpleButton_batchModify";
            this.simpleButton_batchModify.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchModify.TabIndex = 67;
            this.simpleButton_batchModify.Text = "批量修改";
            this.simpleButton_batchModify.Click += new System.EventHandler(this.simpleButton_batchModify_Click);
            // 
            // simpleButton_outcomeRoll
            // 
            this.simpleButton_outcomeRoll.Location = new System.Drawing.Point(425, 5);
            this.simpleButton_outcomeRoll.Name = "simpleButton_outcomeRoll";
            this.simpleButton_outcomeRoll.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeRoll.TabIndex = 68;
            this.simpleButton_outcomeRoll.Text = "打卷";
            this.simpleButton_outcomeRoll.Click += new System.EventHandler(this.simpleButton_outcomeRoll_Click);
            // 
            // goi_t_code_comboBoxEdit
            // 
            this.goi_t_code_comboBoxEdit.Location = new System.Drawing.Point(506, 5);
            this.goi_t_code_comboBoxEdit.Name = "goi_t_code_comboBoxEdit";
            this.goi_t_code_comboBoxEdit.Properties.AutoComplete = false;
            this.goi_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.goi_t_code_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.goi_t_code_comboBoxEdit.TabIndex = 69;
            this.goi_t_code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.goi_t_code_comboBoxEdit_SelectedIndexChanged);
            this.goi_t_code_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.goi_t_code_comboBoxEdit_KeyDown);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(590, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 70;
            this.labelControl7.Text = "码单序号";
            // 
            // gped_t_sheetNo_textEdit
            // 
            this.gped_t_sheetNo_textEdit.Location = new System.Drawing.Point(644, 5);
            this.gped_t_sheetNo_textEdit.Name = "gped_t_sheetNo_textEdit";
            this.gped_t_sheetNo_textEdit.Properties.Mask.EditMask = "\\d{0,1}";
            this.gped_t_sheetNo_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_t_sheetNo_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gped_t_sheetNo_textEdit.TabIndex = 71;
            // 
            // simpleButton_outcome_ExamineExcel
            // 
            this.simpleButton_outcome_ExamineExcel.Location = new System.Drawing.Point(840, 59);
            this.simpleButton_outcome_ExamineExcel.Name = "simpleButton_outcome_ExamineExcel";
            this.simpleButton_outcome_ExamineExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcome_ExamineExcel.TabIndex = 65;
            this.simpleButton_outcome_ExamineExcel.Text = "导出终检报告";
            this.simpleButton_outcome_ExamineExcel.Click += new System.EventHandler(this.simpleButton_outcome_ExamineExcel_Click);
            // 
            // simpleButton_manualAddYardSheet
            // 
            this.simpleButton_manualAddYardSheet.Location = new System.Drawing.Point(277, 111);
            this.simpleButton_manualAddYardSheet.Name = "simpleButton_manualAddYardSheet";
            this.simpleButton_manualAddYardSheet.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_manualAddYardSheet.TabIndex = 73;
            this.simpleButton_manualAddYardSheet.Text = "手工录入码单";
            this.simpleButton_manualAddYardSheet.Click += new System.EventHandler(this.simpleButton_manualAddYardSheet_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(196, 116);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 72;
            this.labelControl8.Text = "卷号";
            // 
            // textEdit_roll_code
            // 
            this.textEdit_roll_code.Location = new System.Drawing.Point(226, 113);
            this.textEdit_roll_code.Name = "textEdit_roll_code";
            this.textEdit_roll_code.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_roll_code.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_roll_code.Properties.EditFormat.FormatString = "f0";
            this.textEdit_roll_code.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_roll_code.Properties.Mask.EditMask = "[1-9]\\d{0,2}";
            this.textEdit_roll_code.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_roll_code.Size = new System.Drawing.Size(45, 21);
            this.textEdit_roll_code.TabIndex = 71;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(48, 37);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 74;
            this.labelControl9.Text = "大货ID";
            // 
            // god_a_id_textEdit
            // 
            this.god_a_id_textEdit.Location = new System.Drawing.Point(90, 34);
            this.god_a_id_textEdit.Name = "god_a_id_textEdit";
            this.god_a_id_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.god_a_id_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.god_a_id_textEdit.Properties.EditFormat.FormatString = "f0";
            this.god_a_id_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.god_a_id_textEdit.Properties.Mask.EditMask = "f0";
            this.god_a_id_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.god_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.god_a_id_textEdit.TabIndex = 53;
            this.god_a_id_textEdit.Leave += new System.EventHandler(this.god_a_id_textEdit_Leave);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(60, 116);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 75;
            this.labelControl10.Text = "缸号";
            // 
            // textEdit_lotnumber
            // 
            this.textEdit_lotnumber.Location = new System.Drawing.Point(90, 113);
            this.textEdit_lotnumber.Name = "textEdit_lotnumber";
            this.textEdit_lotnumber.Size = new System.Drawing.Size(100, 21);
            this.textEdit_lotnumber.TabIndex = 69;
            // 
            // simpleButton_outcome_RollLabel
            // 
            this.simpleButton_outcome_RollLabel.Location = new System.Drawing.Point(946, 59);
            this.simpleButton_outcome_RollLabel.Name = "simpleButton_outcome_RollLabel";
            this.simpleButton_outcome_RollLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcome_RollLabel.TabIndex = 66;
            this.simpleButton_outcome_RollLabel.Text = "导出卷标";
            this.simpleButton_outcome_RollLabel.Click += new System.EventHandler(this.simpleButton_outcome_RollLabel_Click);
            // 
            // simpleButton_outcome_BoxLabel
            // 
            this.simpleButton_outcome_BoxLabel.Location = new System.Drawing.Point(1027, 59);
            this.simpleButton_outcome_BoxLabel.Name = "simpleButton_outcome_BoxLabel";
            this.simpleButton_outcome_BoxLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcome_BoxLabel.TabIndex = 67;
            this.simpleButton_outcome_BoxLabel.Text = "导出箱单";
            this.simpleButton_outcome_BoxLabel.Click += new System.EventHandler(this.simpleButton_outcome_BoxLabel_Click);
            // 
            // FrmOutcomeYardSheet
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Name = "FrmOutcomeYardSheet";
            this.Text = "码单";
            this.Shown += new System.EventHandler(this.FrmOutcomeYardSheet_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OutcomeYardSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_lotnumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_n_length_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_roll_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_package_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_sendCustomer_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_sendCustomer_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_sendCustomer_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_sendCustomer_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_length_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_sheetNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_roll_code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lotnumber.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
