namespace kanban
{
    partial class FrmAnalysisDefects
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.PiePointOptions piePointOptions1 = new DevExpress.XtraCharts.PiePointOptions();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.order_defects_chartTableAdapter = new kanban.PMC.DB.ds_AnalysisDefectsTableAdapters.order_defects_chartTableAdapter();
            this.orderdefectschartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_AnalysisDefects = new kanban.PMC.DB.ds_AnalysisDefects();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.comboBoxEdit_dataType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.orderdefectsqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_number_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_NeedleSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_productExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_middle_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.order_defects_queryTableAdapter = new kanban.PMC.DB.ds_AnalysisDefectsTableAdapters.order_defects_queryTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_d_date_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedleDefectsRate_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_d_date_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel14 = new System.Windows.Forms.Panel();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel11 = new System.Windows.Forms.Panel();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedleDefectsRate_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_a_id_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_d_date_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel18 = new System.Windows.Forms.Panel();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel15 = new System.Windows.Forms.Panel();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedleDefectsRate_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.gridControl12 = new DevExpress.XtraGrid.GridControl();
            this.gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_d_date_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel22 = new System.Windows.Forms.Panel();
            this.gridControl13 = new DevExpress.XtraGrid.GridControl();
            this.gridView13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.gridControl11 = new DevExpress.XtraGrid.GridControl();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_t_producePeople_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedleDefectsRate_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel23 = new System.Windows.Forms.Panel();
            this.comboBoxEdit_peopleType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderdefectschartBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AnalysisDefects)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_dataType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderdefectsqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit7)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).BeginInit();
            this.panel19.SuspendLayout();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).BeginInit();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_peopleType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(998, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(257, 698);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chartControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(257, 448);
            this.panel4.TabIndex = 1;
            // 
            // order_defects_chartTableAdapter
            // 
            this.order_defects_chartTableAdapter.ClearBeforeFill = true;
            // 
            // orderdefectschartBindingSource
            // 
            this.orderdefectschartBindingSource.DataMember = "order_defects_chart";
            this.orderdefectschartBindingSource.DataSource = this.ds_AnalysisDefects;
            // 
            // ds_AnalysisDefects
            // 
            this.ds_AnalysisDefects.DataSetName = "ds_AnalysisDefects";
            this.ds_AnalysisDefects.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(257, 250);
            this.panel3.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chartControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 30);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(257, 220);
            this.panel6.TabIndex = 5;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.comboBoxEdit_dataType);
            this.panel5.Controls.Add(this.labelControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(257, 30);
            this.panel5.TabIndex = 4;
            // 
            // comboBoxEdit_dataType
            // 
            this.comboBoxEdit_dataType.EditValue = "万针疵点数";
            this.comboBoxEdit_dataType.Location = new System.Drawing.Point(60, 5);
            this.comboBoxEdit_dataType.Name = "comboBoxEdit_dataType";
            this.comboBoxEdit_dataType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_dataType.Properties.Items.AddRange(new object[] {
            "万针疵点数",
            "每匹疵点数",
            "疵点数"});
            this.comboBoxEdit_dataType.Size = new System.Drawing.Size(115, 21);
            this.comboBoxEdit_dataType.TabIndex = 3;
            this.comboBoxEdit_dataType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_dataType_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "数据类别";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.orderdefectsqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(998, 698);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // orderdefectsqueryBindingSource
            // 
            this.orderdefectsqueryBindingSource.DataMember = "order_defects_query";
            this.orderdefectsqueryBindingSource.DataSource = this.ds_AnalysisDefects;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgcl_t_code,
            this.colgped_t_barcode,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal,
            this.colgpl_t_series,
            this.colgqqd_d_produce,
            this.colgqqd_t_machine,
            this.colgqqd_t_people,
            this.colgqqd_t_people_2,
            this.colgot_n_number_01,
            this.colgpl_t_needleDistance,
            this.colgpl_n_NeedleSize,
            this.colgbp_n_machineDefect_total,
            this.colgped_d_productExamine,
            this.colgped_t_people,
            this.colExamineNeedleNum,
            this.colgped_n_badpoint1,
            this.colgped_d_middle_examine,
            this.colgped_t_middle_examinePeople,
            this.colgped_n_badpoint2,
            this.colgped_d_last_examine,
            this.colgped_t_last_examinePeople,
            this.colgped_n_lastBadpoint09});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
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
            this.colgped_t_barcode.VisibleIndex = 1;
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
            this.colgoi_t_code.VisibleIndex = 2;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "业务员";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 5;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "花型类型";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 6;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "生产日期";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_produce.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.VisibleIndex = 7;
            this.colgqqd_d_produce.Width = 95;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "生产机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            this.colgqqd_t_machine.VisibleIndex = 8;
            // 
            // colgqqd_t_people
            // 
            this.colgqqd_t_people.Caption = "人员一";
            this.colgqqd_t_people.FieldName = "gqqd_t_people";
            this.colgqqd_t_people.Name = "colgqqd_t_people";
            this.colgqqd_t_people.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people.Visible = true;
            this.colgqqd_t_people.VisibleIndex = 9;
            // 
            // colgqqd_t_people_2
            // 
            this.colgqqd_t_people_2.Caption = "人员二";
            this.colgqqd_t_people_2.FieldName = "gqqd_t_people_2";
            this.colgqqd_t_people_2.Name = "colgqqd_t_people_2";
            this.colgqqd_t_people_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people_2.Visible = true;
            this.colgqqd_t_people_2.VisibleIndex = 10;
            // 
            // colgot_n_number_01
            // 
            this.colgot_n_number_01.Caption = "每匹针数";
            this.colgot_n_number_01.ColumnEdit = this.f0_TextEdit;
            this.colgot_n_number_01.FieldName = "got_n_number_01";
            this.colgot_n_number_01.Name = "colgot_n_number_01";
            this.colgot_n_number_01.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_01.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgot_n_number_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_number_01.Visible = true;
            this.colgot_n_number_01.VisibleIndex = 11;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "{0:f0}";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "{0:f0}";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 12;
            // 
            // colgpl_n_NeedleSize
            // 
            this.colgpl_n_NeedleSize.Caption = "gpl_n_NeedleSize";
            this.colgpl_n_NeedleSize.FieldName = "gpl_n_NeedleSize";
            this.colgpl_n_NeedleSize.Name = "colgpl_n_NeedleSize";
            this.colgpl_n_NeedleSize.OptionsColumn.AllowEdit = false;
            this.colgpl_n_NeedleSize.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_machineDefect_total
            // 
            this.colgbp_n_machineDefect_total.Caption = "自检疵点";
            this.colgbp_n_machineDefect_total.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_machineDefect_total.FieldName = "gbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total.Name = "colgbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_total.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_total.OptionsColumn.ReadOnly = true;
            this.colgbp_n_machineDefect_total.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_machineDefect_total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_total.Visible = true;
            this.colgbp_n_machineDefect_total.VisibleIndex = 13;
            // 
            // colgped_d_productExamine
            // 
            this.colgped_d_productExamine.Caption = "一检日期";
            this.colgped_d_productExamine.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine.Name = "colgped_d_productExamine";
            this.colgped_d_productExamine.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine.Visible = true;
            this.colgped_d_productExamine.VisibleIndex = 15;
            this.colgped_d_productExamine.Width = 95;
            // 
            // colgped_t_people
            // 
            this.colgped_t_people.Caption = "一检人员";
            this.colgped_t_people.FieldName = "gped_t_people";
            this.colgped_t_people.Name = "colgped_t_people";
            this.colgped_t_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_people.Visible = true;
            this.colgped_t_people.VisibleIndex = 16;
            // 
            // colExamineNeedleNum
            // 
            this.colExamineNeedleNum.Caption = "折合针数";
            this.colExamineNeedleNum.ColumnEdit = this.f0_TextEdit;
            this.colExamineNeedleNum.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum.Name = "colExamineNeedleNum";
            this.colExamineNeedleNum.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum.OptionsColumn.ReadOnly = true;
            this.colExamineNeedleNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum.Visible = true;
            this.colExamineNeedleNum.VisibleIndex = 14;
            // 
            // colgped_n_badpoint1
            // 
            this.colgped_n_badpoint1.Caption = "一检疵点";
            this.colgped_n_badpoint1.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_badpoint1.FieldName = "gped_n_badpoint1";
            this.colgped_n_badpoint1.Name = "colgped_n_badpoint1";
            this.colgped_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint1.Visible = true;
            this.colgped_n_badpoint1.VisibleIndex = 17;
            // 
            // colgped_d_middle_examine
            // 
            this.colgped_d_middle_examine.Caption = "二检日期";
            this.colgped_d_middle_examine.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine.Name = "colgped_d_middle_examine";
            this.colgped_d_middle_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine.Visible = true;
            this.colgped_d_middle_examine.VisibleIndex = 18;
            this.colgped_d_middle_examine.Width = 95;
            // 
            // colgped_t_middle_examinePeople
            // 
            this.colgped_t_middle_examinePeople.Caption = "二检人员";
            this.colgped_t_middle_examinePeople.FieldName = "gped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.Name = "colgped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_middle_examinePeople.Visible = true;
            this.colgped_t_middle_examinePeople.VisibleIndex = 19;
            // 
            // colgped_n_badpoint2
            // 
            this.colgped_n_badpoint2.Caption = "二检疵点";
            this.colgped_n_badpoint2.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_badpoint2.FieldName = "gped_n_badpoint2";
            this.colgped_n_badpoint2.Name = "colgped_n_badpoint2";
            this.colgped_n_badpoint2.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint2.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint2.Visible = true;
            this.colgped_n_badpoint2.VisibleIndex = 20;
            // 
            // colgped_d_last_examine
            // 
            this.colgped_d_last_examine.Caption = "终检日期";
            this.colgped_d_last_examine.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine.Name = "colgped_d_last_examine";
            this.colgped_d_last_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine.Visible = true;
            this.colgped_d_last_examine.VisibleIndex = 21;
            this.colgped_d_last_examine.Width = 95;
            // 
            // colgped_t_last_examinePeople
            // 
            this.colgped_t_last_examinePeople.Caption = "终检人员";
            this.colgped_t_last_examinePeople.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.Name = "colgped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople.Visible = true;
            this.colgped_t_last_examinePeople.VisibleIndex = 22;
            // 
            // colgped_n_lastBadpoint09
            // 
            this.colgped_n_lastBadpoint09.Caption = "终检疵点";
            this.colgped_n_lastBadpoint09.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint09.FieldName = "gped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.Name = "colgped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint09.Visible = true;
            this.colgped_n_lastBadpoint09.VisibleIndex = 23;
            // 
            // order_defects_queryTableAdapter
            // 
            this.order_defects_queryTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1264, 730);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1255, 698);
            this.xtraTabPage1.Text = "生产疵点";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(998, 698);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel8);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1255, 698);
            this.xtraTabPage2.Text = "材料分析";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel10);
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 300);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1255, 398);
            this.panel8.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.gridControl3);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1005, 398);
            this.panel10.TabIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit3});
            this.gridControl3.Size = new System.Drawing.Size(1005, 398);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_d_date_3,
            this.colgul_t_name_3,
            this.colgob_t_barcode_3,
            this.colgpl_t_code_3,
            this.colgpl_t_colorNo_3,
            this.colgbp_n_runNeedle_3,
            this.colExamineNeedleNum_3,
            this.colgbp_n_badpoint_3,
            this.colgsl_t_type_3,
            this.colgsl_t_technique_3,
            this.colgsl_t_needleDistance,
            this.colgpl_a_id_3,
            this.colgbp_t_producePeople_3});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            // 
            // colgbp_d_date_3
            // 
            this.colgbp_d_date_3.Caption = "生产日期";
            this.colgbp_d_date_3.FieldName = "gbp_d_date";
            this.colgbp_d_date_3.Name = "colgbp_d_date_3";
            this.colgbp_d_date_3.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_3.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_d_date_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbp_d_date_3.Visible = true;
            this.colgbp_d_date_3.VisibleIndex = 0;
            this.colgbp_d_date_3.Width = 95;
            // 
            // colgul_t_name_3
            // 
            this.colgul_t_name_3.Caption = "生产机台";
            this.colgul_t_name_3.FieldName = "gul_t_name";
            this.colgul_t_name_3.Name = "colgul_t_name_3";
            this.colgul_t_name_3.OptionsColumn.AllowEdit = false;
            this.colgul_t_name_3.OptionsColumn.AllowFocus = false;
            this.colgul_t_name_3.Visible = true;
            this.colgul_t_name_3.VisibleIndex = 2;
            this.colgul_t_name_3.Width = 100;
            // 
            // colgob_t_barcode_3
            // 
            this.colgob_t_barcode_3.Caption = "生产条码";
            this.colgob_t_barcode_3.FieldName = "gob_t_barcode";
            this.colgob_t_barcode_3.Name = "colgob_t_barcode_3";
            this.colgob_t_barcode_3.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode_3.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode_3.Visible = true;
            this.colgob_t_barcode_3.VisibleIndex = 3;
            // 
            // colgpl_t_code_3
            // 
            this.colgpl_t_code_3.Caption = "品号";
            this.colgpl_t_code_3.FieldName = "gpl_t_code";
            this.colgpl_t_code_3.Name = "colgpl_t_code_3";
            this.colgpl_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_3.Visible = true;
            this.colgpl_t_code_3.VisibleIndex = 4;
            this.colgpl_t_code_3.Width = 100;
            // 
            // colgpl_t_colorNo_3
            // 
            this.colgpl_t_colorNo_3.Caption = "色号";
            this.colgpl_t_colorNo_3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_3.Name = "colgpl_t_colorNo_3";
            this.colgpl_t_colorNo_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_3.Visible = true;
            this.colgpl_t_colorNo_3.VisibleIndex = 5;
            this.colgpl_t_colorNo_3.Width = 100;
            // 
            // colgbp_n_runNeedle_3
            // 
            this.colgbp_n_runNeedle_3.Caption = "开动针数";
            this.colgbp_n_runNeedle_3.ColumnEdit = this.f0_TextEdit3;
            this.colgbp_n_runNeedle_3.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle_3.Name = "colgbp_n_runNeedle_3";
            this.colgbp_n_runNeedle_3.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_3.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_3.Visible = true;
            this.colgbp_n_runNeedle_3.VisibleIndex = 9;
            // 
            // f0_TextEdit3
            // 
            this.f0_TextEdit3.AutoHeight = false;
            this.f0_TextEdit3.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.EditFormat.FormatString = "f0";
            this.f0_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.Name = "f0_TextEdit3";
            // 
            // colExamineNeedleNum_3
            // 
            this.colExamineNeedleNum_3.Caption = "折合针数";
            this.colExamineNeedleNum_3.ColumnEdit = this.f0_TextEdit3;
            this.colExamineNeedleNum_3.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum_3.Name = "colExamineNeedleNum_3";
            this.colExamineNeedleNum_3.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum_3.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum_3.Visible = true;
            this.colExamineNeedleNum_3.VisibleIndex = 10;
            // 
            // colgbp_n_badpoint_3
            // 
            this.colgbp_n_badpoint_3.Caption = "疵点数";
            this.colgbp_n_badpoint_3.ColumnEdit = this.f0_TextEdit3;
            this.colgbp_n_badpoint_3.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint_3.Name = "colgbp_n_badpoint_3";
            this.colgbp_n_badpoint_3.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_3.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_3.Visible = true;
            this.colgbp_n_badpoint_3.VisibleIndex = 11;
            // 
            // colgsl_t_type_3
            // 
            this.colgsl_t_type_3.Caption = "花型类型";
            this.colgsl_t_type_3.FieldName = "gsl_t_type";
            this.colgsl_t_type_3.Name = "colgsl_t_type_3";
            this.colgsl_t_type_3.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type_3.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type_3.Visible = true;
            this.colgsl_t_type_3.VisibleIndex = 7;
            // 
            // colgsl_t_technique_3
            // 
            this.colgsl_t_technique_3.Caption = "刺绣方式";
            this.colgsl_t_technique_3.FieldName = "gsl_t_technique";
            this.colgsl_t_technique_3.Name = "colgsl_t_technique_3";
            this.colgsl_t_technique_3.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique_3.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique_3.Visible = true;
            this.colgsl_t_technique_3.VisibleIndex = 8;
            // 
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 6;
            // 
            // colgpl_a_id_3
            // 
            this.colgpl_a_id_3.Caption = "gpl_a_id";
            this.colgpl_a_id_3.FieldName = "gpl_a_id";
            this.colgpl_a_id_3.Name = "colgpl_a_id_3";
            this.colgpl_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_3.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_t_producePeople_3
            // 
            this.colgbp_t_producePeople_3.Caption = "生产人员";
            this.colgbp_t_producePeople_3.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople_3.Name = "colgbp_t_producePeople_3";
            this.colgbp_t_producePeople_3.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_3.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_3.Visible = true;
            this.colgbp_t_producePeople_3.VisibleIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.gridControl4);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(1005, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(250, 398);
            this.panel9.TabIndex = 1;
            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(250, 398);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id_4,
            this.colgmc_t_type_4,
            this.colgmc_t_spec_4,
            this.colgmc_t_colorNo_4});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgpu_a_id_4
            // 
            this.colgpu_a_id_4.Caption = "gpu_a_id";
            this.colgpu_a_id_4.FieldName = "gpu_a_id";
            this.colgpu_a_id_4.Name = "colgpu_a_id_4";
            this.colgpu_a_id_4.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id_4.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type_4
            // 
            this.colgmc_t_type_4.Caption = "类型";
            this.colgmc_t_type_4.FieldName = "gmc_t_type";
            this.colgmc_t_type_4.Name = "colgmc_t_type_4";
            this.colgmc_t_type_4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type_4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type_4.Visible = true;
            this.colgmc_t_type_4.VisibleIndex = 0;
            this.colgmc_t_type_4.Width = 45;
            // 
            // colgmc_t_spec_4
            // 
            this.colgmc_t_spec_4.Caption = "材料规格";
            this.colgmc_t_spec_4.FieldName = "gmc_t_spec";
            this.colgmc_t_spec_4.Name = "colgmc_t_spec_4";
            this.colgmc_t_spec_4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_4.Visible = true;
            this.colgmc_t_spec_4.VisibleIndex = 1;
            // 
            // colgmc_t_colorNo_4
            // 
            this.colgmc_t_colorNo_4.Caption = "材料色号";
            this.colgmc_t_colorNo_4.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo_4.Name = "colgmc_t_colorNo_4";
            this.colgmc_t_colorNo_4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_4.Visible = true;
            this.colgmc_t_colorNo_4.VisibleIndex = 2;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.gridControl2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1255, 300);
            this.panel7.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.f2_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(1255, 300);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id_2,
            this.colgmt_t_name_2,
            this.colgmc_t_name_2,
            this.colgmc_t_spec_2,
            this.colgmc_t_colorNo_2,
            this.colgbp_n_runNeedle_2,
            this.colExamineNeedleNum_2,
            this.colgbp_n_badpoint_2,
            this.colNeedleDefectsRate_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgmc_a_id_2
            // 
            this.colgmc_a_id_2.Caption = "gmc_a_id";
            this.colgmc_a_id_2.FieldName = "gmc_a_id";
            this.colgmc_a_id_2.Name = "colgmc_a_id_2";
            this.colgmc_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgmt_t_name_2
            // 
            this.colgmt_t_name_2.Caption = "材料类型";
            this.colgmt_t_name_2.FieldName = "gmt_t_name";
            this.colgmt_t_name_2.Name = "colgmt_t_name_2";
            this.colgmt_t_name_2.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name_2.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name_2.Visible = true;
            this.colgmt_t_name_2.VisibleIndex = 0;
            // 
            // colgmc_t_name_2
            // 
            this.colgmc_t_name_2.Caption = "材料厂商";
            this.colgmc_t_name_2.FieldName = "gmc_t_name";
            this.colgmc_t_name_2.Name = "colgmc_t_name_2";
            this.colgmc_t_name_2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name_2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name_2.Visible = true;
            this.colgmc_t_name_2.VisibleIndex = 1;
            // 
            // colgmc_t_spec_2
            // 
            this.colgmc_t_spec_2.Caption = "材料规格";
            this.colgmc_t_spec_2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec_2.Name = "colgmc_t_spec_2";
            this.colgmc_t_spec_2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_2.Visible = true;
            this.colgmc_t_spec_2.VisibleIndex = 2;
            this.colgmc_t_spec_2.Width = 100;
            // 
            // colgmc_t_colorNo_2
            // 
            this.colgmc_t_colorNo_2.Caption = "材料色号";
            this.colgmc_t_colorNo_2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo_2.Name = "colgmc_t_colorNo_2";
            this.colgmc_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_2.Visible = true;
            this.colgmc_t_colorNo_2.VisibleIndex = 3;
            this.colgmc_t_colorNo_2.Width = 100;
            // 
            // colgbp_n_runNeedle_2
            // 
            this.colgbp_n_runNeedle_2.Caption = "开动针数";
            this.colgbp_n_runNeedle_2.ColumnEdit = this.f0_TextEdit2;
            this.colgbp_n_runNeedle_2.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle_2.Name = "colgbp_n_runNeedle_2";
            this.colgbp_n_runNeedle_2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_2.Visible = true;
            this.colgbp_n_runNeedle_2.VisibleIndex = 4;
            this.colgbp_n_runNeedle_2.Width = 85;
            // 
            // f0_TextEdit2
            // 
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            this.f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // colExamineNeedleNum_2
            // 
            this.colExamineNeedleNum_2.Caption = "折合针数";
            this.colExamineNeedleNum_2.ColumnEdit = this.f0_TextEdit2;
            this.colExamineNeedleNum_2.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum_2.Name = "colExamineNeedleNum_2";
            this.colExamineNeedleNum_2.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum_2.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum_2.Visible = true;
            this.colExamineNeedleNum_2.VisibleIndex = 5;
            this.colExamineNeedleNum_2.Width = 85;
            // 
            // colgbp_n_badpoint_2
            // 
            this.colgbp_n_badpoint_2.Caption = "疵点数";
            this.colgbp_n_badpoint_2.ColumnEdit = this.f0_TextEdit2;
            this.colgbp_n_badpoint_2.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint_2.Name = "colgbp_n_badpoint_2";
            this.colgbp_n_badpoint_2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_2.Visible = true;
            this.colgbp_n_badpoint_2.VisibleIndex = 6;
            this.colgbp_n_badpoint_2.Width = 85;
            // 
            // colNeedleDefectsRate_2
            // 
            this.colNeedleDefectsRate_2.Caption = "万针疵点数";
            this.colNeedleDefectsRate_2.ColumnEdit = this.f2_TextEdit2;
            this.colNeedleDefectsRate_2.FieldName = "NeedleDefectsRate";
            this.colNeedleDefectsRate_2.Name = "colNeedleDefectsRate_2";
            this.colNeedleDefectsRate_2.OptionsColumn.AllowEdit = false;
            this.colNeedleDefectsRate_2.OptionsColumn.AllowFocus = false;
            this.colNeedleDefectsRate_2.Visible = true;
            this.colNeedleDefectsRate_2.VisibleIndex = 7;
            this.colNeedleDefectsRate_2.Width = 85;
            // 
            // f2_TextEdit2
            // 
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel12);
            this.xtraTabPage3.Controls.Add(this.panel11);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1255, 698);
            this.xtraTabPage3.Text = "订单分析";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.panel13);
            this.panel12.Controls.Add(this.panel14);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 300);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1255, 398);
            this.panel12.TabIndex = 2;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.gridControl6);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1005, 398);
            this.panel13.TabIndex = 2;
            // 
            // gridControl6
            // 
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit3});
            this.gridControl6.Size = new System.Drawing.Size(1005, 398);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_d_date_6,
            this.colgul_t_name_6,
            this.colgob_t_barcode_6,
            this.colgpl_t_code_6,
            this.colgpl_t_colorNo_6,
            this.colgbp_n_runNeedle_6,
            this.colExamineNeedleNum_6,
            this.colgbp_n_badpoint_6,
            this.colgsl_t_type_6,
            this.colgsl_t_technique_6,
            this.colgsl_t_needleDistance_6,
            this.colgpl_a_id_6,
            this.colgbp_t_producePeople_6});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgbp_d_date_6
            // 
            this.colgbp_d_date_6.Caption = "生产日期";
            this.colgbp_d_date_6.FieldName = "gbp_d_date";
            this.colgbp_d_date_6.Name = "colgbp_d_date_6";
            this.colgbp_d_date_6.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_6.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_d_date_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbp_d_date_6.Visible = true;
            this.colgbp_d_date_6.VisibleIndex = 0;
            this.colgbp_d_date_6.Width = 95;
            // 
            // colgul_t_name_6
            // 
            this.colgul_t_name_6.Caption = "生产机台";
            this.colgul_t_name_6.FieldName = "gul_t_name";
            this.colgul_t_name_6.Name = "colgul_t_name_6";
            this.colgul_t_name_6.OptionsColumn.AllowEdit = false;
            this.colgul_t_name_6.OptionsColumn.AllowFocus = false;
            this.colgul_t_name_6.Visible = true;
            this.colgul_t_name_6.VisibleIndex = 2;
            this.colgul_t_name_6.Width = 100;
            // 
            // colgob_t_barcode_6
            // 
            this.colgob_t_barcode_6.Caption = "生产条码";
            this.colgob_t_barcode_6.FieldName = "gob_t_barcode";
            this.colgob_t_barcode_6.Name = "colgob_t_barcode_6";
            this.colgob_t_barcode_6.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode_6.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode_6.Visible = true;
            this.colgob_t_barcode_6.VisibleIndex = 3;
            // 
            // colgpl_t_code_6
            // 
            this.colgpl_t_code_6.Caption = "品号";
            this.colgpl_t_code_6.FieldName = "gpl_t_code";
            this.colgpl_t_code_6.Name = "colgpl_t_code_6";
            this.colgpl_t_code_6.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_6.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_6.Visible = true;
            this.colgpl_t_code_6.VisibleIndex = 4;
            this.colgpl_t_code_6.Width = 100;
            // 
            // colgpl_t_colorNo_6
            // 
            this.colgpl_t_colorNo_6.Caption = "色号";
            this.colgpl_t_colorNo_6.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_6.Name = "colgpl_t_colorNo_6";
            this.colgpl_t_colorNo_6.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_6.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_6.Visible = true;
            this.colgpl_t_colorNo_6.VisibleIndex = 5;
            this.colgpl_t_colorNo_6.Width = 100;
            // 
            // colgbp_n_runNeedle_6
            // 
            this.colgbp_n_runNeedle_6.Caption = "开动针数";
            this.colgbp_n_runNeedle_6.ColumnEdit = this.repositoryItemTextEdit3;
            this.colgbp_n_runNeedle_6.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle_6.Name = "colgbp_n_runNeedle_6";
            this.colgbp_n_runNeedle_6.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_6.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_6.Visible = true;
            this.colgbp_n_runNeedle_6.VisibleIndex = 9;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.DisplayFormat.FormatString = "f0";
            this.repositoryItemTextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "f0";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // colExamineNeedleNum_6
            // 
            this.colExamineNeedleNum_6.Caption = "折合针数";
            this.colExamineNeedleNum_6.ColumnEdit = this.repositoryItemTextEdit3;
            this.colExamineNeedleNum_6.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum_6.Name = "colExamineNeedleNum_6";
            this.colExamineNeedleNum_6.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum_6.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum_6.Visible = true;
            this.colExamineNeedleNum_6.VisibleIndex = 10;
            // 
            // colgbp_n_badpoint_6
            // 
            this.colgbp_n_badpoint_6.Caption = "疵点数";
            this.colgbp_n_badpoint_6.ColumnEdit = this.repositoryItemTextEdit3;
            this.colgbp_n_badpoint_6.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint_6.Name = "colgbp_n_badpoint_6";
            this.colgbp_n_badpoint_6.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_6.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_6.Visible = true;
            this.colgbp_n_badpoint_6.VisibleIndex = 11;
            // 
            // colgsl_t_type_6
            // 
            this.colgsl_t_type_6.Caption = "花型类型";
            this.colgsl_t_type_6.FieldName = "gsl_t_type";
            this.colgsl_t_type_6.Name = "colgsl_t_type_6";
            this.colgsl_t_type_6.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type_6.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type_6.Visible = true;
            this.colgsl_t_type_6.VisibleIndex = 7;
            // 
            // colgsl_t_technique_6
            // 
            this.colgsl_t_technique_6.Caption = "刺绣方式";
            this.colgsl_t_technique_6.FieldName = "gsl_t_technique";
            this.colgsl_t_technique_6.Name = "colgsl_t_technique_6";
            this.colgsl_t_technique_6.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique_6.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique_6.Visible = true;
            this.colgsl_t_technique_6.VisibleIndex = 8;
            // 
            // colgsl_t_needleDistance_6
            // 
            this.colgsl_t_needleDistance_6.Caption = "针距";
            this.colgsl_t_needleDistance_6.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance_6.Name = "colgsl_t_needleDistance_6";
            this.colgsl_t_needleDistance_6.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance_6.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance_6.Visible = true;
            this.colgsl_t_needleDistance_6.VisibleIndex = 6;
            // 
            // colgpl_a_id_6
            // 
            this.colgpl_a_id_6.Caption = "gpl_a_id";
            this.colgpl_a_id_6.FieldName = "gpl_a_id";
            this.colgpl_a_id_6.Name = "colgpl_a_id_6";
            this.colgpl_a_id_6.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_6.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_t_producePeople_6
            // 
            this.colgbp_t_producePeople_6.Caption = "生产人员";
            this.colgbp_t_producePeople_6.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople_6.Name = "colgbp_t_producePeople_6";
            this.colgbp_t_producePeople_6.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_6.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_6.Visible = true;
            this.colgbp_t_producePeople_6.VisibleIndex = 1;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.gridControl7);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Location = new System.Drawing.Point(1005, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(250, 398);
            this.panel14.TabIndex = 1;
            // 
            // gridControl7
            // 
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(250, 398);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id_7,
            this.colgmc_t_type_7,
            this.colgmc_t_spec_7,
            this.colgmc_t_colorNo_7});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colgpu_a_id_7
            // 
            this.colgpu_a_id_7.Caption = "gpu_a_id";
            this.colgpu_a_id_7.FieldName = "gpu_a_id";
            this.colgpu_a_id_7.Name = "colgpu_a_id_7";
            this.colgpu_a_id_7.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id_7.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type_7
            // 
            this.colgmc_t_type_7.Caption = "类型";
            this.colgmc_t_type_7.FieldName = "gmc_t_type";
            this.colgmc_t_type_7.Name = "colgmc_t_type_7";
            this.colgmc_t_type_7.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type_7.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type_7.Visible = true;
            this.colgmc_t_type_7.VisibleIndex = 0;
            this.colgmc_t_type_7.Width = 45;
            // 
            // colgmc_t_spec_7
            // 
            this.colgmc_t_spec_7.Caption = "材料规格";
            this.colgmc_t_spec_7.FieldName = "gmc_t_spec";
            this.colgmc_t_spec_7.Name = "colgmc_t_spec_7";
            this.colgmc_t_spec_7.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_7.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_7.Visible = true;
            this.colgmc_t_spec_7.VisibleIndex = 1;
            // 
            // colgmc_t_colorNo_7
            // 
            this.colgmc_t_colorNo_7.Caption = "材料色号";
            this.colgmc_t_colorNo_7.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo_7.Name = "colgmc_t_colorNo_7";
            this.colgmc_t_colorNo_7.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_7.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_7.Visible = true;
            this.colgmc_t_colorNo_7.VisibleIndex = 2;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.gridControl5);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1255, 300);
            this.panel11.TabIndex = 1;
            // 
            // gridControl5
            // 
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit5,
            this.f2_TextEdit5});
            this.gridControl5.Size = new System.Drawing.Size(1255, 300);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id_5,
            this.colgpl_a_id_5,
            this.colgbp_n_runNeedle_5,
            this.colExamineNeedleNum_5,
            this.colgbp_n_badpoint_5,
            this.colNeedleDefectsRate_5,
            this.colgod_a_id_5,
            this.colgpl_t_code_5,
            this.colgpl_t_colorNo_5,
            this.colgod_t_order_type_5,
            this.colgod_d_num_5,
            this.colgpl_t_unit_5});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            // 
            // colgoi_a_id_5
            // 
            this.colgoi_a_id_5.Caption = "gmc_a_id";
            this.colgoi_a_id_5.FieldName = "goi_a_id";
            this.colgoi_a_id_5.Name = "colgoi_a_id_5";
            this.colgoi_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_5.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id_5
            // 
            this.colgpl_a_id_5.Caption = "gpl_a_id";
            this.colgpl_a_id_5.FieldName = "gpl_a_id";
            this.colgpl_a_id_5.Name = "colgpl_a_id_5";
            this.colgpl_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_5.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_runNeedle_5
            // 
            this.colgbp_n_runNeedle_5.Caption = "开动针数";
            this.colgbp_n_runNeedle_5.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_runNeedle_5.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle_5.Name = "colgbp_n_runNeedle_5";
            this.colgbp_n_runNeedle_5.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_5.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_5.Visible = true;
            this.colgbp_n_runNeedle_5.VisibleIndex = 6;
            this.colgbp_n_runNeedle_5.Width = 85;
            // 
            // f0_TextEdit5
            // 
            this.f0_TextEdit5.AutoHeight = false;
            this.f0_TextEdit5.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit5.EditFormat.FormatString = "f0";
            this.f0_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit5.Name = "f0_TextEdit5";
            // 
            // colExamineNeedleNum_5
            // 
            this.colExamineNeedleNum_5.Caption = "折合针数";
            this.colExamineNeedleNum_5.ColumnEdit = this.f0_TextEdit5;
            this.colExamineNeedleNum_5.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum_5.Name = "colExamineNeedleNum_5";
            this.colExamineNeedleNum_5.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum_5.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum_5.Visible = true;
            this.colExamineNeedleNum_5.VisibleIndex = 7;
            this.colExamineNeedleNum_5.Width = 85;
            // 
            // colgbp_n_badpoint_5
            // 
            this.colgbp_n_badpoint_5.Caption = "疵点数";
            this.colgbp_n_badpoint_5.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_badpoint_5.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint_5.Name = "colgbp_n_badpoint_5";
            this.colgbp_n_badpoint_5.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_5.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_5.Visible = true;
            this.colgbp_n_badpoint_5.VisibleIndex = 8;
            this.colgbp_n_badpoint_5.Width = 85;
            // 
            // colNeedleDefectsRate_5
            // 
            this.colNeedleDefectsRate_5.Caption = "万针疵点数";
            this.colNeedleDefectsRate_5.ColumnEdit = this.f2_TextEdit5;
            this.colNeedleDefectsRate_5.FieldName = "NeedleDefectsRate";
            this.colNeedleDefectsRate_5.Name = "colNeedleDefectsRate_5";
            this.colNeedleDefectsRate_5.OptionsColumn.AllowEdit = false;
            this.colNeedleDefectsRate_5.OptionsColumn.AllowFocus = false;
            this.colNeedleDefectsRate_5.Visible = true;
            this.colNeedleDefectsRate_5.VisibleIndex = 9;
            this.colNeedleDefectsRate_5.Width = 85;
            // 
            // f2_TextEdit5
            // 
            this.f2_TextEdit5.AutoHeight = false;
            this.f2_TextEdit5.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.EditFormat.FormatString = "f2";
            this.f2_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.Name = "f2_TextEdit5";
            // 
            // colgod_a_id_5
            // 
            this.colgod_a_id_5.Caption = "大货ID";
            this.colgod_a_id_5.FieldName = "god_a_id";
            this.colgod_a_id_5.Name = "colgod_a_id_5";
            this.colgod_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgod_a_id_5.OptionsColumn.AllowFocus = false;
            this.colgod_a_id_5.Visible = true;
            this.colgod_a_id_5.VisibleIndex = 0;
            // 
            // colgpl_t_code_5
            // 
            this.colgpl_t_code_5.Caption = "品号";
            this.colgpl_t_code_5.FieldName = "gpl_t_code";
            this.colgpl_t_code_5.Name = "colgpl_t_code_5";
            this.colgpl_t_code_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_5.Visible = true;
            this.colgpl_t_code_5.VisibleIndex = 1;
            // 
            // colgpl_t_colorNo_5
            // 
            this.colgpl_t_colorNo_5.Caption = "色号";
            this.colgpl_t_colorNo_5.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_5.Name = "colgpl_t_colorNo_5";
            this.colgpl_t_colorNo_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_5.Visible = true;
            this.colgpl_t_colorNo_5.VisibleIndex = 2;
            // 
            // colgod_t_order_type_5
            // 
            this.colgod_t_order_type_5.Caption = "订单类型";
            this.colgod_t_order_type_5.FieldName = "god_t_order_type";
            this.colgod_t_order_type_5.Name = "colgod_t_order_type_5";
            this.colgod_t_order_type_5.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type_5.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type_5.Visible = true;
            this.colgod_t_order_type_5.VisibleIndex = 3;
            // 
            // colgod_d_num_5
            // 
            this.colgod_d_num_5.Caption = "订单数量";
            this.colgod_d_num_5.ColumnEdit = this.f2_TextEdit5;
            this.colgod_d_num_5.FieldName = "god_d_num";
            this.colgod_d_num_5.Name = "colgod_d_num_5";
            this.colgod_d_num_5.OptionsColumn.AllowEdit = false;
            this.colgod_d_num_5.OptionsColumn.AllowFocus = false;
            this.colgod_d_num_5.Visible = true;
            this.colgod_d_num_5.VisibleIndex = 4;
            // 
            // colgpl_t_unit_5
            // 
            this.colgpl_t_unit_5.Caption = "单位";
            this.colgpl_t_unit_5.FieldName = "gpl_t_unit";
            this.colgpl_t_unit_5.Name = "colgpl_t_unit_5";
            this.colgpl_t_unit_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit_5.Visible = true;
            this.colgpl_t_unit_5.VisibleIndex = 5;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel16);
            this.xtraTabPage4.Controls.Add(this.panel15);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1255, 698);
            this.xtraTabPage4.Text = "机台分析";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Controls.Add(this.panel18);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(0, 300);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1255, 398);
            this.panel16.TabIndex = 2;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.gridControl9);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1005, 398);
            this.panel17.TabIndex = 2;
            // 
            // gridControl9
            // 
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl9.Location = new System.Drawing.Point(0, 0);
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit4});
            this.gridControl9.Size = new System.Drawing.Size(1005, 398);
            this.gridControl9.TabIndex = 0;
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_d_date_9,
            this.colgul_t_name_9,
            this.colgob_t_barcode_9,
            this.colgpl_t_code_9,
            this.colgpl_t_colorNo_9,
            this.colgbp_n_runNeedle_9,
            this.colExamineNeedleNum_9,
            this.colgbp_n_badpoint_9,
            this.colgsl_t_type_9,
            this.colgsl_t_technique_9,
            this.colgsl_t_needleDistance_9,
            this.colgpl_a_id_9,
            this.colgbp_t_producePeople_9});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ShowAutoFilterRow = true;
            this.gridView9.OptionsView.ShowFooter = true;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.gridView9.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView9_FocusedRowChanged);
            // 
            // colgbp_d_date_9
            // 
            this.colgbp_d_date_9.Caption = "生产日期";
            this.colgbp_d_date_9.FieldName = "gbp_d_date";
            this.colgbp_d_date_9.Name = "colgbp_d_date_9";
            this.colgbp_d_date_9.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_9.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_9.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_d_date_9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbp_d_date_9.Visible = true;
            this.colgbp_d_date_9.VisibleIndex = 0;
            this.colgbp_d_date_9.Width = 95;
            // 
            // colgul_t_name_9
            // 
            this.colgul_t_name_9.Caption = "生产机台";
            this.colgul_t_name_9.FieldName = "gul_t_name";
            this.colgul_t_name_9.Name = "colgul_t_name_9";
            this.colgul_t_name_9.OptionsColumn.AllowEdit = false;
            this.colgul_t_name_9.OptionsColumn.AllowFocus = false;
            this.colgul_t_name_9.Visible = true;
            this.colgul_t_name_9.VisibleIndex = 2;
            this.colgul_t_name_9.Width = 100;
            // 
            // colgob_t_barcode_9
            // 
            this.colgob_t_barcode_9.Caption = "生产条码";
            this.colgob_t_barcode_9.FieldName = "gob_t_barcode";
            this.colgob_t_barcode_9.Name = "colgob_t_barcode_9";
            this.colgob_t_barcode_9.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode_9.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode_9.Visible = true;
            this.colgob_t_barcode_9.VisibleIndex = 3;
            // 
            // colgpl_t_code_9
            // 
            this.colgpl_t_code_9.Caption = "品号";
            this.colgpl_t_code_9.FieldName = "gpl_t_code";
            this.colgpl_t_code_9.Name = "colgpl_t_code_9";
            this.colgpl_t_code_9.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_9.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_9.Visible = true;
            this.colgpl_t_code_9.VisibleIndex = 4;
            this.colgpl_t_code_9.Width = 100;
            // 
            // colgpl_t_colorNo_9
            // 
            this.colgpl_t_colorNo_9.Caption = "色号";
            this.colgpl_t_colorNo_9.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_9.Name = "colgpl_t_colorNo_9";
            this.colgpl_t_colorNo_9.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_9.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_9.Visible = true;
            this.colgpl_t_colorNo_9.VisibleIndex = 5;
            this.colgpl_t_colorNo_9.Width = 100;
            // 
            // colgbp_n_runNeedle_9
            // 
            this.colgbp_n_runNeedle_9.Caption = "开动针数";
            this.colgbp_n_runNeedle_9.ColumnEdit = this.repositoryItemTextEdit4;
            this.colgbp_n_runNeedle_9.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle_9.Name = "colgbp_n_runNeedle_9";
            this.colgbp_n_runNeedle_9.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_9.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_9.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_9.Visible = true;
            this.colgbp_n_runNeedle_9.VisibleIndex = 9;
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.DisplayFormat.FormatString = "f0";
            this.repositoryItemTextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.EditFormat.FormatString = "f0";
            this.repositoryItemTextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // colExamineNeedleNum_9
            // 
            this.colExamineNeedleNum_9.Caption = "折合针数";
            this.colExamineNeedleNum_9.ColumnEdit = this.repositoryItemTextEdit4;
            this.colExamineNeedleNum_9.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum_9.Name = "colExamineNeedleNum_9";
            this.colExamineNeedleNum_9.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum_9.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum_9.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum_9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum_9.Visible = true;
            this.colExamineNeedleNum_9.VisibleIndex = 10;
            // 
            // colgbp_n_badpoint_9
            // 
            this.colgbp_n_badpoint_9.Caption = "疵点数";
            this.colgbp_n_badpoint_9.ColumnEdit = this.repositoryItemTextEdit4;
            this.colgbp_n_badpoint_9.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint_9.Name = "colgbp_n_badpoint_9";
            this.colgbp_n_badpoint_9.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_9.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_9.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_9.Visible = true;
            this.colgbp_n_badpoint_9.VisibleIndex = 11;
            // 
            // colgsl_t_type_9
            // 
            this.colgsl_t_type_9.Caption = "花型类型";
            this.colgsl_t_type_9.FieldName = "gsl_t_type";
            this.colgsl_t_type_9.Name = "colgsl_t_type_9";
            this.colgsl_t_type_9.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type_9.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type_9.Visible = true;
            this.colgsl_t_type_9.VisibleIndex = 7;
            // 
            // colgsl_t_technique_9
            // 
            this.colgsl_t_technique_9.Caption = "刺绣方式";
            this.colgsl_t_technique_9.FieldName = "gsl_t_technique";
            this.colgsl_t_technique_9.Name = "colgsl_t_technique_9";
            this.colgsl_t_technique_9.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique_9.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique_9.Visible = true;
            this.colgsl_t_technique_9.VisibleIndex = 8;
            // 
            // colgsl_t_needleDistance_9
            // 
            this.colgsl_t_needleDistance_9.Caption = "针距";
            this.colgsl_t_needleDistance_9.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance_9.Name = "colgsl_t_needleDistance_9";
            this.colgsl_t_needleDistance_9.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance_9.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance_9.Visible = true;
            this.colgsl_t_needleDistance_9.VisibleIndex = 6;
            // 
            // colgpl_a_id_9
            // 
            this.colgpl_a_id_9.Caption = "gpl_a_id";
            this.colgpl_a_id_9.FieldName = "gpl_a_id";
            this.colgpl_a_id_9.Name = "colgpl_a_id_9";
            this.colgpl_a_id_9.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_9.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_t_producePeople_9
            // 
            this.colgbp_t_producePeople_9.Caption = "生产人员";
            this.colgbp_t_producePeople_9.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople_9.Name = "colgbp_t_producePeople_9";
            this.colgbp_t_producePeople_9.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_9.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_9.Visible = true;
            this.colgbp_t_producePeople_9.VisibleIndex = 1;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.gridControl10);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel18.Location = new System.Drawing.Point(1005, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(250, 398);
            this.panel18.TabIndex = 1;
            // 
            // gridControl10
            // 
            this.gridControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl10.Location = new System.Drawing.Point(0, 0);
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.Size = new System.Drawing.Size(250, 398);
            this.gridControl10.TabIndex = 0;
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id_10,
            this.colgmc_t_type_10,
            this.colgmc_t_spec_10,
            this.colgmc_t_colorNo_10});
            this.gridView10.GridControl = this.gridControl10;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // colgpu_a_id_10
            // 
            this.colgpu_a_id_10.Caption = "gpu_a_id";
            this.colgpu_a_id_10.FieldName = "gpu_a_id";
            this.colgpu_a_id_10.Name = "colgpu_a_id_10";
            this.colgpu_a_id_10.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id_10.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type_10
            // 
            this.colgmc_t_type_10.Caption = "类型";
            this.colgmc_t_type_10.FieldName = "gmc_t_type";
            this.colgmc_t_type_10.Name = "colgmc_t_type_10";
            this.colgmc_t_type_10.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type_10.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type_10.Visible = true;
            this.colgmc_t_type_10.VisibleIndex = 0;
            this.colgmc_t_type_10.Width = 45;
            // 
            // colgmc_t_spec_10
            // 
            this.colgmc_t_spec_10.Caption = "材料规格";
            this.colgmc_t_spec_10.FieldName = "gmc_t_spec";
            this.colgmc_t_spec_10.Name = "colgmc_t_spec_10";
            this.colgmc_t_spec_10.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_10.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_10.Visible = true;
            this.colgmc_t_spec_10.VisibleIndex = 1;
            // 
            // colgmc_t_colorNo_10
            // 
            this.colgmc_t_colorNo_10.Caption = "材料色号";
            this.colgmc_t_colorNo_10.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo_10.Name = "colgmc_t_colorNo_10";
            this.colgmc_t_colorNo_10.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_10.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_10.Visible = true;
            this.colgmc_t_colorNo_10.VisibleIndex = 2;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.gridControl8);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1255, 300);
            this.panel15.TabIndex = 1;
            // 
            // gridControl8
            // 
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl8.Location = new System.Drawing.Point(0, 0);
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gridControl8.Size = new System.Drawing.Size(1255, 300);
            this.gridControl8.TabIndex = 0;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_a_id_8,
            this.colgul_t_name_8,
            this.colgbp_n_runNeedle_8,
            this.colExamineNeedleNum_8,
            this.colgbp_n_badpoint_8,
            this.colNeedleDefectsRate_8});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowAutoFilterRow = true;
            this.gridView8.OptionsView.ShowFooter = true;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            this.gridView8.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView8_FocusedRowChanged);
            // 
            // colgul_a_id_8
            // 
            this.colgul_a_id_8.Caption = "gul_a_id";
            this.colgul_a_id_8.FieldName = "gul_a_id";
            this.colgul_a_id_8.Name = "colgul_a_id_8";
            this.colgul_a_id_8.OptionsColumn.AllowEdit = false;
            this.colgul_a_id_8.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_name_8
            // 
            this.colgul_t_name_8.Caption = "机台";
            this.colgul_t_name_8.FieldName = "gul_t_name";
            this.colgul_t_name_8.Name = "colgul_t_name_8";
            this.colgul_t_name_8.OptionsColumn.AllowEdit = false;
            this.colgul_t_name_8.OptionsColumn.AllowFocus = false;
            this.colgul_t_name_8.Visible = true;
            this.colgul_t_name_8.VisibleIndex = 0;
            this.colgul_t_name_8.Width = 100;
            // 
            // colgbp_n_runNeedle_8
            // 
            this.colgbp_n_runNeedle_8.Caption = "开动针数";
            this.colgbp_n_runNeedle_8.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgbp_n_runNeedle_8.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle_8.Name = "colgbp_n_runNeedle_8";
            this.colgbp_n_runNeedle_8.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_8.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_8.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_8.Visible = true;
            this.colgbp_n_runNeedle_8.VisibleIndex = 1;
            this.colgbp_n_runNeedle_8.Width = 85;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "f0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "f0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colExamineNeedleNum_8
            // 
            this.colExamineNeedleNum_8.Caption = "折合针数";
            this.colExamineNeedleNum_8.ColumnEdit = this.repositoryItemTextEdit1;
            this.colExamineNeedleNum_8.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum_8.Name = "colExamineNeedleNum_8";
            this.colExamineNeedleNum_8.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum_8.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum_8.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum_8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum_8.Visible = true;
            this.colExamineNeedleNum_8.VisibleIndex = 2;
            this.colExamineNeedleNum_8.Width = 85;
            // 
            // colgbp_n_badpoint_8
            // 
            this.colgbp_n_badpoint_8.Caption = "疵点数";
            this.colgbp_n_badpoint_8.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgbp_n_badpoint_8.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint_8.Name = "colgbp_n_badpoint_8";
            this.colgbp_n_badpoint_8.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_8.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_8.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_8.Visible = true;
            this.colgbp_n_badpoint_8.VisibleIndex = 3;
            this.colgbp_n_badpoint_8.Width = 85;
            // 
            // colNeedleDefectsRate_8
            // 
            this.colNeedleDefectsRate_8.Caption = "万针疵点数";
            this.colNeedleDefectsRate_8.ColumnEdit = this.repositoryItemTextEdit2;
            this.colNeedleDefectsRate_8.FieldName = "NeedleDefectsRate";
            this.colNeedleDefectsRate_8.Name = "colNeedleDefectsRate_8";
            this.colNeedleDefectsRate_8.OptionsColumn.AllowEdit = false;
            this.colNeedleDefectsRate_8.OptionsColumn.AllowFocus = false;
            this.colNeedleDefectsRate_8.Visible = true;
            this.colNeedleDefectsRate_8.VisibleIndex = 4;
            this.colNeedleDefectsRate_8.Width = 85;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "f2";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "f2";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panel20);
            this.xtraTabPage5.Controls.Add(this.panel19);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1255, 698);
            this.xtraTabPage5.Text = "人员分析";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.panel21);
            this.panel20.Controls.Add(this.panel22);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel20.Location = new System.Drawing.Point(0, 300);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1255, 398);
            this.panel20.TabIndex = 2;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.gridControl12);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 0);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1005, 398);
            this.panel21.TabIndex = 2;
            // 
            // gridControl12
            // 
            this.gridControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl12.Location = new System.Drawing.Point(0, 0);
            this.gridControl12.MainView = this.gridView12;
            this.gridControl12.Name = "gridControl12";
            this.gridControl12.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit7});
            this.gridControl12.Size = new System.Drawing.Size(1005, 398);
            this.gridControl12.TabIndex = 0;
            this.gridControl12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView12});
            // 
            // gridView12
            // 
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_d_date_12,
            this.colgul_t_name_12,
            this.colgob_t_barcode_12,
            this.colgpl_t_code_12,
            this.colgpl_t_colorNo_12,
            this.colgbp_n_runNeedle_12,
            this.colExamineNeedleNum_12,
            this.colgbp_n_badpoint_12,
            this.colgsl_t_type_12,
            this.colgsl_t_technique_12,
            this.colgsl_t_needleDistance_12,
            this.colgpl_a_id_12,
            this.colgbp_t_producePeople_12});
            this.gridView12.GridControl = this.gridControl12;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsView.ShowAutoFilterRow = true;
            this.gridView12.OptionsView.ShowFooter = true;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            this.gridView12.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView12_FocusedRowChanged);
            // 
            // colgbp_d_date_12
            // 
            this.colgbp_d_date_12.Caption = "生产日期";
            this.colgbp_d_date_12.FieldName = "gbp_d_date";
            this.colgbp_d_date_12.Name = "colgbp_d_date_12";
            this.colgbp_d_date_12.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_12.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_d_date_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbp_d_date_12.Visible = true;
            this.colgbp_d_date_12.VisibleIndex = 0;
            this.colgbp_d_date_12.Width = 95;
            // 
            // colgul_t_name_12
            // 
            this.colgul_t_name_12.Caption = "生产机台";
            this.colgul_t_name_12.FieldName = "gul_t_name";
            this.colgul_t_name_12.Name = "colgul_t_name_12";
            this.colgul_t_name_12.OptionsColumn.AllowEdit = false;
            this.colgul_t_name_12.OptionsColumn.AllowFocus = false;
            this.colgul_t_name_12.Visible = true;
            this.colgul_t_name_12.VisibleIndex = 2;
            this.colgul_t_name_12.Width = 100;
            // 
            // colgob_t_barcode_12
            // 
            this.colgob_t_barcode_12.Caption = "生产条码";
            this.colgob_t_barcode_12.FieldName = "gob_t_barcode";
            this.colgob_t_barcode_12.Name = "colgob_t_barcode_12";
            this.colgob_t_barcode_12.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode_12.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode_12.Visible = true;
            this.colgob_t_barcode_12.VisibleIndex = 3;
            // 
            // colgpl_t_code_12
            // 
            this.colgpl_t_code_12.Caption = "品号";
            this.colgpl_t_code_12.FieldName = "gpl_t_code";
            this.colgpl_t_code_12.Name = "colgpl_t_code_12";
            this.colgpl_t_code_12.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_12.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_12.Visible = true;
            this.colgpl_t_code_12.VisibleIndex = 4;
            this.colgpl_t_code_12.Width = 100;
            // 
            // colgpl_t_colorNo_12
            // 
            this.colgpl_t_colorNo_12.Caption = "色号";
            this.colgpl_t_colorNo_12.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_12.Name = "colgpl_t_colorNo_12";
            this.colgpl_t_colorNo_12.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_12.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_12.Visible = true;
            this.colgpl_t_colorNo_12.VisibleIndex = 5;
            this.colgpl_t_colorNo_12.Width = 100;
            // 
            // colgbp_n_runNeedle_12
            // 
            this.colgbp_n_runNeedle_12.Caption = "开动针数";
            this.colgbp_n_runNeedle_12.ColumnEdit = this.repositoryItemTextEdit7;
            this.colgbp_n_runNeedle_12.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle_12.Name = "colgbp_n_runNeedle_12";
            this.colgbp_n_runNeedle_12.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_12.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_12.Visible = true;
            this.colgbp_n_runNeedle_12.VisibleIndex = 9;
            // 
            // repositoryItemTextEdit7
            // 
            this.repositoryItemTextEdit7.AutoHeight = false;
            this.repositoryItemTextEdit7.DisplayFormat.FormatString = "f0";
            this.repositoryItemTextEdit7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit7.EditFormat.FormatString = "f0";
            this.repositoryItemTextEdit7.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit7.Name = "repositoryItemTextEdit7";
            // 
            // colExamineNeedleNum_12
            // 
            this.colExamineNeedleNum_12.Caption = "折合针数";
            this.colExamineNeedleNum_12.ColumnEdit = this.repositoryItemTextEdit7;
            this.colExamineNeedleNum_12.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum_12.Name = "colExamineNeedleNum_12";
            this.colExamineNeedleNum_12.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum_12.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum_12.Visible = true;
            this.colExamineNeedleNum_12.VisibleIndex = 10;
            // 
            // colgbp_n_badpoint_12
            // 
            this.colgbp_n_badpoint_12.Caption = "疵点数";
            this.colgbp_n_badpoint_12.ColumnEdit = this.repositoryItemTextEdit7;
            this.colgbp_n_badpoint_12.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint_12.Name = "colgbp_n_badpoint_12";
            this.colgbp_n_badpoint_12.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_12.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_12.Visible = true;
            this.colgbp_n_badpoint_12.VisibleIndex = 11;
            // 
            // colgsl_t_type_12
            // 
            this.colgsl_t_type_12.Caption = "花型类型";
            this.colgsl_t_type_12.FieldName = "gsl_t_type";
            this.colgsl_t_type_12.Name = "colgsl_t_type_12";
            this.colgsl_t_type_12.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type_12.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type_12.Visible = true;
            this.colgsl_t_type_12.VisibleIndex = 7;
            // 
            // colgsl_t_technique_12
            // 
            this.colgsl_t_technique_12.Caption = "刺绣方式";
            this.colgsl_t_technique_12.FieldName = "gsl_t_technique";
            this.colgsl_t_technique_12.Name = "colgsl_t_technique_12";
            this.colgsl_t_technique_12.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique_12.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique_12.Visible = true;
            this.colgsl_t_technique_12.VisibleIndex = 8;
            // 
            // colgsl_t_needleDistance_12
            // 
            this.colgsl_t_needleDistance_12.Caption = "针距";
            this.colgsl_t_needleDistance_12.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance_12.Name = "colgsl_t_needleDistance_12";
            this.colgsl_t_needleDistance_12.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance_12.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance_12.Visible = true;
            this.colgsl_t_needleDistance_12.VisibleIndex = 6;
            // 
            // colgpl_a_id_12
            // 
            this.colgpl_a_id_12.Caption = "gpl_a_id";
            this.colgpl_a_id_12.FieldName = "gpl_a_id";
            this.colgpl_a_id_12.Name = "colgpl_a_id_12";
            this.colgpl_a_id_12.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_12.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_t_producePeople_12
            // 
            this.colgbp_t_producePeople_12.Caption = "生产人员";
            this.colgbp_t_producePeople_12.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople_12.Name = "colgbp_t_producePeople_12";
            this.colgbp_t_producePeople_12.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_12.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_12.Visible = true;
            this.colgbp_t_producePeople_12.VisibleIndex = 1;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.gridControl13);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel22.Location = new System.Drawing.Point(1005, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(250, 398);
            this.panel22.TabIndex = 1;
            // 
            // gridControl13
            // 
            this.gridControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl13.Location = new System.Drawing.Point(0, 0);
            this.gridControl13.MainView = this.gridView13;
            this.gridControl13.Name = "gridControl13";
            this.gridControl13.Size = new System.Drawing.Size(250, 398);
            this.gridControl13.TabIndex = 0;
            this.gridControl13.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView13});
            // 
            // gridView13
            // 
            this.gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id_13,
            this.colgmc_t_type_13,
            this.colgmc_t_spec_13,
            this.colgmc_t_colorNo_13});
            this.gridView13.GridControl = this.gridControl13;
            this.gridView13.Name = "gridView13";
            this.gridView13.OptionsView.ShowGroupPanel = false;
            // 
            // colgpu_a_id_13
            // 
            this.colgpu_a_id_13.Caption = "gpu_a_id";
            this.colgpu_a_id_13.FieldName = "gpu_a_id";
            this.colgpu_a_id_13.Name = "colgpu_a_id_13";
            this.colgpu_a_id_13.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id_13.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type_13
            // 
            this.colgmc_t_type_13.Caption = "类型";
            this.colgmc_t_type_13.FieldName = "gmc_t_type";
            this.colgmc_t_type_13.Name = "colgmc_t_type_13";
            this.colgmc_t_type_13.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type_13.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type_13.Visible = true;
            this.colgmc_t_type_13.VisibleIndex = 0;
            this.colgmc_t_type_13.Width = 45;
            // 
            // colgmc_t_spec_13
            // 
            this.colgmc_t_spec_13.Caption = "材料规格";
            this.colgmc_t_spec_13.FieldName = "gmc_t_spec";
            this.colgmc_t_spec_13.Name = "colgmc_t_spec_13";
            this.colgmc_t_spec_13.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_13.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_13.Visible = true;
            this.colgmc_t_spec_13.VisibleIndex = 1;
            // 
            // colgmc_t_colorNo_13
            // 
            this.colgmc_t_colorNo_13.Caption = "材料色号";
            this.colgmc_t_colorNo_13.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo_13.Name = "colgmc_t_colorNo_13";
            this.colgmc_t_colorNo_13.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_13.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_13.Visible = true;
            this.colgmc_t_colorNo_13.VisibleIndex = 2;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.panel24);
            this.panel19.Controls.Add(this.panel23);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(0, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1255, 300);
            this.panel19.TabIndex = 1;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.gridControl11);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1255, 270);
            this.panel24.TabIndex = 0;
            // 
            // gridControl11
            // 
            this.gridControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl11.Location = new System.Drawing.Point(0, 0);
            this.gridControl11.MainView = this.gridView11;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit6});
            this.gridControl11.Size = new System.Drawing.Size(1255, 270);
            this.gridControl11.TabIndex = 0;
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_t_producePeople_11,
            this.colgbp_n_runNeedle_11,
            this.colExamineNeedleNum_11,
            this.colgbp_n_badpoint_11,
            this.colNeedleDefectsRate_11});
            this.gridView11.GridControl = this.gridControl11;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsView.ShowAutoFilterRow = true;
            this.gridView11.OptionsView.ShowFooter = true;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            this.gridView11.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView11_FocusedRowChanged);
            // 
            // colgbp_t_producePeople_11
            // 
            this.colgbp_t_producePeople_11.Caption = "生产人员";
            this.colgbp_t_producePeople_11.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople_11.Name = "colgbp_t_producePeople_11";
            this.colgbp_t_producePeople_11.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_11.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_11.Visible = true;
            this.colgbp_t_producePeople_11.VisibleIndex = 0;
            this.colgbp_t_producePeople_11.Width = 100;
            // 
            // colgbp_n_runNeedle_11
            // 
            this.colgbp_n_runNeedle_11.Caption = "开动针数";
            this.colgbp_n_runNeedle_11.ColumnEdit = this.repositoryItemTextEdit5;
            this.colgbp_n_runNeedle_11.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle_11.Name = "colgbp_n_runNeedle_11";
            this.colgbp_n_runNeedle_11.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_11.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_11.Visible = true;
            this.colgbp_n_runNeedle_11.VisibleIndex = 1;
            this.colgbp_n_runNeedle_11.Width = 85;
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.DisplayFormat.FormatString = "f0";
            this.repositoryItemTextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit5.EditFormat.FormatString = "f0";
            this.repositoryItemTextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // colExamineNeedleNum_11
            // 
            this.colExamineNeedleNum_11.Caption = "折合针数";
            this.colExamineNeedleNum_11.ColumnEdit = this.repositoryItemTextEdit5;
            this.colExamineNeedleNum_11.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum_11.Name = "colExamineNeedleNum_11";
            this.colExamineNeedleNum_11.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum_11.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum_11.Visible = true;
            this.colExamineNeedleNum_11.VisibleIndex = 2;
            this.colExamineNeedleNum_11.Width = 85;
            // 
            // colgbp_n_badpoint_11
            // 
            this.colgbp_n_badpoint_11.Caption = "疵点数";
            this.colgbp_n_badpoint_11.ColumnEdit = this.repositoryItemTextEdit5;
            this.colgbp_n_badpoint_11.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint_11.Name = "colgbp_n_badpoint_11";
            this.colgbp_n_badpoint_11.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_11.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_11.Visible = true;
            this.colgbp_n_badpoint_11.VisibleIndex = 3;
            this.colgbp_n_badpoint_11.Width = 85;
            // 
            // colNeedleDefectsRate_11
            // 
            this.colNeedleDefectsRate_11.Caption = "万针疵点数";
            this.colNeedleDefectsRate_11.ColumnEdit = this.repositoryItemTextEdit6;
            this.colNeedleDefectsRate_11.FieldName = "NeedleDefectsRate";
            this.colNeedleDefectsRate_11.Name = "colNeedleDefectsRate_11";
            this.colNeedleDefectsRate_11.OptionsColumn.AllowEdit = false;
            this.colNeedleDefectsRate_11.OptionsColumn.AllowFocus = false;
            this.colNeedleDefectsRate_11.Visible = true;
            this.colNeedleDefectsRate_11.VisibleIndex = 4;
            this.colNeedleDefectsRate_11.Width = 85;
            // 
            // repositoryItemTextEdit6
            // 
            this.repositoryItemTextEdit6.AutoHeight = false;
            this.repositoryItemTextEdit6.DisplayFormat.FormatString = "f2";
            this.repositoryItemTextEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit6.EditFormat.FormatString = "f2";
            this.repositoryItemTextEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit6.Name = "repositoryItemTextEdit6";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.comboBoxEdit_peopleType);
            this.panel23.Controls.Add(this.labelControl2);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel23.Location = new System.Drawing.Point(0, 270);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1255, 30);
            this.panel23.TabIndex = 0;
            // 
            // comboBoxEdit_peopleType
            // 
            this.comboBoxEdit_peopleType.EditValue = "大机生产人员";
            this.comboBoxEdit_peopleType.Location = new System.Drawing.Point(63, 4);
            this.comboBoxEdit_peopleType.Name = "comboBoxEdit_peopleType";
            this.comboBoxEdit_peopleType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_peopleType.Properties.DropDownRows = 20;
            this.comboBoxEdit_peopleType.Properties.Items.AddRange(new object[] {
            "大机生产人员",
            "小机生产人员",
            "大机打版人员",
            "小机打版人员"});
            this.comboBoxEdit_peopleType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_peopleType.TabIndex = 1;
            this.comboBoxEdit_peopleType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_peopleType_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "人员类型";
            // 
            // chartControl2
            // 
            this.chartControl2.DataAdapter = this.order_defects_chartTableAdapter;
            this.chartControl2.DataSource = this.orderdefectschartBindingSource;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Legend.Visible = false;
            this.chartControl2.Location = new System.Drawing.Point(0, 0);
            this.chartControl2.Name = "chartControl2";
            series1.Name = "Series 1";
            pieSeriesView1.RuntimeExploding = false;
            series1.View = pieSeriesView1;
            series1.ArgumentDataMember = "chart_item";
            series1.ValueDataMembersSerializable = "chart_num";
            piePointOptions1.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            piePointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
            piePointOptions1.ValueNumericOptions.Precision = 0;
            series1.PointOptions = piePointOptions1;
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            pieSeriesView2.RuntimeExploding = false;
            this.chartControl2.SeriesTemplate.View = pieSeriesView2;
            this.chartControl2.SeriesTemplate.ArgumentDataMember = "chart_item";
            this.chartControl2.SeriesTemplate.ValueDataMembersSerializable = "chart_num";
            this.chartControl2.Size = new System.Drawing.Size(257, 448);
            this.chartControl2.TabIndex = 1;
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.order_defects_chartTableAdapter;
            this.chartControl1.DataSource = this.orderdefectschartBindingSource;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Legend.Visible = false;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.SeriesDataMember = "chart_item";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "chart_item";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "chart_num";
            this.chartControl1.Size = new System.Drawing.Size(257, 220);
            this.chartControl1.TabIndex = 1;
            // 
            // FrmAnalysisDefects
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 730);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "FrmAnalysisDefects";
            this.Text = "疵点分析";
            this.Load += new System.EventHandler(this.FrmAnalysisDefects_Load);
            this.Shown += new System.EventHandler(this.FrmAnalysisDefects_Shown);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderdefectschartBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AnalysisDefects)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_dataType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderdefectsqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            this.panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit7)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).EndInit();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_peopleType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
