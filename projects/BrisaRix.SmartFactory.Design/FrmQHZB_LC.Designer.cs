using System;
using System.Windows.Forms;


namespace kanban
{
	/// <summary>
	/// Summary description for frmQHZB_LC.
	/// </summary>
	internal partial class FrmQHZB_LC: kanban.Common.ComInputForm
	{
		private System.Windows.Forms.Panel panel2;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private System.Windows.Forms.BindingSource ghsamplelistqueryBindingSource;
		private System.ComponentModel.IContainer components;
		private kanban.Design.DB.ds_QHZB ds_QHZB;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgut_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_flowerType;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_coursePiece;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_rl;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_jm;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_kz;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_courseWidth;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_unit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_designer;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_designDate;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needlePiece;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_makeDate;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_make_state;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_downloadSamplePeople;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_downloadSampleDate;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_summaryTechnique;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_name;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_verify_state;
		private kanban.Design.DB.ds_QHZBTableAdapters.gh_sample_list_queryTableAdapter gh_sample_list_queryTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleWidth;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit colgut_a_id_LookUpEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_income_state;
		private DevExpress.XtraEditors.TextEdit gsl_n_courseWidth_textEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_needleDistance_comboBoxEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_jm_comboBoxEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_kz_comboBoxEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_rl_comboBoxEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_totalWidth_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_designWidth_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_fixedMargin_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_courseWidthAdjust_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_courseDesignWidth_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_coursePiece_textEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_technique_comboBoxEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_summaryTechnique_comboBoxEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_courseWidthStretchRate_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_t_code_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.SimpleButton simpleButton_downloadFile;
		private DevExpress.XtraEditors.TextEdit textEdit_filePath;
		private DevExpress.XtraEditors.SimpleButton simpleButton_selectFile;
		private DevExpress.XtraEditors.SimpleButton simpleButton_overFinish;
		private DevExpress.XtraEditors.TextEdit gsl_n_totalNeedle_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_otherNeedle_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_fixedMarginNeedle_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_needlePiece_textEdit;
		private DevExpress.XtraGrid.GridControl gridControl2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private System.Windows.Forms.BindingSource ghsamplematerialBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_item;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_needle;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_needle_ComboBox;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_needleNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_needleLength;
		private kanban.Design.DB.ds_QHZBTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.ComboBoxEdit gsc_t_colorNo_comboBoxEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_samplePrice;
		private DevExpress.XtraEditors.TextEdit gsl_n_jxNum_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_kzNum_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_n_virtualNeedleNum_textEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSampleTech;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_sampleType;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private System.Windows.Forms.Panel panel6;
		private DevExpress.XtraEditors.PictureEdit pictureEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraEditors.TextEdit gsl_n_courseProduceWidth_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraEditors.TextEdit gsl_n_needleWidth_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraEditors.TextEdit gsl_n_flowerDistance_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraEditors.TextEdit gsl_n_flowerDistanceStretchRate_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraEditors.TextEdit gsl_n_singleFlowerDesignWidth_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraEditors.TextEdit gsl_n_singleFlowerWidth_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraEditors.TextEdit gsl_n_totalProduceWidth_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_lockNeedle_comboBoxEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_n_flowerCircleLength_comboBoxEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_horizontalStartPosition_comboBoxEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_gxHardLevel_comboBoxEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_fabricStrech_comboBoxEdit;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_bottomLineStrech_comboBoxEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_jinxianSingle_comboBoxEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_rollNeedleNum;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleLength;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_fixedMargin;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsm_i_fixedMargin_CheckEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_rollNeedle;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_rollNeedle_ComboBox;
		private DevExpress.XtraEditors.CheckEdit checkEdit_showOnlyYou;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_updatePeople;
		private DevExpress.XtraEditors.SimpleButton simpleButton_makeSummary;
		private DevExpress.XtraEditors.ComboBoxEdit gsl_t_flowerHardLevel_comboBoxEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
		private DevExpress.XtraEditors.TextEdit gsl_n_hotCuttingTime_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
		private DevExpress.XtraEditors.MemoEdit gsl_t_makeRemark_textEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraEditors.ButtonEdit buttonEdit_copyMakeInfo;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraEditors.SimpleButton simpleButton_upload_BCard;
		private DevExpress.XtraEditors.SimpleButton simpleButton_download_BCard;
		private DevExpress.XtraEditors.TextEdit textEdit_filePath_BCard;
		private DevExpress.XtraEditors.SimpleButton simpleButton_selectFile_BCard;
		private DevExpress.XtraEditors.TextEdit gsl_n_BCard_needleNum_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit gsl_t_BCard_uploadPeople_textEdit;
		private DevExpress.XtraEditors.TextEdit gsl_d_BCard_upload_textEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_BCard_needleNum;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_BCard_upload;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_BCard_uploadPeople;
		private DevExpress.XtraEditors.SimpleButton simpleButton_upload_ACard;
		private DevExpress.XtraEditors.SimpleButton simpleButton_selectFile_ACard;
		private DevExpress.XtraEditors.TextEdit textEdit_filePath_ACard;
		private DevExpress.XtraEditors.TextEdit gsl_n_ACard_needleNum_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.SimpleButton simpleButton_download_ACard;
		private DevExpress.XtraEditors.SimpleButton simpleButton_download_CCard;
		private DevExpress.XtraEditors.SimpleButton simpleButton_upload_CCard;
		private DevExpress.XtraEditors.SimpleButton simpleButton_selectFile_CCard;
		private DevExpress.XtraEditors.TextEdit textEdit_filePath_CCard;
		private DevExpress.XtraEditors.TextEdit gsl_n_CCard_needleNum_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_ACard_needleNum;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_CCard_needleNum;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_estimate_width;
		private DevExpress.XtraEditors.MemoEdit gsl_t_remark_memoEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_checkNeedleNum;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsl_n_checkNeedleNum_ButtonEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_checkNeedleNum_time;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_checkNeedleNum_people;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_specialNeedle_state;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsl_i_specialNeedle_state_CheckEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_net_contract;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceFrontYarnMeter;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceBackYarnMeter;
		private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_needleLengthBackYarn;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_applyer;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_applyDate;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_uploadCardFile_condition;
		private DevExpress.XtraEditors.SimpleButton simpleButton_clearCardFile;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		private DevExpress.XtraGrid.GridControl gridControl3;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private System.Windows.Forms.BindingSource ghflowerpathBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colgfp_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgfp_t_fileName;
		private DevExpress.XtraGrid.Columns.GridColumn colgfp_d_fileLastWrite;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
		private kanban.Design.DB.ds_QHZBTableAdapters.gh_flower_pathTableAdapter gh_flower_pathTableAdapter;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		private DevExpress.XtraGrid.Columns.GridColumn colgfp_t_updatePeople;
		private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeMakeList;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_verify_people;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_verify_time;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_verify_result;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_verify_comment;
		private DevExpress.XtraEditors.TextEdit gsl_n_special_needleNum_01_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_makeFileSize;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.TextEdit gsl_n_rollManualFixNum_textEdit;
		private DevExpress.XtraEditors.CheckEdit gsl_i_manualDeal_01_checkEdit;
		
