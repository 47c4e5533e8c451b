/*
    功能：生产统计，统计主机布套架疵品情况。
*/
namespace kanban
{
    public partial class FrmAnalysisDefects : System.Windows.Forms.Form, kanban.Common.IAnalysisForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 释放所有正在使用的资源。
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

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_dataType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private kanban.PMC.DB.ds_AnalysisDefectsTableAdapters.order_defects_queryTableAdapter order_defects_queryTableAdapter;
        private kanban.PMC.DB.ds_AnalysisDefects ds_AnalysisDefects;
        private System.Windows.Forms.BindingSource orderdefectsqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_number_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_NeedleSize;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_total;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_middle_examine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_middle_examinePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_last_examine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_last_examinePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint09;
        private System.Windows.Forms.BindingSource orderdefectschartBindingSource;
        private kanban.PMC.DB.ds_AnalysisDefectsTableAdapters.order_defects_chartTableAdapter order_defects_chartTableAdapter;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_2;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleDefectsRate_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_3;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_5;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleDefectsRate_5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit5;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel13;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_6;
        private System.Windows.Forms.Panel panel14;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_9;
        private System.Windows.Forms.Panel panel18;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_10;
        private System.Windows.Forms.Panel panel15;
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id_8;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name_8;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum_8;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_8;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleDefectsRate_8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel21;
        private DevExpress.XtraGrid.GridControl gridControl12;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_12;
        private System.Windows.Forms.Panel panel22;
        private DevExpress.XtraGrid.GridControl gridControl13;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_13;
        private System.Windows.Forms.Panel panel19;
        private DevExpress.XtraGrid.GridControl gridControl11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_11;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleDefectsRate_11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_12;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel24;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_peopleType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
