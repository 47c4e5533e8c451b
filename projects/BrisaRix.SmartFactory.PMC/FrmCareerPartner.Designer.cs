/*
 * The designer part of FrmCareerPartner, which no other file holds: the controls its code uses, laid out on
 * ComInputForm's list page (com_panel1: workshop, month buttons and export; com_panel2: the appraisal tabs),
 * each grid bound to its ds_CareerPartner table with that table's columns, and the handlers of the code hooked.
 */
namespace kanban
{
    partial class FrmCareerPartner
    {
        private System.ComponentModel.IContainer components;
        private kanban.PMC.DB.ds_CareerPartner ds_CareerPartner;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_barcode_ineffective_timeTableAdapter gh_barcode_ineffective_timeTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_barcode_produceTableAdapter gh_barcode_produceTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_cash_receipt_queryTableAdapter gh_cash_receipt_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_daily_cultureScoreTableAdapter gh_daily_cultureScoreTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_daily_cultureScore_queryTableAdapter gh_daily_cultureScore_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_daily_scoreTableAdapter gh_daily_scoreTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_daily_score_queryTableAdapter gh_daily_score_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_change_product_queryTableAdapter machine_change_product_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_halt_queryTableAdapter machine_halt_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_produce_bonusTableAdapter machine_produce_bonusTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_produce_needleNum_queryTableAdapter machine_produce_needleNum_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_produce_pkTableAdapter machine_produce_pkTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_produce_queryTableAdapter machine_produce_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.order_outcome_trace_chartTableAdapter order_outcome_trace_chartTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.order_outcome_trace_queryTableAdapter order_outcome_trace_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.people_day_produce_queryTableAdapter people_day_produce_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.peried_score_queryTableAdapter peried_score_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.sale_department_pkTableAdapter sale_department_pkTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.sale_kpi_showTableAdapter sale_kpi_showTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.v_produce_machine_num_queryTableAdapter v_produce_machine_num_queryTableAdapter;
        private kanban.PMC.DB.ds_CareerPartnerTableAdapters.workshop_machine_produceTableAdapter workshop_machine_produceTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource machineproducequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colrunNeedle_A;
        private DevExpress.XtraGrid.Columns.GridColumn colrunNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory_calendar_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_workShop;
        private DevExpress.XtraGrid.Columns.GridColumn colrunNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colrunNeedleMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colworkShopSalary;
        private DevExpress.XtraGrid.Columns.GridColumn colbonusPool;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource machineproducepkBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory_calendar_date1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_provider;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_workShop1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_average;
        private DevExpress.XtraGrid.Columns.GridColumn colgns_n_salary_money;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_planStandBy_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_planStandBy_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_All;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_All;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_needlePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colproductivity_pk_A;
        private DevExpress.XtraGrid.Columns.GridColumn colquality_pk_score_A;
        private DevExpress.XtraGrid.Columns.GridColumn colproductivity_pk_B;
        private DevExpress.XtraGrid.Columns.GridColumn colquality_pk_score_B;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_score_A;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_score_B;
        private DevExpress.XtraGrid.Columns.GridColumn colbadpoint_Rate_A;
        private DevExpress.XtraGrid.Columns.GridColumn colbadpoint_Rate_B;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource workshopmachineproduceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory_calendar_date2;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_provider1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_workShop2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_needleDistance1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_average1;
        private DevExpress.XtraGrid.Columns.GridColumn colgns_n_salary_money1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_planStandBy_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_planStandBy_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_All1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_All1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_needlePrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleMoney1;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleMoney1;
        private DevExpress.XtraGrid.Columns.GridColumn colproductivity_pk_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colquality_pk_score_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colproductivity_pk_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colquality_pk_score_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_score_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_score_B1;
        private DevExpress.XtraGrid.Columns.GridColumn colbadpoint_Rate_A1;
        private DevExpress.XtraGrid.Columns.GridColumn colbadpoint_Rate_B1;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource ghbarcodeproduceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_needleDistance2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_fanPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_fanNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_class;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_startTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_endTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_costHour;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_leftPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_rightPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_ineffectiveNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_totalNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_leftBadPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_rightBadPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_planStandBy;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private System.Windows.Forms.BindingSource ghbarcodeineffectivetimeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_workName;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_startWorkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_endWorkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_costMinute;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_class1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople1;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.BindingSource ghdailyscorequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_position;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_workshop;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_group;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private System.Windows.Forms.BindingSource ghdailyscoreBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_workshop1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_group1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_position1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_people1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_d_update;
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private System.Windows.Forms.BindingSource ghdailycultureScorequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_workshop;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_group;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_position;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_n_score;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score2;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalScore;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private System.Windows.Forms.BindingSource ghdailycultureScoreBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_workshop1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_group1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_position1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_people1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_n_score1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgdc_d_update;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private System.Windows.Forms.BindingSource saledepartmentpkBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_pkCompare;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_kpi_1_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_kpi_2_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_kpi_rate_A;
        private DevExpress.XtraGrid.Columns.GridColumn colsale_pk_score_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_kpi_1_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_kpi_2_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_kpi_rate_B;
        private DevExpress.XtraGrid.Columns.GridColumn colsale_pk_score_B;
        private DevExpress.XtraGrid.GridControl gridControl17;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView17;
        private System.Windows.Forms.BindingSource ghcashreceiptqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_d_receipt;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_n_money;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_t_receiptType;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_cashMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colUnDistributionMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colPeopleDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colDistributionMoneyDetail;
        private DevExpress.XtraGrid.GridControl gridControl11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private System.Windows.Forms.BindingSource periedscorequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_workshop2;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_group2;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_position2;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_people2;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_starLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_week_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_week_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_week_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_week_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_week_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_week_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_week_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_lastWeek;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_n_score_total;
        private DevExpress.XtraGrid.GridControl gridControl12;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private System.Windows.Forms.BindingSource machineproducebonusBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_needleDistance3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_total;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_allow;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineBonus_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineBonus_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_qualityLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectDiff;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_class2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople2;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name2;
        private DevExpress.XtraGrid.GridControl gridControl13;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private System.Windows.Forms.BindingSource vproducemachinenumqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_workshop;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle2;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceMachineNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOnWorkDays;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeProductIneffectiveNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colAverageNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceSalary;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_n_salary;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectNum;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectRate;
        private DevExpress.XtraGrid.Columns.GridColumn colStandardDefectRate;
        private DevExpress.XtraGrid.Columns.GridColumn colActualSalary;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineHaltIneffectiveNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineSelfDefectNum;
        private DevExpress.XtraGrid.GridControl gridControl14;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private System.Windows.Forms.BindingSource machineproduceneedleNumqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_workshop1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group4;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople4;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_total1;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colStandardDefectRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo3;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date2;
        private DevExpress.XtraGrid.GridControl gridControl20;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView20;
        private System.Windows.Forms.BindingSource peopledayproducequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople5;
        private DevExpress.XtraGrid.Columns.GridColumn colPeopleDayMachineNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle4;
        private DevExpress.XtraGrid.GridControl gridControl15;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView15;
        private System.Windows.Forms.BindingSource machinechangeproductqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_date1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_workshop2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group5;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople6;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo4;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode4;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_costMinute1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_workName1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name4;
        private DevExpress.XtraGrid.GridControl gridControl16;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView16;
        private System.Windows.Forms.BindingSource machinehaltqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_date2;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_workshop3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group6;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople7;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code5;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo5;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode5;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_costMinute2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_workName2;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name5;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_bugType;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_bugDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_solveMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_precaution;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_dealWith_peple;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_dealWith_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id1;
        private DevExpress.XtraGrid.GridControl gridControl21;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView21;
        private DevExpress.XtraGrid.GridControl gridControl18;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView18;
        private System.Windows.Forms.BindingSource orderoutcometracequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colOutcomeCount;
        private DevExpress.XtraGrid.Columns.GridColumn colOutcomeUseDays;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_trace_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_trace_remarkPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_trace_remarkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainDays;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryRemainDays;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryDays;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_materialPrepare_time;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialPrepareDays;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date4;
        private DevExpress.XtraGrid.Columns.GridColumn colFinallyProduceDays;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialPrepareTrace;
        private DevExpress.XtraGrid.Columns.GridColumn colFinallyProduceTrace;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_reduceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal18;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_materialPurchaseType;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_manualSetOrderFinish;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date_start;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_da_send;
        private DevExpress.XtraGrid.Columns.GridColumn colgar_da_receive;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_t_text_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_i_sendFinish_state;
        private DevExpress.XtraGrid.Columns.GridColumn colAfterDealUseDays;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_materialPrepare_plan;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanProduceMachine;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colOutcomeTrace;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code6;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo6;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_child_01;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_child_02;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Graphics;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_knowledge_base;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_child_03;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_child_04;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_child_05;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_kpi;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_A3Report;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage20;
        private System.Windows.Forms.Panel panel_1_top;
        private System.Windows.Forms.Panel panel_2_top;
        private System.Windows.Forms.Panel panel_2_buttons;
        private System.Windows.Forms.Panel panel_5_input;
        private System.Windows.Forms.Panel panel_5_left;
        private System.Windows.Forms.Panel panel_6_input;
        private System.Windows.Forms.Panel panel_6_left;
        private System.Windows.Forms.Panel panel_7_top;
        private System.Windows.Forms.Panel panel_12_right;
        private System.Windows.Forms.Panel panel_17_top;
        private DevExpress.XtraEditors.ComboBoxEdit gul_t_workShop_comboBoxEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_yearQuery;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_showPK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_showDailyPK;
        private DevExpress.XtraEditors.DateEdit gds_d_date_dateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gds_t_people_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gds_n_score_textEdit;
        private DevExpress.XtraEditors.TextEdit gds_t_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_score_input;
        private DevExpress.XtraEditors.DateEdit gdc_d_date_dateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gdc_t_people_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gdc_n_score_textEdit;
        private DevExpress.XtraEditors.TextEdit gdc_t_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cultureScore_input;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_saleDepartment;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_kpiShow;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_deliveryDataType;
        private DevExpress.XtraEditors.CheckEdit checkEdit_orderType01;
        private DevExpress.XtraEditors.CheckEdit checkEdit_orderType02;
        private DevExpress.XtraEditors.CheckEdit checkEdit_orderType03;
        private DevExpress.XtraEditors.CheckEdit checkEdit_orderType04;
        private DevExpress.XtraEditors.CheckEdit checkEdit_orderType05;
        private DevExpress.XtraEditors.CheckEdit checkEdit_noManualConfirm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgod_t_trace_remark_ComboBox;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private System.Windows.Forms.BindingSource salekpishowBindingSource;
        private System.Windows.Forms.BindingSource orderoutcometracechartBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ds_CareerPartner = new kanban.PMC.DB.ds_CareerPartner();
            this.gh_barcode_ineffective_timeTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_barcode_ineffective_timeTableAdapter();
            this.gh_barcode_produceTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_barcode_produceTableAdapter();
            this.gh_cash_receipt_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_cash_receipt_queryTableAdapter();
            this.gh_daily_cultureScoreTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_daily_cultureScoreTableAdapter();
            this.gh_daily_cultureScore_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_daily_cultureScore_queryTableAdapter();
            this.gh_daily_scoreTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_daily_scoreTableAdapter();
            this.gh_daily_score_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.gh_daily_score_queryTableAdapter();
            this.machine_change_product_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_change_product_queryTableAdapter();
            this.machine_halt_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_halt_queryTableAdapter();
            this.machine_produce_bonusTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_produce_bonusTableAdapter();
            this.machine_produce_needleNum_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_produce_needleNum_queryTableAdapter();
            this.machine_produce_pkTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_produce_pkTableAdapter();
            this.machine_produce_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.machine_produce_queryTableAdapter();
            this.order_outcome_trace_chartTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.order_outcome_trace_chartTableAdapter();
            this.order_outcome_trace_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.order_outcome_trace_queryTableAdapter();
            this.people_day_produce_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.people_day_produce_queryTableAdapter();
            this.peried_score_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.peried_score_queryTableAdapter();
            this.sale_department_pkTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.sale_department_pkTableAdapter();
            this.sale_kpi_showTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.sale_kpi_showTableAdapter();
            this.v_produce_machine_num_queryTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.v_produce_machine_num_queryTableAdapter();
            this.workshop_machine_produceTableAdapter = new kanban.PMC.DB.ds_CareerPartnerTableAdapters.workshop_machine_produceTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.machineproducequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colrunNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrunNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory_calendar_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_workShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrunNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrunNeedleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colworkShopSalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbonusPool = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.machineproducepkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colfactory_calendar_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_capcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_provider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_workShop1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_average = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgns_n_salary_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_planStandBy_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_planStandBy_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_All = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_All = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_needlePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproductivity_pk_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquality_pk_score_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproductivity_pk_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquality_pk_score_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_score_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_score_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadpoint_Rate_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadpoint_Rate_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.workshopmachineproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colfactory_calendar_date2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_capcity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_provider1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_workShop2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_needleDistance1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_average1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgns_n_salary_money1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_planStandBy_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_planStandBy_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_All1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_All1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_needlePrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedleMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaleMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproductivity_pk_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquality_pk_score_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproductivity_pk_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquality_pk_score_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_score_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_score_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadpoint_Rate_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadpoint_Rate_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghbarcodeproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_needleDistance2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_fanPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_fanNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_class = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_startTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_endTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_costHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_totalNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_leftBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_rightBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_planStandBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghbarcodeineffectivetimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgbit_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_workName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_startWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_endWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_costMinute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_capcity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_class1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghdailyscorequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgds_t_position = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_workshop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghdailyscoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgds_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_workshop1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_group1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_position1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghdailycultureScorequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgdc_t_workshop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_position = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_n_score = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghdailycultureScoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgdc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_workshop1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_group1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_position1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_n_score1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdc_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.saledepartmentpkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colSaleDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_pkCompare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_name_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_kpi_1_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_kpi_2_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_kpi_rate_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsale_pk_score_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_name_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_kpi_1_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_kpi_2_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_kpi_rate_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsale_pk_score_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl17 = new DevExpress.XtraGrid.GridControl();
            this.gridView17 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghcashreceiptqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgcr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_d_receipt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_n_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_t_receiptType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_cashMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnDistributionMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeopleDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDistributionMoneyDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl11 = new DevExpress.XtraGrid.GridControl();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.periedscorequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgds_t_workshop2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_group2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_position2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_people2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_starLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_week_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_week_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_week_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_week_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_week_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_week_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_week_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_lastWeek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_n_score_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl12 = new DevExpress.XtraGrid.GridControl();
            this.gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.machineproducebonusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_needleDistance3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_allow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineBonus_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineBonus_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_qualityLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectDiff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_class2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl13 = new DevExpress.XtraGrid.GridControl();
            this.gridView13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.vproducemachinenumqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgul_t_workshop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceMachineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnWorkDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangeProductIneffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAverageNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceSalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_n_salary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStandardDefectRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualSalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineHaltIneffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineSelfDefectNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl14 = new DevExpress.XtraGrid.GridControl();
            this.gridView14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.machineproduceneedleNumqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgul_t_workshop1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_total1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineNeedleNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStandardDefectRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl20 = new DevExpress.XtraGrid.GridControl();
            this.gridView20 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.peopledayproducequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgbp_d_date3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeopleDayMachineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl15 = new DevExpress.XtraGrid.GridControl();
            this.gridView15 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.machinechangeproductqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgbit_d_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_workshop2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_costMinute1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_workName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl16 = new DevExpress.XtraGrid.GridControl();
            this.gridView16 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.machinehaltqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgbit_d_date2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_workshop3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_costMinute2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_workName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_bugType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_bugDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_solveMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_precaution = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_dealWith_peple = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_dealWith_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl21 = new DevExpress.XtraGrid.GridControl();
            this.gridView21 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl18 = new DevExpress.XtraGrid.GridControl();
            this.gridView18 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.orderoutcometracequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeUseDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_trace_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_trace_remarkPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_trace_remarkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryRemainDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_materialPrepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialPrepareDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinallyProduceDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialPrepareTrace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinallyProduceTrace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_reduceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_materialPurchaseType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_manualSetOrderFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date_start = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_da_send = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_da_receive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_t_text_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_sendFinish_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfterDealUseDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_materialPrepare_plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanProduceMachine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeTrace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage17 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_child_01 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_child_02 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_Graphics = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_knowledge_base = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_child_03 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_child_04 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_child_05 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_kpi = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_A3Report = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl4 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage20 = new DevExpress.XtraTab.XtraTabPage();
            this.panel_1_top = new System.Windows.Forms.Panel();
            this.panel_2_top = new System.Windows.Forms.Panel();
            this.panel_2_buttons = new System.Windows.Forms.Panel();
            this.panel_5_input = new System.Windows.Forms.Panel();
            this.panel_5_left = new System.Windows.Forms.Panel();
            this.panel_6_input = new System.Windows.Forms.Panel();
            this.panel_6_left = new System.Windows.Forms.Panel();
            this.panel_7_top = new System.Windows.Forms.Panel();
            this.panel_12_right = new System.Windows.Forms.Panel();
            this.panel_17_top = new System.Windows.Forms.Panel();
            this.gul_t_workShop_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_yearQuery = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_showPK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_showDailyPK = new DevExpress.XtraEditors.SimpleButton();
            this.gds_d_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gds_t_people_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gds_n_score_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gds_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_score_input = new DevExpress.XtraEditors.SimpleButton();
            this.gdc_d_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gdc_t_people_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gdc_n_score_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdc_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_cultureScore_input = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_saleDepartment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_kpiShow = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_deliveryDataType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_orderType01 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_orderType02 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_orderType03 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_orderType04 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_orderType05 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_noManualConfirm = new DevExpress.XtraEditors.CheckEdit();
            this.f2_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_t_trace_remark_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.salekpishowBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderoutcometracechartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // com_panel1
            // 
            // 
            // gul_t_workShop_comboBoxEdit
            // 
            this.gul_t_workShop_comboBoxEdit.Location = new System.Drawing.Point(420, 4);
            this.gul_t_workShop_comboBoxEdit.Name = "gul_t_workShop_comboBoxEdit";
            this.gul_t_workShop_comboBoxEdit.Size = new System.Drawing.Size(90, 21);
            this.gul_t_workShop_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gul_t_workShop_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "一车间",
            "二车间",
            "三车间",
            "A1车间",
            "A2车间"});
            this.gul_t_workShop_comboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.gul_t_workShop_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gul_t_workShop_comboBoxEdit_SelectedIndexChanged);
            this.com_panel1.Controls.Add(this.gul_t_workShop_comboBoxEdit);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(390, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.Text = "车间";
            this.com_panel1.Controls.Add(this.labelControl1);
            // 
            // checkEdit_yearQuery
            // 
            this.checkEdit_yearQuery.Location = new System.Drawing.Point(516, 5);
            this.checkEdit_yearQuery.Name = "checkEdit_yearQuery";
            this.checkEdit_yearQuery.Size = new System.Drawing.Size(60, 19);
            this.checkEdit_yearQuery.Properties.Caption = "按年";
            this.checkEdit_yearQuery.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.com_panel1.Controls.Add(this.checkEdit_yearQuery);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(580, 3);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(60, 23);
            this.simpleButton_premonth.Text = "上月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            this.com_panel1.Controls.Add(this.simpleButton_premonth);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(644, 3);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(60, 23);
            this.simpleButton_currentmonth.Text = "本月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            this.com_panel1.Controls.Add(this.simpleButton_currentmonth);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(708, 3);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(60, 23);
            this.simpleButton_nextmonth.Text = "下月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            this.com_panel1.Controls.Add(this.simpleButton_nextmonth);
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(772, 3);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPage17,
            this.xtraTabPage_child_01,
            this.xtraTabPage_child_02,
            this.xtraTabPage_Graphics,
            this.xtraTabPage_knowledge_base,
            this.xtraTabPage_child_03,
            this.xtraTabPage_child_04,
            this.xtraTabPage_child_05,
            this.xtraTabPage_kpi,
            this.xtraTabPage_A3Report});
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "机台产值";
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "机台PK";
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "业绩分";
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Text = "文化分";
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Text = "业务PK";
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Text = "周期业绩分";
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Text = "品质奖励";
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Text = "操作工工资";
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Text = "订单交期";
            this.xtraTabPage_child_01.Name = "xtraTabPage_child_01";
            this.xtraTabPage_child_01.Text = "疵点分析";
            this.xtraTabPage_child_02.Name = "xtraTabPage_child_02";
            this.xtraTabPage_child_02.Text = "材料质量";
            this.xtraTabPage_Graphics.Name = "xtraTabPage_Graphics";
            this.xtraTabPage_Graphics.Text = "品质图表";
            this.xtraTabPage_knowledge_base.Name = "xtraTabPage_knowledge_base";
            this.xtraTabPage_knowledge_base.Text = "知识库";
            this.xtraTabPage_child_03.Name = "xtraTabPage_child_03";
            this.xtraTabPage_child_03.Text = "客户需求";
            this.xtraTabPage_child_04.Name = "xtraTabPage_child_04";
            this.xtraTabPage_child_04.Text = "问题处理";
            this.xtraTabPage_child_05.Name = "xtraTabPage_child_05";
            this.xtraTabPage_child_05.Text = "其他";
            this.xtraTabPage_kpi.Name = "xtraTabPage_kpi";
            this.xtraTabPage_kpi.Text = "绩效";
            this.xtraTabPage_A3Report.Name = "xtraTabPage_A3Report";
            this.xtraTabPage_A3Report.Text = "A3报告";
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "有效转数";
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "无效转数";
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Text = "业务PK";
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Text = "回款明细";
            this.xtraTabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl4.Name = "xtraTabControl4";
            this.xtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage15,
            this.xtraTabPage16});
            this.xtraTabControl4.SelectedTabPage = this.xtraTabPage15;
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Text = "操作工工资";
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Text = "生产记录";
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Text = "换产记录";
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Text = "临时停机记录";
            this.xtraTabPage20.Name = "xtraTabPage20";
            this.xtraTabPage20.Text = "上机次数调整记录";
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage11,
            this.xtraTabPage12,
            this.xtraTabPage13,
            this.xtraTabPage14,
            this.xtraTabPage20});
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage11;
            // 
            // panel_1_top
            // 
            this.panel_1_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_1_top.Name = "panel_1_top";
            this.panel_1_top.Size = new System.Drawing.Size(1000, 250);
            // 
            // panel_2_buttons
            // 
            this.panel_2_buttons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_2_buttons.Name = "panel_2_buttons";
            this.panel_2_buttons.Size = new System.Drawing.Size(1000, 30);
            // 
            // simpleButton_showPK
            // 
            this.simpleButton_showPK.Location = new System.Drawing.Point(6, 3);
            this.simpleButton_showPK.Name = "simpleButton_showPK";
            this.simpleButton_showPK.Size = new System.Drawing.Size(90, 23);
            this.simpleButton_showPK.Text = "班组PK";
            this.simpleButton_showPK.Click += new System.EventHandler(this.simpleButton_showPK_Click);
            this.panel_2_buttons.Controls.Add(this.simpleButton_showPK);
            // 
            // simpleButton_showDailyPK
            // 
            this.simpleButton_showDailyPK.Location = new System.Drawing.Point(102, 3);
            this.simpleButton_showDailyPK.Name = "simpleButton_showDailyPK";
            this.simpleButton_showDailyPK.Size = new System.Drawing.Size(90, 23);
            this.simpleButton_showDailyPK.Text = "每日PK";
            this.simpleButton_showDailyPK.Click += new System.EventHandler(this.simpleButton_showDailyPK_Click);
            this.panel_2_buttons.Controls.Add(this.simpleButton_showDailyPK);
            // 
            // panel_2_top
            // 
            this.panel_2_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_2_top.Name = "panel_2_top";
            this.panel_2_top.Size = new System.Drawing.Size(1000, 300);
            this.xtraTabPage2.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage2.Controls.Add(this.panel_2_top);
            this.xtraTabPage2.Controls.Add(this.panel_2_buttons);
            // 
            // panel_5_input
            // 
            this.panel_5_input.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_5_input.Name = "panel_5_input";
            this.panel_5_input.Size = new System.Drawing.Size(1000, 30);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.Text = "日期";
            this.panel_5_input.Controls.Add(this.labelControl2);
            // 
            // gds_d_date_dateEdit
            // 
            this.gds_d_date_dateEdit.Location = new System.Drawing.Point(34, 4);
            this.gds_d_date_dateEdit.Name = "gds_d_date_dateEdit";
            this.gds_d_date_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.panel_5_input.Controls.Add(this.gds_d_date_dateEdit);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(140, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.Text = "人员";
            this.panel_5_input.Controls.Add(this.labelControl3);
            // 
            // gds_t_people_comboBoxEdit
            // 
            this.gds_t_people_comboBoxEdit.Location = new System.Drawing.Point(168, 4);
            this.gds_t_people_comboBoxEdit.Name = "gds_t_people_comboBoxEdit";
            this.gds_t_people_comboBoxEdit.Size = new System.Drawing.Size(90, 21);
            this.gds_t_people_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gds_t_people_comboBoxEdit.Properties.DropDownRows = 20;
            this.panel_5_input.Controls.Add(this.gds_t_people_comboBoxEdit);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(264, 7);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.Text = "得分";
            this.panel_5_input.Controls.Add(this.labelControl4);
            // 
            // gds_n_score_textEdit
            // 
            this.gds_n_score_textEdit.Location = new System.Drawing.Point(292, 4);
            this.gds_n_score_textEdit.Name = "gds_n_score_textEdit";
            this.gds_n_score_textEdit.Size = new System.Drawing.Size(60, 21);
            this.panel_5_input.Controls.Add(this.gds_n_score_textEdit);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(358, 7);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.Text = "备注";
            this.panel_5_input.Controls.Add(this.labelControl5);
            // 
            // gds_t_remark_textEdit
            // 
            this.gds_t_remark_textEdit.Location = new System.Drawing.Point(386, 4);
            this.gds_t_remark_textEdit.Name = "gds_t_remark_textEdit";
            this.gds_t_remark_textEdit.Size = new System.Drawing.Size(200, 21);
            this.panel_5_input.Controls.Add(this.gds_t_remark_textEdit);
            // 
            // simpleButton_score_input
            // 
            this.simpleButton_score_input.Location = new System.Drawing.Point(592, 3);
            this.simpleButton_score_input.Name = "simpleButton_score_input";
            this.simpleButton_score_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_score_input.Text = "录入";
            this.simpleButton_score_input.Click += new System.EventHandler(this.simpleButton_score_input_Click);
            this.panel_5_input.Controls.Add(this.simpleButton_score_input);
            // 
            // panel_5_left
            // 
            this.panel_5_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_5_left.Name = "panel_5_left";
            this.panel_5_left.Size = new System.Drawing.Size(400, 500);
            this.xtraTabPage5.Controls.Add(this.gridControl7);
            this.xtraTabPage5.Controls.Add(this.panel_5_left);
            this.xtraTabPage5.Controls.Add(this.panel_5_input);
            // 
            // panel_6_input
            // 
            this.panel_6_input.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_6_input.Name = "panel_6_input";
            this.panel_6_input.Size = new System.Drawing.Size(1000, 30);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 7);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.Text = "日期";
            this.panel_6_input.Controls.Add(this.labelControl6);
            // 
            // gdc_d_date_dateEdit
            // 
            this.gdc_d_date_dateEdit.Location = new System.Drawing.Point(34, 4);
            this.gdc_d_date_dateEdit.Name = "gdc_d_date_dateEdit";
            this.gdc_d_date_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.panel_6_input.Controls.Add(this.gdc_d_date_dateEdit);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(140, 7);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.Text = "人员";
            this.panel_6_input.Controls.Add(this.labelControl7);
            // 
            // gdc_t_people_comboBoxEdit
            // 
            this.gdc_t_people_comboBoxEdit.Location = new System.Drawing.Point(168, 4);
            this.gdc_t_people_comboBoxEdit.Name = "gdc_t_people_comboBoxEdit";
            this.gdc_t_people_comboBoxEdit.Size = new System.Drawing.Size(90, 21);
            this.gdc_t_people_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdc_t_people_comboBoxEdit.Properties.DropDownRows = 20;
            this.panel_6_input.Controls.Add(this.gdc_t_people_comboBoxEdit);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(264, 7);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.Text = "得分";
            this.panel_6_input.Controls.Add(this.labelControl8);
            // 
            // gdc_n_score_textEdit
            // 
            this.gdc_n_score_textEdit.Location = new System.Drawing.Point(292, 4);
            this.gdc_n_score_textEdit.Name = "gdc_n_score_textEdit";
            this.gdc_n_score_textEdit.Size = new System.Drawing.Size(60, 21);
            this.panel_6_input.Controls.Add(this.gdc_n_score_textEdit);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(358, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.Text = "备注";
            this.panel_6_input.Controls.Add(this.labelControl9);
            // 
            // gdc_t_remark_textEdit
            // 
            this.gdc_t_remark_textEdit.Location = new System.Drawing.Point(386, 4);
            this.gdc_t_remark_textEdit.Name = "gdc_t_remark_textEdit";
            this.gdc_t_remark_textEdit.Size = new System.Drawing.Size(200, 21);
            this.panel_6_input.Controls.Add(this.gdc_t_remark_textEdit);
            // 
            // simpleButton_cultureScore_input
            // 
            this.simpleButton_cultureScore_input.Location = new System.Drawing.Point(592, 3);
            this.simpleButton_cultureScore_input.Name = "simpleButton_cultureScore_input";
            this.simpleButton_cultureScore_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cultureScore_input.Text = "录入";
            this.simpleButton_cultureScore_input.Click += new System.EventHandler(this.simpleButton_cultureScore_input_Click);
            this.panel_6_input.Controls.Add(this.simpleButton_cultureScore_input);
            // 
            // panel_6_left
            // 
            this.panel_6_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_6_left.Name = "panel_6_left";
            this.panel_6_left.Size = new System.Drawing.Size(400, 500);
            this.xtraTabPage6.Controls.Add(this.gridControl9);
            this.xtraTabPage6.Controls.Add(this.panel_6_left);
            this.xtraTabPage6.Controls.Add(this.panel_6_input);
            // 
            // panel_7_top
            // 
            this.panel_7_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_7_top.Name = "panel_7_top";
            this.panel_7_top.Size = new System.Drawing.Size(1000, 30);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(6, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.Text = "部门";
            this.panel_7_top.Controls.Add(this.labelControl10);
            // 
            // comboBoxEdit_saleDepartment
            // 
            this.comboBoxEdit_saleDepartment.Location = new System.Drawing.Point(34, 4);
            this.comboBoxEdit_saleDepartment.Name = "comboBoxEdit_saleDepartment";
            this.comboBoxEdit_saleDepartment.Size = new System.Drawing.Size(90, 21);
            this.comboBoxEdit_saleDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_saleDepartment.Properties.Items.AddRange(new object[] {
            "销售",
            "制版",
            "设计",
            "回款"});
            this.comboBoxEdit_saleDepartment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_saleDepartment.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_saleDepartment_SelectedIndexChanged);
            this.panel_7_top.Controls.Add(this.comboBoxEdit_saleDepartment);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(130, 7);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.Text = "显示";
            this.panel_7_top.Controls.Add(this.labelControl11);
            // 
            // comboBoxEdit_kpiShow
            // 
            this.comboBoxEdit_kpiShow.Location = new System.Drawing.Point(158, 4);
            this.comboBoxEdit_kpiShow.Name = "comboBoxEdit_kpiShow";
            this.comboBoxEdit_kpiShow.Size = new System.Drawing.Size(90, 21);
            this.comboBoxEdit_kpiShow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_kpiShow.Properties.Items.AddRange(new object[] {
            "绩效1",
            "绩效2",
            "得分"});
            this.comboBoxEdit_kpiShow.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_kpiShow.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_kpiShow_SelectedIndexChanged);
            this.panel_7_top.Controls.Add(this.comboBoxEdit_kpiShow);
            this.xtraTabPage7.Controls.Add(this.xtraTabControl4);
            this.xtraTabPage7.Controls.Add(this.panel_7_top);
            this.salekpishowBindingSource.DataMember = "sale_kpi_show";
            this.salekpishowBindingSource.DataSource = this.ds_CareerPartner;
            this.chartControl1.DataSource = this.salekpishowBindingSource;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.chartControl1.Legend.Visible = false;
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "gei_t_name";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "KpiValue";
            this.chartControl1.Size = new System.Drawing.Size(400, 300);
            this.xtraTabPage15.Controls.Add(this.chartControl1);
            this.xtraTabPage10.Controls.Add(this.xtraTabControl3);
            // 
            // panel_12_right
            // 
            this.panel_12_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_12_right.Name = "panel_12_right";
            this.panel_12_right.Size = new System.Drawing.Size(300, 500);
            // 
            // panel_17_top
            // 
            this.panel_17_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_17_top.Name = "panel_17_top";
            this.panel_17_top.Size = new System.Drawing.Size(1000, 30);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(6, 7);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.Text = "统计";
            this.panel_17_top.Controls.Add(this.labelControl12);
            // 
            // comboBoxEdit_deliveryDataType
            // 
            this.comboBoxEdit_deliveryDataType.Location = new System.Drawing.Point(34, 4);
            this.comboBoxEdit_deliveryDataType.Name = "comboBoxEdit_deliveryDataType";
            this.comboBoxEdit_deliveryDataType.Size = new System.Drawing.Size(110, 21);
            this.comboBoxEdit_deliveryDataType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_deliveryDataType.Properties.Items.AddRange(new object[] {
            "45天准交率",
            "14天齐套率",
            "35天下机率",
            "客户交期准交率"});
            this.comboBoxEdit_deliveryDataType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_deliveryDataType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_deliveryDataType_SelectedValueChanged);
            this.panel_17_top.Controls.Add(this.comboBoxEdit_deliveryDataType);
            // 
            // checkEdit_orderType01
            // 
            this.checkEdit_orderType01.Location = new System.Drawing.Point(150, 5);
            this.checkEdit_orderType01.Name = "checkEdit_orderType01";
            this.checkEdit_orderType01.Size = new System.Drawing.Size(92, 19);
            this.checkEdit_orderType01.Properties.Caption = "发库存";
            this.checkEdit_orderType01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.panel_17_top.Controls.Add(this.checkEdit_orderType01);
            // 
            // checkEdit_orderType02
            // 
            this.checkEdit_orderType02.Location = new System.Drawing.Point(245, 5);
            this.checkEdit_orderType02.Name = "checkEdit_orderType02";
            this.checkEdit_orderType02.Size = new System.Drawing.Size(92, 19);
            this.checkEdit_orderType02.Properties.Caption = "配套网/材料";
            this.checkEdit_orderType02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.panel_17_top.Controls.Add(this.checkEdit_orderType02);
            // 
            // checkEdit_orderType03
            // 
            this.checkEdit_orderType03.Location = new System.Drawing.Point(340, 5);
            this.checkEdit_orderType03.Name = "checkEdit_orderType03";
            this.checkEdit_orderType03.Size = new System.Drawing.Size(92, 19);
            this.checkEdit_orderType03.Properties.Caption = "样品订单";
            this.checkEdit_orderType03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.panel_17_top.Controls.Add(this.checkEdit_orderType03);
            // 
            // checkEdit_orderType04
            // 
            this.checkEdit_orderType04.Location = new System.Drawing.Point(435, 5);
            this.checkEdit_orderType04.Name = "checkEdit_orderType04";
            this.checkEdit_orderType04.Size = new System.Drawing.Size(92, 19);
            this.checkEdit_orderType04.Properties.Caption = "补货";
            this.checkEdit_orderType04.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.panel_17_top.Controls.Add(this.checkEdit_orderType04);
            // 
            // checkEdit_orderType05
            // 
            this.checkEdit_orderType05.Location = new System.Drawing.Point(530, 5);
            this.checkEdit_orderType05.Name = "checkEdit_orderType05";
            this.checkEdit_orderType05.Size = new System.Drawing.Size(92, 19);
            this.checkEdit_orderType05.Properties.Caption = "常规";
            this.checkEdit_orderType05.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.panel_17_top.Controls.Add(this.checkEdit_orderType05);
            // 
            // checkEdit_noManualConfirm
            // 
            this.checkEdit_noManualConfirm.Location = new System.Drawing.Point(625, 5);
            this.checkEdit_noManualConfirm.Name = "checkEdit_noManualConfirm";
            this.checkEdit_noManualConfirm.Size = new System.Drawing.Size(92, 19);
            this.checkEdit_noManualConfirm.Properties.Caption = "不含人工确认";
            this.checkEdit_noManualConfirm.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.panel_17_top.Controls.Add(this.checkEdit_noManualConfirm);
            this.orderoutcometracechartBindingSource.DataMember = "order_outcome_trace_chart";
            this.orderoutcometracechartBindingSource.DataSource = this.ds_CareerPartner;
            this.chartControl2.DataSource = this.orderoutcometracechartBindingSource;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.chartControl2.Legend.Visible = false;
            this.chartControl2.Name = "chartControl2";
            this.chartControl2.SeriesTemplate.ArgumentDataMember = "chart_item";
            this.chartControl2.SeriesTemplate.ValueDataMembersSerializable = "chart_num";
            this.chartControl2.Size = new System.Drawing.Size(300, 300);
            this.xtraTabPage17.Controls.Add(this.gridControl18);
            this.xtraTabPage17.Controls.Add(this.chartControl2);
            this.xtraTabPage17.Controls.Add(this.panel_17_top);
            this.f2_TextEdit3.AutoHeight = false;
            this.f2_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.Name = "f2_TextEdit3";
            this.p2_TextEdit.AutoHeight = false;
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.Name = "p2_TextEdit";
            this.colgod_t_trace_remark_ComboBox.AutoHeight = false;
            this.colgod_t_trace_remark_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_trace_remark_ComboBox.Name = "colgod_t_trace_remark_ComboBox";
            // 
            // gridControl1
            // 
            this.machineproducequeryBindingSource.DataMember = "machine_produce_query";
            this.machineproducequeryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl1.DataSource = this.machineproducequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.panel_1_top.Controls.Add(this.gridControl1);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colrunNeedle_A,
            this.colrunNeedle_B,
            this.colfactory_calendar_date,
            this.colgul_t_workShop,
            this.colrunNeedle,
            this.colrunNeedleMoney,
            this.colworkShopSalary,
            this.colbonusPool});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.colrunNeedle_A.Caption = "A班针数";
            this.colrunNeedle_A.FieldName = "runNeedle_A";
            this.colrunNeedle_A.Name = "colrunNeedle_A";
            this.colrunNeedle_A.OptionsColumn.AllowEdit = false;
            this.colrunNeedle_A.OptionsColumn.AllowFocus = false;
            this.colrunNeedle_A.Visible = true;
            this.colrunNeedle_A.VisibleIndex = 0;
            this.colrunNeedle_B.Caption = "B班针数";
            this.colrunNeedle_B.FieldName = "runNeedle_B";
            this.colrunNeedle_B.Name = "colrunNeedle_B";
            this.colrunNeedle_B.OptionsColumn.AllowEdit = false;
            this.colrunNeedle_B.OptionsColumn.AllowFocus = false;
            this.colrunNeedle_B.Visible = true;
            this.colrunNeedle_B.VisibleIndex = 1;
            this.colfactory_calendar_date.Caption = "日期";
            this.colfactory_calendar_date.FieldName = "factory_calendar_date";
            this.colfactory_calendar_date.Name = "colfactory_calendar_date";
            this.colfactory_calendar_date.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_date.OptionsColumn.AllowFocus = false;
            this.colfactory_calendar_date.Visible = true;
            this.colfactory_calendar_date.VisibleIndex = 2;
            this.colgul_t_workShop.Caption = "车间";
            this.colgul_t_workShop.FieldName = "gul_t_workShop";
            this.colgul_t_workShop.Name = "colgul_t_workShop";
            this.colgul_t_workShop.OptionsColumn.AllowEdit = false;
            this.colgul_t_workShop.OptionsColumn.AllowFocus = false;
            this.colgul_t_workShop.Visible = true;
            this.colgul_t_workShop.VisibleIndex = 3;
            this.colrunNeedle.Caption = "runNeedle";
            this.colrunNeedle.FieldName = "runNeedle";
            this.colrunNeedle.Name = "colrunNeedle";
            this.colrunNeedle.OptionsColumn.AllowEdit = false;
            this.colrunNeedle.OptionsColumn.AllowFocus = false;
            this.colrunNeedle.Visible = true;
            this.colrunNeedle.VisibleIndex = 4;
            this.colrunNeedleMoney.Caption = "runNeedleMoney";
            this.colrunNeedleMoney.FieldName = "runNeedleMoney";
            this.colrunNeedleMoney.Name = "colrunNeedleMoney";
            this.colrunNeedleMoney.OptionsColumn.AllowEdit = false;
            this.colrunNeedleMoney.OptionsColumn.AllowFocus = false;
            this.colrunNeedleMoney.Visible = true;
            this.colrunNeedleMoney.VisibleIndex = 5;
            this.colworkShopSalary.Caption = "workShopSalary";
            this.colworkShopSalary.FieldName = "workShopSalary";
            this.colworkShopSalary.Name = "colworkShopSalary";
            this.colworkShopSalary.OptionsColumn.AllowEdit = false;
            this.colworkShopSalary.OptionsColumn.AllowFocus = false;
            this.colworkShopSalary.Visible = true;
            this.colworkShopSalary.VisibleIndex = 6;
            this.colbonusPool.Caption = "bonusPool";
            this.colbonusPool.FieldName = "bonusPool";
            this.colbonusPool.Name = "colbonusPool";
            this.colbonusPool.OptionsColumn.AllowEdit = false;
            this.colbonusPool.OptionsColumn.AllowFocus = false;
            this.colbonusPool.Visible = true;
            this.colbonusPool.VisibleIndex = 7;
            // 
            // gridControl2
            // 
            this.machineproducepkBindingSource.DataMember = "machine_produce_pk";
            this.machineproducepkBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl2.DataSource = this.machineproducepkBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.panel_2_top.Controls.Add(this.gridControl2);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfactory_calendar_date1,
            this.colgul_a_id,
            this.colgul_t_name,
            this.colgul_n_capcity,
            this.colgul_t_provider,
            this.colgul_t_workShop1,
            this.colgbp_t_needleDistance,
            this.colgws_n_average,
            this.colgns_n_salary_money,
            this.colgbp_t_group_A,
            this.colgbp_t_producePeople_A,
            this.colgbp_n_runNeedle_A,
            this.colgbp_n_badpoint_A,
            this.colgbit_n_ineffectiveNeedle_A,
            this.colgbp_t_planStandBy_A,
            this.colgbp_t_group_B,
            this.colgbp_t_producePeople_B,
            this.colgbp_n_runNeedle_B,
            this.colgbp_n_badpoint_B,
            this.colgbit_n_ineffectiveNeedle_B,
            this.colgbp_t_planStandBy_B,
            this.colgbp_n_runNeedle_All,
            this.colgbit_n_ineffectiveNeedle_All,
            this.colgul_n_needlePrice,
            this.colNeedleMoney,
            this.colSaleMoney,
            this.colproductivity_pk_A,
            this.colquality_pk_score_A,
            this.colproductivity_pk_B,
            this.colquality_pk_score_B,
            this.colpk_score_A,
            this.colpk_score_B,
            this.colbadpoint_Rate_A,
            this.colbadpoint_Rate_B});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.colfactory_calendar_date1.Caption = "日期";
            this.colfactory_calendar_date1.FieldName = "factory_calendar_date";
            this.colfactory_calendar_date1.Name = "colfactory_calendar_date1";
            this.colfactory_calendar_date1.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_date1.OptionsColumn.AllowFocus = false;
            this.colfactory_calendar_date1.Visible = true;
            this.colfactory_calendar_date1.VisibleIndex = 0;
            this.colgul_a_id.Caption = "机台ID";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            this.colgul_a_id.Visible = true;
            this.colgul_a_id.VisibleIndex = 1;
            this.colgul_t_name.Caption = "生产机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 2;
            this.colgul_n_capcity.Caption = "产能";
            this.colgul_n_capcity.FieldName = "gul_n_capcity";
            this.colgul_n_capcity.Name = "colgul_n_capcity";
            this.colgul_n_capcity.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity.OptionsColumn.AllowFocus = false;
            this.colgul_n_capcity.Visible = true;
            this.colgul_n_capcity.VisibleIndex = 3;
            this.colgul_t_provider.Caption = "型号";
            this.colgul_t_provider.FieldName = "gul_t_provider";
            this.colgul_t_provider.Name = "colgul_t_provider";
            this.colgul_t_provider.OptionsColumn.AllowEdit = false;
            this.colgul_t_provider.OptionsColumn.AllowFocus = false;
            this.colgul_t_provider.Visible = true;
            this.colgul_t_provider.VisibleIndex = 4;
            this.colgul_t_workShop1.Caption = "车间";
            this.colgul_t_workShop1.FieldName = "gul_t_workShop";
            this.colgul_t_workShop1.Name = "colgul_t_workShop1";
            this.colgul_t_workShop1.OptionsColumn.AllowEdit = false;
            this.colgul_t_workShop1.OptionsColumn.AllowFocus = false;
            this.colgul_t_workShop1.Visible = true;
            this.colgul_t_workShop1.VisibleIndex = 5;
            this.colgbp_t_needleDistance.Caption = "针距";
            this.colgbp_t_needleDistance.FieldName = "gbp_t_needleDistance";
            this.colgbp_t_needleDistance.Name = "colgbp_t_needleDistance";
            this.colgbp_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbp_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgbp_t_needleDistance.Visible = true;
            this.colgbp_t_needleDistance.VisibleIndex = 6;
            this.colgws_n_average.Caption = "计划产能";
            this.colgws_n_average.FieldName = "gws_n_average";
            this.colgws_n_average.Name = "colgws_n_average";
            this.colgws_n_average.OptionsColumn.AllowEdit = false;
            this.colgws_n_average.OptionsColumn.AllowFocus = false;
            this.colgws_n_average.Visible = true;
            this.colgws_n_average.VisibleIndex = 7;
            this.colgns_n_salary_money.Caption = "工资基数";
            this.colgns_n_salary_money.FieldName = "gns_n_salary_money";
            this.colgns_n_salary_money.Name = "colgns_n_salary_money";
            this.colgns_n_salary_money.OptionsColumn.AllowEdit = false;
            this.colgns_n_salary_money.OptionsColumn.AllowFocus = false;
            this.colgns_n_salary_money.Visible = true;
            this.colgns_n_salary_money.VisibleIndex = 8;
            this.colgbp_t_group_A.Caption = "A班";
            this.colgbp_t_group_A.FieldName = "gbp_t_group_A";
            this.colgbp_t_group_A.Name = "colgbp_t_group_A";
            this.colgbp_t_group_A.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group_A.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group_A.Visible = true;
            this.colgbp_t_group_A.VisibleIndex = 9;
            this.colgbp_t_producePeople_A.Caption = "A班人员";
            this.colgbp_t_producePeople_A.FieldName = "gbp_t_producePeople_A";
            this.colgbp_t_producePeople_A.Name = "colgbp_t_producePeople_A";
            this.colgbp_t_producePeople_A.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_A.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_A.Visible = true;
            this.colgbp_t_producePeople_A.VisibleIndex = 10;
            this.colgbp_n_runNeedle_A.Caption = "A班有效转数";
            this.colgbp_n_runNeedle_A.FieldName = "gbp_n_runNeedle_A";
            this.colgbp_n_runNeedle_A.Name = "colgbp_n_runNeedle_A";
            this.colgbp_n_runNeedle_A.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_A.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_A.Visible = true;
            this.colgbp_n_runNeedle_A.VisibleIndex = 11;
            this.colgbp_n_badpoint_A.Caption = "A班疵点";
            this.colgbp_n_badpoint_A.FieldName = "gbp_n_badpoint_A";
            this.colgbp_n_badpoint_A.Name = "colgbp_n_badpoint_A";
            this.colgbp_n_badpoint_A.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_A.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_A.Visible = true;
            this.colgbp_n_badpoint_A.VisibleIndex = 12;
            this.colgbit_n_ineffectiveNeedle_A.Caption = "A班无效转数";
            this.colgbit_n_ineffectiveNeedle_A.FieldName = "gbit_n_ineffectiveNeedle_A";
            this.colgbit_n_ineffectiveNeedle_A.Name = "colgbit_n_ineffectiveNeedle_A";
            this.colgbit_n_ineffectiveNeedle_A.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_A.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_A.Visible = true;
            this.colgbit_n_ineffectiveNeedle_A.VisibleIndex = 13;
            this.colgbp_t_planStandBy_A.Caption = "A班计划停机";
            this.colgbp_t_planStandBy_A.FieldName = "gbp_t_planStandBy_A";
            this.colgbp_t_planStandBy_A.Name = "colgbp_t_planStandBy_A";
            this.colgbp_t_planStandBy_A.OptionsColumn.AllowEdit = false;
            this.colgbp_t_planStandBy_A.OptionsColumn.AllowFocus = false;
            this.colgbp_t_planStandBy_A.Visible = true;
            this.colgbp_t_planStandBy_A.VisibleIndex = 14;
            this.colgbp_t_group_B.Caption = "B班";
            this.colgbp_t_group_B.FieldName = "gbp_t_group_B";
            this.colgbp_t_group_B.Name = "colgbp_t_group_B";
            this.colgbp_t_group_B.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group_B.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group_B.Visible = true;
            this.colgbp_t_group_B.VisibleIndex = 15;
            this.colgbp_t_producePeople_B.Caption = "B班人员";
            this.colgbp_t_producePeople_B.FieldName = "gbp_t_producePeople_B";
            this.colgbp_t_producePeople_B.Name = "colgbp_t_producePeople_B";
            this.colgbp_t_producePeople_B.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_B.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_B.Visible = true;
            this.colgbp_t_producePeople_B.VisibleIndex = 16;
            this.colgbp_n_runNeedle_B.Caption = "B班有效转数";
            this.colgbp_n_runNeedle_B.FieldName = "gbp_n_runNeedle_B";
            this.colgbp_n_runNeedle_B.Name = "colgbp_n_runNeedle_B";
            this.colgbp_n_runNeedle_B.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_B.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_B.Visible = true;
            this.colgbp_n_runNeedle_B.VisibleIndex = 17;
            this.colgbp_n_badpoint_B.Caption = "B班疵点";
            this.colgbp_n_badpoint_B.FieldName = "gbp_n_badpoint_B";
            this.colgbp_n_badpoint_B.Name = "colgbp_n_badpoint_B";
            this.colgbp_n_badpoint_B.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_B.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_B.Visible = true;
            this.colgbp_n_badpoint_B.VisibleIndex = 18;
            this.colgbit_n_ineffectiveNeedle_B.Caption = "B班无效转数";
            this.colgbit_n_ineffectiveNeedle_B.FieldName = "gbit_n_ineffectiveNeedle_B";
            this.colgbit_n_ineffectiveNeedle_B.Name = "colgbit_n_ineffectiveNeedle_B";
            this.colgbit_n_ineffectiveNeedle_B.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_B.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_B.Visible = true;
            this.colgbit_n_ineffectiveNeedle_B.VisibleIndex = 19;
            this.colgbp_t_planStandBy_B.Caption = "B班计划停机";
            this.colgbp_t_planStandBy_B.FieldName = "gbp_t_planStandBy_B";
            this.colgbp_t_planStandBy_B.Name = "colgbp_t_planStandBy_B";
            this.colgbp_t_planStandBy_B.OptionsColumn.AllowEdit = false;
            this.colgbp_t_planStandBy_B.OptionsColumn.AllowFocus = false;
            this.colgbp_t_planStandBy_B.Visible = true;
            this.colgbp_t_planStandBy_B.VisibleIndex = 20;
            this.colgbp_n_runNeedle_All.Caption = "有效转数合计";
            this.colgbp_n_runNeedle_All.FieldName = "gbp_n_runNeedle_All";
            this.colgbp_n_runNeedle_All.Name = "colgbp_n_runNeedle_All";
            this.colgbp_n_runNeedle_All.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_All.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_All.Visible = true;
            this.colgbp_n_runNeedle_All.VisibleIndex = 21;
            this.colgbit_n_ineffectiveNeedle_All.Caption = "无效转数合计";
            this.colgbit_n_ineffectiveNeedle_All.FieldName = "gbit_n_ineffectiveNeedle_All";
            this.colgbit_n_ineffectiveNeedle_All.Name = "colgbit_n_ineffectiveNeedle_All";
            this.colgbit_n_ineffectiveNeedle_All.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_All.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_All.Visible = true;
            this.colgbit_n_ineffectiveNeedle_All.VisibleIndex = 22;
            this.colgul_n_needlePrice.Caption = "千针工费";
            this.colgul_n_needlePrice.FieldName = "gul_n_needlePrice";
            this.colgul_n_needlePrice.Name = "colgul_n_needlePrice";
            this.colgul_n_needlePrice.OptionsColumn.AllowEdit = false;
            this.colgul_n_needlePrice.OptionsColumn.AllowFocus = false;
            this.colgul_n_needlePrice.Visible = true;
            this.colgul_n_needlePrice.VisibleIndex = 23;
            this.colNeedleMoney.Caption = "工费";
            this.colNeedleMoney.FieldName = "NeedleMoney";
            this.colNeedleMoney.Name = "colNeedleMoney";
            this.colNeedleMoney.OptionsColumn.AllowEdit = false;
            this.colNeedleMoney.OptionsColumn.AllowFocus = false;
            this.colNeedleMoney.Visible = true;
            this.colNeedleMoney.VisibleIndex = 24;
            this.colSaleMoney.Caption = "货值";
            this.colSaleMoney.FieldName = "SaleMoney";
            this.colSaleMoney.Name = "colSaleMoney";
            this.colSaleMoney.OptionsColumn.AllowEdit = false;
            this.colSaleMoney.OptionsColumn.AllowFocus = false;
            this.colSaleMoney.Visible = true;
            this.colSaleMoney.VisibleIndex = 25;
            this.colproductivity_pk_A.Caption = "productivity_pk_A";
            this.colproductivity_pk_A.FieldName = "productivity_pk_A";
            this.colproductivity_pk_A.Name = "colproductivity_pk_A";
            this.colproductivity_pk_A.OptionsColumn.AllowEdit = false;
            this.colproductivity_pk_A.OptionsColumn.AllowFocus = false;
            this.colproductivity_pk_A.Visible = true;
            this.colproductivity_pk_A.VisibleIndex = 26;
            this.colquality_pk_score_A.Caption = "quality_pk_score_A";
            this.colquality_pk_score_A.FieldName = "quality_pk_score_A";
            this.colquality_pk_score_A.Name = "colquality_pk_score_A";
            this.colquality_pk_score_A.OptionsColumn.AllowEdit = false;
            this.colquality_pk_score_A.OptionsColumn.AllowFocus = false;
            this.colquality_pk_score_A.Visible = true;
            this.colquality_pk_score_A.VisibleIndex = 27;
            this.colproductivity_pk_B.Caption = "productivity_pk_B";
            this.colproductivity_pk_B.FieldName = "productivity_pk_B";
            this.colproductivity_pk_B.Name = "colproductivity_pk_B";
            this.colproductivity_pk_B.OptionsColumn.AllowEdit = false;
            this.colproductivity_pk_B.OptionsColumn.AllowFocus = false;
            this.colproductivity_pk_B.Visible = true;
            this.colproductivity_pk_B.VisibleIndex = 28;
            this.colquality_pk_score_B.Caption = "quality_pk_score_B";
            this.colquality_pk_score_B.FieldName = "quality_pk_score_B";
            this.colquality_pk_score_B.Name = "colquality_pk_score_B";
            this.colquality_pk_score_B.OptionsColumn.AllowEdit = false;
            this.colquality_pk_score_B.OptionsColumn.AllowFocus = false;
            this.colquality_pk_score_B.Visible = true;
            this.colquality_pk_score_B.VisibleIndex = 29;
            this.colpk_score_A.Caption = "pk_score_A";
            this.colpk_score_A.FieldName = "pk_score_A";
            this.colpk_score_A.Name = "colpk_score_A";
            this.colpk_score_A.OptionsColumn.AllowEdit = false;
            this.colpk_score_A.OptionsColumn.AllowFocus = false;
            this.colpk_score_A.Visible = true;
            this.colpk_score_A.VisibleIndex = 30;
            this.colpk_score_B.Caption = "pk_score_B";
            this.colpk_score_B.FieldName = "pk_score_B";
            this.colpk_score_B.Name = "colpk_score_B";
            this.colpk_score_B.OptionsColumn.AllowEdit = false;
            this.colpk_score_B.OptionsColumn.AllowFocus = false;
            this.colpk_score_B.Visible = true;
            this.colpk_score_B.VisibleIndex = 31;
            this.colbadpoint_Rate_A.Caption = "badpoint_Rate_A";
            this.colbadpoint_Rate_A.FieldName = "badpoint_Rate_A";
            this.colbadpoint_Rate_A.Name = "colbadpoint_Rate_A";
            this.colbadpoint_Rate_A.OptionsColumn.AllowEdit = false;
            this.colbadpoint_Rate_A.OptionsColumn.AllowFocus = false;
            this.colbadpoint_Rate_A.Visible = true;
            this.colbadpoint_Rate_A.VisibleIndex = 32;
            this.colbadpoint_Rate_B.Caption = "badpoint_Rate_B";
            this.colbadpoint_Rate_B.FieldName = "badpoint_Rate_B";
            this.colbadpoint_Rate_B.Name = "colbadpoint_Rate_B";
            this.colbadpoint_Rate_B.OptionsColumn.AllowEdit = false;
            this.colbadpoint_Rate_B.OptionsColumn.AllowFocus = false;
            this.colbadpoint_Rate_B.Visible = true;
            this.colbadpoint_Rate_B.VisibleIndex = 33;
            // 
            // gridControl3
            // 
            this.workshopmachineproduceBindingSource.DataMember = "workshop_machine_produce";
            this.workshopmachineproduceBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl3.DataSource = this.workshopmachineproduceBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.xtraTabPage1.Controls.Add(this.gridControl3);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfactory_calendar_date2,
            this.colgul_a_id1,
            this.colgul_t_name1,
            this.colgul_n_capcity1,
            this.colgul_t_provider1,
            this.colgul_t_workShop2,
            this.colgbp_t_needleDistance1,
            this.colgws_n_average1,
            this.colgns_n_salary_money1,
            this.colgbp_t_group_A1,
            this.colgbp_t_producePeople_A1,
            this.colgbp_n_runNeedle_A1,
            this.colgbp_n_badpoint_A1,
            this.colgbit_n_ineffectiveNeedle_A1,
            this.colgbp_t_planStandBy_A1,
            this.colgbp_t_group_B1,
            this.colgbp_t_producePeople_B1,
            this.colgbp_n_runNeedle_B1,
            this.colgbp_n_badpoint_B1,
            this.colgbit_n_ineffectiveNeedle_B1,
            this.colgbp_t_planStandBy_B1,
            this.colgbp_n_runNeedle_All1,
            this.colgbit_n_ineffectiveNeedle_All1,
            this.colgul_n_needlePrice1,
            this.colNeedleMoney1,
            this.colSaleMoney1,
            this.colproductivity_pk_A1,
            this.colquality_pk_score_A1,
            this.colproductivity_pk_B1,
            this.colquality_pk_score_B1,
            this.colpk_score_A1,
            this.colpk_score_B1,
            this.colbadpoint_Rate_A1,
            this.colbadpoint_Rate_B1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.colfactory_calendar_date2.Caption = "日期";
            this.colfactory_calendar_date2.FieldName = "factory_calendar_date";
            this.colfactory_calendar_date2.Name = "colfactory_calendar_date2";
            this.colfactory_calendar_date2.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_date2.OptionsColumn.AllowFocus = false;
            this.colfactory_calendar_date2.Visible = true;
            this.colfactory_calendar_date2.VisibleIndex = 0;
            this.colgul_a_id1.Caption = "机台ID";
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            this.colgul_a_id1.OptionsColumn.AllowEdit = false;
            this.colgul_a_id1.OptionsColumn.AllowFocus = false;
            this.colgul_a_id1.Visible = true;
            this.colgul_a_id1.VisibleIndex = 1;
            this.colgul_t_name1.Caption = "生产机台";
            this.colgul_t_name1.FieldName = "gul_t_name";
            this.colgul_t_name1.Name = "colgul_t_name1";
            this.colgul_t_name1.OptionsColumn.AllowEdit = false;
            this.colgul_t_name1.OptionsColumn.AllowFocus = false;
            this.colgul_t_name1.Visible = true;
            this.colgul_t_name1.VisibleIndex = 2;
            this.colgul_n_capcity1.Caption = "产能";
            this.colgul_n_capcity1.FieldName = "gul_n_capcity";
            this.colgul_n_capcity1.Name = "colgul_n_capcity1";
            this.colgul_n_capcity1.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity1.OptionsColumn.AllowFocus = false;
            this.colgul_n_capcity1.Visible = true;
            this.colgul_n_capcity1.VisibleIndex = 3;
            this.colgul_t_provider1.Caption = "型号";
            this.colgul_t_provider1.FieldName = "gul_t_provider";
            this.colgul_t_provider1.Name = "colgul_t_provider1";
            this.colgul_t_provider1.OptionsColumn.AllowEdit = false;
            this.colgul_t_provider1.OptionsColumn.AllowFocus = false;
            this.colgul_t_provider1.Visible = true;
            this.colgul_t_provider1.VisibleIndex = 4;
            this.colgul_t_workShop2.Caption = "车间";
            this.colgul_t_workShop2.FieldName = "gul_t_workShop";
            this.colgul_t_workShop2.Name = "colgul_t_workShop2";
            this.colgul_t_workShop2.OptionsColumn.AllowEdit = false;
            this.colgul_t_workShop2.OptionsColumn.AllowFocus = false;
            this.colgul_t_workShop2.Visible = true;
            this.colgul_t_workShop2.VisibleIndex = 5;
            this.colgbp_t_needleDistance1.Caption = "针距";
            this.colgbp_t_needleDistance1.FieldName = "gbp_t_needleDistance";
            this.colgbp_t_needleDistance1.Name = "colgbp_t_needleDistance1";
            this.colgbp_t_needleDistance1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_needleDistance1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_needleDistance1.Visible = true;
            this.colgbp_t_needleDistance1.VisibleIndex = 6;
            this.colgws_n_average1.Caption = "计划产能";
            this.colgws_n_average1.FieldName = "gws_n_average";
            this.colgws_n_average1.Name = "colgws_n_average1";
            this.colgws_n_average1.OptionsColumn.AllowEdit = false;
            this.colgws_n_average1.OptionsColumn.AllowFocus = false;
            this.colgws_n_average1.Visible = true;
            this.colgws_n_average1.VisibleIndex = 7;
            this.colgns_n_salary_money1.Caption = "工资基数";
            this.colgns_n_salary_money1.FieldName = "gns_n_salary_money";
            this.colgns_n_salary_money1.Name = "colgns_n_salary_money1";
            this.colgns_n_salary_money1.OptionsColumn.AllowEdit = false;
            this.colgns_n_salary_money1.OptionsColumn.AllowFocus = false;
            this.colgns_n_salary_money1.Visible = true;
            this.colgns_n_salary_money1.VisibleIndex = 8;
            this.colgbp_t_group_A1.Caption = "A班";
            this.colgbp_t_group_A1.FieldName = "gbp_t_group_A";
            this.colgbp_t_group_A1.Name = "colgbp_t_group_A1";
            this.colgbp_t_group_A1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group_A1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group_A1.Visible = true;
            this.colgbp_t_group_A1.VisibleIndex = 9;
            this.colgbp_t_producePeople_A1.Caption = "A班人员";
            this.colgbp_t_producePeople_A1.FieldName = "gbp_t_producePeople_A";
            this.colgbp_t_producePeople_A1.Name = "colgbp_t_producePeople_A1";
            this.colgbp_t_producePeople_A1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_A1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_A1.Visible = true;
            this.colgbp_t_producePeople_A1.VisibleIndex = 10;
            this.colgbp_n_runNeedle_A1.Caption = "A班有效转数";
            this.colgbp_n_runNeedle_A1.FieldName = "gbp_n_runNeedle_A";
            this.colgbp_n_runNeedle_A1.Name = "colgbp_n_runNeedle_A1";
            this.colgbp_n_runNeedle_A1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_A1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_A1.Visible = true;
            this.colgbp_n_runNeedle_A1.VisibleIndex = 11;
            this.colgbp_n_badpoint_A1.Caption = "A班疵点";
            this.colgbp_n_badpoint_A1.FieldName = "gbp_n_badpoint_A";
            this.colgbp_n_badpoint_A1.Name = "colgbp_n_badpoint_A1";
            this.colgbp_n_badpoint_A1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_A1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_A1.Visible = true;
            this.colgbp_n_badpoint_A1.VisibleIndex = 12;
            this.colgbit_n_ineffectiveNeedle_A1.Caption = "A班无效转数";
            this.colgbit_n_ineffectiveNeedle_A1.FieldName = "gbit_n_ineffectiveNeedle_A";
            this.colgbit_n_ineffectiveNeedle_A1.Name = "colgbit_n_ineffectiveNeedle_A1";
            this.colgbit_n_ineffectiveNeedle_A1.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_A1.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_A1.Visible = true;
            this.colgbit_n_ineffectiveNeedle_A1.VisibleIndex = 13;
            this.colgbp_t_planStandBy_A1.Caption = "A班计划停机";
            this.colgbp_t_planStandBy_A1.FieldName = "gbp_t_planStandBy_A";
            this.colgbp_t_planStandBy_A1.Name = "colgbp_t_planStandBy_A1";
            this.colgbp_t_planStandBy_A1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_planStandBy_A1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_planStandBy_A1.Visible = true;
            this.colgbp_t_planStandBy_A1.VisibleIndex = 14;
            this.colgbp_t_group_B1.Caption = "B班";
            this.colgbp_t_group_B1.FieldName = "gbp_t_group_B";
            this.colgbp_t_group_B1.Name = "colgbp_t_group_B1";
            this.colgbp_t_group_B1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group_B1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group_B1.Visible = true;
            this.colgbp_t_group_B1.VisibleIndex = 15;
            this.colgbp_t_producePeople_B1.Caption = "B班人员";
            this.colgbp_t_producePeople_B1.FieldName = "gbp_t_producePeople_B";
            this.colgbp_t_producePeople_B1.Name = "colgbp_t_producePeople_B1";
            this.colgbp_t_producePeople_B1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_B1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_B1.Visible = true;
            this.colgbp_t_producePeople_B1.VisibleIndex = 16;
            this.colgbp_n_runNeedle_B1.Caption = "B班有效转数";
            this.colgbp_n_runNeedle_B1.FieldName = "gbp_n_runNeedle_B";
            this.colgbp_n_runNeedle_B1.Name = "colgbp_n_runNeedle_B1";
            this.colgbp_n_runNeedle_B1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_B1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_B1.Visible = true;
            this.colgbp_n_runNeedle_B1.VisibleIndex = 17;
            this.colgbp_n_badpoint_B1.Caption = "B班疵点";
            this.colgbp_n_badpoint_B1.FieldName = "gbp_n_badpoint_B";
            this.colgbp_n_badpoint_B1.Name = "colgbp_n_badpoint_B1";
            this.colgbp_n_badpoint_B1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_B1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_B1.Visible = true;
            this.colgbp_n_badpoint_B1.VisibleIndex = 18;
            this.colgbit_n_ineffectiveNeedle_B1.Caption = "B班无效转数";
            this.colgbit_n_ineffectiveNeedle_B1.FieldName = "gbit_n_ineffectiveNeedle_B";
            this.colgbit_n_ineffectiveNeedle_B1.Name = "colgbit_n_ineffectiveNeedle_B1";
            this.colgbit_n_ineffectiveNeedle_B1.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_B1.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_B1.Visible = true;
            this.colgbit_n_ineffectiveNeedle_B1.VisibleIndex = 19;
            this.colgbp_t_planStandBy_B1.Caption = "B班计划停机";
            this.colgbp_t_planStandBy_B1.FieldName = "gbp_t_planStandBy_B";
            this.colgbp_t_planStandBy_B1.Name = "colgbp_t_planStandBy_B1";
            this.colgbp_t_planStandBy_B1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_planStandBy_B1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_planStandBy_B1.Visible = true;
            this.colgbp_t_planStandBy_B1.VisibleIndex = 20;
            this.colgbp_n_runNeedle_All1.Caption = "有效转数合计";
            this.colgbp_n_runNeedle_All1.FieldName = "gbp_n_runNeedle_All";
            this.colgbp_n_runNeedle_All1.Name = "colgbp_n_runNeedle_All1";
            this.colgbp_n_runNeedle_All1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_All1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_All1.Visible = true;
            this.colgbp_n_runNeedle_All1.VisibleIndex = 21;
            this.colgbit_n_ineffectiveNeedle_All1.Caption = "无效转数合计";
            this.colgbit_n_ineffectiveNeedle_All1.FieldName = "gbit_n_ineffectiveNeedle_All";
            this.colgbit_n_ineffectiveNeedle_All1.Name = "colgbit_n_ineffectiveNeedle_All1";
            this.colgbit_n_ineffectiveNeedle_All1.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_All1.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_All1.Visible = true;
            this.colgbit_n_ineffectiveNeedle_All1.VisibleIndex = 22;
            this.colgul_n_needlePrice1.Caption = "千针工费";
            this.colgul_n_needlePrice1.FieldName = "gul_n_needlePrice";
            this.colgul_n_needlePrice1.Name = "colgul_n_needlePrice1";
            this.colgul_n_needlePrice1.OptionsColumn.AllowEdit = false;
            this.colgul_n_needlePrice1.OptionsColumn.AllowFocus = false;
            this.colgul_n_needlePrice1.Visible = true;
            this.colgul_n_needlePrice1.VisibleIndex = 23;
            this.colNeedleMoney1.Caption = "工费";
            this.colNeedleMoney1.FieldName = "NeedleMoney";
            this.colNeedleMoney1.Name = "colNeedleMoney1";
            this.colNeedleMoney1.OptionsColumn.AllowEdit = false;
            this.colNeedleMoney1.OptionsColumn.AllowFocus = false;
            this.colNeedleMoney1.Visible = true;
            this.colNeedleMoney1.VisibleIndex = 24;
            this.colSaleMoney1.Caption = "货值";
            this.colSaleMoney1.FieldName = "SaleMoney";
            this.colSaleMoney1.Name = "colSaleMoney1";
            this.colSaleMoney1.OptionsColumn.AllowEdit = false;
            this.colSaleMoney1.OptionsColumn.AllowFocus = false;
            this.colSaleMoney1.Visible = true;
            this.colSaleMoney1.VisibleIndex = 25;
            this.colproductivity_pk_A1.Caption = "productivity_pk_A";
            this.colproductivity_pk_A1.FieldName = "productivity_pk_A";
            this.colproductivity_pk_A1.Name = "colproductivity_pk_A1";
            this.colproductivity_pk_A1.OptionsColumn.AllowEdit = false;
            this.colproductivity_pk_A1.OptionsColumn.AllowFocus = false;
            this.colproductivity_pk_A1.Visible = true;
            this.colproductivity_pk_A1.VisibleIndex = 26;
            this.colquality_pk_score_A1.Caption = "quality_pk_score_A";
            this.colquality_pk_score_A1.FieldName = "quality_pk_score_A";
            this.colquality_pk_score_A1.Name = "colquality_pk_score_A1";
            this.colquality_pk_score_A1.OptionsColumn.AllowEdit = false;
            this.colquality_pk_score_A1.OptionsColumn.AllowFocus = false;
            this.colquality_pk_score_A1.Visible = true;
            this.colquality_pk_score_A1.VisibleIndex = 27;
            this.colproductivity_pk_B1.Caption = "productivity_pk_B";
            this.colproductivity_pk_B1.FieldName = "productivity_pk_B";
            this.colproductivity_pk_B1.Name = "colproductivity_pk_B1";
            this.colproductivity_pk_B1.OptionsColumn.AllowEdit = false;
            this.colproductivity_pk_B1.OptionsColumn.AllowFocus = false;
            this.colproductivity_pk_B1.Visible = true;
            this.colproductivity_pk_B1.VisibleIndex = 28;
            this.colquality_pk_score_B1.Caption = "quality_pk_score_B";
            this.colquality_pk_score_B1.FieldName = "quality_pk_score_B";
            this.colquality_pk_score_B1.Name = "colquality_pk_score_B1";
            this.colquality_pk_score_B1.OptionsColumn.AllowEdit = false;
            this.colquality_pk_score_B1.OptionsColumn.AllowFocus = false;
            this.colquality_pk_score_B1.Visible = true;
            this.colquality_pk_score_B1.VisibleIndex = 29;
            this.colpk_score_A1.Caption = "pk_score_A";
            this.colpk_score_A1.FieldName = "pk_score_A";
            this.colpk_score_A1.Name = "colpk_score_A1";
            this.colpk_score_A1.OptionsColumn.AllowEdit = false;
            this.colpk_score_A1.OptionsColumn.AllowFocus = false;
            this.colpk_score_A1.Visible = true;
            this.colpk_score_A1.VisibleIndex = 30;
            this.colpk_score_B1.Caption = "pk_score_B";
            this.colpk_score_B1.FieldName = "pk_score_B";
            this.colpk_score_B1.Name = "colpk_score_B1";
            this.colpk_score_B1.OptionsColumn.AllowEdit = false;
            this.colpk_score_B1.OptionsColumn.AllowFocus = false;
            this.colpk_score_B1.Visible = true;
            this.colpk_score_B1.VisibleIndex = 31;
            this.colbadpoint_Rate_A1.Caption = "badpoint_Rate_A";
            this.colbadpoint_Rate_A1.FieldName = "badpoint_Rate_A";
            this.colbadpoint_Rate_A1.Name = "colbadpoint_Rate_A1";
            this.colbadpoint_Rate_A1.OptionsColumn.AllowEdit = false;
            this.colbadpoint_Rate_A1.OptionsColumn.AllowFocus = false;
            this.colbadpoint_Rate_A1.Visible = true;
            this.colbadpoint_Rate_A1.VisibleIndex = 32;
            this.colbadpoint_Rate_B1.Caption = "badpoint_Rate_B";
            this.colbadpoint_Rate_B1.FieldName = "badpoint_Rate_B";
            this.colbadpoint_Rate_B1.Name = "colbadpoint_Rate_B1";
            this.colbadpoint_Rate_B1.OptionsColumn.AllowEdit = false;
            this.colbadpoint_Rate_B1.OptionsColumn.AllowFocus = false;
            this.colbadpoint_Rate_B1.Visible = true;
            this.colbadpoint_Rate_B1.VisibleIndex = 33;
            // 
            // gridControl4
            // 
            this.ghbarcodeproduceBindingSource.DataMember = "gh_barcode_produce";
            this.ghbarcodeproduceBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl4.DataSource = this.ghbarcodeproduceBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_a_id,
            this.colgbp_d_date,
            this.colgul_a_id2,
            this.colgws_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgbp_d_update,
            this.colgbp_t_updatePeople,
            this.colgbp_t_remark,
            this.colgob_t_barcode,
            this.colgob_n_fan,
            this.colgbp_t_needleDistance2,
            this.colgbp_n_fanPiece,
            this.colgbp_n_fanNeedle,
            this.colgbp_n_runNeedle,
            this.colgbp_t_class,
            this.colgbp_t_group,
            this.colgbp_t_producePeople,
            this.colgbp_d_startTime,
            this.colgbp_d_endTime,
            this.colgbp_n_costHour,
            this.colgbp_n_leftPiece,
            this.colgbp_n_rightPiece,
            this.colgbp_n_produceFan,
            this.colgbp_n_ineffectiveNeedle,
            this.colgbp_n_totalNeedle,
            this.colgbp_n_leftBadPiece,
            this.colgbp_n_rightBadPiece,
            this.colgbp_t_planStandBy,
            this.colgbp_n_badpoint});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.colgbp_a_id.Caption = "gbp_a_id";
            this.colgbp_a_id.FieldName = "gbp_a_id";
            this.colgbp_a_id.Name = "colgbp_a_id";
            this.colgbp_a_id.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id.OptionsColumn.AllowFocus = false;
            this.colgbp_a_id.Visible = true;
            this.colgbp_a_id.VisibleIndex = 0;
            this.colgbp_d_date.Caption = "生产日期";
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date.Visible = true;
            this.colgbp_d_date.VisibleIndex = 1;
            this.colgul_a_id2.Caption = "机台ID";
            this.colgul_a_id2.FieldName = "gul_a_id";
            this.colgul_a_id2.Name = "colgul_a_id2";
            this.colgul_a_id2.OptionsColumn.AllowEdit = false;
            this.colgul_a_id2.OptionsColumn.AllowFocus = false;
            this.colgul_a_id2.Visible = true;
            this.colgul_a_id2.VisibleIndex = 2;
            this.colgws_a_id.Caption = "指示ID";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.Visible = true;
            this.colgws_a_id.VisibleIndex = 3;
            this.colgoi_a_id.Caption = "加工订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            this.colgoi_a_id.Visible = true;
            this.colgoi_a_id.VisibleIndex = 4;
            this.colgpl_a_id.Caption = "产品ID";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id.Visible = true;
            this.colgpl_a_id.VisibleIndex = 5;
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 6;
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 7;
            this.colgbp_d_update.Caption = "生产时间";
            this.colgbp_d_update.FieldName = "gbp_d_update";
            this.colgbp_d_update.Name = "colgbp_d_update";
            this.colgbp_d_update.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update.Visible = true;
            this.colgbp_d_update.VisibleIndex = 8;
            this.colgbp_t_updatePeople.Caption = "录入人员";
            this.colgbp_t_updatePeople.FieldName = "gbp_t_updatePeople";
            this.colgbp_t_updatePeople.Name = "colgbp_t_updatePeople";
            this.colgbp_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_updatePeople.Visible = true;
            this.colgbp_t_updatePeople.VisibleIndex = 9;
            this.colgbp_t_remark.Caption = "产量备注";
            this.colgbp_t_remark.FieldName = "gbp_t_remark";
            this.colgbp_t_remark.Name = "colgbp_t_remark";
            this.colgbp_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbp_t_remark.OptionsColumn.AllowFocus = false;
            this.colgbp_t_remark.Visible = true;
            this.colgbp_t_remark.VisibleIndex = 10;
            this.colgob_t_barcode.Caption = "生产条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode.Visible = true;
            this.colgob_t_barcode.VisibleIndex = 11;
            this.colgob_n_fan.Caption = "匹号";
            this.colgob_n_fan.FieldName = "gob_n_fan";
            this.colgob_n_fan.Name = "colgob_n_fan";
            this.colgob_n_fan.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan.Visible = true;
            this.colgob_n_fan.VisibleIndex = 12;
            this.colgbp_t_needleDistance2.Caption = "针距";
            this.colgbp_t_needleDistance2.FieldName = "gbp_t_needleDistance";
            this.colgbp_t_needleDistance2.Name = "colgbp_t_needleDistance2";
            this.colgbp_t_needleDistance2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_needleDistance2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_needleDistance2.Visible = true;
            this.colgbp_t_needleDistance2.VisibleIndex = 13;
            this.colgbp_n_fanPiece.Caption = "gbp_n_fanPiece";
            this.colgbp_n_fanPiece.FieldName = "gbp_n_fanPiece";
            this.colgbp_n_fanPiece.Name = "colgbp_n_fanPiece";
            this.colgbp_n_fanPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_fanPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_fanPiece.Visible = true;
            this.colgbp_n_fanPiece.VisibleIndex = 14;
            this.colgbp_n_fanNeedle.Caption = "gbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.FieldName = "gbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.Name = "colgbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_fanNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_fanNeedle.Visible = true;
            this.colgbp_n_fanNeedle.VisibleIndex = 15;
            this.colgbp_n_runNeedle.Caption = "开动针数";
            this.colgbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle.Name = "colgbp_n_runNeedle";
            this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle.Visible = true;
            this.colgbp_n_runNeedle.VisibleIndex = 16;
            this.colgbp_t_class.Caption = "班次";
            this.colgbp_t_class.FieldName = "gbp_t_class";
            this.colgbp_t_class.Name = "colgbp_t_class";
            this.colgbp_t_class.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class.Visible = true;
            this.colgbp_t_class.VisibleIndex = 17;
            this.colgbp_t_group.Caption = "生产班组";
            this.colgbp_t_group.FieldName = "gbp_t_group";
            this.colgbp_t_group.Name = "colgbp_t_group";
            this.colgbp_t_group.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group.Visible = true;
            this.colgbp_t_group.VisibleIndex = 18;
            this.colgbp_t_producePeople.Caption = "生产人员";
            this.colgbp_t_producePeople.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople.Name = "colgbp_t_producePeople";
            this.colgbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople.Visible = true;
            this.colgbp_t_producePeople.VisibleIndex = 19;
            this.colgbp_d_startTime.Caption = "开始时间";
            this.colgbp_d_startTime.FieldName = "gbp_d_startTime";
            this.colgbp_d_startTime.Name = "colgbp_d_startTime";
            this.colgbp_d_startTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_startTime.OptionsColumn.AllowFocus = false;
            this.colgbp_d_startTime.Visible = true;
            this.colgbp_d_startTime.VisibleIndex = 20;
            this.colgbp_d_endTime.Caption = "结束时间";
            this.colgbp_d_endTime.FieldName = "gbp_d_endTime";
            this.colgbp_d_endTime.Name = "colgbp_d_endTime";
            this.colgbp_d_endTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_endTime.OptionsColumn.AllowFocus = false;
            this.colgbp_d_endTime.Visible = true;
            this.colgbp_d_endTime.VisibleIndex = 21;
            this.colgbp_n_costHour.Caption = "用时(小时)";
            this.colgbp_n_costHour.FieldName = "gbp_n_costHour";
            this.colgbp_n_costHour.Name = "colgbp_n_costHour";
            this.colgbp_n_costHour.OptionsColumn.AllowEdit = false;
            this.colgbp_n_costHour.OptionsColumn.AllowFocus = false;
            this.colgbp_n_costHour.Visible = true;
            this.colgbp_n_costHour.VisibleIndex = 22;
            this.colgbp_n_leftPiece.Caption = "左良品条数";
            this.colgbp_n_leftPiece.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece.Name = "colgbp_n_leftPiece";
            this.colgbp_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftPiece.Visible = true;
            this.colgbp_n_leftPiece.VisibleIndex = 23;
            this.colgbp_n_rightPiece.Caption = "右良品条数";
            this.colgbp_n_rightPiece.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece.Name = "colgbp_n_rightPiece";
            this.colgbp_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightPiece.Visible = true;
            this.colgbp_n_rightPiece.VisibleIndex = 24;
            this.colgbp_n_produceFan.Caption = "生产匹数";
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.Visible = true;
            this.colgbp_n_produceFan.VisibleIndex = 25;
            this.colgbp_n_ineffectiveNeedle.Caption = "折合针数";
            this.colgbp_n_ineffectiveNeedle.FieldName = "gbp_n_ineffectiveNeedle";
            this.colgbp_n_ineffectiveNeedle.Name = "colgbp_n_ineffectiveNeedle";
            this.colgbp_n_ineffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_ineffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_ineffectiveNeedle.Visible = true;
            this.colgbp_n_ineffectiveNeedle.VisibleIndex = 26;
            this.colgbp_n_totalNeedle.Caption = "合计针数";
            this.colgbp_n_totalNeedle.FieldName = "gbp_n_totalNeedle";
            this.colgbp_n_totalNeedle.Name = "colgbp_n_totalNeedle";
            this.colgbp_n_totalNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_totalNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_totalNeedle.Visible = true;
            this.colgbp_n_totalNeedle.VisibleIndex = 27;
            this.colgbp_n_leftBadPiece.Caption = "左不良条数";
            this.colgbp_n_leftBadPiece.FieldName = "gbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.Name = "colgbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftBadPiece.Visible = true;
            this.colgbp_n_leftBadPiece.VisibleIndex = 28;
            this.colgbp_n_rightBadPiece.Caption = "右不良条数";
            this.colgbp_n_rightBadPiece.FieldName = "gbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.Name = "colgbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece.Visible = true;
            this.colgbp_n_rightBadPiece.VisibleIndex = 29;
            this.colgbp_t_planStandBy.Caption = "gbp_t_planStandBy";
            this.colgbp_t_planStandBy.FieldName = "gbp_t_planStandBy";
            this.colgbp_t_planStandBy.Name = "colgbp_t_planStandBy";
            this.colgbp_t_planStandBy.OptionsColumn.AllowEdit = false;
            this.colgbp_t_planStandBy.OptionsColumn.AllowFocus = false;
            this.colgbp_t_planStandBy.Visible = true;
            this.colgbp_t_planStandBy.VisibleIndex = 30;
            this.colgbp_n_badpoint.Caption = "疵点数";
            this.colgbp_n_badpoint.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint.Name = "colgbp_n_badpoint";
            this.colgbp_n_badpoint.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint.Visible = true;
            this.colgbp_n_badpoint.VisibleIndex = 31;
            // 
            // gridControl5
            // 
            this.ghbarcodeineffectivetimeBindingSource.DataMember = "gh_barcode_ineffective_time";
            this.ghbarcodeineffectivetimeBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl5.DataSource = this.ghbarcodeineffectivetimeBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            this.xtraTabPage4.Controls.Add(this.gridControl5);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_a_id,
            this.colgbp_a_id1,
            this.colgbit_d_date,
            this.colgul_a_id3,
            this.colgws_a_id1,
            this.colgoi_a_id1,
            this.colgpl_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgbit_d_update,
            this.colgbit_t_updatePeople,
            this.colgbit_t_remark,
            this.colgob_t_barcode1,
            this.colgob_n_fan1,
            this.colgbit_t_needleDistance,
            this.colgbit_t_workName,
            this.colgbit_d_startWorkTime,
            this.colgbit_d_endWorkTime,
            this.colgbit_n_costMinute,
            this.colgul_n_capcity2,
            this.colgbit_n_ineffectiveNeedle,
            this.colgbp_t_class1,
            this.colgbp_t_group1,
            this.colgbp_t_producePeople1});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.colgbit_a_id.Caption = "gbit_a_id";
            this.colgbit_a_id.FieldName = "gbit_a_id";
            this.colgbit_a_id.Name = "colgbit_a_id";
            this.colgbit_a_id.OptionsColumn.AllowEdit = false;
            this.colgbit_a_id.OptionsColumn.AllowFocus = false;
            this.colgbit_a_id.Visible = true;
            this.colgbit_a_id.VisibleIndex = 0;
            this.colgbp_a_id1.Caption = "gbp_a_id";
            this.colgbp_a_id1.FieldName = "gbp_a_id";
            this.colgbp_a_id1.Name = "colgbp_a_id1";
            this.colgbp_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id1.OptionsColumn.AllowFocus = false;
            this.colgbp_a_id1.Visible = true;
            this.colgbp_a_id1.VisibleIndex = 1;
            this.colgbit_d_date.Caption = "日期";
            this.colgbit_d_date.FieldName = "gbit_d_date";
            this.colgbit_d_date.Name = "colgbit_d_date";
            this.colgbit_d_date.OptionsColumn.AllowEdit = false;
            this.colgbit_d_date.OptionsColumn.AllowFocus = false;
            this.colgbit_d_date.Visible = true;
            this.colgbit_d_date.VisibleIndex = 2;
            this.colgul_a_id3.Caption = "机台ID";
            this.colgul_a_id3.FieldName = "gul_a_id";
            this.colgul_a_id3.Name = "colgul_a_id3";
            this.colgul_a_id3.OptionsColumn.AllowEdit = false;
            this.colgul_a_id3.OptionsColumn.AllowFocus = false;
            this.colgul_a_id3.Visible = true;
            this.colgul_a_id3.VisibleIndex = 3;
            this.colgws_a_id1.Caption = "指示ID";
            this.colgws_a_id1.FieldName = "gws_a_id";
            this.colgws_a_id1.Name = "colgws_a_id1";
            this.colgws_a_id1.OptionsColumn.AllowEdit = false;
            this.colgws_a_id1.OptionsColumn.AllowFocus = false;
            this.colgws_a_id1.Visible = true;
            this.colgws_a_id1.VisibleIndex = 4;
            this.colgoi_a_id1.Caption = "加工订单ID";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            this.colgoi_a_id1.Visible = true;
            this.colgoi_a_id1.VisibleIndex = 5;
            this.colgpl_a_id1.Caption = "产品ID";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id1.Visible = true;
            this.colgpl_a_id1.VisibleIndex = 6;
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 7;
            this.colgpl_t_colorNo1.Caption = "色号";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 8;
            this.colgbit_d_update.Caption = "录入日期";
            this.colgbit_d_update.FieldName = "gbit_d_update";
            this.colgbit_d_update.Name = "colgbit_d_update";
            this.colgbit_d_update.OptionsColumn.AllowEdit = false;
            this.colgbit_d_update.OptionsColumn.AllowFocus = false;
            this.colgbit_d_update.Visible = true;
            this.colgbit_d_update.VisibleIndex = 9;
            this.colgbit_t_updatePeople.Caption = "录入人";
            this.colgbit_t_updatePeople.FieldName = "gbit_t_updatePeople";
            this.colgbit_t_updatePeople.Name = "colgbit_t_updatePeople";
            this.colgbit_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbit_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbit_t_updatePeople.Visible = true;
            this.colgbit_t_updatePeople.VisibleIndex = 10;
            this.colgbit_t_remark.Caption = "备注";
            this.colgbit_t_remark.FieldName = "gbit_t_remark";
            this.colgbit_t_remark.Name = "colgbit_t_remark";
            this.colgbit_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbit_t_remark.OptionsColumn.AllowFocus = false;
            this.colgbit_t_remark.Visible = true;
            this.colgbit_t_remark.VisibleIndex = 11;
            this.colgob_t_barcode1.Caption = "生产条码";
            this.colgob_t_barcode1.FieldName = "gob_t_barcode";
            this.colgob_t_barcode1.Name = "colgob_t_barcode1";
            this.colgob_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode1.Visible = true;
            this.colgob_t_barcode1.VisibleIndex = 12;
            this.colgob_n_fan1.Caption = "匹号";
            this.colgob_n_fan1.FieldName = "gob_n_fan";
            this.colgob_n_fan1.Name = "colgob_n_fan1";
            this.colgob_n_fan1.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan1.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan1.Visible = true;
            this.colgob_n_fan1.VisibleIndex = 13;
            this.colgbit_t_needleDistance.Caption = "针距";
            this.colgbit_t_needleDistance.FieldName = "gbit_t_needleDistance";
            this.colgbit_t_needleDistance.Name = "colgbit_t_needleDistance";
            this.colgbit_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbit_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgbit_t_needleDistance.Visible = true;
            this.colgbit_t_needleDistance.VisibleIndex = 14;
            this.colgbit_t_workName.Caption = "工作内容";
            this.colgbit_t_workName.FieldName = "gbit_t_workName";
            this.colgbit_t_workName.Name = "colgbit_t_workName";
            this.colgbit_t_workName.OptionsColumn.AllowEdit = false;
            this.colgbit_t_workName.OptionsColumn.AllowFocus = false;
            this.colgbit_t_workName.Visible = true;
            this.colgbit_t_workName.VisibleIndex = 15;
            this.colgbit_d_startWorkTime.Caption = "工作开始时间";
            this.colgbit_d_startWorkTime.FieldName = "gbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.Name = "colgbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_startWorkTime.OptionsColumn.AllowFocus = false;
            this.colgbit_d_startWorkTime.Visible = true;
            this.colgbit_d_startWorkTime.VisibleIndex = 16;
            this.colgbit_d_endWorkTime.Caption = "结束工作时间";
            this.colgbit_d_endWorkTime.FieldName = "gbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.Name = "colgbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_endWorkTime.OptionsColumn.AllowFocus = false;
            this.colgbit_d_endWorkTime.Visible = true;
            this.colgbit_d_endWorkTime.VisibleIndex = 17;
            this.colgbit_n_costMinute.Caption = "用时分钟";
            this.colgbit_n_costMinute.FieldName = "gbit_n_costMinute";
            this.colgbit_n_costMinute.Name = "colgbit_n_costMinute";
            this.colgbit_n_costMinute.OptionsColumn.AllowEdit = false;
            this.colgbit_n_costMinute.OptionsColumn.AllowFocus = false;
            this.colgbit_n_costMinute.Visible = true;
            this.colgbit_n_costMinute.VisibleIndex = 18;
            this.colgul_n_capcity2.Caption = "产能";
            this.colgul_n_capcity2.FieldName = "gul_n_capcity";
            this.colgul_n_capcity2.Name = "colgul_n_capcity2";
            this.colgul_n_capcity2.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity2.OptionsColumn.AllowFocus = false;
            this.colgul_n_capcity2.Visible = true;
            this.colgul_n_capcity2.VisibleIndex = 19;
            this.colgbit_n_ineffectiveNeedle.Caption = "无效转数";
            this.colgbit_n_ineffectiveNeedle.FieldName = "gbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.Name = "colgbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle.Visible = true;
            this.colgbit_n_ineffectiveNeedle.VisibleIndex = 20;
            this.colgbp_t_class1.Caption = "班次";
            this.colgbp_t_class1.FieldName = "gbp_t_class";
            this.colgbp_t_class1.Name = "colgbp_t_class1";
            this.colgbp_t_class1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class1.Visible = true;
            this.colgbp_t_class1.VisibleIndex = 21;
            this.colgbp_t_group1.Caption = "生产班组";
            this.colgbp_t_group1.FieldName = "gbp_t_group";
            this.colgbp_t_group1.Name = "colgbp_t_group1";
            this.colgbp_t_group1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group1.Visible = true;
            this.colgbp_t_group1.VisibleIndex = 22;
            this.colgbp_t_producePeople1.Caption = "生产人员";
            this.colgbp_t_producePeople1.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople1.Name = "colgbp_t_producePeople1";
            this.colgbp_t_producePeople1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople1.Visible = true;
            this.colgbp_t_producePeople1.VisibleIndex = 23;
            // 
            // gridControl6
            // 
            this.ghdailyscorequeryBindingSource.DataMember = "gh_daily_score_query";
            this.ghdailyscorequeryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl6.DataSource = this.ghdailyscorequeryBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            this.panel_5_left.Controls.Add(this.gridControl6);
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgds_t_position,
            this.colgds_t_people,
            this.colgds_t_workshop,
            this.colgds_t_group,
            this.colgds_n_score});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.DoubleClick += new System.EventHandler(this.gridView6_DoubleClick);
            this.colgds_t_position.Caption = "gds_t_position";
            this.colgds_t_position.FieldName = "gds_t_position";
            this.colgds_t_position.Name = "colgds_t_position";
            this.colgds_t_position.OptionsColumn.AllowEdit = false;
            this.colgds_t_position.OptionsColumn.AllowFocus = false;
            this.colgds_t_position.Visible = true;
            this.colgds_t_position.VisibleIndex = 0;
            this.colgds_t_people.Caption = "gds_t_people";
            this.colgds_t_people.FieldName = "gds_t_people";
            this.colgds_t_people.Name = "colgds_t_people";
            this.colgds_t_people.OptionsColumn.AllowEdit = false;
            this.colgds_t_people.OptionsColumn.AllowFocus = false;
            this.colgds_t_people.Visible = true;
            this.colgds_t_people.VisibleIndex = 1;
            this.colgds_t_workshop.Caption = "gds_t_workshop";
            this.colgds_t_workshop.FieldName = "gds_t_workshop";
            this.colgds_t_workshop.Name = "colgds_t_workshop";
            this.colgds_t_workshop.OptionsColumn.AllowEdit = false;
            this.colgds_t_workshop.OptionsColumn.AllowFocus = false;
            this.colgds_t_workshop.Visible = true;
            this.colgds_t_workshop.VisibleIndex = 2;
            this.colgds_t_group.Caption = "gds_t_group";
            this.colgds_t_group.FieldName = "gds_t_group";
            this.colgds_t_group.Name = "colgds_t_group";
            this.colgds_t_group.OptionsColumn.AllowEdit = false;
            this.colgds_t_group.OptionsColumn.AllowFocus = false;
            this.colgds_t_group.Visible = true;
            this.colgds_t_group.VisibleIndex = 3;
            this.colgds_n_score.Caption = "gds_n_score";
            this.colgds_n_score.FieldName = "gds_n_score";
            this.colgds_n_score.Name = "colgds_n_score";
            this.colgds_n_score.OptionsColumn.AllowEdit = false;
            this.colgds_n_score.OptionsColumn.AllowFocus = false;
            this.colgds_n_score.Visible = true;
            this.colgds_n_score.VisibleIndex = 4;
            // 
            // gridControl7
            // 
            this.ghdailyscoreBindingSource.DataMember = "gh_daily_score";
            this.ghdailyscoreBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl7.DataSource = this.ghdailyscoreBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgds_a_id,
            this.colgds_d_date,
            this.colgds_t_machine,
            this.colgds_t_workshop1,
            this.colgds_t_group1,
            this.colgds_t_position1,
            this.colgds_t_people1,
            this.colgds_n_score1,
            this.colgds_t_remark,
            this.colgds_t_updatePeople,
            this.colgds_d_update});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView7_KeyDown);
            this.colgds_a_id.Caption = "gds_a_id";
            this.colgds_a_id.FieldName = "gds_a_id";
            this.colgds_a_id.Name = "colgds_a_id";
            this.colgds_a_id.OptionsColumn.AllowEdit = false;
            this.colgds_a_id.OptionsColumn.AllowFocus = false;
            this.colgds_a_id.Visible = true;
            this.colgds_a_id.VisibleIndex = 0;
            this.colgds_d_date.Caption = "gds_d_date";
            this.colgds_d_date.FieldName = "gds_d_date";
            this.colgds_d_date.Name = "colgds_d_date";
            this.colgds_d_date.OptionsColumn.AllowEdit = false;
            this.colgds_d_date.OptionsColumn.AllowFocus = false;
            this.colgds_d_date.Visible = true;
            this.colgds_d_date.VisibleIndex = 1;
            this.colgds_t_machine.Caption = "gds_t_machine";
            this.colgds_t_machine.FieldName = "gds_t_machine";
            this.colgds_t_machine.Name = "colgds_t_machine";
            this.colgds_t_machine.OptionsColumn.AllowEdit = false;
            this.colgds_t_machine.OptionsColumn.AllowFocus = false;
            this.colgds_t_machine.Visible = true;
            this.colgds_t_machine.VisibleIndex = 2;
            this.colgds_t_workshop1.Caption = "gds_t_workshop";
            this.colgds_t_workshop1.FieldName = "gds_t_workshop";
            this.colgds_t_workshop1.Name = "colgds_t_workshop1";
            this.colgds_t_workshop1.OptionsColumn.AllowEdit = false;
            this.colgds_t_workshop1.OptionsColumn.AllowFocus = false;
            this.colgds_t_workshop1.Visible = true;
            this.colgds_t_workshop1.VisibleIndex = 3;
            this.colgds_t_group1.Caption = "gds_t_group";
            this.colgds_t_group1.FieldName = "gds_t_group";
            this.colgds_t_group1.Name = "colgds_t_group1";
            this.colgds_t_group1.OptionsColumn.AllowEdit = false;
            this.colgds_t_group1.OptionsColumn.AllowFocus = false;
            this.colgds_t_group1.Visible = true;
            this.colgds_t_group1.VisibleIndex = 4;
            this.colgds_t_position1.Caption = "gds_t_position";
            this.colgds_t_position1.FieldName = "gds_t_position";
            this.colgds_t_position1.Name = "colgds_t_position1";
            this.colgds_t_position1.OptionsColumn.AllowEdit = false;
            this.colgds_t_position1.OptionsColumn.AllowFocus = false;
            this.colgds_t_position1.Visible = true;
            this.colgds_t_position1.VisibleIndex = 5;
            this.colgds_t_people1.Caption = "gds_t_people";
            this.colgds_t_people1.FieldName = "gds_t_people";
            this.colgds_t_people1.Name = "colgds_t_people1";
            this.colgds_t_people1.OptionsColumn.AllowEdit = false;
            this.colgds_t_people1.OptionsColumn.AllowFocus = false;
            this.colgds_t_people1.Visible = true;
            this.colgds_t_people1.VisibleIndex = 6;
            this.colgds_n_score1.Caption = "gds_n_score";
            this.colgds_n_score1.FieldName = "gds_n_score";
            this.colgds_n_score1.Name = "colgds_n_score1";
            this.colgds_n_score1.OptionsColumn.AllowEdit = false;
            this.colgds_n_score1.OptionsColumn.AllowFocus = false;
            this.colgds_n_score1.Visible = true;
            this.colgds_n_score1.VisibleIndex = 7;
            this.colgds_t_remark.Caption = "gds_t_remark";
            this.colgds_t_remark.FieldName = "gds_t_remark";
            this.colgds_t_remark.Name = "colgds_t_remark";
            this.colgds_t_remark.OptionsColumn.AllowEdit = false;
            this.colgds_t_remark.OptionsColumn.AllowFocus = false;
            this.colgds_t_remark.Visible = true;
            this.colgds_t_remark.VisibleIndex = 8;
            this.colgds_t_updatePeople.Caption = "gds_t_updatePeople";
            this.colgds_t_updatePeople.FieldName = "gds_t_updatePeople";
            this.colgds_t_updatePeople.Name = "colgds_t_updatePeople";
            this.colgds_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgds_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgds_t_updatePeople.Visible = true;
            this.colgds_t_updatePeople.VisibleIndex = 9;
            this.colgds_d_update.Caption = "gds_d_update";
            this.colgds_d_update.FieldName = "gds_d_update";
            this.colgds_d_update.Name = "colgds_d_update";
            this.colgds_d_update.OptionsColumn.AllowEdit = false;
            this.colgds_d_update.OptionsColumn.AllowFocus = false;
            this.colgds_d_update.Visible = true;
            this.colgds_d_update.VisibleIndex = 10;
            // 
            // gridControl8
            // 
            this.ghdailycultureScorequeryBindingSource.DataMember = "gh_daily_cultureScore_query";
            this.ghdailycultureScorequeryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl8.DataSource = this.ghdailycultureScorequeryBindingSource;
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            this.panel_6_left.Controls.Add(this.gridControl8);
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdc_t_workshop,
            this.colgdc_t_group,
            this.colgdc_t_position,
            this.colgdc_t_people,
            this.colgdc_n_score,
            this.colgds_n_score2,
            this.colTotalScore});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ColumnAutoWidth = false;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            this.gridView8.DoubleClick += new System.EventHandler(this.gridView8_DoubleClick);
            this.colgdc_t_workshop.Caption = "gdc_t_workshop";
            this.colgdc_t_workshop.FieldName = "gdc_t_workshop";
            this.colgdc_t_workshop.Name = "colgdc_t_workshop";
            this.colgdc_t_workshop.OptionsColumn.AllowEdit = false;
            this.colgdc_t_workshop.OptionsColumn.AllowFocus = false;
            this.colgdc_t_workshop.Visible = true;
            this.colgdc_t_workshop.VisibleIndex = 0;
            this.colgdc_t_group.Caption = "gdc_t_group";
            this.colgdc_t_group.FieldName = "gdc_t_group";
            this.colgdc_t_group.Name = "colgdc_t_group";
            this.colgdc_t_group.OptionsColumn.AllowEdit = false;
            this.colgdc_t_group.OptionsColumn.AllowFocus = false;
            this.colgdc_t_group.Visible = true;
            this.colgdc_t_group.VisibleIndex = 1;
            this.colgdc_t_position.Caption = "gdc_t_position";
            this.colgdc_t_position.FieldName = "gdc_t_position";
            this.colgdc_t_position.Name = "colgdc_t_position";
            this.colgdc_t_position.OptionsColumn.AllowEdit = false;
            this.colgdc_t_position.OptionsColumn.AllowFocus = false;
            this.colgdc_t_position.Visible = true;
            this.colgdc_t_position.VisibleIndex = 2;
            this.colgdc_t_people.Caption = "gdc_t_people";
            this.colgdc_t_people.FieldName = "gdc_t_people";
            this.colgdc_t_people.Name = "colgdc_t_people";
            this.colgdc_t_people.OptionsColumn.AllowEdit = false;
            this.colgdc_t_people.OptionsColumn.AllowFocus = false;
            this.colgdc_t_people.Visible = true;
            this.colgdc_t_people.VisibleIndex = 3;
            this.colgdc_n_score.Caption = "gdc_n_score";
            this.colgdc_n_score.FieldName = "gdc_n_score";
            this.colgdc_n_score.Name = "colgdc_n_score";
            this.colgdc_n_score.OptionsColumn.AllowEdit = false;
            this.colgdc_n_score.OptionsColumn.AllowFocus = false;
            this.colgdc_n_score.Visible = true;
            this.colgdc_n_score.VisibleIndex = 4;
            this.colgds_n_score2.Caption = "gds_n_score";
            this.colgds_n_score2.FieldName = "gds_n_score";
            this.colgds_n_score2.Name = "colgds_n_score2";
            this.colgds_n_score2.OptionsColumn.AllowEdit = false;
            this.colgds_n_score2.OptionsColumn.AllowFocus = false;
            this.colgds_n_score2.Visible = true;
            this.colgds_n_score2.VisibleIndex = 5;
            this.colTotalScore.Caption = "TotalScore";
            this.colTotalScore.FieldName = "TotalScore";
            this.colTotalScore.Name = "colTotalScore";
            this.colTotalScore.OptionsColumn.AllowEdit = false;
            this.colTotalScore.OptionsColumn.AllowFocus = false;
            this.colTotalScore.Visible = true;
            this.colTotalScore.VisibleIndex = 6;
            // 
            // gridControl9
            // 
            this.ghdailycultureScoreBindingSource.DataMember = "gh_daily_cultureScore";
            this.ghdailycultureScoreBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl9.DataSource = this.ghdailycultureScoreBindingSource;
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdc_a_id,
            this.colgdc_d_date,
            this.colgdc_t_workshop1,
            this.colgdc_t_group1,
            this.colgdc_t_position1,
            this.colgdc_t_people1,
            this.colgdc_n_score1,
            this.colgdc_t_remark,
            this.colgdc_t_updatePeople,
            this.colgdc_d_update});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.gridView9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView9_KeyDown);
            this.colgdc_a_id.Caption = "gdc_a_id";
            this.colgdc_a_id.FieldName = "gdc_a_id";
            this.colgdc_a_id.Name = "colgdc_a_id";
            this.colgdc_a_id.OptionsColumn.AllowEdit = false;
            this.colgdc_a_id.OptionsColumn.AllowFocus = false;
            this.colgdc_a_id.Visible = true;
            this.colgdc_a_id.VisibleIndex = 0;
            this.colgdc_d_date.Caption = "gdc_d_date";
            this.colgdc_d_date.FieldName = "gdc_d_date";
            this.colgdc_d_date.Name = "colgdc_d_date";
            this.colgdc_d_date.OptionsColumn.AllowEdit = false;
            this.colgdc_d_date.OptionsColumn.AllowFocus = false;
            this.colgdc_d_date.Visible = true;
            this.colgdc_d_date.VisibleIndex = 1;
            this.colgdc_t_workshop1.Caption = "gdc_t_workshop";
            this.colgdc_t_workshop1.FieldName = "gdc_t_workshop";
            this.colgdc_t_workshop1.Name = "colgdc_t_workshop1";
            this.colgdc_t_workshop1.OptionsColumn.AllowEdit = false;
            this.colgdc_t_workshop1.OptionsColumn.AllowFocus = false;
            this.colgdc_t_workshop1.Visible = true;
            this.colgdc_t_workshop1.VisibleIndex = 2;
            this.colgdc_t_group1.Caption = "gdc_t_group";
            this.colgdc_t_group1.FieldName = "gdc_t_group";
            this.colgdc_t_group1.Name = "colgdc_t_group1";
            this.colgdc_t_group1.OptionsColumn.AllowEdit = false;
            this.colgdc_t_group1.OptionsColumn.AllowFocus = false;
            this.colgdc_t_group1.Visible = true;
            this.colgdc_t_group1.VisibleIndex = 3;
            this.colgdc_t_position1.Caption = "gdc_t_position";
            this.colgdc_t_position1.FieldName = "gdc_t_position";
            this.colgdc_t_position1.Name = "colgdc_t_position1";
            this.colgdc_t_position1.OptionsColumn.AllowEdit = false;
            this.colgdc_t_position1.OptionsColumn.AllowFocus = false;
            this.colgdc_t_position1.Visible = true;
            this.colgdc_t_position1.VisibleIndex = 4;
            this.colgdc_t_people1.Caption = "gdc_t_people";
            this.colgdc_t_people1.FieldName = "gdc_t_people";
            this.colgdc_t_people1.Name = "colgdc_t_people1";
            this.colgdc_t_people1.OptionsColumn.AllowEdit = false;
            this.colgdc_t_people1.OptionsColumn.AllowFocus = false;
            this.colgdc_t_people1.Visible = true;
            this.colgdc_t_people1.VisibleIndex = 5;
            this.colgdc_n_score1.Caption = "gdc_n_score";
            this.colgdc_n_score1.FieldName = "gdc_n_score";
            this.colgdc_n_score1.Name = "colgdc_n_score1";
            this.colgdc_n_score1.OptionsColumn.AllowEdit = false;
            this.colgdc_n_score1.OptionsColumn.AllowFocus = false;
            this.colgdc_n_score1.Visible = true;
            this.colgdc_n_score1.VisibleIndex = 6;
            this.colgdc_t_remark.Caption = "gdc_t_remark";
            this.colgdc_t_remark.FieldName = "gdc_t_remark";
            this.colgdc_t_remark.Name = "colgdc_t_remark";
            this.colgdc_t_remark.OptionsColumn.AllowEdit = false;
            this.colgdc_t_remark.OptionsColumn.AllowFocus = false;
            this.colgdc_t_remark.Visible = true;
            this.colgdc_t_remark.VisibleIndex = 7;
            this.colgdc_t_updatePeople.Caption = "更新人员";
            this.colgdc_t_updatePeople.FieldName = "gdc_t_updatePeople";
            this.colgdc_t_updatePeople.Name = "colgdc_t_updatePeople";
            this.colgdc_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgdc_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgdc_t_updatePeople.Visible = true;
            this.colgdc_t_updatePeople.VisibleIndex = 8;
            this.colgdc_d_update.Caption = "更新时间";
            this.colgdc_d_update.FieldName = "gdc_d_update";
            this.colgdc_d_update.Name = "colgdc_d_update";
            this.colgdc_d_update.OptionsColumn.AllowEdit = false;
            this.colgdc_d_update.OptionsColumn.AllowFocus = false;
            this.colgdc_d_update.Visible = true;
            this.colgdc_d_update.VisibleIndex = 9;
            // 
            // gridControl10
            // 
            this.saledepartmentpkBindingSource.DataMember = "sale_department_pk";
            this.saledepartmentpkBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl10.DataSource = this.saledepartmentpkBindingSource;
            this.gridControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit3,
            this.p2_TextEdit});
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            this.xtraTabPage15.Controls.Add(this.gridControl10);
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSaleDepartment,
            this.colgei_t_pkCompare,
            this.colgei_t_name_A,
            this.colgei_n_kpi_1_A,
            this.colgei_n_kpi_2_A,
            this.colgei_n_kpi_rate_A,
            this.colsale_pk_score_A,
            this.colgei_t_name_B,
            this.colgei_n_kpi_1_B,
            this.colgei_n_kpi_2_B,
            this.colgei_n_kpi_rate_B,
            this.colsale_pk_score_B});
            this.gridView10.GridControl = this.gridControl10;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsView.ColumnAutoWidth = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            this.colSaleDepartment.Caption = "SaleDepartment";
            this.colSaleDepartment.FieldName = "SaleDepartment";
            this.colSaleDepartment.Name = "colSaleDepartment";
            this.colSaleDepartment.OptionsColumn.AllowEdit = false;
            this.colSaleDepartment.OptionsColumn.AllowFocus = false;
            this.colSaleDepartment.Visible = true;
            this.colSaleDepartment.VisibleIndex = 0;
            this.colgei_t_pkCompare.Caption = "PK匹配";
            this.colgei_t_pkCompare.FieldName = "gei_t_pkCompare";
            this.colgei_t_pkCompare.Name = "colgei_t_pkCompare";
            this.colgei_t_pkCompare.OptionsColumn.AllowEdit = false;
            this.colgei_t_pkCompare.OptionsColumn.AllowFocus = false;
            this.colgei_t_pkCompare.Visible = true;
            this.colgei_t_pkCompare.VisibleIndex = 1;
            this.colgei_t_name_A.Caption = "gei_t_name_A";
            this.colgei_t_name_A.FieldName = "gei_t_name_A";
            this.colgei_t_name_A.Name = "colgei_t_name_A";
            this.colgei_t_name_A.OptionsColumn.AllowEdit = false;
            this.colgei_t_name_A.OptionsColumn.AllowFocus = false;
            this.colgei_t_name_A.Visible = true;
            this.colgei_t_name_A.VisibleIndex = 2;
            this.colgei_n_kpi_1_A.Caption = "gei_n_kpi_1_A";
            this.colgei_n_kpi_1_A.FieldName = "gei_n_kpi_1_A";
            this.colgei_n_kpi_1_A.Name = "colgei_n_kpi_1_A";
            this.colgei_n_kpi_1_A.OptionsColumn.AllowEdit = false;
            this.colgei_n_kpi_1_A.OptionsColumn.AllowFocus = false;
            this.colgei_n_kpi_1_A.Visible = true;
            this.colgei_n_kpi_1_A.VisibleIndex = 3;
            this.colgei_n_kpi_2_A.Caption = "gei_n_kpi_2_A";
            this.colgei_n_kpi_2_A.FieldName = "gei_n_kpi_2_A";
            this.colgei_n_kpi_2_A.Name = "colgei_n_kpi_2_A";
            this.colgei_n_kpi_2_A.OptionsColumn.AllowEdit = false;
            this.colgei_n_kpi_2_A.OptionsColumn.AllowFocus = false;
            this.colgei_n_kpi_2_A.Visible = true;
            this.colgei_n_kpi_2_A.VisibleIndex = 4;
            this.colgei_n_kpi_rate_A.Caption = "gei_n_kpi_rate_A";
            this.colgei_n_kpi_rate_A.FieldName = "gei_n_kpi_rate_A";
            this.colgei_n_kpi_rate_A.Name = "colgei_n_kpi_rate_A";
            this.colgei_n_kpi_rate_A.OptionsColumn.AllowEdit = false;
            this.colgei_n_kpi_rate_A.OptionsColumn.AllowFocus = false;
            this.colgei_n_kpi_rate_A.Visible = true;
            this.colgei_n_kpi_rate_A.VisibleIndex = 5;
            this.colsale_pk_score_A.Caption = "sale_pk_score_A";
            this.colsale_pk_score_A.FieldName = "sale_pk_score_A";
            this.colsale_pk_score_A.Name = "colsale_pk_score_A";
            this.colsale_pk_score_A.OptionsColumn.AllowEdit = false;
            this.colsale_pk_score_A.OptionsColumn.AllowFocus = false;
            this.colsale_pk_score_A.Visible = true;
            this.colsale_pk_score_A.VisibleIndex = 6;
            this.colsale_pk_score_A.ColumnEdit = this.f2_TextEdit3;
            this.colgei_t_name_B.Caption = "gei_t_name_B";
            this.colgei_t_name_B.FieldName = "gei_t_name_B";
            this.colgei_t_name_B.Name = "colgei_t_name_B";
            this.colgei_t_name_B.OptionsColumn.AllowEdit = false;
            this.colgei_t_name_B.OptionsColumn.AllowFocus = false;
            this.colgei_t_name_B.Visible = true;
            this.colgei_t_name_B.VisibleIndex = 7;
            this.colgei_n_kpi_1_B.Caption = "gei_n_kpi_1_B";
            this.colgei_n_kpi_1_B.FieldName = "gei_n_kpi_1_B";
            this.colgei_n_kpi_1_B.Name = "colgei_n_kpi_1_B";
            this.colgei_n_kpi_1_B.OptionsColumn.AllowEdit = false;
            this.colgei_n_kpi_1_B.OptionsColumn.AllowFocus = false;
            this.colgei_n_kpi_1_B.Visible = true;
            this.colgei_n_kpi_1_B.VisibleIndex = 8;
            this.colgei_n_kpi_2_B.Caption = "gei_n_kpi_2_B";
            this.colgei_n_kpi_2_B.FieldName = "gei_n_kpi_2_B";
            this.colgei_n_kpi_2_B.Name = "colgei_n_kpi_2_B";
            this.colgei_n_kpi_2_B.OptionsColumn.AllowEdit = false;
            this.colgei_n_kpi_2_B.OptionsColumn.AllowFocus = false;
            this.colgei_n_kpi_2_B.Visible = true;
            this.colgei_n_kpi_2_B.VisibleIndex = 9;
            this.colgei_n_kpi_rate_B.Caption = "gei_n_kpi_rate_B";
            this.colgei_n_kpi_rate_B.FieldName = "gei_n_kpi_rate_B";
            this.colgei_n_kpi_rate_B.Name = "colgei_n_kpi_rate_B";
            this.colgei_n_kpi_rate_B.OptionsColumn.AllowEdit = false;
            this.colgei_n_kpi_rate_B.OptionsColumn.AllowFocus = false;
            this.colgei_n_kpi_rate_B.Visible = true;
            this.colgei_n_kpi_rate_B.VisibleIndex = 10;
            this.colsale_pk_score_B.Caption = "sale_pk_score_B";
            this.colsale_pk_score_B.FieldName = "sale_pk_score_B";
            this.colsale_pk_score_B.Name = "colsale_pk_score_B";
            this.colsale_pk_score_B.OptionsColumn.AllowEdit = false;
            this.colsale_pk_score_B.OptionsColumn.AllowFocus = false;
            this.colsale_pk_score_B.Visible = true;
            this.colsale_pk_score_B.VisibleIndex = 11;
            this.colsale_pk_score_B.ColumnEdit = this.f2_TextEdit3;
            // 
            // gridControl17
            // 
            this.ghcashreceiptqueryBindingSource.DataMember = "gh_cash_receipt_query";
            this.ghcashreceiptqueryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl17.DataSource = this.ghcashreceiptqueryBindingSource;
            this.gridControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl17.MainView = this.gridView17;
            this.gridControl17.Name = "gridControl17";
            this.gridControl17.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView17});
            this.xtraTabPage16.Controls.Add(this.gridControl17);
            // 
            // gridView17
            // 
            this.gridView17.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcr_a_id,
            this.colgcr_d_receipt,
            this.colgcr_n_money,
            this.colgcr_t_receiptType,
            this.colgcr_t_remark,
            this.colgoi_t_principal,
            this.colgcl_t_code,
            this.colgpod_n_cashMoney,
            this.colUnDistributionMoney,
            this.colPeopleDepartment,
            this.colDistributionMoneyDetail});
            this.gridView17.GridControl = this.gridControl17;
            this.gridView17.Name = "gridView17";
            this.gridView17.OptionsView.ColumnAutoWidth = false;
            this.gridView17.OptionsView.ShowGroupPanel = false;
            this.colgcr_a_id.Caption = "收款ID";
            this.colgcr_a_id.FieldName = "gcr_a_id";
            this.colgcr_a_id.Name = "colgcr_a_id";
            this.colgcr_a_id.OptionsColumn.AllowEdit = false;
            this.colgcr_a_id.OptionsColumn.AllowFocus = false;
            this.colgcr_a_id.Visible = true;
            this.colgcr_a_id.VisibleIndex = 0;
            this.colgcr_d_receipt.Caption = "收款日期";
            this.colgcr_d_receipt.FieldName = "gcr_d_receipt";
            this.colgcr_d_receipt.Name = "colgcr_d_receipt";
            this.colgcr_d_receipt.OptionsColumn.AllowEdit = false;
            this.colgcr_d_receipt.OptionsColumn.AllowFocus = false;
            this.colgcr_d_receipt.Visible = true;
            this.colgcr_d_receipt.VisibleIndex = 1;
            this.colgcr_n_money.Caption = "金额";
            this.colgcr_n_money.FieldName = "gcr_n_money";
            this.colgcr_n_money.Name = "colgcr_n_money";
            this.colgcr_n_money.OptionsColumn.AllowEdit = false;
            this.colgcr_n_money.OptionsColumn.AllowFocus = false;
            this.colgcr_n_money.Visible = true;
            this.colgcr_n_money.VisibleIndex = 2;
            this.colgcr_t_receiptType.Caption = "类型";
            this.colgcr_t_receiptType.FieldName = "gcr_t_receiptType";
            this.colgcr_t_receiptType.Name = "colgcr_t_receiptType";
            this.colgcr_t_receiptType.OptionsColumn.AllowEdit = false;
            this.colgcr_t_receiptType.OptionsColumn.AllowFocus = false;
            this.colgcr_t_receiptType.Visible = true;
            this.colgcr_t_receiptType.VisibleIndex = 3;
            this.colgcr_t_remark.Caption = "备注";
            this.colgcr_t_remark.FieldName = "gcr_t_remark";
            this.colgcr_t_remark.Name = "colgcr_t_remark";
            this.colgcr_t_remark.OptionsColumn.AllowEdit = false;
            this.colgcr_t_remark.OptionsColumn.AllowFocus = false;
            this.colgcr_t_remark.Visible = true;
            this.colgcr_t_remark.VisibleIndex = 4;
            this.colgoi_t_principal.Caption = "业务员";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 5;
            this.colgcl_t_code.Caption = "客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 6;
            this.colgpod_n_cashMoney.Caption = "回款金额";
            this.colgpod_n_cashMoney.FieldName = "gpod_n_cashMoney";
            this.colgpod_n_cashMoney.Name = "colgpod_n_cashMoney";
            this.colgpod_n_cashMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_cashMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_cashMoney.Visible = true;
            this.colgpod_n_cashMoney.VisibleIndex = 7;
            this.colUnDistributionMoney.Caption = "待分配";
            this.colUnDistributionMoney.FieldName = "UnDistributionMoney";
            this.colUnDistributionMoney.Name = "colUnDistributionMoney";
            this.colUnDistributionMoney.OptionsColumn.AllowEdit = false;
            this.colUnDistributionMoney.OptionsColumn.AllowFocus = false;
            this.colUnDistributionMoney.Visible = true;
            this.colUnDistributionMoney.VisibleIndex = 8;
            this.colPeopleDepartment.Caption = "PeopleDepartment";
            this.colPeopleDepartment.FieldName = "PeopleDepartment";
            this.colPeopleDepartment.Name = "colPeopleDepartment";
            this.colPeopleDepartment.OptionsColumn.AllowEdit = false;
            this.colPeopleDepartment.OptionsColumn.AllowFocus = false;
            this.colPeopleDepartment.Visible = true;
            this.colPeopleDepartment.VisibleIndex = 9;
            this.colDistributionMoneyDetail.Caption = "DistributionMoneyDetail";
            this.colDistributionMoneyDetail.FieldName = "DistributionMoneyDetail";
            this.colDistributionMoneyDetail.Name = "colDistributionMoneyDetail";
            this.colDistributionMoneyDetail.OptionsColumn.AllowEdit = false;
            this.colDistributionMoneyDetail.OptionsColumn.AllowFocus = false;
            this.colDistributionMoneyDetail.Visible = true;
            this.colDistributionMoneyDetail.VisibleIndex = 10;
            // 
            // gridControl11
            // 
            this.periedscorequeryBindingSource.DataMember = "peried_score_query";
            this.periedscorequeryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl11.DataSource = this.periedscorequeryBindingSource;
            this.gridControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl11.MainView = this.gridView11;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            this.xtraTabPage8.Controls.Add(this.gridControl11);
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgds_t_workshop2,
            this.colgds_t_group2,
            this.colgds_t_position2,
            this.colgds_t_people2,
            this.colgei_n_starLevel,
            this.colgds_n_score_week_1,
            this.colgds_n_score_week_2,
            this.colgds_n_score_week_3,
            this.colgds_n_score_week_4,
            this.colgds_n_score_week_5,
            this.colgds_n_score_week_6,
            this.colgds_n_score_week_7,
            this.colgds_n_score_lastWeek,
            this.colgds_n_score_total});
            this.gridView11.GridControl = this.gridControl11;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsView.ColumnAutoWidth = false;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            this.colgds_t_workshop2.Caption = "gds_t_workshop";
            this.colgds_t_workshop2.FieldName = "gds_t_workshop";
            this.colgds_t_workshop2.Name = "colgds_t_workshop2";
            this.colgds_t_workshop2.OptionsColumn.AllowEdit = false;
            this.colgds_t_workshop2.OptionsColumn.AllowFocus = false;
            this.colgds_t_workshop2.Visible = true;
            this.colgds_t_workshop2.VisibleIndex = 0;
            this.colgds_t_group2.Caption = "gds_t_group";
            this.colgds_t_group2.FieldName = "gds_t_group";
            this.colgds_t_group2.Name = "colgds_t_group2";
            this.colgds_t_group2.OptionsColumn.AllowEdit = false;
            this.colgds_t_group2.OptionsColumn.AllowFocus = false;
            this.colgds_t_group2.Visible = true;
            this.colgds_t_group2.VisibleIndex = 1;
            this.colgds_t_position2.Caption = "gds_t_position";
            this.colgds_t_position2.FieldName = "gds_t_position";
            this.colgds_t_position2.Name = "colgds_t_position2";
            this.colgds_t_position2.OptionsColumn.AllowEdit = false;
            this.colgds_t_position2.OptionsColumn.AllowFocus = false;
            this.colgds_t_position2.Visible = true;
            this.colgds_t_position2.VisibleIndex = 2;
            this.colgds_t_people2.Caption = "gds_t_people";
            this.colgds_t_people2.FieldName = "gds_t_people";
            this.colgds_t_people2.Name = "colgds_t_people2";
            this.colgds_t_people2.OptionsColumn.AllowEdit = false;
            this.colgds_t_people2.OptionsColumn.AllowFocus = false;
            this.colgds_t_people2.Visible = true;
            this.colgds_t_people2.VisibleIndex = 3;
            this.colgei_n_starLevel.Caption = "星级";
            this.colgei_n_starLevel.FieldName = "gei_n_starLevel";
            this.colgei_n_starLevel.Name = "colgei_n_starLevel";
            this.colgei_n_starLevel.OptionsColumn.AllowEdit = false;
            this.colgei_n_starLevel.OptionsColumn.AllowFocus = false;
            this.colgei_n_starLevel.Visible = true;
            this.colgei_n_starLevel.VisibleIndex = 4;
            this.colgds_n_score_week_1.Caption = "gds_n_score_week_1";
            this.colgds_n_score_week_1.FieldName = "gds_n_score_week_1";
            this.colgds_n_score_week_1.Name = "colgds_n_score_week_1";
            this.colgds_n_score_week_1.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_week_1.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_week_1.Visible = true;
            this.colgds_n_score_week_1.VisibleIndex = 5;
            this.colgds_n_score_week_2.Caption = "gds_n_score_week_2";
            this.colgds_n_score_week_2.FieldName = "gds_n_score_week_2";
            this.colgds_n_score_week_2.Name = "colgds_n_score_week_2";
            this.colgds_n_score_week_2.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_week_2.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_week_2.Visible = true;
            this.colgds_n_score_week_2.VisibleIndex = 6;
            this.colgds_n_score_week_3.Caption = "gds_n_score_week_3";
            this.colgds_n_score_week_3.FieldName = "gds_n_score_week_3";
            this.colgds_n_score_week_3.Name = "colgds_n_score_week_3";
            this.colgds_n_score_week_3.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_week_3.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_week_3.Visible = true;
            this.colgds_n_score_week_3.VisibleIndex = 7;
            this.colgds_n_score_week_4.Caption = "gds_n_score_week_4";
            this.colgds_n_score_week_4.FieldName = "gds_n_score_week_4";
            this.colgds_n_score_week_4.Name = "colgds_n_score_week_4";
            this.colgds_n_score_week_4.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_week_4.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_week_4.Visible = true;
            this.colgds_n_score_week_4.VisibleIndex = 8;
            this.colgds_n_score_week_5.Caption = "gds_n_score_week_5";
            this.colgds_n_score_week_5.FieldName = "gds_n_score_week_5";
            this.colgds_n_score_week_5.Name = "colgds_n_score_week_5";
            this.colgds_n_score_week_5.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_week_5.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_week_5.Visible = true;
            this.colgds_n_score_week_5.VisibleIndex = 9;
            this.colgds_n_score_week_6.Caption = "gds_n_score_week_6";
            this.colgds_n_score_week_6.FieldName = "gds_n_score_week_6";
            this.colgds_n_score_week_6.Name = "colgds_n_score_week_6";
            this.colgds_n_score_week_6.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_week_6.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_week_6.Visible = true;
            this.colgds_n_score_week_6.VisibleIndex = 10;
            this.colgds_n_score_week_7.Caption = "gds_n_score_week_7";
            this.colgds_n_score_week_7.FieldName = "gds_n_score_week_7";
            this.colgds_n_score_week_7.Name = "colgds_n_score_week_7";
            this.colgds_n_score_week_7.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_week_7.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_week_7.Visible = true;
            this.colgds_n_score_week_7.VisibleIndex = 11;
            this.colgds_n_score_lastWeek.Caption = "gds_n_score_lastWeek";
            this.colgds_n_score_lastWeek.FieldName = "gds_n_score_lastWeek";
            this.colgds_n_score_lastWeek.Name = "colgds_n_score_lastWeek";
            this.colgds_n_score_lastWeek.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_lastWeek.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_lastWeek.Visible = true;
            this.colgds_n_score_lastWeek.VisibleIndex = 12;
            this.colgds_n_score_total.Caption = "gds_n_score_total";
            this.colgds_n_score_total.FieldName = "gds_n_score_total";
            this.colgds_n_score_total.Name = "colgds_n_score_total";
            this.colgds_n_score_total.OptionsColumn.AllowEdit = false;
            this.colgds_n_score_total.OptionsColumn.AllowFocus = false;
            this.colgds_n_score_total.Visible = true;
            this.colgds_n_score_total.VisibleIndex = 13;
            // 
            // gridControl12
            // 
            this.machineproducebonusBindingSource.DataMember = "machine_produce_bonus";
            this.machineproducebonusBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl12.DataSource = this.machineproducebonusBindingSource;
            this.gridControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl12.MainView = this.gridView12;
            this.gridControl12.Name = "gridControl12";
            this.gridControl12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView12});
            this.xtraTabPage9.Controls.Add(this.gridControl12);
            // 
            // gridView12
            // 
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpl_t_code2,
            this.colgpl_t_colorNo2,
            this.colgob_t_barcode2,
            this.colgbp_t_needleDistance3,
            this.colgbp_n_runNeedle1,
            this.colgbp_n_machineDefect_01,
            this.colgbp_n_machineDefect_02,
            this.colgbp_n_machineDefect_03,
            this.colgbp_n_machineDefect_04,
            this.colgbp_n_machineDefect_05,
            this.colgbp_n_machineDefect_total,
            this.colgbp_n_machineDefect_allow,
            this.colgbp_n_machineBonus_01,
            this.colgbp_n_machineBonus_02,
            this.colgbp_t_qualityLevel,
            this.colgbp_n_badpoint1,
            this.colDefectDiff,
            this.colgbp_d_date1,
            this.colgbp_t_class2,
            this.colgbp_t_group2,
            this.colgbp_t_producePeople2,
            this.colgul_t_name2});
            this.gridView12.GridControl = this.gridControl12;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsView.ColumnAutoWidth = false;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 0;
            this.colgpl_t_colorNo2.Caption = "色号";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 1;
            this.colgob_t_barcode2.Caption = "生产条码";
            this.colgob_t_barcode2.FieldName = "gob_t_barcode";
            this.colgob_t_barcode2.Name = "colgob_t_barcode2";
            this.colgob_t_barcode2.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode2.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode2.Visible = true;
            this.colgob_t_barcode2.VisibleIndex = 2;
            this.colgbp_t_needleDistance3.Caption = "针距";
            this.colgbp_t_needleDistance3.FieldName = "gbp_t_needleDistance";
            this.colgbp_t_needleDistance3.Name = "colgbp_t_needleDistance3";
            this.colgbp_t_needleDistance3.OptionsColumn.AllowEdit = false;
            this.colgbp_t_needleDistance3.OptionsColumn.AllowFocus = false;
            this.colgbp_t_needleDistance3.Visible = true;
            this.colgbp_t_needleDistance3.VisibleIndex = 3;
            this.colgbp_n_runNeedle1.Caption = "开动针数";
            this.colgbp_n_runNeedle1.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle1.Name = "colgbp_n_runNeedle1";
            this.colgbp_n_runNeedle1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle1.Visible = true;
            this.colgbp_n_runNeedle1.VisibleIndex = 4;
            this.colgbp_n_machineDefect_01.Caption = "漏绣";
            this.colgbp_n_machineDefect_01.FieldName = "gbp_n_machineDefect_01";
            this.colgbp_n_machineDefect_01.Name = "colgbp_n_machineDefect_01";
            this.colgbp_n_machineDefect_01.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_01.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_01.Visible = true;
            this.colgbp_n_machineDefect_01.VisibleIndex = 5;
            this.colgbp_n_machineDefect_02.Caption = "压线";
            this.colgbp_n_machineDefect_02.FieldName = "gbp_n_machineDefect_02";
            this.colgbp_n_machineDefect_02.Name = "colgbp_n_machineDefect_02";
            this.colgbp_n_machineDefect_02.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_02.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_02.Visible = true;
            this.colgbp_n_machineDefect_02.VisibleIndex = 6;
            this.colgbp_n_machineDefect_03.Caption = "脏污";
            this.colgbp_n_machineDefect_03.FieldName = "gbp_n_machineDefect_03";
            this.colgbp_n_machineDefect_03.Name = "colgbp_n_machineDefect_03";
            this.colgbp_n_machineDefect_03.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_03.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_03.Visible = true;
            this.colgbp_n_machineDefect_03.VisibleIndex = 7;
            this.colgbp_n_machineDefect_04.Caption = "移位";
            this.colgbp_n_machineDefect_04.FieldName = "gbp_n_machineDefect_04";
            this.colgbp_n_machineDefect_04.Name = "colgbp_n_machineDefect_04";
            this.colgbp_n_machineDefect_04.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_04.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_04.Visible = true;
            this.colgbp_n_machineDefect_04.VisibleIndex = 8;
            this.colgbp_n_machineDefect_05.Caption = "破洞";
            this.colgbp_n_machineDefect_05.FieldName = "gbp_n_machineDefect_05";
            this.colgbp_n_machineDefect_05.Name = "colgbp_n_machineDefect_05";
            this.colgbp_n_machineDefect_05.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_05.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_05.Visible = true;
            this.colgbp_n_machineDefect_05.VisibleIndex = 9;
            this.colgbp_n_machineDefect_total.Caption = "自检疵点";
            this.colgbp_n_machineDefect_total.FieldName = "gbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total.Name = "colgbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_total.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_total.Visible = true;
            this.colgbp_n_machineDefect_total.VisibleIndex = 10;
            this.colgbp_n_machineDefect_allow.Caption = "允许点数";
            this.colgbp_n_machineDefect_allow.FieldName = "gbp_n_machineDefect_allow";
            this.colgbp_n_machineDefect_allow.Name = "colgbp_n_machineDefect_allow";
            this.colgbp_n_machineDefect_allow.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_allow.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_allow.Visible = true;
            this.colgbp_n_machineDefect_allow.VisibleIndex = 11;
            this.colgbp_n_machineBonus_01.Caption = "奖励(初检)";
            this.colgbp_n_machineBonus_01.FieldName = "gbp_n_machineBonus_01";
            this.colgbp_n_machineBonus_01.Name = "colgbp_n_machineBonus_01";
            this.colgbp_n_machineBonus_01.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineBonus_01.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineBonus_01.Visible = true;
            this.colgbp_n_machineBonus_01.VisibleIndex = 12;
            this.colgbp_n_machineBonus_02.Caption = "奖励(补绣)";
            this.colgbp_n_machineBonus_02.FieldName = "gbp_n_machineBonus_02";
            this.colgbp_n_machineBonus_02.Name = "colgbp_n_machineBonus_02";
            this.colgbp_n_machineBonus_02.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineBonus_02.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineBonus_02.Visible = true;
            this.colgbp_n_machineBonus_02.VisibleIndex = 13;
            this.colgbp_t_qualityLevel.Caption = "品质";
            this.colgbp_t_qualityLevel.FieldName = "gbp_t_qualityLevel";
            this.colgbp_t_qualityLevel.Name = "colgbp_t_qualityLevel";
            this.colgbp_t_qualityLevel.OptionsColumn.AllowEdit = false;
            this.colgbp_t_qualityLevel.OptionsColumn.AllowFocus = false;
            this.colgbp_t_qualityLevel.Visible = true;
            this.colgbp_t_qualityLevel.VisibleIndex = 14;
            this.colgbp_n_badpoint1.Caption = "疵点数";
            this.colgbp_n_badpoint1.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint1.Name = "colgbp_n_badpoint1";
            this.colgbp_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint1.Visible = true;
            this.colgbp_n_badpoint1.VisibleIndex = 15;
            this.colDefectDiff.Caption = "DefectDiff";
            this.colDefectDiff.FieldName = "DefectDiff";
            this.colDefectDiff.Name = "colDefectDiff";
            this.colDefectDiff.OptionsColumn.AllowEdit = false;
            this.colDefectDiff.OptionsColumn.AllowFocus = false;
            this.colDefectDiff.Visible = true;
            this.colDefectDiff.VisibleIndex = 16;
            this.colgbp_d_date1.Caption = "生产日期";
            this.colgbp_d_date1.FieldName = "gbp_d_date";
            this.colgbp_d_date1.Name = "colgbp_d_date1";
            this.colgbp_d_date1.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date1.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date1.Visible = true;
            this.colgbp_d_date1.VisibleIndex = 17;
            this.colgbp_t_class2.Caption = "班次";
            this.colgbp_t_class2.FieldName = "gbp_t_class";
            this.colgbp_t_class2.Name = "colgbp_t_class2";
            this.colgbp_t_class2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class2.Visible = true;
            this.colgbp_t_class2.VisibleIndex = 18;
            this.colgbp_t_group2.Caption = "生产班组";
            this.colgbp_t_group2.FieldName = "gbp_t_group";
            this.colgbp_t_group2.Name = "colgbp_t_group2";
            this.colgbp_t_group2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group2.Visible = true;
            this.colgbp_t_group2.VisibleIndex = 19;
            this.colgbp_t_producePeople2.Caption = "生产人员";
            this.colgbp_t_producePeople2.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople2.Name = "colgbp_t_producePeople2";
            this.colgbp_t_producePeople2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople2.Visible = true;
            this.colgbp_t_producePeople2.VisibleIndex = 20;
            this.colgul_t_name2.Caption = "生产机台";
            this.colgul_t_name2.FieldName = "gul_t_name";
            this.colgul_t_name2.Name = "colgul_t_name2";
            this.colgul_t_name2.OptionsColumn.AllowEdit = false;
            this.colgul_t_name2.OptionsColumn.AllowFocus = false;
            this.colgul_t_name2.Visible = true;
            this.colgul_t_name2.VisibleIndex = 21;
            // 
            // gridControl13
            // 
            this.vproducemachinenumqueryBindingSource.DataMember = "v_produce_machine_num_query";
            this.vproducemachinenumqueryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl13.DataSource = this.vproducemachinenumqueryBindingSource;
            this.gridControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl13.MainView = this.gridView13;
            this.gridControl13.Name = "gridControl13";
            this.gridControl13.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView13});
            this.xtraTabPage11.Controls.Add(this.gridControl13);
            // 
            // gridView13
            // 
            this.gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_workshop,
            this.colgbp_t_group3,
            this.colgbp_t_producePeople3,
            this.colgbp_n_runNeedle2,
            this.colProduceMachineNum,
            this.colOnWorkDays,
            this.colChangeProductIneffectiveNeedle,
            this.colAverageNeedleNum,
            this.colProduceSalary,
            this.colgei_n_salary,
            this.colDefectNum,
            this.colExamineNeedleNum,
            this.colDefectRate,
            this.colStandardDefectRate,
            this.colActualSalary,
            this.colMachineHaltIneffectiveNeedle,
            this.colMachineSelfDefectNum});
            this.gridView13.GridControl = this.gridControl13;
            this.gridView13.Name = "gridView13";
            this.gridView13.OptionsView.ColumnAutoWidth = false;
            this.gridView13.OptionsView.ShowGroupPanel = false;
            this.gridView13.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView13_CustomDrawCell);
            this.colgul_t_workshop.Caption = "车间";
            this.colgul_t_workshop.FieldName = "gul_t_workshop";
            this.colgul_t_workshop.Name = "colgul_t_workshop";
            this.colgul_t_workshop.OptionsColumn.AllowEdit = false;
            this.colgul_t_workshop.OptionsColumn.AllowFocus = false;
            this.colgul_t_workshop.Visible = true;
            this.colgul_t_workshop.VisibleIndex = 0;
            this.colgbp_t_group3.Caption = "生产班组";
            this.colgbp_t_group3.FieldName = "gbp_t_group";
            this.colgbp_t_group3.Name = "colgbp_t_group3";
            this.colgbp_t_group3.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group3.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group3.Visible = true;
            this.colgbp_t_group3.VisibleIndex = 1;
            this.colgbp_t_producePeople3.Caption = "生产人员";
            this.colgbp_t_producePeople3.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople3.Name = "colgbp_t_producePeople3";
            this.colgbp_t_producePeople3.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople3.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople3.Visible = true;
            this.colgbp_t_producePeople3.VisibleIndex = 2;
            this.colgbp_n_runNeedle2.Caption = "开动针数";
            this.colgbp_n_runNeedle2.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle2.Name = "colgbp_n_runNeedle2";
            this.colgbp_n_runNeedle2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle2.Visible = true;
            this.colgbp_n_runNeedle2.VisibleIndex = 3;
            this.colProduceMachineNum.Caption = "ProduceMachineNum";
            this.colProduceMachineNum.FieldName = "ProduceMachineNum";
            this.colProduceMachineNum.Name = "colProduceMachineNum";
            this.colProduceMachineNum.OptionsColumn.AllowEdit = false;
            this.colProduceMachineNum.OptionsColumn.AllowFocus = false;
            this.colProduceMachineNum.Visible = true;
            this.colProduceMachineNum.VisibleIndex = 4;
            this.colOnWorkDays.Caption = "OnWorkDays";
            this.colOnWorkDays.FieldName = "OnWorkDays";
            this.colOnWorkDays.Name = "colOnWorkDays";
            this.colOnWorkDays.OptionsColumn.AllowEdit = false;
            this.colOnWorkDays.OptionsColumn.AllowFocus = false;
            this.colOnWorkDays.Visible = true;
            this.colOnWorkDays.VisibleIndex = 5;
            this.colChangeProductIneffectiveNeedle.Caption = "ChangeProductIneffectiveNeedle";
            this.colChangeProductIneffectiveNeedle.FieldName = "ChangeProductIneffectiveNeedle";
            this.colChangeProductIneffectiveNeedle.Name = "colChangeProductIneffectiveNeedle";
            this.colChangeProductIneffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colChangeProductIneffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colChangeProductIneffectiveNeedle.Visible = true;
            this.colChangeProductIneffectiveNeedle.VisibleIndex = 6;
            this.colAverageNeedleNum.Caption = "AverageNeedleNum";
            this.colAverageNeedleNum.FieldName = "AverageNeedleNum";
            this.colAverageNeedleNum.Name = "colAverageNeedleNum";
            this.colAverageNeedleNum.OptionsColumn.AllowEdit = false;
            this.colAverageNeedleNum.OptionsColumn.AllowFocus = false;
            this.colAverageNeedleNum.Visible = true;
            this.colAverageNeedleNum.VisibleIndex = 7;
            this.colProduceSalary.Caption = "ProduceSalary";
            this.colProduceSalary.FieldName = "ProduceSalary";
            this.colProduceSalary.Name = "colProduceSalary";
            this.colProduceSalary.OptionsColumn.AllowEdit = false;
            this.colProduceSalary.OptionsColumn.AllowFocus = false;
            this.colProduceSalary.Visible = true;
            this.colProduceSalary.VisibleIndex = 8;
            this.colgei_n_salary.Caption = "工资";
            this.colgei_n_salary.FieldName = "gei_n_salary";
            this.colgei_n_salary.Name = "colgei_n_salary";
            this.colgei_n_salary.OptionsColumn.AllowEdit = false;
            this.colgei_n_salary.OptionsColumn.AllowFocus = false;
            this.colgei_n_salary.Visible = true;
            this.colgei_n_salary.VisibleIndex = 9;
            this.colDefectNum.Caption = "DefectNum";
            this.colDefectNum.FieldName = "DefectNum";
            this.colDefectNum.Name = "colDefectNum";
            this.colDefectNum.OptionsColumn.AllowEdit = false;
            this.colDefectNum.OptionsColumn.AllowFocus = false;
            this.colDefectNum.Visible = true;
            this.colDefectNum.VisibleIndex = 10;
            this.colExamineNeedleNum.Caption = "折合针数";
            this.colExamineNeedleNum.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum.Name = "colExamineNeedleNum";
            this.colExamineNeedleNum.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum.Visible = true;
            this.colExamineNeedleNum.VisibleIndex = 11;
            this.colDefectRate.Caption = "DefectRate";
            this.colDefectRate.FieldName = "DefectRate";
            this.colDefectRate.Name = "colDefectRate";
            this.colDefectRate.OptionsColumn.AllowEdit = false;
            this.colDefectRate.OptionsColumn.AllowFocus = false;
            this.colDefectRate.Visible = true;
            this.colDefectRate.VisibleIndex = 12;
            this.colStandardDefectRate.Caption = "StandardDefectRate";
            this.colStandardDefectRate.FieldName = "StandardDefectRate";
            this.colStandardDefectRate.Name = "colStandardDefectRate";
            this.colStandardDefectRate.OptionsColumn.AllowEdit = false;
            this.colStandardDefectRate.OptionsColumn.AllowFocus = false;
            this.colStandardDefectRate.Visible = true;
            this.colStandardDefectRate.VisibleIndex = 13;
            this.colActualSalary.Caption = "ActualSalary";
            this.colActualSalary.FieldName = "ActualSalary";
            this.colActualSalary.Name = "colActualSalary";
            this.colActualSalary.OptionsColumn.AllowEdit = false;
            this.colActualSalary.OptionsColumn.AllowFocus = false;
            this.colActualSalary.Visible = true;
            this.colActualSalary.VisibleIndex = 14;
            this.colMachineHaltIneffectiveNeedle.Caption = "MachineHaltIneffectiveNeedle";
            this.colMachineHaltIneffectiveNeedle.FieldName = "MachineHaltIneffectiveNeedle";
            this.colMachineHaltIneffectiveNeedle.Name = "colMachineHaltIneffectiveNeedle";
            this.colMachineHaltIneffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colMachineHaltIneffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colMachineHaltIneffectiveNeedle.Visible = true;
            this.colMachineHaltIneffectiveNeedle.VisibleIndex = 15;
            this.colMachineSelfDefectNum.Caption = "MachineSelfDefectNum";
            this.colMachineSelfDefectNum.FieldName = "MachineSelfDefectNum";
            this.colMachineSelfDefectNum.Name = "colMachineSelfDefectNum";
            this.colMachineSelfDefectNum.OptionsColumn.AllowEdit = false;
            this.colMachineSelfDefectNum.OptionsColumn.AllowFocus = false;
            this.colMachineSelfDefectNum.Visible = true;
            this.colMachineSelfDefectNum.VisibleIndex = 16;
            // 
            // gridControl14
            // 
            this.machineproduceneedleNumqueryBindingSource.DataMember = "machine_produce_needleNum_query";
            this.machineproduceneedleNumqueryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl14.DataSource = this.machineproduceneedleNumqueryBindingSource;
            this.gridControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl14.MainView = this.gridView14;
            this.gridControl14.Name = "gridControl14";
            this.gridControl14.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView14});
            this.xtraTabPage12.Controls.Add(this.gridControl14);
            // 
            // gridView14
            // 
            this.gridView14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_workshop1,
            this.colgbp_t_group4,
            this.colgbp_t_producePeople4,
            this.colgbp_n_runNeedle3,
            this.colgbp_n_machineDefect_total1,
            this.colExamineNeedleNum1,
            this.colDefectRate1,
            this.colStandardDefectRate1,
            this.colgpl_t_code3,
            this.colgpl_t_colorNo3,
            this.colgob_t_barcode3,
            this.colgul_t_name3,
            this.colgbp_n_badpoint2,
            this.colgbp_d_date2});
            this.gridView14.GridControl = this.gridControl14;
            this.gridView14.Name = "gridView14";
            this.gridView14.OptionsView.ColumnAutoWidth = false;
            this.gridView14.OptionsView.ShowGroupPanel = false;
            this.gridView14.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView14_CustomDrawCell);
            this.colgul_t_workshop1.Caption = "车间";
            this.colgul_t_workshop1.FieldName = "gul_t_workshop";
            this.colgul_t_workshop1.Name = "colgul_t_workshop1";
            this.colgul_t_workshop1.OptionsColumn.AllowEdit = false;
            this.colgul_t_workshop1.OptionsColumn.AllowFocus = false;
            this.colgul_t_workshop1.Visible = true;
            this.colgul_t_workshop1.VisibleIndex = 0;
            this.colgbp_t_group4.Caption = "生产班组";
            this.colgbp_t_group4.FieldName = "gbp_t_group";
            this.colgbp_t_group4.Name = "colgbp_t_group4";
            this.colgbp_t_group4.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group4.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group4.Visible = true;
            this.colgbp_t_group4.VisibleIndex = 1;
            this.colgbp_t_producePeople4.Caption = "生产人员";
            this.colgbp_t_producePeople4.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople4.Name = "colgbp_t_producePeople4";
            this.colgbp_t_producePeople4.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople4.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople4.Visible = true;
            this.colgbp_t_producePeople4.VisibleIndex = 2;
            this.colgbp_n_runNeedle3.Caption = "开动针数";
            this.colgbp_n_runNeedle3.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle3.Name = "colgbp_n_runNeedle3";
            this.colgbp_n_runNeedle3.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle3.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle3.Visible = true;
            this.colgbp_n_runNeedle3.VisibleIndex = 3;
            this.colgbp_n_machineDefect_total1.Caption = "自检疵点";
            this.colgbp_n_machineDefect_total1.FieldName = "gbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total1.Name = "colgbp_n_machineDefect_total1";
            this.colgbp_n_machineDefect_total1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_total1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_total1.Visible = true;
            this.colgbp_n_machineDefect_total1.VisibleIndex = 4;
            this.colExamineNeedleNum1.Caption = "折合针数";
            this.colExamineNeedleNum1.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum1.Name = "colExamineNeedleNum1";
            this.colExamineNeedleNum1.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum1.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum1.Visible = true;
            this.colExamineNeedleNum1.VisibleIndex = 5;
            this.colDefectRate1.Caption = "DefectRate";
            this.colDefectRate1.FieldName = "DefectRate";
            this.colDefectRate1.Name = "colDefectRate1";
            this.colDefectRate1.OptionsColumn.AllowEdit = false;
            this.colDefectRate1.OptionsColumn.AllowFocus = false;
            this.colDefectRate1.Visible = true;
            this.colDefectRate1.VisibleIndex = 6;
            this.colStandardDefectRate1.Caption = "StandardDefectRate";
            this.colStandardDefectRate1.FieldName = "StandardDefectRate";
            this.colStandardDefectRate1.Name = "colStandardDefectRate1";
            this.colStandardDefectRate1.OptionsColumn.AllowEdit = false;
            this.colStandardDefectRate1.OptionsColumn.AllowFocus = false;
            this.colStandardDefectRate1.Visible = true;
            this.colStandardDefectRate1.VisibleIndex = 7;
            this.colgpl_t_code3.Caption = "品号";
            this.colgpl_t_code3.FieldName = "gpl_t_code";
            this.colgpl_t_code3.Name = "colgpl_t_code3";
            this.colgpl_t_code3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code3.Visible = true;
            this.colgpl_t_code3.VisibleIndex = 8;
            this.colgpl_t_colorNo3.Caption = "色号";
            this.colgpl_t_colorNo3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo3.Name = "colgpl_t_colorNo3";
            this.colgpl_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo3.Visible = true;
            this.colgpl_t_colorNo3.VisibleIndex = 9;
            this.colgob_t_barcode3.Caption = "生产条码";
            this.colgob_t_barcode3.FieldName = "gob_t_barcode";
            this.colgob_t_barcode3.Name = "colgob_t_barcode3";
            this.colgob_t_barcode3.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode3.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode3.Visible = true;
            this.colgob_t_barcode3.VisibleIndex = 10;
            this.colgul_t_name3.Caption = "生产机台";
            this.colgul_t_name3.FieldName = "gul_t_name";
            this.colgul_t_name3.Name = "colgul_t_name3";
            this.colgul_t_name3.OptionsColumn.AllowEdit = false;
            this.colgul_t_name3.OptionsColumn.AllowFocus = false;
            this.colgul_t_name3.Visible = true;
            this.colgul_t_name3.VisibleIndex = 11;
            this.colgbp_n_badpoint2.Caption = "疵点数";
            this.colgbp_n_badpoint2.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint2.Name = "colgbp_n_badpoint2";
            this.colgbp_n_badpoint2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint2.Visible = true;
            this.colgbp_n_badpoint2.VisibleIndex = 12;
            this.colgbp_d_date2.Caption = "生产日期";
            this.colgbp_d_date2.FieldName = "gbp_d_date";
            this.colgbp_d_date2.Name = "colgbp_d_date2";
            this.colgbp_d_date2.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date2.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date2.Visible = true;
            this.colgbp_d_date2.VisibleIndex = 13;
            // 
            // gridControl20
            // 
            this.peopledayproducequeryBindingSource.DataMember = "people_day_produce_query";
            this.peopledayproducequeryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl20.DataSource = this.peopledayproducequeryBindingSource;
            this.gridControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl20.MainView = this.gridView20;
            this.gridControl20.Name = "gridControl20";
            this.gridControl20.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView20});
            this.panel_12_right.Controls.Add(this.gridControl20);
            // 
            // gridView20
            // 
            this.gridView20.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_d_date3,
            this.colgbp_t_producePeople5,
            this.colPeopleDayMachineNum,
            this.colgbp_n_runNeedle4});
            this.gridView20.GridControl = this.gridControl20;
            this.gridView20.Name = "gridView20";
            this.gridView20.OptionsView.ColumnAutoWidth = false;
            this.gridView20.OptionsView.ShowGroupPanel = false;
            this.colgbp_d_date3.Caption = "生产日期";
            this.colgbp_d_date3.FieldName = "gbp_d_date";
            this.colgbp_d_date3.Name = "colgbp_d_date3";
            this.colgbp_d_date3.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date3.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date3.Visible = true;
            this.colgbp_d_date3.VisibleIndex = 0;
            this.colgbp_t_producePeople5.Caption = "生产人员";
            this.colgbp_t_producePeople5.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople5.Name = "colgbp_t_producePeople5";
            this.colgbp_t_producePeople5.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople5.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople5.Visible = true;
            this.colgbp_t_producePeople5.VisibleIndex = 1;
            this.colPeopleDayMachineNum.Caption = "PeopleDayMachineNum";
            this.colPeopleDayMachineNum.FieldName = "PeopleDayMachineNum";
            this.colPeopleDayMachineNum.Name = "colPeopleDayMachineNum";
            this.colPeopleDayMachineNum.OptionsColumn.AllowEdit = false;
            this.colPeopleDayMachineNum.OptionsColumn.AllowFocus = false;
            this.colPeopleDayMachineNum.Visible = true;
            this.colPeopleDayMachineNum.VisibleIndex = 2;
            this.colgbp_n_runNeedle4.Caption = "开动针数";
            this.colgbp_n_runNeedle4.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle4.Name = "colgbp_n_runNeedle4";
            this.colgbp_n_runNeedle4.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle4.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle4.Visible = true;
            this.colgbp_n_runNeedle4.VisibleIndex = 3;
            // 
            // gridControl15
            // 
            this.machinechangeproductqueryBindingSource.DataMember = "machine_change_product_query";
            this.machinechangeproductqueryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl15.DataSource = this.machinechangeproductqueryBindingSource;
            this.gridControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl15.MainView = this.gridView15;
            this.gridControl15.Name = "gridControl15";
            this.gridControl15.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView15});
            this.xtraTabPage13.Controls.Add(this.gridControl15);
            // 
            // gridView15
            // 
            this.gridView15.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_d_date1,
            this.colgul_t_workshop2,
            this.colgbp_t_group5,
            this.colgbp_t_producePeople6,
            this.colgpl_t_code4,
            this.colgpl_t_colorNo4,
            this.colgob_t_barcode4,
            this.colgbit_n_costMinute1,
            this.colgbit_n_ineffectiveNeedle1,
            this.colgbit_t_workName1,
            this.colgul_t_name4});
            this.gridView15.GridControl = this.gridControl15;
            this.gridView15.Name = "gridView15";
            this.gridView15.OptionsView.ColumnAutoWidth = false;
            this.gridView15.OptionsView.ShowGroupPanel = false;
            this.colgbit_d_date1.Caption = "日期";
            this.colgbit_d_date1.FieldName = "gbit_d_date";
            this.colgbit_d_date1.Name = "colgbit_d_date1";
            this.colgbit_d_date1.OptionsColumn.AllowEdit = false;
            this.colgbit_d_date1.OptionsColumn.AllowFocus = false;
            this.colgbit_d_date1.Visible = true;
            this.colgbit_d_date1.VisibleIndex = 0;
            this.colgul_t_workshop2.Caption = "车间";
            this.colgul_t_workshop2.FieldName = "gul_t_workshop";
            this.colgul_t_workshop2.Name = "colgul_t_workshop2";
            this.colgul_t_workshop2.OptionsColumn.AllowEdit = false;
            this.colgul_t_workshop2.OptionsColumn.AllowFocus = false;
            this.colgul_t_workshop2.Visible = true;
            this.colgul_t_workshop2.VisibleIndex = 1;
            this.colgbp_t_group5.Caption = "生产班组";
            this.colgbp_t_group5.FieldName = "gbp_t_group";
            this.colgbp_t_group5.Name = "colgbp_t_group5";
            this.colgbp_t_group5.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group5.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group5.Visible = true;
            this.colgbp_t_group5.VisibleIndex = 2;
            this.colgbp_t_producePeople6.Caption = "生产人员";
            this.colgbp_t_producePeople6.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople6.Name = "colgbp_t_producePeople6";
            this.colgbp_t_producePeople6.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople6.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople6.Visible = true;
            this.colgbp_t_producePeople6.VisibleIndex = 3;
            this.colgpl_t_code4.Caption = "品号";
            this.colgpl_t_code4.FieldName = "gpl_t_code";
            this.colgpl_t_code4.Name = "colgpl_t_code4";
            this.colgpl_t_code4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code4.Visible = true;
            this.colgpl_t_code4.VisibleIndex = 4;
            this.colgpl_t_colorNo4.Caption = "色号";
            this.colgpl_t_colorNo4.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo4.Name = "colgpl_t_colorNo4";
            this.colgpl_t_colorNo4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo4.Visible = true;
            this.colgpl_t_colorNo4.VisibleIndex = 5;
            this.colgob_t_barcode4.Caption = "生产条码";
            this.colgob_t_barcode4.FieldName = "gob_t_barcode";
            this.colgob_t_barcode4.Name = "colgob_t_barcode4";
            this.colgob_t_barcode4.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode4.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode4.Visible = true;
            this.colgob_t_barcode4.VisibleIndex = 6;
            this.colgbit_n_costMinute1.Caption = "用时分钟";
            this.colgbit_n_costMinute1.FieldName = "gbit_n_costMinute";
            this.colgbit_n_costMinute1.Name = "colgbit_n_costMinute1";
            this.colgbit_n_costMinute1.OptionsColumn.AllowEdit = false;
            this.colgbit_n_costMinute1.OptionsColumn.AllowFocus = false;
            this.colgbit_n_costMinute1.Visible = true;
            this.colgbit_n_costMinute1.VisibleIndex = 7;
            this.colgbit_n_ineffectiveNeedle1.Caption = "无效转数";
            this.colgbit_n_ineffectiveNeedle1.FieldName = "gbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle1.Name = "colgbit_n_ineffectiveNeedle1";
            this.colgbit_n_ineffectiveNeedle1.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle1.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle1.Visible = true;
            this.colgbit_n_ineffectiveNeedle1.VisibleIndex = 8;
            this.colgbit_t_workName1.Caption = "工作内容";
            this.colgbit_t_workName1.FieldName = "gbit_t_workName";
            this.colgbit_t_workName1.Name = "colgbit_t_workName1";
            this.colgbit_t_workName1.OptionsColumn.AllowEdit = false;
            this.colgbit_t_workName1.OptionsColumn.AllowFocus = false;
            this.colgbit_t_workName1.Visible = true;
            this.colgbit_t_workName1.VisibleIndex = 9;
            this.colgul_t_name4.Caption = "生产机台";
            this.colgul_t_name4.FieldName = "gul_t_name";
            this.colgul_t_name4.Name = "colgul_t_name4";
            this.colgul_t_name4.OptionsColumn.AllowEdit = false;
            this.colgul_t_name4.OptionsColumn.AllowFocus = false;
            this.colgul_t_name4.Visible = true;
            this.colgul_t_name4.VisibleIndex = 10;
            // 
            // gridControl16
            // 
            this.machinehaltqueryBindingSource.DataMember = "machine_halt_query";
            this.machinehaltqueryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl16.DataSource = this.machinehaltqueryBindingSource;
            this.gridControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl16.MainView = this.gridView16;
            this.gridControl16.Name = "gridControl16";
            this.gridControl16.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView16});
            this.xtraTabPage14.Controls.Add(this.gridControl16);
            // 
            // gridView16
            // 
            this.gridView16.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_d_date2,
            this.colgul_t_workshop3,
            this.colgbp_t_group6,
            this.colgbp_t_producePeople7,
            this.colgpl_t_code5,
            this.colgpl_t_colorNo5,
            this.colgob_t_barcode5,
            this.colgbit_n_costMinute2,
            this.colgbit_n_ineffectiveNeedle2,
            this.colgbit_t_workName2,
            this.colgul_t_name5,
            this.colgbit_t_bugType,
            this.colgbit_t_bugDescription,
            this.colgbit_t_solveMethod,
            this.colgbit_t_precaution,
            this.colgbit_t_dealWith_peple,
            this.colgbit_d_dealWith_time,
            this.colgbit_a_id1});
            this.gridView16.GridControl = this.gridControl16;
            this.gridView16.Name = "gridView16";
            this.gridView16.OptionsView.ColumnAutoWidth = false;
            this.gridView16.OptionsView.ShowGroupPanel = false;
            this.colgbit_d_date2.Caption = "日期";
            this.colgbit_d_date2.FieldName = "gbit_d_date";
            this.colgbit_d_date2.Name = "colgbit_d_date2";
            this.colgbit_d_date2.OptionsColumn.AllowEdit = false;
            this.colgbit_d_date2.OptionsColumn.AllowFocus = false;
            this.colgbit_d_date2.Visible = true;
            this.colgbit_d_date2.VisibleIndex = 0;
            this.colgul_t_workshop3.Caption = "车间";
            this.colgul_t_workshop3.FieldName = "gul_t_workshop";
            this.colgul_t_workshop3.Name = "colgul_t_workshop3";
            this.colgul_t_workshop3.OptionsColumn.AllowEdit = false;
            this.colgul_t_workshop3.OptionsColumn.AllowFocus = false;
            this.colgul_t_workshop3.Visible = true;
            this.colgul_t_workshop3.VisibleIndex = 1;
            this.colgbp_t_group6.Caption = "生产班组";
            this.colgbp_t_group6.FieldName = "gbp_t_group";
            this.colgbp_t_group6.Name = "colgbp_t_group6";
            this.colgbp_t_group6.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group6.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group6.Visible = true;
            this.colgbp_t_group6.VisibleIndex = 2;
            this.colgbp_t_producePeople7.Caption = "生产人员";
            this.colgbp_t_producePeople7.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople7.Name = "colgbp_t_producePeople7";
            this.colgbp_t_producePeople7.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople7.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople7.Visible = true;
            this.colgbp_t_producePeople7.VisibleIndex = 3;
            this.colgpl_t_code5.Caption = "品号";
            this.colgpl_t_code5.FieldName = "gpl_t_code";
            this.colgpl_t_code5.Name = "colgpl_t_code5";
            this.colgpl_t_code5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code5.Visible = true;
            this.colgpl_t_code5.VisibleIndex = 4;
            this.colgpl_t_colorNo5.Caption = "色号";
            this.colgpl_t_colorNo5.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo5.Name = "colgpl_t_colorNo5";
            this.colgpl_t_colorNo5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo5.Visible = true;
            this.colgpl_t_colorNo5.VisibleIndex = 5;
            this.colgob_t_barcode5.Caption = "生产条码";
            this.colgob_t_barcode5.FieldName = "gob_t_barcode";
            this.colgob_t_barcode5.Name = "colgob_t_barcode5";
            this.colgob_t_barcode5.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode5.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode5.Visible = true;
            this.colgob_t_barcode5.VisibleIndex = 6;
            this.colgbit_n_costMinute2.Caption = "用时分钟";
            this.colgbit_n_costMinute2.FieldName = "gbit_n_costMinute";
            this.colgbit_n_costMinute2.Name = "colgbit_n_costMinute2";
            this.colgbit_n_costMinute2.OptionsColumn.AllowEdit = false;
            this.colgbit_n_costMinute2.OptionsColumn.AllowFocus = false;
            this.colgbit_n_costMinute2.Visible = true;
            this.colgbit_n_costMinute2.VisibleIndex = 7;
            this.colgbit_n_ineffectiveNeedle2.Caption = "无效转数";
            this.colgbit_n_ineffectiveNeedle2.FieldName = "gbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle2.Name = "colgbit_n_ineffectiveNeedle2";
            this.colgbit_n_ineffectiveNeedle2.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle2.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle2.Visible = true;
            this.colgbit_n_ineffectiveNeedle2.VisibleIndex = 8;
            this.colgbit_t_workName2.Caption = "工作内容";
            this.colgbit_t_workName2.FieldName = "gbit_t_workName";
            this.colgbit_t_workName2.Name = "colgbit_t_workName2";
            this.colgbit_t_workName2.OptionsColumn.AllowEdit = false;
            this.colgbit_t_workName2.OptionsColumn.AllowFocus = false;
            this.colgbit_t_workName2.Visible = true;
            this.colgbit_t_workName2.VisibleIndex = 9;
            this.colgul_t_name5.Caption = "生产机台";
            this.colgul_t_name5.FieldName = "gul_t_name";
            this.colgul_t_name5.Name = "colgul_t_name5";
            this.colgul_t_name5.OptionsColumn.AllowEdit = false;
            this.colgul_t_name5.OptionsColumn.AllowFocus = false;
            this.colgul_t_name5.Visible = true;
            this.colgul_t_name5.VisibleIndex = 10;
            this.colgbit_t_bugType.Caption = "异常分类";
            this.colgbit_t_bugType.FieldName = "gbit_t_bugType";
            this.colgbit_t_bugType.Name = "colgbit_t_bugType";
            this.colgbit_t_bugType.OptionsColumn.AllowEdit = false;
            this.colgbit_t_bugType.OptionsColumn.AllowFocus = false;
            this.colgbit_t_bugType.Visible = true;
            this.colgbit_t_bugType.VisibleIndex = 11;
            this.colgbit_t_bugDescription.Caption = "异常描述";
            this.colgbit_t_bugDescription.FieldName = "gbit_t_bugDescription";
            this.colgbit_t_bugDescription.Name = "colgbit_t_bugDescription";
            this.colgbit_t_bugDescription.OptionsColumn.AllowEdit = false;
            this.colgbit_t_bugDescription.OptionsColumn.AllowFocus = false;
            this.colgbit_t_bugDescription.Visible = true;
            this.colgbit_t_bugDescription.VisibleIndex = 12;
            this.colgbit_t_solveMethod.Caption = "gbit_t_solveMethod";
            this.colgbit_t_solveMethod.FieldName = "gbit_t_solveMethod";
            this.colgbit_t_solveMethod.Name = "colgbit_t_solveMethod";
            this.colgbit_t_solveMethod.OptionsColumn.AllowEdit = false;
            this.colgbit_t_solveMethod.OptionsColumn.AllowFocus = false;
            this.colgbit_t_solveMethod.Visible = true;
            this.colgbit_t_solveMethod.VisibleIndex = 13;
            this.colgbit_t_precaution.Caption = "gbit_t_precaution";
            this.colgbit_t_precaution.FieldName = "gbit_t_precaution";
            this.colgbit_t_precaution.Name = "colgbit_t_precaution";
            this.colgbit_t_precaution.OptionsColumn.AllowEdit = false;
            this.colgbit_t_precaution.OptionsColumn.AllowFocus = false;
            this.colgbit_t_precaution.Visible = true;
            this.colgbit_t_precaution.VisibleIndex = 14;
            this.colgbit_t_dealWith_peple.Caption = "gbit_t_dealWith_peple";
            this.colgbit_t_dealWith_peple.FieldName = "gbit_t_dealWith_peple";
            this.colgbit_t_dealWith_peple.Name = "colgbit_t_dealWith_peple";
            this.colgbit_t_dealWith_peple.OptionsColumn.AllowEdit = false;
            this.colgbit_t_dealWith_peple.OptionsColumn.AllowFocus = false;
            this.colgbit_t_dealWith_peple.Visible = true;
            this.colgbit_t_dealWith_peple.VisibleIndex = 15;
            this.colgbit_d_dealWith_time.Caption = "gbit_d_dealWith_time";
            this.colgbit_d_dealWith_time.FieldName = "gbit_d_dealWith_time";
            this.colgbit_d_dealWith_time.Name = "colgbit_d_dealWith_time";
            this.colgbit_d_dealWith_time.OptionsColumn.AllowEdit = false;
            this.colgbit_d_dealWith_time.OptionsColumn.AllowFocus = false;
            this.colgbit_d_dealWith_time.Visible = true;
            this.colgbit_d_dealWith_time.VisibleIndex = 16;
            this.colgbit_a_id1.Caption = "gbit_a_id";
            this.colgbit_a_id1.FieldName = "gbit_a_id";
            this.colgbit_a_id1.Name = "colgbit_a_id1";
            this.colgbit_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbit_a_id1.OptionsColumn.AllowFocus = false;
            this.colgbit_a_id1.Visible = true;
            this.colgbit_a_id1.VisibleIndex = 17;
            // 
            // gridControl21
            // 
            this.gridControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl21.MainView = this.gridView21;
            this.gridControl21.Name = "gridControl21";
            this.gridControl21.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView21});
            this.xtraTabPage20.Controls.Add(this.gridControl21);
            // 
            // gridView21
            // 
            this.gridView21.GridControl = this.gridControl21;
            this.gridView21.Name = "gridView21";
            this.gridView21.OptionsView.ColumnAutoWidth = false;
            this.gridView21.OptionsView.ShowGroupPanel = false;
            // 
            // gridControl18
            // 
            this.orderoutcometracequeryBindingSource.DataMember = "order_outcome_trace_query";
            this.orderoutcometracequeryBindingSource.DataSource = this.ds_CareerPartner;
            this.gridControl18.DataSource = this.orderoutcometracequeryBindingSource;
            this.gridControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl18.MainView = this.gridView18;
            this.gridControl18.Name = "gridControl18";
            this.gridControl18.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgod_t_trace_remark_ComboBox});
            this.gridControl18.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView18});
            // 
            // gridView18
            // 
            this.gridView18.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpod_d_outcomeMeter,
            this.colgpo_da_outcome,
            this.colOutcomeCount,
            this.colOutcomeUseDays,
            this.colgod_t_trace_remark,
            this.colgod_t_trace_remarkPeople,
            this.colgod_d_trace_remarkTime,
            this.colRemainDays,
            this.colgod_da_delivery,
            this.colDeliveryRemainDays,
            this.colDeliveryDays,
            this.colgod_d_materialPrepare_time,
            this.colMaterialPrepareDays,
            this.colgbp_d_date4,
            this.colFinallyProduceDays,
            this.colgcl_t_code1,
            this.colMaterialPrepareTrace,
            this.colFinallyProduceTrace,
            this.colgod_n_reduceNum,
            this.colgoi_t_principal18,
            this.colgod_t_materialPurchaseType,
            this.colgod_d_manualSetOrderFinish,
            this.colgod_t_order_type,
            this.colgoi_t_code,
            this.colgbp_d_date_start,
            this.colgas_da_send,
            this.colgar_da_receive,
            this.colgot_n_produceNum,
            this.colgot_t_text_04,
            this.colgod_i_sendFinish_state,
            this.colAfterDealUseDays,
            this.colgod_d_materialPrepare_plan,
            this.colPlanProduceMachine,
            this.colgod_a_id,
            this.colgoi_a_id2,
            this.colgpl_a_id2,
            this.colOutcomeTrace,
            this.colgoi_da_order,
            this.colgpl_t_code6,
            this.colgpl_t_colorNo6,
            this.colgod_d_num,
            this.colgpl_t_unit});
            this.gridView18.GridControl = this.gridControl18;
            this.gridView18.Name = "gridView18";
            this.gridView18.OptionsView.ColumnAutoWidth = false;
            this.gridView18.OptionsView.ShowGroupPanel = false;
            this.gridView18.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView18_CellValueChanged);
            this.gridView18.ColumnFilterChanged += new System.EventHandler(this.gridView18_ColumnFilterChanged);
            this.colgpod_d_outcomeMeter.Caption = "发货数量";
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 0;
            this.colgpo_da_outcome.Caption = "实际开始出货";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 1;
            this.colOutcomeCount.Caption = "OutcomeCount";
            this.colOutcomeCount.FieldName = "OutcomeCount";
            this.colOutcomeCount.Name = "colOutcomeCount";
            this.colOutcomeCount.OptionsColumn.AllowEdit = false;
            this.colOutcomeCount.OptionsColumn.AllowFocus = false;
            this.colOutcomeCount.Visible = true;
            this.colOutcomeCount.VisibleIndex = 2;
            this.colOutcomeUseDays.Caption = "OutcomeUseDays";
            this.colOutcomeUseDays.FieldName = "OutcomeUseDays";
            this.colOutcomeUseDays.Name = "colOutcomeUseDays";
            this.colOutcomeUseDays.OptionsColumn.AllowEdit = false;
            this.colOutcomeUseDays.OptionsColumn.AllowFocus = false;
            this.colOutcomeUseDays.Visible = true;
            this.colOutcomeUseDays.VisibleIndex = 3;
            this.colgod_t_trace_remark.Caption = "订单跟踪备注";
            this.colgod_t_trace_remark.FieldName = "god_t_trace_remark";
            this.colgod_t_trace_remark.Name = "colgod_t_trace_remark";
            this.colgod_t_trace_remark.OptionsColumn.AllowEdit = false;
            this.colgod_t_trace_remark.OptionsColumn.AllowFocus = false;
            this.colgod_t_trace_remark.Visible = true;
            this.colgod_t_trace_remark.VisibleIndex = 4;
            this.colgod_t_trace_remark.ColumnEdit = this.colgod_t_trace_remark_ComboBox;
            this.colgod_t_trace_remarkPeople.Caption = "god_t_trace_remarkPeople";
            this.colgod_t_trace_remarkPeople.FieldName = "god_t_trace_remarkPeople";
            this.colgod_t_trace_remarkPeople.Name = "colgod_t_trace_remarkPeople";
            this.colgod_t_trace_remarkPeople.OptionsColumn.AllowEdit = false;
            this.colgod_t_trace_remarkPeople.OptionsColumn.AllowFocus = false;
            this.colgod_t_trace_remarkPeople.Visible = true;
            this.colgod_t_trace_remarkPeople.VisibleIndex = 5;
            this.colgod_d_trace_remarkTime.Caption = "god_d_trace_remarkTime";
            this.colgod_d_trace_remarkTime.FieldName = "god_d_trace_remarkTime";
            this.colgod_d_trace_remarkTime.Name = "colgod_d_trace_remarkTime";
            this.colgod_d_trace_remarkTime.OptionsColumn.AllowEdit = false;
            this.colgod_d_trace_remarkTime.OptionsColumn.AllowFocus = false;
            this.colgod_d_trace_remarkTime.Visible = true;
            this.colgod_d_trace_remarkTime.VisibleIndex = 6;
            this.colRemainDays.Caption = "RemainDays";
            this.colRemainDays.FieldName = "RemainDays";
            this.colRemainDays.Name = "colRemainDays";
            this.colRemainDays.OptionsColumn.AllowEdit = false;
            this.colRemainDays.OptionsColumn.AllowFocus = false;
            this.colRemainDays.Visible = true;
            this.colRemainDays.VisibleIndex = 7;
            this.colgod_da_delivery.Caption = "交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 8;
            this.colDeliveryRemainDays.Caption = "DeliveryRemainDays";
            this.colDeliveryRemainDays.FieldName = "DeliveryRemainDays";
            this.colDeliveryRemainDays.Name = "colDeliveryRemainDays";
            this.colDeliveryRemainDays.OptionsColumn.AllowEdit = false;
            this.colDeliveryRemainDays.OptionsColumn.AllowFocus = false;
            this.colDeliveryRemainDays.Visible = true;
            this.colDeliveryRemainDays.VisibleIndex = 9;
            this.colDeliveryDays.Caption = "DeliveryDays";
            this.colDeliveryDays.FieldName = "DeliveryDays";
            this.colDeliveryDays.Name = "colDeliveryDays";
            this.colDeliveryDays.OptionsColumn.AllowEdit = false;
            this.colDeliveryDays.OptionsColumn.AllowFocus = false;
            this.colDeliveryDays.Visible = true;
            this.colDeliveryDays.VisibleIndex = 10;
            this.colgod_d_materialPrepare_time.Caption = "齐料日期";
            this.colgod_d_materialPrepare_time.FieldName = "god_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.Name = "colgod_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_materialPrepare_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_materialPrepare_time.Visible = true;
            this.colgod_d_materialPrepare_time.VisibleIndex = 11;
            this.colMaterialPrepareDays.Caption = "MaterialPrepareDays";
            this.colMaterialPrepareDays.FieldName = "MaterialPrepareDays";
            this.colMaterialPrepareDays.Name = "colMaterialPrepareDays";
            this.colMaterialPrepareDays.OptionsColumn.AllowEdit = false;
            this.colMaterialPrepareDays.OptionsColumn.AllowFocus = false;
            this.colMaterialPrepareDays.Visible = true;
            this.colMaterialPrepareDays.VisibleIndex = 12;
            this.colgbp_d_date4.Caption = "生产日期";
            this.colgbp_d_date4.FieldName = "gbp_d_date";
            this.colgbp_d_date4.Name = "colgbp_d_date4";
            this.colgbp_d_date4.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date4.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date4.Visible = true;
            this.colgbp_d_date4.VisibleIndex = 13;
            this.colFinallyProduceDays.Caption = "FinallyProduceDays";
            this.colFinallyProduceDays.FieldName = "FinallyProduceDays";
            this.colFinallyProduceDays.Name = "colFinallyProduceDays";
            this.colFinallyProduceDays.OptionsColumn.AllowEdit = false;
            this.colFinallyProduceDays.OptionsColumn.AllowFocus = false;
            this.colFinallyProduceDays.Visible = true;
            this.colFinallyProduceDays.VisibleIndex = 14;
            this.colgcl_t_code1.Caption = "客户";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code1.Visible = true;
            this.colgcl_t_code1.VisibleIndex = 15;
            this.colMaterialPrepareTrace.Caption = "MaterialPrepareTrace";
            this.colMaterialPrepareTrace.FieldName = "MaterialPrepareTrace";
            this.colMaterialPrepareTrace.Name = "colMaterialPrepareTrace";
            this.colMaterialPrepareTrace.OptionsColumn.AllowEdit = false;
            this.colMaterialPrepareTrace.OptionsColumn.AllowFocus = false;
            this.colMaterialPrepareTrace.Visible = true;
            this.colMaterialPrepareTrace.VisibleIndex = 16;
            this.colFinallyProduceTrace.Caption = "FinallyProduceTrace";
            this.colFinallyProduceTrace.FieldName = "FinallyProduceTrace";
            this.colFinallyProduceTrace.Name = "colFinallyProduceTrace";
            this.colFinallyProduceTrace.OptionsColumn.AllowEdit = false;
            this.colFinallyProduceTrace.OptionsColumn.AllowFocus = false;
            this.colFinallyProduceTrace.Visible = true;
            this.colFinallyProduceTrace.VisibleIndex = 17;
            this.colgod_n_reduceNum.Caption = "订单减数";
            this.colgod_n_reduceNum.FieldName = "god_n_reduceNum";
            this.colgod_n_reduceNum.Name = "colgod_n_reduceNum";
            this.colgod_n_reduceNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_reduceNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_reduceNum.Visible = true;
            this.colgod_n_reduceNum.VisibleIndex = 18;
            this.colgoi_t_principal18.Caption = "业务员";
            this.colgoi_t_principal18.FieldName = "goi_t_principal";
            this.colgoi_t_principal18.Name = "colgoi_t_principal18";
            this.colgoi_t_principal18.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal18.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal18.Visible = true;
            this.colgoi_t_principal18.VisibleIndex = 19;
            this.colgod_t_materialPurchaseType.Caption = "采购类型";
            this.colgod_t_materialPurchaseType.FieldName = "god_t_materialPurchaseType";
            this.colgod_t_materialPurchaseType.Name = "colgod_t_materialPurchaseType";
            this.colgod_t_materialPurchaseType.OptionsColumn.AllowEdit = false;
            this.colgod_t_materialPurchaseType.OptionsColumn.AllowFocus = false;
            this.colgod_t_materialPurchaseType.Visible = true;
            this.colgod_t_materialPurchaseType.VisibleIndex = 20;
            this.colgod_d_manualSetOrderFinish.Caption = "手工设置考核完成";
            this.colgod_d_manualSetOrderFinish.FieldName = "god_d_manualSetOrderFinish";
            this.colgod_d_manualSetOrderFinish.Name = "colgod_d_manualSetOrderFinish";
            this.colgod_d_manualSetOrderFinish.OptionsColumn.AllowEdit = false;
            this.colgod_d_manualSetOrderFinish.OptionsColumn.AllowFocus = false;
            this.colgod_d_manualSetOrderFinish.Visible = true;
            this.colgod_d_manualSetOrderFinish.VisibleIndex = 21;
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
            this.colgod_t_order_type.VisibleIndex = 22;
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 23;
            this.colgbp_d_date_start.Caption = "开始上机日期";
            this.colgbp_d_date_start.FieldName = "gbp_d_date_start";
            this.colgbp_d_date_start.Name = "colgbp_d_date_start";
            this.colgbp_d_date_start.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_start.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_start.Visible = true;
            this.colgbp_d_date_start.VisibleIndex = 24;
            this.colgas_da_send.Caption = "发染厂";
            this.colgas_da_send.FieldName = "gas_da_send";
            this.colgas_da_send.Name = "colgas_da_send";
            this.colgas_da_send.OptionsColumn.AllowEdit = false;
            this.colgas_da_send.OptionsColumn.AllowFocus = false;
            this.colgas_da_send.Visible = true;
            this.colgas_da_send.VisibleIndex = 25;
            this.colgar_da_receive.Caption = "最近染厂回日期";
            this.colgar_da_receive.FieldName = "gar_da_receive";
            this.colgar_da_receive.Name = "colgar_da_receive";
            this.colgar_da_receive.OptionsColumn.AllowEdit = false;
            this.colgar_da_receive.OptionsColumn.AllowFocus = false;
            this.colgar_da_receive.Visible = true;
            this.colgar_da_receive.VisibleIndex = 26;
            this.colgot_n_produceNum.Caption = "计划匹数";
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 27;
            this.colgot_t_text_04.Caption = "机台类型";
            this.colgot_t_text_04.FieldName = "got_t_text_04";
            this.colgot_t_text_04.Name = "colgot_t_text_04";
            this.colgot_t_text_04.OptionsColumn.AllowEdit = false;
            this.colgot_t_text_04.OptionsColumn.AllowFocus = false;
            this.colgot_t_text_04.Visible = true;
            this.colgot_t_text_04.VisibleIndex = 28;
            this.colgod_i_sendFinish_state.Caption = "出货结束";
            this.colgod_i_sendFinish_state.FieldName = "god_i_sendFinish_state";
            this.colgod_i_sendFinish_state.Name = "colgod_i_sendFinish_state";
            this.colgod_i_sendFinish_state.OptionsColumn.AllowEdit = false;
            this.colgod_i_sendFinish_state.OptionsColumn.AllowFocus = false;
            this.colgod_i_sendFinish_state.Visible = true;
            this.colgod_i_sendFinish_state.VisibleIndex = 29;
            this.colAfterDealUseDays.Caption = "AfterDealUseDays";
            this.colAfterDealUseDays.FieldName = "AfterDealUseDays";
            this.colAfterDealUseDays.Name = "colAfterDealUseDays";
            this.colAfterDealUseDays.OptionsColumn.AllowEdit = false;
            this.colAfterDealUseDays.OptionsColumn.AllowFocus = false;
            this.colAfterDealUseDays.Visible = true;
            this.colAfterDealUseDays.VisibleIndex = 30;
            this.colgod_d_materialPrepare_plan.Caption = "计划齐料日期";
            this.colgod_d_materialPrepare_plan.FieldName = "god_d_materialPrepare_plan";
            this.colgod_d_materialPrepare_plan.Name = "colgod_d_materialPrepare_plan";
            this.colgod_d_materialPrepare_plan.OptionsColumn.AllowEdit = false;
            this.colgod_d_materialPrepare_plan.OptionsColumn.AllowFocus = false;
            this.colgod_d_materialPrepare_plan.Visible = true;
            this.colgod_d_materialPrepare_plan.VisibleIndex = 31;
            this.colPlanProduceMachine.Caption = "计划机台";
            this.colPlanProduceMachine.FieldName = "PlanProduceMachine";
            this.colPlanProduceMachine.Name = "colPlanProduceMachine";
            this.colPlanProduceMachine.OptionsColumn.AllowEdit = false;
            this.colPlanProduceMachine.OptionsColumn.AllowFocus = false;
            this.colPlanProduceMachine.Visible = true;
            this.colPlanProduceMachine.VisibleIndex = 32;
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 33;
            this.colgoi_a_id2.Caption = "加工订单ID";
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            this.colgoi_a_id2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id2.OptionsColumn.AllowFocus = false;
            this.colgoi_a_id2.Visible = true;
            this.colgoi_a_id2.VisibleIndex = 34;
            this.colgpl_a_id2.Caption = "产品ID";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            this.colgpl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id2.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id2.Visible = true;
            this.colgpl_a_id2.VisibleIndex = 35;
            this.colOutcomeTrace.Caption = "OutcomeTrace";
            this.colOutcomeTrace.FieldName = "OutcomeTrace";
            this.colOutcomeTrace.Name = "colOutcomeTrace";
            this.colOutcomeTrace.OptionsColumn.AllowEdit = false;
            this.colOutcomeTrace.OptionsColumn.AllowFocus = false;
            this.colOutcomeTrace.Visible = true;
            this.colOutcomeTrace.VisibleIndex = 36;
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 37;
            this.colgpl_t_code6.Caption = "品号";
            this.colgpl_t_code6.FieldName = "gpl_t_code";
            this.colgpl_t_code6.Name = "colgpl_t_code6";
            this.colgpl_t_code6.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code6.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code6.Visible = true;
            this.colgpl_t_code6.VisibleIndex = 38;
            this.colgpl_t_colorNo6.Caption = "色号";
            this.colgpl_t_colorNo6.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo6.Name = "colgpl_t_colorNo6";
            this.colgpl_t_colorNo6.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo6.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo6.Visible = true;
            this.colgpl_t_colorNo6.VisibleIndex = 39;
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 40;
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 41;
            this.xtraTabPage1.Controls.Add(this.panel_1_top);
            this.xtraTabPage12.Controls.Add(this.panel_12_right);
            this.panel_5_left.Controls.Add(this.gridControl6);
            this.panel_6_left.Controls.Add(this.gridControl8);
            this.xtraTabPage12.Controls.SetChildIndex(this.panel_12_right, 1);
            this.xtraTabPage1.Controls.SetChildIndex(this.gridControl3, 0);
            this.xtraTabPage12.Controls.SetChildIndex(this.gridControl14, 0);
            this.xtraTabPage15.Controls.SetChildIndex(this.gridControl10, 0);
            this.xtraTabPage17.Controls.SetChildIndex(this.gridControl18, 0);
            // 
            // FrmCareerPartner
            // 
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Text = "品管分析报表";
            this.Shown += new System.EventHandler(this.FrmCareerPartner_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