		private System.Windows.Forms.Panel panel1;
		// 标签用于是否修改工单人
		private bool isModifyOtherPeople;
		private bool isLoadData;
		private string sZipFilePath = string.Empty;      //打包压缩文件路径
		private int gscId = -1;      //选中的花型主键

		System.Collections.ArrayList makePeopleList = new System.Collections.ArrayList();      //制版任务人员信息列表

		// 标记原花样图片所属工单样单主键
		private int gsl_a_image_file = -1;
		// 用于临时存储每个纸卡上传的文件压缩包名称   name:btn companyName string filePath string andZip string unZip
		System.Collections.ArrayList cardNameList = new System.Collections.ArrayList();
		private int gsi_a_id = -1;
		private decimal gsl_n_makeFileSize = new decimal(0d);
		
		/// <summary>
		/// Initialization
		/// </summary>
		public FrmQHZB_LC()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			
			this.Name = "FrmQHZB_LC";

			// 清除物料工序信息
			this.com_tabControl.Controls.Remove(this.com_traceTabPage);
			this.com_tabControl.Controls.Remove(this.com_relationTabPage);
			this.com_toolStrip.Visible = false;
			
			// 暂时不显示的工序,样单物料工艺界面
			this.xtraTabPage3.PageVisible					= false;
			this.xtraTabPage4.PageVisible					= false;
			
