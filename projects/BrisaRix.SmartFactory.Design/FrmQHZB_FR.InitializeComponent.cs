using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace kanban
{
    partial class FrmQHZB_FR
    {
        /// <summary>
        /// 设计器所必需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colgsl_i_make_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsl_i_income_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_saveSampleMake = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gsl_t_width_StretchRate_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_t_ac_cardFileName_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_t_ac_needleDistance_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_n_xbNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_width_js_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_width_hx_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_width_cp_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_width_dx_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_width_ydx_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_qb_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_n_rightAxls_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_leftAxls_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_rollFabric_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_n_courseDesignWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_ac_DesignWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_startNeedle_6_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_startNeedle_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_startNeedle_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_startNeedle_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_startNeedle_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_startNeedle_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_total_cMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_rollNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_b_cMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_ac_cMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_b_cardFileName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_matching_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_original_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_t_xy_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gsl_t_makeRemark_textEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gsl_t_technique_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_t_rl_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_t_kz_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_t_jm_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_t_needleDistance_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_n_coursePiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_jxNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gsl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplematerialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_QHZB = new kanban.Design.DB.ds_QHZB();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_needle_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsm_n_needleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsm_n_needleLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_rollNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_rollNeedleNum_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsm_n_pieceNeedleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceNeedleLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsm_i_fixedMargin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_i_fixedMargin_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsm_t_rollNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_rollNeedle_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsm_n_pieceFrontYarnMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceBackYarnMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_needleLengthBackYarn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_materialRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_machineType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_machineNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_weightMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_fanCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_fanBottomCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_splitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_splitRate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_a_id_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_weightMeter_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_sequenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_sequenceNo_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel9 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghsampleneedleSequenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsl_t_needleSequence_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleSequence_50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel6 = new System.Windows.Forms.Panel();
            this.simpleButton_printPreview = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printSampleSheet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printTechniquePakage = new DevExpress.XtraEditors.SimpleButton();
            this.gsl_t_machineType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_overFinish = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplemakehistoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_cardFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_make_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_d_make = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgsm_i_index = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel11 = new System.Windows.Forms.Panel();
            this.simpleButton_addSampleMake = new DevExpress.XtraEditors.SimpleButton();
            this.gsm_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gsm_t_cardFileName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ghsampleneedMakeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplelistqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_a_id_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_flowerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_jm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_kz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_designDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_makeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_summaryTechnique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_outsideCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needleWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_downloadSamplePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_downloadSampleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgsl_t_sampleType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_BCard_needleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_BCard_upload = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_BCard_uploadPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_ACard_needleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_CCard_needleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_estimate_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_checkNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_checkNeedleNum_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsl_d_checkNeedleNum_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_checkNeedleNum_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_i_specialNeedle_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_i_specialNeedle_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsl_t_net_contract = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_marketType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_applyer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_applyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_uploadCardFile_condition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gh_sample_list_queryTableAdapter = new kanban.Design.DB.ds_QHZBTableAdapters.gh_sample_list_queryTableAdapter();
            this.gh_sample_materialTableAdapter = new kanban.Design.DB.ds_QHZBTableAdapters.gh_sample_materialTableAdapter();
            this.gh_sample_needMakeTableAdapter = new kanban.Design.DB.ds_QHZBTableAdapters.gh_sample_needMakeTableAdapter();
            this.gh_sample_needleSequenceTableAdapter = new kanban.Design.DB.ds_QHZBTableAdapters.gh_sample_needleSequenceTableAdapter();
            this.gh_sample_make_historyTableAdapter = new kanban.Design.DB.ds_QHZBTableAdapters.gh_sample_make_historyTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_StretchRate_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_ac_cardFileName_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_ac_needleDistance_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_xbNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_js_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_hx_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_cp_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_dx_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_ydx_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_qb_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_rightAxls_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_leftAxls_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_rollFabric_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseDesignWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_ac_DesignWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_6_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_total_cMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_rollNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_b_cMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_ac_cMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_b_cardFileName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_matching_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_original_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_xy_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_makeRemark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_technique_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_rl_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_kz_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_jm_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_needleDistance_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_coursePiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_jxNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QHZB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_needle_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_n_rollNeedleNum_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_i_fixedMargin_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_rollNeedle_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_n_splitRate_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_sequenceNo_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleneedleSequenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_t_needleSequence_ComboBox)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_machineType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplemakehistoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_cardFileName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleneedMakeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_n_checkNeedleNum_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_i_specialNeedle_state_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.com_tabControl.Multiline = true;
            this.com_tabControl.Size = new System.Drawing.Size(1264, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_listTabPage.Size = new System.Drawing.Size(1238, 708);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_relationTabPage.Size = new System.Drawing.Size(766, 540);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_traceTabPage.Size = new System.Drawing.Size(766, 540);
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(1232, 30);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(340, 3);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 7);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 4);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 4);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 7);
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(760, 364);
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(760, 170);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(766, 540);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Location = new System.Drawing.Point(3, 33);
            this.com_panel2.Size = new System.Drawing.Size(1232, 672);
            // 
            // colgsl_i_make_state
            // 
            this.colgsl_i_make_state.Caption = "制版";
            this.colgsl_i_make_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_make_state.FieldName = "gsl_i_make_state";
            this.colgsl_i_make_state.Name = "colgsl_i_make_state";
            this.colgsl_i_make_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_make_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_make_state.Visible = true;
            this.colgsl_i_make_state.VisibleIndex = 7;
            this.colgsl_i_make_state.Width = 45;
            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.AutoHeight = false;
            this.state_CheckEdit.Name = "state_CheckEdit";
            this.state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.state_CheckEdit.ValueChecked = 1;
            this.state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsl_i_income_state
            // 
            this.colgsl_i_income_state.Caption = "挂卡";
            this.colgsl_i_income_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_income_state.FieldName = "gsl_i_income_state";
            this.colgsl_i_income_state.Name = "colgsl_i_income_state";
            this.colgsl_i_income_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_income_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_income_state.Visible = true;
            this.colgsl_i_income_state.VisibleIndex = 8;
            this.colgsl_i_income_state.Width = 45;
            // 
            // colgsl_i_verify_state
            // 
            this.colgsl_i_verify_state.Caption = "审核";
            this.colgsl_i_verify_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_verify_state.FieldName = "gsl_i_verify_state";
            this.colgsl_i_verify_state.Name = "colgsl_i_verify_state";
            this.colgsl_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_verify_state.Visible = true;
            this.colgsl_i_verify_state.VisibleIndex = 9;
            this.colgsl_i_verify_state.Width = 45;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1232, 370);
            this.xtraTabControl1.TabIndex = 100;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            InitializeSpecEditors();
            InitializeLayoutAndMaterials();
            InitializeNeedleSequenceGrid();
            InitializeSampleListGrid();
        }

        #endregion
    }
}
