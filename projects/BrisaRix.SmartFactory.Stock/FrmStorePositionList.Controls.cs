/*
 * Lays out the stock screen: a main grid of in-stock barcodes over lot, income and outgoing grids,
 * wiring buttons and cells to handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Printing;
using kanban.Stock.DB;

namespace kanban
{
    internal partial class FrmStorePositionList : ComInputForm
    {
        #region UI构件

        /// <summary>
        /// Only the remark column stays editable, so CellValueChanged fires for it alone.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgmc_i_sampleColor_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_sampleColor_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_return = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_position_input = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_position_name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_position_num = new DevExpress.XtraEditors.TextEdit();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.materiallotnumberoutcomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_StorePositionList = new kanban.Stock.DB.ds_StorePositionList();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_t_storePosition_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmod_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmo_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.materiallotnumberincomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_storePosition1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_storePosition1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmid_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vmaterialbarcodeintocklotnumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarcodeIntockNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vmaterialbarcodeintockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_storePosition_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmid_t_incomeBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarcodeIntockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_price_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colbarcodeIntockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_sample_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_sample_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmid_da_todate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_da_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgjf_t_type_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeMoney_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeMoney_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeMoney_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarcodeActualIntockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumberQuestion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumberQuestion_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.v_material_barcode_intockTableAdapter = new kanban.Stock.DB.ds_StorePositionListTableAdapters.v_material_barcode_intockTableAdapter();
            this.simpleButton_printIncomeLabel = new DevExpress.XtraEditors.SimpleButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.v_material_barcode_intock_lotnumberTableAdapter = new kanban.Stock.DB.ds_StorePositionListTableAdapters.v_material_barcode_intock_lotnumberTableAdapter();
            this.material_lotnumber_incomeTableAdapter = new kanban.Stock.DB.ds_StorePositionListTableAdapters.material_lotnumber_incomeTableAdapter();
            this.material_lotnumber_outcomeTableAdapter = new kanban.Stock.DB.ds_StorePositionListTableAdapters.material_lotnumber_outcomeTableAdapter();
            this.simpleButton_printStorePositionLabel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_bigStorePosition = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_startNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_endNo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_outcomeMaterialFindPosition = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_materialNoStart = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_materialNoEnd = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printMaterialRegionLabel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_colorNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_bxCode = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_bxCode = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_outcomeBxLabel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_sampleColor_state_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_position_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_position_num.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiallotnumberoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StorePositionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_t_storePosition_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_d_num1_ButtonEdit)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiallotnumberincomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_storePosition1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_d_num1_ButtonEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmaterialbarcodeintocklotnumberBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmaterialbarcodeintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_type_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_spec_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_colorNo_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_storePosition_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_n_price_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_sample_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgjf_t_color_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_lotNumberQuestion_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_bigStorePosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_startNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_endNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_materialNoStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_materialNoEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_bxCode.Properties)).BeginInit();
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
            this.com_listTabPage.Text = "材料库位明细";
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
            this.com_panel1.Controls.Add(this.simpleButton_outcomeBxLabel);
            this.com_panel1.Controls.Add(this.textEdit_bxCode);
            this.com_panel1.Controls.Add(this.labelControl_bxCode);
            this.com_panel1.Controls.Add(this.textEdit_colorNo);
            this.com_panel1.Controls.Add(this.labelControl4);
            this.com_panel1.Controls.Add(this.simpleButton_printMaterialRegionLabel);
            this.com_panel1.Controls.Add(this.labelControl3);
            this.com_panel1.Controls.Add(this.textEdit_materialNoEnd);
            this.com_panel1.Controls.Add(this.textEdit_materialNoStart);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeMaterialFindPosition);
            this.com_panel1.Controls.Add(this.textEdit_endNo);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.textEdit_startNo);
            this.com_panel1.Controls.Add(this.textEdit_bigStorePosition);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.simpleButton_printStorePositionLabel);
            this.com_panel1.Controls.Add(this.simpleButton_printIncomeLabel);
            this.com_panel1.Size = new System.Drawing.Size(1250, 39);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printIncomeLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printStorePositionLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_bigStorePosition, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_startNo, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_endNo, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeMaterialFindPosition, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_materialNoStart, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_materialNoEnd, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl3, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printMaterialRegionLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl4, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_colorNo, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl_bxCode, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_bxCode, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeBxLabel, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(5, 10);
            this.com_btn_query.Text = "刷新";
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(986, 10);
            this.com_label1.Visible = false;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(1028, 7);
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
            this.com_dateEdit_start.Visible = false;
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(1148, 7);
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
            this.com_dateEdit_end.Visible = false;
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(1136, 10);
            this.com_label2.Visible = false;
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
            this.com_panel2.Location = new System.Drawing.Point(3, 42);
            this.com_panel2.Size = new System.Drawing.Size(1250, 633);
            // 
            // colgmc_i_sampleColor_state
            // 
            this.colgmc_i_sampleColor_state.Caption = "线板";
            this.colgmc_i_sampleColor_state.ColumnEdit = this.colgmc_i_sampleColor_state_CheckEdit;
            this.colgmc_i_sampleColor_state.FieldName = "gmc_i_sampleColor_state";
            this.colgmc_i_sampleColor_state.Name = "colgmc_i_sampleColor_state";
            this.colgmc_i_sampleColor_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_sampleColor_state.OptionsColumn.AllowFocus = false;
            this.colgmc_i_sampleColor_state.Visible = true;
            this.colgmc_i_sampleColor_state.VisibleIndex = 16;
            // 
            // colgmc_i_sampleColor_state_CheckEdit
            // 
            this.colgmc_i_sampleColor_state_CheckEdit.AutoHeight = false;
            this.colgmc_i_sampleColor_state_CheckEdit.Name = "colgmc_i_sampleColor_state_CheckEdit";
            this.colgmc_i_sampleColor_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmc_i_sampleColor_state_CheckEdit.ValueChecked = 1;
            this.colgmc_i_sampleColor_state_CheckEdit.ValueUnchecked = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 415);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 218);
            this.panel1.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1250, 218);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage1,
                this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1241, 186);
            this.xtraTabPage1.Text = "缸号汇总";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_return);
            this.panel4.Controls.Add(this.simpleButton_position_input);
            this.panel4.Controls.Add(this.textEdit_position_name);
            this.panel4.Controls.Add(this.labelControl21);
            this.panel4.Controls.Add(this.labelControl20);
            this.panel4.Controls.Add(this.textEdit_position_num);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(288, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(953, 186);
            this.panel4.TabIndex = 2;
            // 
            // simpleButton_return
            // 
            this.simpleButton_return.Location = new System.Drawing.Point(713, 83);
            this.simpleButton_return.Name = "simpleButton_return";
            this.simpleButton_return.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_return.TabIndex = 121;
            this.simpleButton_return.Text = "退供应商";
            this.simpleButton_return.Visible = false;
            this.simpleButton_return.Click += new System.EventHandler(this.simpleButton_return_Click);
            // 
            // simpleButton_position_input
            // 
            this.simpleButton_position_input.Location = new System.Drawing.Point(713, 54);
            this.simpleButton_position_input.Name = "simpleButton_position_input";
            this.simpleButton_position_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_position_input.TabIndex = 120;
            this.simpleButton_position_input.Text = "库位调整";
            this.simpleButton_position_input.Visible = false;
            this.simpleButton_position_input.Click += new System.EventHandler(this.simpleButton_position_input_Click);
            // 
            // textEdit_position_name
            // 
            this.textEdit_position_name.Location = new System.Drawing.Point(713, 27);
            this.textEdit_position_name.Name = "textEdit_position_name";
            this.textEdit_position_name.Size = new System.Drawing.Size(75, 21);
            this.textEdit_position_name.TabIndex = 119;
            this.textEdit_position_name.Visible = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(685, 30);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 118;
            this.labelControl21.Text = "库位";
            this.labelControl21.Visible = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(683, 3);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 117;
            this.labelControl20.Text = "数量";
            this.labelControl20.Visible = false;
            // 
            // textEdit_position_num
            // 
            this.textEdit_position_num.Location = new System.Drawing.Point(713, 0);
            this.textEdit_position_num.Name = "textEdit_position_num";
            this.textEdit_position_num.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_position_num.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_position_num.Size = new System.Drawing.Size(75, 21);
            this.textEdit_position_num.TabIndex = 116;
            this.textEdit_position_num.Visible = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl4);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(288, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(389, 186);
            this.panel6.TabIndex = 1;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.materiallotnumberoutcomeBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.colgmod_t_storePosition_ButtonEdit,
                this.colgmod_d_num1_ButtonEdit});
            this.gridControl4.Size = new System.Drawing.Size(389, 186);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView4});
            // 
            // materiallotnumberoutcomeBindingSource
            // 
            this.materiallotnumberoutcomeBindingSource.DataMember = "material_lotnumber_outcome";
            this.materiallotnumberoutcomeBindingSource.DataSource = this.ds_StorePositionList;
            // 
            // ds_StorePositionList
            // 
            this.ds_StorePositionList.DataSetName = "ds_StorePositionList";
            this.ds_StorePositionList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgmod_a_id,
                this.colgmo_da_outcome,
                this.colgmod_t_storePosition,
                this.colgmod_d_num1,
                this.colgmo_t_department});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmo_da_outcome, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgmod_a_id
            // 
            this.colgmod_a_id.Caption = "gmod_a_id";
            this.colgmod_a_id.FieldName = "gmod_a_id";
            this.colgmod_a_id.Name = "colgmod_a_id";
            this.colgmod_a_id.OptionsColumn.AllowEdit = false;
            this.colgmod_a_id.OptionsColumn.AllowFocus = false;
            this.colgmod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmo_da_outcome
            // 
            this.colgmo_da_outcome.Caption = "出库日期";
            this.colgmo_da_outcome.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome.Name = "colgmo_da_outcome";
            this.colgmo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgmo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgmo_da_outcome.Visible = true;
            this.colgmo_da_outcome.VisibleIndex = 0;
            this.colgmo_da_outcome.Width = 95;
            // 
            // colgmod_t_storePosition
            // 
            this.colgmod_t_storePosition.Caption = "库位";
            this.colgmod_t_storePosition.ColumnEdit = this.colgmod_t_storePosition_ButtonEdit;
            this.colgmod_t_storePosition.FieldName = "gmod_t_storePosition";
            this.colgmod_t_storePosition.Name = "colgmod_t_storePosition";
            this.colgmod_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgmod_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colgmod_t_storePosition.Visible = true;
            this.colgmod_t_storePosition.VisibleIndex = 1;
            this.colgmod_t_storePosition.Width = 95;
            // 
            // colgmod_t_storePosition_ButtonEdit
            // 
            this.colgmod_t_storePosition_ButtonEdit.AutoHeight = false;
            this.colgmod_t_storePosition_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmod_t_storePosition_ButtonEdit.Name = "colgmod_t_storePosition_ButtonEdit";
            this.colgmod_t_storePosition_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmod_t_storePosition_ButtonEdit_ButtonClick);
            // 
            // colgmod_d_num1
            // 
            this.colgmod_d_num1.Caption = "出库数量";
            this.colgmod_d_num1.ColumnEdit = this.colgmod_d_num1_ButtonEdit;
            this.colgmod_d_num1.FieldName = "gmod_d_num";
            this.colgmod_d_num1.Name = "colgmod_d_num1";
            this.colgmod_d_num1.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num1.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmod_d_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num1.Visible = true;
            this.colgmod_d_num1.VisibleIndex = 2;
            // 
            // colgmod_d_num1_ButtonEdit
            // 
            this.colgmod_d_num1_ButtonEdit.AutoHeight = false;
            this.colgmod_d_num1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmod_d_num1_ButtonEdit.Name = "colgmod_d_num1_ButtonEdit";
            this.colgmod_d_num1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmod_d_num1_ButtonEdit_ButtonClick);
            // 
            // colgmo_t_department
            // 
            this.colgmo_t_department.Caption = "领用部门";
            this.colgmo_t_department.FieldName = "gmo_t_department";
            this.colgmo_t_department.Name = "colgmo_t_department";
            this.colgmo_t_department.OptionsColumn.AllowEdit = false;
            this.colgmo_t_department.OptionsColumn.AllowFocus = false;
            this.colgmo_t_department.Visible = true;
            this.colgmo_t_department.VisibleIndex = 3;
            this.colgmo_t_department.Width = 95;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl3);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(288, 186);
            this.panel5.TabIndex = 0;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.materiallotnumberincomeBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.colgmid_t_storePosition1_ButtonEdit,
                this.colgmid_d_num1_ButtonEdit});
            this.gridControl3.Size = new System.Drawing.Size(288, 186);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView3});
            // 
            // materiallotnumberincomeBindingSource
            // 
            this.materiallotnumberincomeBindingSource.DataMember = "material_lotnumber_income";
            this.materiallotnumberincomeBindingSource.DataSource = this.ds_StorePositionList;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgmid_a_id1,
                this.colgmi_da_income,
                this.colgmid_t_storePosition1,
                this.colgmid_d_num1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmi_da_income, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgmid_a_id1
            // 
            this.colgmid_a_id1.Caption = "gmid_a_id";
            this.colgmid_a_id1.FieldName = "gmid_a_id";
            this.colgmid_a_id1.Name = "colgmid_a_id1";
            this.colgmid_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id1.OptionsColumn.AllowFocus = false;
            this.colgmid_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgmi_da_income
            // 
            this.colgmi_da_income.Caption = "入库日期";
            this.colgmi_da_income.FieldName = "gmi_da_income";
            this.colgmi_da_income.Name = "colgmi_da_income";
            this.colgmi_da_income.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income.OptionsColumn.AllowFocus = false;
            this.colgmi_da_income.Visible = true;
            this.colgmi_da_income.VisibleIndex = 0;
            this.colgmi_da_income.Width = 95;
            // 
            // colgmid_t_storePosition1
            // 
            this.colgmid_t_storePosition1.Caption = "库位";
            this.colgmid_t_storePosition1.ColumnEdit = this.colgmid_t_storePosition1_ButtonEdit;
            this.colgmid_t_storePosition1.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition1.Name = "colgmid_t_storePosition1";
            this.colgmid_t_storePosition1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_storePosition1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_storePosition1.Visible = true;
            this.colgmid_t_storePosition1.VisibleIndex = 1;
            this.colgmid_t_storePosition1.Width = 95;
            // 
            // colgmid_t_storePosition1_ButtonEdit
            // 
            this.colgmid_t_storePosition1_ButtonEdit.AutoHeight = false;
            this.colgmid_t_storePosition1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_t_storePosition1_ButtonEdit.Name = "colgmid_t_storePosition1_ButtonEdit";
            this.colgmid_t_storePosition1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_t_storePosition1_ButtonEdit_ButtonClick);
            // 
            // colgmid_d_num1
            // 
            this.colgmid_d_num1.Caption = "入库数量";
            this.colgmid_d_num1.ColumnEdit = this.colgmid_d_num1_ButtonEdit;
            this.colgmid_d_num1.FieldName = "gmid_d_num";
            this.colgmid_d_num1.Name = "colgmid_d_num1";
            this.colgmid_d_num1.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num1.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num1.Visible = true;
            this.colgmid_d_num1.VisibleIndex = 2;
            // 
            // colgmid_d_num1_ButtonEdit
            // 
            this.colgmid_d_num1_ButtonEdit.AutoHeight = false;
            this.colgmid_d_num1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_d_num1_ButtonEdit.Name = "colgmid_d_num1_ButtonEdit";
            this.colgmid_d_num1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_d_num1_ButtonEdit_ButtonClick);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(288, 186);
            this.panel3.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vmaterialbarcodeintocklotnumberBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(288, 186);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView2});
            // 
            // vmaterialbarcodeintocklotnumberBindingSource
            // 
            this.vmaterialbarcodeintocklotnumberBindingSource.DataMember = "v_material_barcode_intock_lotnumber";
            this.vmaterialbarcodeintocklotnumberBindingSource.DataSource = this.ds_StorePositionList;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgmc_a_id1,
                this.colgmid_t_lotNumber1,
                this.colgmid_da_todate,
                this.colbarcodeIntockNum1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_lotNumber1
            // 
            this.colgmid_t_lotNumber1.Caption = "缸号";
            this.colgmid_t_lotNumber1.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber1.Name = "colgmid_t_lotNumber1";
            this.colgmid_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_t_lotNumber1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmid_t_lotNumber1.Visible = true;
            this.colgmid_t_lotNumber1.VisibleIndex = 0;
            this.colgmid_t_lotNumber1.Width = 95;
            // 
            // colgmid_da_todate
            // 
            this.colgmid_da_todate.Caption = "入库日期";
            this.colgmid_da_todate.FieldName = "gmid_da_todate";
            this.colgmid_da_todate.Name = "colgmid_da_todate";
            this.colgmid_da_todate.OptionsColumn.AllowEdit = false;
            this.colgmid_da_todate.OptionsColumn.AllowFocus = false;
            this.colgmid_da_todate.Visible = true;
            this.colgmid_da_todate.VisibleIndex = 2;
            this.colgmid_da_todate.Width = 95;
            // 
            // colbarcodeIntockNum1
            // 
            this.colbarcodeIntockNum1.Caption = "在库数量";
            this.colbarcodeIntockNum1.FieldName = "barcodeIntockNum";
            this.colbarcodeIntockNum1.Name = "colbarcodeIntockNum1";
            this.colbarcodeIntockNum1.OptionsColumn.AllowEdit = false;
            this.colbarcodeIntockNum1.OptionsColumn.AllowFocus = false;
            this.colbarcodeIntockNum1.OptionsColumn.ReadOnly = true;
            this.colbarcodeIntockNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colbarcodeIntockNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colbarcodeIntockNum1.Visible = true;
            this.colbarcodeIntockNum1.VisibleIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(1241, 186);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 415);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vmaterialbarcodeintockBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.colgmid_t_storePosition_ButtonEdit,
                this.colgmc_t_colorNo_ButtonEdit,
                this.colgmc_t_name_ButtonEdit,
                this.colgmc_t_type_ButtonEdit,
                this.colgmc_t_texture_ButtonEdit,
                this.colgmc_t_spec_ButtonEdit,
                this.colgmc_t_color_ButtonEdit,
                this.colgmc_n_price_ButtonEdit,
                this.f2_TextEdit,
                this.colgmc_i_sample_state_CheckEdit,
                this.colgmc_i_sampleColor_state_CheckEdit,
                this.colgjf_t_color_ButtonEdit,
                this.colgmid_t_lotNumberQuestion_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(1250, 415);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
            // 
            // vmaterialbarcodeintockBindingSource
            // 
            this.vmaterialbarcodeintockBindingSource.DataMember = "v_material_barcode_intock";
            this.vmaterialbarcodeintockBindingSource.DataSource = this.ds_StorePositionList;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgmid_a_id,
                this.colgmi_a_id,
                this.colgpc_a_id,
                this.colgpc_t_name,
                this.colgsi_a_id,
                this.colgsi_t_code,
                this.colgmc_a_id,
                this.colgmc_t_code,
                this.colgmc_t_name,
                this.colgmc_t_type,
                this.colgmc_t_texture,
                this.colgmc_t_spec,
                this.colgmc_t_colorNo,
                this.colgmc_t_color,
                this.colgmc_t_unit,
                this.colgtm_a_id,
                this.colgmid_t_lotNumber,
                this.colgmid_d_num,
                this.colgsd_a_id,
                this.colgmid_t_storePosition,
                this.colgmid_t_incomeBarcode,
                this.colgmod_d_num,
                this.colbarcodeIntockNum,
                this.colgmc_n_price,
                this.colbarcodeIntockMoney,
                this.colgmc_i_sample_state,
                this.colgmid_da_todate1,
                this.colgmc_i_sampleColor_state,
                this.colgmo_da_outcome1,
                this.colgjf_t_color,
                this.colgjf_t_type_code,
                this.colOutcomeMoney_01,
                this.colOutcomeMoney_02,
                this.colOutcomeMoney_03,
                this.colbarcodeActualIntockNum,
                this.colgmid_t_lotNumberQuestion});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgmc_i_sampleColor_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgmid_a_id
            // 
            this.colgmid_a_id.Caption = "gmid_a_id";
            this.colgmid_a_id.FieldName = "gmid_a_id";
            this.colgmid_a_id.Name = "colgmid_a_id";
            this.colgmid_a_id.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_a_id
            // 
            this.colgmi_a_id.Caption = "gmi_a_id";
            this.colgmi_a_id.FieldName = "gmi_a_id";
            this.colgmi_a_id.Name = "colgmi_a_id";
            this.colgmi_a_id.OptionsColumn.AllowEdit = false;
            this.colgmi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "gpc_t_name";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "gsi_t_code";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.ReadOnly = true;
            this.colgmc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 0;
            this.colgmc_t_code.Width = 95;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.ColumnEdit = this.colgmc_t_name_ButtonEdit;
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_name_ButtonEdit
            // 
            this.colgmc_t_name_ButtonEdit.AutoHeight = false;
            this.colgmc_t_name_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_name_ButtonEdit.Name = "colgmc_t_name_ButtonEdit";
            this.colgmc_t_name_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_name_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.ColumnEdit = this.colgmc_t_type_ButtonEdit;
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
            // 
            // colgmc_t_type_ButtonEdit
            // 
            this.colgmc_t_type_ButtonEdit.AutoHeight = false;
            this.colgmc_t_type_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_type_ButtonEdit.Name = "colgmc_t_type_ButtonEdit";
            this.colgmc_t_type_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_type_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.ColumnEdit = this.colgmc_t_texture_ButtonEdit;
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
            // 
            // colgmc_t_texture_ButtonEdit
            // 
            this.colgmc_t_texture_ButtonEdit.AutoHeight = false;
            this.colgmc_t_texture_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_texture_ButtonEdit.Name = "colgmc_t_texture_ButtonEdit";
            this.colgmc_t_texture_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_texture_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.ColumnEdit = this.colgmc_t_spec_ButtonEdit;
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            // 
            // colgmc_t_spec_ButtonEdit
            // 
            this.colgmc_t_spec_ButtonEdit.AutoHeight = false;
            this.colgmc_t_spec_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_spec_ButtonEdit.Name = "colgmc_t_spec_ButtonEdit";
            this.colgmc_t_spec_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_spec_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.ColumnEdit = this.colgmc_t_colorNo_ButtonEdit;
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo_ButtonEdit
            // 
            this.colgmc_t_colorNo_ButtonEdit.AutoHeight = false;
            this.colgmc_t_colorNo_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_colorNo_ButtonEdit.Name = "colgmc_t_colorNo_ButtonEdit";
            this.colgmc_t_colorNo_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_colorNo_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.ColumnEdit = this.colgmc_t_color_ButtonEdit;
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            // 
            // colgmc_t_color_ButtonEdit
            // 
            this.colgmc_t_color_ButtonEdit.AutoHeight = false;
            this.colgmc_t_color_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_color_ButtonEdit.Name = "colgmc_t_color_ButtonEdit";
            this.colgmc_t_color_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_color_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 10;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 11;
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "入库数量";
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_storePosition
            // 
            this.colgmid_t_storePosition.Caption = "库位";
            this.colgmid_t_storePosition.ColumnEdit = this.colgmid_t_storePosition_ButtonEdit;
            this.colgmid_t_storePosition.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition.Name = "colgmid_t_storePosition";
            this.colgmid_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgmid_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colgmid_t_storePosition.Visible = true;
            this.colgmid_t_storePosition.VisibleIndex = 7;
            // 
            // colgmid_t_storePosition_ButtonEdit
            // 
            this.colgmid_t_storePosition_ButtonEdit.AutoHeight = false;
            this.colgmid_t_storePosition_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_t_storePosition_ButtonEdit.Name = "colgmid_t_storePosition_ButtonEdit";
            this.colgmid_t_storePosition_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_t_storePosition_ButtonEdit_ButtonClick);
            // 
            // colgmid_t_incomeBarcode
            // 
            this.colgmid_t_incomeBarcode.Caption = "入库条码";
            this.colgmid_t_incomeBarcode.FieldName = "gmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode.Name = "colgmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode.OptionsColumn.ReadOnly = true;
            this.colgmid_t_incomeBarcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_t_incomeBarcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmid_t_incomeBarcode.Visible = true;
            this.colgmid_t_incomeBarcode.VisibleIndex = 12;
            // 
            // colgmod_d_num
            // 
            this.colgmod_d_num.Caption = "出库数量";
            this.colgmod_d_num.FieldName = "gmod_d_num";
            this.colgmod_d_num.Name = "colgmod_d_num";
            this.colgmod_d_num.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colbarcodeIntockNum
            // 
            this.colbarcodeIntockNum.Caption = "在库数量";
            this.colbarcodeIntockNum.ColumnEdit = this.f2_TextEdit;
            this.colbarcodeIntockNum.FieldName = "barcodeIntockNum";
            this.colbarcodeIntockNum.Name = "colbarcodeIntockNum";
            this.colbarcodeIntockNum.OptionsColumn.AllowEdit = false;
            this.colbarcodeIntockNum.OptionsColumn.AllowFocus = false;
            this.colbarcodeIntockNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colbarcodeIntockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colbarcodeIntockNum.Visible = true;
            this.colbarcodeIntockNum.VisibleIndex = 8;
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
            // colgmc_n_price
            // 
            this.colgmc_n_price.Caption = "单价";
            this.colgmc_n_price.ColumnEdit = this.colgmc_n_price_ButtonEdit;
            this.colgmc_n_price.FieldName = "gmc_n_price";
            this.colgmc_n_price.Name = "colgmc_n_price";
            this.colgmc_n_price.OptionsColumn.AllowEdit = false;
            this.colgmc_n_price.OptionsColumn.AllowFocus = false;
            this.colgmc_n_price.Visible = true;
            this.colgmc_n_price.VisibleIndex = 13;
            // 
            // colgmc_n_price_ButtonEdit
            // 
            this.colgmc_n_price_ButtonEdit.AutoHeight = false;
            this.colgmc_n_price_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_n_price_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgmc_n_price_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmc_n_price_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgmc_n_price_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmc_n_price_ButtonEdit.Mask.EditMask = "f2";
            this.colgmc_n_price_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgmc_n_price_ButtonEdit.Name = "colgmc_n_price_ButtonEdit";
            this.colgmc_n_price_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_n_price_ButtonEdit_ButtonClick);
            // 
            // colbarcodeIntockMoney
            // 
            this.colbarcodeIntockMoney.Caption = "金额";
            this.colbarcodeIntockMoney.ColumnEdit = this.f2_TextEdit;
            this.colbarcodeIntockMoney.FieldName = "barcodeIntockMoney";
            this.colbarcodeIntockMoney.Name = "colbarcodeIntockMoney";
            this.colbarcodeIntockMoney.OptionsColumn.AllowEdit = false;
            this.colbarcodeIntockMoney.OptionsColumn.AllowFocus = false;
            this.colbarcodeIntockMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colbarcodeIntockMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colbarcodeIntockMoney.Visible = true;
            this.colbarcodeIntockMoney.VisibleIndex = 14;
            // 
            // colgmc_i_sample_state
            // 
            this.colgmc_i_sample_state.Caption = "业务剪版";
            this.colgmc_i_sample_state.ColumnEdit = this.colgmc_i_sample_state_CheckEdit;
            this.colgmc_i_sample_state.FieldName = "gmc_i_sample_state";
            this.colgmc_i_sample_state.Name = "colgmc_i_sample_state";
            this.colgmc_i_sample_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_sample_state.OptionsColumn.AllowFocus = false;
            this.colgmc_i_sample_state.Visible = true;
            this.colgmc_i_sample_state.VisibleIndex = 15;
            // 
            // colgmc_i_sample_state_CheckEdit
            // 
            this.colgmc_i_sample_state_CheckEdit.AutoHeight = false;
            this.colgmc_i_sample_state_CheckEdit.Name = "colgmc_i_sample_state_CheckEdit";
            this.colgmc_i_sample_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmc_i_sample_state_CheckEdit.ValueChecked = 1;
            this.colgmc_i_sample_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmid_da_todate1
            // 
            this.colgmid_da_todate1.Caption = "入库日期";
            this.colgmid_da_todate1.FieldName = "gmid_da_todate";
            this.colgmid_da_todate1.Name = "colgmid_da_todate1";
            this.colgmid_da_todate1.OptionsColumn.AllowEdit = false;
            this.colgmid_da_todate1.OptionsColumn.AllowFocus = false;
            this.colgmid_da_todate1.Visible = true;
            this.colgmid_da_todate1.VisibleIndex = 17;
            this.colgmid_da_todate1.Width = 95;
            // 
            // colgmo_da_outcome1
            // 
            this.colgmo_da_outcome1.Caption = "最近出库日期";
            this.colgmo_da_outcome1.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome1.Name = "colgmo_da_outcome1";
            this.colgmo_da_outcome1.OptionsColumn.AllowEdit = false;
            this.colgmo_da_outcome1.OptionsColumn.AllowFocus = false;
            this.colgmo_da_outcome1.Visible = true;
            this.colgmo_da_outcome1.VisibleIndex = 18;
            this.colgmo_da_outcome1.Width = 95;
            // 
            // colgjf_t_color
            // 
            this.colgjf_t_color.Caption = "子色号";
            this.colgjf_t_color.ColumnEdit = this.colgjf_t_color_ButtonEdit;
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color.Visible = true;
            this.colgjf_t_color.VisibleIndex = 19;
            // 
            // colgjf_t_color_ButtonEdit
            // 
            this.colgjf_t_color_ButtonEdit.AutoHeight = false;
            this.colgjf_t_color_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgjf_t_color_ButtonEdit.Name = "colgjf_t_color_ButtonEdit";
            this.colgjf_t_color_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgjf_t_color_ButtonEdit_ButtonClick);
            // 
            // colgjf_t_type_code
            // 
            this.colgjf_t_type_code.Caption = "主色号";
            this.colgjf_t_type_code.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code.Name = "colgjf_t_type_code";
            this.colgjf_t_type_code.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code.Visible = true;
            this.colgjf_t_type_code.VisibleIndex = 20;
            // 
            // colOutcomeMoney_01
            // 
            this.colOutcomeMoney_01.Caption = "1年内出库金额";
            this.colOutcomeMoney_01.ColumnEdit = this.f2_TextEdit;
            this.colOutcomeMoney_01.FieldName = "OutcomeMoney_01";
            this.colOutcomeMoney_01.Name = "colOutcomeMoney_01";
            this.colOutcomeMoney_01.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoney_01.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoney_01.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoney_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoney_01.Visible = true;
            this.colOutcomeMoney_01.VisibleIndex = 21;
            this.colOutcomeMoney_01.Width = 115;
            // 
            // colOutcomeMoney_02
            // 
            this.colOutcomeMoney_02.Caption = "1-2年出库金额";
            this.colOutcomeMoney_02.ColumnEdit = this.f2_TextEdit;
            this.colOutcomeMoney_02.FieldName = "OutcomeMoney_02";
            this.colOutcomeMoney_02.Name = "colOutcomeMoney_02";
            this.colOutcomeMoney_02.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoney_02.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoney_02.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoney_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoney_02.Visible = true;
            this.colOutcomeMoney_02.VisibleIndex = 22;
            this.colOutcomeMoney_02.Width = 115;
            // 
            // colOutcomeMoney_03
            // 
            this.colOutcomeMoney_03.Caption = "2-3年出库金额";
            this.colOutcomeMoney_03.ColumnEdit = this.f2_TextEdit;
            this.colOutcomeMoney_03.FieldName = "OutcomeMoney_03";
            this.colOutcomeMoney_03.Name = "colOutcomeMoney_03";
            this.colOutcomeMoney_03.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoney_03.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoney_03.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoney_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoney_03.Visible = true;
            this.colOutcomeMoney_03.VisibleIndex = 23;
            this.colOutcomeMoney_03.Width = 115;
            // 
            // colbarcodeActualIntockNum
            // 
            this.colbarcodeActualIntockNum.Caption = "实测在库";
            this.colbarcodeActualIntockNum.ColumnEdit = this.f2_TextEdit;
            this.colbarcodeActualIntockNum.FieldName = "barcodeActualIntockNum";
            this.colbarcodeActualIntockNum.Name = "colbarcodeActualIntockNum";
            this.colbarcodeActualIntockNum.OptionsColumn.AllowEdit = false;
            this.colbarcodeActualIntockNum.OptionsColumn.AllowFocus = false;
            this.colbarcodeActualIntockNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colbarcodeActualIntockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colbarcodeActualIntockNum.Visible = true;
            this.colbarcodeActualIntockNum.VisibleIndex = 9;
            // 
            // colgmid_t_lotNumberQuestion
            // 
            this.colgmid_t_lotNumberQuestion.Caption = "备注";
            this.colgmid_t_lotNumberQuestion.ColumnEdit = this.colgmid_t_lotNumberQuestion_ButtonEdit;
            this.colgmid_t_lotNumberQuestion.FieldName = "gmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion.Name = "colgmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion.Visible = true;
            this.colgmid_t_lotNumberQuestion.VisibleIndex = 24;
            this.colgmid_t_lotNumberQuestion.Width = 200;
            // 
            // colgmid_t_lotNumberQuestion_ButtonEdit
            // 
            this.colgmid_t_lotNumberQuestion_ButtonEdit.AutoHeight = false;
            this.colgmid_t_lotNumberQuestion_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_t_lotNumberQuestion_ButtonEdit.Name = "colgmid_t_lotNumberQuestion_ButtonEdit";
            this.colgmid_t_lotNumberQuestion_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_t_lotNumberQuestion_ButtonEdit_ButtonClick);
            // 
            // v_material_barcode_intockTableAdapter
            // 
            this.v_material_barcode_intockTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_printIncomeLabel
            // 
            this.simpleButton_printIncomeLabel.Location = new System.Drawing.Point(86, 10);
            this.simpleButton_printIncomeLabel.Name = "simpleButton_printIncomeLabel";
            this.simpleButton_printIncomeLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printIncomeLabel.TabIndex = 159;
            this.simpleButton_printIncomeLabel.Text = "打印标签";
            this.simpleButton_printIncomeLabel.Click += new System.EventHandler(this.simpleButton_printIncomeLabel_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // v_material_barcode_intock_lotnumberTableAdapter
            // 
            this.v_material_barcode_intock_lotnumberTableAdapter.ClearBeforeFill = true;
            // 
            // material_lotnumber_incomeTableAdapter
            // 
            this.material_lotnumber_incomeTableAdapter.ClearBeforeFill = true;
            // 
            // material_lotnumber_outcomeTableAdapter
            // 
            this.material_lotnumber_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_printStorePositionLabel
            // 
            this.simpleButton_printStorePositionLabel.Location = new System.Drawing.Point(468, 45);
            this.simpleButton_printStorePositionLabel.Name = "simpleButton_printStorePositionLabel";
            this.simpleButton_printStorePositionLabel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printStorePositionLabel.TabIndex = 170;
            this.simpleButton_printStorePositionLabel.Text = "打印库位标签";
            this.simpleButton_printStorePositionLabel.Visible = false;
            this.simpleButton_printStorePositionLabel.Click += new System.EventHandler(this.simpleButton_printStorePositionLabel_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(187, 50);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 161;
            this.labelControl1.Text = "大货架";
            this.labelControl1.Visible = false;
            // 
            // textEdit_bigStorePosition
            // 
            this.textEdit_bigStorePosition.Location = new System.Drawing.Point(229, 47);
            this.textEdit_bigStorePosition.Name = "textEdit_bigStorePosition";
            this.textEdit_bigStorePosition.Properties.Mask.EditMask = "\\d{0,4}";
            this.textEdit_bigStorePosition.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_bigStorePosition.Size = new System.Drawing.Size(50, 21);
            this.textEdit_bigStorePosition.TabIndex = 162;
            this.textEdit_bigStorePosition.Visible = false;
            // 
            // textEdit_startNo
            // 
            this.textEdit_startNo.Location = new System.Drawing.Point(285, 47);
            this.textEdit_startNo.Name = "textEdit_startNo";
            this.textEdit_startNo.Properties.Mask.EditMask = "\\d{0,2}";
            this.textEdit_startNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_startNo.Size = new System.Drawing.Size(25, 21);
            this.textEdit_startNo.TabIndex = 164;
            this.textEdit_startNo.Visible = false;
            this.textEdit_startNo.EditValueChanged += new System.EventHandler(this.textEdit_startNo_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(316, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(4, 14);
            this.labelControl2.TabIndex = 164;
            this.labelControl2.Text = "-";
            this.labelControl2.Visible = false;
            // 
            // textEdit_endNo
            // 
            this.textEdit_endNo.Location = new System.Drawing.Point(326, 47);
            this.textEdit_endNo.Name = "textEdit_endNo";
            this.textEdit_endNo.Properties.Mask.EditMask = "\\d{0,2}";
            this.textEdit_endNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_endNo.Size = new System.Drawing.Size(25, 21);
            this.textEdit_endNo.TabIndex = 166;
            this.textEdit_endNo.Visible = false;
            // 
            // simpleButton_outcomeMaterialFindPosition
            // 
            this.simpleButton_outcomeMaterialFindPosition.Location = new System.Drawing.Point(609, 45);
            this.simpleButton_outcomeMaterialFindPosition.Name = "simpleButton_outcomeMaterialFindPosition";
            this.simpleButton_outcomeMaterialFindPosition.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeMaterialFindPosition.TabIndex = 169;
            this.simpleButton_outcomeMaterialFindPosition.Text = "导出查找库位";
            this.simpleButton_outcomeMaterialFindPosition.Visible = false;
            this.simpleButton_outcomeMaterialFindPosition.Click += new System.EventHandler(this.simpleButton_outcomeMaterialFindPosition_Click);
            // 
            // textEdit_materialNoStart
            // 
            this.textEdit_materialNoStart.Location = new System.Drawing.Point(715, 47);
            this.textEdit_materialNoStart.Name = "textEdit_materialNoStart";
            this.textEdit_materialNoStart.Size = new System.Drawing.Size(75, 21);
            this.textEdit_materialNoStart.TabIndex = 170;
            this.textEdit_materialNoStart.Visible = false;
            // 
            // textEdit_materialNoEnd
            // 
            this.textEdit_materialNoEnd.Location = new System.Drawing.Point(806, 48);
            this.textEdit_materialNoEnd.Name = "textEdit_materialNoEnd";
            this.textEdit_materialNoEnd.Size = new System.Drawing.Size(75, 21);
            this.textEdit_materialNoEnd.TabIndex = 171;
            this.textEdit_materialNoEnd.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(796, 51);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 14);
            this.labelControl3.TabIndex = 172;
            this.labelControl3.Text = "-";
            this.labelControl3.Visible = false;
            // 
            // simpleButton_printMaterialRegionLabel
            // 
            this.simpleButton_printMaterialRegionLabel.Location = new System.Drawing.Point(887, 46);
            this.simpleButton_printMaterialRegionLabel.Name = "simpleButton_printMaterialRegionLabel";
            this.simpleButton_printMaterialRegionLabel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printMaterialRegionLabel.TabIndex = 173;
            this.simpleButton_printMaterialRegionLabel.Text = "打印范围标签";
            this.simpleButton_printMaterialRegionLabel.Visible = false;
            this.simpleButton_printMaterialRegionLabel.Click += new System.EventHandler(this.simpleButton_printMaterialRegionLabel_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(357, 50);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 174;
            this.labelControl4.Text = "色号";
            this.labelControl4.Visible = false;
            // 
            // textEdit_colorNo
            // 
            this.textEdit_colorNo.Location = new System.Drawing.Point(387, 47);
            this.textEdit_colorNo.Name = "textEdit_colorNo";
            this.textEdit_colorNo.Size = new System.Drawing.Size(75, 21);
            this.textEdit_colorNo.TabIndex = 168;
            this.textEdit_colorNo.Visible = false;
            // 
            // labelControl_bxCode
            // 
            this.labelControl_bxCode.Location = new System.Drawing.Point(167, 14);
            this.labelControl_bxCode.Name = "labelControl_bxCode";
            this.labelControl_bxCode.Size = new System.Drawing.Size(48, 14);
            this.labelControl_bxCode.TabIndex = 175;
            this.labelControl_bxCode.Text = "表线编号";
            this.labelControl_bxCode.Visible = false;
            // 
            // textEdit_bxCode
            // 
            this.textEdit_bxCode.Location = new System.Drawing.Point(221, 11);
            this.textEdit_bxCode.Name = "textEdit_bxCode";
            this.textEdit_bxCode.Size = new System.Drawing.Size(400, 21);
            this.textEdit_bxCode.TabIndex = 176;
            this.textEdit_bxCode.Visible = false;
            // 
            // simpleButton_outcomeBxLabel
            // 
            this.simpleButton_outcomeBxLabel.Location = new System.Drawing.Point(622, 10);
            this.simpleButton_outcomeBxLabel.Name = "simpleButton_outcomeBxLabel";
            this.simpleButton_outcomeBxLabel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeBxLabel.TabIndex = 177;
            this.simpleButton_outcomeBxLabel.Text = "导出线架标签";
            this.simpleButton_outcomeBxLabel.Visible = false;
            this.simpleButton_outcomeBxLabel.Click += new System.EventHandler(this.simpleButton_outcomeBxLabel_Click);
            // 
            // FrmStorePositionList
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Name = "FrmStorePositionList";
            this.Text = "材料库位明细";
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
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_sampleColor_state_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_position_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_position_num.Properties)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiallotnumberoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StorePositionList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_t_storePosition_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_d_num1_ButtonEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiallotnumberincomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_storePosition1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_d_num1_ButtonEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmaterialbarcodeintocklotnumberBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmaterialbarcodeintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_type_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_spec_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_colorNo_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_storePosition_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_n_price_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_sample_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgjf_t_color_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_lotNumberQuestion_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_bigStorePosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_startNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_endNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_materialNoStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_materialNoEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_bxCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
