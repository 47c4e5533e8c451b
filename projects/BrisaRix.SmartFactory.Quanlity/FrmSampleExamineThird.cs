/*
 * Records the final inspection of sample barcodes and then submits it. A scanned 10-digit barcode
 * loads the product and sample specs and any stored inspection values into the left panel. Each
 * measurement or remark field is written straight to gh_business_barcode when focus leaves it,
 * stamping the current user as examiner. The first tab lists the user's records and the submit
 * button dates all of the user's open ones. The second tab queries by date range. The isLoadData
 * flag and the gbb_a_id key are shared by every handler: the flag stops programmatic loads from
 * moving focus or writing back, and the key picks the row each write targets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors. 

Repository;

namespace kanban 
{
    /// <summary>
    /// 样品成检画面类
    /// </summary>
    class FrmSampleExamineThird : kanban.Common.ComInputForm
    {
        #region 变量定义
        /// <summary>
        /// Set true while QueryBarCode and CleanEdit assign editor values. IsWidthComplete and
        /// UpdateThirdWidth both return early while it is true, so filling the editors neither
        /// jumps focus nor writes to the database.
        /// </summary>
        private bool isLoadData = false; //当前是否正在加载数据
        /// <summary>
        /// Filled by IsFinishExamineOk from its pre-check query and reused in the success message
        /// after FinishExamine runs.
        /// </summary>
        private int nToFinishExamineCount = 0; //总共要结束的记录数

        /// <summary>
        /// Key of the currently loaded barcode row, or -1 when nothing is loaded. UpdateThirdWidth
        /// writes nothing while it is negative, and every field update targets this row.
        /// </summary>
        private int gbb_a_id = -1; //条码表序号
        /// <summary>
        /// Order id from the barcode query. It stays -1 when the joined value is empty, because
        /// CleanEdit resets it before each load.
        /// </summary>
        private int gbi_a_id = -1; //工单表序号
        /// <summary>
        /// Sample id from the joined query; -1 when absent.
        /// </summary>
        private int gsl_a_id = -1; //样品表id
        /// <summary>
        /// Sample process id from the joined query; -1 when absent.
        /// </summary>
        private int gsc_a_id = -1; //样品工序表id
        #endregion


        private Panel panel1;
        private TextEdit gbb_d_thirdExamine_textEdit;
        private LabelControl labelControl44;
        private TextEdit gbb_t_thirdExaminePeople_textEdit;
        private LabelControl labelControl45;
        private TextEdit gbb_t_thirdExamine_remark_textEdit;
        private LabelControl labelControl26;
        private SimpleButton gped_n_lastBadpoint12_simpleButton;
        private SimpleButton gped_n_lastBadpoint11_simpleButton;
        private SimpleButton gped_n_lastBadpoint10_simpleButton;
        private SimpleButton gped_n_lastBadpoint09_simpleButton;
        private TextEdit barCode_textEdit;
        private LabelControl labelControl1;
        private MemoEdit gbb_t_produceRecord_memoEdit;
        private TextEdit singleFlowerWidth_textEdit;
        private LabelControl labelControl6;
        private TextEdit flowerDistance_textEdit;
        private LabelControl labelControl5;
        private TextEdit totalWidth_textEdit;
        private LabelControl labelControl23;
        private TextEdit productWidth_textEdit;
        private LabelControl labelControl22;
        private TextEdit fanPiece_textEdit;
        private LabelControl labelControl7;
        private TextEdit colorNo_textEdit;
        private LabelControl labelControl4;
        private TextEdit code_textEdit;
        private LabelControl labelControl3;
        private Panel panel2;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private Panel panel3;
        private GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemTextEdit f0_TextEdit;
        private Panel panel5;
        private SimpleButton simpleButton_refresh;
        private SimpleButton simpleButton_finishExamine;
        private XtraTabPage xtraTabPage2;
        private Panel panel4;
        private GridControl gridControl2;
        private GridView gridView2;
        private RepositoryItemTextEdit f0_TextEdit1;
        private Panel panel7;
        protected LabelControl labelControl46;
        private SimpleButton simpleButton_nextday;
        protected DateEdit examine_dateEdit_end;
        private SimpleButton simpleButton_preday;
        protected DateEdit examine_dateEdit_start;
        protected LabelControl labelControl47;
        protected SimpleButton simpleButton_examine_query;
        private TextEdit machine_textEdit;
        private LabelControl labelControl30;
        private LabelControl labelControl28;
        private LabelControl labelControl27;
        private TextEdit gbb_n_thirdWidth_1_5_textEdit;
        private TextEdit gbb_n_thirdWidth_1_3_textEdit;
        private TextEdit gbb_n_thirdWidth_1_2_textEdit;
        private LabelControl labelControl25;
        private TextEdit gbb_n_thirdWidth_1_1_textEdit;
        private LabelControl labelControl24;
        private BindingSource ghbusinessbarcodeBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Quanlity.DB.ds_SampleExamineThird ds_SampleExamineThird;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_producePeople_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_producePiece_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_producePeople_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_producePiece_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_producePeople_C;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_producePiece_C;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colMachinePeopleBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineLeaderBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colotherBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colToReparBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineCalBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_thirdWidth_1_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_thirdWidth_1_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_thirdWidth_1_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_thirdWidth_1_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_thirdExamine_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_thirdExaminePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_d_thirdExamine;
        private kanban.Quanlity.DB.ds_SampleExamineThirdTableAdapters.gh_business_barcodeTableAdapter gh_business_barcodeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private RepositoryItemTextEdit f1_TextEdit;
        private BindingSource ghbusinessbarcodequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_barcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_producePeople_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_producePiece_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_producePeople_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_producePiece_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_producePeople_C1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_producePiece_C1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine1;
        private DevExpress.XtraGrid.Columns.GridColumn colMachinePeopleBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineLeaderBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colotherBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colToReparBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineCalBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_thirdWidth_1_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_thirdWidth_1_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_thirdWidth_1_31;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_n_thirdWidth_1_51;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_thirdExamine_remark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_thirdExaminePeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_d_thirdExamine1;
        private kanban.Quanlity.DB.ds_SampleExamineThirdTableAdapters.gh_business_barcode_queryTableAdapter gh_business_barcode_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private LabelControl labelControl8;

        /// <summary>
        /// Builds the layout, then strips the inherited form down to its list page, which hosts
        /// this form's two panels inside com_panel2.
        /// </summary>
        public FrmSampleExamineThird()
        {
            InitializeComponent();

            this.Name = "FrmSampleExamineThird";
            // The trace and relation pages belong to the base form and are removed after
            // InitializeComponent has configured them.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

            // The inherited tool strip is hidden; this form works through its own buttons and the
            // grid Delete key instead.
            com_toolStrip.Visible = false;
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.gbb_n_thirdWidth_1_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gbb_n_thirdWidth_1_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gbb_n_thirdWidth_1_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gbb_n_thirdWidth_1_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.machine_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gbb_t_produceRecord_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.singleFlowerWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.flowerDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.productWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gbb_d_thirdExamine_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.gbb_t_thirdExaminePeople_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.gbb_t_thirdExamine_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint12_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint11_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint10_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint09_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessbarcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SampleExamineThird = new kanban.Quanlity.DB.ds_SampleExamineThird();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbb_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_producePeople_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_producePiece_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbb_t_producePeople_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_producePiece_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_producePeople_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_producePiece_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachinePeopleBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMachineLeaderBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToReparBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineCalBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_thirdWidth_1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbb_n_thirdWidth_1_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_thirdWidth_1_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_thirdWidth_1_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_thirdExamine_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_thirdExaminePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_d_thirdExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finishExamine = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessbarcodequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbb_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_producePeople_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_producePiece_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbb_t_producePeople_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_producePiece_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_producePeople_C1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_producePiece_C1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachinePeopleBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMachineLeaderBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToReparBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineCalBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_thirdWidth_1_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbb_n_thirdWidth_1_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_thirdWidth_1_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_n_thirdWidth_1_51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_thirdExamine_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_thirdExaminePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_d_thirdExamine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_examine_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_business_barcodeTableAdapter = new kanban.Quanlity.DB.ds_SampleExamineThirdTableAdapters.gh_business_barcodeTableAdapter();
            this.gh_business_barcode_queryTableAdapter = new kanban.Quanlity.DB.ds_SampleExamineThirdTableAdapters.gh_business_barcode_queryTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.gbb_n_thirdWidth_1_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_n_thirdWidth_1_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_n_thirdWidth_1_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_n_thirdWidth_1_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_t_produceRecord_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_d_thirdExamine_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_t_thirdExaminePeople_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_t_thirdExamine_remark_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleExamineThird)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel5.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).BeginInit();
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
            this.com_panel1.Size = new System.Drawing.Size(994, 0);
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
            this.com_panel2.Size = new System.Drawing.Size(994, 672);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.gbb_n_thirdWidth_1_5_textEdit);
            this.panel1.Controls.Add(this.gbb_n_thirdWidth_1_3_textEdit);
            this.panel1.Controls.Add(this.gbb_n_thirdWidth_1_2_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gbb_n_thirdWidth_1_1_textEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.machine_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gbb_t_produceRecord_memoEdit);
            this.panel1.Controls.Add(this.singleFlowerWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.flowerDistance_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.totalWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.productWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.fanPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.code_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.barCode_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.gbb_d_thirdExamine_textEdit);
            this.panel1.Controls.Add(this.labelControl44);
            this.panel1.Controls.Add(this.gbb_t_thirdExaminePeople_textEdit);
            this.panel1.Controls.Add(this.labelControl45);
            this.panel1.Controls.Add(this.gbb_t_thirdExamine_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint12_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint11_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint10_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint09_simpleButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(343, 672);
            this.panel1.TabIndex = 4;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(256, 193);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 14);
            this.labelControl30.TabIndex = 201;
            this.labelControl30.Text = "花高";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(184, 192);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.TabIndex = 200;
            this.labelControl28.Text = "有花部分";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(12, 215);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(24, 14);
            this.labelControl27.TabIndex = 199;
            this.labelControl27.Text = "幅宽";
            // 
            // gbb_n_thirdWidth_1_5_textEdit
            // 
            this.gbb_n_thirdWidth_1_5_textEdit.EditValue = "";
            this.gbb_n_thirdWidth_1_5_textEdit.Location = new System.Drawing.Point(255, 211);
            this.gbb_n_thirdWidth_1_5_textEdit.Name = "gbb_n_thirdWidth_1_5_textEdit";
            this.gbb_n_thirdWidth_1_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gbb_n_thirdWidth_1_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbb_n_thirdWidth_1_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gbb_n_thirdWidth_1_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbb_n_thirdWidth_1_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbb_n_thirdWidth_1_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbb_n_thirdWidth_1_5_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gbb_n_thirdWidth_1_5_textEdit.TabIndex = 9;
            this.gbb_n_thirdWidth_1_5_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_thirdWidth_1_5_textEdit_EditValueChanged);
            this.gbb_n_thirdWidth_1_5_textEdit.Leave += new System.EventHandler(this.gbb_n_thirdWidth_1_5_textEdit_Leave);
            this.gbb_n_thirdWidth_1_5_textEdit.Enter += new System.EventHandler(this.gbb_n_thirdWidth_1_5_textEdit_Enter);
            this.gbb_n_thirdWidth_1_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_thirdWidth_1_5_textEdit_KeyDown);
            // 
            // gbb_n_thirdWidth_1_3_textEdit
            // 
            this.gbb_n_thirdWidth_1_3_textEdit.EditValue = "";
            this.gbb_n_thirdWidth_1_3_textEdit.Location = new System.Drawing.Point(184, 212);
            this.gbb_n_thirdWidth_1_3_textEdit.Name = "gbb_n_thirdWidth_1_3_textEdit";
            this.gbb_n_thirdWidth_1_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gbb_n_thirdWidth_1_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbb_n_thirdWidth_1_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gbb_n_thirdWidth_1_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbb_n_thirdWidth_1_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbb_n_thirdWidth_1_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbb_n_thirdWidth_1_3_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gbb_n_thirdWidth_1_3_textEdit.TabIndex = 7;
            this.gbb_n_thirdWidth_1_3_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_thirdWidth_1_3_textEdit_EditValueChanged);
            this.gbb_n_thirdWidth_1_3_textEdit.Leave += new System.EventHandler(this.gbb_n_thirdWidth_1_3_textEdit_Leave);
            this.gbb_n_thirdWidth_1_3_textEdit.Enter += new System.EventHandler(this.gbb_n_thirdWidth_1_3_textEdit_Enter);
            this.gbb_n_thirdWidth_1_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_thirdWidth_1_3_textEdit_KeyDown);
            // 
            // gbb_n_thirdWidth_1_2_textEdit
            // 
            this.gbb_n_thirdWidth_1_2_textEdit.EditValue = "";
            this.gbb_n_thirdWidth_1_2_textEdit.Location = new System.Drawing.Point(113, 212);
            this.gbb_n_thirdWidth_1_2_textEdit.Name = "gbb_n_thirdWidth_1_2_textEdit";
            this.gbb_n_thirdWidth_1_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gbb_n_thirdWidth_1_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbb_n_thirdWidth_1_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gbb_n_thirdWidth_1_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbb_n_thirdWidth_1_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbb_n_thirdWidth_1_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbb_n_thirdWidth_1_2_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gbb_n_thirdWidth_1_2_textEdit.TabIndex = 5;
            this.gbb_n_thirdWidth_1_2_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_thirdWidth_1_2_textEdit_EditValueChanged);
            this.gbb_n_thirdWidth_1_2_textEdit.Leave += new System.EventHandler(this.gbb_n_thirdWidth_1_2_textEdit_Leave);
            this.gbb_n_thirdWidth_1_2_textEdit.Enter += new System.EventHandler(this.gbb_n_thirdWidth_1_2_textEdit_Enter);
            this.gbb_n_thirdWidth_1_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_thirdWidth_1_2_textEdit_KeyDown);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(114, 193);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 14);
            this.labelControl25.TabIndex = 194;
            this.labelControl25.Text = "整条";
            // 
            // gbb_n_thirdWidth_1_1_textEdit
            // 
            this.gbb_n_thirdWidth_1_1_textEdit.EditValue = "";
            this.gbb_n_thirdWidth_1_1_textEdit.Location = new System.Drawing.Point(42, 212);
            this.gbb_n_thirdWidth_1_1_textEdit.Name = "gbb_n_thirdWidth_1_1_textEdit";
            this.gbb_n_thirdWidth_1_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gbb_n_thirdWidth_1_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbb_n_thirdWidth_1_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gbb_n_thirdWidth_1_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbb_n_thirdWidth_1_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbb_n_thirdWidth_1_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbb_n_thirdWidth_1_1_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gbb_n_thirdWidth_1_1_textEdit.TabIndex = 3;
            this.gbb_n_thirdWidth_1_1_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_thirdWidth_1_1_textEdit_EditValueChanged);
            this.gbb_n_thirdWidth_1_1_textEdit.Leave += new System.EventHandler(this.gbb_n_thirdWidth_1_1_textEdit_Leave);
            this.gbb_n_thirdWidth_1_1_textEdit.Enter += new System.EventHandler(this.gbb_n_thirdWidth_1_1_textEdit_Enter);
            this.gbb_n_thirdWidth_1_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_thirdWidth_1_1_textEdit_KeyDown);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(42, 193);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 14);
            this.labelControl24.TabIndex = 193;
            this.labelControl24.Text = "整匹布";
            // 
            // machine_textEdit
            // 
            this.machine_textEdit.EditValue = "";
            this.machine_textEdit.Location = new System.Drawing.Point(179, 55);
            this.machine_textEdit.Name = "machine_textEdit";
            this.machine_textEdit.Properties.ReadOnly = true;
            this.machine_textEdit.Size = new System.Drawing.Size(158, 21);
            this.machine_textEdit.TabIndex = 180;
            this.machine_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(179, 35);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 192;
            this.labelControl8.Text = "机台";
            // 
            // gbb_t_produceRecord_memoEdit
            // 
            this.gbb_t_produceRecord_memoEdit.Location = new System.Drawing.Point(96, 129);
            this.gbb_t_produceRecord_memoEdit.Name = "gbb_t_produceRecord_memoEdit";
            this.gbb_t_produceRecord_memoEdit.Properties.ReadOnly = true;
            this.gbb_t_produceRecord_memoEdit.Size = new System.Drawing.Size(241, 44);
            this.gbb_t_produceRecord_memoEdit.TabIndex = 188;
            // 
            // singleFlowerWidth_textEdit
            // 
            this.singleFlowerWidth_textEdit.EditValue = "";
            this.singleFlowerWidth_textEdit.Location = new System.Drawing.Point(262, 102);
            this.singleFlowerWidth_textEdit.Name = "singleFlowerWidth_textEdit";
            this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.singleFlowerWidth_textEdit.Properties.ReadOnly = true;
            this.singleFlowerWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.singleFlowerWidth_textEdit.TabIndex = 185;
            this.singleFlowerWidth_textEdit.TabStop = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(263, 82);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 190;
            this.labelControl6.Text = "有花部分";
            // 
            // flowerDistance_textEdit
            // 
            this.flowerDistance_textEdit.EditValue = "";
            this.flowerDistance_textEdit.Location = new System.Drawing.Point(179, 102);
            this.flowerDistance_textEdit.Name = "flowerDistance_textEdit";
            this.flowerDistance_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.flowerDistance_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.flowerDistance_textEdit.Properties.EditFormat.FormatString = "f1";
            this.flowerDistance_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.flowerDistance_textEdit.Properties.ReadOnly = true;
            this.flowerDistance_textEdit.Size = new System.Drawing.Size(75, 21);
            this.flowerDistance_textEdit.TabIndex = 184;
            this.flowerDistance_textEdit.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(179, 82);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 189;
            this.labelControl5.Text = "成品花高";
            // 
            // totalWidth_textEdit
            // 
            this.totalWidth_textEdit.EditValue = "";
            this.totalWidth_textEdit.Location = new System.Drawing.Point(11, 152);
            this.totalWidth_textEdit.Name = "totalWidth_textEdit";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.ReadOnly = true;
            this.totalWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.totalWidth_textEdit.TabIndex = 186;
            this.totalWidth_textEdit.TabStop = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(11, 129);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 188;
            this.labelControl23.Text = "机上幅宽";
            // 
            // productWidth_textEdit
            // 
            this.productWidth_textEdit.EditValue = "";
            this.productWidth_textEdit.Location = new System.Drawing.Point(96, 102);
            this.productWidth_textEdit.Name = "productWidth_textEdit";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.ReadOnly = true;
            this.productWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.productWidth_textEdit.TabIndex = 183;
            this.productWidth_textEdit.TabStop = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(96, 82);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 187;
            this.labelControl22.Text = "成品幅宽";
            // 
            // fanPiece_textEdit
            // 
            this.fanPiece_textEdit.EditValue = "";
            this.fanPiece_textEdit.Location = new System.Drawing.Point(11, 102);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.fanPiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.fanPiece_textEdit.TabIndex = 182;
            this.fanPiece_textEdit.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 82);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 181;
            this.labelControl7.Text = "每匹条数";
            // 
            // colorNo_textEdit
            // 
            this.colorNo_textEdit.EditValue = "";
            this.colorNo_textEdit.Location = new System.Drawing.Point(96, 55);
            this.colorNo_textEdit.Name = "colorNo_textEdit";
            this.colorNo_textEdit.Properties.ReadOnly = true;
            this.colorNo_textEdit.Size = new System.Drawing.Size(75, 21);
            this.colorNo_textEdit.TabIndex = 179;
            this.colorNo_textEdit.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(96, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 179;
            this.labelControl4.Text = "颜色";
            // 
            // code_textEdit
            // 
            this.code_textEdit.EditValue = "";
            this.code_textEdit.Location = new System.Drawing.Point(11, 55);
            this.code_textEdit.Name = "code_textEdit";
            this.code_textEdit.Properties.ReadOnly = true;
            this.code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.code_textEdit.TabIndex = 178;
            this.code_textEdit.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 35);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 177;
            this.labelControl3.Text = "品号";
            // 
            // barCode_textEdit
            // 
            this.barCode_textEdit.EditValue = "";
            this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_textEdit.Location = new System.Drawing.Point(42, 8);
            this.barCode_textEdit.Name = "barCode_textEdit";
            this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,9}";
            this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.barCode_textEdit.TabIndex = 1;
            this.barCode_textEdit.TabStop = false;
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 175;
            this.labelControl1.Text = "条码";
            // 
            // gbb_d_thirdExamine_textEdit
            // 
            this.gbb_d_thirdExamine_textEdit.EditValue = "";
            this.gbb_d_thirdExamine_textEdit.Location = new System.Drawing.Point(143, 299);
            this.gbb_d_thirdExamine_textEdit.Name = "gbb_d_thirdExamine_textEdit";
            this.gbb_d_thirdExamine_textEdit.Properties.ReadOnly = true;
            this.gbb_d_thirdExamine_textEdit.Size = new System.Drawing.Size(177, 21);
            this.gbb_d_thirdExamine_textEdit.TabIndex = 192;
            this.gbb_d_thirdExamine_textEdit.TabStop = false;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(113, 302);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(24, 14);
            this.labelControl44.TabIndex = 169;
            this.labelControl44.Text = "时间";
            // 
            // gbb_t_thirdExaminePeople_textEdit
            // 
            this.gbb_t_thirdExaminePeople_textEdit.EditValue = "";
            this.gbb_t_thirdExaminePeople_textEdit.Location = new System.Drawing.Point(42, 299);
            this.gbb_t_thirdExaminePeople_textEdit.Name = "gbb_t_thirdExaminePeople_textEdit";
            this.gbb_t_thirdExaminePeople_textEdit.Properties.ReadOnly = true;
            this.gbb_t_thirdExaminePeople_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gbb_t_thirdExaminePeople_textEdit.TabIndex = 190;
            this.gbb_t_thirdExaminePeople_textEdit.TabStop = false;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(12, 302);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(24, 14);
            this.labelControl45.TabIndex = 167;
            this.labelControl45.Text = "检验";
            // 
            // gbb_t_thirdExamine_remark_textEdit
            // 
            this.gbb_t_thirdExamine_remark_textEdit.Location = new System.Drawing.Point(42, 272);
            this.gbb_t_thirdExamine_remark_textEdit.Name = "gbb_t_thirdExamine_remark_textEdit";
            this.gbb_t_thirdExamine_remark_textEdit.Size = new System.Drawing.Size(278, 21);
            this.gbb_t_thirdExamine_remark_textEdit.TabIndex = 11;
            this.gbb_t_thirdExamine_remark_textEdit.Leave += new System.EventHandler(this.gbb_t_thirdExamine_remark_textEdit_Leave);
            this.gbb_t_thirdExamine_remark_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_t_thirdExamine_remark_textEdit_KeyDown);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(13, 275);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 88;
            this.labelControl26.Text = "备注";
            // 
            // gped_n_lastBadpoint12_simpleButton
            // 
            this.gped_n_lastBadpoint12_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint12_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint12_simpleButton.Location = new System.Drawing.Point(323, 627);
            this.gped_n_lastBadpoint12_simpleButton.Name = "gped_n_lastBadpoint12_simpleButton";
            this.gped_n_lastBadpoint12_simpleButton.Size = new System.Drawing.Size(100, 40);
            this.gped_n_lastBadpoint12_simpleButton.TabIndex = 75;
            this.gped_n_lastBadpoint12_simpleButton.Text = "xxx+";
            this.gped_n_lastBadpoint12_simpleButton.Visible = false;
            // 
            // gped_n_lastBadpoint11_simpleButton
            // 
            this.gped_n_lastBadpoint11_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint11_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint11_simpleButton.Location = new System.Drawing.Point(217, 627);
            this.gped_n_lastBadpoint11_simpleButton.Name = "gped_n_lastBadpoint11_simpleButton";
            this.gped_n_lastBadpoint11_simpleButton.Size = new System.Drawing.Size(100, 40);
            this.gped_n_lastBadpoint11_simpleButton.TabIndex = 73;
            this.gped_n_lastBadpoint11_simpleButton.Text = "勾丝+";
            this.gped_n_lastBadpoint11_simpleButton.Visible = false;
            // 
            // gped_n_lastBadpoint10_simpleButton
            // 
            this.gped_n_lastBadpoint10_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint10_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint10_simpleButton.Location = new System.Drawing.Point(111, 627);
            this.gped_n_lastBadpoint10_simpleButton.Name = "gped_n_lastBadpoint10_simpleButton";
            this.gped_n_lastBadpoint10_simpleButton.Size = new System.Drawing.Size(100, 40);
            this.gped_n_lastBadpoint10_simpleButton.TabIndex = 71;
            this.gped_n_lastBadpoint10_simpleButton.Text = "其他+";
            this.gped_n_lastBadpoint10_simpleButton.Visible = false;
            // 
            // gped_n_lastBadpoint09_simpleButton
            // 
            this.gped_n_lastBadpoint09_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastBadpoint09_simpleButton.Appearance.Options.UseFont = true;
            this.gped_n_lastBadpoint09_simpleButton.Location = new System.Drawing.Point(5, 627);
            this.gped_n_lastBadpoint09_simpleButton.Name = "gped_n_lastBadpoint09_simpleButton";
            this.gped_n_lastBadpoint09_simpleButton.Size = new System.Drawing.Size(100, 40);
            this.gped_n_lastBadpoint09_simpleButton.TabIndex = 69;
            this.gped_n_lastBadpoint09_simpleButton.Text = "绣补不良+";
            this.gped_n_lastBadpoint09_simpleButton.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(343, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(651, 672);
            this.panel2.TabIndex = 5;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(651, 672);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Controls.Add(this.panel5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(642, 640);
            this.xtraTabPage1.Text = "检验送数";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(642, 610);
            this.panel3.TabIndex = 92;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbusinessbarcodeBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(642, 610);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbusinessbarcodeBindingSource
            // 
            this.ghbusinessbarcodeBindingSource.DataMember = "gh_business_barcode";
            this.ghbusinessbarcodeBindingSource.DataSource = this.ds_SampleExamineThird;
            // 
            // ds_SampleExamineThird
            // 
            this.ds_SampleExamineThird.DataSetName = "ds_SampleExamineThird";
            this.ds_SampleExamineThird.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbb_a_id,
            this.colgbb_t_barcode,
            this.colgbb_t_producePeople_A,
            this.colgbb_n_producePiece_A,
            this.colgbb_t_producePeople_B,
            this.colgbb_n_producePiece_B,
            this.colgbb_t_producePeople_C,
            this.colgbb_n_producePiece_C,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo,
            this.colgbi_t_machine,
            this.colMachinePeopleBadpoint,
            this.colMachineLeaderBadpoint,
            this.colotherBadpoint,
            this.colTotalBadpoint,
            this.colToReparBadpoint,
            this.colExamineCalBadpoint,
            this.colgbb_n_thirdWidth_1_1,
            this.colgbb_n_thirdWidth_1_2,
            this.colgbb_n_thirdWidth_1_3,
            this.colgbb_n_thirdWidth_1_5,
            this.colgbb_t_thirdExamine_remark,
            this.colgbb_t_thirdExaminePeople,
            this.colgbb_d_thirdExamine});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgbb_a_id
            // 
            this.colgbb_a_id.Caption = "gbb_a_id";
            this.colgbb_a_id.FieldName = "gbb_a_id";
            this.colgbb_a_id.Name = "colgbb_a_id";
            this.colgbb_a_id.OptionsColumn.AllowEdit = false;
            this.colgbb_a_id.OptionsColumn.AllowFocus = false;
            this.colgbb_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbb_t_barcode
            // 
            this.colgbb_t_barcode.Caption = "条码";
            this.colgbb_t_barcode.FieldName = "gbb_t_barcode";
            this.colgbb_t_barcode.Name = "colgbb_t_barcode";
            this.colgbb_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgbb_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgbb_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbb_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbb_t_barcode.Visible = true;
            this.colgbb_t_barcode.VisibleIndex = 0;
            this.colgbb_t_barcode.Width = 85;
            // 
            // colgbb_t_producePeople_A
            // 
            this.colgbb_t_producePeople_A.Caption = "A班人员";
            this.colgbb_t_producePeople_A.FieldName = "gbb_t_producePeople_A";
            this.colgbb_t_producePeople_A.Name = "colgbb_t_producePeople_A";
            this.colgbb_t_producePeople_A.OptionsColumn.AllowEdit = false;
            this.colgbb_t_producePeople_A.OptionsColumn.AllowFocus = false;
            this.colgbb_t_producePeople_A.Visible = true;
            this.colgbb_t_producePeople_A.VisibleIndex = 8;
            // 
            // colgbb_n_producePiece_A
            // 
            this.colgbb_n_producePiece_A.Caption = "A班条数";
            this.colgbb_n_producePiece_A.ColumnEdit = this.f2_TextEdit;
            this.colgbb_n_producePiece_A.FieldName = "gbb_n_producePiece_A";
            this.colgbb_n_producePiece_A.Name = "colgbb_n_producePiece_A";
            this.colgbb_n_producePiece_A.OptionsColumn.AllowEdit = false;
            this.colgbb_n_producePiece_A.OptionsColumn.AllowFocus = false;
            this.colgbb_n_producePiece_A.Visible = true;
            this.colgbb_n_producePiece_A.VisibleIndex = 9;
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
            // colgbb_t_producePeople_B
            // 
            this.colgbb_t_producePeople_B.Caption = "B班人员";
            this.colgbb_t_producePeople_B.FieldName = "gbb_t_producePeople_B";
            this.colgbb_t_producePeople_B.Name = "colgbb_t_producePeople_B";
            this.colgbb_t_producePeople_B.OptionsColumn.AllowEdit = false;
            this.colgbb_t_producePeople_B.OptionsColumn.AllowFocus = false;
            this.colgbb_t_producePeople_B.Visible = true;
            this.colgbb_t_producePeople_B.VisibleIndex = 10;
            // 
            // colgbb_n_producePiece_B
            // 
            this.colgbb_n_producePiece_B.Caption = "B班条数";
            this.colgbb_n_producePiece_B.ColumnEdit = this.f2_TextEdit;
            this.colgbb_n_producePiece_B.FieldName = "gbb_n_producePiece_B";
            this.colgbb_n_producePiece_B.Name = "colgbb_n_producePiece_B";
            this.colgbb_n_producePiece_B.OptionsColumn.AllowEdit = false;
            this.colgbb_n_producePiece_B.OptionsColumn.AllowFocus = false;
            this.colgbb_n_producePiece_B.Visible = true;
            this.colgbb_n_producePiece_B.VisibleIndex = 11;
            // 
            // colgbb_t_producePeople_C
            // 
            this.colgbb_t_producePeople_C.Caption = "C班人员";
            this.colgbb_t_producePeople_C.FieldName = "gbb_t_producePeople_C";
            this.colgbb_t_producePeople_C.Name = "colgbb_t_producePeople_C";
            this.colgbb_t_producePeople_C.OptionsColumn.AllowEdit = false;
            this.colgbb_t_producePeople_C.OptionsColumn.AllowFocus = false;
            this.colgbb_t_producePeople_C.Visible = true;
            this.colgbb_t_producePeople_C.VisibleIndex = 12;
            // 
            // colgbb_n_producePiece_C
            // 
            this.colgbb_n_producePiece_C.Caption = "C班条数";
            this.colgbb_n_producePiece_C.ColumnEdit = this.f2_TextEdit;
            this.colgbb_n_producePiece_C.FieldName = "gbb_n_producePiece_C";
            this.colgbb_n_producePiece_C.Name = "colgbb_n_producePiece_C";
            this.colgbb_n_producePiece_C.OptionsColumn.AllowEdit = false;
            this.colgbb_n_producePiece_C.OptionsColumn.AllowFocus = false;
            this.colgbb_n_producePiece_C.Visible = true;
            this.colgbb_n_producePiece_C.VisibleIndex = 13;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 1;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 2;
            // 
            // colgbi_t_machine
            // 
            this.colgbi_t_machine.Caption = "生产机台";
            this.colgbi_t_machine.FieldName = "gbi_t_machine";
            this.colgbi_t_machine.Name = "colgbi_t_machine";
            this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machine.Visible = true;
            this.colgbi_t_machine.VisibleIndex = 14;
            this.colgbi_t_machine.Width = 105;
            // 
            // colMachinePeopleBadpoint
            // 
            this.colMachinePeopleBadpoint.Caption = "机台长疵点";
            this.colMachinePeopleBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colMachinePeopleBadpoint.FieldName = "MachinePeopleBadpoint";
            this.colMachinePeopleBadpoint.Name = "colMachinePeopleBadpoint";
            this.colMachinePeopleBadpoint.OptionsColumn.AllowEdit = false;
            this.colMachinePeopleBadpoint.OptionsColumn.AllowFocus = false;
            this.colMachinePeopleBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachinePeopleBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachinePeopleBadpoint.Visible = true;
            this.colMachinePeopleBadpoint.VisibleIndex = 15;
            this.colMachinePeopleBadpoint.Width = 85;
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
            // colMachineLeaderBadpoint
            // 
            this.colMachineLeaderBadpoint.Caption = "领班疵点";
            this.colMachineLeaderBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colMachineLeaderBadpoint.FieldName = "MachineLeaderBadpoint";
            this.colMachineLeaderBadpoint.Name = "colMachineLeaderBadpoint";
            this.colMachineLeaderBadpoint.OptionsColumn.AllowEdit = false;
            this.colMachineLeaderBadpoint.OptionsColumn.AllowFocus = false;
            this.colMachineLeaderBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachineLeaderBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachineLeaderBadpoint.Visible = true;
            this.colMachineLeaderBadpoint.VisibleIndex = 16;
            // 
            // colotherBadpoint
            // 
            this.colotherBadpoint.Caption = "其他疵点";
            this.colotherBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colotherBadpoint.FieldName = "otherBadpoint";
            this.colotherBadpoint.Name = "colotherBadpoint";
            this.colotherBadpoint.OptionsColumn.AllowEdit = false;
            this.colotherBadpoint.OptionsColumn.AllowFocus = false;
            this.colotherBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colotherBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colotherBadpoint.Visible = true;
            this.colotherBadpoint.VisibleIndex = 17;
            // 
            // colTotalBadpoint
            // 
            this.colTotalBadpoint.Caption = "机台总疵点";
            this.colTotalBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colTotalBadpoint.FieldName = "TotalBadpoint";
            this.colTotalBadpoint.Name = "colTotalBadpoint";
            this.colTotalBadpoint.OptionsColumn.AllowEdit = false;
            this.colTotalBadpoint.OptionsColumn.AllowFocus = false;
            this.colTotalBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colTotalBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalBadpoint.Visible = true;
            this.colTotalBadpoint.VisibleIndex = 18;
            this.colTotalBadpoint.Width = 85;
            // 
            // colToReparBadpoint
            // 
            this.colToReparBadpoint.Caption = "可绣补";
            this.colToReparBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colToReparBadpoint.FieldName = "ToReparBadpoint";
            this.colToReparBadpoint.Name = "colToReparBadpoint";
            this.colToReparBadpoint.OptionsColumn.AllowEdit = false;
            this.colToReparBadpoint.OptionsColumn.AllowFocus = false;
            this.colToReparBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colToReparBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colToReparBadpoint.Visible = true;
            this.colToReparBadpoint.VisibleIndex = 19;
            // 
            // colExamineCalBadpoint
            // 
            this.colExamineCalBadpoint.Caption = "初检总疵点";
            this.colExamineCalBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colExamineCalBadpoint.FieldName = "ExamineCalBadpoint";
            this.colExamineCalBadpoint.Name = "colExamineCalBadpoint";
            this.colExamineCalBadpoint.OptionsColumn.AllowEdit = false;
            this.colExamineCalBadpoint.OptionsColumn.AllowFocus = false;
            this.colExamineCalBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineCalBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineCalBadpoint.Visible = true;
            this.colExamineCalBadpoint.VisibleIndex = 20;
            this.colExamineCalBadpoint.Width = 85;
            // 
            // colgbb_n_thirdWidth_1_1
            // 
            this.colgbb_n_thirdWidth_1_1.Caption = "整匹布";
            this.colgbb_n_thirdWidth_1_1.ColumnEdit = this.f1_TextEdit;
            this.colgbb_n_thirdWidth_1_1.FieldName = "gbb_n_thirdWidth_1_1";
            this.colgbb_n_thirdWidth_1_1.Name = "colgbb_n_thirdWidth_1_1";
            this.colgbb_n_thirdWidth_1_1.OptionsColumn.AllowEdit = false;
            this.colgbb_n_thirdWidth_1_1.OptionsColumn.AllowFocus = false;
            this.colgbb_n_thirdWidth_1_1.Visible = true;
            this.colgbb_n_thirdWidth_1_1.VisibleIndex = 3;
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
            // colgbb_n_thirdWidth_1_2
            // 
            this.colgbb_n_thirdWidth_1_2.Caption = "整条";
            this.colgbb_n_thirdWidth_1_2.ColumnEdit = this.f1_TextEdit;
            this.colgbb_n_thirdWidth_1_2.FieldName = "gbb_n_thirdWidth_1_2";
            this.colgbb_n_thirdWidth_1_2.Name = "colgbb_n_thirdWidth_1_2";
            this.colgbb_n_thirdWidth_1_2.OptionsColumn.AllowEdit = false;
            this.colgbb_n_thirdWidth_1_2.OptionsColumn.AllowFocus = false;
            this.colgbb_n_thirdWidth_1_2.Visible = true;
            this.colgbb_n_thirdWidth_1_2.VisibleIndex = 4;
            // 
            // colgbb_n_thirdWidth_1_3
            // 
            this.colgbb_n_thirdWidth_1_3.Caption = "有花部分";
            this.colgbb_n_thirdWidth_1_3.ColumnEdit = this.f1_TextEdit;
            this.colgbb_n_thirdWidth_1_3.FieldName = "gbb_n_thirdWidth_1_3";
            this.colgbb_n_thirdWidth_1_3.Name = "colgbb_n_thirdWidth_1_3";
            this.colgbb_n_thirdWidth_1_3.OptionsColumn.AllowEdit = false;
            this.colgbb_n_thirdWidth_1_3.OptionsColumn.AllowFocus = false;
            this.colgbb_n_thirdWidth_1_3.Visible = true;
            this.colgbb_n_thirdWidth_1_3.VisibleIndex = 5;
            // 
            // colgbb_n_thirdWidth_1_5
            // 
            this.colgbb_n_thirdWidth_1_5.Caption = "花高";
            this.colgbb_n_thirdWidth_1_5.ColumnEdit = this.f1_TextEdit;
            this.colgbb_n_thirdWidth_1_5.FieldName = "gbb_n_thirdWidth_1_5";
            this.colgbb_n_thirdWidth_1_5.Name = "colgbb_n_thirdWidth_1_5";
            this.colgbb_n_thirdWidth_1_5.OptionsColumn.AllowEdit = false;
            this.colgbb_n_thirdWidth_1_5.OptionsColumn.AllowFocus = false;
            this.colgbb_n_thirdWidth_1_5.Visible = true;
            this.colgbb_n_thirdWidth_1_5.VisibleIndex = 6;
            // 
            // colgbb_t_thirdExamine_remark
            // 
            this.colgbb_t_thirdExamine_remark.Caption = "成检备注";
            this.colgbb_t_thirdExamine_remark.FieldName = "gbb_t_thirdExamine_remark";
            this.colgbb_t_thirdExamine_remark.Name = "colgbb_t_thirdExamine_remark";
            this.colgbb_t_thirdExamine_remark.OptionsColumn.AllowEdit = false;
            this.colgbb_t_thirdExamine_remark.OptionsColumn.AllowFocus = false;
            this.colgbb_t_thirdExamine_remark.Visible = true;
            this.colgbb_t_thirdExamine_remark.VisibleIndex = 7;
            this.colgbb_t_thirdExamine_remark.Width = 200;
            // 
            // colgbb_t_thirdExaminePeople
            // 
            this.colgbb_t_thirdExaminePeople.Caption = "成检人员";
            this.colgbb_t_thirdExaminePeople.FieldName = "gbb_t_thirdExaminePeople";
            this.colgbb_t_thirdExaminePeople.Name = "colgbb_t_thirdExaminePeople";
            this.colgbb_t_thirdExaminePeople.OptionsColumn.AllowEdit = false;
            this.colgbb_t_thirdExaminePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgbb_d_thirdExamine
            // 
            this.colgbb_d_thirdExamine.Caption = "成检日期";
            this.colgbb_d_thirdExamine.FieldName = "gbb_d_thirdExamine";
            this.colgbb_d_thirdExamine.Name = "colgbb_d_thirdExamine";
            this.colgbb_d_thirdExamine.OptionsColumn.AllowEdit = false;
            this.colgbb_d_thirdExamine.OptionsColumn.AllowFocus = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_refresh);
            this.panel5.Controls.Add(this.simpleButton_finishExamine);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(642, 30);
            this.panel5.TabIndex = 91;
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(10, 3);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 89;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_finishExamine
            // 
            this.simpleButton_finishExamine.Location = new System.Drawing.Point(91, 3);
            this.simpleButton_finishExamine.Name = "simpleButton_finishExamine";
            this.simpleButton_finishExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finishExamine.TabIndex = 91;
            this.simpleButton_finishExamine.Text = "送数";
            this.simpleButton_finishExamine.Click += new System.EventHandler(this.simpleButton_finishExamine_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(642, 597);
            this.xtraTabPage2.Text = "数据查询";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 30);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(642, 567);
            this.panel4.TabIndex = 93;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghbusinessbarcodequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f2_TextEdit1,
            this.f1_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(642, 567);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghbusinessbarcodequeryBindingSource
            // 
            this.ghbusinessbarcodequeryBindingSource.DataMember = "gh_business_barcode_query";
            this.ghbusinessbarcodequeryBindingSource.DataSource = this.ds_SampleExamineThird;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbb_a_id1,
            this.colgbb_t_barcode1,
            this.colgbb_t_producePeople_A1,
            this.colgbb_n_producePiece_A1,
            this.colgbb_t_producePeople_B1,
            this.colgbb_n_producePiece_B1,
            this.colgbb_t_producePeople_C1,
            this.colgbb_n_producePiece_C1,
            this.colgbi_t_productCode1,
            this.colgbi_t_productColorNo1,
            this.colgbi_t_machine1,
            this.colMachinePeopleBadpoint1,
            this.colMachineLeaderBadpoint1,
            this.colotherBadpoint1,
            this.colTotalBadpoint1,
            this.colToReparBadpoint1,
            this.colExamineCalBadpoint1,
            this.colgbb_n_thirdWidth_1_11,
            this.colgbb_n_thirdWidth_1_21,
            this.colgbb_n_thirdWidth_1_31,
            this.colgbb_n_thirdWidth_1_51,
            this.colgbb_t_thirdExamine_remark1,
            this.colgbb_t_thirdExaminePeople1,
            this.colgbb_d_thirdExamine1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgbb_a_id1
            // 
            this.colgbb_a_id1.Caption = "gbb_a_id";
            this.colgbb_a_id1.FieldName = "gbb_a_id";
            this.colgbb_a_id1.Name = "colgbb_a_id1";
            this.colgbb_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbb_a_id1.OptionsColumn.AllowFocus = false;
            this.colgbb_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgbb_t_barcode1
            // 
            this.colgbb_t_barcode1.Caption = "条码";
            this.colgbb_t_barcode1.FieldName = "gbb_t_barcode";
            this.colgbb_t_barcode1.Name = "colgbb_t_barcode1";
            this.colgbb_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgbb_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgbb_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbb_t_barcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbb_t_barcode1.Visible = true;
            this.colgbb_t_barcode1.VisibleIndex = 0;
            this.colgbb_t_barcode1.Width = 85;
            // 
            // colgbb_t_producePeople_A1
            // 
            this.colgbb_t_producePeople_A1.Caption = "A班人员";
            this.colgbb_t_producePeople_A1.FieldName = "gbb_t_producePeople_A";
            this.colgbb_t_producePeople_A1.Name = "colgbb_t_producePeople_A1";
            this.colgbb_t_producePeople_A1.OptionsColumn.AllowEdit = false;
            this.colgbb_t_producePeople_A1.OptionsColumn.AllowFocus = false;
            this.colgbb_t_producePeople_A1.Visible = true;
            this.colgbb_t_producePeople_A1.VisibleIndex = 10;
            // 
            // colgbb_n_producePiece_A1
            // 
            this.colgbb_n_producePiece_A1.Caption = "A班条数";
            this.colgbb_n_producePiece_A1.ColumnEdit = this.f2_TextEdit1;
            this.colgbb_n_producePiece_A1.FieldName = "gbb_n_producePiece_A";
            this.colgbb_n_producePiece_A1.Name = "colgbb_n_producePiece_A1";
            this.colgbb_n_producePiece_A1.OptionsColumn.AllowEdit = false;
            this.colgbb_n_producePiece_A1.OptionsColumn.AllowFocus = false;
            this.colgbb_n_producePiece_A1.Visible = true;
            this.colgbb_n_producePiece_A1.VisibleIndex = 11;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // colgbb_t_producePeople_B1
            // 
            this.colgbb_t_producePeople_B1.Caption = "B班人员";
            this.colgbb_t_producePeople_B1.FieldName = "gbb_t_producePeople_B";
            this.colgbb_t_producePeople_B1.Name = "colgbb_t_producePeople_B1";
            this.colgbb_t_producePeople_B1.OptionsColumn.AllowEdit = false;
            this.colgbb_t_producePeople_B1.OptionsColumn.AllowFocus = false;
            this.colgbb_t_producePeople_B1.Visible = true;
            this.colgbb_t_producePeople_B1.VisibleIndex = 12;
            // 
            // colgbb_n_producePiece_B1
            // 
            this.colgbb_n_producePiece_B1.Caption = "B班条数";
            this.colgbb_n_producePiece_B1.ColumnEdit = this.f2_TextEdit1;
            this.colgbb_n_producePiece_B1.FieldName = "gbb_n_producePiece_B";
            this.colgbb_n_producePiece_B1.Name = "colgbb_n_producePiece_B1";
            this.colgbb_n_producePiece_B1.OptionsColumn.AllowEdit = false;
            this.colgbb_n_producePiece_B1.OptionsColumn.AllowFocus = false;
            this.colgbb_n_producePiece_B1.Visible = true;
            this.colgbb_n_producePiece_B1.VisibleIndex = 13;
            // 
            // colgbb_t_producePeople_C1
            // 
            this.colgbb_t_producePeople_C1.Caption = "C班人员";
            this.colgbb_t_producePeople_C1.FieldName = "gbb_t_producePeople_C";
            this.colgbb_t_producePeople_C1.Name = "colgbb_t_producePeople_C1";
            this.colgbb_t_producePeople_C1.OptionsColumn.AllowEdit = false;
            this.colgbb_t_producePeople_C1.OptionsColumn.AllowFocus = false;
            this.colgbb_t_producePeople_C1.Visible = true;
            this.colgbb_t_producePeople_C1.VisibleIndex = 14;
            // 
            // colgbb_n_producePiece_C1
            // 
            this.colgbb_n_producePiece_C1.Caption = "C班条数";
            this.colgbb_n_producePiece_C1.ColumnEdit = this.f2_TextEdit1;
            this.colgbb_n_producePiece_C1.FieldName = "gbb_n_producePiece_C";
            this.colgbb_n_producePiece_C1.Name = "colgbb_n_producePiece_C1";
            this.colgbb_n_producePiece_C1.OptionsColumn.AllowEdit = false;
            this.colgbb_n_producePiece_C1.OptionsColumn.AllowFocus = false;
            this.colgbb_n_producePiece_C1.Visible = true;
            this.colgbb_n_producePiece_C1.VisibleIndex = 15;
            // 
            // colgbi_t_productCode1
            // 
            this.colgbi_t_productCode1.Caption = "品号";
            this.colgbi_t_productCode1.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode1.Name = "colgbi_t_productCode1";
            this.colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode1.Visible = true;
            this.colgbi_t_productCode1.VisibleIndex = 3;
            // 
            // colgbi_t_productColorNo1
            // 
            this.colgbi_t_productColorNo1.Caption = "颜色";
            this.colgbi_t_productColorNo1.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo1.Name = "colgbi_t_productColorNo1";
            this.colgbi_t_productColorNo1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo1.Visible = true;
            this.colgbi_t_productColorNo1.VisibleIndex = 4;
            // 
            // colgbi_t_machine1
            // 
            this.colgbi_t_machine1.Caption = "生产机台";
            this.colgbi_t_machine1.FieldName = "gbi_t_machine";
            this.colgbi_t_machine1.Name = "colgbi_t_machine1";
            this.colgbi_t_machine1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machine1.Visible = true;
            this.colgbi_t_machine1.VisibleIndex = 16;
            this.colgbi_t_machine1.Width = 105;
            // 
            // colMachinePeopleBadpoint1
            // 
            this.colMachinePeopleBadpoint1.Caption = "机台长疵点";
            this.colMachinePeopleBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colMachinePeopleBadpoint1.FieldName = "MachinePeopleBadpoint";
            this.colMachinePeopleBadpoint1.Name = "colMachinePeopleBadpoint1";
            this.colMachinePeopleBadpoint1.OptionsColumn.AllowEdit = false;
            this.colMachinePeopleBadpoint1.OptionsColumn.AllowFocus = false;
            this.colMachinePeopleBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachinePeopleBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachinePeopleBadpoint1.Visible = true;
            this.colMachinePeopleBadpoint1.VisibleIndex = 17;
            this.colMachinePeopleBadpoint1.Width = 85;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colMachineLeaderBadpoint1
            // 
            this.colMachineLeaderBadpoint1.Caption = "领班疵点";
            this.colMachineLeaderBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colMachineLeaderBadpoint1.FieldName = "MachineLeaderBadpoint";
            this.colMachineLeaderBadpoint1.Name = "colMachineLeaderBadpoint1";
            this.colMachineLeaderBadpoint1.OptionsColumn.AllowEdit = false;
            this.colMachineLeaderBadpoint1.OptionsColumn.AllowFocus = false;
            this.colMachineLeaderBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachineLeaderBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachineLeaderBadpoint1.Visible = true;
            this.colMachineLeaderBadpoint1.VisibleIndex = 18;
            // 
            // colotherBadpoint1
            // 
            this.colotherBadpoint1.Caption = "其他疵点";
            this.colotherBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colotherBadpoint1.FieldName = "otherBadpoint";
            this.colotherBadpoint1.Name = "colotherBadpoint1";
            this.colotherBadpoint1.OptionsColumn.AllowEdit = false;
            this.colotherBadpoint1.OptionsColumn.AllowFocus = false;
            this.colotherBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colotherBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colotherBadpoint1.Visible = true;
            this.colotherBadpoint1.VisibleIndex = 19;
            // 
            // colTotalBadpoint1
            // 
            this.colTotalBadpoint1.Caption = "机台总疵点";
            this.colTotalBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colTotalBadpoint1.FieldName = "TotalBadpoint";
            this.colTotalBadpoint1.Name = "colTotalBadpoint1";
            this.colTotalBadpoint1.OptionsColumn.AllowEdit = false;
            this.colTotalBadpoint1.OptionsColumn.AllowFocus = false;
            this.colTotalBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colTotalBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalBadpoint1.Visible = true;
            this.colTotalBadpoint1.VisibleIndex = 20;
            this.colTotalBadpoint1.Width = 85;
            // 
            // colToReparBadpoint1
            // 
            this.colToReparBadpoint1.Caption = "可绣补";
            this.colToReparBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colToReparBadpoint1.FieldName = "ToReparBadpoint";
            this.colToReparBadpoint1.Name = "colToReparBadpoint1";
            this.colToReparBadpoint1.OptionsColumn.AllowEdit = false;
            this.colToReparBadpoint1.OptionsColumn.AllowFocus = false;
            this.colToReparBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colToReparBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colToReparBadpoint1.Visible = true;
            this.colToReparBadpoint1.VisibleIndex = 21;
            // 
            // colExamineCalBadpoint1
            // 
            this.colExamineCalBadpoint1.Caption = "初检总疵点";
            this.colExamineCalBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colExamineCalBadpoint1.FieldName = "ExamineCalBadpoint";
            this.colExamineCalBadpoint1.Name = "colExamineCalBadpoint1";
            this.colExamineCalBadpoint1.OptionsColumn.AllowEdit = false;
            this.colExamineCalBadpoint1.OptionsColumn.AllowFocus = false;
            this.colExamineCalBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineCalBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineCalBadpoint1.Visible = true;
            this.colExamineCalBadpoint1.VisibleIndex = 22;
            this.colExamineCalBadpoint1.Width = 85;
            // 
            // colgbb_n_thirdWidth_1_11
            // 
            this.colgbb_n_thirdWidth_1_11.Caption = "整匹布";
            this.colgbb_n_thirdWidth_1_11.ColumnEdit = this.f1_TextEdit1;
            this.colgbb_n_thirdWidth_1_11.FieldName = "gbb_n_thirdWidth_1_1";
            this.colgbb_n_thirdWidth_1_11.Name = "colgbb_n_thirdWidth_1_11";
            this.colgbb_n_thirdWidth_1_11.OptionsColumn.AllowEdit = false;
            this.colgbb_n_thirdWidth_1_11.OptionsColumn.AllowFocus = false;
            this.colgbb_n_thirdWidth_1_11.Visible = true;
            this.colgbb_n_thirdWidth_1_11.VisibleIndex = 5;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgbb_n_thirdWidth_1_21
            // 
            this.colgbb_n_thirdWidth_1_21.Caption = "整条";
            this.colgbb_n_thirdWidth_1_21.ColumnEdit = this.f1_TextEdit1;
            this.colgbb_n_thirdWidth_1_21.FieldName = "gbb_n_thirdWidth_1_2";
            this.colgbb_n_thirdWidth_1_21.Name = "colgbb_n_thirdWidth_1_21";
            this.colgbb_n_thirdWidth_1_21.OptionsColumn.AllowEdit = false;
            this.colgbb_n_thirdWidth_1_21.OptionsColumn.AllowFocus = false;
            this.colgbb_n_thirdWidth_1_21.Visible = true;
            this.colgbb_n_thirdWidth_1_21.VisibleIndex = 6;
            // 
            // colgbb_n_thirdWidth_1_31
            // 
            this.colgbb_n_thirdWidth_1_31.Caption = "有花部分";
            this.colgbb_n_thirdWidth_1_31.ColumnEdit = this.f1_TextEdit1;
            this.colgbb_n_thirdWidth_1_31.FieldName = "gbb_n_thirdWidth_1_3";
            this.colgbb_n_thirdWidth_1_31.Name = "colgbb_n_thirdWidth_1_31";
            this.colgbb_n_thirdWidth_1_31.OptionsColumn.AllowEdit = false;
            this.colgbb_n_thirdWidth_1_31.OptionsColumn.AllowFocus = false;
            this.colgbb_n_thirdWidth_1_31.Visible = true;
            this.colgbb_n_thirdWidth_1_31.VisibleIndex = 7;
            // 
            // colgbb_n_thirdWidth_1_51
            // 
            this.colgbb_n_thirdWidth_1_51.Caption = "花高";
            this.colgbb_n_thirdWidth_1_51.ColumnEdit = this.f1_TextEdit1;
            this.colgbb_n_thirdWidth_1_51.FieldName = "gbb_n_thirdWidth_1_5";
            this.colgbb_n_thirdWidth_1_51.Name = "colgbb_n_thirdWidth_1_51";
            this.colgbb_n_thirdWidth_1_51.OptionsColumn.AllowEdit = false;
            this.colgbb_n_thirdWidth_1_51.OptionsColumn.AllowFocus = false;
            this.colgbb_n_thirdWidth_1_51.Visible = true;
            this.colgbb_n_thirdWidth_1_51.VisibleIndex = 8;
            // 
            // colgbb_t_thirdExamine_remark1
            // 
            this.colgbb_t_thirdExamine_remark1.Caption = "成检备注";
            this.colgbb_t_thirdExamine_remark1.FieldName = "gbb_t_thirdExamine_remark";
            this.colgbb_t_thirdExamine_remark1.Name = "colgbb_t_thirdExamine_remark1";
            this.colgbb_t_thirdExamine_remark1.OptionsColumn.AllowEdit = false;
            this.colgbb_t_thirdExamine_remark1.OptionsColumn.AllowFocus = false;
            this.colgbb_t_thirdExamine_remark1.Visible = true;
            this.colgbb_t_thirdExamine_remark1.VisibleIndex = 9;
            this.colgbb_t_thirdExamine_remark1.Width = 200;
            // 
            // colgbb_t_thirdExaminePeople1
            // 
            this.colgbb_t_thirdExaminePeople1.Caption = "成检人员";
            this.colgbb_t_thirdExaminePeople1.FieldName = "gbb_t_thirdExaminePeople";
            this.colgbb_t_thirdExaminePeople1.Name = "colgbb_t_thirdExaminePeople1";
            this.colgbb_t_thirdExaminePeople1.OptionsColumn.AllowEdit = false;
            this.colgbb_t_thirdExaminePeople1.OptionsColumn.AllowFocus = false;
            this.colgbb_t_thirdExaminePeople1.Visible = true;
            this.colgbb_t_thirdExaminePeople1.VisibleIndex = 1;
            // 
            // colgbb_d_thirdExamine1
            // 
            this.colgbb_d_thirdExamine1.Caption = "成检日期";
            this.colgbb_d_thirdExamine1.FieldName = "gbb_d_thirdExamine";
            this.colgbb_d_thirdExamine1.Name = "colgbb_d_thirdExamine1";
            this.colgbb_d_thirdExamine1.OptionsColumn.AllowEdit = false;
            this.colgbb_d_thirdExamine1.OptionsColumn.AllowFocus = false;
            this.colgbb_d_thirdExamine1.Visible = true;
            this.colgbb_d_thirdExamine1.VisibleIndex = 2;
            this.colgbb_d_thirdExamine1.Width = 95;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.labelControl46);
            this.panel7.Controls.Add(this.simpleButton_nextday);
            this.panel7.Controls.Add(this.examine_dateEdit_end);
            this.panel7.Controls.Add(this.simpleButton_preday);
            this.panel7.Controls.Add(this.examine_dateEdit_start);
            this.panel7.Controls.Add(this.labelControl47);
            this.panel7.Controls.Add(this.simpleButton_examine_query);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(642, 30);
            this.panel7.TabIndex = 92;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(143, 7);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(4, 14);
            this.labelControl46.TabIndex = 67;
            this.labelControl46.Text = "-";
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(422, 3);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 69;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // examine_dateEdit_end
            // 
            this.examine_dateEdit_end.EditValue = null;
            this.examine_dateEdit_end.Location = new System.Drawing.Point(155, 5);
            this.examine_dateEdit_end.Name = "examine_dateEdit_end";
            this.examine_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_end.TabIndex = 66;
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(341, 3);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 68;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // examine_dateEdit_start
            // 
            this.examine_dateEdit_start.EditValue = null;
            this.examine_dateEdit_start.Location = new System.Drawing.Point(35, 5);
            this.examine_dateEdit_start.Name = "examine_dateEdit_start";
            this.examine_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_start.TabIndex = 65;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(5, 9);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(24, 14);
            this.labelControl47.TabIndex = 64;
            this.labelControl47.Text = "日期";
            // 
            // simpleButton_examine_query
            // 
            this.simpleButton_examine_query.Location = new System.Drawing.Point(261, 3);
            this.simpleButton_examine_query.Name = "simpleButton_examine_query";
            this.simpleButton_examine_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_examine_query.TabIndex = 63;
            this.simpleButton_examine_query.Text = "查询";
            this.simpleButton_examine_query.Click += new System.EventHandler(this.simpleButton_examine_query_Click);
            // 
            // gh_business_barcodeTableAdapter
            // 
            this.gh_business_barcodeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_barcode_queryTableAdapter
            // 
            this.gh_business_barcode_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSampleExamineThird
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.KeyPreview = true;
            this.Name = "FrmSampleExamineThird";
            this.Text = "样品成检";
            this.Shown += new System.EventHandler(this.FrmSampleExamineThird_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSampleExamineThird_KeyDown);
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
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_n_thirdWidth_1_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_n_thirdWidth_1_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_n_thirdWidth_1_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_n_thirdWidth_1_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_t_produceRecord_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_d_thirdExamine_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_t_thirdExaminePeople_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbb_t_thirdExamine_remark_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleExamineThird)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 窗体方法
        /// <summary>
        /// 设置窗体的缺省状态
        /// </summary>
        /// <returns>无</returns>
        protected override void SetDefaultValue()
        {
            // Formatting as yyyy-MM-dd and parsing back drops the time of day, so both base date
            // editors get midnight of today.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 窗体装载时被触发
        /// </summary>
        /// <returns>无</returns>
        protected override void OnLoad()
        {
            // Colors only the first grid; the query grid keeps its default look.
            kanban.Common.ColorManager.SetGridViewBackColor(gridView1);

            // Sets the query tab's range to today at midnight, so its first query covers a single
            // day.
            examine_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            examine_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Loads the first tab's grid at startup. The handler ignores its sender and args, so
            // nulls are passed.
            simpleButton_refresh_Click(null, null);
        }
        #endregion

        /// <summary>
        /// SQL文字列中的单引号转义
        /// </summary>
        private static string EscapeSqlText(string sValue)
        {
            // Doubles every single quote so the value stays one T-SQL string literal, e.g. a'b
            // becomes a''b. Null is returned as is and concatenates as an empty string.
            return sValue == null ? sValue : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Puts the cursor in the barcode box as soon as the form appears, so the first scan lands
        /// there.
        /// </summary>
        private void FrmSampleExamineThird_Shown(object sender, EventArgs e)
        {
            barCode_textEdit.Focus();
        }

        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a lookup. The mask allows up to 10 digits, and anything shorter
            // than 10 is ignored without a message.
            if ((e != null) && (Keys.Enter == e.KeyCode))
            {
                if (barCode_textEdit.Text.Length == 10)
                {
                    QueryBarCode();
                }
            }
        }

        /// <summary>
        /// Loads one barcode into the left panel and decides whether the inspection fields may be
        /// edited.
        /// </summary>
        private void QueryBarCode()
        {
            // CleanEdit resets the ids to -1 and ends with isLoadData false, so the flag has to be
            // set again before the editors are filled.
            CleanEdit();
            isLoadData = true;
            // Joins the barcode to its order, and the order's product code to the sample list, for
            // the specs. If several sample rows share the code, several rows come back and only
            // the first is used.
            DataSet dsSampleBarCode = this.GetDataSetFromDB("select gbb_a_id,gbi_t_productCode,gbi_t_productColorNo,gbi_t_machine,gbb_d_produce,"
                                + "gbb_t_producePeople_A,gbb_n_producePiece_A,gbb_n_fixedMarginNeedle_A,gbb_n_totalNeedle_A,"
                                + "gbb_t_producePeople_B,gbb_n_producePiece_B,gbb_n_fixedMarginNeedle_B,gbb_n_totalNeedle_B,"
                                + "gbb_t_producePeople_C,gbb_n_producePiece_C,gbb_n_fixedMarginNeedle_C,gbb_n_totalNeedle_C,"
                                + "gbb_t_producePeople_A,gbb_n_producePiece_A,gbb_n_fixedMarginNeedle_A,gbb_n_totalNeedle_A,gbb_t_hfPeople,gbb_t_produceRecord,"
                                + "gh_business_info.gbi_a_id,gh_business_info.gsl_a_id,gh_business_info.gsc_a_id,"
                                + "gsl_n_coursePiece,gsl_n_courseWidth,gsl_n_flowerDistance,gsl_n_singleFlowerWidth,gsl_n_totalWidth,"
                                + "gbb_n_thirdWidth_1_1,gbb_n_thirdWidth_1_2,gbb_n_thirdWidth_1_3,gbb_n_thirdWidth_1_4,gbb_n_thirdWidth_1_5,gbb_n_thirdWidth_1_6,gbb_t_thirdExamine_remark,"
                                + "gbb_t_thirdExaminePeople,gbb_d_thirdExamine,gbb_d_thirdExamineUpdate "
                                + "from gh_business_barcode "
                                + "left outer join gh_business_info "
                                + "on gh_business_barcode.gbi_a_id = gh_business_info.gbi_a_id "
                                + "left outer join gh_sample_list "
                                + "on gh_sample_list.gsl_t_code = gh_business_info.gbi_t_productCode "
                                + "where gbb_t_barcode = '" + EscapeSqlText(barCode_textEdit.Text) + "'", "SampleBarcode");

            // An id is parsed only when its column is non-empty; otherwise it keeps the -1 set by
            // CleanEdit.
            if (dsSampleBarCode.Tables["SampleBarcode"].Rows.Count > 0)
            {
                //业务条码表bi的id
                if (!IsObjectNullOrEmpty(dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_a_id"]))
                {
                    // A negative gbb_a_id after this point would make UpdateThirdWidth skip every
                    // write.
                    gbb_a_id = int.Parse(dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_a_id"].ToString());
                }

                //订单表bi的id
                if (!IsObjectNullOrEmpty(dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbi_a_id"]))
                {
                    gbi_a_id = int.Parse(dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbi_a_id"].ToString());
                }

                //样品表id
                if (!IsObjectNullOrEmpty(dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsl_a_id"].ToString());
                }

                //样品工序表id
                if (!IsObjectNullOrEmpty(dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsc_a_id"].ToString());
                }

                //品号
                code_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbi_t_productCode"];

                //颜色
                colorNo_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbi_t_productColorNo"];

                //机台
                machine_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbi_t_machine"];

                //每匹条数
                fanPiece_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsl_n_coursePiece"];

                //成品幅宽
                productWidth_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsl_n_courseWidth"];

                //成品花高
                flowerDistance_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsl_n_flowerDistance"];

                //机上有花部分
                singleFlowerWidth_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsl_n_singleFlowerWidth"];

                //机上幅宽
                totalWidth_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gsl_n_totalWidth"];

                //生产记录
                gbb_t_produceRecord_memoEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_t_produceRecord"];


                //成检整匹布
                gbb_n_thirdWidth_1_1_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_n_thirdWidth_1_1"];

                //成检整条
                gbb_n_thirdWidth_1_2_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_n_thirdWidth_1_2"];

                //成检有花部分
                gbb_n_thirdWidth_1_3_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_n_thirdWidth_1_3"];

                //成检花高
                gbb_n_thirdWidth_1_5_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_n_thirdWidth_1_5"];

                //成检备注
                gbb_t_thirdExamine_remark_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_t_thirdExamine_remark"];

                //成检人员
                gbb_t_thirdExaminePeople_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_t_thirdExaminePeople"];

                //成检时间
                gbb_d_thirdExamine_textEdit.EditValue = dsSampleBarCode.Tables["SampleBarcode"].Rows[0]["gbb_d_thirdExamine"];
            }
            else
            {
                // For an unknown barcode the box is cleared and the method returns before the
                // enable logic, so the inspection fields keep whatever Enabled state they had.
                ShowWarninggMessage("打样条码在系统中不存在");
                barCode_textEdit.Text = string.Empty;
                isLoadData = false;
                return;
            }

            // Editing is allowed when nobody has inspected the barcode yet, or when the current
            // user is the examiner and the record has no submit date. For example, a record
            // examined by another user, or already submitted by this user, stays read-only.
            if (IsObjectNullOrEmpty(gbb_t_thirdExaminePeople_textEdit.Text)
                || (kanban.Common.GlobalManager.UserName.Equals(gbb_t_thirdExaminePeople_textEdit.Text)
                    && IsObjectNullOrEmpty(gbb_d_thirdExamine_textEdit.Text)))
            {
                gbb_n_thirdWidth_1_1_textEdit.Enabled = true;
                gbb_n_thirdWidth_1_2_textEdit.Enabled = true;
                gbb_n_thirdWidth_1_3_textEdit.Enabled = true;
                gbb_n_thirdWidth_1_5_textEdit.Enabled = true;
                gbb_t_thirdExamine_remark_textEdit.Enabled = true;
                // Focus goes to the first measurement so the user can type at once; isLoadData is
                // still true here, so the move triggers no write.
                gbb_n_thirdWidth_1_1_textEdit.Focus();
            }
            else
            {
                gbb_n_thirdWidth_1_1_textEdit.Enabled = false;
                gbb_n_thirdWidth_1_2_textEdit.Enabled = false;
                gbb_n_thirdWidth_1_3_textEdit.Enabled = false;
                gbb_n_thirdWidth_1_5_textEdit.Enabled = false;
                gbb_t_thirdExamine_remark_textEdit.Enabled = false;
            }

            // From here on, typing auto-advances and leaving a field saves it.
            isLoadData = false;
        }

        /// <summary>
        /// Clears the ids and every display and inspection editor. Clearing text fires
        /// EditValueChanged, which the flag neutralizes. It does not touch the barcode box or the
        /// Enabled states.
        /// </summary>
        private void CleanEdit()
        {
            isLoadData = true;

            gbb_a_id = -1; //条码表序号
            gbi_a_id = -1; //工单表序号
            gsl_a_id = -1; //样品表id
            gsc_a_id = -1; //样品工序表id

            code_textEdit.Text = string.Empty;
            colorNo_textEdit.Text = string.Empty;
            machine_textEdit.Text = string.Empty;
            fanPiece_textEdit.Text = string.Empty;
            productWidth_textEdit.Text = string.Empty;
            flowerDistance_textEdit.Text = string.Empty;
            singleFlowerWidth_textEdit.Text = string.Empty;
            totalWidth_textEdit.Text = string.Empty;
            gbb_t_produceRecord_memoEdit.Text = string.Empty;

            gbb_n_thirdWidth_1_1_textEdit.Text = string.Empty;
            gbb_n_thirdWidth_1_2_textEdit.Text = string.Empty;
            gbb_n_thirdWidth_1_3_textEdit.Text = string.Empty;
            gbb_n_thirdWidth_1_5_textEdit.Text = string.Empty;
            gbb_t_thirdExamine_remark_textEdit.Text = string.Empty;
            gbb_t_thirdExaminePeople_textEdit.Text = string.Empty;
            gbb_d_thirdExamine_textEdit.Text = string.Empty;

            isLoadData = false;
        }

        /// <summary>
        /// Entering the barcode box wipes it and the panel, so the next scan starts from a clean
        /// form.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            barCode_textEdit.Text = string.Empty;
            CleanEdit();
        }

        /// <summary>
        /// Sets which inherited toolbar buttons are shown and enabled for each base-form state;
        /// unknown states change nothing.
        /// </summary>
        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            switch (state)
            {
                // The list state shows the save button but keeps it disabled, and hides new,
                // delete and export.
                case kanban.Common.ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                // The detail state enables new and export but leaves delete disabled; save keeps
                // its previous Enabled value.
                case kanban.Common.ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                // The trace state shows only export and the statistics refresh.
                case kanban.Common.ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Selecting all on entry lets a newly typed value replace the stored one instead of being
        /// appended to it.
        /// </summary>
        private void gbb_n_thirdWidth_1_1_textEdit_Enter(object sender, EventArgs e)
        {
            gbb_n_thirdWidth_1_1_textEdit.SelectAll();
        }

        private void gbb_n_thirdWidth_1_2_textEdit_Enter(object sender, EventArgs e)
        {
            gbb_n_thirdWidth_1_2_textEdit.SelectAll();
        }

        private void gbb_n_thirdWidth_1_3_textEdit_Enter(object sender, EventArgs e)
        {
            gbb_n_thirdWidth_1_3_textEdit.SelectAll();
        }

        private void gbb_n_thirdWidth_1_5_textEdit_Enter(object sender, EventArgs e)
        {
            gbb_n_thirdWidth_1_5_textEdit.SelectAll();
        }

        /// <summary>
        /// The five editable fields form a ring: 1_1, 1_2, 1_3, 1_5, remark, then back to 1_1. Left
        /// steps backward and Right or Enter steps forward. Each step fires the left field's Leave
        /// handler, which saves it.
        /// </summary>
        private void gbb_n_thirdWidth_1_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && (Keys.Left == e.KeyCode))
            {
                gbb_t_thirdExamine_remark_textEdit.Focus();
            }

            if ((e != null) && (
                (Keys.Right == e.KeyCode)
                || (Keys.Enter == e.KeyCode)
                ))
            {
                gbb_n_thirdWidth_1_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Second stop in the ring; Left returns to 1_1 and Right or Enter moves to 1_3.
        /// </summary>
        private void gbb_n_thirdWidth_1_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && (Keys.Left == e.KeyCode))
            {
                gbb_n_thirdWidth_1_1_textEdit.Focus();
            }

            if ((e != null) && (
                (Keys.Right == e.KeyCode)
                || (Keys.Enter == e.KeyCode)
                ))
            {
                gbb_n_thirdWidth_1_3_textEdit.Focus();
            }
        }

        /// <summary>
        /// Third stop in the ring; Left returns to 1_2 and Right or Enter moves to 1_5.
        /// </summary>
        private void gbb_n_thirdWidth_1_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && (Keys.Left == e.KeyCode))
            {
                gbb_n_thirdWidth_1_2_textEdit.Focus();
            }

            if ((e != null) && (
                (Keys.Right == e.KeyCode)
                || (Keys.Enter == e.KeyCode)
                ))
            {
                gbb_n_thirdWidth_1_5_textEdit.Focus();
            }
        }

        /// <summary>
        /// Fourth stop in the ring; Left returns to 1_3 and Right or Enter moves to the remark.
        /// </summary>
        private void gbb_n_thirdWidth_1_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && (Keys.Left == e.KeyCode))
            {
                gbb_n_thirdWidth_1_3_textEdit.Focus();
            }

            if ((e != null) && (
                (Keys.Right == e.KeyCode)
                || (Keys.Enter == e.KeyCode)
                ))
            {
                gbb_t_thirdExamine_remark_textEdit.Focus();
            }
        }

        /// <summary>
        /// Last stop in the ring; Right or Enter wraps around to the first measurement.
        /// </summary>
        private void gbb_t_thirdExamine_remark_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && (Keys.Left == e.KeyCode))
            {
                gbb_n_thirdWidth_1_5_textEdit.Focus();
            }

            if ((e != null) && (
                (Keys.Right == e.KeyCode) 
                || (Keys.Enter == e.KeyCode)
                ))
            {
                gbb_n_thirdWidth_1_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Auto-advances once a value has one decimal digit, so a width like 12.5 needs no Enter
        /// key.
        /// </summary>
        private void gbb_n_thirdWidth_1_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(gbb_n_thirdWidth_1_1_textEdit.Text))
            {
                gbb_n_thirdWidth_1_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Same auto-advance from 1_2 to 1_3.
        /// </summary>
        private void gbb_n_thirdWidth_1_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(gbb_n_thirdWidth_1_2_textEdit.Text))
            {
                gbb_n_thirdWidth_1_3_textEdit.Focus();
            }
        }

        /// <summary>
        /// Same auto-advance from 1_3 to 1_5.
        /// </summary>
        private void gbb_n_thirdWidth_1_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(gbb_n_thirdWidth_1_3_textEdit.Text))
            {
                gbb_n_thirdWidth_1_5_textEdit.Focus();
            }
        }

        /// <summary>
        /// Same auto-advance from 1_5 to the remark field.
        /// </summary>
        private void gbb_n_thirdWidth_1_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(gbb_n_thirdWidth_1_5_textEdit.Text))
            {
                gbb_t_thirdExamine_remark_textEdit.Focus();
            }
        }

        /// <summary>
        /// Returns true only when the text holds a point followed by exactly one character. For
        /// example, "12.5" splits into "12" and "5" and has length 4 == 2+2, so it is true; "12."
        /// (3) and "12.55" (5) are false. A whole number with no point never completes, so the user
        /// must press Enter or Right.
        /// </summary>
        private bool IsWidthComplete(string sWidth)
        {
            bool isFinish = false;

            // Values loaded from the database, such as 12.5, would otherwise look complete and
            // move focus during loading.
            if(isLoadData)
            {
                return false;
            }

            if (sWidth.Contains("."))
            {
                string[] splitWidth = sWidth.Split('.');
                if (sWidth.Length == (splitWidth[0].Length + 2))
                { 
                    isFinish = true; 
                }
            }
            return isFinish;
        }

        /// <summary>
        /// Each Leave handler passes its own column name, so the SQL column always comes from one
        /// of these five literals.
        /// </summary>
        private void gbb_n_thirdWidth_1_1_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gbb_n_thirdWidth_1_1_textEdit, "gbb_n_thirdWidth_1_1");
        }

        private void gbb_n_thirdWidth_1_2_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gbb_n_thirdWidth_1_2_textEdit, "gbb_n_thirdWidth_1_2");
        }

        private void gbb_n_thirdWidth_1_3_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gbb_n_thirdWidth_1_3_textEdit, "gbb_n_thirdWidth_1_3");
        }

        private void gbb_n_thirdWidth_1_5_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gbb_n_thirdWidth_1_5_textEdit, "gbb_n_thirdWidth_1_5");
        }

        /// <summary>
        /// The remark reuses the width writer; the value is stored as a quoted literal in every
        /// case.
        /// </summary>
        private void gbb_t_thirdExamine_remark_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gbb_t_thirdExamine_remark_textEdit, "gbb_t_thirdExamine_remark");
        }

        /// <summary>
        /// Runs on every Leave, even when the value did not change. Disabled fields cannot take
        /// focus, so records locked by QueryBarCode are never written here.
        /// </summary>
        private void UpdateThirdWidth(TextEdit oWidthTextEdit, string sColumnName)
        {
            // Skips when editors are being filled or no barcode is loaded, so a blank form never
            // issues an update.
            if (isLoadData || gbb_a_id < 0)
            {
                return;
            }

            if (!IsObjectNullOrEmpty(oWidthTextEdit.Text))
            {
                // A non-empty value claims the record: the column, the examiner set to the current
                // user, and the update timestamp are written in one statement.
                this.ExecuteUpdate("update gh_business_barcode set " 
                    + sColumnName + " = '" + EscapeSqlText(oWidthTextEdit.Text) + "'"
                    + ",gbb_t_thirdExaminePeople = '" + EscapeSqlText(kanban.Common.GlobalManager.UserName) + "'"
                    + ",gbb_d_thirdExamineUpdate = getDate() where gbb_a_id = " + gbb_a_id.ToString());
                //更新成检人员
                gbb_t_thirdExaminePeople_textEdit.Text = kanban.Common.GlobalManager.UserName;
            }
            else
            {
                // An empty field stores null and refreshes only the timestamp; the examiner stays
                // as it was.
                this.ExecuteUpdate("update gh_business_barcode set " + sColumnName + " = null,"
                    + "gbb_d_thirdExamineUpdate = getDate() where gbb_a_id = " + gbb_a_id.ToString());
            }
        }

        /// <summary>
        /// KeyPreview is on, so the multiply key sends focus to the barcode box from anywhere, and
        /// its Enter handler then clears the form for a new scan.
        /// </summary>
        private void FrmSampleExamineThird_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && (Keys.Multiply == e.KeyCode))
            {
                barCode_textEdit.Focus();
            }
        }

        /// <summary>
        /// Refills the first tab's table through its adapter, passing the current user name.
        /// ClearBeforeFill is set, so old rows are replaced rather than appended.
        /// </summary>
        private void simpleButton_refresh_Click(object sender, EventArgs e)
        {
            gh_business_barcodeTableAdapter.Fill(ds_SampleExamineThird.gh_business_barcode
                                            , kanban.Common.GlobalManager.UserName);
        }

        /// <summary>
        /// Reloads whichever tab becomes visible, so each grid shows fresh data on arrival.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                simpleButton_refresh_Click(null, null);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                simpleButton_examine_query_Click(null, null);
            }
        }

        /// <summary>
        /// Runs the check and confirmation, the two updates, a count message, and then a grid
        /// reload. Any exception from the check query, the updates or the refresh ends in one
        /// generic error message.
        /// </summary>
        private void simpleButton_finishExamine_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsFinishExamineOk())
                {
                    FinishExamine();

                    // The count shown is the one taken by IsFinishExamineOk before the update ran.
                    ShowMessage("送数" + nToFinishExamineCount + "条成功");
                    simpleButton_refresh_Click(null, null);
                }
            }
            catch
            {
                ShowErrorMessage("送数时发生错误");
            }
        }

        /// <summary>
        /// Returns false when there is nothing to submit or the user declines; true only after a
        /// Yes.
        /// </summary>
        private bool IsFinishExamineOk()
        {
            bool isFlag = true;

            // Counts this user's records with no submit date, leaving out the barcode now in the
            // box, so the record being edited stays open. For example, 3 open records with one of
            // them in the box gives 2.
            DataSet dsToFinishExamine = this.GetDataSetFromDB("select gbb_a_id from gh_business_barcode "
                    + "where gbb_t_thirdExaminePeople = '" + EscapeSqlText(kanban.Common.GlobalManager.UserName) + "' and "
                    + "gbb_d_thirdExamine is null and "
                    + "gbb_t_barcode <> '" + EscapeSqlText(barCode_textEdit.Text) + "'", "ToFinishExamine");
            if (dsToFinishExamine.Tables["ToFinishExamine"].Rows.Count == 0)
            {
                ShowWarninggMessage("没有尚未结束的成检记录");
                return false;
            }
            else
            {
                nToFinishExamineCount = dsToFinishExamine.Tables["ToFinishExamine"].Rows.Count;

                //结束检验类
                if (DialogResult.Yes
                    != ShowYesNoDialogBox("确定要结束" + nToFinishExamineCount + "条成检记录？"))
                {
                    return false;
                }
            }

            return isFlag;
        }

        /// <summary>
        /// Submits this user's open records and rolls the date up to their orders. The two
        /// statements must run in this order, because the second finds the orders by the date the
        /// first has just written.
        /// </summary>
        private void FinishExamine()
        {
            //更新业务条码表
            this.ExecuteUpdate("update gh_business_barcode set "
                    + "gbb_d_thirdExamine = convert(varchar(100),getDate(),23) "
                    + "where gbb_t_thirdExaminePeople = '" + EscapeSqlText(kanban.Common.GlobalManager.UserName) + "' and "
                    + "gbb_d_thirdExamine is null and "
                    + "gbb_t_barcode <> '" + EscapeSqlText(barCode_textEdit.Text) + "'");
            //更新业务订单表
            this.ExecuteUpdate("update gh_business_info set "
                    + "gbi_d_thirdExamine = (select max(gbb_d_thirdExamine) from gh_business_barcode where gh_business_barcode.gbi_a_id = gh_business_info.gbi_a_id) "
                    + "where gbi_a_id in (select gbi_a_id from gh_business_barcode where gbb_t_thirdExaminePeople = '" + EscapeSqlText(kanban.Common.GlobalManager.UserName) + "' and "
                    + "gbb_d_thirdExamine = convert(varchar(100),getDate(),23) and "
                    + "gbb_t_barcode <> '" + EscapeSqlText(barCode_textEdit.Text) + "')");
        }

        /// <summary>
        /// Falls back to the inherited default range for any empty date editor, then fills the
        /// query table for that range.
        /// </summary>
        private void simpleButton_examine_query_Click(object sender, EventArgs e)
        {
            DateTime dStartTime = defaultStartTime;
            DateTime dEndTime = defaultEndTime;
            if (this.examine_dateEdit_start.EditValue != null)
            {
                dStartTime = examine_dateEdit_start.DateTime;
            }
            if (this.examine_dateEdit_end.EditValue != null)
            {
                dEndTime = examine_dateEdit_end.DateTime;
            }

            // The adapter call here passes only the dates; the restriction to the current user is
            // applied by the column filter below.
            gh_business_barcode_queryTableAdapter.Fill(ds_SampleExamineThird.gh_business_barcode_query, dStartTime, dEndTime);

            // Restricts the visible rows to the current user's records by a grid column filter;
            // the table itself still holds every row in the range.
            colgbb_t_thirdExaminePeople1.FilterInfo = new DevExpress.
                XtraGrid.Columns.ColumnFilterInfo("gbb_t_thirdExaminePeople = '" + EscapeSqlText(kanban.Common.GlobalManager.UserName) + "'");
        }

        /// <summary>
        /// Moves the end date back one day and collapses the range onto it. For example, a range
        /// from day 1 to day 5 becomes day 4 to day 4. It then queries.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(-1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;

            simpleButton_examine_query_Click(null, null);
        }

        /// <summary>
        /// Moves the end date forward one day and sets the start equal to it, giving a single-day
        /// range, then queries.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;

            simpleButton_examine_query_Click(null, null);
        }

        /// <summary>
        /// Delete clears the third inspection of the focused row. Negative handles, such as the
        /// auto filter row, are ignored.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && (Keys.Delete == e.KeyCode)
                && (gridView1.FocusedRowHandle >= 0))
            {
                // A row with an examiner can be cleared only by that same user; a row with no
                // examiner may be cleared by anyone.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbb_t_thirdExaminePeople))
                    && (!kanban.Common.GlobalManager.UserName.Equals(
                    gridView1.GetFocusedRowCellValue(colgbb_t_thirdExaminePeople).ToString())))
                {
                    ShowWarninggMessage("只能由成检人员删除初检记录");
                    return;
                }

                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的成检记录？"))
                {
                    // The id stays -1 if the id cell is empty.
                    int nId = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbb_a_id)))
                    {
                        nId = int.Parse(gridView1.GetFocusedRowCellValue(colgbb_a_id).ToString());
                    }
                    //清除条码的成检记录
                    this.ExecuteUpdate("update gh_business_barcode set "
                        + "gbb_t_thirdExaminePeople = null" 
                        + ",gbb_d_thirdExamine = null" 
                        + ",gbb_n_thirdWidth_1_1 = null" 
                        + ",gbb_n_thirdWidth_1_2 = null"
                        + ",gbb_n_thirdWidth_1_3 = null"
                        + ",gbb_n_thirdWidth_1_4 = null"
                        + ",gbb_n_thirdWidth_1_5 = null"
                        + ",gbb_n_thirdWidth_1_6 = null"
                        + ",gbb_t_thirdExamine_remark = null"
                        + " where gbb_a_id = " + nId.ToString());
                    
                    simpleButton_refresh_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Delete on the query grid takes back a submission. It is limited to a fixed pair of user
        /// names and to data rows.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && (Keys.Delete == e.KeyCode))
            {
                if (kanban.Common.GlobalManager.UserName.Equals("Admin")
                    || kanban.Common.GlobalManager.UserName.Equals("王小明"))
                {
                    if (gridView2.FocusedRowHandle >= 0)
                    {
                        // An empty submit date falls back to year 1901, which always fails the
                        // 60-day check below.
                        DateTime dLastFinishExamineTime = new DateTime(1901, 1, 1);
                        if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbb_d_thirdExamine1)))
                        {
                            dLastFinishExamineTime = (DateTime)gridView2.GetFocusedRowCellValue(colgbb_d_thirdExamine1);
                        }
                        // Compares against server time, not the local clock. For example, a row
                        // submitted on day 0 can still be taken back on day 60 but is refused on
                        // day 61.
                        if (kanban.Common.GlobalManager.GetServerTime() > dLastFinishExamineTime.AddDays(60))
                        {
                            MessageBox.Show("只能取消60天内的送数记录"
                                , "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的成检送数记录？"))
                        {
                            int nId = -1;
                            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbb_a_id1)))
                            {
                                nId = int.Parse(gridView2.GetFocusedRowCellValue(colgbb_a_id1).ToString());
                            }

                            // Only the submit date is cleared; the measurements and examiner stay,
                            // so the record is unsubmitted again.
                            this.ExecuteUpdate("update gh_business_barcode set "
                                + "gbb_d_thirdExamine = null" 
                                + " where gbb_a_id = " + nId.ToString());
                            // Recomputes the order's date as the latest remaining barcode date; if
                            // no other barcode of the order is submitted, the max is null.
                            this.ExecuteUpdate("update gh_business_info set "
                                + "gbi_d_thirdExamine = (select max(gbb_d_thirdExamine) from gh_business_barcode where gh_business_barcode.gbi_a_id = gh_business_info.gbi_a_id) "
                                + "where gbi_a_id in (select gbi_a_id from gh_business_barcode where gh_business_barcode.gbb_a_id = " + nId.ToString() + ")");

                            // Requeries so the grid reflects the cleared date.
                            this.simpleButton_examine_query_Click(null, null);
                        }
                    }
                }
            }
        }
    }
}
