/*
 * Builds the bobbin-thread stock form: an entry panel docked at the bottom, a ten-tab grid area,
 * and the table adapters that back the grids.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
    internal partial class FrmDxInStock : kanban.Common.ComBasicForm
    {
        /// <summary>
        /// Creates every control, then suspends layout and begins initialisation before setting
        /// properties; the three calls at the end carry on from the gridControl1 setup left open here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colgsd_t_dye_remark_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_dye_remark_10_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gdi_t_customerColorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_gdi_t_customerColorNo = new DevExpress.XtraEditors.LabelControl();
            this.gdi_n_bobbinWasteNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_gdi_n_bobbinWasteNum = new DevExpress.XtraEditors.LabelControl();
            this.gdi_n_outcomePrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_gdi_n_outcomePrice = new DevExpress.XtraEditors.LabelControl();
            this.gdi_t_outcomeCustomer_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_gdi_t_outcomeCustomer = new DevExpress.XtraEditors.LabelControl();
            this.gdi_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_gdi_t_remark = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_weightNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_weightNum = new DevExpress.XtraEditors.LabelControl();
            this.gdi_t_lotNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_gdi_t_lotNumber = new DevExpress.XtraEditors.LabelControl();
            this.gdi_t_outcomeSheetNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_gdi_t_outcomeSheetNo = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_dealNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_dealNum = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_dealInput = new DevExpress.XtraEditors.SimpleButton();
            this.gdi_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_gdi_t_colorNo = new DevExpress.XtraEditors.LabelControl();
            this.gdi_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_gdi_t_spec = new DevExpress.XtraEditors.LabelControl();
            this.gdi_t_deal_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_gdi_t_deal = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghdxinstockqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DxInStock = new kanban.BasicData.DB.ds_DxInStock();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdi_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_incomeNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdi_n_bobbinNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_smallPirnNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_bigPirnNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_dyeNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_sheetNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalInStockNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_sendDyeFactoryNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghdxincomequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_incomeNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdi_t_remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_dyeWeightNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_deal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_updatePeople2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_update2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgdi_a_id_link2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_lotNumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghdxbobbinqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdi_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_spec3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_remark3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_dyeWeightNum3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdi_t_deal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_bobbinNum3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_updatePeople3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_update3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgdi_t_outcomeCustomer3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_lotNumber3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_bobbinWasteNum3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_bobbinWasteRate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghdxsmallPirnqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdi_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_spec4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_colorNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_remark4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_pirnWeightNum4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdi_t_deal4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_smallPirnNum4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_updatePeople4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_update4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgdi_t_outcomeCustomer4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_lotNumber4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.ghdxbigPirnqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdi_a_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_spec5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_colorNo5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_remark5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_pirnWeightNum5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdi_t_deal5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_bigPirnNum5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_updatePeople5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_update5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgdi_t_outcomeCustomer5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_lotNumber5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.ghdxoutcomequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdi_a_id6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_spec6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_colorNo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_remark6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_outcomeWeightNum6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdi_t_deal6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_outcomeNum6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_updatePeople6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_update6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgdi_t_outcomeCustomer6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_dyeNo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_sheetNo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_lotNumber6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_outcomePrice6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeMoney6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_outcome6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_customerColorNo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_checkInvoice6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_cashMoney6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_invoice_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_invoice_number_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgdi_d_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel8 = new System.Windows.Forms.Panel();
            this.simpleButton_invoice = new DevExpress.XtraEditors.SimpleButton();
            this.gdi_t_invoice_number_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_cash = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_checkInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_sendCustomerSheet = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.ghdxcolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_dyeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_sheetNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel6 = new System.Windows.Forms.Panel();
            this.simpleButton_addColorNo = new DevExpress.XtraEditors.SimpleButton();
            this.gdc_t_sheetNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gdc_t_dyeNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gdc_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.ghdxsendDyeFactoryqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdi_a_id8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_deal8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_spec8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_colorNo8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_sendDyeFactoryNum8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdi_n_dyeWeightNum8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_remark8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_t_updatePeople8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_d_update8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgdi_a_id_link8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.ghdxproductionqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_t_class = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_production_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdp_n_production_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdp_n_production_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_production_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_production_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_production_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_production_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_production_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_production_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel10 = new System.Windows.Forms.Panel();
            this.gdp_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_productionInput = new DevExpress.XtraEditors.SimpleButton();
            this.gdp_n_production_06_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_n_production_05_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_n_production_04_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_n_production_03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_n_production_02_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_n_production_01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_t_producePeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_t_class_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_d_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_useinstock_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_unit_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_outcomeNum_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_bobbinNum_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_smallPirnNum_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_n_bigPirnNum_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_spec_query = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_dxInstock_delete = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.useCar_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.useCar_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_dxInstock_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_dx_instock_queryTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_instock_queryTableAdapter();
            this.gh_dx_income_queryTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_income_queryTableAdapter();
            this.gh_dx_bobbin_queryTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_bobbin_queryTableAdapter();
            this.gh_dx_smallPirn_queryTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_smallPirn_queryTableAdapter();
            this.gh_dx_bigPirn_queryTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_bigPirn_queryTableAdapter();
            this.gh_dx_outcome_queryTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_outcome_queryTableAdapter();
            this.gh_dx_colorTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_colorTableAdapter();
            this.gh_dx_sendDyeFactory_queryTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_sendDyeFactory_queryTableAdapter();
            this.gh_dx_production_queryTableAdapter = new kanban.BasicData.DB.ds_DxInStockTableAdapters.gh_dx_production_queryTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_dye_remark_10_ComboBox)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_customerColorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_n_bobbinWasteNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_n_outcomePrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_outcomeCustomer_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_weightNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_lotNumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_outcomeSheetNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_dealNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_deal_comboBoxEdit.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxinstockqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DxInStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxincomequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxbobbinqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit3)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxsmallPirnqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxbigPirnqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5.VistaTimeProperties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxoutcomequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdi_t_invoice_number_ComboBox)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdi_t_invoice_number_textEdit.Properties)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxcolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdc_t_sheetNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdc_t_dyeNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdc_t_colorNo_textEdit.Properties)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxsendDyeFactoryqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit8.VistaTimeProperties)).BeginInit();
            this.xtraTabPage9.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdxproductionqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit9.VistaTimeProperties)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_06_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_05_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_04_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_production_01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_producePeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_class_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_d_date_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_d_date_dateEdit.Properties)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit10)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec_query.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties)).BeginInit();
            base.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(1008, 704);
            // 
            // colgsd_t_dye_remark_10
            // 
            this.colgsd_t_dye_remark_10.Caption = "备注";
            this.colgsd_t_dye_remark_10.ColumnEdit = this.colgsd_t_dye_remark_10_ComboBox;
            this.colgsd_t_dye_remark_10.FieldName = "gsd_t_dye_remark";
            this.colgsd_t_dye_remark_10.Name = "colgsd_t_dye_remark_10";
            this.colgsd_t_dye_remark_10.OptionsColumn.AllowEdit = false;
            this.colgsd_t_dye_remark_10.OptionsColumn.AllowFocus = false;
            this.colgsd_t_dye_remark_10.Visible = true;
            this.colgsd_t_dye_remark_10.VisibleIndex = 10;
            this.colgsd_t_dye_remark_10.Width = 200;
            // 
            // colgsd_t_dye_remark_10_ComboBox
            // 
            this.colgsd_t_dye_remark_10_ComboBox.AutoComplete = false;
            this.colgsd_t_dye_remark_10_ComboBox.AutoHeight = false;
            this.colgsd_t_dye_remark_10_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgsd_t_dye_remark_10_ComboBox.DropDownRows = 20;
            this.colgsd_t_dye_remark_10_ComboBox.Items.AddRange(new object[] {
            "使用库存",
            "安排染色"});
            this.colgsd_t_dye_remark_10_ComboBox.Name = "colgsd_t_dye_remark_10_ComboBox";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gdi_t_customerColorNo_textEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_t_customerColorNo);
            this.panel2.Controls.Add(this.gdi_n_bobbinWasteNum_textEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_n_bobbinWasteNum);
            this.panel2.Controls.Add(this.gdi_n_outcomePrice_textEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_n_outcomePrice);
            this.panel2.Controls.Add(this.gdi_t_outcomeCustomer_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_t_outcomeCustomer);
            this.panel2.Controls.Add(this.gdi_t_remark_textEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_t_remark);
            this.panel2.Controls.Add(this.textEdit_weightNum);
            this.panel2.Controls.Add(this.labelControl_weightNum);
            this.panel2.Controls.Add(this.gdi_t_lotNumber_textEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_t_lotNumber);
            this.panel2.Controls.Add(this.gdi_t_outcomeSheetNo_textEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_t_outcomeSheetNo);
            this.panel2.Controls.Add(this.textEdit_dealNum);
            this.panel2.Controls.Add(this.labelControl_dealNum);
            this.panel2.Controls.Add(this.simpleButton_dealInput);
            this.panel2.Controls.Add(this.gdi_t_colorNo_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_t_colorNo);
            this.panel2.Controls.Add(this.gdi_t_spec_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_t_spec);
            this.panel2.Controls.Add(this.gdi_t_deal_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl_gdi_t_deal);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 619);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 85);
            this.panel2.TabIndex = 2;
            // 
            // gdi_t_customerColorNo_textEdit
            // 
            this.gdi_t_customerColorNo_textEdit.Location = new System.Drawing.Point(544, 56);
            this.gdi_t_customerColorNo_textEdit.Name = "gdi_t_customerColorNo_textEdit";
            this.gdi_t_customerColorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdi_t_customerColorNo_textEdit.TabIndex = 29;
            // 
            // labelControl_gdi_t_customerColorNo
            // 
            this.labelControl_gdi_t_customerColorNo.Location = new System.Drawing.Point(490, 59);
            this.labelControl_gdi_t_customerColorNo.Name = "labelControl_gdi_t_customerColorNo";
            this.labelControl_gdi_t_customerColorNo.Size = new System.Drawing.Size(48, 14);
            this.labelControl_gdi_t_customerColorNo.TabIndex = 28;
            this.labelControl_gdi_t_customerColorNo.Text = "客户色号";
            // 
            // gdi_n_bobbinWasteNum_textEdit
            // 
            this.gdi_n_bobbinWasteNum_textEdit.Location = new System.Drawing.Point(728, 3);
            this.gdi_n_bobbinWasteNum_textEdit.Name = "gdi_n_bobbinWasteNum_textEdit";
            this.gdi_n_bobbinWasteNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gdi_n_bobbinWasteNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdi_n_bobbinWasteNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gdi_n_bobbinWasteNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdi_n_bobbinWasteNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gdi_n_bobbinWasteNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gdi_n_bobbinWasteNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gdi_n_bobbinWasteNum_textEdit.TabIndex = 10;
            // 
            // labelControl_gdi_n_bobbinWasteNum
            // 
            this.labelControl_gdi_n_bobbinWasteNum.Location = new System.Drawing.Point(650, 6);
            this.labelControl_gdi_n_bobbinWasteNum.Name = "labelControl_gdi_n_bobbinWasteNum";
            this.labelControl_gdi_n_bobbinWasteNum.Size = new System.Drawing.Size(72, 14);
            this.labelControl_gdi_n_bobbinWasteNum.TabIndex = 27;
            this.labelControl_gdi_n_bobbinWasteNum.Text = "筒纱账面损耗";
            // 
            // gdi_n_outcomePrice_textEdit
            // 
            this.gdi_n_outcomePrice_textEdit.Location = new System.Drawing.Point(420, 56);
            this.gdi_n_outcomePrice_textEdit.Name = "gdi_n_outcomePrice_textEdit";
            this.gdi_n_outcomePrice_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gdi_n_outcomePrice_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdi_n_outcomePrice_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gdi_n_outcomePrice_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdi_n_outcomePrice_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gdi_n_outcomePrice_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gdi_n_outcomePrice_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gdi_n_outcomePrice_textEdit.TabIndex = 26;
            // 
            // labelControl_gdi_n_outcomePrice
            // 
            this.labelControl_gdi_n_outcomePrice.Location = new System.Drawing.Point(390, 59);
            this.labelControl_gdi_n_outcomePrice.Name = "labelControl_gdi_n_outcomePrice";
            this.labelControl_gdi_n_outcomePrice.Size = new System.Drawing.Size(24, 14);
            this.labelControl_gdi_n_outcomePrice.TabIndex = 25;
            this.labelControl_gdi_n_outcomePrice.Text = "单价";
            // 
            // gdi_t_outcomeCustomer_comboBoxEdit
            // 
            this.gdi_t_outcomeCustomer_comboBoxEdit.Location = new System.Drawing.Point(63, 30);
            this.gdi_t_outcomeCustomer_comboBoxEdit.Name = "gdi_t_outcomeCustomer_comboBoxEdit";
            this.gdi_t_outcomeCustomer_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdi_t_outcomeCustomer_comboBoxEdit.Properties.DropDownRows = 20;
            this.gdi_t_outcomeCustomer_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gdi_t_outcomeCustomer_comboBoxEdit.TabIndex = 9;
            this.gdi_t_outcomeCustomer_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gdi_t_outcomeCustomer_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl_gdi_t_outcomeCustomer
            // 
            this.labelControl_gdi_t_outcomeCustomer.Location = new System.Drawing.Point(12, 33);
            this.labelControl_gdi_t_outcomeCustomer.Name = "labelControl_gdi_t_outcomeCustomer";
            this.labelControl_gdi_t_outcomeCustomer.Size = new System.Drawing.Size(48, 14);
            this.labelControl_gdi_t_outcomeCustomer.TabIndex = 24;
            this.labelControl_gdi_t_outcomeCustomer.Text = "发往客户";
            // 
            // gdi_t_remark_textEdit
            // 
            this.gdi_t_remark_textEdit.Location = new System.Drawing.Point(63, 56);
            this.gdi_t_remark_textEdit.Name = "gdi_t_remark_textEdit";
            this.gdi_t_remark_textEdit.Size = new System.Drawing.Size(321, 21);
            this.gdi_t_remark_textEdit.TabIndex = 23;
            // 
            // labelControl_gdi_t_remark
            // 
            this.labelControl_gdi_t_remark.Location = new System.Drawing.Point(33, 59);
            this.labelControl_gdi_t_remark.Name = "labelControl_gdi_t_remark";
            this.labelControl_gdi_t_remark.Size = new System.Drawing.Size(24, 14);
            this.labelControl_gdi_t_remark.TabIndex = 22;
            this.labelControl_gdi_t_remark.Text = "备注";
            // 
            // textEdit_weightNum
            // 
            this.textEdit_weightNum.Location = new System.Drawing.Point(334, 30);
            this.textEdit_weightNum.Name = "textEdit_weightNum";
            this.textEdit_weightNum.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_weightNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_weightNum.Properties.EditFormat.FormatString = "f2";
            this.textEdit_weightNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_weightNum.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit_weightNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_weightNum.Size = new System.Drawing.Size(50, 21);
            this.textEdit_weightNum.TabIndex = 13;
            // 
            // labelControl_weightNum
            // 
            this.labelControl_weightNum.Location = new System.Drawing.Point(280, 33);
            this.labelControl_weightNum.Name = "labelControl_weightNum";
            this.labelControl_weightNum.Size = new System.Drawing.Size(48, 14);
            this.labelControl_weightNum.TabIndex = 21;
            this.labelControl_weightNum.Text = "实际称重";
            // 
            // gdi_t_lotNumber_textEdit
            // 
            this.gdi_t_lotNumber_textEdit.Location = new System.Drawing.Point(544, 3);
            this.gdi_t_lotNumber_textEdit.Name = "gdi_t_lotNumber_textEdit";
            this.gdi_t_lotNumber_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdi_t_lotNumber_textEdit.TabIndex = 9;
            // 
            // labelControl_gdi_t_lotNumber
            // 
            this.labelControl_gdi_t_lotNumber.Location = new System.Drawing.Point(490, 6);
            this.labelControl_gdi_t_lotNumber.Name = "labelControl_gdi_t_lotNumber";
            this.labelControl_gdi_t_lotNumber.Size = new System.Drawing.Size(48, 14);
            this.labelControl_gdi_t_lotNumber.TabIndex = 19;
            this.labelControl_gdi_t_lotNumber.Text = "染厂缸号";
            // 
            // gdi_t_outcomeSheetNo_textEdit
            // 
            this.gdi_t_outcomeSheetNo_textEdit.Location = new System.Drawing.Point(420, 30);
            this.gdi_t_outcomeSheetNo_textEdit.Name = "gdi_t_outcomeSheetNo_textEdit";
            this.gdi_t_outcomeSheetNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdi_t_outcomeSheetNo_textEdit.TabIndex = 7;
            // 
            // labelControl_gdi_t_outcomeSheetNo
            // 
            this.labelControl_gdi_t_outcomeSheetNo.Location = new System.Drawing.Point(390, 33);
            this.labelControl_gdi_t_outcomeSheetNo.Name = "labelControl_gdi_t_outcomeSheetNo";
            this.labelControl_gdi_t_outcomeSheetNo.Size = new System.Drawing.Size(24, 14);
            this.labelControl_gdi_t_outcomeSheetNo.TabIndex = 17;
            this.labelControl_gdi_t_outcomeSheetNo.Text = "单号";
            // 
            // textEdit_dealNum
            // 
            this.textEdit_dealNum.Location = new System.Drawing.Point(224, 30);
            this.textEdit_dealNum.Name = "textEdit_dealNum";
            this.textEdit_dealNum.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_dealNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_dealNum.Properties.EditFormat.FormatString = "f2";
            this.textEdit_dealNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_dealNum.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit_dealNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_dealNum.Size = new System.Drawing.Size(50, 21);
            this.textEdit_dealNum.TabIndex = 11;
            // 
            // labelControl_dealNum
            // 
            this.labelControl_dealNum.Location = new System.Drawing.Point(194, 33);
            this.labelControl_dealNum.Name = "labelControl_dealNum";
            this.labelControl_dealNum.Size = new System.Drawing.Size(24, 14);
            this.labelControl_dealNum.TabIndex = 16;
            this.labelControl_dealNum.Text = "数量";
            // 
            // simpleButton_dealInput
            // 
            this.simpleButton_dealInput.Location = new System.Drawing.Point(544, 28);
            this.simpleButton_dealInput.Name = "simpleButton_dealInput";
            this.simpleButton_dealInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_dealInput.TabIndex = 15;
            this.simpleButton_dealInput.Text = "录入";
            this.simpleButton_dealInput.Click += new System.EventHandler(this.simpleButton_dealInput_Click);
            // 
            // gdi_t_colorNo_comboBoxEdit
            // 
            this.gdi_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(384, 3);
            this.gdi_t_colorNo_comboBoxEdit.Name = "gdi_t_colorNo_comboBoxEdit";
            this.gdi_t_colorNo_comboBoxEdit.Properties.AutoComplete = false;
            this.gdi_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdi_t_colorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gdi_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gdi_t_colorNo_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl_gdi_t_colorNo
            // 
            this.labelControl_gdi_t_colorNo.Location = new System.Drawing.Point(354, 6);
            this.labelControl_gdi_t_colorNo.Name = "labelControl_gdi_t_colorNo";
            this.labelControl_gdi_t_colorNo.Size = new System.Drawing.Size(24, 14);
            this.labelControl_gdi_t_colorNo.TabIndex = 4;
            this.labelControl_gdi_t_colorNo.Text = "色号";
            // 
            // gdi_t_spec_comboBoxEdit
            // 
            this.gdi_t_spec_comboBoxEdit.Location = new System.Drawing.Point(224, 3);
            this.gdi_t_spec_comboBoxEdit.Name = "gdi_t_spec_comboBoxEdit";
            this.gdi_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdi_t_spec_comboBoxEdit.Properties.DropDownRows = 20;
            this.gdi_t_spec_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "T80S/2",
            "T60S/2",
            "C60S/2",
            "C55S/2",
            "PW150D/1",
            "150D/2 PT-W"});
            this.gdi_t_spec_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gdi_t_spec_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl_gdi_t_spec
            // 
            this.labelControl_gdi_t_spec.Location = new System.Drawing.Point(170, 6);
            this.labelControl_gdi_t_spec.Name = "labelControl_gdi_t_spec";
            this.labelControl_gdi_t_spec.Size = new System.Drawing.Size(48, 14);
            this.labelControl_gdi_t_spec.TabIndex = 2;
            this.labelControl_gdi_t_spec.Text = "底线规格";
            // 
            // gdi_t_deal_comboBoxEdit
            // 
            this.gdi_t_deal_comboBoxEdit.Location = new System.Drawing.Point(63, 3);
            this.gdi_t_deal_comboBoxEdit.Name = "gdi_t_deal_comboBoxEdit";
            this.gdi_t_deal_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdi_t_deal_comboBoxEdit.Properties.DropDownRows = 20;
            this.gdi_t_deal_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "胚线入库",
            "胚线发染厂",
            "筒纱入库",
            "绕小纡子",
            "绕大纡子",
            "小纡子出货",
            "大纡子出货",
            "筒纱出货",
            "来料加工小纡子出货",
            "来料加工大纡子出货"});
            this.gdi_t_deal_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gdi_t_deal_comboBoxEdit.TabIndex = 1;
            this.gdi_t_deal_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gdi_t_deal_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl_gdi_t_deal
            // 
            this.labelControl_gdi_t_deal.Location = new System.Drawing.Point(9, 6);
            this.labelControl_gdi_t_deal.Name = "labelControl_gdi_t_deal";
            this.labelControl_gdi_t_deal.Size = new System.Drawing.Size(48, 14);
            this.labelControl_gdi_t_deal.TabIndex = 0;
            this.labelControl_gdi_t_deal.Text = "事项分类";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 619);
            this.panel3.TabIndex = 4;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.xtraTabControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 33);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1008, 586);
            this.panel5.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1008, 586);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage1.Text = "底线在库";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghdxinstockqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.InitializeStockToPirnTabs();
            this.InitializeShipmentToProductionTabs();
            this.InitializeOrderTabAndAdapters();
        }
    }
}
