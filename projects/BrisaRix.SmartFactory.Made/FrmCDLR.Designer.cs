/*
 * The designer code of FrmCDLR, which no other file holds: the fields and InitializeComponent of the
 * controls, views, columns, data set and table adapters the pieces use, written from their names and the
 * handlers the pieces hold (each wired to its control). The header shows the worksheet, product and
 * piece pickers; the home page holds the defect pattern, the defect area, the on/off machine entry, the
 * on/off work and the ineffective-time pages over the question grid; further pages hold the face yarn of
 * the worksheet, the defect charts, the daily production, the bulletin board and the pattern pictures.
 */
namespace kanban
{
    public partial class FrmCDLR
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ds_CDLR = new kanban.Made.DB.ds_CDLR();
            this.gh_barcode_produceTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.gh_barcode_produceTableAdapter();
            this.ineffective_daily_detailTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.ineffective_daily_detailTableAdapter();
            this.sample_daily_detailTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.sample_daily_detailTableAdapter();
            this.gh_qzl_questiondetail_updateTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.gh_qzl_questiondetail_updateTableAdapter();
            this.product_worksheet_detail_queryTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.product_worksheet_detail_queryTableAdapter();
            this.order_worksheet_detail_queryTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.order_worksheet_detail_queryTableAdapter();
            this.gh_product_pin_badpointTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.gh_product_pin_badpointTableAdapter();
            this.gh_product_pin_badpoint_queryTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.gh_product_pin_badpoint_queryTableAdapter();
            this.gh_barcode_ineffective_timeTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.gh_barcode_ineffective_timeTableAdapter();
            this.machine_daily_queryTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.machine_daily_queryTableAdapter();
            this.gh_worksheet_prepare_bxTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.gh_worksheet_prepare_bxTableAdapter();
            this.gh_worksheet_canuse_bxTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.gh_worksheet_canuse_bxTableAdapter();
            this.badPointNubmerTableAdapter = new kanban.Made.DB.ds_CDLRTableAdapters.BadPointNubmerTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.panel1 = new System.Windows.Forms.Panel();
            DevExpress.XtraEditors.LabelControl labelControl_h0 = new DevExpress.XtraEditors.LabelControl();
            this.gws_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_h1 = new DevExpress.XtraEditors.LabelControl();
            this.code_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            DevExpress.XtraEditors.LabelControl labelControl_h2 = new DevExpress.XtraEditors.LabelControl();
            this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_h3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_changeMachine = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl labelControl_h4 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_d_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_previewOrderSheet = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraEditors.LabelControl labelControl_r0 = new DevExpress.XtraEditors.LabelControl();
            this.fan_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl labelControl_r1 = new DevExpress.XtraEditors.LabelControl();
            this.piece_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl labelControl_r2 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl_orderInfo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_planPiece = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_planTotalPiece = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_producePiece = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_produceTotalPiece = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_runNeedle = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_planChangeHistory = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            DevExpress.XtraGrid.GridControl gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            System.Windows.Forms.Panel panel_badpoint = new System.Windows.Forms.Panel();
            DevExpress.XtraEditors.LabelControl labelControl_pos = new DevExpress.XtraEditors.LabelControl();
            this.position_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl labelControl_pin = new DevExpress.XtraEditors.LabelControl();
            this.pin_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.badpint_type_btn1 = new DevExpress.XtraEditors.SimpleButton();
            this.badpint_type_btn2 = new DevExpress.XtraEditors.SimpleButton();
            this.badpint_type_btn3 = new DevExpress.XtraEditors.SimpleButton();
            this.badpint_type_btn4 = new DevExpress.XtraEditors.SimpleButton();
            this.badpint_type_btn5 = new DevExpress.XtraEditors.SimpleButton();
            this.badpoint_rate = new DevExpress.XtraEditors.LabelControl();
            this.badpoint_rate_detail = new DevExpress.XtraEditors.LabelControl();
            this.badpoint_rate_picture = new DevExpress.XtraEditors.PictureEdit();
            this.com_btn_delete = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraEditors.LabelControl labelControl_m0 = new DevExpress.XtraEditors.LabelControl();
            this.gqqd_t_hfPeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m1 = new DevExpress.XtraEditors.LabelControl();
            this.startTime_dateEdit = new DevExpress.XtraEditors.DateEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m2 = new DevExpress.XtraEditors.LabelControl();
            this.endTime_dateEdit = new DevExpress.XtraEditors.DateEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m3 = new DevExpress.XtraEditors.LabelControl();
            this.workHour_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m4 = new DevExpress.XtraEditors.LabelControl();
            this.runRate_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m5 = new DevExpress.XtraEditors.LabelControl();
            this.needleDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m6 = new DevExpress.XtraEditors.LabelControl();
            this.startNeddle_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m7 = new DevExpress.XtraEditors.LabelControl();
            this.endNeddle_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m8 = new DevExpress.XtraEditors.LabelControl();
            this.neddleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m9 = new DevExpress.XtraEditors.LabelControl();
            this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m10 = new DevExpress.XtraEditors.LabelControl();
            this.fanNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m11 = new DevExpress.XtraEditors.LabelControl();
            this.leftPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m12 = new DevExpress.XtraEditors.LabelControl();
            this.rightPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m13 = new DevExpress.XtraEditors.LabelControl();
            this.leftBadPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m14 = new DevExpress.XtraEditors.LabelControl();
            this.rightBadPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m15 = new DevExpress.XtraEditors.LabelControl();
            this.produceFan_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m16 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_t_badPiece_reason_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m17 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m18 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_exaimineWidth = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m20 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_exaimineWidthDiff = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_m21 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.produce_begin_btn = new DevExpress.XtraEditors.SimpleButton();
            this.produce_finish_btn = new DevExpress.XtraEditors.SimpleButton();
            this.produce_undo_finish_btn = new DevExpress.XtraEditors.SimpleButton();
            this.rl_change_btn = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_firstFanRecord = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cleanBarcode = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_work = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraEditors.LabelControl labelControl_w0 = new DevExpress.XtraEditors.LabelControl();
            this.peopleName_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_w1 = new DevExpress.XtraEditors.LabelControl();
            this.onWork_dateEdit = new DevExpress.XtraEditors.DateEdit();
            DevExpress.XtraEditors.LabelControl labelControl_w2 = new DevExpress.XtraEditors.LabelControl();
            this.offWork_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.on_work_btn = new DevExpress.XtraEditors.SimpleButton();
            this.off_work_btn = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_ineffective = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.GridControl gridControl4 = new DevExpress.XtraGrid.GridControl();
            System.Windows.Forms.Panel panel_ineffective = new System.Windows.Forms.Panel();
            DevExpress.XtraEditors.LabelControl labelControl_i0 = new DevExpress.XtraEditors.LabelControl();
            this.gbit_t_workName_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl labelControl_i1 = new DevExpress.XtraEditors.LabelControl();
            this.gbit_t_needle_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl labelControl_i2 = new DevExpress.XtraEditors.LabelControl();
            this.gbit_n_producePieceNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_i3 = new DevExpress.XtraEditors.LabelControl();
            this.gbit_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_relationWorkRecord = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.GridControl gridControl6 = new DevExpress.XtraGrid.GridControl();
            DevExpress.XtraGrid.GridControl gridControl9 = new DevExpress.XtraGrid.GridControl();
            System.Windows.Forms.Panel panel_bx = new System.Windows.Forms.Panel();
            DevExpress.XtraEditors.LabelControl labelControl_b0 = new DevExpress.XtraEditors.LabelControl();
            this.gwp_t_barcode_bx_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_b1 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_b2 = new DevExpress.XtraEditors.LabelControl();
            this.gwp_n_remainNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl labelControl_b3 = new DevExpress.XtraEditors.LabelControl();
            this.gwp_n_remainWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_endUseBX = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_undoEndUseBX = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_refreshBX = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_chart = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl3 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            DevExpress.XtraEditors.LabelControl labelControl_c0 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            DevExpress.XtraEditors.LabelControl labelControl_c1 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            DevExpress.XtraEditors.LabelControl labelControl_c2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_btn_query = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_daily = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraTab.XtraTabControl xtraTabControl_detail = new DevExpress.XtraTab.XtraTabControl();
            DevExpress.XtraGrid.GridControl gridControl7 = new DevExpress.XtraGrid.GridControl();
            System.Windows.Forms.Panel panel_daily = new System.Windows.Forms.Panel();
            DevExpress.XtraEditors.LabelControl labelControl_d0 = new DevExpress.XtraEditors.LabelControl();
            this.produce_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            DevExpress.XtraEditors.LabelControl labelControl_d1 = new DevExpress.XtraEditors.LabelControl();
            this.produce_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_produce_query = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_detail0 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.GridControl gridControl_detail0 = new DevExpress.XtraGrid.GridControl();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_detail1 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.GridControl gridControl_detail1 = new DevExpress.XtraGrid.GridControl();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_detail2 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.GridControl gridControl_detail2 = new DevExpress.XtraGrid.GridControl();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_detail3 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.GridControl gridControl_detail3 = new DevExpress.XtraGrid.GridControl();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_detail4 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.GridControl gridControl_detail4 = new DevExpress.XtraGrid.GridControl();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.listView1 = new System.Windows.Forms.ListView();
            DevExpress.XtraTab.XtraTabPage xtraTabPage_picture = new DevExpress.XtraTab.XtraTabPage();
            this.pictureEdit_R = new DevExpress.XtraEditors.PictureEdit();
            this.panel_image_L = new System.Windows.Forms.Panel();
            this.pictureEdit_L = new DevExpress.XtraEditors.PictureEdit();
            System.Windows.Forms.BindingSource ghqzlquestiondetailupdateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gped_n_firstWidth_1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gped_n_firstWidth_2_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gped_n_firstWidth_3_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gped_n_firstWidth_average = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqq_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_goi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_goi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_goi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_wholebadpiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produceStart = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_n_produceCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_n_leftBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_n_rightBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_n_badpointSum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gped_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_i_firstFan_state = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_t_hfPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_t_people_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_n_coursePiece_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_t_people_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gqqd_n_coursePiece_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gbp_n_leftBadPiece_firstExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView1_gbp_n_rightBadPiece_firstExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            System.Windows.Forms.BindingSource ghbarcodeineffectivetimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbit_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_goi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gob_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gob_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_t_workName = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_d_startWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_d_endWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_n_costMinute = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gul_n_capcity = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_n_producePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gbit_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView4_gmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            System.Windows.Forms.BindingSource ghworksheetpreparebxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgwp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_count = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_d_prepare = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_times = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_bobbinType = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_bobbinColor = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_bobbinWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_totalWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_beginUse = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_beginUsePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_beginUsePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_endUse = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_endUsePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_endUsePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_producePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_pieceUseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_remainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_remainWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_n_useHour = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gwp_t_useState = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView6_gmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            System.Windows.Forms.BindingSource machinedailyqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_d_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_gbp_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_TotalBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_gbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_gbit_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_TotalRunNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_ABBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_gul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_SampleRunNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_SampleBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_LeadConfirmBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_ManagerConfirmBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_ABadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView7_BBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            System.Windows.Forms.BindingSource ghworksheetcanusebxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_HasProducePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_RemainProducePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_RemainProduceNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gwp_t_bobbinColor = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gwp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gwp_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gwp_n_times = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_gwp_n_canProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_got_n_number_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_CanProducePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colgridView9_got_n_number_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_needle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Views.Grid.GridView gridView_detail0 = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Views.Grid.GridView gridView_detail1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Views.Grid.GridView gridView_detail2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Views.Grid.GridView gridView_detail3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Views.Grid.GridView gridView_detail4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgqqd_t_people_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_people_2_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_changeMachine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_d_date_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piece_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.position_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pin_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_rate_picture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_hfPeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startTime_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTime_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workHour_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.runRate_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startNeddle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endNeddle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neddleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftBadPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightBadPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceFan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_t_badPiece_reason_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_exaimineWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_exaimineWidthDiff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peopleName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onWork_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offWork_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_workName_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_needle_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_n_producePieceNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_t_barcode_bx_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_n_remainNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_n_remainWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl_detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produce_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produce_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_L.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ghqzlquestiondetailupdateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ghbarcodeineffectivetimeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ghworksheetpreparebxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(machinedailyqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ghworksheetcanusebxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_2_ButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // ds_CDLR
            // 
            this.ds_CDLR.DataSetName = "ds_CDLR";
            this.ds_CDLR.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_barcode_produceTableAdapter
            // 
            this.gh_barcode_produceTableAdapter.ClearBeforeFill = true;
            // 
            // ineffective_daily_detailTableAdapter
            // 
            this.ineffective_daily_detailTableAdapter.ClearBeforeFill = true;
            // 
            // sample_daily_detailTableAdapter
            // 
            this.sample_daily_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_qzl_questiondetail_updateTableAdapter
            // 
            this.gh_qzl_questiondetail_updateTableAdapter.ClearBeforeFill = true;
            // 
            // product_worksheet_detail_queryTableAdapter
            // 
            this.product_worksheet_detail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // order_worksheet_detail_queryTableAdapter
            // 
            this.order_worksheet_detail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_pin_badpointTableAdapter
            // 
            this.gh_product_pin_badpointTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_pin_badpoint_queryTableAdapter
            // 
            this.gh_product_pin_badpoint_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_barcode_ineffective_timeTableAdapter
            // 
            this.gh_barcode_ineffective_timeTableAdapter.ClearBeforeFill = true;
            // 
            // machine_daily_queryTableAdapter
            // 
            this.machine_daily_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_worksheet_prepare_bxTableAdapter
            // 
            this.gh_worksheet_prepare_bxTableAdapter.ClearBeforeFill = true;
            // 
            // gh_worksheet_canuse_bxTableAdapter
            // 
            this.gh_worksheet_canuse_bxTableAdapter.ClearBeforeFill = true;
            // 
            // badPointNubmerTableAdapter
            // 
            this.badPointNubmerTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl3_SelectedPageChanged);
            this.Controls.Add(this.xtraTabControl3);
            // 
            // panel1
            // 
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1280, 96);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.panel1);
            // 
            // labelControl_h0
            // 
            labelControl_h0.Location = new System.Drawing.Point(6, 10);
            labelControl_h0.Name = "labelControl_h0";
            labelControl_h0.Text = "工单";
            this.panel1.Controls.Add(labelControl_h0);
            // 
            // gws_a_id_textEdit
            // 
            this.gws_a_id_textEdit.Location = new System.Drawing.Point(38, 6);
            this.gws_a_id_textEdit.Name = "gws_a_id_textEdit";
            this.gws_a_id_textEdit.Size = new System.Drawing.Size(70, 21);
            this.gws_a_id_textEdit.Properties.ReadOnly = true;
            this.gws_a_id_textEdit.EditValueChanged += new System.EventHandler(this.gws_a_id_textEdit_EditValueChanged);
            this.panel1.Controls.Add(this.gws_a_id_textEdit);
            // 
            // labelControl_h1
            // 
            labelControl_h1.Location = new System.Drawing.Point(122, 10);
            labelControl_h1.Name = "labelControl_h1";
            labelControl_h1.Text = "品号";
            this.panel1.Controls.Add(labelControl_h1);
            // 
            // code_buttonEdit
            // 
            this.code_buttonEdit.Location = new System.Drawing.Point(154, 6);
            this.code_buttonEdit.Name = "code_buttonEdit";
            this.code_buttonEdit.Size = new System.Drawing.Size(130, 21);
            this.code_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.code_buttonEdit.Properties.ReadOnly = true;
            this.code_buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.code_buttonEdit_ButtonClick);
            this.code_buttonEdit.EditValueChanged += new System.EventHandler(this.code_buttonEdit_EditValueChanged);
            this.panel1.Controls.Add(this.code_buttonEdit);
            // 
            // labelControl_h2
            // 
            labelControl_h2.Location = new System.Drawing.Point(298, 10);
            labelControl_h2.Name = "labelControl_h2";
            labelControl_h2.Text = "颜色";
            this.panel1.Controls.Add(labelControl_h2);
            // 
            // colorNo_textEdit
            // 
            this.colorNo_textEdit.Location = new System.Drawing.Point(330, 6);
            this.colorNo_textEdit.Name = "colorNo_textEdit";
            this.colorNo_textEdit.Size = new System.Drawing.Size(90, 21);
            this.colorNo_textEdit.Properties.ReadOnly = true;
            this.panel1.Controls.Add(this.colorNo_textEdit);
            // 
            // labelControl_h3
            // 
            labelControl_h3.Location = new System.Drawing.Point(434, 10);
            labelControl_h3.Name = "labelControl_h3";
            labelControl_h3.Text = "机台";
            this.panel1.Controls.Add(labelControl_h3);
            // 
            // comboBoxEdit_changeMachine
            // 
            this.comboBoxEdit_changeMachine.Location = new System.Drawing.Point(466, 6);
            this.comboBoxEdit_changeMachine.Name = "comboBoxEdit_changeMachine";
            this.comboBoxEdit_changeMachine.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_changeMachine.Visible = false;
            this.comboBoxEdit_changeMachine.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_changeMachine_SelectedIndexChanged);
            this.panel1.Controls.Add(this.comboBoxEdit_changeMachine);
            // 
            // labelControl_h4
            // 
            labelControl_h4.Location = new System.Drawing.Point(580, 10);
            labelControl_h4.Name = "labelControl_h4";
            labelControl_h4.Text = "当班日期";
            this.panel1.Controls.Add(labelControl_h4);
            // 
            // gbp_d_date_dateEdit
            // 
            this.gbp_d_date_dateEdit.Location = new System.Drawing.Point(638, 6);
            this.gbp_d_date_dateEdit.Name = "gbp_d_date_dateEdit";
            this.gbp_d_date_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.panel1.Controls.Add(this.gbp_d_date_dateEdit);
            // 
            // simpleButton_previewOrderSheet
            // 
            this.simpleButton_previewOrderSheet.Location = new System.Drawing.Point(752, 5);
            this.simpleButton_previewOrderSheet.Name = "simpleButton_previewOrderSheet";
            this.simpleButton_previewOrderSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_previewOrderSheet.Text = "工艺单";
            this.simpleButton_previewOrderSheet.Click += new System.EventHandler(this.simpleButton_previewOrderSheet_Click);
            this.panel1.Controls.Add(this.simpleButton_previewOrderSheet);
            // 
            // labelControl_r0
            // 
            labelControl_r0.Location = new System.Drawing.Point(6, 40);
            labelControl_r0.Name = "labelControl_r0";
            labelControl_r0.Text = "匹号";
            this.panel1.Controls.Add(labelControl_r0);
            // 
            // fan_comboBoxEdit
            // 
            this.fan_comboBoxEdit.Location = new System.Drawing.Point(38, 36);
            this.fan_comboBoxEdit.Name = "fan_comboBoxEdit";
            this.fan_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            this.fan_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.fan_comboBoxEdit_SelectedIndexChanged);
            this.panel1.Controls.Add(this.fan_comboBoxEdit);
            // 
            // labelControl_r1
            // 
            labelControl_r1.Location = new System.Drawing.Point(132, 40);
            labelControl_r1.Name = "labelControl_r1";
            labelControl_r1.Text = "片号";
            this.panel1.Controls.Add(labelControl_r1);
            // 
            // piece_comboBoxEdit
            // 
            this.piece_comboBoxEdit.Location = new System.Drawing.Point(164, 36);
            this.piece_comboBoxEdit.Name = "piece_comboBoxEdit";
            this.piece_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            this.piece_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.piece_comboBoxEdit_SelectedIndexChanged);
            this.panel1.Controls.Add(this.piece_comboBoxEdit);
            // 
            // labelControl_r2
            // 
            labelControl_r2.Location = new System.Drawing.Point(258, 40);
            labelControl_r2.Name = "labelControl_r2";
            labelControl_r2.Text = "条码";
            this.panel1.Controls.Add(labelControl_r2);
            // 
            // barCode_comboBoxEdit
            // 
            this.barCode_comboBoxEdit.Location = new System.Drawing.Point(290, 36);
            this.barCode_comboBoxEdit.Name = "barCode_comboBoxEdit";
            this.barCode_comboBoxEdit.Size = new System.Drawing.Size(120, 21);
            this.barCode_comboBoxEdit.EditValueChanged += new System.EventHandler(this.barCode_comboBoxEdit_EditValueChanged);
            this.panel1.Controls.Add(this.barCode_comboBoxEdit);
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(424, 36);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(21, 21);
            this.panel3.BackColor = System.Drawing.Color.Lime;
            this.panel1.Controls.Add(this.panel3);
            // 
            // labelControl_orderInfo
            // 
            this.labelControl_orderInfo.Location = new System.Drawing.Point(454, 40);
            this.labelControl_orderInfo.Name = "labelControl_orderInfo";
            this.labelControl_orderInfo.Text = "";
            this.panel1.Controls.Add(this.labelControl_orderInfo);
            // 
            // labelControl_planPiece
            // 
            this.labelControl_planPiece.Location = new System.Drawing.Point(6, 70);
            this.labelControl_planPiece.Name = "labelControl_planPiece";
            this.labelControl_planPiece.Text = "";
            this.panel1.Controls.Add(this.labelControl_planPiece);
            // 
            // labelControl_planTotalPiece
            // 
            this.labelControl_planTotalPiece.Location = new System.Drawing.Point(206, 70);
            this.labelControl_planTotalPiece.Name = "labelControl_planTotalPiece";
            this.labelControl_planTotalPiece.Text = "";
            this.panel1.Controls.Add(this.labelControl_planTotalPiece);
            // 
            // labelControl_producePiece
            // 
            this.labelControl_producePiece.Location = new System.Drawing.Point(406, 70);
            this.labelControl_producePiece.Name = "labelControl_producePiece";
            this.labelControl_producePiece.Text = "";
            this.panel1.Controls.Add(this.labelControl_producePiece);
            // 
            // labelControl_produceTotalPiece
            // 
            this.labelControl_produceTotalPiece.Location = new System.Drawing.Point(606, 70);
            this.labelControl_produceTotalPiece.Name = "labelControl_produceTotalPiece";
            this.labelControl_produceTotalPiece.Text = "";
            this.panel1.Controls.Add(this.labelControl_produceTotalPiece);
            // 
            // labelControl_runNeedle
            // 
            this.labelControl_runNeedle.Location = new System.Drawing.Point(806, 70);
            this.labelControl_runNeedle.Name = "labelControl_runNeedle";
            this.labelControl_runNeedle.Text = "";
            this.panel1.Controls.Add(this.labelControl_runNeedle);
            // 
            // labelControl_planChangeHistory
            // 
            this.labelControl_planChangeHistory.Location = new System.Drawing.Point(1006, 70);
            this.labelControl_planChangeHistory.Name = "labelControl_planChangeHistory";
            this.labelControl_planChangeHistory.Text = "";
            this.panel1.Controls.Add(this.labelControl_planChangeHistory);
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Text = "首页";
            this.xtraTabControl3.TabPages.Add(this.xtraTabPage11);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabPage11.Controls.Add(this.xtraTabControl1);
            // 
            // gridControl1
            // 
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1280, 190);
            gridControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xtraTabPage11.Controls.Add(gridControl1);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "疵点图";
            this.xtraTabControl1.TabPages.Add(this.xtraTabPage1);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            this.pictureEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.pictureEdit1_KeyDown);
            this.xtraTabPage1.Controls.Add(this.pictureEdit1);
            // 
            // panel_badpoint
            // 
            panel_badpoint.Name = "panel_badpoint";
            panel_badpoint.Size = new System.Drawing.Size(230, 300);
            panel_badpoint.Dock = System.Windows.Forms.DockStyle.Right;
            this.xtraTabPage1.Controls.Add(panel_badpoint);
            // 
            // labelControl_pos
            // 
            labelControl_pos.Location = new System.Drawing.Point(6, 10);
            labelControl_pos.Name = "labelControl_pos";
            labelControl_pos.Text = "位置";
            panel_badpoint.Controls.Add(labelControl_pos);
            // 
            // position_comboBoxEdit
            // 
            this.position_comboBoxEdit.Location = new System.Drawing.Point(60, 6);
            this.position_comboBoxEdit.Name = "position_comboBoxEdit";
            this.position_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.position_comboBoxEdit.Properties.Items.AddRange(new object[] {
                        "正面",
                        "反面"});
            panel_badpoint.Controls.Add(this.position_comboBoxEdit);
            // 
            // labelControl_pin
            // 
            labelControl_pin.Location = new System.Drawing.Point(6, 40);
            labelControl_pin.Name = "labelControl_pin";
            labelControl_pin.Text = "针位";
            panel_badpoint.Controls.Add(labelControl_pin);
            // 
            // pin_textEdit
            // 
            this.pin_textEdit.Location = new System.Drawing.Point(60, 36);
            this.pin_textEdit.Name = "pin_textEdit";
            this.pin_textEdit.Size = new System.Drawing.Size(100, 21);
            panel_badpoint.Controls.Add(this.pin_textEdit);
            // 
            // badpint_type_btn1
            // 
            this.badpint_type_btn1.Location = new System.Drawing.Point(6, 70);
            this.badpint_type_btn1.Name = "badpint_type_btn1";
            this.badpint_type_btn1.Size = new System.Drawing.Size(100, 25);
            this.badpint_type_btn1.Text = "漏绣";
            this.badpint_type_btn1.Click += new System.EventHandler(this.badpint_type_btn1_Click);
            panel_badpoint.Controls.Add(this.badpint_type_btn1);
            // 
            // badpint_type_btn2
            // 
            this.badpint_type_btn2.Location = new System.Drawing.Point(116, 70);
            this.badpint_type_btn2.Name = "badpint_type_btn2";
            this.badpint_type_btn2.Size = new System.Drawing.Size(100, 25);
            this.badpint_type_btn2.Text = "大漏绣";
            this.badpint_type_btn2.Click += new System.EventHandler(this.badpint_type_btn2_Click);
            panel_badpoint.Controls.Add(this.badpint_type_btn2);
            // 
            // badpint_type_btn3
            // 
            this.badpint_type_btn3.Location = new System.Drawing.Point(6, 100);
            this.badpint_type_btn3.Name = "badpint_type_btn3";
            this.badpint_type_btn3.Size = new System.Drawing.Size(100, 25);
            this.badpint_type_btn3.Text = "断针";
            this.badpint_type_btn3.Click += new System.EventHandler(this.badpint_type_btn3_Click);
            panel_badpoint.Controls.Add(this.badpint_type_btn3);
            // 
            // badpint_type_btn4
            // 
            this.badpint_type_btn4.Location = new System.Drawing.Point(116, 100);
            this.badpint_type_btn4.Name = "badpint_type_btn4";
            this.badpint_type_btn4.Size = new System.Drawing.Size(100, 25);
            this.badpint_type_btn4.Text = "走位";
            this.badpint_type_btn4.Click += new System.EventHandler(this.badpint_type_btn4_Click);
            panel_badpoint.Controls.Add(this.badpint_type_btn4);
            // 
            // badpint_type_btn5
            // 
            this.badpint_type_btn5.Location = new System.Drawing.Point(6, 130);
            this.badpint_type_btn5.Name = "badpint_type_btn5";
            this.badpint_type_btn5.Size = new System.Drawing.Size(100, 25);
            this.badpint_type_btn5.Text = "结巴";
            this.badpint_type_btn5.Click += new System.EventHandler(this.badpint_type_btn5_Click);
            panel_badpoint.Controls.Add(this.badpint_type_btn5);
            // 
            // badpoint_rate
            // 
            this.badpoint_rate.Location = new System.Drawing.Point(6, 170);
            this.badpoint_rate.Name = "badpoint_rate";
            this.badpoint_rate.Text = "";
            this.badpoint_rate.Visible = false;
            panel_badpoint.Controls.Add(this.badpoint_rate);
            // 
            // badpoint_rate_detail
            // 
            this.badpoint_rate_detail.Location = new System.Drawing.Point(6, 190);
            this.badpoint_rate_detail.Name = "badpoint_rate_detail";
            this.badpoint_rate_detail.Text = "";
            this.badpoint_rate_detail.Visible = false;
            panel_badpoint.Controls.Add(this.badpoint_rate_detail);
            // 
            // badpoint_rate_picture
            // 
            this.badpoint_rate_picture.Location = new System.Drawing.Point(6, 212);
            this.badpoint_rate_picture.Name = "badpoint_rate_picture";
            this.badpoint_rate_picture.Size = new System.Drawing.Size(48, 48);
            this.badpoint_rate_picture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.badpoint_rate_picture.Visible = false;
            panel_badpoint.Controls.Add(this.badpoint_rate_picture);
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Location = new System.Drawing.Point(6, 270);
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(100, 25);
            this.com_btn_delete.Text = "删除疵点";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
            panel_badpoint.Controls.Add(this.com_btn_delete);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "疵点区域";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabControl1.TabPages.Add(this.xtraTabPage2);
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Click += new System.EventHandler(this.pictureEdit2_Click);
            this.xtraTabPage2.Controls.Add(this.pictureEdit2);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "上机下机";
            this.xtraTabControl1.TabPages.Add(this.xtraTabPage5);
            // 
            // labelControl_m0
            // 
            labelControl_m0.Location = new System.Drawing.Point(6, 14);
            labelControl_m0.Name = "labelControl_m0";
            labelControl_m0.Text = "车布人员";
            this.xtraTabPage5.Controls.Add(labelControl_m0);
            // 
            // gqqd_t_hfPeople_comboBoxEdit
            // 
            this.gqqd_t_hfPeople_comboBoxEdit.Location = new System.Drawing.Point(76, 10);
            this.gqqd_t_hfPeople_comboBoxEdit.Name = "gqqd_t_hfPeople_comboBoxEdit";
            this.gqqd_t_hfPeople_comboBoxEdit.Size = new System.Drawing.Size(170, 21);
            this.xtraTabPage5.Controls.Add(this.gqqd_t_hfPeople_comboBoxEdit);
            // 
            // labelControl_m1
            // 
            labelControl_m1.Location = new System.Drawing.Point(266, 14);
            labelControl_m1.Name = "labelControl_m1";
            labelControl_m1.Text = "上机时间";
            this.xtraTabPage5.Controls.Add(labelControl_m1);
            // 
            // startTime_dateEdit
            // 
            this.startTime_dateEdit.Location = new System.Drawing.Point(336, 10);
            this.startTime_dateEdit.Name = "startTime_dateEdit";
            this.startTime_dateEdit.Size = new System.Drawing.Size(170, 21);
            this.startTime_dateEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.startTime_dateEdit);
            // 
            // labelControl_m2
            // 
            labelControl_m2.Location = new System.Drawing.Point(526, 14);
            labelControl_m2.Name = "labelControl_m2";
            labelControl_m2.Text = "下机时间";
            this.xtraTabPage5.Controls.Add(labelControl_m2);
            // 
            // endTime_dateEdit
            // 
            this.endTime_dateEdit.Location = new System.Drawing.Point(596, 10);
            this.endTime_dateEdit.Name = "endTime_dateEdit";
            this.endTime_dateEdit.Size = new System.Drawing.Size(170, 21);
            this.endTime_dateEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.endTime_dateEdit);
            // 
            // labelControl_m3
            // 
            labelControl_m3.Location = new System.Drawing.Point(786, 14);
            labelControl_m3.Name = "labelControl_m3";
            labelControl_m3.Text = "工时";
            this.xtraTabPage5.Controls.Add(labelControl_m3);
            // 
            // workHour_textEdit
            // 
            this.workHour_textEdit.Location = new System.Drawing.Point(856, 10);
            this.workHour_textEdit.Name = "workHour_textEdit";
            this.workHour_textEdit.Size = new System.Drawing.Size(170, 21);
            this.workHour_textEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.workHour_textEdit);
            // 
            // labelControl_m4
            // 
            labelControl_m4.Location = new System.Drawing.Point(6, 44);
            labelControl_m4.Name = "labelControl_m4";
            labelControl_m4.Text = "运转率";
            this.xtraTabPage5.Controls.Add(labelControl_m4);
            // 
            // runRate_textEdit
            // 
            this.runRate_textEdit.Location = new System.Drawing.Point(76, 40);
            this.runRate_textEdit.Name = "runRate_textEdit";
            this.runRate_textEdit.Size = new System.Drawing.Size(170, 21);
            this.runRate_textEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.runRate_textEdit);
            // 
            // labelControl_m5
            // 
            labelControl_m5.Location = new System.Drawing.Point(266, 44);
            labelControl_m5.Name = "labelControl_m5";
            labelControl_m5.Text = "针距";
            this.xtraTabPage5.Controls.Add(labelControl_m5);
            // 
            // needleDistance_textEdit
            // 
            this.needleDistance_textEdit.Location = new System.Drawing.Point(336, 40);
            this.needleDistance_textEdit.Name = "needleDistance_textEdit";
            this.needleDistance_textEdit.Size = new System.Drawing.Size(170, 21);
            this.needleDistance_textEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.needleDistance_textEdit);
            // 
            // labelControl_m6
            // 
            labelControl_m6.Location = new System.Drawing.Point(526, 44);
            labelControl_m6.Name = "labelControl_m6";
            labelControl_m6.Text = "开始针数";
            this.xtraTabPage5.Controls.Add(labelControl_m6);
            // 
            // startNeddle_textEdit
            // 
            this.startNeddle_textEdit.Location = new System.Drawing.Point(596, 40);
            this.startNeddle_textEdit.Name = "startNeddle_textEdit";
            this.startNeddle_textEdit.Size = new System.Drawing.Size(170, 21);
            this.xtraTabPage5.Controls.Add(this.startNeddle_textEdit);
            // 
            // labelControl_m7
            // 
            labelControl_m7.Location = new System.Drawing.Point(786, 44);
            labelControl_m7.Name = "labelControl_m7";
            labelControl_m7.Text = "结束针数";
            this.xtraTabPage5.Controls.Add(labelControl_m7);
            // 
            // endNeddle_textEdit
            // 
            this.endNeddle_textEdit.Location = new System.Drawing.Point(856, 40);
            this.endNeddle_textEdit.Name = "endNeddle_textEdit";
            this.endNeddle_textEdit.Size = new System.Drawing.Size(170, 21);
            this.endNeddle_textEdit.EditValueChanged += new System.EventHandler(this.endNeddle_textEdit_EditValueChanged);
            this.xtraTabPage5.Controls.Add(this.endNeddle_textEdit);
            // 
            // labelControl_m8
            // 
            labelControl_m8.Location = new System.Drawing.Point(6, 74);
            labelControl_m8.Name = "labelControl_m8";
            labelControl_m8.Text = "针数";
            this.xtraTabPage5.Controls.Add(labelControl_m8);
            // 
            // neddleNum_textEdit
            // 
            this.neddleNum_textEdit.Location = new System.Drawing.Point(76, 70);
            this.neddleNum_textEdit.Name = "neddleNum_textEdit";
            this.neddleNum_textEdit.Size = new System.Drawing.Size(170, 21);
            this.neddleNum_textEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.neddleNum_textEdit);
            // 
            // labelControl_m9
            // 
            labelControl_m9.Location = new System.Drawing.Point(266, 74);
            labelControl_m9.Name = "labelControl_m9";
            labelControl_m9.Text = "每匹条数";
            this.xtraTabPage5.Controls.Add(labelControl_m9);
            // 
            // fanPiece_textEdit
            // 
            this.fanPiece_textEdit.Location = new System.Drawing.Point(336, 70);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Size = new System.Drawing.Size(170, 21);
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.fanPiece_textEdit);
            // 
            // labelControl_m10
            // 
            labelControl_m10.Location = new System.Drawing.Point(526, 74);
            labelControl_m10.Name = "labelControl_m10";
            labelControl_m10.Text = "每匹针数";
            this.xtraTabPage5.Controls.Add(labelControl_m10);
            // 
            // fanNeedle_textEdit
            // 
            this.fanNeedle_textEdit.Location = new System.Drawing.Point(596, 70);
            this.fanNeedle_textEdit.Name = "fanNeedle_textEdit";
            this.fanNeedle_textEdit.Size = new System.Drawing.Size(170, 21);
            this.fanNeedle_textEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.fanNeedle_textEdit);
            // 
            // labelControl_m11
            // 
            labelControl_m11.Location = new System.Drawing.Point(786, 74);
            labelControl_m11.Name = "labelControl_m11";
            labelControl_m11.Text = "左条数";
            this.xtraTabPage5.Controls.Add(labelControl_m11);
            // 
            // leftPiece_textEdit
            // 
            this.leftPiece_textEdit.Location = new System.Drawing.Point(856, 70);
            this.leftPiece_textEdit.Name = "leftPiece_textEdit";
            this.leftPiece_textEdit.Size = new System.Drawing.Size(170, 21);
            this.leftPiece_textEdit.EditValueChanged += new System.EventHandler(this.leftPiece_textEdit_EditValueChanged);
            this.leftPiece_textEdit.Enter += new System.EventHandler(this.leftPiece_textEdit_Enter);
            this.leftPiece_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.leftPiece_textEdit_KeyDown);
            this.xtraTabPage5.Controls.Add(this.leftPiece_textEdit);
            // 
            // labelControl_m12
            // 
            labelControl_m12.Location = new System.Drawing.Point(6, 104);
            labelControl_m12.Name = "labelControl_m12";
            labelControl_m12.Text = "右条数";
            this.xtraTabPage5.Controls.Add(labelControl_m12);
            // 
            // rightPiece_textEdit
            // 
            this.rightPiece_textEdit.Location = new System.Drawing.Point(76, 100);
            this.rightPiece_textEdit.Name = "rightPiece_textEdit";
            this.rightPiece_textEdit.Size = new System.Drawing.Size(170, 21);
            this.rightPiece_textEdit.EditValueChanged += new System.EventHandler(this.rightPiece_textEdit_EditValueChanged);
            this.rightPiece_textEdit.Enter += new System.EventHandler(this.rightPiece_textEdit_Enter);
            this.rightPiece_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rightPiece_textEdit_KeyDown);
            this.xtraTabPage5.Controls.Add(this.rightPiece_textEdit);
            // 
            // labelControl_m13
            // 
            labelControl_m13.Location = new System.Drawing.Point(266, 104);
            labelControl_m13.Name = "labelControl_m13";
            labelControl_m13.Text = "左不良";
            this.xtraTabPage5.Controls.Add(labelControl_m13);
            // 
            // leftBadPiece_textEdit
            // 
            this.leftBadPiece_textEdit.Location = new System.Drawing.Point(336, 100);
            this.leftBadPiece_textEdit.Name = "leftBadPiece_textEdit";
            this.leftBadPiece_textEdit.Size = new System.Drawing.Size(170, 21);
            this.leftBadPiece_textEdit.Enter += new System.EventHandler(this.leftBadPiece_textEdit_Enter);
            this.leftBadPiece_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.leftBadPiece_textEdit_KeyDown);
            this.xtraTabPage5.Controls.Add(this.leftBadPiece_textEdit);
            // 
            // labelControl_m14
            // 
            labelControl_m14.Location = new System.Drawing.Point(526, 104);
            labelControl_m14.Name = "labelControl_m14";
            labelControl_m14.Text = "右不良";
            this.xtraTabPage5.Controls.Add(labelControl_m14);
            // 
            // rightBadPiece_textEdit
            // 
            this.rightBadPiece_textEdit.Location = new System.Drawing.Point(596, 100);
            this.rightBadPiece_textEdit.Name = "rightBadPiece_textEdit";
            this.rightBadPiece_textEdit.Size = new System.Drawing.Size(170, 21);
            this.rightBadPiece_textEdit.Enter += new System.EventHandler(this.rightBadPiece_textEdit_Enter);
            this.rightBadPiece_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rightBadPiece_textEdit_KeyDown);
            this.xtraTabPage5.Controls.Add(this.rightBadPiece_textEdit);
            // 
            // labelControl_m15
            // 
            labelControl_m15.Location = new System.Drawing.Point(786, 104);
            labelControl_m15.Name = "labelControl_m15";
            labelControl_m15.Text = "匹数";
            this.xtraTabPage5.Controls.Add(labelControl_m15);
            // 
            // produceFan_textEdit
            // 
            this.produceFan_textEdit.Location = new System.Drawing.Point(856, 100);
            this.produceFan_textEdit.Name = "produceFan_textEdit";
            this.produceFan_textEdit.Size = new System.Drawing.Size(170, 21);
            this.produceFan_textEdit.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.produceFan_textEdit);
            // 
            // labelControl_m16
            // 
            labelControl_m16.Location = new System.Drawing.Point(6, 134);
            labelControl_m16.Name = "labelControl_m16";
            labelControl_m16.Text = "不良原因";
            this.xtraTabPage5.Controls.Add(labelControl_m16);
            // 
            // gbp_t_badPiece_reason_comboBoxEdit
            // 
            this.gbp_t_badPiece_reason_comboBoxEdit.Location = new System.Drawing.Point(76, 130);
            this.gbp_t_badPiece_reason_comboBoxEdit.Name = "gbp_t_badPiece_reason_comboBoxEdit";
            this.gbp_t_badPiece_reason_comboBoxEdit.Size = new System.Drawing.Size(170, 21);
            this.xtraTabPage5.Controls.Add(this.gbp_t_badPiece_reason_comboBoxEdit);
            // 
            // labelControl_m17
            // 
            labelControl_m17.Location = new System.Drawing.Point(266, 134);
            labelControl_m17.Name = "labelControl_m17";
            labelControl_m17.Text = "备注";
            this.xtraTabPage5.Controls.Add(labelControl_m17);
            // 
            // gbp_t_remark_textEdit
            // 
            this.gbp_t_remark_textEdit.Location = new System.Drawing.Point(336, 130);
            this.gbp_t_remark_textEdit.Name = "gbp_t_remark_textEdit";
            this.gbp_t_remark_textEdit.Size = new System.Drawing.Size(170, 21);
            this.xtraTabPage5.Controls.Add(this.gbp_t_remark_textEdit);
            // 
            // labelControl_m18
            // 
            labelControl_m18.Location = new System.Drawing.Point(526, 134);
            labelControl_m18.Name = "labelControl_m18";
            labelControl_m18.Text = "门幅";
            this.xtraTabPage5.Controls.Add(labelControl_m18);
            // 
            // gsl_n_totalWidth_textEdit
            // 
            this.gsl_n_totalWidth_textEdit.Location = new System.Drawing.Point(596, 130);
            this.gsl_n_totalWidth_textEdit.Name = "gsl_n_totalWidth_textEdit";
            this.gsl_n_totalWidth_textEdit.Size = new System.Drawing.Size(170, 21);
            this.gsl_n_totalWidth_textEdit.Leave += new System.EventHandler(this.gsl_n_totalWidth_textEdit_Leave);
            this.xtraTabPage5.Controls.Add(this.gsl_n_totalWidth_textEdit);
            // 
            // labelControl_m19
            // 
            labelControl_m19.Location = new System.Drawing.Point(786, 134);
            labelControl_m19.Name = "labelControl_m19";
            labelControl_m19.Text = "验布门幅";
            this.xtraTabPage5.Controls.Add(labelControl_m19);
            // 
            // textEdit_exaimineWidth
            // 
            this.textEdit_exaimineWidth.Location = new System.Drawing.Point(856, 130);
            this.textEdit_exaimineWidth.Name = "textEdit_exaimineWidth";
            this.textEdit_exaimineWidth.Size = new System.Drawing.Size(170, 21);
            this.textEdit_exaimineWidth.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.textEdit_exaimineWidth);
            // 
            // labelControl_m20
            // 
            labelControl_m20.Location = new System.Drawing.Point(6, 164);
            labelControl_m20.Name = "labelControl_m20";
            labelControl_m20.Text = "门幅差";
            this.xtraTabPage5.Controls.Add(labelControl_m20);
            // 
            // textEdit_exaimineWidthDiff
            // 
            this.textEdit_exaimineWidthDiff.Location = new System.Drawing.Point(76, 160);
            this.textEdit_exaimineWidthDiff.Name = "textEdit_exaimineWidthDiff";
            this.textEdit_exaimineWidthDiff.Size = new System.Drawing.Size(170, 21);
            this.textEdit_exaimineWidthDiff.Properties.ReadOnly = true;
            this.xtraTabPage5.Controls.Add(this.textEdit_exaimineWidthDiff);
            // 
            // labelControl_m21
            // 
            labelControl_m21.Location = new System.Drawing.Point(266, 164);
            labelControl_m21.Name = "labelControl_m21";
            labelControl_m21.Text = "扫描条码";
            this.xtraTabPage5.Controls.Add(labelControl_m21);
            // 
            // barCode_textEdit
            // 
            this.barCode_textEdit.Location = new System.Drawing.Point(336, 160);
            this.barCode_textEdit.Name = "barCode_textEdit";
            this.barCode_textEdit.Size = new System.Drawing.Size(170, 21);
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
            this.xtraTabPage5.Controls.Add(this.barCode_textEdit);
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(6, 200);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1040, 34);
            this.xtraTabPage5.Controls.Add(this.panel5);
            // 
            // produce_begin_btn
            // 
            this.produce_begin_btn.Location = new System.Drawing.Point(6, 4);
            this.produce_begin_btn.Name = "produce_begin_btn";
            this.produce_begin_btn.Size = new System.Drawing.Size(100, 25);
            this.produce_begin_btn.Text = "上机";
            this.produce_begin_btn.Click += new System.EventHandler(this.produce_begin_btn_Click);
            this.panel5.Controls.Add(this.produce_begin_btn);
            // 
            // produce_finish_btn
            // 
            this.produce_finish_btn.Location = new System.Drawing.Point(116, 4);
            this.produce_finish_btn.Name = "produce_finish_btn";
            this.produce_finish_btn.Size = new System.Drawing.Size(100, 25);
            this.produce_finish_btn.Text = "下机";
            this.produce_finish_btn.Click += new System.EventHandler(this.produce_finish_btn_Click);
            this.panel5.Controls.Add(this.produce_finish_btn);
            // 
            // produce_undo_finish_btn
            // 
            this.produce_undo_finish_btn.Location = new System.Drawing.Point(226, 4);
            this.produce_undo_finish_btn.Name = "produce_undo_finish_btn";
            this.produce_undo_finish_btn.Size = new System.Drawing.Size(100, 25);
            this.produce_undo_finish_btn.Text = "撤销下机";
            this.produce_undo_finish_btn.Click += new System.EventHandler(this.produce_undo_finish_btn_Click);
            this.panel5.Controls.Add(this.produce_undo_finish_btn);
            // 
            // rl_change_btn
            // 
            this.rl_change_btn.Location = new System.Drawing.Point(336, 4);
            this.rl_change_btn.Name = "rl_change_btn";
            this.rl_change_btn.Size = new System.Drawing.Size(100, 25);
            this.rl_change_btn.Text = "修改R/L";
            this.rl_change_btn.Click += new System.EventHandler(this.rl_change_btn_Click);
            this.panel5.Controls.Add(this.rl_change_btn);
            // 
            // simpleButton_firstFanRecord
            // 
            this.simpleButton_firstFanRecord.Location = new System.Drawing.Point(446, 4);
            this.simpleButton_firstFanRecord.Name = "simpleButton_firstFanRecord";
            this.simpleButton_firstFanRecord.Size = new System.Drawing.Size(100, 25);
            this.simpleButton_firstFanRecord.Text = "首匹标记";
            this.simpleButton_firstFanRecord.Click += new System.EventHandler(this.simpleButton_firstFanRecord_Click);
            this.panel5.Controls.Add(this.simpleButton_firstFanRecord);
            // 
            // simpleButton_cleanBarcode
            // 
            this.simpleButton_cleanBarcode.Location = new System.Drawing.Point(556, 4);
            this.simpleButton_cleanBarcode.Name = "simpleButton_cleanBarcode";
            this.simpleButton_cleanBarcode.Size = new System.Drawing.Size(100, 25);
            this.simpleButton_cleanBarcode.Text = "清除条码";
            this.simpleButton_cleanBarcode.Click += new System.EventHandler(this.simpleButton_cleanBarcode_Click);
            this.panel5.Controls.Add(this.simpleButton_cleanBarcode);
            // 
            // xtraTabPage_work
            // 
            xtraTabPage_work.Name = "xtraTabPage_work";
            xtraTabPage_work.Text = "上下班";
            this.xtraTabControl1.TabPages.Add(xtraTabPage_work);
            // 
            // labelControl_w0
            // 
            labelControl_w0.Location = new System.Drawing.Point(6, 14);
            labelControl_w0.Name = "labelControl_w0";
            labelControl_w0.Text = "人员";
            xtraTabPage_work.Controls.Add(labelControl_w0);
            // 
            // peopleName_textEdit
            // 
            this.peopleName_textEdit.Location = new System.Drawing.Point(60, 10);
            this.peopleName_textEdit.Name = "peopleName_textEdit";
            this.peopleName_textEdit.Size = new System.Drawing.Size(170, 21);
            this.peopleName_textEdit.Properties.ReadOnly = true;
            xtraTabPage_work.Controls.Add(this.peopleName_textEdit);
            // 
            // labelControl_w1
            // 
            labelControl_w1.Location = new System.Drawing.Point(6, 44);
            labelControl_w1.Name = "labelControl_w1";
            labelControl_w1.Text = "上班";
            xtraTabPage_work.Controls.Add(labelControl_w1);
            // 
            // onWork_dateEdit
            // 
            this.onWork_dateEdit.Location = new System.Drawing.Point(60, 40);
            this.onWork_dateEdit.Name = "onWork_dateEdit";
            this.onWork_dateEdit.Size = new System.Drawing.Size(170, 21);
            this.onWork_dateEdit.Properties.ReadOnly = true;
            xtraTabPage_work.Controls.Add(this.onWork_dateEdit);
            // 
            // labelControl_w2
            // 
            labelControl_w2.Location = new System.Drawing.Point(6, 74);
            labelControl_w2.Name = "labelControl_w2";
            labelControl_w2.Text = "下班";
            xtraTabPage_work.Controls.Add(labelControl_w2);
            // 
            // offWork_dateEdit
            // 
            this.offWork_dateEdit.Location = new System.Drawing.Point(60, 70);
            this.offWork_dateEdit.Name = "offWork_dateEdit";
            this.offWork_dateEdit.Size = new System.Drawing.Size(170, 21);
            this.offWork_dateEdit.Properties.ReadOnly = true;
            xtraTabPage_work.Controls.Add(this.offWork_dateEdit);
            // 
            // on_work_btn
            // 
            this.on_work_btn.Location = new System.Drawing.Point(250, 10);
            this.on_work_btn.Name = "on_work_btn";
            this.on_work_btn.Size = new System.Drawing.Size(100, 25);
            this.on_work_btn.Text = "上班";
            this.on_work_btn.Click += new System.EventHandler(this.on_work_btn_Click);
            xtraTabPage_work.Controls.Add(this.on_work_btn);
            // 
            // off_work_btn
            // 
            this.off_work_btn.Location = new System.Drawing.Point(250, 40);
            this.off_work_btn.Name = "off_work_btn";
            this.off_work_btn.Size = new System.Drawing.Size(100, 25);
            this.off_work_btn.Text = "下班";
            this.off_work_btn.Click += new System.EventHandler(this.off_work_btn_Click);
            xtraTabPage_work.Controls.Add(this.off_work_btn);
            // 
            // xtraTabPage_ineffective
            // 
            xtraTabPage_ineffective.Name = "xtraTabPage_ineffective";
            xtraTabPage_ineffective.Text = "无效工时";
            this.xtraTabControl1.TabPages.Add(xtraTabPage_ineffective);
            // 
            // gridControl4
            // 
            gridControl4.Name = "gridControl4";
            gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabPage_ineffective.Controls.Add(gridControl4);
            // 
            // panel_ineffective
            // 
            panel_ineffective.Name = "panel_ineffective";
            panel_ineffective.Size = new System.Drawing.Size(1040, 40);
            panel_ineffective.Dock = System.Windows.Forms.DockStyle.Top;
            xtraTabPage_ineffective.Controls.Add(panel_ineffective);
            // 
            // labelControl_i0
            // 
            labelControl_i0.Location = new System.Drawing.Point(6, 12);
            labelControl_i0.Name = "labelControl_i0";
            labelControl_i0.Text = "动作";
            panel_ineffective.Controls.Add(labelControl_i0);
            // 
            // gbit_t_workName_comboBoxEdit
            // 
            this.gbit_t_workName_comboBoxEdit.Location = new System.Drawing.Point(38, 8);
            this.gbit_t_workName_comboBoxEdit.Name = "gbit_t_workName_comboBoxEdit";
            this.gbit_t_workName_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbit_t_workName_comboBoxEdit.Properties.Items.AddRange(new object[] {
                        "上布",
                        "下布",
                        "卷布接针",
                        "换梭",
                        "换品种",
                        "机台检修",
                        "机台卫生",
                        "试机",
                        "临时停机"});
            panel_ineffective.Controls.Add(this.gbit_t_workName_comboBoxEdit);
            // 
            // labelControl_i1
            // 
            labelControl_i1.Location = new System.Drawing.Point(150, 12);
            labelControl_i1.Name = "labelControl_i1";
            labelControl_i1.Text = "针位";
            panel_ineffective.Controls.Add(labelControl_i1);
            // 
            // gbit_t_needle_comboBoxEdit
            // 
            this.gbit_t_needle_comboBoxEdit.Location = new System.Drawing.Point(182, 8);
            this.gbit_t_needle_comboBoxEdit.Name = "gbit_t_needle_comboBoxEdit";
            this.gbit_t_needle_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            this.gbit_t_needle_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gbit_t_needle_comboBoxEdit_EditValueChanged);
            panel_ineffective.Controls.Add(this.gbit_t_needle_comboBoxEdit);
            // 
            // labelControl_i2
            // 
            labelControl_i2.Location = new System.Drawing.Point(274, 12);
            labelControl_i2.Name = "labelControl_i2";
            labelControl_i2.Text = "条数";
            panel_ineffective.Controls.Add(labelControl_i2);
            // 
            // gbit_n_producePieceNum_textEdit
            // 
            this.gbit_n_producePieceNum_textEdit.Location = new System.Drawing.Point(306, 8);
            this.gbit_n_producePieceNum_textEdit.Name = "gbit_n_producePieceNum_textEdit";
            this.gbit_n_producePieceNum_textEdit.Size = new System.Drawing.Size(60, 21);
            panel_ineffective.Controls.Add(this.gbit_n_producePieceNum_textEdit);
            // 
            // labelControl_i3
            // 
            labelControl_i3.Location = new System.Drawing.Point(378, 12);
            labelControl_i3.Name = "labelControl_i3";
            labelControl_i3.Text = "备注";
            panel_ineffective.Controls.Add(labelControl_i3);
            // 
            // gbit_t_remark_textEdit
            // 
            this.gbit_t_remark_textEdit.Location = new System.Drawing.Point(410, 8);
            this.gbit_t_remark_textEdit.Name = "gbit_t_remark_textEdit";
            this.gbit_t_remark_textEdit.Size = new System.Drawing.Size(160, 21);
            panel_ineffective.Controls.Add(this.gbit_t_remark_textEdit);
            // 
            // simpleButton_relationWorkRecord
            // 
            this.simpleButton_relationWorkRecord.Location = new System.Drawing.Point(582, 6);
            this.simpleButton_relationWorkRecord.Name = "simpleButton_relationWorkRecord";
            this.simpleButton_relationWorkRecord.Size = new System.Drawing.Size(90, 25);
            this.simpleButton_relationWorkRecord.Text = "录入";
            this.simpleButton_relationWorkRecord.Click += new System.EventHandler(this.simpleButton_relationWorkRecord_Click);
            panel_ineffective.Controls.Add(this.simpleButton_relationWorkRecord);
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Text = "面线";
            this.xtraTabControl3.TabPages.Add(this.xtraTabPage15);
            // 
            // gridControl6
            // 
            gridControl6.Name = "gridControl6";
            gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabPage15.Controls.Add(gridControl6);
            // 
            // gridControl9
            // 
            gridControl9.Name = "gridControl9";
            gridControl9.Size = new System.Drawing.Size(1280, 200);
            gridControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabPage15.Controls.Add(gridControl9);
            // 
            // panel_bx
            // 
            panel_bx.Name = "panel_bx";
            panel_bx.Size = new System.Drawing.Size(1280, 40);
            panel_bx.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabPage15.Controls.Add(panel_bx);
            // 
            // labelControl_b0
            // 
            labelControl_b0.Location = new System.Drawing.Point(6, 12);
            labelControl_b0.Name = "labelControl_b0";
            labelControl_b0.Text = "纸管条码";
            panel_bx.Controls.Add(labelControl_b0);
            // 
            // gwp_t_barcode_bx_textEdit
            // 
            this.gwp_t_barcode_bx_textEdit.Location = new System.Drawing.Point(64, 8);
            this.gwp_t_barcode_bx_textEdit.Name = "gwp_t_barcode_bx_textEdit";
            this.gwp_t_barcode_bx_textEdit.Size = new System.Drawing.Size(130, 21);
            this.gwp_t_barcode_bx_textEdit.Enter += new System.EventHandler(this.gwp_t_barcode_bx_textEdit_Enter);
            this.gwp_t_barcode_bx_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gwp_t_barcode_bx_textEdit_KeyDown);
            panel_bx.Controls.Add(this.gwp_t_barcode_bx_textEdit);
            // 
            // labelControl_b1
            // 
            labelControl_b1.Location = new System.Drawing.Point(206, 12);
            labelControl_b1.Name = "labelControl_b1";
            labelControl_b1.Text = "材料";
            panel_bx.Controls.Add(labelControl_b1);
            // 
            // gmc_t_code_textEdit
            // 
            this.gmc_t_code_textEdit.Location = new System.Drawing.Point(238, 8);
            this.gmc_t_code_textEdit.Name = "gmc_t_code_textEdit";
            this.gmc_t_code_textEdit.Size = new System.Drawing.Size(110, 21);
            this.gmc_t_code_textEdit.Properties.ReadOnly = true;
            panel_bx.Controls.Add(this.gmc_t_code_textEdit);
            // 
            // labelControl_b2
            // 
            labelControl_b2.Location = new System.Drawing.Point(360, 12);
            labelControl_b2.Name = "labelControl_b2";
            labelControl_b2.Text = "剩余个数";
            panel_bx.Controls.Add(labelControl_b2);
            // 
            // gwp_n_remainNum_textEdit
            // 
            this.gwp_n_remainNum_textEdit.Location = new System.Drawing.Point(418, 8);
            this.gwp_n_remainNum_textEdit.Name = "gwp_n_remainNum_textEdit";
            this.gwp_n_remainNum_textEdit.Size = new System.Drawing.Size(70, 21);
            this.gwp_n_remainNum_textEdit.Enter += new System.EventHandler(this.gwp_n_remainNum_textEdit_Enter);
            panel_bx.Controls.Add(this.gwp_n_remainNum_textEdit);
            // 
            // labelControl_b3
            // 
            labelControl_b3.Location = new System.Drawing.Point(500, 12);
            labelControl_b3.Name = "labelControl_b3";
            labelControl_b3.Text = "剩余重量";
            panel_bx.Controls.Add(labelControl_b3);
            // 
            // gwp_n_remainWeight_textEdit
            // 
            this.gwp_n_remainWeight_textEdit.Location = new System.Drawing.Point(558, 8);
            this.gwp_n_remainWeight_textEdit.Name = "gwp_n_remainWeight_textEdit";
            this.gwp_n_remainWeight_textEdit.Size = new System.Drawing.Size(70, 21);
            panel_bx.Controls.Add(this.gwp_n_remainWeight_textEdit);
            // 
            // simpleButton_endUseBX
            // 
            this.simpleButton_endUseBX.Location = new System.Drawing.Point(640, 6);
            this.simpleButton_endUseBX.Name = "simpleButton_endUseBX";
            this.simpleButton_endUseBX.Size = new System.Drawing.Size(80, 25);
            this.simpleButton_endUseBX.Text = "结束使用";
            this.simpleButton_endUseBX.Click += new System.EventHandler(this.simpleButton_endUseBX_Click);
            panel_bx.Controls.Add(this.simpleButton_endUseBX);
            // 
            // simpleButton_undoEndUseBX
            // 
            this.simpleButton_undoEndUseBX.Location = new System.Drawing.Point(730, 6);
            this.simpleButton_undoEndUseBX.Name = "simpleButton_undoEndUseBX";
            this.simpleButton_undoEndUseBX.Size = new System.Drawing.Size(80, 25);
            this.simpleButton_undoEndUseBX.Text = "撤销结束";
            this.simpleButton_undoEndUseBX.Click += new System.EventHandler(this.simpleButton_undoEndUseBX_Click);
            panel_bx.Controls.Add(this.simpleButton_undoEndUseBX);
            // 
            // simpleButton_refreshBX
            // 
            this.simpleButton_refreshBX.Location = new System.Drawing.Point(820, 6);
            this.simpleButton_refreshBX.Name = "simpleButton_refreshBX";
            this.simpleButton_refreshBX.Size = new System.Drawing.Size(80, 25);
            this.simpleButton_refreshBX.Text = "刷新";
            this.simpleButton_refreshBX.Click += new System.EventHandler(this.simpleButton_refreshBX_Click);
            panel_bx.Controls.Add(this.simpleButton_refreshBX);
            // 
            // xtraTabPage_chart
            // 
            xtraTabPage_chart.Name = "xtraTabPage_chart";
            xtraTabPage_chart.Text = "疵点统计";
            this.xtraTabControl3.TabPages.Add(xtraTabPage_chart);
            // 
            // chartControl2
            // 
            this.chartControl2.Location = new System.Drawing.Point(6, 44);
            this.chartControl2.Name = "chartControl2";
            this.chartControl2.Size = new System.Drawing.Size(620, 330);
            xtraTabPage_chart.Controls.Add(this.chartControl2);
            // 
            // chartControl3
            // 
            this.chartControl3.Location = new System.Drawing.Point(640, 44);
            this.chartControl3.Name = "chartControl3";
            this.chartControl3.Size = new System.Drawing.Size(620, 330);
            xtraTabPage_chart.Controls.Add(this.chartControl3);
            // 
            // chartControl1
            // 
            this.chartControl1.Location = new System.Drawing.Point(6, 380);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(620, 260);
            xtraTabPage_chart.Controls.Add(this.chartControl1);
            // 
            // labelControl_c0
            // 
            labelControl_c0.Location = new System.Drawing.Point(6, 12);
            labelControl_c0.Name = "labelControl_c0";
            labelControl_c0.Text = "开始";
            xtraTabPage_chart.Controls.Add(labelControl_c0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.Location = new System.Drawing.Point(40, 8);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Size = new System.Drawing.Size(110, 21);
            xtraTabPage_chart.Controls.Add(this.com_dateEdit_start);
            // 
            // labelControl_c1
            // 
            labelControl_c1.Location = new System.Drawing.Point(160, 12);
            labelControl_c1.Name = "labelControl_c1";
            labelControl_c1.Text = "结束";
            xtraTabPage_chart.Controls.Add(labelControl_c1);
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.Location = new System.Drawing.Point(194, 8);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Size = new System.Drawing.Size(110, 21);
            xtraTabPage_chart.Controls.Add(this.com_dateEdit_end);
            // 
            // labelControl_c2
            // 
            labelControl_c2.Location = new System.Drawing.Point(314, 12);
            labelControl_c2.Name = "labelControl_c2";
            labelControl_c2.Text = "位置";
            xtraTabPage_chart.Controls.Add(labelControl_c2);
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(348, 8);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new System.Drawing.Size(90, 21);
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
                        "正面",
                        "反面"});
            this.comboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            xtraTabPage_chart.Controls.Add(this.comboBoxEdit1);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(450, 6);
            this.com_btn_query.Name = "com_btn_query";
            this.com_btn_query.Size = new System.Drawing.Size(75, 25);
            this.com_btn_query.Text = "查询";
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click);
            xtraTabPage_chart.Controls.Add(this.com_btn_query);
            // 
            // xtraTabPage_daily
            // 
            xtraTabPage_daily.Name = "xtraTabPage_daily";
            xtraTabPage_daily.Text = "日产量";
            this.xtraTabControl3.TabPages.Add(xtraTabPage_daily);
            // 
            // xtraTabControl_detail
            // 
            xtraTabControl_detail.Name = "xtraTabControl_detail";
            xtraTabControl_detail.Size = new System.Drawing.Size(1280, 230);
            xtraTabControl_detail.Dock = System.Windows.Forms.DockStyle.Bottom;
            xtraTabPage_daily.Controls.Add(xtraTabControl_detail);
            // 
            // gridControl7
            // 
            gridControl7.Name = "gridControl7";
            gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabPage_daily.Controls.Add(gridControl7);
            // 
            // panel_daily
            // 
            panel_daily.Name = "panel_daily";
            panel_daily.Size = new System.Drawing.Size(1280, 40);
            panel_daily.Dock = System.Windows.Forms.DockStyle.Top;
            xtraTabPage_daily.Controls.Add(panel_daily);
            // 
            // labelControl_d0
            // 
            labelControl_d0.Location = new System.Drawing.Point(6, 12);
            labelControl_d0.Name = "labelControl_d0";
            labelControl_d0.Text = "开始";
            panel_daily.Controls.Add(labelControl_d0);
            // 
            // produce_dateEdit_start
            // 
            this.produce_dateEdit_start.Location = new System.Drawing.Point(40, 8);
            this.produce_dateEdit_start.Name = "produce_dateEdit_start";
            this.produce_dateEdit_start.Size = new System.Drawing.Size(110, 21);
            panel_daily.Controls.Add(this.produce_dateEdit_start);
            // 
            // labelControl_d1
            // 
            labelControl_d1.Location = new System.Drawing.Point(160, 12);
            labelControl_d1.Name = "labelControl_d1";
            labelControl_d1.Text = "结束";
            panel_daily.Controls.Add(labelControl_d1);
            // 
            // produce_dateEdit_end
            // 
            this.produce_dateEdit_end.Location = new System.Drawing.Point(194, 8);
            this.produce_dateEdit_end.Name = "produce_dateEdit_end";
            this.produce_dateEdit_end.Size = new System.Drawing.Size(110, 21);
            panel_daily.Controls.Add(this.produce_dateEdit_end);
            // 
            // simpleButton_produce_query
            // 
            this.simpleButton_produce_query.Location = new System.Drawing.Point(320, 6);
            this.simpleButton_produce_query.Name = "simpleButton_produce_query";
            this.simpleButton_produce_query.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_produce_query.Text = "查询";
            this.simpleButton_produce_query.Click += new System.EventHandler(this.simpleButton_produce_query_Click);
            panel_daily.Controls.Add(this.simpleButton_produce_query);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(405, 6);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_preday.Text = "前一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            panel_daily.Controls.Add(this.simpleButton_preday);
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(490, 6);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 25);
            this.simpleButton_nextday.Text = "后一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            panel_daily.Controls.Add(this.simpleButton_nextday);
            // 
            // xtraTabPage_detail0
            // 
            xtraTabPage_detail0.Name = "xtraTabPage_detail0";
            xtraTabPage_detail0.Text = "生产记录";
            xtraTabControl_detail.TabPages.Add(xtraTabPage_detail0);
            // 
            // gridControl_detail0
            // 
            gridControl_detail0.Name = "gridControl_detail0";
            gridControl_detail0.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabPage_detail0.Controls.Add(gridControl_detail0);
            // 
            // xtraTabPage_detail1
            // 
            xtraTabPage_detail1.Name = "xtraTabPage_detail1";
            xtraTabPage_detail1.Text = "无效工时";
            xtraTabControl_detail.TabPages.Add(xtraTabPage_detail1);
            // 
            // gridControl_detail1
            // 
            gridControl_detail1.Name = "gridControl_detail1";
            gridControl_detail1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabPage_detail1.Controls.Add(gridControl_detail1);
            // 
            // xtraTabPage_detail2
            // 
            xtraTabPage_detail2.Name = "xtraTabPage_detail2";
            xtraTabPage_detail2.Text = "样品生产";
            xtraTabControl_detail.TabPages.Add(xtraTabPage_detail2);
            // 
            // gridControl_detail2
            // 
            gridControl_detail2.Name = "gridControl_detail2";
            gridControl_detail2.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabPage_detail2.Controls.Add(gridControl_detail2);
            // 
            // xtraTabPage_detail3
            // 
            xtraTabPage_detail3.Name = "xtraTabPage_detail3";
            xtraTabPage_detail3.Text = "品号工单";
            xtraTabControl_detail.TabPages.Add(xtraTabPage_detail3);
            // 
            // gridControl_detail3
            // 
            gridControl_detail3.Name = "gridControl_detail3";
            gridControl_detail3.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabPage_detail3.Controls.Add(gridControl_detail3);
            // 
            // xtraTabPage_detail4
            // 
            xtraTabPage_detail4.Name = "xtraTabPage_detail4";
            xtraTabPage_detail4.Text = "订单工单";
            xtraTabControl_detail.TabPages.Add(xtraTabPage_detail4);
            // 
            // gridControl_detail4
            // 
            gridControl_detail4.Name = "gridControl_detail4";
            gridControl_detail4.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabPage_detail4.Controls.Add(gridControl_detail4);
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Text = "电子看板";
            this.xtraTabControl3.TabPages.Add(this.xtraTabPage10);
            // 
            // listView1
            // 
            this.listView1.Name = "listView1";
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.View = System.Windows.Forms.View.List;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            this.xtraTabPage10.Controls.Add(this.listView1);
            // 
            // xtraTabPage_picture
            // 
            xtraTabPage_picture.Name = "xtraTabPage_picture";
            xtraTabPage_picture.Text = "花样";
            this.xtraTabControl3.TabPages.Add(xtraTabPage_picture);
            // 
            // pictureEdit_R
            // 
            this.pictureEdit_R.Name = "pictureEdit_R";
            this.pictureEdit_R.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit_R.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_R.DoubleClick += new System.EventHandler(this.pictureEdit_R_DoubleClick);
            xtraTabPage_picture.Controls.Add(this.pictureEdit_R);
            // 
            // panel_image_L
            // 
            this.panel_image_L.Name = "panel_image_L";
            this.panel_image_L.Size = new System.Drawing.Size(637, 600);
            this.panel_image_L.Dock = System.Windows.Forms.DockStyle.Left;
            xtraTabPage_picture.Controls.Add(this.panel_image_L);
            // 
            // pictureEdit_L
            // 
            this.pictureEdit_L.Name = "pictureEdit_L";
            this.pictureEdit_L.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit_L.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_L.DoubleClick += new System.EventHandler(this.pictureEdit_L_DoubleClick);
            this.panel_image_L.Controls.Add(this.pictureEdit_L);
            // 
            // ghqzlquestiondetailupdateBindingSource
            // 
            ghqzlquestiondetailupdateBindingSource.DataMember = "gh_qzl_questiondetail_update";
            ghqzlquestiondetailupdateBindingSource.DataSource = this.ds_CDLR;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgridView1_gped_n_firstWidth_1_1
            // 
            colgridView1_gped_n_firstWidth_1_1.Name = "colgridView1_gped_n_firstWidth_1_1";
            colgridView1_gped_n_firstWidth_1_1.Caption = "整匹布幅宽1";
            colgridView1_gped_n_firstWidth_1_1.FieldName = "gped_n_firstWidth_1_1";
            colgridView1_gped_n_firstWidth_1_1.Visible = true;
            colgridView1_gped_n_firstWidth_1_1.VisibleIndex = 0;
            // 
            // colgridView1_gped_n_firstWidth_2_1
            // 
            colgridView1_gped_n_firstWidth_2_1.Name = "colgridView1_gped_n_firstWidth_2_1";
            colgridView1_gped_n_firstWidth_2_1.Caption = "整匹布幅宽2";
            colgridView1_gped_n_firstWidth_2_1.FieldName = "gped_n_firstWidth_2_1";
            colgridView1_gped_n_firstWidth_2_1.Visible = true;
            colgridView1_gped_n_firstWidth_2_1.VisibleIndex = 1;
            // 
            // colgridView1_gped_n_firstWidth_3_1
            // 
            colgridView1_gped_n_firstWidth_3_1.Name = "colgridView1_gped_n_firstWidth_3_1";
            colgridView1_gped_n_firstWidth_3_1.Caption = "整匹布幅宽3";
            colgridView1_gped_n_firstWidth_3_1.FieldName = "gped_n_firstWidth_3_1";
            colgridView1_gped_n_firstWidth_3_1.Visible = true;
            colgridView1_gped_n_firstWidth_3_1.VisibleIndex = 2;
            // 
            // colgridView1_gped_n_firstWidth_average
            // 
            colgridView1_gped_n_firstWidth_average.Name = "colgridView1_gped_n_firstWidth_average";
            colgridView1_gped_n_firstWidth_average.Caption = "gped_n_firstWidth_average";
            colgridView1_gped_n_firstWidth_average.FieldName = "gped_n_firstWidth_average";
            colgridView1_gped_n_firstWidth_average.Visible = true;
            colgridView1_gped_n_firstWidth_average.VisibleIndex = 3;
            // 
            // colgridView1_gqq_a_id
            // 
            colgridView1_gqq_a_id.Name = "colgridView1_gqq_a_id";
            colgridView1_gqq_a_id.Caption = "gqq_a_id";
            colgridView1_gqq_a_id.FieldName = "gqq_a_id";
            colgridView1_gqq_a_id.Visible = true;
            colgridView1_gqq_a_id.VisibleIndex = 4;
            // 
            // colgridView1_gqqd_t_machine
            // 
            colgridView1_gqqd_t_machine.Name = "colgridView1_gqqd_t_machine";
            colgridView1_gqqd_t_machine.Caption = "机台";
            colgridView1_gqqd_t_machine.FieldName = "gqqd_t_machine";
            colgridView1_gqqd_t_machine.Visible = true;
            colgridView1_gqqd_t_machine.VisibleIndex = 5;
            // 
            // colgqqd_t_people
            // 
            this.colgqqd_t_people.Name = "colgqqd_t_people";
            this.colgqqd_t_people.Caption = "挡车1";
            this.colgqqd_t_people.FieldName = "gqqd_t_people";
            this.colgqqd_t_people.Visible = true;
            this.colgqqd_t_people.VisibleIndex = 6;
            // 
            // colgridView1_goi_a_id
            // 
            colgridView1_goi_a_id.Name = "colgridView1_goi_a_id";
            colgridView1_goi_a_id.Caption = "加工订单ID";
            colgridView1_goi_a_id.FieldName = "goi_a_id";
            colgridView1_goi_a_id.Visible = true;
            colgridView1_goi_a_id.VisibleIndex = 7;
            // 
            // colgridView1_gpl_a_id
            // 
            colgridView1_gpl_a_id.Name = "colgridView1_gpl_a_id";
            colgridView1_gpl_a_id.Caption = "选择产品";
            colgridView1_gpl_a_id.FieldName = "gpl_a_id";
            colgridView1_gpl_a_id.Visible = true;
            colgridView1_gpl_a_id.VisibleIndex = 8;
            // 
            // colgridView1_gpl_t_code
            // 
            colgridView1_gpl_t_code.Name = "colgridView1_gpl_t_code";
            colgridView1_gpl_t_code.Caption = "品号";
            colgridView1_gpl_t_code.FieldName = "gpl_t_code";
            colgridView1_gpl_t_code.Visible = true;
            colgridView1_gpl_t_code.VisibleIndex = 9;
            // 
            // colgridView1_gpl_t_colorNo
            // 
            colgridView1_gpl_t_colorNo.Name = "colgridView1_gpl_t_colorNo";
            colgridView1_gpl_t_colorNo.Caption = "颜色";
            colgridView1_gpl_t_colorNo.FieldName = "gpl_t_colorNo";
            colgridView1_gpl_t_colorNo.Visible = true;
            colgridView1_gpl_t_colorNo.VisibleIndex = 10;
            // 
            // colgridView1_goi_t_code
            // 
            colgridView1_goi_t_code.Name = "colgridView1_goi_t_code";
            colgridView1_goi_t_code.Caption = "订单编号";
            colgridView1_goi_t_code.FieldName = "goi_t_code";
            colgridView1_goi_t_code.Visible = true;
            colgridView1_goi_t_code.VisibleIndex = 11;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.Caption = "下机";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.VisibleIndex = 12;
            // 
            // colgridView1_gqqd_t_fan
            // 
            colgridView1_gqqd_t_fan.Name = "colgridView1_gqqd_t_fan";
            colgridView1_gqqd_t_fan.Caption = "匹号";
            colgridView1_gqqd_t_fan.FieldName = "gqqd_t_fan";
            colgridView1_gqqd_t_fan.Visible = true;
            colgridView1_gqqd_t_fan.VisibleIndex = 13;
            // 
            // colgridView1_goi_t_principal
            // 
            colgridView1_goi_t_principal.Name = "colgridView1_goi_t_principal";
            colgridView1_goi_t_principal.Caption = "担当";
            colgridView1_goi_t_principal.FieldName = "goi_t_principal";
            colgridView1_goi_t_principal.Visible = true;
            colgridView1_goi_t_principal.VisibleIndex = 14;
            // 
            // colgqqd_t_people_2
            // 
            this.colgqqd_t_people_2.Name = "colgqqd_t_people_2";
            this.colgqqd_t_people_2.Caption = "挡车2";
            this.colgqqd_t_people_2.FieldName = "gqqd_t_people_2";
            this.colgqqd_t_people_2.Visible = true;
            this.colgqqd_t_people_2.VisibleIndex = 15;
            // 
            // colgqqd_n_coursePiece_1
            // 
            this.colgqqd_n_coursePiece_1.Name = "colgqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_1.Caption = "条数1";
            this.colgqqd_n_coursePiece_1.FieldName = "gqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_1.Visible = true;
            this.colgqqd_n_coursePiece_1.VisibleIndex = 16;
            // 
            // colgqqd_n_coursePiece_2
            // 
            this.colgqqd_n_coursePiece_2.Name = "colgqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_2.Caption = "条数2";
            this.colgqqd_n_coursePiece_2.FieldName = "gqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_2.Visible = true;
            this.colgqqd_n_coursePiece_2.VisibleIndex = 17;
            // 
            // colgridView1_gqqd_t_rl
            // 
            colgridView1_gqqd_t_rl.Name = "colgridView1_gqqd_t_rl";
            colgridView1_gqqd_t_rl.Caption = "R/L";
            colgridView1_gqqd_t_rl.FieldName = "gqqd_t_rl";
            colgridView1_gqqd_t_rl.Visible = true;
            colgridView1_gqqd_t_rl.VisibleIndex = 18;
            // 
            // colgqqd_n_wholebadpiece
            // 
            this.colgqqd_n_wholebadpiece.Name = "colgqqd_n_wholebadpiece";
            this.colgqqd_n_wholebadpiece.Caption = "整条不良";
            this.colgqqd_n_wholebadpiece.FieldName = "gqqd_n_wholebadpiece";
            this.colgqqd_n_wholebadpiece.Visible = true;
            this.colgqqd_n_wholebadpiece.VisibleIndex = 19;
            // 
            // colgqqd_d_produceStart
            // 
            this.colgqqd_d_produceStart.Name = "colgqqd_d_produceStart";
            this.colgqqd_d_produceStart.Caption = "上机";
            this.colgqqd_d_produceStart.FieldName = "gqqd_d_produceStart";
            this.colgqqd_d_produceStart.Visible = true;
            this.colgqqd_d_produceStart.VisibleIndex = 20;
            // 
            // colgridView1_gqqd_n_produceCost
            // 
            colgridView1_gqqd_n_produceCost.Name = "colgridView1_gqqd_n_produceCost";
            colgridView1_gqqd_n_produceCost.Caption = "gqqd_n_produceCost";
            colgridView1_gqqd_n_produceCost.FieldName = "gqqd_n_produceCost";
            colgridView1_gqqd_n_produceCost.Visible = true;
            colgridView1_gqqd_n_produceCost.VisibleIndex = 21;
            // 
            // colgqqd_t_remark
            // 
            this.colgqqd_t_remark.Name = "colgqqd_t_remark";
            this.colgqqd_t_remark.Caption = "备注";
            this.colgqqd_t_remark.FieldName = "gqqd_t_remark";
            this.colgqqd_t_remark.Visible = true;
            this.colgqqd_t_remark.VisibleIndex = 22;
            // 
            // colgridView1_gqqd_n_leftPiece
            // 
            colgridView1_gqqd_n_leftPiece.Name = "colgridView1_gqqd_n_leftPiece";
            colgridView1_gqqd_n_leftPiece.Caption = "左条数";
            colgridView1_gqqd_n_leftPiece.FieldName = "gqqd_n_leftPiece";
            colgridView1_gqqd_n_leftPiece.Visible = true;
            colgridView1_gqqd_n_leftPiece.VisibleIndex = 23;
            // 
            // colgridView1_gqqd_n_rightPiece
            // 
            colgridView1_gqqd_n_rightPiece.Name = "colgridView1_gqqd_n_rightPiece";
            colgridView1_gqqd_n_rightPiece.Caption = "右条数";
            colgridView1_gqqd_n_rightPiece.FieldName = "gqqd_n_rightPiece";
            colgridView1_gqqd_n_rightPiece.Visible = true;
            colgridView1_gqqd_n_rightPiece.VisibleIndex = 24;
            // 
            // colgridView1_gqqd_n_leftBadPiece
            // 
            colgridView1_gqqd_n_leftBadPiece.Name = "colgridView1_gqqd_n_leftBadPiece";
            colgridView1_gqqd_n_leftBadPiece.Caption = "gqqd_n_leftBadPiece";
            colgridView1_gqqd_n_leftBadPiece.FieldName = "gqqd_n_leftBadPiece";
            colgridView1_gqqd_n_leftBadPiece.Visible = true;
            colgridView1_gqqd_n_leftBadPiece.VisibleIndex = 25;
            // 
            // colgridView1_gqqd_n_rightBadPiece
            // 
            colgridView1_gqqd_n_rightBadPiece.Name = "colgridView1_gqqd_n_rightBadPiece";
            colgridView1_gqqd_n_rightBadPiece.Caption = "gqqd_n_rightBadPiece";
            colgridView1_gqqd_n_rightBadPiece.FieldName = "gqqd_n_rightBadPiece";
            colgridView1_gqqd_n_rightBadPiece.Visible = true;
            colgridView1_gqqd_n_rightBadPiece.VisibleIndex = 26;
            // 
            // colgridView1_gped_t_barcode
            // 
            colgridView1_gped_t_barcode.Name = "colgridView1_gped_t_barcode";
            colgridView1_gped_t_barcode.Caption = "条码";
            colgridView1_gped_t_barcode.FieldName = "gped_t_barcode";
            colgridView1_gped_t_barcode.Visible = true;
            colgridView1_gped_t_barcode.VisibleIndex = 27;
            // 
            // colgridView1_gqqd_n_badpointSum
            // 
            colgridView1_gqqd_n_badpointSum.Name = "colgridView1_gqqd_n_badpointSum";
            colgridView1_gqqd_n_badpointSum.Caption = "疵点数量";
            colgridView1_gqqd_n_badpointSum.FieldName = "gqqd_n_badpointSum";
            colgridView1_gqqd_n_badpointSum.Visible = true;
            colgridView1_gqqd_n_badpointSum.VisibleIndex = 28;
            // 
            // colgridView1_gped_n_badpoint
            // 
            colgridView1_gped_n_badpoint.Name = "colgridView1_gped_n_badpoint";
            colgridView1_gped_n_badpoint.Caption = "生胚疵点数";
            colgridView1_gped_n_badpoint.FieldName = "gped_n_badpoint";
            colgridView1_gped_n_badpoint.Visible = true;
            colgridView1_gped_n_badpoint.VisibleIndex = 29;
            // 
            // colgridView1_gqqd_i_firstFan_state
            // 
            colgridView1_gqqd_i_firstFan_state.Name = "colgridView1_gqqd_i_firstFan_state";
            colgridView1_gqqd_i_firstFan_state.Caption = "gqqd_i_firstFan_state";
            colgridView1_gqqd_i_firstFan_state.FieldName = "gqqd_i_firstFan_state";
            colgridView1_gqqd_i_firstFan_state.Visible = true;
            colgridView1_gqqd_i_firstFan_state.VisibleIndex = 30;
            // 
            // colgridView1_gqqd_t_hfPeople
            // 
            colgridView1_gqqd_t_hfPeople.Name = "colgridView1_gqqd_t_hfPeople";
            colgridView1_gqqd_t_hfPeople.Caption = "gqqd_t_hfPeople";
            colgridView1_gqqd_t_hfPeople.FieldName = "gqqd_t_hfPeople";
            colgridView1_gqqd_t_hfPeople.Visible = true;
            colgridView1_gqqd_t_hfPeople.VisibleIndex = 31;
            // 
            // colgridView1_gqqd_t_people_3
            // 
            colgridView1_gqqd_t_people_3.Name = "colgridView1_gqqd_t_people_3";
            colgridView1_gqqd_t_people_3.Caption = "值机人员三";
            colgridView1_gqqd_t_people_3.FieldName = "gqqd_t_people_3";
            colgridView1_gqqd_t_people_3.Visible = true;
            colgridView1_gqqd_t_people_3.VisibleIndex = 32;
            // 
            // colgridView1_gqqd_n_coursePiece_3
            // 
            colgridView1_gqqd_n_coursePiece_3.Name = "colgridView1_gqqd_n_coursePiece_3";
            colgridView1_gqqd_n_coursePiece_3.Caption = "人员三条数";
            colgridView1_gqqd_n_coursePiece_3.FieldName = "gqqd_n_coursePiece_3";
            colgridView1_gqqd_n_coursePiece_3.Visible = true;
            colgridView1_gqqd_n_coursePiece_3.VisibleIndex = 33;
            // 
            // colgridView1_gqqd_t_people_4
            // 
            colgridView1_gqqd_t_people_4.Name = "colgridView1_gqqd_t_people_4";
            colgridView1_gqqd_t_people_4.Caption = "值机人员四";
            colgridView1_gqqd_t_people_4.FieldName = "gqqd_t_people_4";
            colgridView1_gqqd_t_people_4.Visible = true;
            colgridView1_gqqd_t_people_4.VisibleIndex = 34;
            // 
            // colgridView1_gqqd_n_coursePiece_4
            // 
            colgridView1_gqqd_n_coursePiece_4.Name = "colgridView1_gqqd_n_coursePiece_4";
            colgridView1_gqqd_n_coursePiece_4.Caption = "人员四条数";
            colgridView1_gqqd_n_coursePiece_4.FieldName = "gqqd_n_coursePiece_4";
            colgridView1_gqqd_n_coursePiece_4.Visible = true;
            colgridView1_gqqd_n_coursePiece_4.VisibleIndex = 35;
            // 
            // colgridView1_gbp_n_leftBadPiece_firstExamine
            // 
            colgridView1_gbp_n_leftBadPiece_firstExamine.Name = "colgridView1_gbp_n_leftBadPiece_firstExamine";
            colgridView1_gbp_n_leftBadPiece_firstExamine.Caption = "检验左不良条数";
            colgridView1_gbp_n_leftBadPiece_firstExamine.FieldName = "gbp_n_leftBadPiece_firstExamine";
            colgridView1_gbp_n_leftBadPiece_firstExamine.Visible = true;
            colgridView1_gbp_n_leftBadPiece_firstExamine.VisibleIndex = 36;
            // 
            // colgridView1_gbp_n_rightBadPiece_firstExamine
            // 
            colgridView1_gbp_n_rightBadPiece_firstExamine.Name = "colgridView1_gbp_n_rightBadPiece_firstExamine";
            colgridView1_gbp_n_rightBadPiece_firstExamine.Caption = "检验右不良条数";
            colgridView1_gbp_n_rightBadPiece_firstExamine.FieldName = "gbp_n_rightBadPiece_firstExamine";
            colgridView1_gbp_n_rightBadPiece_firstExamine.Visible = true;
            colgridView1_gbp_n_rightBadPiece_firstExamine.VisibleIndex = 37;
            // 
            // ghbarcodeineffectivetimeBindingSource
            // 
            ghbarcodeineffectivetimeBindingSource.DataMember = "gh_barcode_ineffective_time";
            ghbarcodeineffectivetimeBindingSource.DataSource = this.ds_CDLR;
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            this.gridView4.GridControl = gridControl4;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgbit_a_id
            // 
            this.colgbit_a_id.Name = "colgbit_a_id";
            this.colgbit_a_id.Caption = "gbit_a_id";
            this.colgbit_a_id.FieldName = "gbit_a_id";
            this.colgbit_a_id.Visible = true;
            this.colgbit_a_id.VisibleIndex = 0;
            // 
            // colgridView4_gbp_a_id
            // 
            colgridView4_gbp_a_id.Name = "colgridView4_gbp_a_id";
            colgridView4_gbp_a_id.Caption = "gbp_a_id";
            colgridView4_gbp_a_id.FieldName = "gbp_a_id";
            colgridView4_gbp_a_id.Visible = true;
            colgridView4_gbp_a_id.VisibleIndex = 1;
            // 
            // colgridView4_gbit_d_date
            // 
            colgridView4_gbit_d_date.Name = "colgridView4_gbit_d_date";
            colgridView4_gbit_d_date.Caption = "日期";
            colgridView4_gbit_d_date.FieldName = "gbit_d_date";
            colgridView4_gbit_d_date.Visible = true;
            colgridView4_gbit_d_date.VisibleIndex = 2;
            // 
            // colgridView4_gul_a_id
            // 
            colgridView4_gul_a_id.Name = "colgridView4_gul_a_id";
            colgridView4_gul_a_id.Caption = "机台";
            colgridView4_gul_a_id.FieldName = "gul_a_id";
            colgridView4_gul_a_id.Visible = true;
            colgridView4_gul_a_id.VisibleIndex = 3;
            // 
            // colgridView4_gws_a_id
            // 
            colgridView4_gws_a_id.Name = "colgridView4_gws_a_id";
            colgridView4_gws_a_id.Caption = "指示ID";
            colgridView4_gws_a_id.FieldName = "gws_a_id";
            colgridView4_gws_a_id.Visible = true;
            colgridView4_gws_a_id.VisibleIndex = 4;
            // 
            // colgridView4_goi_a_id
            // 
            colgridView4_goi_a_id.Name = "colgridView4_goi_a_id";
            colgridView4_goi_a_id.Caption = "加工订单ID";
            colgridView4_goi_a_id.FieldName = "goi_a_id";
            colgridView4_goi_a_id.Visible = true;
            colgridView4_goi_a_id.VisibleIndex = 5;
            // 
            // colgridView4_gpl_a_id
            // 
            colgridView4_gpl_a_id.Name = "colgridView4_gpl_a_id";
            colgridView4_gpl_a_id.Caption = "选择产品";
            colgridView4_gpl_a_id.FieldName = "gpl_a_id";
            colgridView4_gpl_a_id.Visible = true;
            colgridView4_gpl_a_id.VisibleIndex = 6;
            // 
            // colgridView4_gpl_t_code
            // 
            colgridView4_gpl_t_code.Name = "colgridView4_gpl_t_code";
            colgridView4_gpl_t_code.Caption = "品号";
            colgridView4_gpl_t_code.FieldName = "gpl_t_code";
            colgridView4_gpl_t_code.Visible = true;
            colgridView4_gpl_t_code.VisibleIndex = 7;
            // 
            // colgridView4_gpl_t_colorNo
            // 
            colgridView4_gpl_t_colorNo.Name = "colgridView4_gpl_t_colorNo";
            colgridView4_gpl_t_colorNo.Caption = "颜色";
            colgridView4_gpl_t_colorNo.FieldName = "gpl_t_colorNo";
            colgridView4_gpl_t_colorNo.Visible = true;
            colgridView4_gpl_t_colorNo.VisibleIndex = 8;
            // 
            // colgridView4_gbit_d_update
            // 
            colgridView4_gbit_d_update.Name = "colgridView4_gbit_d_update";
            colgridView4_gbit_d_update.Caption = "时间";
            colgridView4_gbit_d_update.FieldName = "gbit_d_update";
            colgridView4_gbit_d_update.Visible = true;
            colgridView4_gbit_d_update.VisibleIndex = 9;
            // 
            // colgbit_t_updatePeople
            // 
            this.colgbit_t_updatePeople.Name = "colgbit_t_updatePeople";
            this.colgbit_t_updatePeople.Caption = "录入人";
            this.colgbit_t_updatePeople.FieldName = "gbit_t_updatePeople";
            this.colgbit_t_updatePeople.Visible = true;
            this.colgbit_t_updatePeople.VisibleIndex = 10;
            // 
            // colgridView4_gbit_t_remark
            // 
            colgridView4_gbit_t_remark.Name = "colgridView4_gbit_t_remark";
            colgridView4_gbit_t_remark.Caption = "备注";
            colgridView4_gbit_t_remark.FieldName = "gbit_t_remark";
            colgridView4_gbit_t_remark.Visible = true;
            colgridView4_gbit_t_remark.VisibleIndex = 11;
            // 
            // colgridView4_gob_t_barcode
            // 
            colgridView4_gob_t_barcode.Name = "colgridView4_gob_t_barcode";
            colgridView4_gob_t_barcode.Caption = "条码";
            colgridView4_gob_t_barcode.FieldName = "gob_t_barcode";
            colgridView4_gob_t_barcode.Visible = true;
            colgridView4_gob_t_barcode.VisibleIndex = 12;
            // 
            // colgridView4_gob_n_fan
            // 
            colgridView4_gob_n_fan.Name = "colgridView4_gob_n_fan";
            colgridView4_gob_n_fan.Caption = "匹号";
            colgridView4_gob_n_fan.FieldName = "gob_n_fan";
            colgridView4_gob_n_fan.Visible = true;
            colgridView4_gob_n_fan.VisibleIndex = 13;
            // 
            // colgridView4_gbit_t_needleDistance
            // 
            colgridView4_gbit_t_needleDistance.Name = "colgridView4_gbit_t_needleDistance";
            colgridView4_gbit_t_needleDistance.Caption = "针距";
            colgridView4_gbit_t_needleDistance.FieldName = "gbit_t_needleDistance";
            colgridView4_gbit_t_needleDistance.Visible = true;
            colgridView4_gbit_t_needleDistance.VisibleIndex = 14;
            // 
            // colgridView4_gbit_t_workName
            // 
            colgridView4_gbit_t_workName.Name = "colgridView4_gbit_t_workName";
            colgridView4_gbit_t_workName.Caption = "动作";
            colgridView4_gbit_t_workName.FieldName = "gbit_t_workName";
            colgridView4_gbit_t_workName.Visible = true;
            colgridView4_gbit_t_workName.VisibleIndex = 15;
            // 
            // colgridView4_gbit_d_startWorkTime
            // 
            colgridView4_gbit_d_startWorkTime.Name = "colgridView4_gbit_d_startWorkTime";
            colgridView4_gbit_d_startWorkTime.Caption = "开始工作时间";
            colgridView4_gbit_d_startWorkTime.FieldName = "gbit_d_startWorkTime";
            colgridView4_gbit_d_startWorkTime.Visible = true;
            colgridView4_gbit_d_startWorkTime.VisibleIndex = 16;
            // 
            // colgridView4_gbit_d_endWorkTime
            // 
            colgridView4_gbit_d_endWorkTime.Name = "colgridView4_gbit_d_endWorkTime";
            colgridView4_gbit_d_endWorkTime.Caption = "结束工作时间";
            colgridView4_gbit_d_endWorkTime.FieldName = "gbit_d_endWorkTime";
            colgridView4_gbit_d_endWorkTime.Visible = true;
            colgridView4_gbit_d_endWorkTime.VisibleIndex = 17;
            // 
            // colgridView4_gbit_n_costMinute
            // 
            colgridView4_gbit_n_costMinute.Name = "colgridView4_gbit_n_costMinute";
            colgridView4_gbit_n_costMinute.Caption = "用时(分钟)";
            colgridView4_gbit_n_costMinute.FieldName = "gbit_n_costMinute";
            colgridView4_gbit_n_costMinute.Visible = true;
            colgridView4_gbit_n_costMinute.VisibleIndex = 18;
            // 
            // colgridView4_gul_n_capcity
            // 
            colgridView4_gul_n_capcity.Name = "colgridView4_gul_n_capcity";
            colgridView4_gul_n_capcity.Caption = "机台产能";
            colgridView4_gul_n_capcity.FieldName = "gul_n_capcity";
            colgridView4_gul_n_capcity.Visible = true;
            colgridView4_gul_n_capcity.VisibleIndex = 19;
            // 
            // colgridView4_gbit_n_ineffectiveNeedle
            // 
            colgridView4_gbit_n_ineffectiveNeedle.Name = "colgridView4_gbit_n_ineffectiveNeedle";
            colgridView4_gbit_n_ineffectiveNeedle.Caption = "无效针数";
            colgridView4_gbit_n_ineffectiveNeedle.FieldName = "gbit_n_ineffectiveNeedle";
            colgridView4_gbit_n_ineffectiveNeedle.Visible = true;
            colgridView4_gbit_n_ineffectiveNeedle.VisibleIndex = 20;
            // 
            // colgridView4_gbit_n_producePieceNum
            // 
            colgridView4_gbit_n_producePieceNum.Name = "colgridView4_gbit_n_producePieceNum";
            colgridView4_gbit_n_producePieceNum.Caption = "总条数";
            colgridView4_gbit_n_producePieceNum.FieldName = "gbit_n_producePieceNum";
            colgridView4_gbit_n_producePieceNum.Visible = true;
            colgridView4_gbit_n_producePieceNum.VisibleIndex = 21;
            // 
            // colgridView4_gbit_t_needle
            // 
            colgridView4_gbit_t_needle.Name = "colgridView4_gbit_t_needle";
            colgridView4_gbit_t_needle.Caption = "针位";
            colgridView4_gbit_t_needle.FieldName = "gbit_t_needle";
            colgridView4_gbit_t_needle.Visible = true;
            colgridView4_gbit_t_needle.VisibleIndex = 22;
            // 
            // colgridView4_gmc_a_id
            // 
            colgridView4_gmc_a_id.Name = "colgridView4_gmc_a_id";
            colgridView4_gmc_a_id.Caption = "材料ID";
            colgridView4_gmc_a_id.FieldName = "gmc_a_id";
            colgridView4_gmc_a_id.Visible = true;
            colgridView4_gmc_a_id.VisibleIndex = 23;
            // 
            // colgridView4_gmc_t_code
            // 
            colgridView4_gmc_t_code.Name = "colgridView4_gmc_t_code";
            colgridView4_gmc_t_code.Caption = "材料";
            colgridView4_gmc_t_code.FieldName = "gmc_t_code";
            colgridView4_gmc_t_code.Visible = true;
            colgridView4_gmc_t_code.VisibleIndex = 24;
            // 
            // ghworksheetpreparebxBindingSource
            // 
            ghworksheetpreparebxBindingSource.DataMember = "gh_worksheet_prepare_bx";
            ghworksheetpreparebxBindingSource.DataSource = this.ds_CDLR;
            // 
            // gridView6
            // 
            this.gridView6.Name = "gridView6";
            this.gridView6.GridControl = gridControl6;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgwp_a_id
            // 
            this.colgwp_a_id.Name = "colgwp_a_id";
            this.colgwp_a_id.Caption = "gwp_a_id";
            this.colgwp_a_id.FieldName = "gwp_a_id";
            this.colgwp_a_id.Visible = true;
            this.colgwp_a_id.VisibleIndex = 0;
            // 
            // colgridView6_gws_a_id
            // 
            colgridView6_gws_a_id.Name = "colgridView6_gws_a_id";
            colgridView6_gws_a_id.Caption = "指示ID";
            colgridView6_gws_a_id.FieldName = "gws_a_id";
            colgridView6_gws_a_id.Visible = true;
            colgridView6_gws_a_id.VisibleIndex = 1;
            // 
            // colgridView6_gpu_a_id
            // 
            colgridView6_gpu_a_id.Name = "colgridView6_gpu_a_id";
            colgridView6_gpu_a_id.Caption = "gpu_a_id";
            colgridView6_gpu_a_id.FieldName = "gpu_a_id";
            colgridView6_gpu_a_id.Visible = true;
            colgridView6_gpu_a_id.VisibleIndex = 2;
            // 
            // colgwp_n_num
            // 
            this.colgwp_n_num.Name = "colgwp_n_num";
            this.colgwp_n_num.Caption = "个数";
            this.colgwp_n_num.FieldName = "gwp_n_num";
            this.colgwp_n_num.Visible = true;
            this.colgwp_n_num.VisibleIndex = 3;
            // 
            // colgridView6_gwp_n_count
            // 
            colgridView6_gwp_n_count.Name = "colgridView6_gwp_n_count";
            colgridView6_gwp_n_count.Caption = "个数";
            colgridView6_gwp_n_count.FieldName = "gwp_n_count";
            colgridView6_gwp_n_count.Visible = true;
            colgridView6_gwp_n_count.VisibleIndex = 4;
            // 
            // colgridView6_gwp_n_sum
            // 
            colgridView6_gwp_n_sum.Name = "colgridView6_gwp_n_sum";
            colgridView6_gwp_n_sum.Caption = "总长";
            colgridView6_gwp_n_sum.FieldName = "gwp_n_sum";
            colgridView6_gwp_n_sum.Visible = true;
            colgridView6_gwp_n_sum.VisibleIndex = 5;
            // 
            // colgridView6_gwp_t_people
            // 
            colgridView6_gwp_t_people.Name = "colgridView6_gwp_t_people";
            colgridView6_gwp_t_people.Caption = "准备人员";
            colgridView6_gwp_t_people.FieldName = "gwp_t_people";
            colgridView6_gwp_t_people.Visible = true;
            colgridView6_gwp_t_people.VisibleIndex = 6;
            // 
            // colgridView6_gwp_d_prepare
            // 
            colgridView6_gwp_d_prepare.Name = "colgridView6_gwp_d_prepare";
            colgridView6_gwp_d_prepare.Caption = "准备时间";
            colgridView6_gwp_d_prepare.FieldName = "gwp_d_prepare";
            colgridView6_gwp_d_prepare.Visible = true;
            colgridView6_gwp_d_prepare.VisibleIndex = 7;
            // 
            // colgridView6_gwp_n_times
            // 
            colgridView6_gwp_n_times.Name = "colgridView6_gwp_n_times";
            colgridView6_gwp_n_times.Caption = "次数";
            colgridView6_gwp_n_times.FieldName = "gwp_n_times";
            colgridView6_gwp_n_times.Visible = true;
            colgridView6_gwp_n_times.VisibleIndex = 8;
            // 
            // colgridView6_gwp_t_lotNumber
            // 
            colgridView6_gwp_t_lotNumber.Name = "colgridView6_gwp_t_lotNumber";
            colgridView6_gwp_t_lotNumber.Caption = "缸号";
            colgridView6_gwp_t_lotNumber.FieldName = "gwp_t_lotNumber";
            colgridView6_gwp_t_lotNumber.Visible = true;
            colgridView6_gwp_t_lotNumber.VisibleIndex = 9;
            // 
            // colgridView6_gwp_t_bobbinType
            // 
            colgridView6_gwp_t_bobbinType.Name = "colgridView6_gwp_t_bobbinType";
            colgridView6_gwp_t_bobbinType.Caption = "纱管类型";
            colgridView6_gwp_t_bobbinType.FieldName = "gwp_t_bobbinType";
            colgridView6_gwp_t_bobbinType.Visible = true;
            colgridView6_gwp_t_bobbinType.VisibleIndex = 10;
            // 
            // colgridView6_gwp_t_bobbinColor
            // 
            colgridView6_gwp_t_bobbinColor.Name = "colgridView6_gwp_t_bobbinColor";
            colgridView6_gwp_t_bobbinColor.Caption = "纱管颜色";
            colgridView6_gwp_t_bobbinColor.FieldName = "gwp_t_bobbinColor";
            colgridView6_gwp_t_bobbinColor.Visible = true;
            colgridView6_gwp_t_bobbinColor.VisibleIndex = 11;
            // 
            // colgridView6_gwp_n_bobbinWeight
            // 
            colgridView6_gwp_n_bobbinWeight.Name = "colgridView6_gwp_n_bobbinWeight";
            colgridView6_gwp_n_bobbinWeight.Caption = "gwp_n_bobbinWeight";
            colgridView6_gwp_n_bobbinWeight.FieldName = "gwp_n_bobbinWeight";
            colgridView6_gwp_n_bobbinWeight.Visible = true;
            colgridView6_gwp_n_bobbinWeight.VisibleIndex = 12;
            // 
            // colgridView6_gwp_t_unit
            // 
            colgridView6_gwp_t_unit.Name = "colgridView6_gwp_t_unit";
            colgridView6_gwp_t_unit.Caption = "计量单位";
            colgridView6_gwp_t_unit.FieldName = "gwp_t_unit";
            colgridView6_gwp_t_unit.Visible = true;
            colgridView6_gwp_t_unit.VisibleIndex = 13;
            // 
            // colgridView6_gwp_n_totalWeight
            // 
            colgridView6_gwp_n_totalWeight.Name = "colgridView6_gwp_n_totalWeight";
            colgridView6_gwp_n_totalWeight.Caption = "毛重";
            colgridView6_gwp_n_totalWeight.FieldName = "gwp_n_totalWeight";
            colgridView6_gwp_n_totalWeight.Visible = true;
            colgridView6_gwp_n_totalWeight.VisibleIndex = 14;
            // 
            // colgridView6_gwp_n_weight
            // 
            colgridView6_gwp_n_weight.Name = "colgridView6_gwp_n_weight";
            colgridView6_gwp_n_weight.Caption = "重量";
            colgridView6_gwp_n_weight.FieldName = "gwp_n_weight";
            colgridView6_gwp_n_weight.Visible = true;
            colgridView6_gwp_n_weight.VisibleIndex = 15;
            // 
            // colgridView6_gwp_t_barcode
            // 
            colgridView6_gwp_t_barcode.Name = "colgridView6_gwp_t_barcode";
            colgridView6_gwp_t_barcode.Caption = "条码";
            colgridView6_gwp_t_barcode.FieldName = "gwp_t_barcode";
            colgridView6_gwp_t_barcode.Visible = true;
            colgridView6_gwp_t_barcode.VisibleIndex = 16;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.Caption = "材料ID";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Visible = true;
            this.colgmc_a_id1.VisibleIndex = 17;
            // 
            // colgwp_d_beginUse
            // 
            this.colgwp_d_beginUse.Name = "colgwp_d_beginUse";
            this.colgwp_d_beginUse.Caption = "开始使用";
            this.colgwp_d_beginUse.FieldName = "gwp_d_beginUse";
            this.colgwp_d_beginUse.Visible = true;
            this.colgwp_d_beginUse.VisibleIndex = 18;
            // 
            // colgridView6_gwp_t_beginUsePeople
            // 
            colgridView6_gwp_t_beginUsePeople.Name = "colgridView6_gwp_t_beginUsePeople";
            colgridView6_gwp_t_beginUsePeople.Caption = "gwp_t_beginUsePeople";
            colgridView6_gwp_t_beginUsePeople.FieldName = "gwp_t_beginUsePeople";
            colgridView6_gwp_t_beginUsePeople.Visible = true;
            colgridView6_gwp_t_beginUsePeople.VisibleIndex = 19;
            // 
            // colgwp_n_beginUsePieceNum
            // 
            this.colgwp_n_beginUsePieceNum.Name = "colgwp_n_beginUsePieceNum";
            this.colgwp_n_beginUsePieceNum.Caption = "gwp_n_beginUsePieceNum";
            this.colgwp_n_beginUsePieceNum.FieldName = "gwp_n_beginUsePieceNum";
            this.colgwp_n_beginUsePieceNum.Visible = true;
            this.colgwp_n_beginUsePieceNum.VisibleIndex = 20;
            // 
            // colgwp_d_endUse
            // 
            this.colgwp_d_endUse.Name = "colgwp_d_endUse";
            this.colgwp_d_endUse.Caption = "结束使用";
            this.colgwp_d_endUse.FieldName = "gwp_d_endUse";
            this.colgwp_d_endUse.Visible = true;
            this.colgwp_d_endUse.VisibleIndex = 21;
            // 
            // colgridView6_gwp_t_endUsePeople
            // 
            colgridView6_gwp_t_endUsePeople.Name = "colgridView6_gwp_t_endUsePeople";
            colgridView6_gwp_t_endUsePeople.Caption = "gwp_t_endUsePeople";
            colgridView6_gwp_t_endUsePeople.FieldName = "gwp_t_endUsePeople";
            colgridView6_gwp_t_endUsePeople.Visible = true;
            colgridView6_gwp_t_endUsePeople.VisibleIndex = 22;
            // 
            // colgridView6_gwp_n_endUsePieceNum
            // 
            colgridView6_gwp_n_endUsePieceNum.Name = "colgridView6_gwp_n_endUsePieceNum";
            colgridView6_gwp_n_endUsePieceNum.Caption = "gwp_n_endUsePieceNum";
            colgridView6_gwp_n_endUsePieceNum.FieldName = "gwp_n_endUsePieceNum";
            colgridView6_gwp_n_endUsePieceNum.Visible = true;
            colgridView6_gwp_n_endUsePieceNum.VisibleIndex = 23;
            // 
            // colgridView6_gwp_n_producePieceNum
            // 
            colgridView6_gwp_n_producePieceNum.Name = "colgridView6_gwp_n_producePieceNum";
            colgridView6_gwp_n_producePieceNum.Caption = "生产条数";
            colgridView6_gwp_n_producePieceNum.FieldName = "gwp_n_producePieceNum";
            colgridView6_gwp_n_producePieceNum.Visible = true;
            colgridView6_gwp_n_producePieceNum.VisibleIndex = 24;
            // 
            // colgridView6_gwp_n_pieceUseNum
            // 
            colgridView6_gwp_n_pieceUseNum.Name = "colgridView6_gwp_n_pieceUseNum";
            colgridView6_gwp_n_pieceUseNum.Caption = "每条米长";
            colgridView6_gwp_n_pieceUseNum.FieldName = "gwp_n_pieceUseNum";
            colgridView6_gwp_n_pieceUseNum.Visible = true;
            colgridView6_gwp_n_pieceUseNum.VisibleIndex = 25;
            // 
            // colgridView6_gmc_t_code
            // 
            colgridView6_gmc_t_code.Name = "colgridView6_gmc_t_code";
            colgridView6_gmc_t_code.Caption = "材料";
            colgridView6_gmc_t_code.FieldName = "gmc_t_code";
            colgridView6_gmc_t_code.Visible = true;
            colgridView6_gmc_t_code.VisibleIndex = 26;
            // 
            // colgpu_t_needle
            // 
            this.colgpu_t_needle.Name = "colgpu_t_needle";
            this.colgpu_t_needle.Caption = "针位";
            this.colgpu_t_needle.FieldName = "gpu_t_needle";
            this.colgpu_t_needle.Visible = true;
            this.colgpu_t_needle.VisibleIndex = 27;
            // 
            // colgridView6_gmc_t_colorNo
            // 
            colgridView6_gmc_t_colorNo.Name = "colgridView6_gmc_t_colorNo";
            colgridView6_gmc_t_colorNo.Caption = "供应商号";
            colgridView6_gmc_t_colorNo.FieldName = "gmc_t_colorNo";
            colgridView6_gmc_t_colorNo.Visible = true;
            colgridView6_gmc_t_colorNo.VisibleIndex = 28;
            // 
            // colgridView6_gmc_t_color
            // 
            colgridView6_gmc_t_color.Name = "colgridView6_gmc_t_color";
            colgridView6_gmc_t_color.Caption = "材料颜色";
            colgridView6_gmc_t_color.FieldName = "gmc_t_color";
            colgridView6_gmc_t_color.Visible = true;
            colgridView6_gmc_t_color.VisibleIndex = 29;
            // 
            // colgridView6_gwp_n_remainNum
            // 
            colgridView6_gwp_n_remainNum.Name = "colgridView6_gwp_n_remainNum";
            colgridView6_gwp_n_remainNum.Caption = "剩余米长";
            colgridView6_gwp_n_remainNum.FieldName = "gwp_n_remainNum";
            colgridView6_gwp_n_remainNum.Visible = true;
            colgridView6_gwp_n_remainNum.VisibleIndex = 30;
            // 
            // colgridView6_gwp_n_remainWeight
            // 
            colgridView6_gwp_n_remainWeight.Name = "colgridView6_gwp_n_remainWeight";
            colgridView6_gwp_n_remainWeight.Caption = "剩余克重";
            colgridView6_gwp_n_remainWeight.FieldName = "gwp_n_remainWeight";
            colgridView6_gwp_n_remainWeight.Visible = true;
            colgridView6_gwp_n_remainWeight.VisibleIndex = 31;
            // 
            // colgridView6_gwp_n_useHour
            // 
            colgridView6_gwp_n_useHour.Name = "colgridView6_gwp_n_useHour";
            colgridView6_gwp_n_useHour.Caption = "使用小时";
            colgridView6_gwp_n_useHour.FieldName = "gwp_n_useHour";
            colgridView6_gwp_n_useHour.Visible = true;
            colgridView6_gwp_n_useHour.VisibleIndex = 32;
            // 
            // colgridView6_gwp_t_useState
            // 
            colgridView6_gwp_t_useState.Name = "colgridView6_gwp_t_useState";
            colgridView6_gwp_t_useState.Caption = "使用状态";
            colgridView6_gwp_t_useState.FieldName = "gwp_t_useState";
            colgridView6_gwp_t_useState.Visible = true;
            colgridView6_gwp_t_useState.VisibleIndex = 33;
            // 
            // colgridView6_gmc_t_spec
            // 
            colgridView6_gmc_t_spec.Name = "colgridView6_gmc_t_spec";
            colgridView6_gmc_t_spec.Caption = "材料规格";
            colgridView6_gmc_t_spec.FieldName = "gmc_t_spec";
            colgridView6_gmc_t_spec.Visible = true;
            colgridView6_gmc_t_spec.VisibleIndex = 34;
            // 
            // machinedailyqueryBindingSource
            // 
            machinedailyqueryBindingSource.DataMember = "machine_daily_query";
            machinedailyqueryBindingSource.DataSource = this.ds_CDLR;
            // 
            // gridView7
            // 
            this.gridView7.Name = "gridView7";
            this.gridView7.GridControl = gridControl7;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colgbp_d_date1
            // 
            this.colgbp_d_date1.Name = "colgbp_d_date1";
            this.colgbp_d_date1.Caption = "日期";
            this.colgbp_d_date1.FieldName = "gbp_d_date";
            this.colgbp_d_date1.Visible = true;
            this.colgbp_d_date1.VisibleIndex = 0;
            // 
            // colgul_t_name2
            // 
            this.colgul_t_name2.Name = "colgul_t_name2";
            this.colgul_t_name2.Caption = "机台";
            this.colgul_t_name2.FieldName = "gul_t_name";
            this.colgul_t_name2.Visible = true;
            this.colgul_t_name2.VisibleIndex = 1;
            // 
            // colgridView7_gbp_t_group
            // 
            colgridView7_gbp_t_group.Name = "colgridView7_gbp_t_group";
            colgridView7_gbp_t_group.Caption = "班组";
            colgridView7_gbp_t_group.FieldName = "gbp_t_group";
            colgridView7_gbp_t_group.Visible = true;
            colgridView7_gbp_t_group.VisibleIndex = 2;
            // 
            // colgbp_t_producePeople1
            // 
            this.colgbp_t_producePeople1.Name = "colgbp_t_producePeople1";
            this.colgbp_t_producePeople1.Caption = "人员";
            this.colgbp_t_producePeople1.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople1.Visible = true;
            this.colgbp_t_producePeople1.VisibleIndex = 3;
            // 
            // colgridView7_TotalBadpoint
            // 
            colgridView7_TotalBadpoint.Name = "colgridView7_TotalBadpoint";
            colgridView7_TotalBadpoint.Caption = "疵点";
            colgridView7_TotalBadpoint.FieldName = "TotalBadpoint";
            colgridView7_TotalBadpoint.Visible = true;
            colgridView7_TotalBadpoint.VisibleIndex = 4;
            // 
            // colgridView7_gbp_n_runNeedle
            // 
            colgridView7_gbp_n_runNeedle.Name = "colgridView7_gbp_n_runNeedle";
            colgridView7_gbp_n_runNeedle.Caption = "运转针数";
            colgridView7_gbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            colgridView7_gbp_n_runNeedle.Visible = true;
            colgridView7_gbp_n_runNeedle.VisibleIndex = 5;
            // 
            // colgridView7_gbit_n_ineffectiveNeedle
            // 
            colgridView7_gbit_n_ineffectiveNeedle.Name = "colgridView7_gbit_n_ineffectiveNeedle";
            colgridView7_gbit_n_ineffectiveNeedle.Caption = "无效针数";
            colgridView7_gbit_n_ineffectiveNeedle.FieldName = "gbit_n_ineffectiveNeedle";
            colgridView7_gbit_n_ineffectiveNeedle.Visible = true;
            colgridView7_gbit_n_ineffectiveNeedle.VisibleIndex = 6;
            // 
            // colgridView7_TotalRunNeedle
            // 
            colgridView7_TotalRunNeedle.Name = "colgridView7_TotalRunNeedle";
            colgridView7_TotalRunNeedle.Caption = "总针数";
            colgridView7_TotalRunNeedle.FieldName = "TotalRunNeedle";
            colgridView7_TotalRunNeedle.Visible = true;
            colgridView7_TotalRunNeedle.VisibleIndex = 7;
            // 
            // colgridView7_ABBadpoint
            // 
            colgridView7_ABBadpoint.Name = "colgridView7_ABBadpoint";
            colgridView7_ABBadpoint.Caption = "ABBadpoint";
            colgridView7_ABBadpoint.FieldName = "ABBadpoint";
            colgridView7_ABBadpoint.Visible = true;
            colgridView7_ABBadpoint.VisibleIndex = 8;
            // 
            // colgridView7_gul_a_id
            // 
            colgridView7_gul_a_id.Name = "colgridView7_gul_a_id";
            colgridView7_gul_a_id.Caption = "机台";
            colgridView7_gul_a_id.FieldName = "gul_a_id";
            colgridView7_gul_a_id.Visible = true;
            colgridView7_gul_a_id.VisibleIndex = 9;
            // 
            // colgridView7_SampleRunNeedle
            // 
            colgridView7_SampleRunNeedle.Name = "colgridView7_SampleRunNeedle";
            colgridView7_SampleRunNeedle.Caption = "SampleRunNeedle";
            colgridView7_SampleRunNeedle.FieldName = "SampleRunNeedle";
            colgridView7_SampleRunNeedle.Visible = true;
            colgridView7_SampleRunNeedle.VisibleIndex = 10;
            // 
            // colgridView7_SampleBadpoint
            // 
            colgridView7_SampleBadpoint.Name = "colgridView7_SampleBadpoint";
            colgridView7_SampleBadpoint.Caption = "SampleBadpoint";
            colgridView7_SampleBadpoint.FieldName = "SampleBadpoint";
            colgridView7_SampleBadpoint.Visible = true;
            colgridView7_SampleBadpoint.VisibleIndex = 11;
            // 
            // colgridView7_LeadConfirmBadpoint
            // 
            colgridView7_LeadConfirmBadpoint.Name = "colgridView7_LeadConfirmBadpoint";
            colgridView7_LeadConfirmBadpoint.Caption = "LeadConfirmBadpoint";
            colgridView7_LeadConfirmBadpoint.FieldName = "LeadConfirmBadpoint";
            colgridView7_LeadConfirmBadpoint.Visible = true;
            colgridView7_LeadConfirmBadpoint.VisibleIndex = 12;
            // 
            // colgridView7_ManagerConfirmBadpoint
            // 
            colgridView7_ManagerConfirmBadpoint.Name = "colgridView7_ManagerConfirmBadpoint";
            colgridView7_ManagerConfirmBadpoint.Caption = "ManagerConfirmBadpoint";
            colgridView7_ManagerConfirmBadpoint.FieldName = "ManagerConfirmBadpoint";
            colgridView7_ManagerConfirmBadpoint.Visible = true;
            colgridView7_ManagerConfirmBadpoint.VisibleIndex = 13;
            // 
            // colgridView7_ABadpoint
            // 
            colgridView7_ABadpoint.Name = "colgridView7_ABadpoint";
            colgridView7_ABadpoint.Caption = "ABadpoint";
            colgridView7_ABadpoint.FieldName = "ABadpoint";
            colgridView7_ABadpoint.Visible = true;
            colgridView7_ABadpoint.VisibleIndex = 14;
            // 
            // colgridView7_BBadpoint
            // 
            colgridView7_BBadpoint.Name = "colgridView7_BBadpoint";
            colgridView7_BBadpoint.Caption = "BBadpoint";
            colgridView7_BBadpoint.FieldName = "BBadpoint";
            colgridView7_BBadpoint.Visible = true;
            colgridView7_BBadpoint.VisibleIndex = 15;
            // 
            // ghworksheetcanusebxBindingSource
            // 
            ghworksheetcanusebxBindingSource.DataMember = "gh_worksheet_canuse_bx";
            ghworksheetcanusebxBindingSource.DataSource = this.ds_CDLR;
            // 
            // gridView9
            // 
            this.gridView9.Name = "gridView9";
            this.gridView9.GridControl = gridControl9;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // colgridView9_gmc_t_code
            // 
            colgridView9_gmc_t_code.Name = "colgridView9_gmc_t_code";
            colgridView9_gmc_t_code.Caption = "材料";
            colgridView9_gmc_t_code.FieldName = "gmc_t_code";
            colgridView9_gmc_t_code.Visible = true;
            colgridView9_gmc_t_code.VisibleIndex = 0;
            // 
            // colgridView9_gmc_t_colorNo
            // 
            colgridView9_gmc_t_colorNo.Name = "colgridView9_gmc_t_colorNo";
            colgridView9_gmc_t_colorNo.Caption = "供应商号";
            colgridView9_gmc_t_colorNo.FieldName = "gmc_t_colorNo";
            colgridView9_gmc_t_colorNo.Visible = true;
            colgridView9_gmc_t_colorNo.VisibleIndex = 1;
            // 
            // colgridView9_gmc_t_color
            // 
            colgridView9_gmc_t_color.Name = "colgridView9_gmc_t_color";
            colgridView9_gmc_t_color.Caption = "材料颜色";
            colgridView9_gmc_t_color.FieldName = "gmc_t_color";
            colgridView9_gmc_t_color.Visible = true;
            colgridView9_gmc_t_color.VisibleIndex = 2;
            // 
            // colgridView9_HasProducePieceNum
            // 
            colgridView9_HasProducePieceNum.Name = "colgridView9_HasProducePieceNum";
            colgridView9_HasProducePieceNum.Caption = "HasProducePieceNum";
            colgridView9_HasProducePieceNum.FieldName = "HasProducePieceNum";
            colgridView9_HasProducePieceNum.Visible = true;
            colgridView9_HasProducePieceNum.VisibleIndex = 3;
            // 
            // colgridView9_RemainProducePieceNum
            // 
            colgridView9_RemainProducePieceNum.Name = "colgridView9_RemainProducePieceNum";
            colgridView9_RemainProducePieceNum.Caption = "剩余条数";
            colgridView9_RemainProducePieceNum.FieldName = "RemainProducePieceNum";
            colgridView9_RemainProducePieceNum.Visible = true;
            colgridView9_RemainProducePieceNum.VisibleIndex = 4;
            // 
            // colgridView9_RemainProduceNeedleNum
            // 
            colgridView9_RemainProduceNeedleNum.Name = "colgridView9_RemainProduceNeedleNum";
            colgridView9_RemainProduceNeedleNum.Caption = "剩余针数";
            colgridView9_RemainProduceNeedleNum.FieldName = "RemainProduceNeedleNum";
            colgridView9_RemainProduceNeedleNum.Visible = true;
            colgridView9_RemainProduceNeedleNum.VisibleIndex = 5;
            // 
            // colgridView9_gmc_t_spec
            // 
            colgridView9_gmc_t_spec.Name = "colgridView9_gmc_t_spec";
            colgridView9_gmc_t_spec.Caption = "材料规格";
            colgridView9_gmc_t_spec.FieldName = "gmc_t_spec";
            colgridView9_gmc_t_spec.Visible = true;
            colgridView9_gmc_t_spec.VisibleIndex = 6;
            // 
            // colgridView9_gul_t_name
            // 
            colgridView9_gul_t_name.Name = "colgridView9_gul_t_name";
            colgridView9_gul_t_name.Caption = "机台";
            colgridView9_gul_t_name.FieldName = "gul_t_name";
            colgridView9_gul_t_name.Visible = true;
            colgridView9_gul_t_name.VisibleIndex = 7;
            // 
            // colgridView9_gwp_t_bobbinColor
            // 
            colgridView9_gwp_t_bobbinColor.Name = "colgridView9_gwp_t_bobbinColor";
            colgridView9_gwp_t_bobbinColor.Caption = "纱管颜色";
            colgridView9_gwp_t_bobbinColor.FieldName = "gwp_t_bobbinColor";
            colgridView9_gwp_t_bobbinColor.Visible = true;
            colgridView9_gwp_t_bobbinColor.VisibleIndex = 8;
            // 
            // colgridView9_gwp_a_id
            // 
            colgridView9_gwp_a_id.Name = "colgridView9_gwp_a_id";
            colgridView9_gwp_a_id.Caption = "gwp_a_id";
            colgridView9_gwp_a_id.FieldName = "gwp_a_id";
            colgridView9_gwp_a_id.Visible = true;
            colgridView9_gwp_a_id.VisibleIndex = 9;
            // 
            // colgridView9_gws_a_id
            // 
            colgridView9_gws_a_id.Name = "colgridView9_gws_a_id";
            colgridView9_gws_a_id.Caption = "指示ID";
            colgridView9_gws_a_id.FieldName = "gws_a_id";
            colgridView9_gws_a_id.Visible = true;
            colgridView9_gws_a_id.VisibleIndex = 10;
            // 
            // colgridView9_gpu_a_id
            // 
            colgridView9_gpu_a_id.Name = "colgridView9_gpu_a_id";
            colgridView9_gpu_a_id.Caption = "gpu_a_id";
            colgridView9_gpu_a_id.FieldName = "gpu_a_id";
            colgridView9_gpu_a_id.Visible = true;
            colgridView9_gpu_a_id.VisibleIndex = 11;
            // 
            // colgridView9_gwp_n_num
            // 
            colgridView9_gwp_n_num.Name = "colgridView9_gwp_n_num";
            colgridView9_gwp_n_num.Caption = "个数";
            colgridView9_gwp_n_num.FieldName = "gwp_n_num";
            colgridView9_gwp_n_num.Visible = true;
            colgridView9_gwp_n_num.VisibleIndex = 12;
            // 
            // colgridView9_gwp_n_times
            // 
            colgridView9_gwp_n_times.Name = "colgridView9_gwp_n_times";
            colgridView9_gwp_n_times.Caption = "次数";
            colgridView9_gwp_n_times.FieldName = "gwp_n_times";
            colgridView9_gwp_n_times.Visible = true;
            colgridView9_gwp_n_times.VisibleIndex = 13;
            // 
            // colgridView9_gwp_n_canProduceFan
            // 
            colgridView9_gwp_n_canProduceFan.Name = "colgridView9_gwp_n_canProduceFan";
            colgridView9_gwp_n_canProduceFan.Caption = "可生产匹数";
            colgridView9_gwp_n_canProduceFan.FieldName = "gwp_n_canProduceFan";
            colgridView9_gwp_n_canProduceFan.Visible = true;
            colgridView9_gwp_n_canProduceFan.VisibleIndex = 14;
            // 
            // colgridView9_got_n_number_11
            // 
            colgridView9_got_n_number_11.Name = "colgridView9_got_n_number_11";
            colgridView9_got_n_number_11.Caption = "每匹条数";
            colgridView9_got_n_number_11.FieldName = "got_n_number_11";
            colgridView9_got_n_number_11.Visible = true;
            colgridView9_got_n_number_11.VisibleIndex = 15;
            // 
            // colgridView9_CanProducePiece
            // 
            colgridView9_CanProducePiece.Name = "colgridView9_CanProducePiece";
            colgridView9_CanProducePiece.Caption = "可生产条数";
            colgridView9_CanProducePiece.FieldName = "CanProducePiece";
            colgridView9_CanProducePiece.Visible = true;
            colgridView9_CanProducePiece.VisibleIndex = 16;
            // 
            // colgridView9_got_n_number_16
            // 
            colgridView9_got_n_number_16.Name = "colgridView9_got_n_number_16";
            colgridView9_got_n_number_16.Caption = "每条针数";
            colgridView9_got_n_number_16.FieldName = "got_n_number_16";
            colgridView9_got_n_number_16.Visible = true;
            colgridView9_got_n_number_16.VisibleIndex = 17;
            // 
            // colgpu_t_needle1
            // 
            this.colgpu_t_needle1.Name = "colgpu_t_needle1";
            this.colgpu_t_needle1.Caption = "针位";
            this.colgpu_t_needle1.FieldName = "gpu_t_needle";
            this.colgpu_t_needle1.Visible = true;
            this.colgpu_t_needle1.VisibleIndex = 18;
            // 
            // gridView_detail0
            // 
            gridView_detail0.Name = "gridView_detail0";
            gridView_detail0.GridControl = gridControl_detail0;
            gridView_detail0.OptionsView.ShowGroupPanel = false;
            // 
            // gridView_detail1
            // 
            gridView_detail1.Name = "gridView_detail1";
            gridView_detail1.GridControl = gridControl_detail1;
            gridView_detail1.OptionsView.ShowGroupPanel = false;
            // 
            // gridView_detail2
            // 
            gridView_detail2.Name = "gridView_detail2";
            gridView_detail2.GridControl = gridControl_detail2;
            gridView_detail2.OptionsView.ShowGroupPanel = false;
            // 
            // gridView_detail3
            // 
            gridView_detail3.Name = "gridView_detail3";
            gridView_detail3.GridControl = gridControl_detail3;
            gridView_detail3.OptionsView.ShowGroupPanel = false;
            // 
            // gridView_detail4
            // 
            gridView_detail4.Name = "gridView_detail4";
            gridView_detail4.GridControl = gridControl_detail4;
            gridView_detail4.OptionsView.ShowGroupPanel = false;
            // 
            // colgqqd_t_people_ButtonEdit
            // 
            this.colgqqd_t_people_ButtonEdit.Name = "colgqqd_t_people_ButtonEdit";
            this.colgqqd_t_people_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_people_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_people_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_people_2_ButtonEdit
            // 
            this.colgqqd_t_people_2_ButtonEdit.Name = "colgqqd_t_people_2_ButtonEdit";
            this.colgqqd_t_people_2_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_people_2_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_people_2_ButtonEdit_ButtonClick);
            gridControl1.DataSource = ghqzlquestiondetailupdateBindingSource;
            gridControl1.MainView = this.gridView1;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        colgridView1_gped_n_firstWidth_1_1,
                        colgridView1_gped_n_firstWidth_2_1,
                        colgridView1_gped_n_firstWidth_3_1,
                        colgridView1_gped_n_firstWidth_average,
                        colgridView1_gqq_a_id,
                        colgridView1_gqqd_t_machine,
                        this.colgqqd_t_people,
                        colgridView1_goi_a_id,
                        colgridView1_gpl_a_id,
                        colgridView1_gpl_t_code,
                        colgridView1_gpl_t_colorNo,
                        colgridView1_goi_t_code,
                        this.colgqqd_d_produce,
                        colgridView1_gqqd_t_fan,
                        colgridView1_goi_t_principal,
                        this.colgqqd_t_people_2,
                        this.colgqqd_n_coursePiece_1,
                        this.colgqqd_n_coursePiece_2,
                        colgridView1_gqqd_t_rl,
                        this.colgqqd_n_wholebadpiece,
                        this.colgqqd_d_produceStart,
                        colgridView1_gqqd_n_produceCost,
                        this.colgqqd_t_remark,
                        colgridView1_gqqd_n_leftPiece,
                        colgridView1_gqqd_n_rightPiece,
                        colgridView1_gqqd_n_leftBadPiece,
                        colgridView1_gqqd_n_rightBadPiece,
                        colgridView1_gped_t_barcode,
                        colgridView1_gqqd_n_badpointSum,
                        colgridView1_gped_n_badpoint,
                        colgridView1_gqqd_i_firstFan_state,
                        colgridView1_gqqd_t_hfPeople,
                        colgridView1_gqqd_t_people_3,
                        colgridView1_gqqd_n_coursePiece_3,
                        colgridView1_gqqd_t_people_4,
                        colgridView1_gqqd_n_coursePiece_4,
                        colgridView1_gbp_n_leftBadPiece_firstExamine,
                        colgridView1_gbp_n_rightBadPiece_firstExamine});
            gridControl4.DataSource = ghbarcodeineffectivetimeBindingSource;
            gridControl4.MainView = this.gridView4;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colgbit_a_id,
                        colgridView4_gbp_a_id,
                        colgridView4_gbit_d_date,
                        colgridView4_gul_a_id,
                        colgridView4_gws_a_id,
                        colgridView4_goi_a_id,
                        colgridView4_gpl_a_id,
                        colgridView4_gpl_t_code,
                        colgridView4_gpl_t_colorNo,
                        colgridView4_gbit_d_update,
                        this.colgbit_t_updatePeople,
                        colgridView4_gbit_t_remark,
                        colgridView4_gob_t_barcode,
                        colgridView4_gob_n_fan,
                        colgridView4_gbit_t_needleDistance,
                        colgridView4_gbit_t_workName,
                        colgridView4_gbit_d_startWorkTime,
                        colgridView4_gbit_d_endWorkTime,
                        colgridView4_gbit_n_costMinute,
                        colgridView4_gul_n_capcity,
                        colgridView4_gbit_n_ineffectiveNeedle,
                        colgridView4_gbit_n_producePieceNum,
                        colgridView4_gbit_t_needle,
                        colgridView4_gmc_a_id,
                        colgridView4_gmc_t_code});
            gridControl6.DataSource = ghworksheetpreparebxBindingSource;
            gridControl6.MainView = this.gridView6;
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colgwp_a_id,
                        colgridView6_gws_a_id,
                        colgridView6_gpu_a_id,
                        this.colgwp_n_num,
                        colgridView6_gwp_n_count,
                        colgridView6_gwp_n_sum,
                        colgridView6_gwp_t_people,
                        colgridView6_gwp_d_prepare,
                        colgridView6_gwp_n_times,
                        colgridView6_gwp_t_lotNumber,
                        colgridView6_gwp_t_bobbinType,
                        colgridView6_gwp_t_bobbinColor,
                        colgridView6_gwp_n_bobbinWeight,
                        colgridView6_gwp_t_unit,
                        colgridView6_gwp_n_totalWeight,
                        colgridView6_gwp_n_weight,
                        colgridView6_gwp_t_barcode,
                        this.colgmc_a_id1,
                        this.colgwp_d_beginUse,
                        colgridView6_gwp_t_beginUsePeople,
                        this.colgwp_n_beginUsePieceNum,
                        this.colgwp_d_endUse,
                        colgridView6_gwp_t_endUsePeople,
                        colgridView6_gwp_n_endUsePieceNum,
                        colgridView6_gwp_n_producePieceNum,
                        colgridView6_gwp_n_pieceUseNum,
                        colgridView6_gmc_t_code,
                        this.colgpu_t_needle,
                        colgridView6_gmc_t_colorNo,
                        colgridView6_gmc_t_color,
                        colgridView6_gwp_n_remainNum,
                        colgridView6_gwp_n_remainWeight,
                        colgridView6_gwp_n_useHour,
                        colgridView6_gwp_t_useState,
                        colgridView6_gmc_t_spec});
            gridControl7.DataSource = machinedailyqueryBindingSource;
            gridControl7.MainView = this.gridView7;
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colgbp_d_date1,
                        this.colgul_t_name2,
                        colgridView7_gbp_t_group,
                        this.colgbp_t_producePeople1,
                        colgridView7_TotalBadpoint,
                        colgridView7_gbp_n_runNeedle,
                        colgridView7_gbit_n_ineffectiveNeedle,
                        colgridView7_TotalRunNeedle,
                        colgridView7_ABBadpoint,
                        colgridView7_gul_a_id,
                        colgridView7_SampleRunNeedle,
                        colgridView7_SampleBadpoint,
                        colgridView7_LeadConfirmBadpoint,
                        colgridView7_ManagerConfirmBadpoint,
                        colgridView7_ABadpoint,
                        colgridView7_BBadpoint});
            gridControl9.DataSource = ghworksheetcanusebxBindingSource;
            gridControl9.MainView = this.gridView9;
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        colgridView9_gmc_t_code,
                        colgridView9_gmc_t_colorNo,
                        colgridView9_gmc_t_color,
                        colgridView9_HasProducePieceNum,
                        colgridView9_RemainProducePieceNum,
                        colgridView9_RemainProduceNeedleNum,
                        colgridView9_gmc_t_spec,
                        colgridView9_gul_t_name,
                        colgridView9_gwp_t_bobbinColor,
                        colgridView9_gwp_a_id,
                        colgridView9_gws_a_id,
                        colgridView9_gpu_a_id,
                        colgridView9_gwp_n_num,
                        colgridView9_gwp_n_times,
                        colgridView9_gwp_n_canProduceFan,
                        colgridView9_got_n_number_11,
                        colgridView9_CanProducePiece,
                        colgridView9_got_n_number_16,
                        this.colgpu_t_needle1});
            gridControl_detail0.DataSource = this.ds_CDLR;
            gridControl_detail0.DataMember = "gh_barcode_produce";
            gridControl_detail0.MainView = gridView_detail0;
            gridControl_detail1.DataSource = this.ds_CDLR;
            gridControl_detail1.DataMember = "ineffective_daily_detail";
            gridControl_detail1.MainView = gridView_detail1;
            gridControl_detail2.DataSource = this.ds_CDLR;
            gridControl_detail2.DataMember = "sample_daily_detail";
            gridControl_detail2.MainView = gridView_detail2;
            gridControl_detail3.DataSource = this.ds_CDLR;
            gridControl_detail3.DataMember = "product_worksheet_detail_query";
            gridControl_detail3.MainView = gridView_detail3;
            gridControl_detail4.DataSource = this.ds_CDLR;
            gridControl_detail4.DataMember = "order_worksheet_detail_query";
            gridControl_detail4.MainView = gridView_detail4;
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.colgqqd_t_people_ButtonEdit,
                        this.colgqqd_t_people_2_ButtonEdit});
            this.colgqqd_t_people.ColumnEdit = this.colgqqd_t_people_ButtonEdit;
            this.colgqqd_t_people_2.ColumnEdit = this.colgqqd_t_people_2_ButtonEdit;
            this.gridView1.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(this.gridView1_ColumnWidthChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            this.gridView7.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView7_FocusedRowChanged);
            this.gridView9.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView9_FocusedRowChanged);
            this.gridView9.DoubleClick += new System.EventHandler(this.gridView9_DoubleClick);
            this.chartControl1.DataSource = this.ds_CDLR.BadPointNubmer;
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "BadPointName";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "BadPointNum";
            this.chartControl1.Titles.Add(new DevExpress.XtraCharts.ChartTitle());
            this.chartControl1.Titles[0].Text = "疵点统计";
            this.chartControl2.DataSource = this.ds_CDLR.gh_product_pin_badpoint;
            this.chartControl2.SeriesTemplate.ArgumentDataMember = "gppb_t_pinNumber";
            this.chartControl2.SeriesTemplate.ValueDataMembersSerializable = "BadPointNum";
            this.chartControl2.Titles.Add(new DevExpress.XtraCharts.ChartTitle());
            this.chartControl3.DataSource = this.ds_CDLR.gh_product_pin_badpoint_query;
            this.chartControl3.SeriesTemplate.ArgumentDataMember = "gppb_t_pinNumber";
            this.chartControl3.SeriesTemplate.ValueDataMembersSerializable = "BadPointNum";
            this.chartControl3.Titles.Add(new DevExpress.XtraCharts.ChartTitle());
            kanban.Common.GlobalManager.SetCommonItem(this.gqqd_t_hfPeople_comboBoxEdit, "车布人员");
            kanban.Common.GlobalManager.SetCommonItem(this.gbp_t_badPiece_reason_comboBoxEdit, "不良原因");
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage11;
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 860);
            this.KeyPreview = true;
            this.Name = "FrmCDLR";
            this.Text = "查机更新";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCDLR_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCDLR_FormClosed);
            this.Load += new System.EventHandler(this.FrmCDLR_Load);
            this.Shown += new System.EventHandler(this.FrmCDLR_Shown);
            this.Resize += new System.EventHandler(this.FrmCDLR_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCDLR_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_2_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_detail0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ghworksheetcanusebxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(machinedailyqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ghworksheetpreparebxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ghbarcodeineffectivetimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ghqzlquestiondetailupdateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_detail0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl_detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_changeMachine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_d_date_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piece_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.position_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pin_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_rate_picture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_hfPeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startTime_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTime_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workHour_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runRate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startNeddle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endNeddle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neddleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftBadPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightBadPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceFan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_t_badPiece_reason_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_exaimineWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_exaimineWidthDiff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peopleName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onWork_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offWork_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_workName_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_needle_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_n_producePieceNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_t_barcode_bx_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_n_remainNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_n_remainWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produce_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produce_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_L.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private kanban.Made.DB.ds_CDLR ds_CDLR;
        private kanban.Made.DB.ds_CDLRTableAdapters.gh_barcode_produceTableAdapter gh_barcode_produceTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.ineffective_daily_detailTableAdapter ineffective_daily_detailTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.sample_daily_detailTableAdapter sample_daily_detailTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.gh_qzl_questiondetail_updateTableAdapter gh_qzl_questiondetail_updateTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.product_worksheet_detail_queryTableAdapter product_worksheet_detail_queryTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.order_worksheet_detail_queryTableAdapter order_worksheet_detail_queryTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.gh_product_pin_badpointTableAdapter gh_product_pin_badpointTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.gh_product_pin_badpoint_queryTableAdapter gh_product_pin_badpoint_queryTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.gh_barcode_ineffective_timeTableAdapter gh_barcode_ineffective_timeTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.machine_daily_queryTableAdapter machine_daily_queryTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.gh_worksheet_prepare_bxTableAdapter gh_worksheet_prepare_bxTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.gh_worksheet_canuse_bxTableAdapter gh_worksheet_canuse_bxTableAdapter;
        private kanban.Made.DB.ds_CDLRTableAdapters.BadPointNubmerTableAdapter badPointNubmerTableAdapter;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit gws_a_id_textEdit;
        private DevExpress.XtraEditors.ButtonEdit code_buttonEdit;
        private DevExpress.XtraEditors.TextEdit colorNo_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_changeMachine;
        private DevExpress.XtraEditors.DateEdit gbp_d_date_dateEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_previewOrderSheet;
        private DevExpress.XtraEditors.ComboBoxEdit fan_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit piece_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit barCode_comboBoxEdit;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl_orderInfo;
        private DevExpress.XtraEditors.LabelControl labelControl_planPiece;
        private DevExpress.XtraEditors.LabelControl labelControl_planTotalPiece;
        private DevExpress.XtraEditors.LabelControl labelControl_producePiece;
        private DevExpress.XtraEditors.LabelControl labelControl_produceTotalPiece;
        private DevExpress.XtraEditors.LabelControl labelControl_runNeedle;
        private DevExpress.XtraEditors.LabelControl labelControl_planChangeHistory;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit position_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit pin_textEdit;
        private DevExpress.XtraEditors.SimpleButton badpint_type_btn1;
        private DevExpress.XtraEditors.SimpleButton badpint_type_btn2;
        private DevExpress.XtraEditors.SimpleButton badpint_type_btn3;
        private DevExpress.XtraEditors.SimpleButton badpint_type_btn4;
        private DevExpress.XtraEditors.SimpleButton badpint_type_btn5;
        private DevExpress.XtraEditors.LabelControl badpoint_rate;
        private DevExpress.XtraEditors.LabelControl badpoint_rate_detail;
        private DevExpress.XtraEditors.PictureEdit badpoint_rate_picture;
        private DevExpress.XtraEditors.SimpleButton com_btn_delete;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.ComboBoxEdit gqqd_t_hfPeople_comboBoxEdit;
        private DevExpress.XtraEditors.DateEdit startTime_dateEdit;
        private DevExpress.XtraEditors.DateEdit endTime_dateEdit;
        private DevExpress.XtraEditors.TextEdit workHour_textEdit;
        private DevExpress.XtraEditors.TextEdit runRate_textEdit;
        private DevExpress.XtraEditors.TextEdit needleDistance_textEdit;
        private DevExpress.XtraEditors.TextEdit startNeddle_textEdit;
        private DevExpress.XtraEditors.TextEdit endNeddle_textEdit;
        private DevExpress.XtraEditors.TextEdit neddleNum_textEdit;
        private DevExpress.XtraEditors.TextEdit fanPiece_textEdit;
        private DevExpress.XtraEditors.TextEdit fanNeedle_textEdit;
        private DevExpress.XtraEditors.TextEdit leftPiece_textEdit;
        private DevExpress.XtraEditors.TextEdit rightPiece_textEdit;
        private DevExpress.XtraEditors.TextEdit leftBadPiece_textEdit;
        private DevExpress.XtraEditors.TextEdit rightBadPiece_textEdit;
        private DevExpress.XtraEditors.TextEdit produceFan_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gbp_t_badPiece_reason_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gbp_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_n_totalWidth_textEdit;
        private DevExpress.XtraEditors.TextEdit textEdit_exaimineWidth;
        private DevExpress.XtraEditors.TextEdit textEdit_exaimineWidthDiff;
        private DevExpress.XtraEditors.TextEdit barCode_textEdit;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton produce_begin_btn;
        private DevExpress.XtraEditors.SimpleButton produce_finish_btn;
        private DevExpress.XtraEditors.SimpleButton produce_undo_finish_btn;
        private DevExpress.XtraEditors.SimpleButton rl_change_btn;
        private DevExpress.XtraEditors.SimpleButton simpleButton_firstFanRecord;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cleanBarcode;
        private DevExpress.XtraEditors.TextEdit peopleName_textEdit;
        private DevExpress.XtraEditors.DateEdit onWork_dateEdit;
        private DevExpress.XtraEditors.DateEdit offWork_dateEdit;
        private DevExpress.XtraEditors.SimpleButton on_work_btn;
        private DevExpress.XtraEditors.SimpleButton off_work_btn;
        private DevExpress.XtraEditors.ComboBoxEdit gbit_t_workName_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gbit_t_needle_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gbit_n_producePieceNum_textEdit;
        private DevExpress.XtraEditors.TextEdit gbit_t_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_relationWorkRecord;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraEditors.TextEdit gwp_t_barcode_bx_textEdit;
        private DevExpress.XtraEditors.TextEdit gmc_t_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gwp_n_remainNum_textEdit;
        private DevExpress.XtraEditors.TextEdit gwp_n_remainWeight_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_endUseBX;
        private DevExpress.XtraEditors.SimpleButton simpleButton_undoEndUseBX;
        private DevExpress.XtraEditors.SimpleButton simpleButton_refreshBX;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private DevExpress.XtraCharts.ChartControl chartControl3;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        private DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.SimpleButton com_btn_query;
        private DevExpress.XtraEditors.DateEdit produce_dateEdit_start;
        private DevExpress.XtraEditors.DateEdit produce_dateEdit_end;
        private DevExpress.XtraEditors.SimpleButton simpleButton_produce_query;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private System.Windows.Forms.ListView listView1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit_R;
        private System.Windows.Forms.Panel panel_image_L;
        private DevExpress.XtraEditors.PictureEdit pictureEdit_L;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_coursePiece_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_coursePiece_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_wholebadpiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_produceStart;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_remark;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_updatePeople;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_beginUse;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_beginUsePieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_endUse;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_t_needle;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_t_needle1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_people_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_people_2_ButtonEdit;
    }
}