			// 特殊处理------------------------特殊
			if("RL".Equals(kanban.Common.GlobalManager.FactoryName))
			{
				// 科者机器下拉扯布程度
				this.gsl_t_kz_comboBoxEdit.Properties.Items.Clear();
				this.gsl_t_kz_comboBoxEdit.Properties.Items.AddRange(new string[] {
						"多锥孔",
						"少锥孔",
						"无锥孔"});
				this.layoutControlItem4.Text = "除毛";
				// 剪毛情况和后工段剪毛设备
				this.gsl_t_jm_comboBoxEdit.Properties.Items.Clear();
				this.gsl_t_jm_comboBoxEdit.Properties.Items.AddRange(new string[] {
						"机器剪毛",
						"后道吸毛",
						"机器剪毛+后道吸毛",
						"人工剪毛",
						"无剪毛"});
				// 闪光统一X-轴起针位置双侧
				this.layoutControlItem30.Text = "X-轴起针位置";
				this.gsl_t_horizontalStartPosition_comboBoxEdit.Properties.Items.Clear();
				this.gsl_t_horizontalStartPosition_comboBoxEdit.Properties.Items.Add("左CM 右CM");
				// 样布绣花复杂程度
				this.gsl_t_summaryTechnique_comboBoxEdit.Properties.Items.Clear();
				// 切边
				this.layoutControlItem29.Text							= "切边";
				this.gsl_t_lockNeedle_comboBoxEdit.Properties.Items.Clear();
				this.gsl_t_lockNeedle_comboBoxEdit.Properties.Items.AddRange(new string[] {
						"单边",
						"双边",
						"无切边",
						"单边+剪布",
						"双边+剪布",
						"无切边+剪布",
						"无切边+剪布",
						"激光切割"});
				// 压针、加固、锥孔、固底针所占针数
				this.gsl_n_otherNeedle_textEdit.Properties.ReadOnly		= true;
				// 绣面定性
				this.gsl_n_jxNum_textEdit.Properties.ReadOnly			= true;
				this.gsl_n_kzNum_textEdit.Properties.ReadOnly			= true;
				this.gsl_t_gxHardLevel_comboBoxEdit.Properties.ReadOnly = true;
				// 闪光统一
				this.gsl_n_singleFlowerDesignWidth_textEdit.Properties.ReadOnly	= true;
				this.gsl_n_singleFlowerWidth_textEdit.Properties.ReadOnly		= true;
				this.gsl_t_jinxianSingle_comboBoxEdit.Properties.ReadOnly		= true;
				// 花型复合硬挺度（级别）
				this.gsl_t_flowerHardLevel_comboBoxEdit.Properties.ReadOnly		= true;
				// 加热切时间
				this.gsl_n_hotCuttingTime_textEdit.Properties.ReadOnly			= true;
				// 样单料头工艺界面
				this.colgsm_i_fixedMargin.Visible				= false;
				this.colgsm_n_pieceFrontYarnMeter.Visible		= false;
				this.colgsm_n_pieceBackYarnMeter.Visible		= false;
				// 上传纸卡
				this.xtraTabPage3.PageVisible					= true;
				this.colgsm_n_needleLength.Caption				= "每匹线长(表线+底线)";
			}
			else if("LC".Equals(kanban.Common.GlobalManager.FactoryName))
			{
				// 样布绣花复杂程度,计算中包含简易,但是做单中不含简易,默认中等
				this.gsl_t_summaryTechnique_comboBoxEdit.Properties.Items.Clear();
				// 不显示前后道纱米数
				this.colgsm_n_pieceFrontYarnMeter.Visible		= false;
				this.colgsm_n_pieceBackYarnMeter.Visible		= false;
				// 增加单层有(R/L-单方向生产)
				this.gsl_t_rl_comboBoxEdit.Properties.Items.Add("有R/L-单方向生产");
				// 样单线图-电脑花明细界面显示
				this.xtraTabPage4.PageVisible					= true;
				// 是否需要人工补钉
				this.labelControl8.Visible						= true;
				this.gsl_n_rollManualFixNum_textEdit.Visible	= true;
				this.gsl_i_manualDeal_01_checkEdit.Visible		= true;
			}
			else if("SR".Equals(kanban.Common.GlobalManager.FactoryName))
			{
				// 除毛
				this.layoutControlItem4.Text = "除毛";
				this.gsl_t_jm_comboBoxEdit.Properties.Items.Clear();
				this.gsl_t_jm_comboBoxEdit.Properties.Items.AddRange(new string[] {
						"机器剪毛",
						"后道吸毛",
						"机器剪毛+后道吸毛",
						"人工剪毛",
						"无剪毛"});
				// 样布绣花复杂程度,计算中包含简易,但是做单中不含简易,默认中等
				this.gsl_t_summaryTechnique_comboBoxEdit.Properties.Items.Clear();
				// 用针型号
				this.layoutControlItem29.Text = "用针型号";
				this.gsl_t_lockNeedle_comboBoxEdit.Properties.Items.Clear();
				this.gsl_t_lockNeedle_comboBoxEdit.Properties.Items.AddRange(new string[] {
						"小机针",
						"0#尖头",
						"1#尖头",
						"2#尖头",
						"3#尖头",
						"00#圆头",
						"0#圆头",
						"1#圆头",
						"2#圆头",
						"3#圆头",
						"0#+1#尖头",
						"0#+2#尖头",
						"1#+2#尖头",
						"0#+1#圆头",
						"0#+2#圆头",
						"1#+2#圆头"});
				// 压针、加固、锥孔、固底针所占针数
				this.gsl_n_otherNeedle_textEdit.Properties.ReadOnly		= true;
				// 绣面定性
				this.gsl_n_jxNum_textEdit.Properties.ReadOnly			= true;
				this.gsl_n_kzNum_textEdit.Properties.ReadOnly			= true;
				this.gsl_t_gxHardLevel_comboBoxEdit.Properties.ReadOnly = true;
				// 闪光统一
				this.gsl_n_singleFlowerDesignWidth_textEdit.Properties.ReadOnly	= true;
				this.gsl_n_singleFlowerWidth_textEdit.Properties.ReadOnly		= true;
				this.gsl_t_jinxianSingle_comboBoxEdit.Properties.ReadOnly		= true;
				// 花型复合硬挺度（级别）
				this.gsl_t_flowerHardLevel_comboBoxEdit.Properties.ReadOnly		= true;
				// 加热切时间
				this.gsl_n_hotCuttingTime_textEdit.Properties.ReadOnly			= true;
				// 明细纸箱不显示每匹针数和每匹线长
				this.colgsm_n_pieceNeedleLength.Visible		= false;
				this.colgsm_n_pieceNeedleNumber.Visible		= false;
			}
		}
	}
}
