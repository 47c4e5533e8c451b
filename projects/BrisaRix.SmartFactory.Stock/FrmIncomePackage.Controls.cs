/*
 * Creates the packing screen's editors, grids, table adapters and print document, and lays out the
 * left input panel with numeric masks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using kanban.Stock.DB;
using kanban.Common;

using System.Drawing.Printing;
using System.Drawing;

namespace kanban
{
    /// <summary>
    /// 检验入库
    /// </summary>
    internal partial class FrmIncomePackage : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Suspends layout and begins initialization on every control before setting properties,
        /// then hands the rest of the setup to InitializePackageEditors, InitializeOrderInfoAndPackageTabs and InitializeQueryGridAndQueryBar in that
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textEdit_transferYardNum = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit_transferYardNum = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_rate = new DevExpress.XtraEditors.TextEdit();
            this.got_n_number_04_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_piece_barcode_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpip_t_piece_barcode_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpip_t_defective_reason_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_remain_reason_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_num_yard_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpip_n_packageIndex_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_composition_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_rl_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.badPointReduceMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.badPointReduce_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.badPointqualityA_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printLabelTypeInput = new DevExpress.XtraEditors.SimpleButton();
            this.gcl_t_printLabelType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_yard = new DevExpress.XtraEditors.TextEdit();
            this.gpip_n_pieceNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_width_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_package = new DevExpress.XtraEditors.SimpleButton();
            this.gpip_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_wasteNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_quality_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_piece_rl_2_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_piece_reduceMeter_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_piece_badpoint_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_piece_rl_1_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_piece_reduceMeter_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_piece_badpoint_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_totalNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_examinePeople_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_examinePeople_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_lotNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gop_n_rightNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gop_n_leftNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_unit_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gop_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_rl_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.goi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_customerArtNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_customerPoNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.SendToCustomerCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_sendToCustomer_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gop_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomePackageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_IncomePackage = new kanban.Stock.DB.ds_IncomePackage();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_sendToCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_t_examinePeople_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_examinePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_badpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_quality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_wasteNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_packagePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_package = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerArtNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerPoNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_remain_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_defective_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_barcode_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_barcode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labelControl_packageInfo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_orderInfo = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_code_print_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_incomeBox = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printLabel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finishPackage = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomePackagequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_sendToCustomer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_rl1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_width1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_t_examinePeople_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_examinePeople_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_badpoint_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_quality1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_wasteNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_packagePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_package1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerArtNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerPoNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_remain_reason1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_defective_reason1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_barcode_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_barcode_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badpoint_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_packageIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_rePrintLabel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_package_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_product_incomePackageTableAdapter = new kanban.Stock.DB.ds_IncomePackageTableAdapters.gh_product_incomePackageTableAdapter();
            this.gh_product_incomePackage_queryTableAdapter = new kanban.Stock.DB.ds_IncomePackageTableAdapters.gh_product_incomePackage_queryTableAdapter();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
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
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_transferYardNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_transferYardNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.got_n_number_04_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_barcode_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_barcode_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_defective_reason_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_remain_reason_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_num_yard_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_packageIndex_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_composition_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_rl_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointReduceMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointReduce_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointqualityA_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_printLabelType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_yard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_pieceNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_width_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_wasteNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_quality_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_rl_2_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_reduceMeter_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_badpoint_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_rl_1_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_reduceMeter_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_badpoint_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_totalNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_examinePeople_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_examinePeople_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_lotNumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_rightNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_leftNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_unit_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_rl_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_customerArtNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_customerPoNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendToCustomerCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendToCustomer_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_code_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_IncomePackage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_code_print_textEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackagequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).BeginInit();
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
            this.com_panel1.Size = new System.Drawing.Size(1250, 0);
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
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Size = new System.Drawing.Size(1250, 672);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textEdit_transferYardNum);
            this.panel1.Controls.Add(this.checkEdit_transferYardNum);
            this.panel1.Controls.Add(this.textEdit_rate);
            this.panel1.Controls.Add(this.got_n_number_04_textEdit);
            this.panel1.Controls.Add(this.labelControl42);
            this.panel1.Controls.Add(this.labelControl41);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.gpip_t_piece_barcode_2_textEdit);
            this.panel1.Controls.Add(this.gpip_t_piece_barcode_1_textEdit);
            this.panel1.Controls.Add(this.gpip_t_defective_reason_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl39);
            this.panel1.Controls.Add(this.gpip_t_remain_reason_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.gpip_n_num_yard_textEdit);
            this.panel1.Controls.Add(this.gpip_n_packageIndex_textEdit);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.gpip_t_composition_textEdit);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.gpip_t_rl_comboBoxEdit);
            this.panel1.Controls.Add(this.badPointReduceMeter_textEdit);
            this.panel1.Controls.Add(this.labelControl34);
            this.panel1.Controls.Add(this.badPointReduce_textEdit);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.badPointqualityA_textEdit);
            this.panel1.Controls.Add(this.labelControl32);
            this.panel1.Controls.Add(this.simpleButton_printLabelTypeInput);
            this.panel1.Controls.Add(this.gcl_t_printLabelType_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.textEdit_yard);
            this.panel1.Controls.Add(this.gpip_n_pieceNum_textEdit);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.gpip_n_width_textEdit);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.simpleButton_package);
            this.panel1.Controls.Add(this.gpip_n_num_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gpip_n_wasteNum_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gpip_t_quality_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.gpip_t_piece_rl_2_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.gpip_n_piece_reduceMeter_2_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.gpip_n_piece_badpoint_2_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.gpip_t_piece_rl_1_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.gpip_n_piece_reduceMeter_1_textEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gpip_n_piece_badpoint_1_textEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.gpip_n_totalNum_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.gpip_t_examinePeople_2_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gpip_t_examinePeople_1_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gpip_t_lotNumber_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gop_n_rightNum_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gop_n_leftNum_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.gpl_t_unit_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gop_n_num_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.gsl_t_rl_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.goi_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.gpl_t_colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gpl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gop_t_customerArtNo_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gop_t_customerPoNo_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.SendToCustomerCode_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gop_t_sendToCustomer_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gop_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(435, 672);
            this.panel1.TabIndex = 0;
            // 
            // textEdit_transferYardNum
            // 
            this.textEdit_transferYardNum.Location = new System.Drawing.Point(5, 280);
            this.textEdit_transferYardNum.Name = "textEdit_transferYardNum";
            this.textEdit_transferYardNum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEdit_transferYardNum.Properties.Appearance.Options.UseFont = true;
            this.textEdit_transferYardNum.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_transferYardNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_transferYardNum.Properties.EditFormat.FormatString = "f1";
            this.textEdit_transferYardNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_transferYardNum.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_transferYardNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_transferYardNum.Size = new System.Drawing.Size(48, 26);
            this.textEdit_transferYardNum.TabIndex = 92;
            this.textEdit_transferYardNum.EditValueChanged += new System.EventHandler(this.textEdit_transferYardNum_EditValueChanged);
            this.textEdit_transferYardNum.Enter += new System.EventHandler(this.textEdit_transferYardNum_Enter);
            this.textEdit_transferYardNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_transferYardNum_KeyDown);
            // 
            // checkEdit_transferYardNum
            // 
            this.checkEdit_transferYardNum.Location = new System.Drawing.Point(14, 567);
            this.checkEdit_transferYardNum.Name = "checkEdit_transferYardNum";
            this.checkEdit_transferYardNum.Properties.Caption = "码数转米数";
            this.checkEdit_transferYardNum.Size = new System.Drawing.Size(91, 19);
            this.checkEdit_transferYardNum.TabIndex = 91;
            // 
            // textEdit_rate
            // 
            this.textEdit_rate.Location = new System.Drawing.Point(364, 248);
            this.textEdit_rate.Name = "textEdit_rate";
            this.textEdit_rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEdit_rate.Properties.Appearance.Options.UseFont = true;
            this.textEdit_rate.Properties.DisplayFormat.FormatString = "p1";
            this.textEdit_rate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_rate.Properties.EditFormat.FormatString = "p1";
            this.textEdit_rate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_rate.Properties.ReadOnly = true;
            this.textEdit_rate.Size = new System.Drawing.Size(65, 26);
            this.textEdit_rate.TabIndex = 90;
            // 
            // got_n_number_04_textEdit
            // 
            this.got_n_number_04_textEdit.Location = new System.Drawing.Point(298, 248);
            this.got_n_number_04_textEdit.Name = "got_n_number_04_textEdit";
            this.got_n_number_04_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.got_n_number_04_textEdit.Properties.Appearance.Options.UseFont = true;
            this.got_n_number_04_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.got_n_number_04_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.got_n_number_04_textEdit.Properties.EditFormat.FormatString = "f1";
            this.got_n_number_04_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.got_n_number_04_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.got_n_number_04_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.got_n_number_04_textEdit.Properties.ReadOnly = true;
            this.got_n_number_04_textEdit.Size = new System.Drawing.Size(60, 26);
            this.got_n_number_04_textEdit.TabIndex = 89;
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl42.Appearance.Options.UseFont = true;
            this.labelControl42.Location = new System.Drawing.Point(228, 251);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(64, 19);
            this.labelControl42.TabIndex = 88;
            this.labelControl42.Text = "要求幅宽";
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(244, 442);
            this.InitializePackageEditors();
            this.InitializeOrderInfoAndPackageTabs();
            this.InitializeQueryGridAndQueryBar();
        }
    }
}
