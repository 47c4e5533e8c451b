namespace kanban
{
    partial class FrmMarketTrace
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.cfactorycalendarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MarketTrace = new kanban.Market.DB.ds_MarketTrace();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.c_factory_calendarTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.c_factory_calendarTableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghsampledesignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_designDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplemakeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_makeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.ghsampleproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_produceSampleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_produceSamplePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.ghsampleoutcomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_place = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinesstraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_trace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_business = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessquoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbq_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_d_trace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_quote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.ghorderinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_piece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.ghbusinesspicBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfactory_calendar_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbusinessCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesignCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmakeCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduceSampleCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomeSampleCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltraceCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquoteCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_business_infoTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_business_infoTableAdapter();
            this.gh_business_picTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_business_picTableAdapter();
            this.gh_sample_designTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_sample_designTableAdapter();
            this.gh_sample_makeTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_sample_makeTableAdapter();
            this.gh_sample_produceTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_sample_produceTableAdapter();
            this.gh_sample_outcomeTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_sample_outcomeTableAdapter();
            this.gh_business_traceTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_business_traceTableAdapter();
            this.gh_business_quoteTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_business_quoteTableAdapter();
            this.gh_order_infoTableAdapter = new kanban.Market.DB.ds_MarketTraceTableAdapters.gh_order_infoTableAdapter();
            this.simpleButton_export_excel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.cfactorycalendarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MarketTrace)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampledesignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplemakeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinesstraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinesspicBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 691);
            this.com_listTabPage.Text = "销售市场一览";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_export_excel);
            this.com_panel1.Controls.Add(this.simpleButton4);
            this.com_panel1.Controls.Add(this.simpleButton3);
            this.com_panel1.Controls.Add(this.simpleButton1);
            this.com_panel1.Controls.Add(this.simpleButton2);
            this.com_panel1.Controls.Add(this.button12);
            this.com_panel1.Controls.Add(this.button11);
            this.com_panel1.Controls.Add(this.button10);
            this.com_panel1.Controls.Add(this.button9);
            this.com_panel1.Controls.Add(this.button8);
            this.com_panel1.Controls.Add(this.button7);
            this.com_panel1.Controls.Add(this.button6);
            this.com_panel1.Controls.Add(this.button5);
            this.com_panel1.Controls.Add(this.button4);
            this.com_panel1.Controls.Add(this.button3);
            this.com_panel1.Controls.Add(this.button2);
            this.com_panel1.Controls.Add(this.button1);
            this.com_panel1.Size = new System.Drawing.Size(1002, 72);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.button1, 0);
            this.com_panel1.Controls.SetChildIndex(this.button2, 0);
            this.com_panel1.Controls.SetChildIndex(this.button3, 0);
            this.com_panel1.Controls.SetChildIndex(this.button4, 0);
            this.com_panel1.Controls.SetChildIndex(this.button5, 0);
            this.com_panel1.Controls.SetChildIndex(this.button6, 0);
            this.com_panel1.Controls.SetChildIndex(this.button7, 0);
            this.com_panel1.Controls.SetChildIndex(this.button8, 0);
            this.com_panel1.Controls.SetChildIndex(this.button9, 0);
            this.com_panel1.Controls.SetChildIndex(this.button10, 0);
            this.com_panel1.Controls.SetChildIndex(this.button11, 0);
            this.com_panel1.Controls.SetChildIndex(this.button12, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton1, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton3, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton4, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_export_excel, 0);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Location = new System.Drawing.Point(3, 75);
            this.com_panel2.Size = new System.Drawing.Size(1002, 613);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(536, 40);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(40, 22);
            this.button12.TabIndex = 81;
            this.button12.Text = "12月";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(490, 40);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(40, 22);
            this.button11.TabIndex = 80;
            this.button11.Text = "11月";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(444, 40);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 22);
            this.button10.TabIndex = 79;
            this.button10.Text = "10月";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(397, 40);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(40, 22);
            this.button9.TabIndex = 78;
            this.button9.Text = "9月";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(351, 40);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(40, 22);
            this.button8.TabIndex = 77;
            this.button8.Text = "8月";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(305, 40);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(40, 22);
            this.button7.TabIndex = 76;
            this.button7.Text = "7月";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(259, 40);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(40, 22);
            this.button6.TabIndex = 75;
            this.button6.Text = "6月";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(213, 40);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(40, 22);
            this.button5.TabIndex = 74;
            this.button5.Text = "5月";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(167, 40);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 22);
            this.button4.TabIndex = 73;
            this.button4.Text = "4月";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(121, 40);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 22);
            this.button3.TabIndex = 72;
            this.button3.Text = "3月";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(75, 40);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 22);
            this.button2.TabIndex = 71;
            this.button2.Text = "2月";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(29, 40);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 22);
            this.button1.TabIndex = 70;
            this.button1.Text = "1月";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cfactorycalendarBindingSource
            // 
            this.cfactorycalendarBindingSource.DataMember = "c_factory_calendar";
            this.cfactorycalendarBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // ds_MarketTrace
            // 
            this.ds_MarketTrace.DataSetName = "ds_MarketTrace";
            this.ds_MarketTrace.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(444, 9);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 82;
            this.simpleButton1.Text = "样品单";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(841, 40);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 83;
            this.simpleButton2.Text = "样品入库";
            this.simpleButton2.Visible = false;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(922, 40);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton3.TabIndex = 84;
            this.simpleButton3.Text = "样品出库";
            this.simpleButton3.Visible = false;
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(525, 9);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(75, 23);
            this.simpleButton4.TabIndex = 85;
            this.simpleButton4.Text = "样品在库";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // c_factory_calendarTableAdapter
            // 
            this.c_factory_calendarTableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 409);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 204);
            this.panel2.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.xtraTabControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(802, 204);
            this.panel5.TabIndex = 3;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(802, 204);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(793, 172);
            this.xtraTabPage1.Text = "样品单";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(793, 172);
            this.panel4.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghbusinessinfoBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(793, 172);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghbusinessinfoBindingSource
            // 
            this.ghbusinessinfoBindingSource.DataMember = "gh_business_info";
            this.ghbusinessinfoBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id,
            this.colgbi_t_code,
            this.colgbi_d_input,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgbi_t_principal,
            this.colgbi_t_minister,
            this.colgbi_d_delivery,
            this.colgbi_t_productCode,
            this.colgcl_t_name});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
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
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 1;
            // 
            // colgbi_d_input
            // 
            this.colgbi_d_input.Caption = "样品单日期";
            this.colgbi_d_input.FieldName = "gbi_d_input";
            this.colgbi_d_input.Name = "colgbi_d_input";
            this.colgbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input.OptionsColumn.AllowFocus = false;
            this.colgbi_d_input.Visible = true;
            this.colgbi_d_input.VisibleIndex = 2;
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
            this.colgcl_t_code.Caption = "客户编号";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 3;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "联系人";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            this.colgcl_t_person.Visible = true;
            this.colgcl_t_person.VisibleIndex = 5;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "联系电话";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            this.colgcl_t_phone.Visible = true;
            this.colgcl_t_phone.VisibleIndex = 6;
            this.colgcl_t_phone.Width = 105;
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
            this.colgbi_t_principal.VisibleIndex = 7;
            // 
            // colgbi_t_minister
            // 
            this.colgbi_t_minister.Caption = "部长审核";
            this.colgbi_t_minister.FieldName = "gbi_t_minister";
            this.colgbi_t_minister.Name = "colgbi_t_minister";
            this.colgbi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgbi_t_minister.OptionsColumn.AllowFocus = false;
            this.colgbi_t_minister.Visible = true;
            this.colgbi_t_minister.VisibleIndex = 8;
            // 
            // colgbi_d_delivery
            // 
            this.colgbi_d_delivery.Caption = "交期";
            this.colgbi_d_delivery.FieldName = "gbi_d_delivery";
            this.colgbi_d_delivery.Name = "colgbi_d_delivery";
            this.colgbi_d_delivery.OptionsColumn.AllowEdit = false;
            this.colgbi_d_delivery.OptionsColumn.AllowFocus = false;
            this.colgbi_d_delivery.Visible = true;
            this.colgbi_d_delivery.VisibleIndex = 9;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "卡带号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 0;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 4;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(793, 172);
            this.xtraTabPage2.Text = "设计";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghsampledesignBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(793, 172);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghsampledesignBindingSource
            // 
            this.ghsampledesignBindingSource.DataMember = "gh_sample_design";
            this.ghsampledesignBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id,
            this.colgbi_t_code1,
            this.colgsl_d_designDate,
            this.colgsl_t_designer,
            this.colgsl_t_code});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code1
            // 
            this.colgbi_t_code1.Caption = "样单ID";
            this.colgbi_t_code1.FieldName = "gbi_t_code";
            this.colgbi_t_code1.Name = "colgbi_t_code1";
            this.colgbi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code1.Visible = true;
            this.colgbi_t_code1.VisibleIndex = 1;
            // 
            // colgsl_d_designDate
            // 
            this.colgsl_d_designDate.Caption = "设计日期";
            this.colgsl_d_designDate.FieldName = "gsl_d_designDate";
            this.colgsl_d_designDate.Name = "colgsl_d_designDate";
            this.colgsl_d_designDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_designDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_designDate.Visible = true;
            this.colgsl_d_designDate.VisibleIndex = 2;
            // 
            // colgsl_t_designer
            // 
            this.colgsl_t_designer.Caption = "设计人员";
            this.colgsl_t_designer.FieldName = "gsl_t_designer";
            this.colgsl_t_designer.Name = "colgsl_t_designer";
            this.colgsl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer.OptionsColumn.AllowFocus = false;
            this.colgsl_t_designer.Visible = true;
            this.colgsl_t_designer.VisibleIndex = 3;
            // 
            // colgsl_t_code
            // 
            this.colgsl_t_code.Caption = "卡带号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 0;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(793, 172);
            this.xtraTabPage3.Text = "制版";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghsamplemakeBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(793, 172);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghsamplemakeBindingSource
            // 
            this.ghsamplemakeBindingSource.DataMember = "gh_sample_make";
            this.ghsamplemakeBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id1,
            this.colgbi_t_code2,
            this.colgsl_d_makeDate,
            this.colgsl_t_maker,
            this.colgsl_t_code1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            // 
            // colgsl_a_id1
            // 
            this.colgsl_a_id1.Caption = "gsl_a_id";
            this.colgsl_a_id1.FieldName = "gsl_a_id";
            this.colgsl_a_id1.Name = "colgsl_a_id1";
            this.colgsl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code2
            // 
            this.colgbi_t_code2.Caption = "样单ID";
            this.colgbi_t_code2.FieldName = "gbi_t_code";
            this.colgbi_t_code2.Name = "colgbi_t_code2";
            this.colgbi_t_code2.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code2.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code2.Visible = true;
            this.colgbi_t_code2.VisibleIndex = 1;
            // 
            // colgsl_d_makeDate
            // 
            this.colgsl_d_makeDate.Caption = "制版日期";
            this.colgsl_d_makeDate.FieldName = "gsl_d_makeDate";
            this.colgsl_d_makeDate.Name = "colgsl_d_makeDate";
            this.colgsl_d_makeDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_makeDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_makeDate.Visible = true;
            this.colgsl_d_makeDate.VisibleIndex = 2;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 3;
            // 
            // colgsl_t_code1
            // 
            this.colgsl_t_code1.Caption = "卡带号";
            this.colgsl_t_code1.FieldName = "gsl_t_code";
            this.colgsl_t_code1.Name = "colgsl_t_code1";
            this.colgsl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code1.Visible = true;
            this.colgsl_t_code1.VisibleIndex = 0;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(793, 172);
            this.xtraTabPage4.Text = "打样";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghsampleproduceBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(793, 172);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghsampleproduceBindingSource
            // 
            this.ghsampleproduceBindingSource.DataMember = "gh_sample_produce";
            this.ghsampleproduceBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id2,
            this.colgbi_t_code3,
            this.colgsl_d_produceSampleDate,
            this.colgsl_t_produceSamplePeople,
            this.colgsl_t_code2});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            // 
            // colgsl_a_id2
            // 
            this.colgsl_a_id2.Caption = "gsl_a_id";
            this.colgsl_a_id2.FieldName = "gsl_a_id";
            this.colgsl_a_id2.Name = "colgsl_a_id2";
            this.colgsl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code3
            // 
            this.colgbi_t_code3.Caption = "样单ID";
            this.colgbi_t_code3.FieldName = "gbi_t_code";
            this.colgbi_t_code3.Name = "colgbi_t_code3";
            this.colgbi_t_code3.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code3.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code3.Visible = true;
            this.colgbi_t_code3.VisibleIndex = 1;
            // 
            // colgsl_d_produceSampleDate
            // 
            this.colgsl_d_produceSampleDate.Caption = "打样日期";
            this.colgsl_d_produceSampleDate.FieldName = "gsl_d_produceSampleDate";
            this.colgsl_d_produceSampleDate.Name = "colgsl_d_produceSampleDate";
            this.colgsl_d_produceSampleDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_produceSampleDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_produceSampleDate.Visible = true;
            this.colgsl_d_produceSampleDate.VisibleIndex = 2;
            // 
            // colgsl_t_produceSamplePeople
            // 
            this.colgsl_t_produceSamplePeople.Caption = "打样人员";
            this.colgsl_t_produceSamplePeople.FieldName = "gsl_t_produceSamplePeople";
            this.colgsl_t_produceSamplePeople.Name = "colgsl_t_produceSamplePeople";
            this.colgsl_t_produceSamplePeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_produceSamplePeople.OptionsColumn.AllowFocus = false;
            this.colgsl_t_produceSamplePeople.Visible = true;
            this.colgsl_t_produceSamplePeople.VisibleIndex = 3;
            // 
            // colgsl_t_code2
            // 
            this.colgsl_t_code2.Caption = "卡带号";
            this.colgsl_t_code2.FieldName = "gsl_t_code";
            this.colgsl_t_code2.Name = "colgsl_t_code2";
            this.colgsl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code2.Visible = true;
            this.colgsl_t_code2.VisibleIndex = 0;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl6);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(793, 172);
            this.xtraTabPage5.Text = "发样";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghsampleoutcomeBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(793, 172);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghsampleoutcomeBindingSource
            // 
            this.ghsampleoutcomeBindingSource.DataMember = "gh_sample_outcome";
            this.ghsampleoutcomeBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpod_a_id,
            this.colgpl_t_code,
            this.colgpo_t_code,
            this.colgpo_da_outcome,
            this.colgpod_t_place,
            this.colgpod_d_outcomeMeter});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView6_FocusedRowChanged);
            // 
            // colgpod_a_id
            // 
            this.colgpod_a_id.Caption = "gpod_a_id";
            this.colgpod_a_id.FieldName = "gpod_a_id";
            this.colgpod_a_id.Name = "colgpod_a_id";
            this.colgpod_a_id.OptionsColumn.AllowEdit = false;
            this.colgpod_a_id.OptionsColumn.AllowFocus = false;
            this.colgpod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "卡带号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "发样编号";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.OptionsColumn.AllowEdit = false;
            this.colgpo_t_code.OptionsColumn.AllowFocus = false;
            this.colgpo_t_code.Visible = true;
            this.colgpo_t_code.VisibleIndex = 1;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "发样日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 2;
            // 
            // colgpod_t_place
            // 
            this.colgpod_t_place.Caption = "发样地点";
            this.colgpod_t_place.FieldName = "gpod_t_place";
            this.colgpod_t_place.Name = "colgpod_t_place";
            this.colgpod_t_place.OptionsColumn.AllowEdit = false;
            this.colgpod_t_place.OptionsColumn.AllowFocus = false;
            this.colgpod_t_place.Visible = true;
            this.colgpod_t_place.VisibleIndex = 3;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "发样数量";
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 4;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControl7);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(793, 172);
            this.xtraTabPage6.Text = "客户跟踪";
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.ghbusinesstraceBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(793, 172);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // ghbusinesstraceBindingSource
            // 
            this.ghbusinesstraceBindingSource.DataMember = "gh_business_trace";
            this.ghbusinesstraceBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbt_a_id,
            this.colgbi_t_productCode1,
            this.colgbi_t_code4,
            this.colgbt_d_trace,
            this.colgbt_t_person,
            this.colgbt_t_phone,
            this.colgbt_t_business,
            this.colgbt_t_result,
            this.colgbt_t_inputPeople,
            this.colgcl_t_code1,
            this.colgcl_t_name1});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView7_FocusedRowChanged);
            // 
            // colgbt_a_id
            // 
            this.colgbt_a_id.Caption = "gbt_a_id";
            this.colgbt_a_id.FieldName = "gbt_a_id";
            this.colgbt_a_id.Name = "colgbt_a_id";
            this.colgbt_a_id.OptionsColumn.AllowEdit = false;
            this.colgbt_a_id.OptionsColumn.AllowFocus = false;
            this.colgbt_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbi_t_productCode1
            // 
            this.colgbi_t_productCode1.Caption = "卡带号";
            this.colgbi_t_productCode1.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode1.Name = "colgbi_t_productCode1";
            this.colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode1.Visible = true;
            this.colgbi_t_productCode1.VisibleIndex = 0;
            // 
            // colgbi_t_code4
            // 
            this.colgbi_t_code4.Caption = "样单ID";
            this.colgbi_t_code4.FieldName = "gbi_t_code";
            this.colgbi_t_code4.Name = "colgbi_t_code4";
            this.colgbi_t_code4.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code4.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code4.Visible = true;
            this.colgbi_t_code4.VisibleIndex = 1;
            // 
            // colgbt_d_trace
            // 
            this.colgbt_d_trace.Caption = "联系日期";
            this.colgbt_d_trace.FieldName = "gbt_d_trace";
            this.colgbt_d_trace.Name = "colgbt_d_trace";
            this.colgbt_d_trace.OptionsColumn.AllowEdit = false;
            this.colgbt_d_trace.OptionsColumn.AllowFocus = false;
            this.colgbt_d_trace.Visible = true;
            this.colgbt_d_trace.VisibleIndex = 2;
            // 
            // colgbt_t_person
            // 
            this.colgbt_t_person.Caption = "联系人";
            this.colgbt_t_person.FieldName = "gbt_t_person";
            this.colgbt_t_person.Name = "colgbt_t_person";
            this.colgbt_t_person.OptionsColumn.AllowEdit = false;
            this.colgbt_t_person.OptionsColumn.AllowFocus = false;
            this.colgbt_t_person.Visible = true;
            this.colgbt_t_person.VisibleIndex = 4;
            // 
            // colgbt_t_phone
            // 
            this.colgbt_t_phone.Caption = "联系电话";
            this.colgbt_t_phone.FieldName = "gbt_t_phone";
            this.colgbt_t_phone.Name = "colgbt_t_phone";
            this.colgbt_t_phone.OptionsColumn.AllowEdit = false;
            this.colgbt_t_phone.OptionsColumn.AllowFocus = false;
            this.colgbt_t_phone.Visible = true;
            this.colgbt_t_phone.VisibleIndex = 5;
            // 
            // colgbt_t_business
            // 
            this.colgbt_t_business.Caption = "联系事项";
            this.colgbt_t_business.FieldName = "gbt_t_business";
            this.colgbt_t_business.Name = "colgbt_t_business";
            this.colgbt_t_business.OptionsColumn.AllowEdit = false;
            this.colgbt_t_business.OptionsColumn.AllowFocus = false;
            this.colgbt_t_business.Visible = true;
            this.colgbt_t_business.VisibleIndex = 6;
            // 
            // colgbt_t_result
            // 
            this.colgbt_t_result.Caption = "联系记录";
            this.colgbt_t_result.FieldName = "gbt_t_result";
            this.colgbt_t_result.Name = "colgbt_t_result";
            this.colgbt_t_result.OptionsColumn.AllowEdit = false;
            this.colgbt_t_result.OptionsColumn.AllowFocus = false;
            this.colgbt_t_result.Visible = true;
            this.colgbt_t_result.VisibleIndex = 7;
            // 
            // colgbt_t_inputPeople
            // 
            this.colgbt_t_inputPeople.Caption = "业务员";
            this.colgbt_t_inputPeople.FieldName = "gbt_t_inputPeople";
            this.colgbt_t_inputPeople.Name = "colgbt_t_inputPeople";
            this.colgbt_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_inputPeople.Visible = true;
            this.colgbt_t_inputPeople.VisibleIndex = 8;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "客户编号";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户名称";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 3;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.gridControl8);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(793, 172);
            this.xtraTabPage7.Text = "报价";
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.ghbusinessquoteBindingSource;
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl8.Location = new System.Drawing.Point(0, 0);
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.Size = new System.Drawing.Size(793, 172);
            this.gridControl8.TabIndex = 0;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // ghbusinessquoteBindingSource
            // 
            this.ghbusinessquoteBindingSource.DataMember = "gh_business_quote";
            this.ghbusinessquoteBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbq_a_id,
            this.colgbi_t_productCode2,
            this.colgbi_t_code5,
            this.colgbq_d_trace,
            this.colgbq_t_person,
            this.colgbq_t_phone,
            this.colgbq_n_quote,
            this.colgbq_t_remark,
            this.colgbq_t_inputPeople,
            this.colgcl_t_code2,
            this.colgcl_t_name2});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowGroupPanel = false;
            this.gridView8.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView8_FocusedRowChanged);
            // 
            // colgbq_a_id
            // 
            this.colgbq_a_id.Caption = "gbq_a_id";
            this.colgbq_a_id.FieldName = "gbq_a_id";
            this.colgbq_a_id.Name = "colgbq_a_id";
            this.colgbq_a_id.OptionsColumn.AllowEdit = false;
            this.colgbq_a_id.OptionsColumn.AllowFocus = false;
            this.colgbq_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbi_t_productCode2
            // 
            this.colgbi_t_productCode2.Caption = "卡带号";
            this.colgbi_t_productCode2.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode2.Name = "colgbi_t_productCode2";
            this.colgbi_t_productCode2.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode2.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode2.Visible = true;
            this.colgbi_t_productCode2.VisibleIndex = 0;
            // 
            // colgbi_t_code5
            // 
            this.colgbi_t_code5.Caption = "样单ID";
            this.colgbi_t_code5.FieldName = "gbi_t_code";
            this.colgbi_t_code5.Name = "colgbi_t_code5";
            this.colgbi_t_code5.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code5.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code5.Visible = true;
            this.colgbi_t_code5.VisibleIndex = 1;
            // 
            // colgbq_d_trace
            // 
            this.colgbq_d_trace.Caption = "报价日期";
            this.colgbq_d_trace.FieldName = "gbq_d_trace";
            this.colgbq_d_trace.Name = "colgbq_d_trace";
            this.colgbq_d_trace.OptionsColumn.AllowEdit = false;
            this.colgbq_d_trace.OptionsColumn.AllowFocus = false;
            this.colgbq_d_trace.Visible = true;
            this.colgbq_d_trace.VisibleIndex = 2;
            // 
            // colgbq_t_person
            // 
            this.colgbq_t_person.Caption = "联系人";
            this.colgbq_t_person.FieldName = "gbq_t_person";
            this.colgbq_t_person.Name = "colgbq_t_person";
            this.colgbq_t_person.OptionsColumn.AllowEdit = false;
            this.colgbq_t_person.OptionsColumn.AllowFocus = false;
            this.colgbq_t_person.Visible = true;
            this.colgbq_t_person.VisibleIndex = 4;
            // 
            // colgbq_t_phone
            // 
            this.colgbq_t_phone.Caption = "联系电话";
            this.colgbq_t_phone.FieldName = "gbq_t_phone";
            this.colgbq_t_phone.Name = "colgbq_t_phone";
            this.colgbq_t_phone.OptionsColumn.AllowEdit = false;
            this.colgbq_t_phone.OptionsColumn.AllowFocus = false;
            this.colgbq_t_phone.Visible = true;
            this.colgbq_t_phone.VisibleIndex = 5;
            // 
            // colgbq_n_quote
            // 
            this.colgbq_n_quote.Caption = "报价";
            this.colgbq_n_quote.FieldName = "gbq_n_quote";
            this.colgbq_n_quote.Name = "colgbq_n_quote";
            this.colgbq_n_quote.OptionsColumn.AllowEdit = false;
            this.colgbq_n_quote.OptionsColumn.AllowFocus = false;
            this.colgbq_n_quote.Visible = true;
            this.colgbq_n_quote.VisibleIndex = 6;
            // 
            // colgbq_t_remark
            // 
            this.colgbq_t_remark.Caption = "备注";
            this.colgbq_t_remark.FieldName = "gbq_t_remark";
            this.colgbq_t_remark.Name = "colgbq_t_remark";
            this.colgbq_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbq_t_remark.OptionsColumn.AllowFocus = false;
            this.colgbq_t_remark.Visible = true;
            this.colgbq_t_remark.VisibleIndex = 7;
            // 
            // colgbq_t_inputPeople
            // 
            this.colgbq_t_inputPeople.Caption = "业务员";
            this.colgbq_t_inputPeople.FieldName = "gbq_t_inputPeople";
            this.colgbq_t_inputPeople.Name = "colgbq_t_inputPeople";
            this.colgbq_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbq_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbq_t_inputPeople.Visible = true;
            this.colgbq_t_inputPeople.VisibleIndex = 8;
            // 
            // colgcl_t_code2
            // 
            this.colgcl_t_code2.Caption = "客户编号";
            this.colgcl_t_code2.FieldName = "gcl_t_code";
            this.colgcl_t_code2.Name = "colgcl_t_code2";
            this.colgcl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code2.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name2
            // 
            this.colgcl_t_name2.Caption = "客户名称";
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name2.Visible = true;
            this.colgcl_t_name2.VisibleIndex = 3;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.gridControl9);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(793, 172);
            this.xtraTabPage8.Text = "成交";
            // 
            // gridControl9
            // 
            this.gridControl9.DataSource = this.ghorderinfoBindingSource;
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl9.Location = new System.Drawing.Point(0, 0);
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.Size = new System.Drawing.Size(793, 172);
            this.gridControl9.TabIndex = 0;
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // ghorderinfoBindingSource
            // 
            this.ghorderinfoBindingSource.DataMember = "gh_order_info";
            this.ghorderinfoBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgod_a_id,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo,
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgcl_t_code3,
            this.colgcl_t_name3,
            this.colgcl_t_person1,
            this.colgcl_t_phone1,
            this.colgpl_t_unit,
            this.colgod_d_num,
            this.colgod_d_piece,
            this.colgod_da_delivery});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.gridView9.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView9_FocusedRowChanged);
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "god_a_id";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 0;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 2;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 3;
            // 
            // colgcl_t_code3
            // 
            this.colgcl_t_code3.Caption = "客户编码";
            this.colgcl_t_code3.FieldName = "gcl_t_code";
            this.colgcl_t_code3.Name = "colgcl_t_code3";
            this.colgcl_t_code3.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code3.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name3
            // 
            this.colgcl_t_name3.Caption = "客户名称";
            this.colgcl_t_name3.FieldName = "gcl_t_name";
            this.colgcl_t_name3.Name = "colgcl_t_name3";
            this.colgcl_t_name3.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name3.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name3.Visible = true;
            this.colgcl_t_name3.VisibleIndex = 4;
            // 
            // colgcl_t_person1
            // 
            this.colgcl_t_person1.Caption = "联系人";
            this.colgcl_t_person1.FieldName = "gcl_t_person";
            this.colgcl_t_person1.Name = "colgcl_t_person1";
            this.colgcl_t_person1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_person1.Visible = true;
            this.colgcl_t_person1.VisibleIndex = 5;
            // 
            // colgcl_t_phone1
            // 
            this.colgcl_t_phone1.Caption = "联系电话";
            this.colgcl_t_phone1.FieldName = "gcl_t_phone";
            this.colgcl_t_phone1.Name = "colgcl_t_phone1";
            this.colgcl_t_phone1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_phone1.Visible = true;
            this.colgcl_t_phone1.VisibleIndex = 6;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 7;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 8;
            // 
            // colgod_d_piece
            // 
            this.colgod_d_piece.Caption = "订单匹数";
            this.colgod_d_piece.FieldName = "god_d_piece";
            this.colgod_d_piece.Name = "colgod_d_piece";
            this.colgod_d_piece.OptionsColumn.AllowEdit = false;
            this.colgod_d_piece.OptionsColumn.AllowFocus = false;
            this.colgod_d_piece.Visible = true;
            this.colgod_d_piece.VisibleIndex = 9;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 10;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pictureEdit1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(802, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 204);
            this.panel3.TabIndex = 2;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghbusinesspicBindingSource, "gbi_o_productPicture", true));
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(200, 204);
            this.pictureEdit1.TabIndex = 0;
            // 
            // ghbusinesspicBindingSource
            // 
            this.ghbusinesspicBindingSource.DataMember = "gh_business_pic";
            this.ghbusinesspicBindingSource.DataSource = this.ds_MarketTrace;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 409);
            this.panel1.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.cfactorycalendarBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1002, 409);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfactory_calendar_date,
            this.colbusinessCount,
            this.coldesignCount,
            this.colmakeCount,
            this.colproduceSampleCount,
            this.coloutcomeSampleCount,
            this.coltraceCount,
            this.colquoteCount,
            this.colorderCount});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colfactory_calendar_date, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colfactory_calendar_date
            // 
            this.colfactory_calendar_date.Caption = "日期";
            this.colfactory_calendar_date.FieldName = "factory_calendar_date";
            this.colfactory_calendar_date.Name = "colfactory_calendar_date";
            this.colfactory_calendar_date.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_date.OptionsColumn.AllowFocus = false;
            this.colfactory_calendar_date.Visible = true;
            this.colfactory_calendar_date.VisibleIndex = 0;
            // 
            // colbusinessCount
            // 
            this.colbusinessCount.Caption = "样品单数量";
            this.colbusinessCount.FieldName = "businessCount";
            this.colbusinessCount.Name = "colbusinessCount";
            this.colbusinessCount.OptionsColumn.AllowEdit = false;
            this.colbusinessCount.OptionsColumn.AllowFocus = false;
            this.colbusinessCount.OptionsColumn.ReadOnly = true;
            this.colbusinessCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colbusinessCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colbusinessCount.Visible = true;
            this.colbusinessCount.VisibleIndex = 1;
            // 
            // coldesignCount
            // 
            this.coldesignCount.Caption = "设计数量";
            this.coldesignCount.FieldName = "designCount";
            this.coldesignCount.Name = "coldesignCount";
            this.coldesignCount.OptionsColumn.AllowEdit = false;
            this.coldesignCount.OptionsColumn.AllowFocus = false;
            this.coldesignCount.OptionsColumn.ReadOnly = true;
            this.coldesignCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldesignCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coldesignCount.Visible = true;
            this.coldesignCount.VisibleIndex = 2;
            // 
            // colmakeCount
            // 
            this.colmakeCount.Caption = "制版数量";
            this.colmakeCount.FieldName = "makeCount";
            this.colmakeCount.Name = "colmakeCount";
            this.colmakeCount.OptionsColumn.AllowEdit = false;
            this.colmakeCount.OptionsColumn.AllowFocus = false;
            this.colmakeCount.OptionsColumn.ReadOnly = true;
            this.colmakeCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colmakeCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmakeCount.Visible = true;
            this.colmakeCount.VisibleIndex = 3;
            // 
            // colproduceSampleCount
            // 
            this.colproduceSampleCount.Caption = "打样数量";
            this.colproduceSampleCount.FieldName = "produceSampleCount";
            this.colproduceSampleCount.Name = "colproduceSampleCount";
            this.colproduceSampleCount.OptionsColumn.AllowEdit = false;
            this.colproduceSampleCount.OptionsColumn.AllowFocus = false;
            this.colproduceSampleCount.OptionsColumn.ReadOnly = true;
            this.colproduceSampleCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colproduceSampleCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colproduceSampleCount.Visible = true;
            this.colproduceSampleCount.VisibleIndex = 4;
            // 
            // coloutcomeSampleCount
            // 
            this.coloutcomeSampleCount.Caption = "发样数量";
            this.coloutcomeSampleCount.FieldName = "outcomeSampleCount";
            this.coloutcomeSampleCount.Name = "coloutcomeSampleCount";
            this.coloutcomeSampleCount.OptionsColumn.AllowEdit = false;
            this.coloutcomeSampleCount.OptionsColumn.AllowFocus = false;
            this.coloutcomeSampleCount.OptionsColumn.ReadOnly = true;
            this.coloutcomeSampleCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.coloutcomeSampleCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coloutcomeSampleCount.Visible = true;
            this.coloutcomeSampleCount.VisibleIndex = 5;
            // 
            // coltraceCount
            // 
            this.coltraceCount.Caption = "客户跟踪";
            this.coltraceCount.FieldName = "traceCount";
            this.coltraceCount.Name = "coltraceCount";
            this.coltraceCount.OptionsColumn.AllowEdit = false;
            this.coltraceCount.OptionsColumn.AllowFocus = false;
            this.coltraceCount.OptionsColumn.ReadOnly = true;
            this.coltraceCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.coltraceCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coltraceCount.Visible = true;
            this.coltraceCount.VisibleIndex = 6;
            // 
            // colquoteCount
            // 
            this.colquoteCount.Caption = "报价数量";
            this.colquoteCount.FieldName = "quoteCount";
            this.colquoteCount.Name = "colquoteCount";
            this.colquoteCount.OptionsColumn.AllowEdit = false;
            this.colquoteCount.OptionsColumn.AllowFocus = false;
            this.colquoteCount.OptionsColumn.ReadOnly = true;
            this.colquoteCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colquoteCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colquoteCount.Visible = true;
            this.colquoteCount.VisibleIndex = 7;
            // 
            // colorderCount
            // 
            this.colorderCount.Caption = "成交数量";
            this.colorderCount.FieldName = "orderCount";
            this.colorderCount.Name = "colorderCount";
            this.colorderCount.OptionsColumn.AllowEdit = false;
            this.colorderCount.OptionsColumn.AllowFocus = false;
            this.colorderCount.OptionsColumn.ReadOnly = true;
            this.colorderCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colorderCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colorderCount.Visible = true;
            this.colorderCount.VisibleIndex = 8;
            // 
            // gh_business_infoTableAdapter
            // 
            this.gh_business_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_picTableAdapter
            // 
            this.gh_business_picTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_designTableAdapter
            // 
            this.gh_sample_designTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_makeTableAdapter
            // 
            this.gh_sample_makeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_produceTableAdapter
            // 
            this.gh_sample_produceTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_outcomeTableAdapter
            // 
            this.gh_sample_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_traceTableAdapter
            // 
            this.gh_business_traceTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_quoteTableAdapter
            // 
            this.gh_business_quoteTableAdapter.ClearBeforeFill = true;
            // 
            // gh_order_infoTableAdapter
            // 
            this.gh_order_infoTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_export_excel
            // 
            this.simpleButton_export_excel.Location = new System.Drawing.Point(606, 9);
            this.simpleButton_export_excel.Name = "simpleButton_export_excel";
            this.simpleButton_export_excel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_export_excel.TabIndex = 86;
            this.simpleButton_export_excel.Text = "导出excel";
            this.simpleButton_export_excel.Click += new System.EventHandler(this.simpleButton_export_excel_Click);
            // 
            // FrmMarketTrace
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmMarketTrace";
            this.Text = "销售市场一览";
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
            ((System.ComponentModel.ISupportInitialize)(this.cfactorycalendarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MarketTrace)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampledesignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplemakeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinesstraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinesspicBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private System.Windows.Forms.BindingSource cfactorycalendarBindingSource;
        private kanban.Market.DB.ds_MarketTrace ds_MarketTrace;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.c_factory_calendarTableAdapter c_factory_calendarTableAdapter;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory_calendar_date;
        private DevExpress.XtraGrid.Columns.GridColumn colbusinessCount;
        private DevExpress.XtraGrid.Columns.GridColumn coldesignCount;
        private DevExpress.XtraGrid.Columns.GridColumn colmakeCount;
        private DevExpress.XtraGrid.Columns.GridColumn colproduceSampleCount;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomeSampleCount;
        private DevExpress.XtraGrid.Columns.GridColumn coltraceCount;
        private DevExpress.XtraGrid.Columns.GridColumn colquoteCount;
        private DevExpress.XtraGrid.Columns.GridColumn colorderCount;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.BindingSource ghbusinessinfoBindingSource;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_business_infoTableAdapter gh_business_infoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private System.Windows.Forms.BindingSource ghbusinesspicBindingSource;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_business_picTableAdapter gh_business_picTableAdapter;
        private System.Windows.Forms.BindingSource ghsampledesignBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_designDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_designer;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_sample_designTableAdapter gh_sample_designTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code;
        private System.Windows.Forms.BindingSource ghsamplemakeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_makeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code1;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_sample_makeTableAdapter gh_sample_makeTableAdapter;
        private System.Windows.Forms.BindingSource ghsampleproduceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_produceSampleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_produceSamplePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code2;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_sample_produceTableAdapter gh_sample_produceTableAdapter;
        private System.Windows.Forms.BindingSource ghsampleoutcomeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_place;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_sample_outcomeTableAdapter gh_sample_outcomeTableAdapter;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.BindingSource ghbusinesstraceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code4;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_trace;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_business;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_result;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_inputPeople;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_business_traceTableAdapter gh_business_traceTableAdapter;
        private System.Windows.Forms.BindingSource ghbusinessquoteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code5;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_d_trace;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_quote;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_inputPeople;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_business_quoteTableAdapter gh_business_quoteTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name2;
        private System.Windows.Forms.BindingSource ghorderinfoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name3;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_piece;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private kanban.Market.DB.ds_MarketTraceTableAdapters.gh_order_infoTableAdapter gh_order_infoTableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_export_excel;
        private System.Windows.Forms.Button button1;
    }
}
