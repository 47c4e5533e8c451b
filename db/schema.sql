-- The database of the main code, as SQL Server holds it (T-SQL types): the tables and views that the start
-- (Program, FrmLogin/LoginAdapter, FrmMain*, ZZJGAdapter) and the Common part read and write, columns taken from
-- the SQL in the code and the typed DataSets. Views are written from what their callers read.
-- db/setup.sh loads it into the database stand-in (stubs/OleDb): the first part into the main catalog (barcx),
-- the parts after "USE name" into that catalog. Each later part adds its own tables here.

CREATE TABLE c_factory_calendar (
    factory_calendar_date datetime NULL,
    factory_calendar_month nvarchar(200) NULL,
    factory_calendar_month_num nvarchar(200) NULL,
    factory_calendar_remark nvarchar(100) NULL,
    factory_calendar_week nvarchar(200) NULL,
    factory_calendar_year nvarchar(200) NULL,
    Plan_Machine_01 nvarchar(200) NULL,
    Plan_Machine_02 nvarchar(200) NULL,
    Plan_Machine_03 nvarchar(200) NULL,
    Plan_Machine_04 nvarchar(200) NULL,
    Plan_Machine_05 nvarchar(200) NULL,
    Plan_Machine_06 nvarchar(200) NULL,
    Plan_Machine_07 nvarchar(200) NULL,
    Plan_Machine_08 nvarchar(200) NULL,
    Plan_Machine_09 nvarchar(200) NULL,
    Plan_Machine_10 nvarchar(200) NULL,
    Plan_Machine_11 nvarchar(200) NULL,
    Plan_Machine_12 nvarchar(200) NULL,
    Plan_Machine_13 nvarchar(200) NULL,
    Plan_Machine_14 nvarchar(200) NULL,
    Plan_Machine_15 nvarchar(200) NULL,
    Plan_Machine_16 nvarchar(200) NULL,
    Plan_Machine_17 nvarchar(200) NULL,
    Plan_Machine_18 nvarchar(200) NULL,
    Plan_Machine_19 nvarchar(200) NULL,
    Plan_Machine_20 nvarchar(200) NULL,
    Plan_Machine_21 nvarchar(200) NULL,
    Plan_Machine_22 nvarchar(200) NULL,
    Plan_Machine_23 nvarchar(200) NULL,
    Plan_Machine_24 nvarchar(200) NULL,
    Plan_Machine_25 nvarchar(200) NULL,
    Plan_Machine_26 nvarchar(200) NULL,
    Plan_Machine_27 nvarchar(200) NULL,
    Plan_Machine_28 nvarchar(200) NULL,
    Plan_Machine_29 nvarchar(200) NULL,
    Plan_Machine_30 nvarchar(200) NULL,
    Plan_Machine_31 nvarchar(200) NULL,
    Plan_Machine_32 nvarchar(200) NULL,
    Plan_Machine_33 nvarchar(200) NULL,
    Plan_Machine_34 nvarchar(200) NULL,
    Plan_Machine_35 nvarchar(200) NULL,
    Plan_Machine_36 nvarchar(200) NULL,
    Plan_Machine_37 nvarchar(200) NULL,
    Plan_Machine_38 nvarchar(200) NULL,
    Plan_Machine_39 nvarchar(200) NULL,
    Plan_Machine_40 nvarchar(200) NULL,
    Plan_Machine_41 nvarchar(200) NULL,
    Plan_Machine_42 nvarchar(200) NULL,
    Plan_Machine_43 nvarchar(200) NULL,
    Plan_Machine_44 nvarchar(200) NULL,
    Plan_Machine_45 nvarchar(200) NULL,
    Plan_Machine_46 nvarchar(200) NULL,
    Plan_Machine_47 nvarchar(200) NULL,
    Plan_Machine_48 nvarchar(200) NULL,
    Plan_Machine_49 nvarchar(200) NULL
)
GO

-- the factory calendar as FrmCLML's 导入期初库存 fills it when empty: 20000 days from 1980-01-01, year '1980年',
-- month '1980年01月', month number '01月' and week (day index + 1) / 7 + 1
INSERT INTO c_factory_calendar (factory_calendar_date, factory_calendar_year, factory_calendar_month, factory_calendar_month_num, factory_calendar_week)
SELECT d, to_char(d, 'YYYY') || '年', to_char(d, 'YYYY') || '年' || to_char(d, 'MM') || '月', to_char(d, 'MM') || '月', CAST((i + 1) / 7 + 1 AS varchar(20))
FROM generate_series(0, 19999) AS i, LATERAL (SELECT CAST('1980-01-01' AS date) + i AS d) AS x
WHERE NOT EXISTS (SELECT 1 FROM c_factory_calendar)
GO

CREATE TABLE gh_arrange_detail (
    gad_n_price_1 decimal(18,4) NULL,
    gad_n_price_2 decimal(18,4) NULL,
    gad_n_price_3 decimal(18,4) NULL,
    gad_n_price_4 decimal(18,4) NULL,
    gad_n_price_5 decimal(18,4) NULL,
    gad_n_price_6 decimal(18,4) NULL,
    gad_n_price_7 decimal(18,4) NULL,
    gad_n_price_8 decimal(18,4) NULL,
    gad_n_price_9 decimal(18,4) NULL,
    gad_n_price_10 decimal(18,4) NULL,
    gad_n_price_11 decimal(18,4) NULL,
    gad_n_price_12 decimal(18,4) NULL,
    gad_n_price_13 decimal(18,4) NULL,
    gad_t_outsideLine_texture nvarchar(200) NULL,
    gad_t_insideLine_texture nvarchar(200) NULL,
    gad_t_insideCloth_texture nvarchar(200) NULL,
    gad_t_waterPaper nvarchar(200) NULL,
    gad_t_temperature nvarchar(200) NULL,
    gad_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gad_a_providefactory_sheetid int NULL,
    gad_d_finish_date datetime NULL,
    gad_d_receivesample datetime NULL,
    gad_d_sum decimal(18,4) NULL,
    gad_da_deliver datetime NULL,
    gad_da_send datetime NULL,
    gad_i_finish_state int NULL,
    gad_i_remainsample_state int NULL,
    gad_n_dyerequestsum decimal(18,4) NULL,
    gad_n_price decimal(18,4) NULL,
    gad_n_squareweight decimal(18,4) NULL,
    gad_n_totalweight decimal(18,4) NULL,
    gad_t_arrangetechroad nvarchar(100) NULL,
    gad_t_bx nvarchar(200) NULL,
    gad_t_colormatch_method nvarchar(200) NULL,
    gad_t_confirm_samplecode nvarchar(200) NULL,
    gad_t_dx nvarchar(200) NULL,
    gad_t_dye_lightsource nvarchar(200) NULL,
    gad_t_fabricsource nvarchar(200) NULL,
    gad_t_fan_region nvarchar(400) NULL,
    gad_t_handfeeling_sample nvarchar(200) NULL,
    gad_t_lotnumber nvarchar(100) NULL,
    gad_t_machine nvarchar(100) NULL,
    gad_t_ml nvarchar(200) NULL,
    gad_t_net_type nvarchar(100) NULL,
    gad_t_numfan decimal(18,4) NULL,
    gad_t_nummeter decimal(18,4) NULL,
    gad_t_ordertype nvarchar(200) NULL,
    gad_t_principal nvarchar(100) NULL,
    gad_t_remark nvarchar(max) NULL,
    gad_t_sample_remark nvarchar(400) NULL,
    gad_t_sendsamplerequest nvarchar(200) NULL,
    gad_t_sequence_02 nvarchar(200) NULL,
    gad_t_sequence_03 nvarchar(200) NULL,
    gad_t_sequence_04 nvarchar(200) NULL,
    gad_t_sequence_05 nvarchar(200) NULL,
    gad_t_sequence_06 nvarchar(200) NULL,
    gad_t_sequence_07 nvarchar(200) NULL,
    gad_t_sequence_08 nvarchar(200) NULL,
    gad_t_sequence_09 nvarchar(200) NULL,
    gad_t_sequence_10 nvarchar(200) NULL,
    gad_t_sequence_11 nvarchar(200) NULL,
    gad_t_sequence_12 nvarchar(200) NULL,
    gad_t_sequence_18 nvarchar(200) NULL,
    gad_t_sequence_19 nvarchar(200) NULL,
    gad_t_srz nvarchar(200) NULL,
    gad_t_testcustomer nvarchar(200) NULL,
    gad_t_teststandard nvarchar(200) NULL,
    gad_t_traceremark nvarchar(max) NULL,
    gao_a_id int NULL,
    gci_a_id int NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(100) NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_courselength nvarchar(100) NULL,
    gpl_t_flowerdistance nvarchar(100) NULL,
    gpl_t_length nvarchar(200) NULL,
    gpl_t_series nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    gpl_t_unittype nvarchar(100) NULL,
    gpl_t_width nvarchar(100) NULL,
    gsd_d_checkinvoice datetime NULL,
    gsd_i_checkinvoice_state int NULL,
    gsd_t_checkinvoice_people nvarchar(100) NULL,
    gsd_t_finish_people nvarchar(200) NULL,
    gtm_a_id int NULL
)
GO

CREATE TABLE gh_arrange_order (
    gao_t_transportCompany nvarchar(200) NULL,
    gao_t_transportNumber nvarchar(200) NULL,
    goi_a_id int NULL,
    gao_a_id int NOT NULL PRIMARY KEY,
    gao_a_code nvarchar(50) NULL,
    gao_da_order datetime NULL,
    gao_i_close_state int NULL,
    gao_i_verify_state int NULL,
    gao_t_factory_confirm nvarchar(50) NULL,
    gao_t_factory_do nvarchar(50) NULL,
    gao_t_minister nvarchar(50) NULL,
    gao_t_principal nvarchar(50) NULL,
    gao_t_remark nvarchar(200) NULL,
    gcc_a_id int NULL,
    gcc_t_fax nvarchar(100) NULL,
    gcc_t_linkman nvarchar(100) NULL,
    gcc_t_phone nvarchar(100) NULL
)
GO

CREATE TABLE gh_arrange_order_seq (
    PAGE_CODE nvarchar(200) NULL,
    id int NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_arrange_order_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_arrange_order_seq)
GO

CREATE TABLE gh_arrange_send (
    gas_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gas_da_send datetime NULL,
    gas_i_verify_state int NULL,
    gas_t_minister nvarchar(100) NULL,
    gcc_a_id int NULL,
    -- part 019 (Dye)
    gao_a_id int NULL,
    gas_t_code nvarchar(200) NULL,
    gcc_t_linkman nvarchar(200) NULL,
    gcc_t_phone nvarchar(200) NULL,
    gcc_t_fax nvarchar(200) NULL,
    gas_t_factory_do nvarchar(200) NULL,
    gas_t_factory_confirm nvarchar(200) NULL,
    gsl_a_id int NULL,
    gas_t_charge nvarchar(200) NULL,
    gas_t_accounts nvarchar(200) NULL,
    gas_t_storager nvarchar(200) NULL,
    gas_t_handler nvarchar(200) NULL,
    gas_t_principal nvarchar(200) NULL,
    gas_t_remark1 nvarchar(200) NULL
)
GO

CREATE TABLE gh_arrange_senddetail (
    gasd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gas_a_id int NULL,
    gasd_c_no nvarchar(100) NULL,
    gasd_d_dyesenddate datetime NULL,
    gasd_d_receivedate datetime NULL,
    gasd_t_fan int NULL,
    gasd_t_lotnumber nvarchar(100) NULL,
    gasd_t_machine nvarchar(100) NULL,
    gasd_t_net_type nvarchar(100) NULL,
    gasd_t_principal nvarchar(100) NULL,
    gasd_t_receivepeople nvarchar(200) NULL,
    gad_a_id int NULL,
    gbo_t_barcode nvarchar(100) NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_series nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    gpl_t_unittype nvarchar(100) NULL,
    -- part 019 (Dye)
    gtm_a_id int NULL,
    gasd_t_numFan decimal(18,4) NULL,
    gasd_t_numMeter decimal(18,4) NULL,
    gasd_da_deliver datetime NULL,
    gasd_t_sendMeter decimal(18,4) NULL,
    gasd_t_outsideLine_texture nvarchar(200) NULL,
    gasd_t_insideLine_texture nvarchar(200) NULL,
    gasd_t_insideCloth_texture nvarchar(200) NULL,
    gasd_t_waterPaper nvarchar(200) NULL,
    gasd_t_temperature nvarchar(200) NULL,
    gpl_t_width nvarchar(200) NULL,
    gpl_t_courseLength nvarchar(200) NULL,
    gpl_t_flowerDistance nvarchar(200) NULL,
    gpl_t_length nvarchar(200) NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(200) NULL,
    gasd_t_rl nvarchar(200) NULL,
    gasd_t_faceline_lotnumber nvarchar(200) NULL,
    gasd_t_negativeline_lotnumber nvarchar(200) NULL,
    gasd_t_sendRemark nvarchar(200) NULL,
    gasd_t_dyeexamine_item_1 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_2 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_3 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_4 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_5 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_6 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_7 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_8 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_9 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_10 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_11 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_12 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_13 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_14 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_15 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_16 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_17 nvarchar(200) NULL,
    gasd_t_dyeexamine_item_18 nvarchar(200) NULL,
    gasd_t_dyeRemark nvarchar(200) NULL,
    gasd_dyeC_NO nvarchar(200) NULL,
    gasd_t_sendFan decimal(18,4) NULL
)
GO

CREATE TABLE gh_barcode_produce (
    gbp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbp_d_date datetime NULL,
    gbp_d_endtime datetime NULL,
    gbp_d_starttime datetime NULL,
    gbp_d_update datetime NULL,
    gbp_i_updateclasss_state int NULL,
    gbp_n_badpoint decimal(18,4) NULL,
    gbp_n_costhour decimal(18,4) NULL,
    gbp_n_fanneedle decimal(18,4) NULL,
    gbp_n_fanpiece decimal(18,4) NULL,
    gbp_n_ineffectiveneedle decimal(18,4) NULL,
    gbp_n_leftbadpiece decimal(18,4) NULL,
    gbp_n_leftbadpiece_firstexamine decimal(18,4) NULL,
    gbp_n_leftbadpiece_machine decimal(18,4) NULL,
    gbp_n_leftpiece decimal(18,4) NULL,
    gbp_n_machinebonus_01 decimal(18,4) NULL,
    gbp_n_machinebonus_02 decimal(18,4) NULL,
    gbp_n_machinedefect_01 decimal(18,4) NULL,
    gbp_n_machinedefect_02 decimal(18,4) NULL,
    gbp_n_machinedefect_03 decimal(18,4) NULL,
    gbp_n_machinedefect_04 decimal(18,4) NULL,
    gbp_n_machinedefect_05 decimal(18,4) NULL,
    gbp_n_machinedefect_06 decimal(18,4) NULL,
    gbp_n_machinedefect_allow decimal(18,4) NULL,
    gbp_n_machinedefect_total decimal(18,4) NULL,
    gbp_n_piecerate decimal(18,4) NULL,
    gbp_n_producefan decimal(18,4) NULL,
    gbp_n_rightbadpiece decimal(18,4) NULL,
    gbp_n_rightbadpiece_firstexamine decimal(18,4) NULL,
    gbp_n_rightbadpiece_machine decimal(18,4) NULL,
    gbp_n_rightpiece decimal(18,4) NULL,
    gbp_n_runneedle decimal(18,4) NULL,
    gbp_n_singleneedlerate decimal(18,4) NULL,
    gbp_n_totalneedle decimal(18,4) NULL,
    gbp_t_badpiece_reason nvarchar(max) NULL,
    gbp_t_class nvarchar(100) NULL,
    gbp_t_group nvarchar(100) NULL,
    gbp_t_needledistance nvarchar(100) NULL,
    gbp_t_planstandby nvarchar(100) NULL,
    gbp_t_producepeople nvarchar(100) NULL,
    gbp_t_qualitylevel nvarchar(100) NULL,
    gbp_t_remark nvarchar(1000) NULL,
    gbp_t_updatepeople nvarchar(100) NULL,
    gob_n_fan int NULL,
    gob_t_barcode nvarchar(100) NULL,
    goi_a_id int NULL,
    gped_a_id int NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gul_a_id int NULL,
    gws_a_id int NULL
)
GO

CREATE TABLE gh_binary_file_seq (
    id int NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_binary_file_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_binary_file_seq)
GO

CREATE TABLE gh_branch_info (
    gbi_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbi_i_prior int NULL,
    gbi_t_name nvarchar(200) NULL
)
GO

CREATE TABLE gh_business_info (
    gbi_a_id int NOT NULL PRIMARY KEY,
    gbi_d_arrange_receive_time datetime NULL,
    gbi_d_arrange_send_time datetime NULL,
    gbi_d_close datetime NULL,
    gbi_d_delivery datetime NULL,
    gbi_d_downloadsamplesheet datetime NULL,
    gbi_d_dye_print datetime NULL,
    gbi_d_estimatefinish datetime NULL,
    gbi_d_finishpurchaserequest datetime NULL,
    gbi_d_firstexamine datetime NULL,
    gbi_d_income_time datetime NULL,
    gbi_d_input datetime NULL,
    gbi_d_material_prepare_time datetime NULL,
    gbi_d_ml_prepare_time datetime NULL,
    gbi_d_outcome_time datetime NULL,
    gbi_d_planproduce datetime NULL,
    gbi_d_producesampledate datetime NULL,
    gbi_d_setfrabricsneednum datetime NULL,
    gbi_d_store_print datetime NULL,
    gbi_d_tech_time datetime NULL,
    gbi_d_thirdexamine datetime NULL,
    gbi_i_arrange_receive_state int NULL,
    gbi_i_arrange_send_state int NULL,
    gbi_i_changematerial int NULL,
    gbi_i_close_state int NULL,
    gbi_i_income_state int NULL,
    gbi_i_makehangcard_state int NULL,
    gbi_i_outcome_state int NULL,
    gbi_i_planindex int NULL,
    gbi_i_producesample_state int NULL,
    gbi_i_tech_state int NULL,
    gbi_i_unionproduce int NULL,
    gbi_i_verify_state int NULL,
    gbi_n_frabricsneednum decimal(18,4) NULL,
    gbi_n_machineneedle decimal(18,4) NULL,
    gbi_n_meter decimal(18,4) NULL,
    gbi_n_money decimal(18,4) NULL,
    gbi_n_piecelength decimal(18,4) NULL,
    gbi_n_piecemeter decimal(18,4) NULL,
    gbi_n_planneedlenum decimal(18,4) NULL,
    gbi_n_planproducehour decimal(18,4) NULL,
    gbi_n_producecount int NULL,
    gbi_n_producefannum decimal(18,4) NULL,
    gbi_n_producehour decimal(18,4) NULL,
    gbi_n_producepiecenum decimal(18,4) NULL,
    gbi_n_quoteprice_max decimal(18,4) NULL,
    gbi_n_quoteprice_min decimal(18,4) NULL,
    gbi_t_afterdealinstruction_01 nvarchar(200) NULL,
    gbi_t_afterdealinstruction_02 nvarchar(200) NULL,
    gbi_t_arrange_send_remark nvarchar(400) NULL,
    gbi_t_arrangetechroad nvarchar(200) NULL,
    gbi_t_backyarn nvarchar(1000) NULL,
    gbi_t_code nvarchar(100) NULL,
    gbi_t_customer_po nvarchar(100) NULL,
    gbi_t_customer_po_r nvarchar(200) NULL,
    gbi_t_customer_productcode nvarchar(100) NULL,
    gbi_t_customer_productcode_r nvarchar(200) NULL,
    gbi_t_customer_productinfo nvarchar(100) NULL,
    gbi_t_customer_salesman nvarchar(200) NULL,
    gbi_t_dye_print_people nvarchar(200) NULL,
    gbi_t_fabric nvarchar(1000) NULL,
    gbi_t_fabricdyenum nvarchar(200) NULL,
    gbi_t_fabricdyetype nvarchar(200) NULL,
    gbi_t_finishpurchaserequest_people nvarchar(200) NULL,
    gbi_t_firstprice nvarchar(100) NULL,
    gbi_t_frontyarn nvarchar(1000) NULL,
    gbi_t_innercode nvarchar(200) NULL,
    gbi_t_machine nvarchar(100) NULL,
    gbi_t_machinetype nvarchar(200) NULL,
    gbi_t_material_prepare_people nvarchar(200) NULL,
    gbi_t_material_prepare_remark nvarchar(max) NULL,
    gbi_t_material_prepare_state nvarchar(200) NULL,
    gbi_t_materialposition nvarchar(200) NULL,
    gbi_t_minister nvarchar(100) NULL,
    gbi_t_ml_prepare_people nvarchar(200) NULL,
    gbi_t_ml_prepare_remark nvarchar(max) NULL,
    gbi_t_ml_prepare_state nvarchar(200) NULL,
    gbi_t_principal nvarchar(100) NULL,
    gbi_t_process_record_01 nvarchar(200) NULL,
    gbi_t_process_record_02 nvarchar(200) NULL,
    gbi_t_process_record_03 nvarchar(200) NULL,
    gbi_t_process_trace_01 nvarchar(200) NULL,
    gbi_t_process_trace_02 nvarchar(200) NULL,
    gbi_t_process_trace_03 nvarchar(200) NULL,
    gbi_t_producerecord nvarchar(1000) NULL,
    gbi_t_producesamplepeople nvarchar(100) NULL,
    gbi_t_productcode nvarchar(100) NULL,
    gbi_t_productcolorno nvarchar(100) NULL,
    gbi_t_productproxycode nvarchar(100) NULL,
    gbi_t_productquanitity nvarchar(100) NULL,
    gbi_t_producttype nvarchar(100) NULL,
    gbi_t_qualityrecord nvarchar(1000) NULL,
    gbi_t_qualityrequest nvarchar(100) NULL,
    gbi_t_qualityresult_01 nvarchar(100) NULL,
    gbi_t_qualityresult_02 nvarchar(100) NULL,
    gbi_t_qualityresult_03 nvarchar(100) NULL,
    gbi_t_qualityresult_04 nvarchar(100) NULL,
    gbi_t_qualityresult_05 nvarchar(100) NULL,
    gbi_t_qualityresult_06 nvarchar(100) NULL,
    gbi_t_qualityresult_07 nvarchar(100) NULL,
    gbi_t_qualityresult_08 nvarchar(100) NULL,
    gbi_t_qualityresult_09 nvarchar(100) NULL,
    gbi_t_remark nvarchar(1000) NULL,
    gbi_t_sampleab nvarchar(100) NULL,
    gbi_t_setfrabrics_people nvarchar(200) NULL,
    gbi_t_settlement nvarchar(200) NULL,
    gbi_t_store_print_people nvarchar(200) NULL,
    gbi_t_teststandard nvarchar(200) NULL,
    gbi_t_unit nvarchar(200) NULL,
    gbi_t_urgency nvarchar(200) NULL,
    gcc_a_id int NULL,
    gcl_a_id int NULL,
    gcl_t_code nvarchar(100) NULL,
    gcl_t_fax nvarchar(100) NULL,
    gcl_t_name nvarchar(100) NULL,
    gcl_t_person nvarchar(100) NULL,
    gcl_t_phone nvarchar(100) NULL,
    gsc_a_id int NULL,
    gsl_a_id int NULL,
    -- part 013 (Design)
    gbi_o_productpicture image NULL,
    gbi_t_noticemaker nvarchar(200) NULL,
    -- part 024 (Market)
    gbi_d_arrange_send_update datetime NULL,
    gbi_t_arrange_send_updatepeople nvarchar(200) NULL,
    gbi_t_producepeople_a nvarchar(200) NULL,
    gbi_n_producepiece_a decimal(18,4) NULL,
    gbi_n_fixedmarginneedle_a decimal(18,4) NULL,
    gbi_n_totalneedle_a decimal(18,4) NULL,
    gbi_t_producepeople_b nvarchar(200) NULL,
    gbi_n_producepiece_b decimal(18,4) NULL,
    gbi_n_fixedmarginneedle_b decimal(18,4) NULL,
    gbi_n_totalneedle_b decimal(18,4) NULL,
    gbi_t_producepeople_c nvarchar(200) NULL,
    gbi_n_producepiece_c decimal(18,4) NULL,
    gbi_n_fixedmarginneedle_c decimal(18,4) NULL,
    gbi_n_totalneedle_c decimal(18,4) NULL
)
GO

CREATE TABLE gh_coloring_catalogue (
    gcc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcc_i_state int NULL,
    gcc_t_name nvarchar(200) NULL,
    gcc_t_code nvarchar(200) NULL,
    gcc_t_corporation nvarchar(200) NULL,
    gcc_t_linkman nvarchar(200) NULL,
    gcc_t_address nvarchar(200) NULL,
    gcc_t_phone nvarchar(200) NULL,
    gcc_t_fax nvarchar(200) NULL,
    gcc_t_mobilephone nvarchar(200) NULL,
    gcc_t_email nvarchar(200) NULL,
    gcc_t_msn nvarchar(200) NULL,
    gcc_t_remark nvarchar(200) NULL
)
GO

CREATE TABLE gh_currency_info (
    gci_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gci_i_state int NULL,
    gci_n_exchange_rate decimal(18,4) NULL,
    gci_n_exchange_rate_2 decimal(18,4) NULL,
    gci_t_name nvarchar(200) NULL
)
GO

CREATE TABLE gh_cuspro_relation (
    gcr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcr_i_state int NULL,
    gcr_n_firstaccount decimal(18,4) NULL,
    gcr_n_firstsurplus decimal(18,4) NULL,
    gcl_a_id int NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(200) NULL,
    gpl_t_colorno nvarchar(200) NULL,
    gpl_t_series nvarchar(200) NULL,
    gpl_t_unittype nvarchar(200) NULL,
    gtm_a_id int NULL
)
GO

CREATE TABLE gh_customer_confirm (
    gcc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcc_d_actualfinish datetime NULL,
    gcc_d_confirm datetime NULL,
    gcc_d_confirmupdate datetime NULL,
    gcc_d_deal datetime NULL,
    gcc_d_dealupdate datetime NULL,
    gcc_d_estimatefinish datetime NULL,
    gcc_d_keyprocesstrace_01 datetime NULL,
    gcc_d_keyprocesstrace_02 datetime NULL,
    gcc_d_keyprocesstrace_03 datetime NULL,
    gcc_d_modify datetime NULL,
    gcc_d_sendsample datetime NULL,
    gcc_d_update datetime NULL,
    gcc_i_keyprocessstate_01 int NULL,
    gcc_i_keyprocessstate_02 int NULL,
    gcc_i_keyprocessstate_03 int NULL,
    gcc_n_makecolorcount decimal(18,4) NULL,
    gcc_t_code nvarchar(200) NULL,
    gcc_t_confirm_remark nvarchar(max) NULL,
    gcc_t_confirm_result nvarchar(200) NULL,
    gcc_t_confirmupdatepeople nvarchar(200) NULL,
    gcc_t_customerartno nvarchar(200) NULL,
    gcc_t_customerpono nvarchar(200) NULL,
    gcc_t_deal_result nvarchar(200) NULL,
    gcc_t_dealupdatepeople nvarchar(200) NULL,
    gcc_t_lightsource nvarchar(200) NULL,
    gcc_t_lotnumber nvarchar(200) NULL,
    gcc_t_modifypeople nvarchar(200) NULL,
    gcc_t_principal nvarchar(100) NULL,
    gcc_t_remark nvarchar(400) NULL,
    gcc_t_sendnum nvarchar(100) NULL,
    gcc_t_type nvarchar(200) NULL,
    gcc_t_updatepeople nvarchar(100) NULL,
    gbi_a_id int NULL,
    gbi_t_code nvarchar(100) NULL,
    gcl_a_id int NULL,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(100) NULL,
    gmc_t_colorno nvarchar(100) NULL,
    gmc_t_name nvarchar(100) NULL,
    gmc_t_spec nvarchar(100) NULL,
    god_a_id int NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gsc_a_id int NULL,
    gsc_t_colorno nvarchar(100) NULL,
    gsl_a_id int NULL,
    gsl_t_code nvarchar(100) NULL
)
GO

CREATE TABLE gh_customer_list (
    gcl_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcl_d_createtime datetime NULL,
    gcl_i_state int NULL,
    gcl_n_annual_lacing decimal(18,4) NULL,
    gcl_n_annual_target decimal(18,4) NULL,
    gcl_n_annual_turnover decimal(18,4) NULL,
    gcl_n_badpointmeter decimal(18,4) NULL,
    gcl_n_salefee decimal(18,4) NULL,
    gcl_n_shopnum decimal(18,4) NULL,
    gcl_n_website nvarchar(200) NULL,
    gcl_t_address nvarchar(200) NULL,
    gcl_t_bankaccount nvarchar(200) NULL,
    gcl_t_bankname nvarchar(200) NULL,
    gcl_t_code nvarchar(200) NULL,
    gcl_t_code_belong nvarchar(200) NULL,
    gcl_t_fax nvarchar(100) NULL,
    gcl_t_invoicesheettype nvarchar(200) NULL,
    gcl_t_level nvarchar(200) NULL,
    gcl_t_listed_company nvarchar(200) NULL,
    gcl_t_name nvarchar(200) NULL,
    gcl_t_name_belong nvarchar(100) NULL,
    gcl_t_packagesheettype nvarchar(200) NULL,
    gcl_t_person nvarchar(100) NULL,
    gcl_t_phone nvarchar(100) NULL,
    gcl_t_printlabeltype nvarchar(200) NULL,
    gcl_t_recieptname nvarchar(200) NULL,
    gcl_t_remark nvarchar(max) NULL,
    gcl_t_sampleprintlabeltype nvarchar(200) NULL,
    gcl_t_service_principal nvarchar(200) NULL,
    gcl_t_taxcode nvarchar(200) NULL,
    gcl_t_todolist nvarchar(200) NULL,
    gcl_t_corporation nvarchar(200) NULL,
    gcl_t_mobilephone nvarchar(200) NULL,
    gcl_t_email nvarchar(200) NULL,
    gcl_t_msn nvarchar(200) NULL,
    gcl_t_quality nvarchar(200) NULL,
    gcl_t_currency nvarchar(200) NULL,
    gcl_t_paymethod nvarchar(200) NULL,
    gcl_t_simplename nvarchar(200) NULL,
    gcl_i_outsource_state int NULL,
    gcl_n_orderreduce decimal(18,4) NULL,
    gcl_n_orderincrease decimal(18,4) NULL,
    gcl_t_salemonth_spring nvarchar(200) NULL,
    gcl_t_salemonth_summer nvarchar(200) NULL,
    gcl_t_salemonth_autumn nvarchar(200) NULL,
    gcl_t_salemonth_winter nvarchar(200) NULL,
    gcl_t_updatepeople nvarchar(200) NULL,
    gcl_d_update datetime NULL,
    gcl_t_market_area nvarchar(200) NULL,
    -- part 024 (Market)
    gcl_n_description nvarchar(max) NULL
)
GO

CREATE TABLE gh_dictionary_detail (
    gdd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gdd_n_lengthweight decimal(18,4) NULL,
    gdd_n_price decimal(18,4) NULL,
    gdd_t_code nvarchar(200) NULL,
    gdd_t_forfeit nvarchar(200) NULL,
    gdd_t_querytype nvarchar(200) NULL,
    gdd_t_value nvarchar(200) NULL,
    gdm_a_id int NULL
)
GO

CREATE TABLE gh_dictonary_main (
    gdm_a_id int IDENTITY(36,1) NOT NULL PRIMARY KEY,
    gdm_i_state int NULL,
    gdm_t_code nvarchar(200) NULL,
    gdm_t_name nvarchar(200) NULL
)
GO

-- the groups the screens read by their number (gdm_a_id = 3, GDM_A_ID 6, FrmLogin's 34 ...), under those numbers and
-- named for what the screens take them for; 通用字典 (FrmTYZD) adds their values, and the groups it adds number from 36
SET IDENTITY_INSERT gh_dictonary_main ON
INSERT INTO gh_dictonary_main (gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state)
SELECT v.id, v.code, v.name, 0
FROM (VALUES (1, '01', N'材料成分'), (2, '02', N'材料颜色'), (3, '03', N'部门'), (6, '06', N'绗缝问题反馈'),
             (7, '07', N'环缝问题反馈'), (8, '08', N'卷表线问题反馈'), (9, '09', N'卷底线问题反馈'), (10, '10', N'装梭问题反馈'),
             (11, '11', N'出荷地点'), (12, '12', N'花型类型'), (15, '15', N'剪毛问题反馈'), (16, '16', N'切边问题反馈'),
             (19, '19', N'车间班组'), (20, '20', N'大机生产问题反馈'), (21, '21', N'补绣问题反馈'), (22, '22', N'生胚检验问题反馈'),
             (23, '23', N'材料厂商'), (24, '24', N'材料规格'), (25, '25', N'车间'), (26, '26', N'面料编码'), (27, '27', N'表线编码'),
             (28, '28', N'运输公司'), (29, '29', N'刺绣方式'), (30, '30', N'入库部门'), (31, '31', N'水溶纸编码'),
             (32, '32', N'特殊工艺'), (33, '33', N'底线类型'), (34, '34', N'编辑颜色'), (35, '35', N'只读颜色')) AS v(id, code, name)
WHERE NOT EXISTS (SELECT 1 FROM gh_dictonary_main WHERE gh_dictonary_main.gdm_a_id = v.id)
SET IDENTITY_INSERT gh_dictonary_main OFF
GO

CREATE TABLE gh_diy_gridview (
    gdd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gdd_i_columnindex int NULL,
    gdd_i_columnwidth int NULL,
    gdd_i_outcome_state int NULL,
    gdd_t_columncaption nvarchar(200) NULL,
    gdd_t_columnname nvarchar(200) NULL,
    gdd_t_gridview nvarchar(200) NULL,
    gdd_t_page nvarchar(200) NULL,
    gei_a_id int NULL
)
GO

CREATE TABLE gh_emp_info (
    gei_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gei_da_birth datetime NULL,
    gei_da_indate datetime NULL,
    gei_i_readonly int NULL,
    gei_i_remote_login int NULL,
    gei_n_positionrate decimal(18,4) NULL,
    gei_n_salary decimal(18,4) NULL,
    gei_n_salaryfactor decimal(18,4) NULL,
    gei_n_salarylevel decimal(18,4) NULL,
    gei_n_starlevel decimal(18,4) NULL,
    gei_t_addr nvarchar(200) NULL,
    gei_t_battlegroup nvarchar(200) NULL,
    gei_t_code nvarchar(200) NULL,
    gei_t_email nvarchar(200) NULL,
    gei_t_engname nvarchar(200) NULL,
    gei_t_hometel nvarchar(200) NULL,
    gei_t_ic nvarchar(200) NULL,
    gei_t_instatus nvarchar(200) NULL,
    gei_t_mobile nvarchar(200) NULL,
    gei_t_name nvarchar(200) NULL,
    gei_t_pass nvarchar(200) NULL,
    gei_t_photo nvarchar(max) NULL,
    gei_t_pkcompare nvarchar(200) NULL,
    gei_t_position nvarchar(200) NULL,
    gei_t_remote_ip nvarchar(200) NULL,
    gei_t_sex nvarchar(200) NULL,
    gei_t_skinName nvarchar(200) NULL,
    gei_t_backgroundPicture nvarchar(200) NULL,
    gei_t_temp1 nvarchar(200) NULL,
    gei_t_temp2 nvarchar(200) NULL,
    gei_t_temp3 nvarchar(200) NULL,
    gei_t_type nvarchar(200) NULL,
    gei_t_usedname nvarchar(200) NULL,
    gei_t_videopassword nvarchar(200) NULL,
    gei_t_watchword nvarchar(200) NULL,
    gei_t_web_role nvarchar(200) NULL,
    gei_t_workshop nvarchar(200) NULL,
    gbi_a_id int NULL,
    gdi_a_id int NULL,
    gsi_a_id int NULL,
    gul_a_id int NULL,
    ict_a_id int NULL,
    kgd_a_id int NULL
)
GO

CREATE TABLE gh_factory_month (
    gfm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gfm_n_department_people_01 decimal(18,4) NULL,
    gfm_n_department_people_02 decimal(18,4) NULL,
    gfm_n_department_people_03 decimal(18,4) NULL,
    gfm_n_department_people_04 decimal(18,4) NULL,
    gfm_n_department_people_05 decimal(18,4) NULL,
    gfm_n_department_people_06 decimal(18,4) NULL,
    gfm_n_department_people_07 decimal(18,4) NULL,
    gfm_n_department_people_08 decimal(18,4) NULL,
    gfm_n_department_people_09 decimal(18,4) NULL,
    gfm_n_department_people_10 decimal(18,4) NULL,
    gfm_n_department_people_11 decimal(18,4) NULL,
    gfm_n_department_people_12 decimal(18,4) NULL,
    gfm_n_department_people_13 decimal(18,4) NULL,
    gfm_n_department_people_14 decimal(18,4) NULL,
    gfm_n_department_people_15 decimal(18,4) NULL,
    gfm_n_department_people_16 decimal(18,4) NULL,
    gfm_n_department_people_17 decimal(18,4) NULL,
    gfm_n_department_people_18 decimal(18,4) NULL,
    gfm_n_department_people_19 decimal(18,4) NULL,
    gfm_n_department_people_20 decimal(18,4) NULL,
    gfm_n_department_people_21 decimal(18,4) NULL,
    gfm_n_department_people_22 decimal(18,4) NULL,
    gfm_n_department_people_23 decimal(18,4) NULL,
    gfm_n_department_people_24 decimal(18,4) NULL,
    gfm_n_department_people_25 decimal(18,4) NULL,
    gfm_n_department_people_26 decimal(18,4) NULL,
    gfm_n_department_people_27 decimal(18,4) NULL,
    gfm_n_department_people_28 decimal(18,4) NULL,
    gfm_n_department_people_29 decimal(18,4) NULL,
    gfm_n_department_people_30 decimal(18,4) NULL,
    gfm_n_department_people_31 decimal(18,4) NULL,
    gfm_n_department_people_32 decimal(18,4) NULL,
    gfm_n_department_people_33 decimal(18,4) NULL,
    gfm_n_department_people_34 decimal(18,4) NULL,
    gfm_n_department_people_35 decimal(18,4) NULL,
    gfm_n_department_people_36 decimal(18,4) NULL,
    gfm_n_department_people_37 decimal(18,4) NULL,
    gfm_n_department_people_38 decimal(18,4) NULL,
    gfm_n_department_people_39 decimal(18,4) NULL,
    gfm_n_department_people_40 decimal(18,4) NULL,
    gfm_n_department_people_41 decimal(18,4) NULL,
    gfm_n_department_people_42 decimal(18,4) NULL,
    gfm_n_department_people_43 decimal(18,4) NULL,
    gfm_n_department_people_44 decimal(18,4) NULL,
    gfm_n_department_people_45 decimal(18,4) NULL,
    gfm_n_department_people_46 decimal(18,4) NULL,
    gfm_n_department_people_47 decimal(18,4) NULL,
    gfm_n_department_people_48 decimal(18,4) NULL,
    gfm_n_department_people_49 decimal(18,4) NULL,
    gfm_n_people_total decimal(18,4) NULL,
    gfm_t_code nvarchar(200) NULL,
    gfm_t_name nvarchar(200) NULL
)
GO

CREATE TABLE gh_flower_path (
    gfp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gfp_d_filecreation datetime NULL,
    gfp_d_filelastwrite datetime NULL,
    gfp_d_update datetime NULL,
    gfp_t_filename nvarchar(max) NULL,
    gfp_t_flowercode nvarchar(200) NULL,
    gfp_t_flowercolor nvarchar(200) NULL,
    gfp_t_flowerpath nvarchar(max) NULL,
    gfp_t_updatepeople nvarchar(200) NULL
)
GO

CREATE TABLE gh_inventory_material (
    gim_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gim_da_inventory datetime NULL,
    gim_da_inventoryStart datetime NULL,
    gim_t_principal nvarchar(200) NULL,
    gim_t_remark nvarchar(200) NULL,
    gim_da_inventoryend datetime NULL,
    gim_i_verify_state int NULL,
    gim_t_minister nvarchar(200) NULL
)
GO

CREATE TABLE gh_inventory_product (
    gip_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gip_da_inventory datetime NULL,
    gip_da_inventoryStart datetime NULL,
    gip_t_principal nvarchar(200) NULL,
    gip_t_remark nvarchar(200) NULL,
    gip_da_inventoryend datetime NULL,
    gip_i_verify_state int NULL,
    gip_t_minister nvarchar(200) NULL
)
GO

CREATE TABLE gh_jf_color (
    gjf_t_color nvarchar(100) NULL,
    gjf_t_colorno nvarchar(200) NULL,
    gjf_t_type_code nvarchar(100) NULL,
    gpt_t_color_code nvarchar(200) NULL
)
GO

CREATE TABLE gh_knowledge_base (
    gkb_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gkb_a_fileid int NULL,
    gkb_a_id_prior int NULL,
    gkb_a_imageid int NULL,
    gkb_a_imageid_2 int NULL,
    gkb_d_filecreationtime datetime NULL,
    gkb_d_filelastwritetime datetime NULL,
    gkb_d_grade_updatetime datetime NULL,
    gkb_d_input datetime NULL,
    gkb_d_updatetime datetime NULL,
    gkb_t_content nvarchar(max) NULL,
    gkb_t_designcode nvarchar(200) NULL,
    gkb_t_fashioncolor_01 nvarchar(200) NULL,
    gkb_t_fashioncolor_02 nvarchar(200) NULL,
    gkb_t_fashioncolor_03 nvarchar(200) NULL,
    gkb_t_fashioncolor_04 nvarchar(200) NULL,
    gkb_t_fashioncolor_05 nvarchar(200) NULL,
    gkb_t_fashioncolor_06 nvarchar(200) NULL,
    gkb_t_fashioncolor_07 nvarchar(200) NULL,
    gkb_t_fashioncolorvalue_01 nvarchar(200) NULL,
    gkb_t_fashioncolorvalue_02 nvarchar(200) NULL,
    gkb_t_fashioncolorvalue_03 nvarchar(200) NULL,
    gkb_t_fashioncolorvalue_04 nvarchar(200) NULL,
    gkb_t_fashioncolorvalue_05 nvarchar(200) NULL,
    gkb_t_fashioncolorvalue_06 nvarchar(200) NULL,
    gkb_t_fashioncolorvalue_07 nvarchar(200) NULL,
    gkb_t_filename nvarchar(max) NULL,
    gkb_t_grade nvarchar(200) NULL,
    gkb_t_grade_updatepeople nvarchar(200) NULL,
    gkb_t_graderemark nvarchar(max) NULL,
    gkb_t_maincolor nvarchar(200) NULL,
    gkb_t_maincolorvalue nvarchar(200) NULL,
    gkb_t_plan nvarchar(200) NULL,
    gkb_t_theme nvarchar(200) NULL,
    gkb_t_theme_label nvarchar(200) NULL,
    gkb_t_title nvarchar(200) NULL,
    gkb_t_type_01 nvarchar(200) NULL,
    gkb_t_type_02 nvarchar(200) NULL,
    gkb_t_updatepeople nvarchar(200) NULL,
    gjf_t_color nvarchar(100) NULL,
    gpt_t_color_code nvarchar(200) NULL
)
GO

CREATE TABLE gh_knowledge_deal (
    gkd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gkd_d_input datetime NULL,
    gkd_d_updatetime datetime NULL,
    gkd_t_content nvarchar(max) NULL,
    gkd_t_materialgrade nvarchar(200) NULL,
    gkd_t_type nvarchar(200) NULL,
    gkd_t_updatepeople nvarchar(200) NULL,
    gkb_a_id int NULL,
    gmc_a_id int NULL
)
GO

CREATE TABLE gh_kpi_target (
    gkt_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gkt_d_enddate datetime NULL,
    gkt_d_startdate datetime NULL,
    gkt_n_kpi_target_1 decimal(18,4) NULL,
    gkt_n_kpi_target_2 decimal(18,4) NULL,
    gkt_n_kpi_target_base decimal(18,4) NULL,
    gkt_t_department nvarchar(200) NULL,
    gkt_t_people nvarchar(200) NULL,
    gkt_t_type nvarchar(200) NULL,
    gkt_t_year nvarchar(200) NULL,
    -- part 038 (PMC)
    gkt_t_remark nvarchar(400) NULL,
    gkt_t_inputpeople nvarchar(200) NULL,
    gkt_d_inputtime datetime NULL
)
GO

CREATE TABLE gh_lacing_examine (
    gle_a_id int NOT NULL PRIMARY KEY,
    gle_d_input datetime NULL,
    gle_i_verify_state int NULL,
    gle_t_answer nvarchar(400) NULL,
    gle_t_minister nvarchar(100) NULL,
    gle_t_principal nvarchar(100) NULL,
    gle_t_remark nvarchar(400) NULL
)
GO

CREATE TABLE gh_lacing_examine_seq (
    id int NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_lacing_examine_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_lacing_examine_seq)
GO

CREATE TABLE gh_lacing_examinedetail (
    gled_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gcl_n_badPointMeter decimal(18,4) NULL,
    gcl_t_name nvarchar(200) NULL,
    gled_d_lacingExamine datetime NULL,
    gled_d_outexamine datetime NULL,
    gled_d_repair datetime NULL,
    gled_t_occur datetime NULL,
    goi_t_principal nvarchar(200) NULL,
    gpl_t_series nvarchar(200) NULL,
    gpl_t_unit nvarchar(200) NULL,
    gpl_t_unitType nvarchar(200) NULL,
    gle_a_id int NULL,
    gled_d_package datetime NULL,
    gled_d_repairbadpoint decimal(18,4) NULL,
    gled_d_repairpeople nvarchar(100) NULL,
    gled_i_badtype int NULL,
    gled_i_outexamine_state int NULL,
    gled_i_package_index int NULL,
    gled_i_package_state int NULL,
    gled_n_badmeter decimal(18,4) NULL,
    gled_n_badpoint decimal(18,4) NULL,
    gled_n_badpoint1 decimal(18,4) NULL,
    gled_n_badpoint10 decimal(18,4) NULL,
    gled_n_badpoint11 decimal(18,4) NULL,
    gled_n_badpoint12 decimal(18,4) NULL,
    gled_n_badpoint13 decimal(18,4) NULL,
    gled_n_badpoint14 decimal(18,4) NULL,
    gled_n_badpoint2 decimal(18,4) NULL,
    gled_n_badpoint3 decimal(18,4) NULL,
    gled_n_badpoint4 decimal(18,4) NULL,
    gled_n_badpoint5 decimal(18,4) NULL,
    gled_n_badpoint6 decimal(18,4) NULL,
    gled_n_badpoint7 decimal(18,4) NULL,
    gled_n_badpoint8 decimal(18,4) NULL,
    gled_n_badpoint9 decimal(18,4) NULL,
    gled_n_badpointmeter decimal(18,4) NULL,
    gled_n_finalbadpoint decimal(18,4) NULL,
    gled_n_forfeit decimal(18,4) NULL,
    gled_n_forfeit_buxiu decimal(18,4) NULL,
    gled_n_forfeit_qb decimal(18,4) NULL,
    gled_n_forfeit_spjy decimal(18,4) NULL,
    gled_n_length decimal(18,4) NULL,
    gled_n_partbadmeter decimal(18,4) NULL,
    gled_n_trimmeter decimal(18,4) NULL,
    gled_o_badpicture image NULL,
    gled_t_baddesc nvarchar(400) NULL,
    gled_t_fan int NULL,
    gled_t_lotnumber nvarchar(100) NULL,
    gled_t_machine nvarchar(100) NULL,
    gled_t_otherbad nvarchar(100) NULL,
    gled_t_outexamine_people nvarchar(50) NULL,
    gled_t_package_barcode nvarchar(100) NULL,
    gled_t_package_people nvarchar(100) NULL,
    gled_t_partbad nvarchar(100) NULL,
    gled_t_partbad2 nvarchar(100) NULL,
    gled_t_partbad3 nvarchar(100) NULL,
    gled_t_people nvarchar(400) NULL,
    gled_t_piecenumber nvarchar(100) NULL,
    gled_t_quality nvarchar(50) NULL,
    gled_t_question_buxiu nvarchar(100) NULL,
    gled_t_question_qb nvarchar(100) NULL,
    gled_t_question_spjy nvarchar(100) NULL,
    gled_t_reason nvarchar(400) NULL,
    gled_t_remark nvarchar(400) NULL,
    gled_t_rl nvarchar(100) NULL,
    gled_t_wholebad nvarchar(100) NULL,
    gcl_a_id int NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gped_t_barcode nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_n_length decimal(18,4) NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gtm_a_id int NULL
)
GO

CREATE TABLE gh_matchcolor_composition (
    gmcc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmcc_d_update_time datetime NULL,
    gmcc_t_code nvarchar(200) NULL,
    gmcc_t_colorarea nvarchar(200) NULL,
    gmcc_t_colorcode nvarchar(200) NULL,
    gmcc_t_colorvalue nvarchar(200) NULL,
    gmcc_t_name nvarchar(200) NULL,
    gmcc_t_update_people nvarchar(200) NULL
)
GO

CREATE TABLE gh_matchcolor_material (
    gmcm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmcm_d_update_time datetime NULL,
    gmcm_t_code nvarchar(200) NULL,
    gmcm_t_update_people nvarchar(200) NULL,
    gmc_a_id int NULL,
    gmcc_a_id int NULL,
    gmcc_t_code nvarchar(200) NULL
)
GO

CREATE TABLE gh_material_catalogue (
    gmc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmc_a_id_bottom int NULL,
    gmc_a_id_change int NULL,
    gmc_b_image image NULL,
    gmc_d_sample_date datetime NULL,
    gmc_d_samplecolor_date datetime NULL,
    gmc_d_update datetime NULL,
    gmc_i_batch int NULL,
    gmc_i_cycle int NULL,
    gmc_i_fluo int NULL,
    gmc_i_sample_state int NULL,
    gmc_i_samplecolor_state int NULL,
    gmc_i_state int NULL,
    gmc_i_stocks int NULL,
    gmc_n_actualnum decimal(18,4) NULL,
    gmc_n_areaweight decimal(18,4) NULL,
    gmc_n_kilo_price decimal(18,4) NULL,
    gmc_n_lengthweight decimal(18,4) NULL,
    gmc_n_materialrate_fabric decimal(18,4) NULL,
    gmc_n_materialrate_watersoluble decimal(18,4) NULL,
    gmc_n_price decimal(18,4) NULL,
    gmc_n_weightmeter decimal(18,4) NULL,
    gmc_n_width decimal(18,4) NULL,
    gmc_t_code nvarchar(200) NULL,
    gmc_t_code_bottom nvarchar(100) NULL,
    gmc_t_code_change nvarchar(100) NULL,
    gmc_t_color nvarchar(200) NULL,
    gmc_t_color_bottom nvarchar(100) NULL,
    gmc_t_colorno nvarchar(200) NULL,
    gmc_t_colorno_bottom nvarchar(100) NULL,
    gmc_t_gramweight_region nvarchar(200) NULL,
    gmc_t_inputperson nvarchar(200) NULL,
    gmc_t_name nvarchar(200) NULL,
    gmc_t_name_bottom nvarchar(100) NULL,
    gmc_t_orderstoreposition nvarchar(200) NULL,
    gmc_t_packagemeter_01 nvarchar(200) NULL,
    gmc_t_packagemeter_02 nvarchar(200) NULL,
    gmc_t_packagemeter_03 nvarchar(200) NULL,
    gmc_t_remark nvarchar(max) NULL,
    gmc_t_sales nvarchar(200) NULL,
    gmc_t_sample_people nvarchar(200) NULL,
    gmc_t_samplecolor_people nvarchar(200) NULL,
    gmc_t_samplestoreposition nvarchar(200) NULL,
    gmc_t_spec nvarchar(200) NULL,
    gmc_t_spec_bottom nvarchar(100) NULL,
    gmc_t_storeposition nvarchar(200) NULL,
    gmc_t_texture nvarchar(max) NULL,
    gmc_t_texture_bottom nvarchar(100) NULL,
    gmc_t_type int NULL,
    gmc_t_type_bottom nvarchar(100) NULL,
    gmc_t_typecode nvarchar(200) NULL,
    gmc_t_unit nvarchar(200) NULL,
    gmc_t_updatepeople nvarchar(200) NULL,
    gmc_t_width_region nvarchar(200) NULL,
    gjf_t_color nvarchar(200) NULL,
    gjf_t_type_code nvarchar(200) NULL,
    gpt_t_color_code nvarchar(200) NULL,
    gpt_t_color_number nvarchar(200) NULL
)
GO

CREATE TABLE gh_material_dye_detail (
    gmdd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmdd_d_checkinvoice datetime NULL,
    gmdd_d_input datetime NULL,
    gmdd_d_receiverequest datetime NULL,
    gmdd_d_receivesample datetime NULL,
    gmdd_d_send datetime NULL,
    gmdd_i_checkinvoice_state int NULL,
    gmdd_n_badnum decimal(18,4) NULL,
    gmdd_n_num decimal(18,4) NULL,
    gmdd_n_sendnum decimal(18,4) NULL,
    gmdd_n_sendweight decimal(18,4) NULL,
    gmdd_t_checkinvoice_people nvarchar(200) NULL,
    gmdd_t_code nvarchar(200) NULL,
    gmdd_t_confirmresult nvarchar(200) NULL,
    gmdd_t_handfeel nvarchar(200) NULL,
    gmdd_t_inputpeople nvarchar(200) NULL,
    gmdd_t_lotnumber nvarchar(200) NULL,
    gmdd_t_remark nvarchar(max) NULL,
    gmdd_t_sendbarcode nvarchar(200) NULL,
    gmdd_t_techroad nvarchar(200) NULL,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(100) NULL,
    gsd_a_id int NULL,
    gsd_t_changeother_10 nvarchar(100) NULL
)
GO

CREATE TABLE gh_material_income (
    gmi_a_id int NOT NULL PRIMARY KEY,
    gmi_d_checkinvoice datetime NULL,
    gmi_da_income datetime NULL,
    gmi_i_verify_state int NULL,
    gmi_i_virtualoutcome_state int NULL,
    gmi_t_accounts nvarchar(100) NULL,
    gmi_t_charge nvarchar(100) NULL,
    gmi_t_checkinvoice_people nvarchar(200) NULL,
    gmi_t_code nvarchar(100) NULL,
    gmi_t_customer_confirm nvarchar(100) NULL,
    gmi_t_customer_do nvarchar(100) NULL,
    gmi_t_handler nvarchar(100) NULL,
    gmi_t_minister nvarchar(100) NULL,
    gmi_t_principal nvarchar(100) NULL,
    gmi_t_remark nvarchar(400) NULL,
    gmi_t_storager nvarchar(100) NULL,
    gpc_a_id int NULL,
    gpc_t_fax nvarchar(100) NULL,
    gpc_t_linkman nvarchar(100) NULL,
    gpc_t_phone nvarchar(100) NULL,
    gsi_a_id int NULL,
    gsl_a_id int NULL
)
GO

CREATE TABLE gh_material_incomedetail (
    gmid_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmid_d_yardnum decimal(18,4) NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(200) NULL,
    goi_t_code nvarchar(200) NULL,
    gpl_t_code nvarchar(200) NULL,
    gpl_t_series nvarchar(200) NULL,
    gpl_t_colorNo nvarchar(200) NULL,
    gpl_t_unitType nvarchar(200) NULL,
    gpl_t_unit nvarchar(200) NULL,
    goi_t_principal nvarchar(200) NULL,
    gmid_n_examine_badpoint_14 decimal(18,4) NULL,
    gmid_n_examine_badpoint_15 decimal(18,4) NULL,
    gmid_n_examine_badpoint_16 decimal(18,4) NULL,
    gmid_n_examine_badpoint_17 decimal(18,4) NULL,
    gmid_n_examine_badpoint_18 decimal(18,4) NULL,
    gmid_n_examine_badpoint_19 decimal(18,4) NULL,
    gmid_n_examine_badpoint_20 decimal(18,4) NULL,
    gmc_n_actualNum decimal(18,4) NULL,
    gmtc_n_areaWeight decimal(18,4) NULL,
    gmid_n_examine_areaWeight decimal(18,4) NULL,
    gjf_t_color nvarchar(200) NULL,
    gjf_t_type_code nvarchar(200) NULL,
    link_god_a_id int NULL,
    gmi_a_id int NULL,
    gmid_d_cashtime datetime NULL,
    gmid_d_changestoretime datetime NULL,
    gmid_d_checkinvoice datetime NULL,
    gmid_d_examinetime datetime NULL,
    gmid_d_invoicetime datetime NULL,
    gmid_d_num decimal(18,4) NULL,
    gmid_d_paynum decimal(18,4) NULL,
    gmid_d_price decimal(18,4) NULL,
    gmid_d_printtime datetime NULL,
    gmid_d_sum decimal(18,4) NULL,
    gmid_da_todate datetime NULL,
    gmid_i_printstate int NULL,
    gmid_n_cashmoney decimal(18,4) NULL,
    gmid_n_examine_badpoint_01 decimal(18,4) NULL,
    gmid_n_examine_badpoint_02 decimal(18,4) NULL,
    gmid_n_examine_badpoint_03 decimal(18,4) NULL,
    gmid_n_examine_badpoint_04 decimal(18,4) NULL,
    gmid_n_examine_badpoint_05 decimal(18,4) NULL,
    gmid_n_examine_badpoint_06 decimal(18,4) NULL,
    gmid_n_examine_badpoint_07 decimal(18,4) NULL,
    gmid_n_examine_badpoint_08 decimal(18,4) NULL,
    gmid_n_examine_badpoint_09 decimal(18,4) NULL,
    gmid_n_examine_badpoint_10 decimal(18,4) NULL,
    gmid_n_examine_badpoint_11 decimal(18,4) NULL,
    gmid_n_examine_badpoint_12 decimal(18,4) NULL,
    gmid_n_examine_badpoint_13 decimal(18,4) NULL,
    gmid_n_examine_width decimal(18,4) NULL,
    gmid_n_incomeweight decimal(18,4) NULL,
    gmid_n_invoicemoney decimal(18,4) NULL,
    gmid_n_pirnnum decimal(18,4) NULL,
    gmid_n_qualitylevel nvarchar(50) NULL,
    gmid_n_qualityscore decimal(18,4) NULL,
    gmid_n_reducemoney decimal(18,4) NULL,
    gmid_n_returnnum decimal(18,4) NULL,
    gmid_n_weight decimal(18,4) NULL,
    gmid_t_cashpeople nvarchar(100) NULL,
    gmid_t_changestorepeople nvarchar(200) NULL,
    gmid_t_checkinvoice_people nvarchar(200) NULL,
    gmid_t_examinecolorresult nvarchar(100) NULL,
    gmid_t_examinepeople nvarchar(100) NULL,
    gmid_t_examineremark nvarchar(400) NULL,
    gmid_t_incomebarcode nvarchar(200) NULL,
    gmid_t_invoicenumber nvarchar(100) NULL,
    gmid_t_invoicepeople nvarchar(100) NULL,
    gmid_t_invoiceremark nvarchar(max) NULL,
    gmid_t_lotnumber nvarchar(200) NULL,
    gmid_t_lotnumberquestion nvarchar(200) NULL,
    gmid_t_printpeople nvarchar(100) NULL,
    gmid_t_purpose nvarchar(200) NULL,
    gmid_t_remark nvarchar(400) NULL,
    gmid_t_small_lot nvarchar(200) NULL,
    gmid_t_storeposition nvarchar(200) NULL,
    gci_a_id int NULL,
    gmc_a_id int NULL,
    gmc_n_width decimal(18,4) NULL,
    gmc_t_code nvarchar(100) NULL,
    gmc_t_color nvarchar(100) NULL,
    gmc_t_colorno nvarchar(100) NULL,
    gmc_t_name nvarchar(100) NULL,
    gmc_t_spec nvarchar(100) NULL,
    gmc_t_texture nvarchar(100) NULL,
    gmc_t_type nvarchar(100) NULL,
    gmc_t_unit nvarchar(100) NULL,
    goi_a_id int NULL,
    gpc_a_id int NULL,
    gpc_t_name nvarchar(100) NULL,
    gpl_a_id int NULL,
    gsd_a_id int NULL,
    gsd_d_num decimal(18,4) NULL,
    gsi_a_id int NULL,
    gsi_t_code nvarchar(200) NULL,
    gtm_a_id int NULL
)
GO

CREATE TABLE gh_material_outcome (
    gmo_a_id int NOT NULL PRIMARY KEY,
    gsi_a_id int NULL,
    gpc_a_id int NULL,
    gpc_t_linkman nvarchar(200) NULL,
    gpc_t_phone nvarchar(200) NULL,
    gpc_t_fax nvarchar(200) NULL,
    gmo_t_customer_do nvarchar(200) NULL,
    gmo_t_customer_confirm nvarchar(200) NULL,
    gmo_t_charge nvarchar(200) NULL,
    gmo_t_accounts nvarchar(200) NULL,
    gmo_t_storager nvarchar(200) NULL,
    gmo_da_outcome datetime NULL,
    gmo_i_verify_state int NULL,
    gmo_t_code nvarchar(100) NULL,
    gmo_t_department nvarchar(100) NULL,
    gmo_t_handler nvarchar(100) NULL,
    gmo_t_minister nvarchar(100) NULL,
    gmo_t_principal nvarchar(100) NULL,
    gmo_t_remark nvarchar(400) NULL,
    gsl_a_id int NULL
)
GO

CREATE TABLE gh_material_outcomedetail (
    gmod_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpc_a_id int NULL,
    gpc_t_name nvarchar(200) NULL,
    gci_a_id int NULL,
    gmod_d_price decimal(18,4) NULL,
    gmod_d_sum decimal(18,4) NULL,
    gmod_d_yardnum decimal(18,4) NULL,
    gul_a_id int NULL,
    gws_a_id int NULL,
    gmo_a_id int NULL,
    gmod_d_barcodeincomedate datetime NULL,
    gmod_d_num decimal(18,4) NULL,
    gmod_d_requestnum decimal(18,4) NULL,
    gmod_n_salemoney decimal(18,4) NULL,
    gmod_n_saleprice decimal(18,4) NULL,
    gmod_t_lotnumber nvarchar(100) NULL,
    gmod_t_outcomebarcode nvarchar(100) NULL,
    gmod_t_remark nvarchar(max) NULL,
    gmod_t_storeposition nvarchar(100) NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(100) NULL,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(100) NULL,
    gmc_t_color nvarchar(100) NULL,
    gmc_t_colorno nvarchar(100) NULL,
    gmc_t_name nvarchar(100) NULL,
    gmc_t_spec nvarchar(100) NULL,
    gmc_t_texture nvarchar(100) NULL,
    gmc_t_type nvarchar(100) NULL,
    gmc_t_unit nvarchar(100) NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    goi_t_principal nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_series nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    gpl_t_unittype nvarchar(100) NULL,
    gtm_a_id int NULL,
    link_god_a_id int NULL
)
GO

CREATE TABLE gh_material_relation (
    gmr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmr_d_firstaccount decimal(18,4) NULL,
    gmr_d_firstsurplus decimal(18,4) NULL,
    gmr_i_state int NULL,
    gmc_a_id int NULL,
    gtm_a_id int NULL
)
GO

CREATE TABLE gh_material_type (
    gmt_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmt_i_state int NULL,
    gmt_t_code nvarchar(200) NULL,
    gmt_t_name nvarchar(200) NULL
)
GO

CREATE TABLE gh_material_type_code (
    gmtc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmtc_i_state int NULL,
    gmtc_n_areaweight decimal(18,4) NULL,
    gmtc_n_lengthweight decimal(18,4) NULL,
    gmtc_n_price decimal(18,4) NULL,
    gmtc_n_rollmetermax decimal(18,4) NULL,
    gmtc_n_rollmetermin decimal(18,4) NULL,
    gmtc_n_weightmeter decimal(18,4) NULL,
    gmtc_n_width decimal(18,4) NULL,
    gmtc_t_code nvarchar(200) NULL,
    gmtc_t_code_change nvarchar(200) NULL,
    gmtc_t_facebackmethod nvarchar(200) NULL,
    gmtc_t_name nvarchar(200) NULL,
    gmtc_t_texture nvarchar(max) NULL,
    gmtc_t_type nvarchar(200) NULL,
    gmtc_t_unit nvarchar(200) NULL,
    gmtc_t_useattention nvarchar(200) NULL,
    gmtc_t_remark nvarchar(200) NULL,
    gmtc_t_spec nvarchar(200) NULL,
    gmtc_t_providefactory nvarchar(200) NULL,
    gmtc_n_stretchrate decimal(18,4) NULL,
    gmtc_t_component nvarchar(200) NULL,
    gmtc_t_monofilament nvarchar(200) NULL,
    gmtc_t_updatepeople nvarchar(200) NULL,
    gmtc_d_update datetime NULL,
    gmtc_n_materialrate_fabric decimal(18,4) NULL,
    gmtc_n_materialrate_watersoluble decimal(18,4) NULL,
    gmtc_n_rollweightmin decimal(18,4) NULL,
    gmtc_n_rollweightmax decimal(18,4) NULL,
    gmtc_t_packagemeter_01 nvarchar(200) NULL,
    gmtc_t_packagemeter_02 nvarchar(200) NULL,
    gmtc_t_packagemeter_03 nvarchar(200) NULL
)
GO

CREATE TABLE gh_operate_log (
    gol_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gol_d_logintime datetime NULL,
    gol_d_operatetime datetime NULL,
    gol_t_computerdomain nvarchar(200) NULL,
    gol_t_computername nvarchar(200) NULL,
    gol_t_computeruser nvarchar(200) NULL,
    gol_t_formname nvarchar(200) NULL,
    gol_t_loginip nvarchar(200) NULL,
    gol_t_operatepeople nvarchar(200) NULL,
    gol_t_operatetype nvarchar(200) NULL,
    gol_t_otherrecord nvarchar(200) NULL,
    gol_t_remark nvarchar(max) NULL,
    gei_a_id int NULL,
    gei_t_name nvarchar(200) NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL
)
GO

CREATE TABLE gh_order_barcode (
    gob_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gob_d_cm datetime NULL,
    gob_d_cm_time datetime NULL,
    gob_d_update datetime NULL,
    gob_n_fan int NULL,
    gob_n_printcount int NULL,
    gob_n_producenum decimal(18,4) NULL,
    gob_t_barcode nvarchar(100) NULL,
    gob_t_barcode_1 nvarchar(200) NULL,
    gob_t_barcode_2 nvarchar(200) NULL,
    gob_t_cm_people nvarchar(200) NULL,
    gob_t_remark nvarchar(max) NULL,
    gob_t_updatepeople nvarchar(200) NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL
)
GO

CREATE TABLE gh_order_detail (
    god_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    god_d_beforeproduceoktime datetime NULL,
    god_d_beforeproducesampleplan datetime NULL,
    god_d_beforeproducesamplestart datetime NULL,
    god_d_colorconfirm_time datetime NULL,
    god_d_finishdeal_time datetime NULL,
    god_d_firstfanarrange_time datetime NULL,
    god_d_firstfanarrangesales_time datetime NULL,
    god_d_machineplanconfirm_time datetime NULL,
    god_d_manualsetorderfinish datetime NULL,
    god_d_material_partprepare_time datetime NULL,
    god_d_materialprepare_plan datetime NULL,
    god_d_materialprepare_time datetime NULL,
    god_d_num decimal(18,4) NULL,
    god_d_num_flower decimal(18,4) NULL,
    god_d_othercost_time datetime NULL,
    god_d_outcome_package datetime NULL,
    god_d_outcome_plan datetime NULL,
    god_d_piece decimal(18,4) NULL,
    god_d_price decimal(18,4) NULL,
    god_d_price_flower decimal(18,4) NULL,
    god_d_process_deal_01 datetime NULL,
    god_d_process_deal_02 datetime NULL,
    god_d_process_deal_03 datetime NULL,
    god_d_purchasestart_time datetime NULL,
    god_d_receive_time datetime NULL,
    god_d_requestmaterial_time datetime NULL,
    god_d_sendfinish_time datetime NULL,
    god_d_setdadfan decimal(18,4) NULL,
    god_d_setdadnum decimal(18,4) NULL,
    god_d_setdadrate decimal(18,4) NULL,
    god_d_setproducefan decimal(18,4) NULL,
    god_d_shippingsampleplan datetime NULL,
    god_d_startproduceplan datetime NULL,
    god_d_stocknum decimal(18,4) NULL,
    god_d_sum decimal(18,4) NULL,
    god_d_techniquepakage_time datetime NULL,
    god_d_trace_remarktime datetime NULL,
    god_d_verify_time datetime NULL,
    god_da_arrive_customer datetime NULL,
    god_da_delivery datetime NULL,
    god_da_lastmachinefinish datetime NULL,
    god_da_planmachineend datetime NULL,
    god_da_planmachinestart datetime NULL,
    god_i_arrange_state int NULL,
    god_i_cashconfirm_people int NULL,
    god_i_cashconfirm_state int NULL,
    god_i_cashconfirm_time datetime NULL,
    god_i_colorconfirm_state int NULL,
    god_i_customerconfirm_people int NULL,
    god_i_customerconfirm_state int NULL,
    god_i_customerconfirm_time datetime NULL,
    god_i_firstconfirm_people nvarchar(200) NULL,
    god_i_firstconfirm_state int NULL,
    god_i_firstconfirm_time datetime NULL,
    god_i_lacingexamine_state int NULL,
    god_i_machineplanconfirm_state int NULL,
    god_i_machineproduce_state int NULL,
    god_i_manualsetorderfinish_state int NULL,
    god_i_material_partprepare_state int NULL,
    god_i_materialprepare_state int NULL,
    god_i_needbeforeproduce int NULL,
    god_i_productexamine_state int NULL,
    god_i_sendfinish_state int NULL,
    god_i_useinstock_state int NULL,
    god_n_afterdealday int NULL,
    god_n_dailyprofit decimal(18,4) NULL,
    god_n_discountrate decimal(18,4) NULL,
    god_n_estimateproducedays decimal(18,4) NULL,
    god_n_fancost decimal(18,4) NULL,
    god_n_fee_surcharge decimal(18,4) NULL,
    god_n_increase decimal(18,4) NULL,
    god_n_jm_minite decimal(18,4) NULL,
    god_n_leftnum decimal(18,4) NULL,
    god_n_machine_dayneedlenum decimal(18,4) NULL,
    god_n_material_partpreparefannum decimal(18,4) NULL,
    god_n_othercost_money decimal(18,4) NULL,
    god_n_plan_machinenum decimal(18,4) NULL,
    god_n_price_rmb decimal(18,4) NULL,
    god_n_price_rmb_quote decimal(18,4) NULL,
    god_n_priceprofit decimal(18,4) NULL,
    god_n_profitrate decimal(18,4) NULL,
    god_n_receive_daynum int NULL,
    god_n_reduce decimal(18,4) NULL,
    god_n_reducenum decimal(18,4) NULL,
    god_n_rightnum decimal(18,4) NULL,
    god_n_salefee decimal(18,4) NULL,
    god_n_standmeter_rate decimal(18,4) NULL,
    god_n_transport decimal(18,4) NULL,
    god_n_unitcost decimal(18,4) NULL,
    god_t_afterdealitem nvarchar(100) NULL,
    god_t_beforeproducecode nvarchar(100) NULL,
    god_t_beforeproduceok nvarchar(100) NULL,
    god_t_beforeproduceokpeople nvarchar(100) NULL,
    god_t_colorconfirm_people nvarchar(200) NULL,
    god_t_confirmmachinefinish_people nvarchar(200) NULL,
    god_t_confirmmachinefinish_time datetime NULL,
    god_t_customermaterial_plan datetime NULL,
    god_t_finishdeal_people nvarchar(200) NULL,
    god_t_finishdeal_result nvarchar(400) NULL,
    god_t_firstfanarrange_people nvarchar(200) NULL,
    god_t_firstfanarrange_questionrecord nvarchar(200) NULL,
    god_t_firstfanarrangesales_people nvarchar(200) NULL,
    god_t_firstfanarrangesales_questionrecord nvarchar(200) NULL,
    god_t_machineplanconfirm_people nvarchar(200) NULL,
    god_t_manualsetorderfinish_people nvarchar(200) NULL,
    god_t_material_partprepare_people nvarchar(200) NULL,
    god_t_materialprepare_people nvarchar(100) NULL,
    god_t_materialpurchasetype nvarchar(200) NULL,
    god_t_order_type nvarchar(100) NULL,
    god_t_othercost_item nvarchar(100) NULL,
    god_t_othercost_people nvarchar(200) NULL,
    god_t_plan_machinetype nvarchar(100) NULL,
    god_t_priceitem_01 nvarchar(100) NULL,
    god_t_priceitem_02 nvarchar(100) NULL,
    god_t_priceitem_03 nvarchar(100) NULL,
    god_t_process_record_01 nvarchar(200) NULL,
    god_t_process_record_02 nvarchar(200) NULL,
    god_t_process_record_03 nvarchar(200) NULL,
    god_t_process_trace_01 nvarchar(200) NULL,
    god_t_process_trace_02 nvarchar(200) NULL,
    god_t_process_trace_03 nvarchar(200) NULL,
    god_t_process_trace_04 nvarchar(200) NULL,
    god_t_process_trace_05 nvarchar(200) NULL,
    god_t_process_trace_06 nvarchar(200) NULL,
    god_t_proxyproductcode nvarchar(100) NULL,
    god_t_receive_people nvarchar(100) NULL,
    god_t_remark nvarchar(1000) NULL,
    god_t_removetrace nvarchar(200) NULL,
    god_t_requestflowersize nvarchar(100) NULL,
    god_t_requestmaterial_people nvarchar(200) NULL,
    god_t_sendfinish_people nvarchar(200) NULL,
    god_t_sendfinish_remark nvarchar(400) NULL,
    god_t_sendfinish_storepostion nvarchar(200) NULL,
    god_t_techniquepakage_people nvarchar(200) NULL,
    god_t_trace_remark nvarchar(max) NULL,
    god_t_trace_remarkpeople nvarchar(max) NULL,
    god_t_useinstock_people nvarchar(100) NULL,
    gci_a_id int NULL,
    gci_n_exchange_rate decimal(18,4) NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gpl_n_coursepiece decimal(18,4) NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_needledistance nvarchar(100) NULL,
    gpl_t_printcode nvarchar(100) NULL,
    gpl_t_printinfo nvarchar(100) NULL,
    gpl_t_series nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    gpl_t_unittype nvarchar(100) NULL,
    gtm_a_id int NULL,
    gci_n_exchange_rate_quote decimal(18,4) NULL,
    gcl_n_badPointMeter decimal(18,4) NULL,
    god_da_plan datetime NULL,
    gpl_n_flowerPiece decimal(18,4) NULL
)
GO

CREATE TABLE gh_order_info (
    goi_a_id int NOT NULL PRIMARY KEY,
    goi_d_look_time datetime NULL,
    goi_d_verify_time datetime NULL,
    goi_da_close datetime NULL,
    goi_da_order datetime NULL,
    goi_i_close_state int NULL,
    goi_i_look_state int NULL,
    goi_i_verify_state int NULL,
    goi_o_picture image NULL,
    goi_t_code nvarchar(100) NULL,
    goi_t_confirm nvarchar(100) NULL,
    goi_t_contract nvarchar(100) NULL,
    goi_t_customer_code_statistics nvarchar(100) NULL,
    goi_t_customer_confirm nvarchar(100) NULL,
    goi_t_customer_do nvarchar(100) NULL,
    goi_t_customer_name_statistics nvarchar(100) NULL,
    goi_t_group nvarchar(200) NULL,
    goi_t_group_front nvarchar(200) NULL,
    goi_t_look_people nvarchar(100) NULL,
    goi_t_look_remark nvarchar(400) NULL,
    goi_t_market_area nvarchar(100) NULL,
    goi_t_minister nvarchar(100) NULL,
    goi_t_principal nvarchar(100) NULL,
    goi_t_principal_front nvarchar(100) NULL,
    goi_t_remark nvarchar(400) NULL,
    goi_t_saleproxy nvarchar(100) NULL,
    goi_t_salesman nvarchar(100) NULL,
    goi_t_salesman_front nvarchar(100) NULL,
    goi_t_testcontent nvarchar(100) NULL,
    goi_t_testtype nvarchar(100) NULL,
    gcl_a_id int NULL,
    gcl_t_fax nvarchar(100) NULL,
    gcl_t_person nvarchar(100) NULL,
    gcl_t_phone nvarchar(100) NULL,
    goi_d_update_time datetime NULL
)
GO

CREATE TABLE gh_order_outsource (
    goo_n_length decimal(18,4) NULL,
    goo_n_fanNeedle decimal(18,4) NULL,
    goo_n_kiloNeedleMeter decimal(18,4) NULL,
    goo_n_kiloNeedleMeterPrice decimal(18,4) NULL,
    goo_n_fanPrice decimal(18,4) NULL,
    gpl_t_colorNo nvarchar(200) NULL,
    goo_t_updatePeople nvarchar(200) NULL,
    goo_n_fanPiece decimal(18,4) NULL,
    goo_n_meterPrice decimal(18,4) NULL,
    goo_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    goo_d_delivery datetime NULL,
    goo_d_update datetime NULL,
    goo_d_verify_time datetime NULL,
    goo_i_priceitem_01 int NULL,
    goo_i_priceitem_02 int NULL,
    goo_i_priceitem_03 int NULL,
    goo_i_priceitem_04 int NULL,
    goo_i_priceitem_05 int NULL,
    goo_i_priceitem_06 int NULL,
    goo_i_priceitem_07 int NULL,
    goo_i_priceitem_08 int NULL,
    goo_i_priceitem_09 int NULL,
    goo_i_priceitem_10 int NULL,
    goo_i_priceitem_11 int NULL,
    goo_i_priceitem_12 int NULL,
    goo_i_priceitem_13 int NULL,
    goo_i_priceitem_14 int NULL,
    goo_i_priceitem_15 int NULL,
    goo_i_priceitem_16 int NULL,
    goo_i_priceitem_17 int NULL,
    goo_i_priceitem_18 int NULL,
    goo_i_priceitem_19 int NULL,
    goo_i_verify_state int NULL,
    goo_n_fanmeterprice decimal(18,4) NULL,
    goo_n_money decimal(18,4) NULL,
    goo_n_ordermeternum decimal(18,4) NULL,
    goo_n_producefannum decimal(18,4) NULL,
    goo_t_remark nvarchar(max) NULL,
    goo_t_verify_people nvarchar(200) NULL,
    gcl_a_id int NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL
)
GO

CREATE TABLE gh_order_tech_1 (
    gad_a_id int NULL,
    got_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    got_a_addition_orderid int NULL,
    got_d_update datetime NULL,
    got_i_check_01 int NULL,
    got_i_check_02 int NULL,
    got_i_check_03 int NULL,
    got_i_check_04 int NULL,
    got_i_check_05 int NULL,
    got_i_check_06 int NULL,
    got_i_check_07 int NULL,
    got_i_check_08 int NULL,
    got_i_check_09 int NULL,
    got_i_check_10 int NULL,
    got_i_check_11 int NULL,
    got_i_check_12 int NULL,
    got_i_check_13 int NULL,
    got_i_check_14 int NULL,
    got_i_check_15 int NULL,
    got_i_check_16 int NULL,
    got_i_check_17 int NULL,
    got_i_check_18 int NULL,
    got_i_check_19 int NULL,
    got_i_check_20 int NULL,
    got_i_check_21 int NULL,
    got_i_check_22 int NULL,
    got_i_check_23 int NULL,
    got_i_check_24 int NULL,
    got_i_check_25 int NULL,
    got_n_addition_piecenum int NULL,
    got_n_afterdealfanprice decimal(18,4) NULL,
    got_n_arrangefanprice decimal(18,4) NULL,
    got_n_fanpernum decimal(18,4) NULL,
    got_n_jmhardlevel decimal(18,4) NULL,
    got_n_machinefanprice decimal(18,4) NULL,
    got_n_machinenum decimal(18,4) NULL,
    got_n_machinepiece decimal(18,4) NULL,
    got_n_number_01 decimal(18,4) NULL,
    got_n_number_02 decimal(18,4) NULL,
    got_n_number_03 decimal(18,4) NULL,
    got_n_number_04 decimal(18,4) NULL,
    got_n_number_05 decimal(18,4) NULL,
    got_n_number_06 decimal(18,4) NULL,
    got_n_number_07 decimal(18,4) NULL,
    got_n_number_08 decimal(18,4) NULL,
    got_n_number_09 decimal(18,4) NULL,
    got_n_number_10 decimal(18,4) NULL,
    got_n_number_11 decimal(18,4) NULL,
    got_n_number_12 decimal(18,4) NULL,
    got_n_number_13 decimal(18,4) NULL,
    got_n_number_14 decimal(18,4) NULL,
    got_n_number_15 decimal(18,4) NULL,
    got_n_number_16 decimal(18,4) NULL,
    got_n_number_17 decimal(18,4) NULL,
    got_n_number_18 decimal(18,4) NULL,
    got_n_number_19 decimal(18,4) NULL,
    got_n_producecal decimal(18,4) NULL,
    got_n_producenum decimal(18,4) NULL,
    got_n_repairhardlevel decimal(18,4) NULL,
    got_t_arrangetechroad nvarchar(400) NULL,
    got_t_image_reversal nvarchar(100) NULL,
    got_t_remark nvarchar(1000) NULL,
    got_t_standard_sample nvarchar(100) NULL,
    got_t_text_01 nvarchar(100) NULL,
    got_t_text_02 nvarchar(100) NULL,
    got_t_text_03 nvarchar(100) NULL,
    got_t_text_04 nvarchar(100) NULL,
    got_t_text_05 nvarchar(100) NULL,
    got_t_text_06 nvarchar(100) NULL,
    got_t_text_07 nvarchar(100) NULL,
    got_t_text_08 nvarchar(100) NULL,
    got_t_text_09 nvarchar(100) NULL,
    got_t_text_10 nvarchar(100) NULL,
    got_t_text_11 nvarchar(100) NULL,
    got_t_text_12 nvarchar(100) NULL,
    got_t_text_13 nvarchar(100) NULL,
    got_t_text_14 nvarchar(100) NULL,
    got_t_text_15 nvarchar(100) NULL,
    got_t_text_16 nvarchar(100) NULL,
    got_t_text_17 nvarchar(100) NULL,
    got_t_text_18 nvarchar(100) NULL,
    got_t_text_19 nvarchar(100) NULL,
    got_t_text_20 nvarchar(100) NULL,
    got_t_text_21 nvarchar(100) NULL,
    got_t_updatepeople nvarchar(100) NULL,
    goi_a_id int NULL,
    goi_d_verify_time datetime NULL,
    goi_i_verify_state int NULL,
    goi_t_verify_people nvarchar(200) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL
)
GO

CREATE TABLE gh_outcome_plan (
    gop_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gop_d_outcome datetime NULL,
    gop_d_planpackage datetime NULL,
    gop_d_printtime datetime NULL,
    gop_i_noticesale int NULL,
    gop_i_print_state int NULL,
    gop_i_rlsplit int NULL,
    gop_n_leftnum decimal(18,4) NULL,
    gop_n_num decimal(18,4) NULL,
    gop_n_rightnum decimal(18,4) NULL,
    gop_t_code nvarchar(100) NULL,
    gop_t_contact nvarchar(100) NULL,
    gop_t_customerartno nvarchar(100) NULL,
    gop_t_customerpono nvarchar(100) NULL,
    gop_t_gettype nvarchar(100) NULL,
    gop_t_instockreason nvarchar(100) NULL,
    gop_t_outcomecondition nvarchar(100) NULL,
    gop_t_package nvarchar(100) NULL,
    gop_t_phone nvarchar(100) NULL,
    gop_t_place nvarchar(400) NULL,
    gop_t_printpeople nvarchar(100) NULL,
    gop_t_remark nvarchar(400) NULL,
    gop_t_rl nvarchar(100) NULL,
    gop_t_sendtocustomer nvarchar(100) NULL,
    gop_t_sendtype nvarchar(100) NULL,
    gop_t_tranferfeepay nvarchar(100) NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gqc_t_name nvarchar(100) NULL,
    update_people nvarchar(100) NULL,
    update_time datetime NULL
)
GO

CREATE TABLE gh_pantone_tpx (
    gpt_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpt_n_color_b decimal(18,4) NULL,
    gpt_n_color_g decimal(18,4) NULL,
    gpt_n_color_lab_a decimal(18,4) NULL,
    gpt_n_color_lab_b decimal(18,4) NULL,
    gpt_n_color_lab_l decimal(18,4) NULL,
    gpt_n_color_r decimal(18,4) NULL,
    gpt_t_color_code nvarchar(200) NULL,
    gpt_t_color_name_chn nvarchar(200) NULL,
    gpt_t_color_number nvarchar(200) NULL,
    gpt_t_other_color_1 nvarchar(200) NULL,
    gpt_t_color_page nvarchar(200) NULL,
    gpt_t_color_name nvarchar(200) NULL
)
GO

CREATE TABLE gh_prodc_used (
    gpu_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpu_d_meterinputtime datetime NULL,
    gpu_i_fixedmargin int NULL,
    gpu_n_calcost decimal(18,4) NULL,
    gpu_n_cost decimal(18,4) NULL,
    gpu_n_exceptcostrate decimal(18,4) NULL,
    gpu_n_interactivellne decimal(18,4) NULL,
    gpu_n_needlepiece decimal(18,4) NULL,
    gpu_n_piececardmeter decimal(18,4) NULL,
    gpu_n_pieceratecalmeter decimal(18,4) NULL,
    gpu_n_pieceyarnmeter decimal(18,4) NULL,
    gpu_n_rolenum decimal(18,4) NULL,
    gpu_t_color nvarchar(100) NULL,
    gpu_t_item nvarchar(200) NULL,
    gpu_t_meterinputpeople nvarchar(200) NULL,
    gpu_t_needle nvarchar(100) NULL,
    gpu_t_outsideline nvarchar(100) NULL,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(100) NULL,
    gmc_t_color nvarchar(100) NULL,
    gmc_t_colorno nvarchar(100) NULL,
    gmc_t_name nvarchar(100) NULL,
    gmc_t_spec nvarchar(100) NULL,
    gmc_t_texture nvarchar(100) NULL,
    gmc_t_type nvarchar(100) NULL,
    gmc_t_unit nvarchar(100) NULL,
    gmt_a_id int NULL,
    gpl_a_id int NULL,
    gpu_n_earRoleNum decimal(18,4) NULL,
    gpu_n_piece decimal(18,4) NULL
)
GO

CREATE TABLE gh_produce_message (
    gpm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpm_a_parent_id int NULL,
    gpm_d_post datetime NULL,
    gpm_i_reply_state int NULL,
    gpm_i_state int NULL,
    gpm_t_department nvarchar(200) NULL,
    gpm_t_machine nvarchar(200) NULL,
    gpm_t_message nvarchar(200) NULL,
    gpm_t_people nvarchar(200) NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL
)
GO

CREATE TABLE gh_product_examine (
    gpe_a_id int NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gpe_t_remark nvarchar(400) NULL,
    gpe_d_input datetime NULL,
    gpe_i_verify_state int NULL,
    gpe_t_minister nvarchar(100) NULL,
    gpe_t_principal nvarchar(100) NULL
)
GO

CREATE TABLE gh_product_examine_seq (
    id int NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_product_examine_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_product_examine_seq)
GO

CREATE TABLE gh_product_examinedetail (
    gped_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gcl_a_id int NULL,
    gcl_n_badPointMeter decimal(18,4) NULL,
    gcl_t_name nvarchar(200) NULL,
    goi_t_principal nvarchar(200) NULL,
    gped_i_badtype int NULL,
    gped_n_badmeter decimal(18,4) NULL,
    gped_n_badmeter1 decimal(18,4) NULL,
    gped_n_badmeter2 decimal(18,4) NULL,
    gped_n_badmeter3 decimal(18,4) NULL,
    gped_n_badpoint3 decimal(18,4) NULL,
    gped_n_badpoint4 decimal(18,4) NULL,
    gped_n_badpoint5 decimal(18,4) NULL,
    gped_n_badpoint6 decimal(18,4) NULL,
    gped_n_badpoint7 decimal(18,4) NULL,
    gped_n_badpointmeter decimal(18,4) NULL,
    gped_n_finalbadpoint decimal(18,4) NULL,
    gped_n_forfeit decimal(18,4) NULL,
    gped_n_forfeit_buxiu decimal(18,4) NULL,
    gped_n_forfeit_dj decimal(18,4) NULL,
    gped_n_forfeit_jm decimal(18,4) NULL,
    gped_n_luanxian_people2 decimal(18,4) NULL,
    gped_n_luanxian_people3 decimal(18,4) NULL,
    gped_n_luanxian_people4 decimal(18,4) NULL,
    gped_n_partbadmeter decimal(18,4) NULL,
    gped_n_point_people2 decimal(18,4) NULL,
    gped_n_point_people3 decimal(18,4) NULL,
    gped_n_point_people4 decimal(18,4) NULL,
    gped_n_wholebadpiece decimal(18,4) NULL,
    gped_o_badpicture image NULL,
    gped_t_occur datetime NULL,
    gped_t_partBad nvarchar(200) NULL,
    gped_t_question_buxiu nvarchar(200) NULL,
    gped_t_question_dj nvarchar(200) NULL,
    gped_t_question_jm nvarchar(200) NULL,
    gped_t_reason nvarchar(200) NULL,
    gped_t_rl nvarchar(200) NULL,
    gpl_t_unit nvarchar(200) NULL,
    gpl_t_unitType nvarchar(200) NULL,
    gtm_a_id int NULL,
    gpe_a_id int NULL,
    gped_d_bigbarcode_time datetime NULL,
    gped_d_last_examine datetime NULL,
    gped_d_last_update datetime NULL,
    gped_d_middle_examine datetime NULL,
    gped_d_middle_update datetime NULL,
    gped_d_package_time datetime NULL,
    gped_d_productexamine datetime NULL,
    gped_d_repair datetime NULL,
    gped_d_repairbadpoint decimal(18,4) NULL,
    gped_d_repairbadpoint_1 decimal(18,4) NULL,
    gped_d_repairbadpoint_2 decimal(18,4) NULL,
    gped_d_repairbadpoint_3 decimal(18,4) NULL,
    gped_d_repairbadpoint_4 decimal(18,4) NULL,
    gped_d_repairbadpoint_5 decimal(18,4) NULL,
    gped_d_repairpeople nvarchar(100) NULL,
    gped_d_repairpeople_2 nvarchar(100) NULL,
    gped_d_roll_time datetime NULL,
    gped_d_sendcustomer datetime NULL,
    gped_d_sendcustomer_upate datetime NULL,
    gped_d_updatetime datetime NULL,
    gped_n_badpoint decimal(18,4) NULL,
    gped_n_badpoint1 decimal(18,4) NULL,
    gped_n_badpoint2 decimal(18,4) NULL,
    gped_n_bigbarcodeweight decimal(18,4) NULL,
    gped_n_examinecalfan decimal(18,4) NULL,
    gped_n_examinecalsalarybadpoint decimal(18,4) NULL,
    gped_n_examinelevel decimal(18,4) NULL,
    gped_n_firstexamineprice decimal(18,4) NULL,
    gped_n_firstwidth_1_1 decimal(18,4) NULL,
    gped_n_firstwidth_1_2 decimal(18,4) NULL,
    gped_n_firstwidth_1_3 decimal(18,4) NULL,
    gped_n_firstwidth_1_4 decimal(18,4) NULL,
    gped_n_firstwidth_1_5 decimal(18,4) NULL,
    gped_n_firstwidth_2_1 decimal(18,4) NULL,
    gped_n_firstwidth_2_2 decimal(18,4) NULL,
    gped_n_firstwidth_2_3 decimal(18,4) NULL,
    gped_n_firstwidth_2_4 decimal(18,4) NULL,
    gped_n_firstwidth_2_5 decimal(18,4) NULL,
    gped_n_firstwidth_3_1 decimal(18,4) NULL,
    gped_n_firstwidth_3_2 decimal(18,4) NULL,
    gped_n_firstwidth_3_3 decimal(18,4) NULL,
    gped_n_firstwidth_3_4 decimal(18,4) NULL,
    gped_n_firstwidth_3_5 decimal(18,4) NULL,
    gped_n_last_remark nvarchar(400) NULL,
    gped_n_lastbadpoint01 decimal(18,4) NULL,
    gped_n_lastbadpoint02 decimal(18,4) NULL,
    gped_n_lastbadpoint03 decimal(18,4) NULL,
    gped_n_lastbadpoint04 decimal(18,4) NULL,
    gped_n_lastbadpoint05 decimal(18,4) NULL,
    gped_n_lastbadpoint06 decimal(18,4) NULL,
    gped_n_lastbadpoint07 decimal(18,4) NULL,
    gped_n_lastbadpoint08 decimal(18,4) NULL,
    gped_n_lastbadpoint09 decimal(18,4) NULL,
    gped_n_lastbadpoint10 decimal(18,4) NULL,
    gped_n_lastbadpoint11 decimal(18,4) NULL,
    gped_n_lastbadpoint12 decimal(18,4) NULL,
    gped_n_lastbadpoint13 decimal(18,4) NULL,
    gped_n_lastbadpoint14 decimal(18,4) NULL,
    gped_n_lastbadpoint15 decimal(18,4) NULL,
    gped_n_lastbadpoint16 decimal(18,4) NULL,
    gped_n_lastbadpoint17 decimal(18,4) NULL,
    gped_n_lastbadpoint18 decimal(18,4) NULL,
    gped_n_lastbadpoint19 decimal(18,4) NULL,
    gped_n_lastflowerdistance_1 decimal(18,4) NULL,
    gped_n_lastflowerdistance_2 decimal(18,4) NULL,
    gped_n_lastflowerdistance_3 decimal(18,4) NULL,
    gped_n_lastneedlewidth decimal(18,4) NULL,
    gped_n_lastwidth decimal(18,4) NULL,
    gped_n_lastwidth_1_1 decimal(18,4) NULL,
    gped_n_lastwidth_1_2 decimal(18,4) NULL,
    gped_n_lastwidth_1_3 decimal(18,4) NULL,
    gped_n_lastwidth_1_4 decimal(18,4) NULL,
    gped_n_lastwidth_1_5 decimal(18,4) NULL,
    gped_n_lastwidth_1_6 decimal(18,4) NULL,
    gped_n_lastwidth_2_1 decimal(18,4) NULL,
    gped_n_lastwidth_2_2 decimal(18,4) NULL,
    gped_n_lastwidth_2_3 decimal(18,4) NULL,
    gped_n_lastwidth_2_4 decimal(18,4) NULL,
    gped_n_lastwidth_2_5 decimal(18,4) NULL,
    gped_n_lastwidth_2_6 decimal(18,4) NULL,
    gped_n_lastwidth_3_1 decimal(18,4) NULL,
    gped_n_lastwidth_3_2 decimal(18,4) NULL,
    gped_n_lastwidth_3_3 decimal(18,4) NULL,
    gped_n_lastwidth_3_4 decimal(18,4) NULL,
    gped_n_lastwidth_3_5 decimal(18,4) NULL,
    gped_n_lastwidth_3_6 decimal(18,4) NULL,
    gped_n_lastwidth_4_1 decimal(18,4) NULL,
    gped_n_lastwidth_4_2 decimal(18,4) NULL,
    gped_n_lastwidth_4_3 decimal(18,4) NULL,
    gped_n_lastwidth_4_4 decimal(18,4) NULL,
    gped_n_lastwidth_4_5 decimal(18,4) NULL,
    gped_n_lastwidth_4_6 decimal(18,4) NULL,
    gped_n_lastwidth_5_1 decimal(18,4) NULL,
    gped_n_lastwidth_5_2 decimal(18,4) NULL,
    gped_n_lastwidth_5_3 decimal(18,4) NULL,
    gped_n_lastwidth_5_4 decimal(18,4) NULL,
    gped_n_lastwidth_5_5 decimal(18,4) NULL,
    gped_n_lastwidth_5_6 decimal(18,4) NULL,
    gped_n_lastwidth_6_1 decimal(18,4) NULL,
    gped_n_lastwidth_6_2 decimal(18,4) NULL,
    gped_n_lastwidth_6_3 decimal(18,4) NULL,
    gped_n_lastwidth_6_4 decimal(18,4) NULL,
    gped_n_lastwidth_6_5 decimal(18,4) NULL,
    gped_n_lastwidth_6_6 decimal(18,4) NULL,
    gped_n_lastwidth_7_1 decimal(18,4) NULL,
    gped_n_lastwidth_7_2 decimal(18,4) NULL,
    gped_n_lastwidth_7_3 decimal(18,4) NULL,
    gped_n_lastwidth_7_4 decimal(18,4) NULL,
    gped_n_lastwidth_7_5 decimal(18,4) NULL,
    gped_n_lastwidth_7_6 decimal(18,4) NULL,
    gped_n_middle_remark nvarchar(400) NULL,
    gped_n_middlebadpoint01 decimal(18,4) NULL,
    gped_n_middlebadpoint02 decimal(18,4) NULL,
    gped_n_middlebadpoint03 decimal(18,4) NULL,
    gped_n_middlebadpoint04 decimal(18,4) NULL,
    gped_n_middlebadpoint05 decimal(18,4) NULL,
    gped_n_middlebadpoint06 decimal(18,4) NULL,
    gped_n_middlebadpoint07 decimal(18,4) NULL,
    gped_n_middlebadpoint08 decimal(18,4) NULL,
    gped_n_middlebadpoint09 decimal(18,4) NULL,
    gped_n_middlebadpoint10 decimal(18,4) NULL,
    gped_n_middlebadpoint11 decimal(18,4) NULL,
    gped_n_middlebadpoint12 decimal(18,4) NULL,
    gped_n_middlebadpoint13 decimal(18,4) NULL,
    gped_n_middlebadpoint14 decimal(18,4) NULL,
    gped_n_middlebadpoint15 decimal(18,4) NULL,
    gped_n_middlebadpoint16 decimal(18,4) NULL,
    gped_n_middlebadpoint17 decimal(18,4) NULL,
    gped_n_middlebadpoint18 decimal(18,4) NULL,
    gped_n_middlebadpoint19 decimal(18,4) NULL,
    gped_n_qualityscore decimal(18,4) NULL,
    gped_n_repairhardlevel decimal(18,4) NULL,
    gped_t_baddesc nvarchar(max) NULL,
    gped_t_barcode nvarchar(100) NULL,
    gped_t_bigbarcode nvarchar(200) NULL,
    gped_t_bigbarcode_people nvarchar(200) NULL,
    gped_t_bigbarcode_remark nvarchar(max) NULL,
    gped_t_cutlength nvarchar(200) NULL,
    gped_t_examine_group nvarchar(200) NULL,
    gped_t_fan int NULL,
    gped_t_last_examinepeople nvarchar(100) NULL,
    gped_t_last_repairpeople nvarchar(200) NULL,
    gped_t_link_people nvarchar(200) NULL,
    gped_t_machine nvarchar(100) NULL,
    gped_t_lotnumber nvarchar(200) NULL,
    gped_t_middle_examinepeople nvarchar(100) NULL,
    gped_t_package_code nvarchar(200) NULL,
    gped_t_package_people nvarchar(200) NULL,
    gped_t_people nvarchar(400) NULL,
    gped_t_qualitylevel nvarchar(200) NULL,
    gped_t_repairtype nvarchar(100) NULL,
    gped_t_remark nvarchar(400) NULL,
    gped_t_roll_code nvarchar(200) NULL,
    gped_t_roll_people nvarchar(200) NULL,
    gped_t_sendcustomer_remark nvarchar(max) NULL,
    gped_t_sendcustomer_upatepeople nvarchar(200) NULL,
    gped_t_sheetno nvarchar(200) NULL,
    gped_t_updatepeople nvarchar(200) NULL,
    gcl_a_id_sendcustomer int NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_n_length decimal(18,4) NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_series nvarchar(100) NULL
)
GO

CREATE TABLE gh_product_incomebox (
    gpi_a_id int NULL,
    gpo_a_id int NULL,
    gop_a_id int NULL,
    gpib_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpib_d_outcome datetime NULL,
    gpib_d_outcomepeople nvarchar(200) NULL,
    gpib_d_print datetime NULL,
    gpib_d_update datetime NULL,
    gpib_n_badpoint decimal(18,4) NULL,
    gpib_n_boxweight decimal(18,4) NULL,
    gpib_n_num decimal(18,4) NULL,
    gpib_n_packagenum decimal(18,4) NULL,
    gpib_n_totalnum decimal(18,4) NULL,
    gpib_n_totalweight decimal(18,4) NULL,
    gpib_n_wastenum decimal(18,4) NULL,
    gpib_n_weight decimal(18,4) NULL,
    gpib_t_boxcode nvarchar(200) NULL,
    gpib_t_boxtype nvarchar(200) NULL,
    gpib_t_papertype nvarchar(200) NULL,
    gpib_t_sendtocustomer nvarchar(200) NULL,
    gpib_t_unit nvarchar(200) NULL,
    gpib_t_updatepeople nvarchar(200) NULL
)
GO

CREATE TABLE gh_product_incomepackage (
    gop_t_customerArtNo nvarchar(200) NULL,
    gop_t_customerPoNo nvarchar(200) NULL,
    gpip_n_piece_badpoint decimal(18,4) NULL,
    gpl_t_colorNo nvarchar(200) NULL,
    gpip_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpib_t_boxcode nvarchar(200) NULL,
    gpip_d_box datetime NULL,
    gpip_d_package datetime NULL,
    gpip_n_badpoint_01 decimal(18,4) NULL,
    gpip_n_badpoint_02 decimal(18,4) NULL,
    gpip_n_badpoint_03 decimal(18,4) NULL,
    gpip_n_badpoint_04 decimal(18,4) NULL,
    gpip_n_badpoint_05 decimal(18,4) NULL,
    gpip_n_badpoint_06 decimal(18,4) NULL,
    gpip_n_badpoint_07 decimal(18,4) NULL,
    gpip_n_badpoint_08 decimal(18,4) NULL,
    gpip_n_badpoint_09 decimal(18,4) NULL,
    gpip_n_badpoint_10 decimal(18,4) NULL,
    gpip_n_badpoint_11 decimal(18,4) NULL,
    gpip_n_badpoint_12 decimal(18,4) NULL,
    gpip_n_badpoint_13 decimal(18,4) NULL,
    gpip_n_badpoint_14 decimal(18,4) NULL,
    gpip_n_badpoint_15 decimal(18,4) NULL,
    gpip_n_badpoint_16 decimal(18,4) NULL,
    gpip_n_badpoint_17 decimal(18,4) NULL,
    gpip_n_badpoint_18 decimal(18,4) NULL,
    gpip_n_badpoint_19 decimal(18,4) NULL,
    gpip_n_badpoint_20 decimal(18,4) NULL,
    gpip_n_badpoint_21 decimal(18,4) NULL,
    gpip_n_badpoint_22 decimal(18,4) NULL,
    gpip_n_badpoint_23 decimal(18,4) NULL,
    gpip_n_fannum decimal(18,4) NULL,
    gpip_n_num decimal(18,4) NULL,
    gpip_n_num_l decimal(18,4) NULL,
    gpip_n_num_r decimal(18,4) NULL,
    gpip_n_packageindex int NULL,
    gpip_n_piece_badpoint_1 decimal(18,4) NULL,
    gpip_n_piece_badpoint_2 decimal(18,4) NULL,
    gpip_n_piece_badpoint_l decimal(18,4) NULL,
    gpip_n_piece_badpoint_r decimal(18,4) NULL,
    gpip_n_piece_reducemeter_1 decimal(18,4) NULL,
    gpip_n_piece_reducemeter_2 decimal(18,4) NULL,
    gpip_n_piece_reducemeter_l decimal(18,4) NULL,
    gpip_n_piece_reducemeter_r decimal(18,4) NULL,
    gpip_n_piecenum decimal(18,4) NULL,
    gpip_n_standyardnum decimal(18,4) NULL,
    gpip_n_totalnum decimal(18,4) NULL,
    gpip_n_wastenum decimal(18,4) NULL,
    gpip_n_width decimal(18,4) NULL,
    gpip_n_yardnum decimal(18,4) NULL,
    gpip_t_boxpeople nvarchar(200) NULL,
    gpip_t_code nvarchar(200) NULL,
    gpip_t_composition nvarchar(200) NULL,
    gpip_t_defective_reason nvarchar(max) NULL,
    gpip_t_examinepeople_1 nvarchar(200) NULL,
    gpip_t_examinepeople_2 nvarchar(200) NULL,
    gpip_t_lotnumber nvarchar(200) NULL,
    gpip_t_packagepeople nvarchar(200) NULL,
    gpip_t_piece_barcode_1 nvarchar(200) NULL,
    gpip_t_piece_barcode_2 nvarchar(200) NULL,
    gpip_t_piece_rl_1 nvarchar(200) NULL,
    gpip_t_piece_rl_2 nvarchar(200) NULL,
    gpip_t_quality nvarchar(200) NULL,
    gpip_t_remain_reason nvarchar(max) NULL,
    gpip_t_rl nvarchar(200) NULL,
    goi_a_id int NULL,
    gop_a_id int NULL,
    gpl_a_id int NULL,
    gprd_a_id_income int NULL
)
GO

CREATE TABLE gh_product_list (
    gpl_a_id int NOT NULL PRIMARY KEY,
    gpl_d_jm_minuteupdate datetime NULL,
    gpl_d_producedate datetime NULL,
    gpl_i_state int NULL,
    gpl_n_badpointrate decimal(18,4) NULL,
    gpl_n_courselength decimal(18,4) NULL,
    gpl_n_coursepiece decimal(18,4) NULL,
    gpl_n_coursewidth decimal(18,4) NULL,
    gpl_n_dailypin decimal(18,4) NULL,
    gpl_n_dailyproducefan decimal(18,4) NULL,
    gpl_n_flowerdistance decimal(18,4) NULL,
    gpl_n_flowerpiece decimal(18,4) NULL,
    gpl_n_jm_minute decimal(18,4) NULL,
    gpl_n_length decimal(18,4) NULL,
    gpl_n_mlcount decimal(18,4) NULL,
    gpl_n_needlepiece decimal(18,4) NULL,
    gpl_n_needlesize decimal(18,4) NULL,
    gpl_n_width decimal(18,4) NULL,
    gpl_o_picture image NULL,
    gpl_t_code nvarchar(200) NULL,
    gpl_t_color nvarchar(100) NULL,
    gpl_t_colorno nvarchar(200) NULL,
    gpl_t_confirm nvarchar(100) NULL,
    gpl_t_designer nvarchar(100) NULL,
    gpl_t_dyetype nvarchar(100) NULL,
    gpl_t_faceline nvarchar(100) NULL,
    gpl_t_flowertype nvarchar(100) NULL,
    gpl_t_jm nvarchar(100) NULL,
    gpl_t_jm_minuteupdatepeople nvarchar(200) NULL,
    gpl_t_kz nvarchar(100) NULL,
    gpl_t_maker nvarchar(100) NULL,
    gpl_t_name nvarchar(200) NULL,
    gpl_t_needledistance nvarchar(100) NULL,
    gpl_t_needleno nvarchar(100) NULL,
    gpl_t_negativeline nvarchar(100) NULL,
    gpl_t_net_contract nvarchar(100) NULL,
    gpl_t_net_type nvarchar(100) NULL,
    gpl_t_outsidelinestrength nvarchar(400) NULL,
    gpl_t_paperstrength nvarchar(100) NULL,
    gpl_t_pattern nvarchar(100) NULL,
    gpl_t_principal nvarchar(100) NULL,
    gpl_t_produceprincipal nvarchar(100) NULL,
    gpl_t_remark nvarchar(400) NULL,
    gpl_t_rl nvarchar(100) NULL,
    gpl_t_salaryitemtype_1 nvarchar(50) NULL,
    gpl_t_salaryitemtype_10 nvarchar(50) NULL,
    gpl_t_salaryitemtype_11 nvarchar(50) NULL,
    gpl_t_salaryitemtype_2 nvarchar(50) NULL,
    gpl_t_salaryitemtype_3 nvarchar(50) NULL,
    gpl_t_salaryitemtype_4 nvarchar(50) NULL,
    gpl_t_salaryitemtype_5 nvarchar(50) NULL,
    gpl_t_salaryitemtype_6 nvarchar(50) NULL,
    gpl_t_salaryitemtype_7 nvarchar(50) NULL,
    gpl_t_salaryitemtype_8 nvarchar(50) NULL,
    gpl_t_salaryitemtype_9 nvarchar(50) NULL,
    gpl_t_series nvarchar(100) NULL,
    gpl_t_shuttlestrength nvarchar(100) NULL,
    gpl_t_technique nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    gpl_t_unittype nvarchar(100) NULL,
    gpl_t_waterpaper nvarchar(100) NULL,
    gsc_a_id int NULL,
    gsl_a_id int NULL,
    gut_a_id int NULL,
    gbi_t_code nvarchar(200) NULL
)
GO

CREATE TABLE gh_product_list_seq (
    id int NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_product_list_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_product_list_seq)
GO

CREATE TABLE gh_product_outcome (
    gpo_a_id int NOT NULL PRIMARY KEY,
    gcl_t_person nvarchar(200) NULL,
    gcl_t_phone nvarchar(200) NULL,
    gcl_t_fax nvarchar(200) NULL,
    gpo_d_customerinvoice datetime NULL,
    gpo_da_outcome datetime NULL,
    gpo_i_verify_state int NULL,
    gpo_t_accounts nvarchar(100) NULL,
    gpo_t_charge nvarchar(100) NULL,
    gpo_t_code nvarchar(200) NULL,
    gpo_t_customer_confirm nvarchar(100) NULL,
    gpo_t_customer_do nvarchar(100) NULL,
    gpo_t_handler nvarchar(100) NULL,
    gpo_t_minister nvarchar(100) NULL,
    gpo_t_principal nvarchar(100) NULL,
    gpo_t_remark nvarchar(400) NULL,
    gpo_t_sendno nvarchar(100) NULL,
    gpo_t_storager nvarchar(100) NULL,
    gpo_t_transportcompany nvarchar(100) NULL,
    gpo_t_transportnumber nvarchar(100) NULL,
    gcl_a_id int NULL,
    gsl_a_id int NULL
)
GO

CREATE TABLE gh_product_outcomedetail (
    gpod_C_NO nvarchar(200) NULL,
    gpod_a_MP int NULL,
    gpod_n_LENGTH decimal(18,4) NULL,
    gpod_t_queryCode nvarchar(200) NULL,
    gpod_t_returnReason nvarchar(200) NULL,
    god_d_moneyAmount decimal(18,4) NULL,
    god_a_id int NULL,
    gpod_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpo_a_id int NULL,
    gpod_d_cashtime datetime NULL,
    gpod_d_checkinvoice datetime NULL,
    gpod_d_invoicetime datetime NULL,
    gpod_d_outcomemeter decimal(18,4) NULL,
    gpod_n_actualmeter decimal(18,4) NULL,
    gpod_n_amount decimal(18,4) NULL,
    gpod_n_badpointreducenum decimal(18,4) NULL,
    gpod_n_cashmoney decimal(18,4) NULL,
    gpod_n_fannum decimal(18,4) NULL,
    gpod_n_financeprice decimal(18,4) NULL,
    gpod_n_invoicemoney decimal(18,4) NULL,
    gpod_n_lossmeter decimal(18,4) NULL,
    gpod_n_piecenum decimal(18,4) NULL,
    gpod_n_price decimal(18,4) NULL,
    gpod_n_qty decimal(18,4) NULL,
    gpod_n_reducemoney decimal(18,4) NULL,
    gpod_n_totalnum decimal(18,4) NULL,
    gpod_n_yardnum decimal(18,4) NULL,
    gpod_t_cashpeople nvarchar(100) NULL,
    gpod_t_checkinvoice_people nvarchar(100) NULL,
    gpod_t_customerartno nvarchar(100) NULL,
    gpod_t_customerpono nvarchar(100) NULL,
    gpod_t_fan nvarchar(200) NULL,
    gpod_t_invoicenumber nvarchar(100) NULL,
    gpod_t_invoicepeople nvarchar(100) NULL,
    gpod_t_lotnumber nvarchar(200) NULL,
    gpod_t_principal nvarchar(100) NULL,
    gpod_t_reducereason nvarchar(100) NULL,
    gpod_t_remark nvarchar(400) NULL,
    gci_a_id int NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(100) NULL,
    gcr_a_id int NULL,
    gcd_a_id int NULL,
    god_a_id_surcharge int NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gop_a_id int NULL,
    gpl_a_id int NULL,
    gpl_n_width decimal(18,4) NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_rl nvarchar(100) NULL,
    gpl_t_series nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    gpl_t_unittype nvarchar(100) NULL,
    gtm_a_id int NULL,
    -- part 024 (Market)
    gpod_t_place nvarchar(200) NULL
)
GO

CREATE TABLE gh_product_remaindefective (
    gprd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gprd_a_id_outcome int NULL,
    gprd_d_input datetime NULL,
    gprd_d_updatetime datetime NULL,
    gprd_n_adjustnum decimal(18,4) NULL,
    gprd_n_incomenum decimal(18,4) NULL,
    gprd_n_incomenum_backup decimal(18,4) NULL,
    gprd_n_outcomenum decimal(18,4) NULL,
    gprd_t_boxcode nvarchar(200) NULL,
    gprd_t_lotnumber nvarchar(200) NULL,
    gprd_t_position nvarchar(200) NULL,
    gprd_t_reason nvarchar(max) NULL,
    gprd_t_remark nvarchar(max) NULL,
    gprd_t_type nvarchar(200) NULL,
    gprd_t_updatepeople nvarchar(200) NULL,
    gcl_t_name nvarchar(100) NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_rl nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    grdr_a_id int NULL,
    grdr_n_standmeter_rate decimal(18,4) NULL
)
GO

CREATE TABLE gh_provide_catalogue (
    gpc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpc_i_dye_state int NULL,
    gpc_i_state int NULL,
    gpc_n_ordernum_1 decimal(18,4) NULL,
    gpc_n_ordernum_2 decimal(18,4) NULL,
    gpc_n_tax_rate decimal(18,4) NULL,
    gpc_t_address nvarchar(200) NULL,
    gpc_t_code nvarchar(200) NULL,
    gpc_t_fax nvarchar(100) NULL,
    gpc_t_linkman nvarchar(100) NULL,
    gpc_t_name nvarchar(200) NULL,
    gpc_t_phone nvarchar(100) NULL,
    gpc_t_corporation nvarchar(200) NULL,
    gpc_t_mobilephone nvarchar(200) NULL,
    gpc_t_email nvarchar(200) NULL,
    gpc_t_msn nvarchar(200) NULL,
    gpc_t_remark nvarchar(200) NULL,
    gpc_t_type nvarchar(200) NULL
)
GO

CREATE TABLE gh_quality_check (
    gqc_t_code nvarchar(200) NULL,
    gqc_t_colormatchrequirement nvarchar(200) NULL,
    gqc_t_content nvarchar(max) NULL,
    gqc_t_lightsource_1 nvarchar(200) NULL,
    gqc_t_lightsource_2 nvarchar(200) NULL,
    gqc_t_name nvarchar(100) NULL,
    gqc_a_id int IDENTITY(1,1) NOT NULL,
    gqc_t_type nvarchar(200) NULL,
    gqc_t_lightsource_3 nvarchar(200) NULL,
    gqc_t_updatepeople nvarchar(200) NULL,
    gqc_d_updatetime datetime NULL
)
GO

CREATE TABLE gh_qzl_question (
    gqq_a_id int NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gqq_t_answer nvarchar(400) NULL,
    gqq_t_remark nvarchar(400) NULL,
    gqq_d_occur datetime NULL,
    gqq_i_verify_state int NULL,
    gqq_t_minister nvarchar(100) NULL,
    gqq_t_principal nvarchar(100) NULL
)
GO

CREATE TABLE gh_qzl_question_seq (
    id int NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_qzl_question_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_qzl_question_seq)
GO

CREATE TABLE gh_qzl_questiondetail (
    gqqd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gcl_t_name nvarchar(200) NULL,
    goi_t_principal nvarchar(200) NULL,
    gpl_n_length decimal(18,4) NULL,
    gpl_t_series nvarchar(200) NULL,
    gpl_t_unit nvarchar(200) NULL,
    gpl_t_unitType nvarchar(200) NULL,
    gqqd_d_bz datetime NULL,
    gqqd_d_hf datetime NULL,
    gqqd_d_jm datetime NULL,
    gqq_a_id int NULL,
    gqqd_d_addcloth datetime NULL,
    gqqd_d_addcloth_update datetime NULL,
    gqqd_d_brokenaddcloth datetime NULL,
    gqqd_d_brokenaddcloth_update datetime NULL,
    gqqd_d_brokenremovecloth datetime NULL,
    gqqd_d_brokenremovecloth_update datetime NULL,
    gqqd_d_cutthreadend datetime NULL,
    gqqd_d_cutthreadend_update datetime NULL,
    gqqd_d_produce datetime NULL,
    gqqd_d_producestart datetime NULL,
    gqqd_d_qb datetime NULL,
    gqqd_d_removecloth datetime NULL,
    gqqd_d_removecloth_update datetime NULL,
    gqqd_d_yf datetime NULL,
    gqqd_i_firstfan_state int NULL,
    gqqd_n_badpoint1 decimal(18,4) NULL,
    gqqd_n_badpoint2 decimal(18,4) NULL,
    gqqd_n_badpoint3 decimal(18,4) NULL,
    gqqd_n_badpoint4 decimal(18,4) NULL,
    gqqd_n_badpoint5 decimal(18,4) NULL,
    gqqd_n_badpoint6 decimal(18,4) NULL,
    gqqd_n_badpoint7 decimal(18,4) NULL,
    gqqd_n_badpointsum decimal(18,4) NULL,
    gqqd_n_coursepiece_1 decimal(18,4) NULL,
    gqqd_n_coursepiece_2 decimal(18,4) NULL,
    gqqd_n_coursepiece_3 decimal(18,4) NULL,
    gqqd_n_coursepiece_4 decimal(18,4) NULL,
    gqqd_n_cutthreadend_rate_1 decimal(18,4) NULL,
    gqqd_n_cutthreadend_rate_2 decimal(18,4) NULL,
    gqqd_n_cutthreadend_rate_3 decimal(18,4) NULL,
    gqqd_n_forfeit_bx decimal(18,4) NULL,
    gqqd_n_forfeit_dx decimal(18,4) NULL,
    gqqd_n_forfeit_hf decimal(18,4) NULL,
    gqqd_n_forfeit_jm decimal(18,4) NULL,
    gqqd_n_forfeit_yf decimal(18,4) NULL,
    gqqd_n_forfeit_zs decimal(18,4) NULL,
    gqqd_n_leftbadpiece decimal(18,4) NULL,
    gqqd_n_leftpiece decimal(18,4) NULL,
    gqqd_n_producecost decimal(18,4) NULL,
    gqqd_n_rightbadpiece decimal(18,4) NULL,
    gqqd_n_rightpiece decimal(18,4) NULL,
    gqqd_n_wholebadpiece decimal(18,4) NULL,
    gqqd_t_addcloth_people_1 nvarchar(200) NULL,
    gqqd_t_addcloth_people_2 nvarchar(200) NULL,
    gqqd_t_brokenaddcloth_people_1 nvarchar(200) NULL,
    gqqd_t_brokenaddcloth_people_2 nvarchar(200) NULL,
    gqqd_t_brokenremovecloth_people_1 nvarchar(200) NULL,
    gqqd_t_brokenremovecloth_people_2 nvarchar(200) NULL,
    gqqd_t_bzpeople nvarchar(100) NULL,
    gqqd_t_cutthreadend_people_1 nvarchar(200) NULL,
    gqqd_t_cutthreadend_people_2 nvarchar(200) NULL,
    gqqd_t_cutthreadend_people_3 nvarchar(200) NULL,
    gqqd_t_cutthreadend_update_people nvarchar(200) NULL,
    gqqd_t_fan int NULL,
    gqqd_t_frabic_lot nvarchar(100) NULL,
    gqqd_t_frabic_lot_2 nvarchar(100) NULL,
    gqqd_t_hfpeople nvarchar(200) NULL,
    gqqd_t_hfyarn_color nvarchar(200) NULL,
    gqqd_t_jmpeople nvarchar(100) NULL,
    gqqd_t_machine nvarchar(100) NULL,
    gqqd_t_people nvarchar(100) NULL,
    gqqd_t_people_2 nvarchar(100) NULL,
    gqqd_t_people_3 nvarchar(100) NULL,
    gqqd_t_people_4 nvarchar(100) NULL,
    gqqd_t_planmachine nvarchar(200) NULL,
    gqqd_t_qbpeople nvarchar(100) NULL,
    gqqd_t_record1 nvarchar(100) NULL,
    gqqd_t_record10 nvarchar(100) NULL,
    gqqd_t_record11 nvarchar(100) NULL,
    gqqd_t_record12 nvarchar(100) NULL,
    gqqd_t_record13 nvarchar(100) NULL,
    gqqd_t_record14 nvarchar(100) NULL,
    gqqd_t_record15 nvarchar(100) NULL,
    gqqd_t_record16 nvarchar(100) NULL,
    gqqd_t_record17 nvarchar(100) NULL,
    gqqd_t_record18 nvarchar(100) NULL,
    gqqd_t_record19 nvarchar(100) NULL,
    gqqd_t_record2 nvarchar(100) NULL,
    gqqd_t_record20 nvarchar(100) NULL,
    gqqd_t_record21 nvarchar(100) NULL,
    gqqd_t_record22 nvarchar(100) NULL,
    gqqd_t_record23 nvarchar(100) NULL,
    gqqd_t_record24 nvarchar(100) NULL,
    gqqd_t_record25 nvarchar(100) NULL,
    gqqd_t_record26 nvarchar(100) NULL,
    gqqd_t_record27 nvarchar(100) NULL,
    gqqd_t_record28 nvarchar(100) NULL,
    gqqd_t_record3 nvarchar(100) NULL,
    gqqd_t_record4 nvarchar(100) NULL,
    gqqd_t_record5 nvarchar(100) NULL,
    gqqd_t_record6 nvarchar(100) NULL,
    gqqd_t_record7 nvarchar(100) NULL,
    gqqd_t_record8 nvarchar(100) NULL,
    gqqd_t_record9 nvarchar(100) NULL,
    gqqd_t_remark nvarchar(400) NULL,
    gqqd_t_removecloth_people_1 nvarchar(200) NULL,
    gqqd_t_removecloth_people_2 nvarchar(200) NULL,
    gqqd_t_rl nvarchar(50) NULL,
    gqqd_t_yfpeople nvarchar(200) NULL,
    gcl_a_id int NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gped_t_barcode nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gsl_n_totalwidth decimal(18,4) NULL,
    gtm_a_id int NULL,
    gul_a_id int NULL,
    gws_a_id int NULL
)
GO

CREATE TABLE gh_remaindefective_request (
    grdr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    grdr_d_input datetime NULL,
    grdr_d_updatetime datetime NULL,
    grdr_n_num decimal(18,4) NULL,
    grdr_t_updatepeople nvarchar(200) NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(100) NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_rl nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    gprd_t_purpose nvarchar(200) NULL
)
GO

CREATE TABLE gh_salary_daily (
    gsd_d_salary datetime NULL,
    gsi_a_id int NULL
)
GO

CREATE TABLE gh_salary_month (
    gsm_d_salaryend datetime NULL,
    gsi_a_id int NULL
)
GO

CREATE TABLE gh_sample_color (
    gsc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsc_a_imageid int NULL,
    gsc_a_imageid_02 int NULL,
    gsc_a_smallimageid int NULL,
    gsc_a_smallimageid_02 int NULL,
    gsc_d_colorstop_time datetime NULL,
    gsc_d_price_update datetime NULL,
    gsc_d_samplecard datetime NULL,
    gsc_d_samplecard_2 datetime NULL,
    gsc_d_samplecard_3 datetime NULL,
    gsc_d_samplecard_date datetime NULL,
    gsc_d_update_time datetime NULL,
    gsc_d_verify_time datetime NULL,
    gsc_i_colorstop_state int NULL,
    gsc_i_tech_1_01 int NULL,
    gsc_i_tech_1_02 int NULL,
    gsc_i_tech_1_03 int NULL,
    gsc_i_tech_1_04 int NULL,
    gsc_i_tech_2_01 int NULL,
    gsc_i_tech_2_02 int NULL,
    gsc_i_tech_2_03 int NULL,
    gsc_i_tech_2_04 int NULL,
    gsc_i_tech_3_01 int NULL,
    gsc_i_tech_3_02 int NULL,
    gsc_i_tech_3_03 int NULL,
    gsc_i_tech_4_01 int NULL,
    gsc_i_tech_4_02 int NULL,
    gsc_i_tech_4_03 int NULL,
    gsc_i_tech_4_04 int NULL,
    gsc_i_tech_4_05 int NULL,
    gsc_i_tech_4_06 int NULL,
    gsc_i_tech_4_07 int NULL,
    gsc_i_tech_4_08 int NULL,
    gsc_i_tech_5_01 int NULL,
    gsc_i_tech_5_02 int NULL,
    gsc_i_tech_5_03 int NULL,
    gsc_i_verify_state int NULL,
    gsc_n_afterdealfanprice decimal(18,4) NULL,
    gsc_n_afterdealmoney_03 decimal(18,4) NULL,
    gsc_n_afterdealmoney_04 decimal(18,4) NULL,
    gsc_n_afterdealmoney_05 decimal(18,4) NULL,
    gsc_n_arrangefanprice decimal(18,4) NULL,
    gsc_n_caldailyfan decimal(18,4) NULL,
    gsc_n_calfanprice decimal(18,4) NULL,
    gsc_n_calflowerprice decimal(18,4) NULL,
    gsc_n_calmeterprice decimal(18,4) NULL,
    gsc_n_calproducefan decimal(18,4) NULL,
    gsc_n_calyardprice decimal(18,4) NULL,
    gsc_n_changefanhour int NULL,
    gsc_n_changeproducthour int NULL,
    gsc_n_gramweight decimal(18,4) NULL,
    gsc_n_machine_daycalneedlenum decimal(18,4) NULL,
    gsc_n_machine_dayneedlenum decimal(18,4) NULL,
    gsc_n_machinefanflower decimal(18,4) NULL,
    gsc_n_machinefanprice decimal(18,4) NULL,
    gsc_n_machinefanyard decimal(18,4) NULL,
    gsc_n_machinerownum decimal(18,4) NULL,
    gsc_n_price_rmb decimal(18,4) NULL,
    gsc_n_sampleheight decimal(18,4) NULL,
    gsc_n_samplereduce decimal(18,4) NULL,
    gsc_n_sampleweight decimal(18,4) NULL,
    gsc_n_samplewidth decimal(18,4) NULL,
    gsc_n_totalcostfanprice decimal(18,4) NULL,
    gsc_t_barcode nvarchar(100) NULL,
    gsc_t_bxcode nvarchar(100) NULL,
    gsc_t_bxcode_2 nvarchar(100) NULL,
    gsc_t_bxcode_3 nvarchar(100) NULL,
    gsc_t_bxname nvarchar(400) NULL,
    gsc_t_bxname_2 nvarchar(100) NULL,
    gsc_t_bxname_3 nvarchar(100) NULL,
    gsc_t_code nvarchar(1000) NULL,
    gsc_t_color nvarchar(100) NULL,
    gsc_t_colorno nvarchar(100) NULL,
    gsc_t_colorstop_people nvarchar(100) NULL,
    gsc_t_composition nvarchar(100) NULL,
    gsc_t_dxname nvarchar(100) NULL,
    gsc_t_dyeafterdeal nvarchar(100) NULL,
    gsc_t_dyefixsize nvarchar(100) NULL,
    gsc_t_dyemachine nvarchar(100) NULL,
    gsc_t_dyeotherdeal nvarchar(100) NULL,
    gsc_t_dyewatersoluble nvarchar(100) NULL,
    gsc_t_gramweight_region nvarchar(200) NULL,
    gsc_t_gycode nvarchar(100) NULL,
    gsc_t_gyname nvarchar(400) NULL,
    gsc_t_gywidth nvarchar(100) NULL,
    gsc_t_material_1 nvarchar(100) NULL,
    gsc_t_material_2 nvarchar(100) NULL,
    gsc_t_material_3 nvarchar(100) NULL,
    gsc_t_material_4 nvarchar(100) NULL,
    gsc_t_material_5 nvarchar(100) NULL,
    gsc_t_material_6 nvarchar(100) NULL,
    gsc_t_material_7 nvarchar(100) NULL,
    gsc_t_material_8 nvarchar(100) NULL,
    gsc_t_material_bottom_1 nvarchar(100) NULL,
    gsc_t_material_bottom_2 nvarchar(100) NULL,
    gsc_t_material_bottom_3 nvarchar(100) NULL,
    gsc_t_material_bottom_4 nvarchar(100) NULL,
    gsc_t_material_bottom_5 nvarchar(100) NULL,
    gsc_t_material_bottom_6 nvarchar(100) NULL,
    gsc_t_material_bottom_7 nvarchar(100) NULL,
    gsc_t_material_bottom_8 nvarchar(100) NULL,
    gsc_t_materialcalrate nvarchar(100) NULL,
    gsc_t_mlcode nvarchar(100) NULL,
    gsc_t_mlcode_2 nvarchar(100) NULL,
    gsc_t_mlname nvarchar(400) NULL,
    gsc_t_mlname_2 nvarchar(100) NULL,
    gsc_t_price_updatepeople nvarchar(100) NULL,
    gsc_t_remark nvarchar(400) NULL,
    gsc_t_samplecardpeople nvarchar(200) NULL,
    gsc_t_samplecardpeople_2 nvarchar(200) NULL,
    gsc_t_samplecardpeople_3 nvarchar(200) NULL,
    gsc_t_samplecardposition nvarchar(200) NULL,
    gsc_t_samplecardposition_2 nvarchar(200) NULL,
    gsc_t_samplecardposition_3 nvarchar(200) NULL,
    gsc_t_screen_cloth nvarchar(100) NULL,
    gsc_t_screen_cloth_2 nvarchar(100) NULL,
    gsc_t_srzcode nvarchar(100) NULL,
    gsc_t_srzname nvarchar(100) NULL,
    gsc_t_techniqueremark nvarchar(400) NULL,
    gsc_t_update_people nvarchar(100) NULL,
    gsc_t_verify_people nvarchar(100) NULL,
    gsc_t_waterpaper_1 nvarchar(100) NULL,
    gsc_t_waterpaper_2 nvarchar(100) NULL,
    gsc_t_waterpaper_desc_1 nvarchar(100) NULL,
    gsc_t_waterpaper_desc_2 nvarchar(100) NULL,
    gsc_t_width_region nvarchar(200) NULL,
    gsl_a_id int NULL,
    gsl_a_id_delete int NULL,
    -- part 013 (Design)
    gsc_n_caltotalmoney decimal(18,4) NULL,
    gsc_n_caltotalyard decimal(18,4) NULL,
    gsc_n_caltotalmeter decimal(18,4) NULL,
    gsc_n_caltotalflower decimal(18,4) NULL,
    gsc_t_machine_type nvarchar(200) NULL,
    gsc_t_machine_hardlevel nvarchar(200) NULL,
    gsc_n_machine_dayfee int NULL,
    gsc_n_calcostday decimal(18,4) NULL,
    gsc_n_mlfanprice decimal(18,4) NULL,
    gsc_n_srzfanprice decimal(18,4) NULL,
    gsc_n_bxfanprice decimal(18,4) NULL,
    gsc_n_dxfanprice decimal(18,4) NULL,
    gsc_n_otherfanprice decimal(18,4) NULL,
    gsc_t_arrangetechroad nvarchar(200) NULL,
    gsc_i_arrangespecial_01 int NULL,
    gsc_i_arrangespecial_02 int NULL,
    gsc_i_arrangespecial_03 int NULL,
    gsc_i_arrangespecial_04 int NULL,
    gsc_i_arrangespecial_05 int NULL,
    gsc_i_arrangespecial_06 int NULL,
    gsc_i_arrangespecial_07 int NULL,
    gsc_t_arrangeotheritem nvarchar(200) NULL,
    gsc_n_arrangeothermoney decimal(18,4) NULL,
    gsc_n_afterdealmoney_01 decimal(18,4) NULL,
    gsc_n_afterdealmoney_02 decimal(18,4) NULL,
    gsc_t_afterdealotheritem nvarchar(200) NULL,
    gsc_n_afterdealothermoney decimal(18,4) NULL,
    gsc_n_arrangemoney_01 decimal(18,4) NULL,
    gsc_n_machineneedlenumber int NULL,
    gsc_t_arrangecalrate nvarchar(200) NULL,
    gsc_t_afterdealcalrate nvarchar(200) NULL,
    gsc_n_mlbasicfanprice decimal(18,4) NULL,
    gsc_n_srzbasicfanprice decimal(18,4) NULL,
    gsc_n_bxbasicfanprice decimal(18,4) NULL,
    gsc_n_dxbasicfanprice decimal(18,4) NULL,
    gsc_n_otherbasicfanprice decimal(18,4) NULL,
    gsc_n_arrangebasicfanprice decimal(18,4) NULL,
    gsc_n_afterdealbasicfanprice decimal(18,4) NULL,
    gsc_i_arrangespecial_08 int NULL,
    gsc_i_arrangespecial_09 int NULL,
    gsc_i_arrangespecial_10 int NULL,
    gsc_i_arrangespecial_11 int NULL,
    gsc_i_arrangespecial_12 int NULL,
    gsc_i_arrangespecial_13 int NULL,
    gsc_i_arrangespecial_14 int NULL,
    gsc_i_arrangespecial_15 int NULL,
    gsc_i_arrangespecial_16 int NULL,
    gsc_i_arrangespecial_17 int NULL,
    gsc_i_arrangespecial_18 int NULL,
    gsc_i_arrangespecial_19 int NULL,
    gsc_t_arrangesingletech nvarchar(200) NULL,
    gsc_i_arrangespecial_20 int NULL,
    gsc_i_arrangespecial_21 int NULL,
    gsc_i_arrangespecial_22 int NULL,
    gsc_i_arrangespecial_23 int NULL,
    gsc_i_arrangespecial_24 int NULL,
    gsc_i_arrangespecial_25 int NULL,
    gsc_i_arrangespecial_26 int NULL,
    gsc_i_arrangespecial_27 int NULL,
    gsc_i_arrangespecial_28 int NULL,
    gsc_i_arrangespecial_29 int NULL,
    gsc_i_newpricestate int NULL,
    gsc_n_materialfanprice decimal(18,4) NULL,
    gsc_t_linelengthcalrate decimal(18,4) NULL,
    gsc_n_afterdealmoney_06 decimal(18,4) NULL,
    gsc_n_afterdealmoney_07 decimal(18,4) NULL,
    gsc_n_afterdealmoney_08 decimal(18,4) NULL,
    gsc_n_afterdealmoney_09 decimal(18,4) NULL,
    gsc_n_afterdealmoney_10 decimal(18,4) NULL,
    gsc_i_arrangespecial_30 int NULL,
    gsc_i_arrangespecial_31 int NULL,
    gsc_i_arrangespecial_32 int NULL,
    gsc_i_arrangespecial_33 int NULL,
    gsc_i_arrangespecial_34 int NULL,
    gsc_i_arrangespecial_35 int NULL
)
GO

CREATE TABLE gh_sample_list (
    gsl_a_id int NOT NULL PRIMARY KEY,
    gsl_a_image_file int NULL,
    gsl_b_simulatepicture image NULL,
    gsl_b_smallpicture image NULL,
    gsl_d_applydate datetime NULL,
    gsl_d_bcard_upload datetime NULL,
    gsl_d_checkneedlenum_people nvarchar(200) NULL,
    gsl_d_checkneedlenum_time datetime NULL,
    gsl_d_designdate datetime NULL,
    gsl_d_downloadsampledate datetime NULL,
    gsl_d_finishmaketime datetime NULL,
    gsl_d_income_time datetime NULL,
    gsl_d_makedate datetime NULL,
    gsl_d_producesampledate datetime NULL,
    gsl_d_updatetime datetime NULL,
    gsl_d_verify_time datetime NULL,
    gsl_i_arrange_receive_state int NULL,
    gsl_i_arrange_send_state int NULL,
    gsl_i_check_01 int NULL,
    gsl_i_check_02 int NULL,
    gsl_i_check_03 int NULL,
    gsl_i_check_04 int NULL,
    gsl_i_check_05 int NULL,
    gsl_i_check_06 int NULL,
    gsl_i_check_07 int NULL,
    gsl_i_check_08 int NULL,
    gsl_i_check_09 int NULL,
    gsl_i_design_state int NULL,
    gsl_i_designtech_01_01 int NULL,
    gsl_i_designtech_01_02 int NULL,
    gsl_i_designtech_01_03 int NULL,
    gsl_i_designtech_01_04 int NULL,
    gsl_i_designtech_01_05 int NULL,
    gsl_i_designtech_01_06 int NULL,
    gsl_i_designtech_01_07 int NULL,
    gsl_i_designtech_01_08 int NULL,
    gsl_i_designtech_01_09 int NULL,
    gsl_i_designtech_02_01 int NULL,
    gsl_i_designtech_02_02 int NULL,
    gsl_i_designtech_02_03 int NULL,
    gsl_i_designtech_02_04 int NULL,
    gsl_i_designtech_02_05 int NULL,
    gsl_i_designtech_02_06 int NULL,
    gsl_i_designtech_02_07 int NULL,
    gsl_i_designtech_02_08 int NULL,
    gsl_i_designtech_02_09 int NULL,
    gsl_i_designtech_03_01 int NULL,
    gsl_i_designtech_03_02 int NULL,
    gsl_i_designtech_03_03 int NULL,
    gsl_i_designtech_03_04 int NULL,
    gsl_i_designtech_03_05 int NULL,
    gsl_i_designtech_03_06 int NULL,
    gsl_i_designtech_03_07 int NULL,
    gsl_i_designtech_03_08 int NULL,
    gsl_i_designtech_03_09 int NULL,
    gsl_i_designtech_04_01 int NULL,
    gsl_i_designtech_04_02 int NULL,
    gsl_i_designtech_04_03 int NULL,
    gsl_i_designtech_04_04 int NULL,
    gsl_i_designtech_04_05 int NULL,
    gsl_i_designtech_04_06 int NULL,
    gsl_i_designtech_04_07 int NULL,
    gsl_i_designtech_04_08 int NULL,
    gsl_i_designtech_04_09 int NULL,
    gsl_i_designtech_05_01 int NULL,
    gsl_i_designtech_05_02 int NULL,
    gsl_i_designtech_05_03 int NULL,
    gsl_i_designtech_05_04 int NULL,
    gsl_i_designtech_05_05 int NULL,
    gsl_i_designtech_05_06 int NULL,
    gsl_i_designtech_05_07 int NULL,
    gsl_i_designtech_05_08 int NULL,
    gsl_i_designtech_05_09 int NULL,
    gsl_i_income_state int NULL,
    gsl_i_make_state int NULL,
    gsl_i_manualdeal_01 int NULL,
    gsl_i_outcome_state int NULL,
    gsl_i_producesample_state int NULL,
    gsl_i_report_01 int NULL,
    gsl_i_report_02 int NULL,
    gsl_i_report_03 int NULL,
    gsl_i_report_04 int NULL,
    gsl_i_report_05 int NULL,
    gsl_i_simulatepicture_state int NULL,
    gsl_i_specialneedle_state int NULL,
    gsl_i_tech_1_01 int NULL,
    gsl_i_tech_1_02 int NULL,
    gsl_i_tech_1_03 int NULL,
    gsl_i_tech_1_04 int NULL,
    gsl_i_tech_1_05 int NULL,
    gsl_i_tech_2_01 int NULL,
    gsl_i_tech_2_02 int NULL,
    gsl_i_tech_2_03 int NULL,
    gsl_i_tech_2_04 int NULL,
    gsl_i_tech_2_05 int NULL,
    gsl_i_tech_3_01 int NULL,
    gsl_i_tech_3_02 int NULL,
    gsl_i_tech_3_03 int NULL,
    gsl_i_tech_3_04 int NULL,
    gsl_i_tech_3_05 int NULL,
    gsl_i_tech_4_01 int NULL,
    gsl_i_tech_4_02 int NULL,
    gsl_i_tech_4_03 int NULL,
    gsl_i_tech_4_04 int NULL,
    gsl_i_tech_4_05 int NULL,
    gsl_i_tech_4_06 int NULL,
    gsl_i_tech_4_07 int NULL,
    gsl_i_tech_4_08 int NULL,
    gsl_i_tech_4_09 int NULL,
    gsl_i_tech_4_10 int NULL,
    gsl_i_tech_4_11 int NULL,
    gsl_i_tech_4_12 int NULL,
    gsl_i_tech_4_13 int NULL,
    gsl_i_tech_4_14 int NULL,
    gsl_i_tech_4_15 int NULL,
    gsl_i_tech_4_16 int NULL,
    gsl_i_tech_4_17 int NULL,
    gsl_i_tech_4_18 int NULL,
    gsl_i_tech_4_19 int NULL,
    gsl_i_tech_4_20 int NULL,
    gsl_i_tech_5_01 int NULL,
    gsl_i_tech_5_02 int NULL,
    gsl_i_tech_5_03 int NULL,
    gsl_i_tech_5_04 int NULL,
    gsl_i_tech_5_05 int NULL,
    gsl_i_verify_state int NULL,
    gsl_n_ac_cmeter decimal(18,4) NULL,
    gsl_n_ac_designwidth decimal(18,4) NULL,
    gsl_n_acard_needlenum decimal(18,4) NULL,
    gsl_n_b_cmeter decimal(18,4) NULL,
    gsl_n_bcard_needlenum decimal(18,4) NULL,
    gsl_n_ccard_needlenum decimal(18,4) NULL,
    gsl_n_checkneedlenum decimal(18,4) NULL,
    gsl_n_coursedesignwidth decimal(18,4) NULL,
    gsl_n_courselength decimal(18,4) NULL,
    gsl_n_coursepiece decimal(18,4) NULL,
    gsl_n_courseproducewidth decimal(18,4) NULL,
    gsl_n_coursewidth decimal(18,4) NULL,
    gsl_n_coursewidthadjust decimal(18,4) NULL,
    gsl_n_coursewidthstretchrate decimal(18,4) NULL,
    gsl_n_dailyproducefan decimal(18,4) NULL,
    gsl_n_designwidth decimal(18,4) NULL,
    gsl_n_estimate_width decimal(18,4) NULL,
    gsl_n_fixedmargin decimal(18,4) NULL,
    gsl_n_fixedmarginneedle decimal(18,4) NULL,
    gsl_n_flowercirclelength decimal(18,4) NULL,
    gsl_n_flowerdistance decimal(18,4) NULL,
    gsl_n_flowerdistancestretchrate decimal(18,4) NULL,
    gsl_n_flowerpiece decimal(18,4) NULL,
    gsl_n_hotcuttingtime decimal(18,4) NULL,
    gsl_n_jxnum int NULL,
    gsl_n_kznum int NULL,
    gsl_n_leftaxls decimal(18,4) NULL,
    gsl_n_length decimal(18,4) NULL,
    gsl_n_makefilesize decimal(18,4) NULL,
    gsl_n_mlcount int NULL,
    gsl_n_needlepiece decimal(18,4) NULL,
    gsl_n_needlesize int NULL,
    gsl_n_needlewidth decimal(18,4) NULL,
    gsl_n_otherneedle decimal(18,4) NULL,
    gsl_n_pmcfanprice decimal(18,4) NULL,
    gsl_n_rightaxls decimal(18,4) NULL,
    gsl_n_rollmanualfixnum decimal(18,4) NULL,
    gsl_n_rollnum decimal(18,4) NULL,
    gsl_n_sampletypeindex int NULL,
    gsl_n_singleflowerdesignwidth decimal(18,4) NULL,
    gsl_n_singleflowerwidth decimal(18,4) NULL,
    gsl_n_special_needlenum_01 decimal(18,4) NULL,
    gsl_n_total_cmeter decimal(18,4) NULL,
    gsl_n_totalneedle decimal(18,4) NULL,
    gsl_n_totalproducewidth decimal(18,4) NULL,
    gsl_n_totalwidth decimal(18,4) NULL,
    gsl_n_virtualneedlenum decimal(18,4) NULL,
    gsl_n_width decimal(18,4) NULL,
    gsl_n_xbnum decimal(18,4) NULL,
    gsl_t_ac_cardfilename nvarchar(max) NULL,
    gsl_t_ac_needledistance nvarchar(200) NULL,
    gsl_t_applyer nvarchar(200) NULL,
    gsl_t_b_cardfilename nvarchar(max) NULL,
    gsl_t_bcard_uploadpeople nvarchar(200) NULL,
    gsl_t_bottomlinestrech nvarchar(100) NULL,
    gsl_t_code nvarchar(100) NULL,
    gsl_t_collection nvarchar(100) NULL,
    gsl_t_confirmer nvarchar(100) NULL,
    gsl_t_designer nvarchar(100) NULL,
    gsl_t_downloadsamplepeople nvarchar(200) NULL,
    gsl_t_dyesequence nvarchar(100) NULL,
    gsl_t_evaluatelevel nvarchar(100) NULL,
    gsl_t_fabricstrech nvarchar(100) NULL,
    gsl_t_faceline nvarchar(100) NULL,
    gsl_t_flowercontent nvarchar(100) NULL,
    gsl_t_flowerhardlevel nvarchar(100) NULL,
    gsl_t_flowersize nvarchar(100) NULL,
    gsl_t_flowertype nvarchar(100) NULL,
    gsl_t_gxhardlevel nvarchar(100) NULL,
    gsl_t_horizontalstartposition nvarchar(100) NULL,
    gsl_t_jinxiansingle nvarchar(100) NULL,
    gsl_t_jm nvarchar(100) NULL,
    gsl_t_kz nvarchar(100) NULL,
    gsl_t_lockneedle nvarchar(100) NULL,
    gsl_t_machinetype nvarchar(200) NULL,
    gsl_t_maker nvarchar(100) NULL,
    gsl_t_makeremark nvarchar(1000) NULL,
    gsl_t_markettype nvarchar(100) NULL,
    gsl_t_matching nvarchar(200) NULL,
    gsl_t_name nvarchar(100) NULL,
    gsl_t_needledistance nvarchar(100) NULL,
    gsl_t_needleno nvarchar(100) NULL,
    gsl_t_needlesequence_01 nvarchar(200) NULL,
    gsl_t_needlesequence_02 nvarchar(200) NULL,
    gsl_t_needlesequence_03 nvarchar(200) NULL,
    gsl_t_needlesequence_04 nvarchar(200) NULL,
    gsl_t_needlesequence_05 nvarchar(200) NULL,
    gsl_t_needlesequence_06 nvarchar(200) NULL,
    gsl_t_needlesequence_07 nvarchar(200) NULL,
    gsl_t_needlesequence_08 nvarchar(200) NULL,
    gsl_t_needlesequence_09 nvarchar(200) NULL,
    gsl_t_needlesequence_10 nvarchar(200) NULL,
    gsl_t_needlesequence_11 nvarchar(200) NULL,
    gsl_t_needlesequence_12 nvarchar(200) NULL,
    gsl_t_needlesequence_13 nvarchar(200) NULL,
    gsl_t_needlesequence_14 nvarchar(200) NULL,
    gsl_t_needlesequence_15 nvarchar(200) NULL,
    gsl_t_needlesequence_16 nvarchar(200) NULL,
    gsl_t_needlesequence_17 nvarchar(200) NULL,
    gsl_t_needlesequence_18 nvarchar(200) NULL,
    gsl_t_needlesequence_19 nvarchar(200) NULL,
    gsl_t_needlesequence_20 nvarchar(200) NULL,
    gsl_t_needlesequence_21 nvarchar(200) NULL,
    gsl_t_needlesequence_22 nvarchar(200) NULL,
    gsl_t_needlesequence_23 nvarchar(200) NULL,
    gsl_t_needlesequence_24 nvarchar(200) NULL,
    gsl_t_needlesequence_25 nvarchar(200) NULL,
    gsl_t_needlesequence_26 nvarchar(200) NULL,
    gsl_t_needlesequence_27 nvarchar(200) NULL,
    gsl_t_needlesequence_28 nvarchar(200) NULL,
    gsl_t_needlesequence_29 nvarchar(200) NULL,
    gsl_t_needlesequence_30 nvarchar(200) NULL,
    gsl_t_needlesequence_31 nvarchar(200) NULL,
    gsl_t_needlesequence_32 nvarchar(200) NULL,
    gsl_t_needlesequence_33 nvarchar(200) NULL,
    gsl_t_needlesequence_34 nvarchar(200) NULL,
    gsl_t_needlesequence_35 nvarchar(200) NULL,
    gsl_t_needlesequence_36 nvarchar(200) NULL,
    gsl_t_needlesequence_37 nvarchar(200) NULL,
    gsl_t_needlesequence_38 nvarchar(200) NULL,
    gsl_t_needlesequence_39 nvarchar(200) NULL,
    gsl_t_needlesequence_40 nvarchar(200) NULL,
    gsl_t_needlesequence_41 nvarchar(200) NULL,
    gsl_t_needlesequence_42 nvarchar(200) NULL,
    gsl_t_needlesequence_43 nvarchar(200) NULL,
    gsl_t_needlesequence_44 nvarchar(200) NULL,
    gsl_t_needlesequence_45 nvarchar(200) NULL,
    gsl_t_needlesequence_46 nvarchar(200) NULL,
    gsl_t_needlesequence_47 nvarchar(200) NULL,
    gsl_t_needlesequence_48 nvarchar(200) NULL,
    gsl_t_needlesequence_49 nvarchar(200) NULL,
    gsl_t_needlesequence_50 nvarchar(200) NULL,
    gsl_t_negativeline nvarchar(100) NULL,
    gsl_t_net_contract nvarchar(100) NULL,
    gsl_t_net_type nvarchar(100) NULL,
    gsl_t_original_code nvarchar(100) NULL,
    gsl_t_outsidecode nvarchar(100) NULL,
    gsl_t_pattern nvarchar(100) NULL,
    gsl_t_producesamplepeople nvarchar(100) NULL,
    gsl_t_producetype nvarchar(100) NULL,
    gsl_t_proxycode_01 nvarchar(100) NULL,
    gsl_t_proxycode_02 nvarchar(100) NULL,
    gsl_t_proxycode_03 nvarchar(100) NULL,
    gsl_t_proxycode_04 nvarchar(100) NULL,
    gsl_t_proxycode_05 nvarchar(100) NULL,
    gsl_t_proxycode_06 nvarchar(100) NULL,
    gsl_t_proxycode_07 nvarchar(100) NULL,
    gsl_t_proxycode_08 nvarchar(100) NULL,
    gsl_t_proxycode_09 nvarchar(100) NULL,
    gsl_t_proxycode_10 nvarchar(100) NULL,
    gsl_t_proxycode_11 nvarchar(100) NULL,
    gsl_t_proxycode_12 nvarchar(200) NULL,
    gsl_t_proxycode_13 nvarchar(200) NULL,
    gsl_t_proxycode_14 nvarchar(200) NULL,
    gsl_t_proxycode_15 nvarchar(200) NULL,
    gsl_t_proxycode_16 nvarchar(200) NULL,
    gsl_t_proxycode_17 nvarchar(200) NULL,
    gsl_t_proxycode_18 nvarchar(200) NULL,
    gsl_t_proxycode_19 nvarchar(200) NULL,
    gsl_t_psize nvarchar(100) NULL,
    gsl_t_qb nvarchar(200) NULL,
    gsl_t_remark nvarchar(1000) NULL,
    gsl_t_rl nvarchar(100) NULL,
    gsl_t_rollfabric nvarchar(200) NULL,
    gsl_t_sampletype nvarchar(100) NULL,
    gsl_t_startneedle_1 nvarchar(200) NULL,
    gsl_t_startneedle_2 nvarchar(200) NULL,
    gsl_t_startneedle_3 nvarchar(200) NULL,
    gsl_t_startneedle_4 nvarchar(200) NULL,
    gsl_t_startneedle_5 nvarchar(200) NULL,
    gsl_t_startneedle_6 nvarchar(200) NULL,
    gsl_t_strongpoint_01 nvarchar(100) NULL,
    gsl_t_strongpoint_02 nvarchar(100) NULL,
    gsl_t_strongpoint_03 nvarchar(100) NULL,
    gsl_t_summarytechnique nvarchar(400) NULL,
    gsl_t_technique nvarchar(100) NULL,
    gsl_t_teststandard nvarchar(100) NULL,
    gsl_t_type nvarchar(100) NULL,
    gsl_t_unit nvarchar(100) NULL,
    gsl_t_updatepeople nvarchar(100) NULL,
    gsl_t_uploadcardfile_condition nvarchar(100) NULL,
    gsl_t_verify_comment nvarchar(200) NULL,
    gsl_t_verify_people nvarchar(100) NULL,
    gsl_t_verify_result nvarchar(200) NULL,
    gsl_t_verticalstartposition nvarchar(100) NULL,
    gsl_t_waterpaper nvarchar(100) NULL,
    gsl_t_width_cp nvarchar(200) NULL,
    gsl_t_width_dx nvarchar(200) NULL,
    gsl_t_width_hx nvarchar(200) NULL,
    gsl_t_width_js nvarchar(200) NULL,
    gsl_t_width_stretchrate nvarchar(200) NULL,
    gsl_t_width_ydx nvarchar(200) NULL,
    gsl_t_xy nvarchar(100) NULL,
    gut_a_id int NULL,
    -- part 013 (Design)
    gsl_d_confirmdate datetime NULL
)
GO

CREATE TABLE gh_sample_list_seq (
    id int NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_sample_list_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_sample_list_seq)
GO

CREATE TABLE gh_sample_make (
    gsm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsm_a_needle_image int NULL,
    gsm_a_produce_file int NULL,
    gsm_a_produce_file_2 int NULL,
    gsm_a_produce_file_3 int NULL,
    gsm_a_produce_file_4 int NULL,
    gsm_a_produce_file_5 int NULL,
    gsm_d_apply datetime NULL,
    gsm_d_make datetime NULL,
    gsm_d_push datetime NULL,
    gsm_i_index int NULL,
    gsm_n_fixedmargin decimal(18,4) NULL,
    gsm_n_makeneedlenumber decimal(18,4) NULL,
    gsm_t_apply_people nvarchar(200) NULL,
    gsm_t_cardfilename nvarchar(max) NULL,
    gsm_t_make_people nvarchar(200) NULL,
    gsm_t_parameter_1 nvarchar(200) NULL,
    gsm_t_parameter_10 nvarchar(200) NULL,
    gsm_t_parameter_11 nvarchar(200) NULL,
    gsm_t_parameter_12 nvarchar(200) NULL,
    gsm_t_parameter_13 nvarchar(200) NULL,
    gsm_t_parameter_14 nvarchar(200) NULL,
    gsm_t_parameter_15 nvarchar(200) NULL,
    gsm_t_parameter_16 nvarchar(200) NULL,
    gsm_t_parameter_17 nvarchar(200) NULL,
    gsm_t_parameter_18 nvarchar(200) NULL,
    gsm_t_parameter_2 nvarchar(200) NULL,
    gsm_t_parameter_3 nvarchar(200) NULL,
    gsm_t_parameter_4 nvarchar(200) NULL,
    gsm_t_parameter_5 nvarchar(200) NULL,
    gsm_t_parameter_6 nvarchar(200) NULL,
    gsm_t_parameter_7 nvarchar(200) NULL,
    gsm_t_parameter_8 nvarchar(200) NULL,
    gsm_t_parameter_9 nvarchar(200) NULL,
    gsm_t_push_people nvarchar(200) NULL,
    gsm_t_remark nvarchar(max) NULL,
    gsl_a_id int NULL,
    gsl_t_code nvarchar(100) NULL
)
GO

CREATE TABLE gh_sample_material (
    gsm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsm_i_fixedmargin int NULL,
    gsm_i_index int NULL,
    gsm_n_bottomwaste decimal(18,4) NULL,
    gsm_n_bottomwastemoney decimal(18,4) NULL,
    gsm_n_cost decimal(18,4) NULL,
    gsm_n_fanbottomcost decimal(18,4) NULL,
    gsm_n_fanbottomcostmoney decimal(18,4) NULL,
    gsm_n_fancost decimal(18,4) NULL,
    gsm_n_fancostmoney decimal(18,4) NULL,
    gsm_n_needlelength decimal(18,4) NULL,
    gsm_n_needlelengthbackyarn decimal(18,4) NULL,
    gsm_n_needlenumber decimal(18,4) NULL,
    gsm_n_piecebackyarnmeter decimal(18,4) NULL,
    gsm_n_piecefrontyarnmeter decimal(18,4) NULL,
    gsm_n_pieceneedlelength decimal(18,4) NULL,
    gsm_n_pieceneedlenumber decimal(18,4) NULL,
    gsm_n_producefan decimal(18,4) NULL,
    gsm_n_request decimal(18,4) NULL,
    gsm_n_rollneedlenum decimal(18,4) NULL,
    gsm_n_rollnum decimal(18,4) NULL,
    gsm_n_splitrate decimal(18,4) NULL,
    gsm_n_surplusfixedmarginneedle decimal(18,4) NULL,
    gsm_n_surpluspieceneedle decimal(18,4) NULL,
    gsm_n_waste decimal(18,4) NULL,
    gsm_n_wastemoney decimal(18,4) NULL,
    gsm_t_item nvarchar(100) NULL,
    gsm_t_needle nvarchar(100) NULL,
    gsm_t_rollneedle nvarchar(100) NULL,
    gsm_t_sequenceno nvarchar(200) NULL,
    gmc_a_id int NULL,
    gmc_a_id_bottom int NULL,
    gmc_n_price decimal(18,4) NULL,
    gmc_t_code nvarchar(100) NULL,
    gmc_t_code_bottom nvarchar(100) NULL,
    gmc_t_color nvarchar(100) NULL,
    gmc_t_color_bottom nvarchar(100) NULL,
    gmc_t_colorno nvarchar(100) NULL,
    gmc_t_colorno_bottom nvarchar(100) NULL,
    gmc_t_name nvarchar(100) NULL,
    gmc_t_name_bottom nvarchar(100) NULL,
    gmc_t_spec nvarchar(100) NULL,
    gmc_t_spec_bottom nvarchar(100) NULL,
    gmc_t_texture nvarchar(100) NULL,
    gmc_t_texture_bottom nvarchar(100) NULL,
    gmc_t_type nvarchar(100) NULL,
    gmc_t_type_bottom nvarchar(100) NULL,
    gmc_t_typecode nvarchar(100) NULL,
    gmc_t_unit nvarchar(100) NULL,
    gsc_a_id int NULL,
    gsl_a_id int NULL,
    -- part 013 (Design)
    gsm_t_machinetype nvarchar(200) NULL,
    gsm_n_materialrate decimal(18,4) NULL,
    gsm_n_machineneedlenum decimal(18,4) NULL
)
GO

CREATE TABLE gh_sequence_ing (
    gsi_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsi_i_state int NULL,
    gsi_t_sequence_name nvarchar(200) NULL,
    gsi_t_sequence_code nvarchar(200) NULL,
    gsi_t_salaryitemcal nvarchar(200) NULL,
    gsi_i_keycenter int NULL,
    gsi_i_groupflag int NULL,
    gsi_i_monitor int NULL
)
GO

CREATE TABLE gh_stock_detail (
    gsd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsd_d_confirm datetime NULL,
    gsd_d_confirm_1 datetime NULL,
    gsd_d_confirm_2 datetime NULL,
    gsd_d_confirm_3 datetime NULL,
    gsd_d_confirm_4 datetime NULL,
    gsd_d_dye datetime NULL,
    gsd_d_dye_receive_time datetime NULL,
    gsd_d_dye_send_time datetime NULL,
    gsd_d_keyprocessremark_01 datetime NULL,
    gsd_d_keyprocesstrace_01 datetime NULL,
    gsd_d_keyprocesstrace_02 datetime NULL,
    gsd_d_keyprocesstrace_03 datetime NULL,
    gsd_d_num decimal(18,4) NULL,
    gsd_d_outcome datetime NULL,
    gsd_d_price decimal(18,4) NULL,
    gsd_d_productsample datetime NULL,
    gsd_d_receivesample datetime NULL,
    gsd_d_sample datetime NULL,
    gsd_d_sum decimal(18,4) NULL,
    gsd_d_uniondate datetime NULL,
    gsd_d_yardnum decimal(18,4) NULL,
    gsd_da_todate datetime NULL,
    gsd_i_keyprocessstate_01 int NULL,
    gsd_i_keyprocessstate_02 int NULL,
    gsd_i_keyprocessstate_03 int NULL,
    gsd_n_calnum decimal(18,4) NULL,
    gsd_n_changenum decimal(18,4) NULL,
    gsd_n_deductionnum decimal(18,4) NULL,
    gsd_n_exceptnumrate decimal(18,4) NULL,
    gsd_n_increase decimal(18,4) NULL,
    gsd_n_purchaserequest decimal(18,4) NULL,
    gsd_n_reduce decimal(18,4) NULL,
    gsd_n_salemoney decimal(18,4) NULL,
    gsd_n_saleprice decimal(18,4) NULL,
    gsd_n_sendnum decimal(18,4) NULL,
    gsd_n_sendrollnum decimal(18,4) NULL,
    gsd_n_sendweight decimal(18,4) NULL,
    gsd_n_tax_rate decimal(18,4) NULL,
    gsd_n_useinstock decimal(18,4) NULL,
    gsd_t_changeother_01 nvarchar(100) NULL,
    gsd_t_changeother_02 nvarchar(100) NULL,
    gsd_t_changeother_03 nvarchar(100) NULL,
    gsd_t_changeother_04 nvarchar(100) NULL,
    gsd_t_changeother_05 nvarchar(100) NULL,
    gsd_t_changeother_06 nvarchar(100) NULL,
    gsd_t_changeother_07 nvarchar(100) NULL,
    gsd_t_changeother_08 nvarchar(100) NULL,
    gsd_t_changeother_09 nvarchar(100) NULL,
    gsd_t_changeother_10 nvarchar(100) NULL,
    gsd_t_changeother_11 nvarchar(100) NULL,
    gsd_t_changeother_12 nvarchar(100) NULL,
    gsd_t_changeother_13 nvarchar(100) NULL,
    gsd_t_changeother_14 nvarchar(100) NULL,
    gsd_t_changeother_15 nvarchar(100) NULL,
    gsd_t_changeother_16 nvarchar(100) NULL,
    gsd_t_changeother_17 nvarchar(100) NULL,
    gsd_t_changeother_18 nvarchar(100) NULL,
    gsd_t_changeother_19 nvarchar(100) NULL,
    gsd_t_changeother_20 nvarchar(100) NULL,
    gsd_t_confirm_result_1 nvarchar(200) NULL,
    gsd_t_confirm_result_2 nvarchar(200) NULL,
    gsd_t_confirm_result_3 nvarchar(200) NULL,
    gsd_t_confirm_result_4 nvarchar(200) NULL,
    gsd_t_dye_remark nvarchar(max) NULL,
    gsd_t_dye_type nvarchar(100) NULL,
    gsd_t_keyprocessname_01 nvarchar(200) NULL,
    gsd_t_keyprocessremark_01 nvarchar(max) NULL,
    gsd_t_lotnumber nvarchar(100) NULL,
    gsd_t_produce nvarchar(100) NULL,
    gsd_t_purchaserequest_people nvarchar(200) NULL,
    gsd_t_purchaserequest_time datetime NULL,
    gsd_t_remark nvarchar(100) NULL,
    gsd_t_sendlotnumber nvarchar(200) NULL,
    gsd_t_unioncode nvarchar(100) NULL,
    gci_a_id int NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(100) NULL,
    gdd_t_illuminant nvarchar(100) NULL,
    gdd_t_material_confirm nvarchar(100) NULL,
    gmc_a_id int NULL,
    gmc_a_id_change int NULL,
    gmc_t_code nvarchar(100) NULL,
    gmc_t_color nvarchar(100) NULL,
    gmc_t_colorno nvarchar(100) NULL,
    gmc_t_name nvarchar(100) NULL,
    gmc_t_spec nvarchar(100) NULL,
    gmc_t_texture nvarchar(100) NULL,
    gmc_t_type nvarchar(100) NULL,
    gmc_t_unit nvarchar(100) NULL,
    god_d_setproducefan decimal(18,4) NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    goi_t_principal nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gpl_t_series nvarchar(100) NULL,
    gpl_t_unit nvarchar(100) NULL,
    gpl_t_unittype nvarchar(100) NULL,
    gpu_n_cost decimal(18,4) NULL,
    gsi_a_id int NULL,
    gtm_a_id int NULL,
    link_god_a_id int NULL,
    gmc_t_name_change nvarchar(200) NULL,
    gmc_t_type_change nvarchar(200) NULL,
    gmc_t_texture_change nvarchar(200) NULL,
    gmc_t_spec_change nvarchar(200) NULL,
    gmc_t_colorNo_change nvarchar(200) NULL,
    gmc_t_color_change nvarchar(200) NULL,
    gmc_t_unit_change nvarchar(200) NULL
)
GO

CREATE TABLE gh_stock_examine_badpoint (
    gseb_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gseb_d_updatetime datetime NULL,
    gseb_n_badpoint_length decimal(18,4) NULL,
    gseb_n_badpoint_num decimal(18,4) NULL,
    gseb_n_badpointposition_edge decimal(18,4) NULL,
    gseb_n_badpointposition_head decimal(18,4) NULL,
    gseb_t_badpointdirection nvarchar(200) NULL,
    gseb_t_badpointtype nvarchar(200) NULL,
    gseb_t_updatepeople nvarchar(200) NULL,
    gmid_a_id int NULL,
    gsed_a_id int NULL
)
GO

CREATE TABLE gh_stock_input (
    gsi_a_id int NOT NULL PRIMARY KEY,
    gsi_da_close datetime NULL,
    gsi_da_purchase datetime NULL,
    gsi_i_buy_state int NULL,
    gsi_i_change_state int NULL,
    gsi_i_close_state int NULL,
    gsi_i_dyeorder int NULL,
    gsi_i_sample_state int NULL,
    gsi_i_verify_state int NULL,
    gsi_t_buyer nvarchar(100) NULL,
    gsi_t_code nvarchar(100) NULL,
    gsi_t_customer_confirm nvarchar(100) NULL,
    gsi_t_customer_do nvarchar(100) NULL,
    gsi_t_minister nvarchar(100) NULL,
    gsi_t_principal nvarchar(100) NULL,
    gsi_t_remark nvarchar(400) NULL,
    gsi_t_type nvarchar(100) NULL,
    goi_a_id int NULL,
    gpc_a_id int NULL,
    gpc_t_fax nvarchar(100) NULL,
    gpc_t_linkman nvarchar(100) NULL,
    gpc_t_phone nvarchar(100) NULL
)
GO

CREATE TABLE gh_stock_input_seq (
    id int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_stock_input_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_stock_input_seq)
GO

CREATE TABLE gh_storage_list (
    gsl_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsl_i_state int NULL,
    gsl_t_name nvarchar(200) NULL,
    gsc_a_id int NULL,
    gsc_n_begindelaylengthpiece decimal(18,4) NULL,
    gsc_n_begindelayneedle decimal(18,4) NULL,
    gsc_n_enddelaylengthpiece decimal(18,4) NULL,
    gsc_n_enddelayneedle decimal(18,4) NULL,
    gsc_n_fixedmarginlengthneedle decimal(18,4) NULL,
    gsc_n_fixedmarginlenthpiece decimal(18,4) NULL,
    gsc_n_fixedmarginneedle decimal(18,4) NULL,
    gsc_n_machinewidthneedle decimal(18,4) NULL,
    gsc_n_machinewidthpiece decimal(18,4) NULL,
    gsc_n_needlelengthpiece decimal(18,4) NULL,
    gsc_n_senselength decimal(18,4) NULL,
    gsc_n_walkneedle decimal(18,4) NULL
)
GO

CREATE TABLE gh_system_function (
    gsf_t_name nvarchar(200) NULL,
    gei_a_id int NULL
)
GO

CREATE TABLE gh_system_setting (
    gss_n_preparehourbx decimal(18,4) NULL,
    gss_n_preparehourdx decimal(18,4) NULL,
    gss_n_preparehourhf decimal(18,4) NULL,
    gss_n_preparehouryf decimal(18,4) NULL,
    class_value int NULL,
    id int NULL,
    name nvarchar(200) NULL,
    price_afterdealcalrate decimal(18,4) NULL,
    price_arrangecalrate decimal(18,4) NULL,
    price_materialcalrate decimal(18,4) NULL,
    price_steadydayfee decimal(18,4) NULL,
    purchase_mlwasterate decimal(18,4) NULL,
    version_limit decimal(18,4) NULL
)
GO

CREATE TABLE gh_trade_mode (
    gtm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gtm_i_state int NULL,
    gtm_t_name nvarchar(200) NULL,
    gtm_t_code nvarchar(200) NULL
)
GO

CREATE TABLE gh_unit_list (
    gul_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gul_d_setdate datetime NULL,
    gul_d_startdate datetime NULL,
    gul_da_addr nvarchar(200) NULL,
    gul_i_state int NULL,
    gul_ic_addr nvarchar(200) NULL,
    gul_kb_addr nvarchar(200) NULL,
    gul_n_capcity decimal(18,4) NULL,
    gul_n_efficiencyrate decimal(18,4) NULL,
    gul_n_minuteneedle decimal(18,4) NULL,
    gul_n_needleprice decimal(18,4) NULL,
    gul_n_rownum decimal(18,4) NULL,
    gul_n_standbysalary decimal(18,4) NULL,
    gul_t_code nvarchar(200) NULL,
    gul_t_name nvarchar(200) NULL,
    gul_t_provider nvarchar(200) NULL,
    gul_t_remark nvarchar(max) NULL,
    gul_t_unit nvarchar(200) NULL,
    gul_t_workshop nvarchar(100) NULL,
    gsi_a_id int NULL,
    gsi_i_producesample int NULL,
    gut_a_id int NULL,
    gul_t_videoip nvarchar(200) NULL,
    gul_i_videono int NULL,
    gul_i_reportshow int NULL,
    gul_n_machineneedle decimal(18,4) NULL
)
GO

CREATE TABLE gh_unit_type (
    gut_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gut_i_state int NULL,
    gut_t_name nvarchar(200) NULL
)
GO

CREATE TABLE gh_worksheet_main (
    gws_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gws_da_download_cardFile datetime NULL,
    gws_da_upload_cardFile datetime NULL,
    gws_i_startno int NULL,
    gws_t_upload_cardFile_people nvarchar(200) NULL,
    gws_a_cardfile int NULL,
    gws_d_bxprepareok datetime NULL,
    gws_d_dxprepareok datetime NULL,
    gws_d_enddate datetime NULL,
    gws_d_finish_date datetime NULL,
    gws_d_firstfan_time datetime NULL,
    gws_d_firstfansales_time datetime NULL,
    gws_d_machineoktime datetime NULL,
    gws_d_mlprepareok datetime NULL,
    gws_d_operatedate datetime NULL,
    gws_d_setstate_date datetime NULL,
    gws_d_startdate datetime NULL,
    gws_da_afterdealconfirm datetime NULL,
    gws_da_materialincome datetime NULL,
    gws_i_finish_state int NULL,
    gws_i_machine_ok int NULL,
    gws_i_materialok_state int NULL,
    gws_n_average decimal(18,4) NULL,
    gws_n_costday decimal(18,4) NULL,
    gws_n_costline_differrate decimal(18,4) NULL,
    gws_n_floweraverage decimal(18,4) NULL,
    gws_n_leftpiecenum decimal(18,4) NULL,
    gws_n_length decimal(18,4) NULL,
    gws_n_linecost decimal(18,4) NULL,
    gws_n_linecost_1 decimal(18,4) NULL,
    gws_n_linecost_2 decimal(18,4) NULL,
    gws_n_machinewidth decimal(18,4) NULL,
    gws_n_needlenumrate decimal(18,4) NULL,
    gws_n_pieceordernum decimal(18,4) NULL,
    gws_n_pieceordernum_reduce decimal(18,4) NULL,
    gws_n_porduce_after decimal(18,4) NULL,
    gws_n_porduce_before decimal(18,4) NULL,
    gws_n_porduce_linecost decimal(18,4) NULL,
    gws_n_preparebxfan decimal(18,4) NULL,
    gws_n_preparedxfan decimal(18,4) NULL,
    gws_n_productwidth decimal(18,4) NULL,
    gws_n_quantity decimal(18,4) NULL,
    gws_n_rightpiecenum decimal(18,4) NULL,
    gws_n_width_1 decimal(18,4) NULL,
    gws_n_width_2 decimal(18,4) NULL,
    gws_n_width_3 decimal(18,4) NULL,
    gws_n_width_differrate decimal(18,4) NULL,
    gws_t_afterdealconfirmpeople nvarchar(100) NULL,
    gws_t_bxprepareok_people nvarchar(200) NULL,
    gws_t_bxprepareok_remark nvarchar(max) NULL,
    gws_t_bxprepareok_state nvarchar(200) NULL,
    gws_t_download_cardfile_people nvarchar(max) NULL,
    gws_t_dxprepareok_state nvarchar(200) NULL,
    gws_t_finish_people nvarchar(200) NULL,
    gws_t_firstfan_people nvarchar(200) NULL,
    gws_t_firstfan_questionrecord nvarchar(200) NULL,
    gws_t_firstfansales_people nvarchar(200) NULL,
    gws_t_firstfansales_questionrecord nvarchar(200) NULL,
    gws_t_machineokpeople nvarchar(100) NULL,
    gws_t_machineremark nvarchar(400) NULL,
    gws_t_materialincome_people nvarchar(200) NULL,
    gws_t_materialincome_state nvarchar(200) NULL,
    gws_t_materialprepare_state_1 nvarchar(200) NULL,
    gws_t_materialprepare_state_2 nvarchar(200) NULL,
    gws_t_mlprepareok_people nvarchar(200) NULL,
    gws_t_mlprepareok_remark nvarchar(max) NULL,
    gws_t_mlprepareok_state nvarchar(200) NULL,
    gws_t_offmachineremark nvarchar(400) NULL,
    gws_t_oprator nvarchar(20) NULL,
    gws_t_plan_history nvarchar(200) NULL,
    gws_t_setstate nvarchar(100) NULL,
    gws_t_setstate_people nvarchar(200) NULL,
    gws_t_suspend_reason nvarchar(max) NULL,
    gws_t_unit nvarchar(100) NULL,
    god_a_id int NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(20) NULL,
    gpl_t_color nvarchar(100) NULL,
    gul_a_id int NULL,
    produceworksheetcount nvarchar(200) NULL,
    worksheetcount nvarchar(200) NULL,
    gpl_n_needlePiece decimal(18,4) NULL,
    gws_a_material_link int NULL,
    gws_i_state int NULL,
    gws_n_hardLevelRate decimal(18,4) NULL,
    gws_n_totalNeedlePiece decimal(18,4) NULL,
    gws_n_useNeedleNum decimal(18,4) NULL,
    gws_t_comment nvarchar(200) NULL
)
GO

CREATE TABLE gh_worksheet_prepare (
    gwp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gwp_d_beginuse datetime NULL,
    gwp_d_enduse datetime NULL,
    gwp_d_inputtime datetime NULL,
    gwp_d_prepare datetime NULL,
    gwp_n_beginusepiecenum decimal(18,4) NULL,
    gwp_n_bobbinweight decimal(18,4) NULL,
    gwp_n_canproducefan decimal(18,4) NULL,
    gwp_n_count decimal(18,4) NULL,
    gwp_n_endusepiecenum decimal(18,4) NULL,
    gwp_n_fanuseweight decimal(18,4) NULL,
    gwp_n_num decimal(18,4) NULL,
    gwp_n_pieceusenum decimal(18,4) NULL,
    gwp_n_producepiecenum decimal(18,4) NULL,
    gwp_n_remainnum decimal(18,4) NULL,
    gwp_n_remainweight decimal(18,4) NULL,
    gwp_n_sum decimal(18,4) NULL,
    gwp_n_times nvarchar(100) NULL,
    gwp_n_totalweight decimal(18,4) NULL,
    gwp_n_usehour decimal(18,4) NULL,
    gwp_n_weight decimal(18,4) NULL,
    gwp_t_barcode nvarchar(100) NULL,
    gwp_t_beginusepeople nvarchar(100) NULL,
    gwp_t_bobbincolor nvarchar(100) NULL,
    gwp_t_bobbintype nvarchar(100) NULL,
    gwp_t_endusepeople nvarchar(100) NULL,
    gwp_t_inputpeople nvarchar(100) NULL,
    gwp_t_lotnumber nvarchar(100) NULL,
    gwp_t_people nvarchar(100) NULL,
    gwp_t_unit nvarchar(100) NULL,
    gwp_t_usestate nvarchar(100) NULL,
    gmc_a_id int NULL,
    gpu_a_id int NULL,
    gws_a_id int NULL
)
GO

CREATE TABLE kanban_cardtime_upload (
    ktu_t_code nvarchar(200) NULL
)
GO

CREATE TABLE kanban_personal_quantity (
    kpq_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    kpq_d_offwork datetime NULL,
    kpq_d_onwork datetime NULL,
    kpq_i_finish_state int NULL,
    kpq_n_beginnums decimal(18,4) NULL,
    kpq_n_endnums decimal(18,4) NULL,
    kpq_n_runrate decimal(18,4) NULL,
    kpq_n_spendtime decimal(18,4) NULL,
    kpq_n_worknums decimal(18,4) NULL,
    kpq_t_offworkpeople nvarchar(200) NULL,
    gei_a_id int NULL,
    gei_t_ic nvarchar(200) NULL,
    gsi_a_id int NULL,
    gul_a_id int NULL
)
GO

CREATE TABLE wk_binary_file (
    wbf_a_id int NOT NULL PRIMARY KEY,
    wbf_b_file image NULL,
    wbf_d_input datetime NULL,
    wbf_d_update_time datetime NULL,
    wbf_t_update_people nvarchar(200) NULL
)
GO

CREATE TABLE wk_contact_message (
    wcm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    wcm_a_id_reply int NULL,
    wcm_d_reply_time datetime NULL,
    wcm_d_send_time datetime NULL,
    wcm_i_reply_state int NULL,
    wcm_t_message nvarchar(200) NULL,
    wcm_t_receive_people nvarchar(200) NULL,
    wcm_t_send_people nvarchar(200) NULL
)
GO

CREATE TABLE wk_design_flower (
    wdf_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    wdf_n_fanpiecenum decimal(18,4) NULL,
    wdf_n_needlesize decimal(18,4) NULL,
    wdf_n_patternmakeneedle decimal(18,4) NULL,
    wdf_t_dealtech_01 nvarchar(200) NULL,
    wdf_t_dealtech_02 nvarchar(200) NULL,
    wdf_t_dealtech_03 nvarchar(200) NULL,
    wdf_t_dealtech_04 nvarchar(200) NULL,
    wdf_t_dealtech_05 nvarchar(200) NULL,
    wdf_t_dealtech_06 nvarchar(200) NULL,
    wdf_t_dealtech_07 nvarchar(200) NULL,
    wdf_t_dealtech_08 nvarchar(200) NULL,
    wdf_t_dealtech_09 nvarchar(200) NULL,
    wdf_t_dealtech_10 nvarchar(200) NULL,
    wdf_t_dealtech_11 nvarchar(200) NULL,
    wdf_t_dealtech_12 nvarchar(200) NULL,
    wdf_t_dealtech_13 nvarchar(200) NULL,
    wdf_t_dealtech_14 nvarchar(200) NULL,
    wdf_t_dealtech_15 nvarchar(200) NULL,
    wdf_t_dealtech_16 nvarchar(200) NULL,
    wdf_t_dealtech_17 nvarchar(200) NULL,
    wdf_t_flowertype nvarchar(200) NULL,
    wdf_t_tech_02_01 nvarchar(200) NULL,
    wdf_t_tech_02_02 nvarchar(200) NULL,
    wdf_t_tech_03_06 nvarchar(200) NULL
)
GO

CREATE TABLE wk_emp_info (
    wei_i_receivemessgae_state int NULL,
    wei_t_name nvarchar(200) NULL
)
GO

CREATE TABLE wk_equipment_list (
    wel_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    wel_n_dailycapacity decimal(18,4) NULL,
    wel_t_code nvarchar(200) NULL,
    wel_t_name nvarchar(200) NULL,
    wel_t_workshop nvarchar(200) NULL
)
GO

CREATE TABLE wk_flow_barcode (
    wfb_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    wfb_t_barcode nvarchar(200) NULL,
    wmp_a_id int NULL
)
GO

CREATE TABLE wk_flower_bx (
    wfb_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    wfb_n_yarnneedlesize decimal(18,4) NULL,
    wdf_a_id int NULL
)
GO

CREATE TABLE wk_flower_color (
    wfc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    wfc_n_afterdealfancost_total decimal(18,4) NULL,
    wfc_n_dyefancost_total decimal(18,4) NULL,
    wfc_n_fancost_total decimal(18,4) NULL,
    wfc_n_fixedmarginneedlenum decimal(18,4) NULL,
    wfc_n_kiloneedlehead_price decimal(18,4) NULL,
    wfc_n_kiloneedlemeter_price decimal(18,4) NULL,
    wfc_n_machine_efficiency decimal(18,4) NULL,
    wfc_n_machine_profit decimal(18,4) NULL,
    wfc_n_materialfancost_bx decimal(18,4) NULL,
    wfc_n_materialfancost_dx decimal(18,4) NULL,
    wfc_n_materialfancost_ml decimal(18,4) NULL,
    wfc_n_materialfancost_other decimal(18,4) NULL,
    wfc_n_materialfancost_srz decimal(18,4) NULL,
    wfc_n_materialfancost_total decimal(18,4) NULL,
    wfc_n_otherfancost_01 decimal(18,4) NULL,
    wfc_n_othertechfancost_total decimal(18,4) NULL,
    wfc_n_price_fan decimal(18,4) NULL,
    wfc_n_price_flower decimal(18,4) NULL,
    wfc_n_price_meter decimal(18,4) NULL,
    wfc_n_price_yard decimal(18,4) NULL,
    wfc_t_dealtech_other_01 nvarchar(200) NULL,
    wfc_t_dealtech_other_02 nvarchar(200) NULL,
    wfc_t_machine_type nvarchar(200) NULL,
    wfc_t_othermaterial nvarchar(200) NULL,
    wfc_t_pricetype nvarchar(200) NULL,
    wfc_t_srztype nvarchar(200) NULL,
    wfc_t_yardpricedetail nvarchar(max) NULL,
    wdf_a_id int NULL
)
GO

CREATE TABLE wk_flower_material (
    wfm_a_id int NOT NULL PRIMARY KEY,
    wfm_d_input datetime NULL,
    wfm_d_updatetime datetime NULL,
    wfm_n_fancost decimal(18,4) NULL,
    wfm_n_fancost_bottom decimal(18,4) NULL,
    wfm_n_fanmoney decimal(18,4) NULL,
    wfm_n_fanmoney_bottom decimal(18,4) NULL,
    wfm_n_piecebackyarnmeter decimal(18,4) NULL,
    wfm_n_piecefrontyarnmeter decimal(18,4) NULL,
    wfm_n_yarnneedlesize decimal(18,4) NULL,
    wfm_t_mlsequence nvarchar(200) NULL,
    wfm_t_needle nvarchar(200) NULL,
    wfm_t_updatepeople nvarchar(200) NULL,
    wdf_a_id int NULL,
    wfc_a_id int NULL,
    wml_a_id int NULL,
    wml_a_id_bottom int NULL,
    wml_n_price decimal(18,4) NULL,
    wml_n_price_bottom decimal(18,4) NULL,
    wml_n_weightmeter decimal(18,4) NULL,
    wml_n_weightmeter_bottom decimal(18,4) NULL,
    wml_t_code nvarchar(200) NULL,
    wml_t_factory nvarchar(200) NULL,
    wml_t_factory_bottom nvarchar(200) NULL,
    wml_t_itemno nvarchar(200) NULL,
    wml_t_itemno_bottom nvarchar(200) NULL,
    wml_t_spec nvarchar(200) NULL,
    wml_t_spec_bottom nvarchar(200) NULL,
    wml_t_type nvarchar(200) NULL,
    wml_t_type_bottom nvarchar(200) NULL
)
GO

CREATE TABLE wk_flower_sample (
    wfs_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    wfs_d_input datetime NULL,
    wfs_d_updatetime datetime NULL,
    wfs_d_verify_time datetime NULL,
    wfs_n_fanpiecenum decimal(18,4) NULL,
    wfs_n_fanyard decimal(18,4) NULL,
    wfs_n_ordernum decimal(18,4) NULL,
    wfs_n_producefannum decimal(18,4) NULL,
    wfs_n_producelength decimal(18,4) NULL,
    wfs_n_producerownum decimal(18,4) NULL,
    wfs_t_flowersize nvarchar(200) NULL,
    wfs_t_machinetype nvarchar(200) NULL,
    wfs_t_ordertype nvarchar(200) NULL,
    wfs_t_producemethod nvarchar(200) NULL,
    wfs_t_rl nvarchar(200) NULL,
    wfs_t_sheetcode nvarchar(200) NULL,
    wfs_t_unit nvarchar(200) NULL,
    wfs_t_updatepeople nvarchar(200) NULL,
    wfs_t_verify_comment nvarchar(200) NULL,
    wfs_t_verify_people nvarchar(200) NULL,
    wfs_t_verify_result nvarchar(200) NULL,
    wcl_t_name nvarchar(200) NULL,
    wdf_a_id int NULL,
    wdf_t_code nvarchar(200) NULL,
    wfc_a_id int NULL,
    wfc_t_colorno nvarchar(200) NULL
)
GO

CREATE TABLE wk_item_list (
    wil_t_name nvarchar(200) NULL,
    wil_t_type nvarchar(200) NULL
)
GO

CREATE TABLE wk_machine_plan (
    wmp_a_id int NOT NULL PRIMARY KEY,
    wmp_d_input datetime NULL,
    wmp_d_planenddate datetime NULL,
    wmp_d_planstartdate datetime NULL,
    wmp_d_updatetime datetime NULL,
    wmp_i_finish_state int NULL,
    wmp_n_fanneedlenum decimal(18,4) NULL,
    wmp_n_fanpiecenum decimal(18,4) NULL,
    wmp_n_fanyard decimal(18,4) NULL,
    wmp_n_fixedmarginneedlenum decimal(18,4) NULL,
    wmp_n_pieceneedlenum decimal(18,4) NULL,
    wmp_n_plancostdays decimal(18,4) NULL,
    wmp_n_plandailyneedlenum decimal(18,4) NULL,
    wmp_n_plandailynum decimal(18,4) NULL,
    wmp_n_plannum decimal(18,4) NULL,
    wmp_n_planordernum decimal(18,4) NULL,
    wmp_n_plantotalneedlenum decimal(18,4) NULL,
    wmp_n_producemethod_rate decimal(18,4) NULL,
    wmp_t_code nvarchar(200) NULL,
    wmp_t_fabricfrontmethod nvarchar(200) NULL,
    wmp_t_planunit nvarchar(200) NULL,
    wmp_t_producemethod nvarchar(200) NULL,
    wmp_t_remark nvarchar(max) NULL,
    wmp_t_type nvarchar(200) NULL,
    wmp_t_updatepeople nvarchar(200) NULL,
    wmp_t_worktype nvarchar(200) NULL,
    wdf_a_id int NULL,
    wdf_t_code nvarchar(200) NULL,
    wel_a_id int NULL,
    wel_t_name nvarchar(200) NULL,
    wfc_a_id int NULL,
    wfc_t_colorno nvarchar(200) NULL,
    wfs_a_id int NULL,
    wpl_t_color nvarchar(200) NULL,
    wpl_t_spec nvarchar(200) NULL,
    wpo_a_id int NULL,
    wpo_t_customer_purpose nvarchar(200) NULL,
    wpo_t_sheetcode nvarchar(200) NULL
)
GO

CREATE TABLE wk_material_inout (
    wmio_n_incomenum decimal(18,4) NULL,
    wmio_n_outcomenum decimal(18,4) NULL,
    wml_a_id int NULL
)
GO

CREATE TABLE wk_material_list (
    wml_a_id int NOT NULL PRIMARY KEY,
    wml_d_input datetime NULL,
    wml_d_updatetime datetime NULL,
    wml_n_price decimal(18,4) NULL,
    wml_n_weightmeter decimal(18,4) NULL,
    wml_n_width decimal(18,4) NULL,
    wml_t_code nvarchar(200) NULL,
    wml_t_color nvarchar(200) NULL,
    wml_t_composition nvarchar(200) NULL,
    wml_t_factory nvarchar(200) NULL,
    wml_t_itemno nvarchar(200) NULL,
    wml_t_replacetoothermaterial nvarchar(200) NULL,
    wml_t_spec nvarchar(200) NULL,
    wml_t_type nvarchar(200) NULL,
    wml_t_updatepeople nvarchar(200) NULL
)
GO

CREATE TABLE wk_product_inout (
    wpio_a_id int NOT NULL PRIMARY KEY,
    wpio_d_input datetime NULL,
    wpio_d_printlabeltime datetime NULL,
    wpio_d_updatetime datetime NULL,
    wpio_n_incomenum decimal(18,4) NULL,
    wpio_n_num_01 decimal(18,4) NULL,
    wpio_n_num_02 decimal(18,4) NULL,
    wpio_n_num_03 decimal(18,4) NULL,
    wpio_n_outcomenum decimal(18,4) NULL,
    wpio_n_printlabelcount decimal(18,4) NULL,
    wpio_t_barcode nvarchar(200) NULL,
    wpio_t_destination nvarchar(200) NULL,
    wpio_t_lotnumber nvarchar(200) NULL,
    wpio_t_printlabelpeople nvarchar(200) NULL,
    wpio_t_receivedepartment nvarchar(200) NULL,
    wpio_t_receivepeople nvarchar(200) NULL,
    wpio_t_receivepurpose nvarchar(200) NULL,
    wpio_t_remark nvarchar(max) NULL,
    wpio_t_sheetcode nvarchar(200) NULL,
    wpio_t_source nvarchar(200) NULL,
    wpio_t_storage nvarchar(200) NULL,
    wpio_t_storeposition nvarchar(200) NULL,
    wpio_t_text_01 nvarchar(max) NULL,
    wpio_t_text_02 nvarchar(max) NULL,
    wpio_t_text_03 nvarchar(max) NULL,
    wpio_t_type nvarchar(200) NULL,
    wpio_t_unit nvarchar(200) NULL,
    wpio_t_updatepeople nvarchar(200) NULL,
    wcl_a_id int NULL,
    wcl_t_code nvarchar(200) NULL,
    wcl_t_name nvarchar(200) NULL,
    wcl_t_shortname nvarchar(200) NULL,
    wpl_a_id int NULL,
    wpl_t_class nvarchar(200) NULL,
    wpl_t_code nvarchar(200) NULL,
    wpl_t_color nvarchar(200) NULL,
    wpl_t_factory nvarchar(200) NULL,
    wpl_t_itemno nvarchar(200) NULL,
    wpl_t_spec nvarchar(200) NULL,
    wpl_t_type nvarchar(200) NULL,
    wpo_a_id int NULL,
    wpo_t_customer_contractcode nvarchar(200) NULL,
    wpo_t_customer_productcode nvarchar(200) NULL,
    wpo_t_customer_productitemno nvarchar(200) NULL,
    wpo_t_customer_productspec nvarchar(200) NULL,
    wpo_t_customer_purchasecode nvarchar(200) NULL,
    wpo_t_customer_purpose nvarchar(200) NULL,
    wpo_t_sheetcode nvarchar(200) NULL,
    wpo_t_type nvarchar(200) NULL
)
GO

CREATE TABLE wk_product_order (
    wpo_a_id int NOT NULL PRIMARY KEY,
    wpo_d_cancelordertime datetime NULL,
    wpo_d_customer_receivesample datetime NULL,
    wpo_d_input datetime NULL,
    wpo_d_material_outcome datetime NULL,
    wpo_d_printlabeltime datetime NULL,
    wpo_d_printlabeltime_02 datetime NULL,
    wpo_d_request_delivery datetime NULL,
    wpo_d_updatetime datetime NULL,
    wpo_n_num_01 decimal(18,4) NULL,
    wpo_n_num_02 decimal(18,4) NULL,
    wpo_n_ordernum decimal(18,4) NULL,
    wpo_n_printlabelcount decimal(18,4) NULL,
    wpo_n_printlabelcount_02 decimal(18,4) NULL,
    wpo_t_abnormal_record nvarchar(200) NULL,
    wpo_t_cancelorderpeople nvarchar(200) NULL,
    wpo_t_cancelorderreason nvarchar(max) NULL,
    wpo_t_customer_productcode nvarchar(200) NULL,
    wpo_t_customer_purchasecode nvarchar(200) NULL,
    wpo_t_customer_purpose nvarchar(200) NULL,
    wpo_t_ordernumdesc nvarchar(max) NULL,
    wpo_t_printlabelpeople nvarchar(200) NULL,
    wpo_t_printlabelpeople_02 nvarchar(200) NULL,
    wpo_t_remark nvarchar(max) NULL,
    wpo_t_sheetcode nvarchar(200) NULL,
    wpo_t_techroad nvarchar(200) NULL,
    wpo_t_text_01 nvarchar(max) NULL,
    wpo_t_text_02 nvarchar(max) NULL,
    wpo_t_text_03 nvarchar(max) NULL,
    wpo_t_text_04 nvarchar(max) NULL,
    wpo_t_text_05 nvarchar(max) NULL,
    wpo_t_text_06 nvarchar(max) NULL,
    wpo_t_text_07 nvarchar(max) NULL,
    wpo_t_text_08 nvarchar(max) NULL,
    wpo_t_text_09 nvarchar(max) NULL,
    wpo_t_text_10 nvarchar(max) NULL,
    wpo_t_text_11 nvarchar(max) NULL,
    wpo_t_text_12 nvarchar(max) NULL,
    wpo_t_text_13 nvarchar(max) NULL,
    wpo_t_text_14 nvarchar(max) NULL,
    wpo_t_text_15 nvarchar(max) NULL,
    wpo_t_text_16 nvarchar(max) NULL,
    wpo_t_text_17 nvarchar(max) NULL,
    wpo_t_text_18 nvarchar(max) NULL,
    wpo_t_text_19 nvarchar(max) NULL,
    wpo_t_text_20 nvarchar(max) NULL,
    wpo_t_text_21 nvarchar(max) NULL,
    wpo_t_text_22 nvarchar(max) NULL,
    wpo_t_text_23 nvarchar(max) NULL,
    wpo_t_text_24 nvarchar(max) NULL,
    wpo_t_text_25 nvarchar(max) NULL,
    wpo_t_text_26 nvarchar(max) NULL,
    wpo_t_text_27 nvarchar(max) NULL,
    wpo_t_text_28 nvarchar(max) NULL,
    wpo_t_text_29 nvarchar(max) NULL,
    wpo_t_text_30 nvarchar(max) NULL,
    wpo_t_text_31 nvarchar(max) NULL,
    wpo_t_text_32 nvarchar(max) NULL,
    wpo_t_text_33 nvarchar(max) NULL,
    wpo_t_text_34 nvarchar(max) NULL,
    wpo_t_text_35 nvarchar(max) NULL,
    wpo_t_text_36 nvarchar(max) NULL,
    wpo_t_text_37 nvarchar(max) NULL,
    wpo_t_text_38 nvarchar(max) NULL,
    wpo_t_text_39 nvarchar(max) NULL,
    wpo_t_text_40 nvarchar(max) NULL,
    wpo_t_text_41 nvarchar(max) NULL,
    wpo_t_text_42 nvarchar(max) NULL,
    wpo_t_text_43 nvarchar(max) NULL,
    wpo_t_trace_state_01 nvarchar(200) NULL,
    wpo_t_trace_state_02 nvarchar(200) NULL,
    wpo_t_trace_state_03 nvarchar(200) NULL,
    wpo_t_trace_state_04 nvarchar(200) NULL,
    wpo_t_trace_state_05 nvarchar(200) NULL,
    wpo_t_trace_state_06 nvarchar(200) NULL,
    wpo_t_trace_state_07 nvarchar(200) NULL,
    wpo_t_trace_state_08 nvarchar(200) NULL,
    wpo_t_type nvarchar(200) NULL,
    wpo_t_unit nvarchar(200) NULL,
    wpo_t_updatepeople nvarchar(200) NULL,
    link_wpo_a_id nvarchar(200) NULL,
    wcl_a_id int NULL,
    wcl_t_code nvarchar(200) NULL,
    wcl_t_name nvarchar(200) NULL,
    wcl_t_shortname nvarchar(200) NULL,
    wpl_a_id int NULL,
    wpl_t_class nvarchar(200) NULL,
    wpl_t_code nvarchar(200) NULL,
    wpl_t_color nvarchar(200) NULL,
    wpl_t_factory nvarchar(200) NULL,
    wpl_t_itemno nvarchar(200) NULL,
    wpl_t_type nvarchar(200) NULL,
    wpl_t_pantonecolorno nvarchar(200) NULL,
    wpl_t_pantonecolorvalue nvarchar(200) NULL,
    wpl_t_spec nvarchar(200) NULL
)
GO

CREATE TABLE wk_product_spec (
    wps_a_id int NOT NULL PRIMARY KEY,
    wps_d_input datetime NULL,
    wps_d_updatetime datetime NULL,
    wps_n_num_01 decimal(18,4) NULL,
    wps_n_num_02 decimal(18,4) NULL,
    wps_n_num_03 decimal(18,4) NULL,
    wps_n_num_04 decimal(18,4) NULL,
    wps_n_num_05 decimal(18,4) NULL,
    wps_t_factory nvarchar(200) NULL,
    wps_t_spec nvarchar(200) NULL,
    wps_t_text_01 nvarchar(max) NULL,
    wps_t_text_02 nvarchar(max) NULL,
    wps_t_text_03 nvarchar(max) NULL,
    wps_t_type nvarchar(200) NULL,
    wps_t_updatepeople nvarchar(200) NULL
)
GO

CREATE TABLE wk_sheet_code (
    wsc_t_code nvarchar(200) NULL,
    wsc_t_prefix nvarchar(200) NULL,
    wsc_t_sheet nvarchar(200) NULL
)
GO

-- part 003 (DailyReport): tables
-- the month's factory report rows of FrmMonthFactory (one list per month number yyyyMM)
CREATE TABLE gh_month_factory (
    gmf_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmf_n_monthNum int NULL,
    gmf_d_monthStart datetime NULL,
    gmf_d_monthEnd datetime NULL,
    gmf_n_index int NULL,
    gmf_t_item nvarchar(200) NULL,
    gmf_t_unit nvarchar(100) NULL,
    gmf_n_startTimeNum decimal(18,4) NULL,
    gmf_n_addNum decimal(18,4) NULL,
    gmf_n_reduceNum decimal(18,4) NULL,
    gmf_n_endTimeNum decimal(18,4) NULL,
    gmf_t_remark nvarchar(400) NULL,
    gmf_t_inputPeople nvarchar(100) NULL,
    gmf_d_inputTime datetime NULL,
    gmf_t_type nvarchar(100) NULL
)
GO

-- the month's department KPI rows of FrmMonthKpi (one list per month number yyyyMM)
CREATE TABLE gh_department_kpi (
    gdk_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gdk_n_monthNum int NULL,
    gdk_i_uncomplete_state int NULL,
    gdk_n_index int NULL,
    gdk_t_people nvarchar(100) NULL,
    gdk_t_kpi_desc_1 nvarchar(400) NULL,
    gdk_n_kpi_target_1 decimal(18,4) NULL,
    gdk_n_kpi_value_1 decimal(18,4) NULL,
    gdk_n_kpi_score_1 decimal(18,4) NULL,
    gdk_t_kpi_desc_2 nvarchar(400) NULL,
    gdk_n_kpi_target_2 decimal(18,4) NULL,
    gdk_n_kpi_value_2 decimal(18,4) NULL,
    gdk_n_kpi_score_2 decimal(18,4) NULL,
    gdk_t_kpi_desc_3 nvarchar(400) NULL,
    gdk_n_kpi_target_3 decimal(18,4) NULL,
    gdk_n_kpi_value_3 decimal(18,4) NULL,
    gdk_n_kpi_score_3 decimal(18,4) NULL,
    gdk_n_total_score decimal(18,4) NULL,
    gdk_t_remark nvarchar(400) NULL,
    gdk_t_inputPeople nvarchar(100) NULL,
    gdk_d_inputTime datetime NULL
)
GO


-- part 005 (Made): tables

CREATE TABLE gh_barcode_badpoint_record (
    gbr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbp_a_id int NULL,
    gbr_n_badpoint_01 decimal(18,4) NULL,
    gbr_n_badpoint_02 decimal(18,4) NULL,
    gbr_n_badpoint_03 decimal(18,4) NULL,
    gbr_n_badpoint_04 decimal(18,4) NULL,
    gbr_n_badpoint_05 decimal(18,4) NULL,
    gbr_n_badpoint_06 decimal(18,4) NULL,
    gbr_n_badpoint_07 decimal(18,4) NULL,
    gbr_n_badpoint_08 decimal(18,4) NULL,
    gbr_n_badpoint_09 decimal(18,4) NULL,
    gbr_n_badpoint_10 decimal(18,4) NULL,
    gbr_n_badpoint_11 decimal(18,4) NULL,
    gbr_n_badpoint_12 decimal(18,4) NULL,
    gbr_n_badpoint_13 decimal(18,4) NULL,
    gbr_n_badpoint_14 decimal(18,4) NULL,
    gbr_n_badpoint_15 decimal(18,4) NULL,
    gbr_n_badpoint_16 decimal(18,4) NULL,
    gbr_n_badpoint_17 decimal(18,4) NULL,
    gbr_n_badpoint_18 decimal(18,4) NULL,
    gbr_n_badpoint_19 decimal(18,4) NULL,
    gbr_n_badpoint_20 decimal(18,4) NULL,
    gbr_n_badpoint_21 decimal(18,4) NULL,
    gbr_n_badpoint_22 decimal(18,4) NULL,
    gbr_n_badpoint_23 decimal(18,4) NULL,
    gbr_n_badpoint_24 decimal(18,4) NULL,
    gbr_n_badpoint_25 decimal(18,4) NULL,
    gbr_n_badpoint_26 decimal(18,4) NULL,
    gbr_n_badpoint_27 decimal(18,4) NULL,
    gbr_n_badpoint_28 decimal(18,4) NULL,
    gbr_n_badpoint_29 decimal(18,4) NULL,
    gbr_n_badpoint_30 decimal(18,4) NULL,
    gbr_n_badpoint_31 decimal(18,4) NULL,
    gbr_n_badpoint_32 decimal(18,4) NULL,
    gbr_n_badpoint_33 decimal(18,4) NULL,
    gbr_n_badpoint_34 decimal(18,4) NULL,
    gbr_n_badpoint_35 decimal(18,4) NULL
)
GO

CREATE TABLE gh_product_examineforfeit (
    gpef_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(200) NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_series nvarchar(200) NULL,
    gpl_t_colorNo nvarchar(100) NULL,
    gpl_t_unitType nvarchar(200) NULL,
    gpl_t_unit nvarchar(200) NULL,
    gtm_a_id int NULL,
    gpef_t_machine nvarchar(100) NULL,
    gpef_t_fan int NULL,
    gpef_t_rl nvarchar(100) NULL,
    gpef_t_people_dj nvarchar(200) NULL,
    gpef_t_question_dj nvarchar(200) NULL,
    gpef_n_forfeit_dj decimal(18,4) NULL
)
GO

CREATE TABLE gh_product_pin_badpoint (
    gppb_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gws_a_id int NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(200) NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_series nvarchar(200) NULL,
    gpl_t_colorNo nvarchar(100) NULL,
    gpl_t_unitType nvarchar(200) NULL,
    gpl_t_unit nvarchar(200) NULL,
    gppb_t_machine nvarchar(100) NULL,
    gppb_t_fan nvarchar(100) NULL,
    gppb_t_pieceNumber nvarchar(100) NULL,
    gppb_t_pinNumber int NULL,
    gppb_t_position nvarchar(100) NULL,
    gppb_t_badpoint_type nvarchar(100) NULL,
    gppb_t_input_people nvarchar(200) NULL,
    gppb_d_input datetime NULL,
    gppb_d_date datetime NULL,
    gul_a_id int NULL
)
GO

CREATE TABLE gh_produce_material_use (
    gpmu_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbp_a_id int NULL,
    gwp_a_id int NULL,
    gpmu_t_updatePeople nvarchar(200) NULL,
    gpmu_d_update datetime NULL
)
GO

CREATE TABLE gh_machine_needle (
    gmd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gul_t_name nvarchar(100) NULL,
    gmd_d_date datetime NULL,
    gmd_n_runNeedle int NULL,
    gmd_n_endNeedle int NULL
)
GO

CREATE TABLE gh_worksheet_day_hour (
    gwdh_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gws_a_id int NULL,
    gwdh_d_date datetime NULL,
    gwdh_n_dayHour decimal(18,4) NULL,
    gwdh_t_remark nvarchar(400) NULL
)
GO

CREATE TABLE gh_equipment_maintain_record (
    gemr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gemr_t_updatePeople nvarchar(200) NULL,
    gemr_d_updateTime datetime NULL,
    gemr_d_input datetime NULL,
    gemr_d_maintain datetime NULL,
    gemr_d_maintain_start datetime NULL,
    gemr_n_cost_time decimal(18,4) NULL,
    gemr_d_maintain_end datetime NULL,
    gemr_t_workshop nvarchar(200) NULL,
    gemr_t_machineNo nvarchar(100) NULL,
    gemr_t_productCode nvarchar(100) NULL,
    gemr_t_faultDesc nvarchar(400) NULL,
    gemr_t_faultReason nvarchar(400) NULL,
    gemr_t_faultPrevent nvarchar(400) NULL,
    gemr_t_spareReplace nvarchar(400) NULL,
    gemr_t_spareCircleLife nvarchar(400) NULL,
    gemr_t_remark nvarchar(400) NULL
)
GO

-- part 010 (BasicData): tables

CREATE TABLE gh_common_color (
    ghc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ghc_t_updatepeople nvarchar(200) NULL,
    ghc_d_updatetime datetime NULL,
    ghc_d_input datetime NULL,
    ghc_t_code nvarchar(200) NULL,
    ghc_t_name_ch nvarchar(200) NULL,
    ghc_t_name_eng nvarchar(200) NULL,
    ghc_t_color_value nvarchar(200) NULL,
    ghc_n_color_hue decimal(18,4) NULL,
    ghc_n_color_saturation decimal(18,4) NULL,
    ghc_n_color_brightness decimal(18,4) NULL,
    ghc_n_color_y decimal(18,4) NULL,
    ghc_n_color_u decimal(18,4) NULL,
    ghc_n_color_v decimal(18,4) NULL,
    ghc_n_color_r decimal(18,4) NULL,
    ghc_n_color_g decimal(18,4) NULL,
    ghc_n_color_b decimal(18,4) NULL,
    ghc_n_color_lab_l decimal(18,4) NULL,
    ghc_n_color_lab_a decimal(18,4) NULL,
    ghc_n_color_lab_b decimal(18,4) NULL
)
GO

CREATE TABLE gh_car_delivery (
    gcd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcd_t_carno nvarchar(200) NULL,
    gcd_d_usecar datetime NULL,
    gcd_t_placestart nvarchar(200) NULL,
    gcd_t_placeend nvarchar(200) NULL,
    gcd_n_kilometerstart decimal(18,4) NULL,
    gcd_n_kilometerend decimal(18,4) NULL,
    gcd_n_kilometer decimal(18,4) NULL,
    gcd_n_money decimal(18,4) NULL,
    gcd_t_remark nvarchar(200) NULL,
    gcd_t_updatepeople nvarchar(200) NULL,
    gcd_d_update datetime NULL
)
GO

CREATE TABLE gh_cardfile_modify (
    gcm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcm_t_cardfiletype nvarchar(200) NULL,
    gsl_t_code nvarchar(200) NULL,
    gsl_t_maker nvarchar(200) NULL,
    gcm_t_content nvarchar(max) NULL,
    gcm_t_level nvarchar(200) NULL,
    gcm_t_filepath nvarchar(200) NULL,
    gcm_t_updatepeople nvarchar(200) NULL,
    gcm_d_update datetime NULL,
    gcm_t_confirmpeople nvarchar(200) NULL,
    gcm_d_confirm datetime NULL,
    gcm_t_confirmresult nvarchar(200) NULL
)
GO

CREATE TABLE gh_dx_instock (
    gdi_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gdi_a_id_link int NULL,
    gdi_t_deal nvarchar(200) NULL,
    gdi_t_spec nvarchar(200) NULL,
    gdi_t_colorno nvarchar(200) NULL,
    gdi_t_dyeno nvarchar(200) NULL,
    gdi_t_lotnumber nvarchar(200) NULL,
    gdi_n_incomenum decimal(18,4) NULL,
    gdi_n_dyenum decimal(18,4) NULL,
    gdi_n_dyewastenum decimal(18,4) NULL,
    gdi_n_dyeweightnum decimal(18,4) NULL,
    gdi_n_bobbinnum decimal(18,4) NULL,
    gdi_n_bobbinwastenum decimal(18,4) NULL,
    gdi_n_bobbinwasterate decimal(18,4) NULL,
    gdi_n_smallpirnnum decimal(18,4) NULL,
    gdi_n_bigpirnnum decimal(18,4) NULL,
    gdi_n_pirnwastenum decimal(18,4) NULL,
    gdi_n_pirnweightnum decimal(18,4) NULL,
    gdi_n_senddyefactorynum decimal(18,4) NULL,
    gdi_n_outcomenum decimal(18,4) NULL,
    gdi_n_outcomeweightnum decimal(18,4) NULL,
    gdi_n_outcomewastenum decimal(18,4) NULL,
    gdi_n_outcomeprice decimal(18,4) NULL,
    gdi_t_outcomecustomer nvarchar(200) NULL,
    gdi_t_outcomesheetno nvarchar(200) NULL,
    gdi_t_customercolorno nvarchar(200) NULL,
    gdi_d_outcome datetime NULL,
    gdi_d_checkinvoice datetime NULL,
    gdi_d_cashmoney datetime NULL,
    gdi_d_invoice datetime NULL,
    gdi_t_invoice_number nvarchar(200) NULL,
    gdi_t_remark nvarchar(max) NULL,
    god_a_id int NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gmc_a_id int NULL,
    gsd_a_id int NULL,
    gdi_t_updatepeople nvarchar(200) NULL,
    gdi_d_update datetime NULL
)
GO

CREATE TABLE gh_dx_color (
    gdc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gdc_t_colorno nvarchar(200) NULL,
    gdc_t_dyeno nvarchar(200) NULL,
    gdc_t_sheetno nvarchar(200) NULL,
    gdc_t_updatepeople nvarchar(200) NULL,
    gdc_d_update datetime NULL
)
GO

CREATE TABLE gh_dx_production (
    gdp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gdp_d_date datetime NULL,
    gdp_t_class nvarchar(200) NULL,
    gdp_t_producepeople nvarchar(200) NULL,
    gdp_n_production_01 decimal(18,4) NULL,
    gdp_n_production_02 decimal(18,4) NULL,
    gdp_n_production_03 decimal(18,4) NULL,
    gdp_n_production_04 decimal(18,4) NULL,
    gdp_n_production_05 decimal(18,4) NULL,
    gdp_n_production_06 decimal(18,4) NULL,
    gdp_n_production_07 decimal(18,4) NULL,
    gdp_n_production_08 decimal(18,4) NULL,
    gdp_n_production_09 decimal(18,4) NULL,
    gdp_t_remark nvarchar(200) NULL,
    gdp_t_updatepeople nvarchar(200) NULL,
    gdp_d_update datetime NULL
)
GO

CREATE TABLE gh_express_delivery (
    ged_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ged_t_receive_people nvarchar(200) NULL,
    ged_t_receive_phone nvarchar(200) NULL,
    ged_t_receive_company nvarchar(200) NULL,
    ged_t_receive_address nvarchar(200) NULL,
    ged_t_send_people nvarchar(200) NULL,
    ged_t_send_phone nvarchar(200) NULL,
    ged_t_send_company nvarchar(200) NULL,
    ged_t_send_address nvarchar(200) NULL,
    ged_n_adjust_x decimal(18,4) NULL,
    ged_n_adjust_y decimal(18,4) NULL,
    ged_t_updatepeople nvarchar(200) NULL,
    ged_d_update datetime NULL
)
GO

CREATE TABLE gh_unit_cost (
    guc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gul_a_id int NULL,
    guc_t_year nvarchar(200) NULL,
    guc_n_cost_1 decimal(18,4) NULL,
    guc_n_cost_2 decimal(18,4) NULL,
    guc_n_cost_3 decimal(18,4) NULL,
    guc_n_cost_4 decimal(18,4) NULL,
    guc_n_cost_5 decimal(18,4) NULL,
    guc_n_cost_6 decimal(18,4) NULL,
    guc_n_cost_7 decimal(18,4) NULL,
    guc_n_cost_8 decimal(18,4) NULL,
    guc_n_cost_9 decimal(18,4) NULL,
    guc_n_cost_10 decimal(18,4) NULL,
    guc_n_cost_11 decimal(18,4) NULL,
    guc_n_cost_12 decimal(18,4) NULL,
    guc_n_cost_13 decimal(18,4) NULL,
    guc_n_cost_14 decimal(18,4) NULL,
    guc_n_cost_15 decimal(18,4) NULL,
    guc_n_cost_16 decimal(18,4) NULL,
    guc_n_cost_17 decimal(18,4) NULL,
    guc_n_cost_18 decimal(18,4) NULL,
    guc_n_cost_19 decimal(18,4) NULL,
    guc_n_cost_20 decimal(18,4) NULL,
    guc_n_cost decimal(18,4) NULL
)
GO

CREATE TABLE gh_customer_factory (
    gcf_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcl_a_id int NULL,
    gcf_t_factory nvarchar(200) NULL,
    gcf_t_address nvarchar(200) NULL,
    gcf_t_people nvarchar(200) NULL,
    gcf_t_phone nvarchar(200) NULL,
    gcf_t_package nvarchar(200) NULL
)
GO

CREATE TABLE gh_use_needle (
    gun_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gun_t_sheettype nvarchar(200) NULL,
    gun_d_input datetime NULL,
    gun_t_storage nvarchar(200) NULL,
    gun_t_source nvarchar(200) NULL,
    gun_t_destination nvarchar(200) NULL,
    gun_t_spec nvarchar(200) NULL,
    gun_t_itemno nvarchar(200) NULL,
    gun_t_lotnumber nvarchar(200) NULL,
    gun_n_incomenum decimal(18,4) NULL,
    gun_n_outcomenum decimal(18,4) NULL,
    gun_t_unit nvarchar(200) NULL,
    gun_t_remark nvarchar(200) NULL,
    gun_t_updatepeople nvarchar(200) NULL,
    gun_d_updatetime datetime NULL
)
GO

CREATE TABLE gh_purchasematerial_apply (
    gpma_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpma_t_factory nvarchar(200) NULL,
    gpma_t_spec nvarchar(200) NULL,
    gpma_t_colorno nvarchar(200) NULL,
    gpma_t_applynum nvarchar(200) NULL,
    gpma_t_applyremark nvarchar(max) NULL,
    gpma_t_applytype nvarchar(200) NULL,
    gjf_t_color nvarchar(200) NULL,
    gpma_t_updatepeople nvarchar(200) NULL,
    gpma_d_update datetime NULL,
    gpma_d_delivery datetime NULL,
    gpma_t_replypeople nvarchar(200) NULL,
    gpma_d_reply datetime NULL,
    gpma_t_replyremark nvarchar(200) NULL,
    gpma_d_incomestock datetime NULL,
    gpma_i_incomestock_state int NULL,
    gpma_t_position_01 nvarchar(200) NULL,
    gmc_a_id int NULL,
    gpma_n_lab_l decimal(18,4) NULL,
    gpma_n_lab_a decimal(18,4) NULL,
    gpma_n_lab_b decimal(18,4) NULL,
    gpma_n_rgb_r decimal(18,4) NULL,
    gpma_n_rgb_g decimal(18,4) NULL,
    gpma_n_rgb_b decimal(18,4) NULL,
    ghc_t_name_ch nvarchar(200) NULL,
    gpma_n_source_lab_l decimal(18,4) NULL,
    gpma_n_source_lab_a decimal(18,4) NULL,
    gpma_n_source_lab_b decimal(18,4) NULL,
    gpma_n_diff_lab_l decimal(18,4) NULL,
    gpma_n_diff_lab_a decimal(18,4) NULL,
    gpma_n_diff_lab_b decimal(18,4) NULL,
    gpma_n_diff_lab_total decimal(18,4) NULL,
    gpma_t_diff_desc nvarchar(200) NULL,
    gpma_t_customer_comment nvarchar(200) NULL,
    gpt_t_color_code nvarchar(200) NULL
)
GO

CREATE TABLE pms_inout (
    交易ID int NULL,
    LCPP原料编号 nvarchar(200) NULL,
    交易日期 datetime NULL,
    单位 nvarchar(200) NULL,
    进货数量 decimal(18,4) NULL,
    交易类型摘要 nvarchar(200) NULL,
    经手人 nvarchar(200) NULL,
    加工染厂 nvarchar(200) NULL,
    领取数量 decimal(18,4) NULL,
    退仓数量 decimal(18,4) NULL,
    退货数量 decimal(18,4) NULL,
    备注 nvarchar(200) NULL,
    缸号 nvarchar(200) NULL,
    染色号 nvarchar(200) NULL
)
GO


-- part 013 (Design): tables

-- the picture store on the main catalog: the screens read it there when no factory switches them to pdmfile
CREATE TABLE gh_binary_file (
    gbf_a_id int NOT NULL PRIMARY KEY,
    gbf_b_file image NULL,
    gbf_d_update_time datetime NULL,
    gbf_t_update_people nvarchar(200) NULL
)
GO

CREATE TABLE gh_sample_produce (
    gsp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsc_a_id int NULL,
    gsc_t_colorno nvarchar(100) NULL,
    gsl_a_id int NULL,
    gsl_t_code nvarchar(100) NULL,
    gsm_i_index int NULL,
    gsp_a_image_file int NULL,
    gsp_d_complete datetime NULL,
    gsp_d_delivery datetime NULL,
    gsp_d_download datetime NULL,
    gsp_d_produce datetime NULL,
    gsp_d_produceorder datetime NULL,
    gsp_n_planhour decimal(18,4) NULL,
    gsp_n_totalpiece decimal(18,4) NULL,
    gsp_t_download_people nvarchar(200) NULL,
    gsp_t_machine nvarchar(200) NULL,
    gsp_t_produce_people nvarchar(200) NULL,
    gsp_t_producenumber nvarchar(100) NULL,
    gsp_t_remark nvarchar(max) NULL
)
GO

CREATE TABLE gh_business_quote (
    gbq_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbi_t_productcode nvarchar(100) NULL,
    gbq_d_input datetime NULL,
    gbq_n_minordernum decimal(18,4) NULL,
    gbq_n_quote decimal(18,4) NULL,
    gbq_t_code nvarchar(100) NULL,
    gbq_t_inputpeople nvarchar(200) NULL,
    gbq_t_remark nvarchar(max) NULL,
    gbq_t_unit nvarchar(50) NULL,
    gci_a_id int NULL,
    gci_t_name nvarchar(200) NULL,
    gcl_a_id int NULL,
    gcl_t_code nvarchar(100) NULL,
    gcl_t_name nvarchar(200) NULL,
    gsc_t_colorno nvarchar(100) NULL,
    -- part 024 (Market)
    gbi_a_id int NULL,
    gbi_t_code nvarchar(200) NULL,
    gbq_d_trace datetime NULL,
    gbq_t_person nvarchar(200) NULL,
    gbq_t_phone nvarchar(200) NULL,
    gsc_t_gywidth nvarchar(200) NULL,
    gsl_t_needledistance nvarchar(200) NULL,
    gsl_n_coursepiece decimal(18,4) NULL,
    gsl_n_needlepiece decimal(18,4) NULL,
    gsl_n_fixedmarginneedle decimal(18,4) NULL,
    gsl_n_totalneedle decimal(18,4) NULL,
    gsl_t_technique nvarchar(200) NULL,
    gsl_t_type nvarchar(200) NULL,
    gsl_n_jxnum decimal(18,4) NULL,
    gsl_n_kznum decimal(18,4) NULL,
    gsc_n_machineneedlenumber decimal(18,4) NULL,
    gsc_n_machinerownum decimal(18,4) NULL,
    gsc_n_calproducefan decimal(18,4) NULL,
    gsc_n_machine_dayfee decimal(18,4) NULL,
    gsc_n_mlfanprice decimal(18,4) NULL,
    gsc_n_srzfanprice decimal(18,4) NULL,
    gsc_n_bxfanprice decimal(18,4) NULL,
    gsc_n_dxfanprice decimal(18,4) NULL,
    gsc_n_otherfanprice decimal(18,4) NULL,
    gsc_n_arrangefanprice decimal(18,4) NULL,
    gsc_n_afterdealfanprice decimal(18,4) NULL,
    gsc_n_totalcostfanprice decimal(18,4) NULL,
    gsc_n_machinefanprice decimal(18,4) NULL,
    gsc_n_machine_dayneedlenum decimal(18,4) NULL,
    gsc_n_caldailyfan decimal(18,4) NULL,
    gbq_n_machinedayfeerate decimal(18,4) NULL,
    gbq_n_machinedayfee decimal(18,4) NULL,
    gbq_n_adviseprice decimal(18,4) NULL,
    gsl_a_id int NULL,
    gsc_a_id int NULL,
    gbq_t_tracestate nvarchar(200) NULL,
    gsl_n_needlewidth decimal(18,4) NULL,
    gbq_n_quote_rmb decimal(18,4) NULL,
    gbq_n_exchangerate decimal(18,4) NULL,
    gsc_n_calyardprice decimal(18,4) NULL,
    gsc_n_calmeterprice decimal(18,4) NULL,
    gsc_n_calflowerprice decimal(18,4) NULL,
    gsc_n_calfanprice decimal(18,4) NULL,
    gsc_n_caltotalyard decimal(18,4) NULL,
    gsc_n_caltotalmeter decimal(18,4) NULL,
    gsc_n_caltotalflower decimal(18,4) NULL,
    gsc_n_machinefanyard decimal(18,4) NULL,
    gsc_n_machinefanflower decimal(18,4) NULL,
    gbq_t_smallfee nvarchar(200) NULL,
    gbq_n_machinerecalfee decimal(18,4) NULL,
    gbq_n_calpricenum decimal(18,4) NULL,
    gsl_t_net_contract nvarchar(200) NULL,
    gbq_t_specialdeal nvarchar(200) NULL,
    gsc_t_composition nvarchar(200) NULL,
    gsc_n_gramweight decimal(18,4) NULL,
    gbq_n_minordernum_1 decimal(18,4) NULL,
    gbq_n_floatmachinedayfee decimal(18,4) NULL,
    gbq_n_fixedmachinedayfee decimal(18,4) NULL,
    gbq_t_flowerseal nvarchar(200) NULL,
    gbq_t_priceterm nvarchar(200) NULL,
    gsc_n_tranferfeefanprice decimal(18,4) NULL,
    gsc_n_afterdealmoney_01 decimal(18,4) NULL,
    gsc_n_afterdealmoney_02 decimal(18,4) NULL,
    gsc_n_afterdealmoney_03 decimal(18,4) NULL,
    gsc_n_afterdealmoney_04 decimal(18,4) NULL,
    gsc_n_afterdealmoney_05 decimal(18,4) NULL,
    gsc_n_afterdealmoney_06 decimal(18,4) NULL,
    gsc_n_afterdealmoney_07 decimal(18,4) NULL,
    gsc_n_afterdealothermoney decimal(18,4) NULL,
    gsc_d_price_update datetime NULL,
    gbq_t_basicprice_updatepeople nvarchar(200) NULL,
    gbq_d_basicprice_update datetime NULL,
    gsl_n_coursewidth decimal(18,4) NULL,
    gbq_t_ml nvarchar(200) NULL,
    gbq_t_bx nvarchar(200) NULL,
    gbq_t_dx nvarchar(200) NULL,
    gbq_t_srz nvarchar(200) NULL,
    gbq_t_othermaterial nvarchar(200) NULL,
    gbi_t_customerproductcode nvarchar(200) NULL,
    gbq_t_priceverify_people nvarchar(200) NULL
)
GO

CREATE TABLE gh_business_quote_seq (
    id int NULL,
    page_code nvarchar(100) NULL
)
GO

-- the counter row the quote input reads and moves on
INSERT INTO gh_business_quote_seq (id, page_code) SELECT 1, '' WHERE NOT EXISTS (SELECT 1 FROM gh_business_quote_seq)
GO

CREATE TABLE gh_sample_incomedetail (
    gsi_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsc_a_id int NULL,
    gsi_d_income datetime NULL,
    gsi_d_print datetime NULL,
    gsi_n_length decimal(18,4) NULL,
    gsi_n_num decimal(18,4) NULL,
    gsi_n_printcount decimal(18,4) NULL,
    gsi_n_reduce decimal(18,4) NULL,
    gsi_n_weight decimal(18,4) NULL,
    gsi_n_width decimal(18,4) NULL,
    gsi_t_incomebarcode nvarchar(100) NULL,
    gsi_t_incomepeople nvarchar(200) NULL,
    gsi_t_printpeople nvarchar(200) NULL,
    gsi_t_printremark nvarchar(max) NULL,
    gsi_t_remark nvarchar(max) NULL,
    gsi_t_samplecode nvarchar(100) NULL,
    gsi_t_samplecolorno nvarchar(100) NULL,
    gsi_t_storeposition nvarchar(200) NULL,
    gsi_t_unit nvarchar(50) NULL
)
GO

CREATE TABLE gh_sample_needle (
    gsn_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsl_a_id int NULL,
    gsl_t_code nvarchar(100) NULL,
    gsm_i_index int NULL,
    gsn_n_earneedlenumber decimal(18,4) NULL,
    gsn_n_exceptcostrate decimal(18,4) NULL,
    gsn_n_needlelength decimal(18,4) NULL,
    gsn_n_needlenumber decimal(18,4) NULL,
    gsn_t_needle nvarchar(100) NULL,
    gsn_t_needlemaketype nvarchar(100) NULL,
    gsn_t_remark nvarchar(max) NULL
)
GO

CREATE TABLE gh_sample_outcomedetail (
    gso_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcl_a_id int NULL,
    gsc_a_id int NULL,
    gsi_a_id int NULL,
    gsi_t_incomebarcode nvarchar(100) NULL,
    gso_d_outcome datetime NULL,
    gso_n_num decimal(18,4) NULL,
    gso_t_composition nvarchar(200) NULL,
    gso_t_gramweight nvarchar(100) NULL,
    gso_t_labelremark nvarchar(max) NULL,
    gso_t_moq nvarchar(100) NULL,
    gso_t_numdesc nvarchar(100) NULL,
    gso_t_outcomepeople nvarchar(200) NULL,
    gso_t_price nvarchar(100) NULL,
    gso_t_principal nvarchar(200) NULL,
    gso_t_remark nvarchar(max) NULL,
    gso_t_samplecode nvarchar(100) NULL,
    gso_t_samplecolorno nvarchar(100) NULL,
    gso_t_theme nvarchar(200) NULL,
    gso_t_unit nvarchar(50) NULL
)
GO

-- the hang cards the sample room sends out (FrmSampleInstock)
CREATE TABLE gh_hangcard_inout (
    ghio_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ghio_d_input datetime NULL,
    ghio_t_updatePeople nvarchar(200) NULL,
    ghio_d_updateTime datetime NULL,
    ghio_t_source nvarchar(200) NULL,
    ghio_t_destination nvarchar(200) NULL,
    ghio_t_productCode nvarchar(200) NULL,
    ghio_t_productColorNo nvarchar(200) NULL,
    ghio_n_outcomeNum decimal(18,4) NULL,
    ghio_t_unit nvarchar(50) NULL,
    ghio_t_item_01 nvarchar(200) NULL,
    ghio_t_item_02 nvarchar(200) NULL,
    ghio_t_item_03 nvarchar(200) NULL,
    ghio_t_item_04 nvarchar(200) NULL,
    ghio_t_item_05 nvarchar(200) NULL,
    ghio_t_item_06 nvarchar(200) NULL,
    ghio_t_item_07 nvarchar(200) NULL,
    ghio_t_item_08 nvarchar(200) NULL,
    ghio_t_remark nvarchar(400) NULL,
    ghio_t_barcode nvarchar(200) NULL
)
GO

-- part 019 (Dye): tables

-- the counters GetNewRelationKeyCode of the dye-works delivery and receipt screens reads and moves on
CREATE TABLE gh_arrange_send_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

INSERT INTO gh_arrange_send_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_arrange_send_seq)
GO

CREATE TABLE gh_arrange_receive_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

INSERT INTO gh_arrange_receive_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_arrange_receive_seq)
GO

-- the month sheet of the dye-works deliveries: the screen fills it for its columns and adds its own rows
CREATE TABLE c_dye_send_month (
    SEND_DATE nvarchar(50) NULL,
    SEND_1 nvarchar(max) NULL,
    SEND_2 nvarchar(max) NULL
)
GO

-- the fabric sent out to contract processors (FrmOutsourceProduceSend)
CREATE TABLE gh_outsource_send (
    gos_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gos_t_updatePeople nvarchar(100) NULL,
    gos_d_updateTime datetime NULL,
    gos_d_send datetime NULL,
    gos_d_receive datetime NULL,
    gos_t_factory nvarchar(200) NULL,
    gos_t_process nvarchar(200) NULL,
    gos_t_tech nvarchar(200) NULL,
    gos_t_orderType nvarchar(50) NULL,
    gos_t_orderCode nvarchar(100) NULL,
    gos_a_orderID int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorNo nvarchar(100) NULL,
    gos_n_fan decimal(18,4) NULL,
    gos_n_length decimal(18,4) NULL,
    gos_n_num decimal(18,4) NULL,
    gos_t_unit nvarchar(50) NULL,
    gos_t_remark nvarchar(400) NULL
)
GO

-- the samples the dye works returns for a material dye-send code (FrmMaterialDyeSend)
CREATE TABLE gh_material_dye_receive (
    gmdr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmdd_t_code nvarchar(200) NULL,
    gmdr_d_receiveSample datetime NULL,
    gmdr_n_receiveNum decimal(18,4) NULL,
    gmdr_n_receiveWeight decimal(18,4) NULL,
    gmdr_t_confirm_result_1 nvarchar(200) NULL,
    gmdr_d_confirm_1 datetime NULL,
    gmdr_t_confirm_result_2 nvarchar(200) NULL,
    gmdr_d_confirm_2 datetime NULL,
    gmdr_t_confirm_result_3 nvarchar(200) NULL,
    gmdr_d_confirm_3 datetime NULL,
    gmdr_t_confirm_result_4 nvarchar(200) NULL,
    gmdr_d_confirm_4 datetime NULL,
    gmdr_t_remark nvarchar(200) NULL,
    gmdr_t_inputPeople nvarchar(200) NULL,
    gmdr_d_input datetime NULL,
    gmdr_d_receiveRequest datetime NULL
)
GO

-- the product codes and planned pieces 花边验收 (FrmSPRZSH) 看板下发 sends to each inspection board (kdd_i_flag 3 new,
-- 1 updated, 0 on the board, 2 withdrawn by 看板删除)
CREATE TABLE kanban_download_data (
    kdd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    kdd_d_loaddate datetime NULL,
    gsi_a_id int NULL,
    gul_a_id int NULL,
    kdl_t_no nvarchar(200) NULL,
    kdd_d_startdate datetime NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    kdd_n_plannums int NULL,
    kdd_n_actnums int NULL,
    kdd_n_badnums int NULL,
    kdd_i_startno int NULL,
    kdd_i_enable int NULL,
    kdd_i_flag int NULL,
    kdd_d_todate datetime NULL,
    kdd_bill_no nvarchar(100) NULL
)
GO

-- the good and bad pieces the boards report per unit and product code (FrmSPRZSH reads the latest)
CREATE TABLE kanban_upload_data (
    kud_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gul_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    kud_n_nums int NULL,
    kud_n_badnums int NULL,
    kud_d_date datetime NULL
)
GO


-- part 020 (Management): tables

CREATE TABLE gh_bug_dealwith (
    gbd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbt_a_id int NULL,
    gbd_t_inputPeople nvarchar(200) NULL,
    gbd_d_inputTime datetime NULL,
    gbd_t_dealwithContent nvarchar(200) NULL,
    gbd_t_setDealwithPeople nvarchar(200) NULL
)
GO

CREATE TABLE gh_order_forecast (
    gof_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcl_a_id int NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(200) NULL,
    gpl_t_colorNo nvarchar(200) NULL,
    gof_d_forecast_order datetime NULL,
    gof_n_forecast_num decimal(18,4) NULL,
    gpl_t_unit nvarchar(200) NULL,
    gof_n_forecast_price decimal(18,4) NULL,
    gof_n_forecast_money decimal(18,4) NULL,
    gof_d_input datetime NULL,
    gof_t_inputPeople nvarchar(200) NULL,
    gof_t_buyer_deal nvarchar(200) NULL,
    gof_d_update datetime NULL,
    gof_t_updatePeople nvarchar(200) NULL
)
GO

CREATE TABLE gh_invoice_packing (
    gip_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gip_da_ON_OR_ABOUT datetime NULL,
    gcl_a_id int NULL,
    gip_n_AMOUNT decimal(18,4) NULL,
    gip_n_ACTUAL_AMOUNT decimal(18,4) NULL,
    gip_t_code nvarchar(200) NULL,
    gip_n_TOTAL decimal(18,4) NULL,
    gip_a_MP nvarchar(200) NULL,
    gip_t_TO nvarchar(200) NULL,
    gip_da_input datetime NULL,
    gip_da_ETA datetime NULL,
    gip_t_SHIPPED_PER nvarchar(200) NULL,
    gip_t_FROM nvarchar(200) NULL,
    gip_t_GOODS_DESCR nvarchar(200) NULL,
    gip_n_TOTAL_CARTONS decimal(18,4) NULL,
    gip_n_M_MENT decimal(18,4) NULL,
    gip_i_requestmoney_state int NULL,
    gip_t_principal nvarchar(200) NULL,
    gip_t_minister nvarchar(200) NULL,
    gip_i_verify_state int NULL,
    gip_t_remark nvarchar(200) NULL,
    gip_t_MESSRS nvarchar(200) NULL,
    gip_t_COUNTRY_ORIGIN nvarchar(200) NULL,
    gip_t_MESSRS_ADDRESS nvarchar(200) NULL,
    gip_t_MESSRS_FAX nvarchar(200) NULL,
    gip_t_MESSRS_TEL nvarchar(200) NULL,
    gip_t_FREIGHT_COLLECT nvarchar(200) NULL,
    gip_t_MATERIAL_NO nvarchar(200) NULL,
    gip_t_SHIPPING_MARK nvarchar(200) NULL
)
GO

CREATE TABLE gh_product_incomedetail (
    gpid_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- part 003 (DailyReport)
    gpid_n_yardNum decimal(18,4) NULL,
    gpid_n_pieceNum decimal(18,4) NULL,
    gpid_n_fanNum decimal(18,4) NULL,
    gpid_n_financePrice decimal(18,4) NULL,
    gpid_n_badmeter decimal(18,4) NULL,
    gpid_t_queryCode nvarchar(200) NULL,
    gpid_t_fan int NULL,
    gpid_n_totalMeter decimal(18,4) NULL,
    gpid_t_place_boxcode nvarchar(200) NULL,
    gpl_t_printCode nvarchar(200) NULL,
    gpid_n_badpoint decimal(18,4) NULL,
    gpid_t_smallLot nvarchar(200) NULL,
    god_a_id int NULL,
    gpi_a_id int NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(200) NULL,
    goi_t_code nvarchar(200) NULL,
    gpl_t_series nvarchar(200) NULL,
    gpl_t_colorNo nvarchar(200) NULL,
    gpl_t_unitType nvarchar(200) NULL,
    gpl_t_unit nvarchar(200) NULL,
    gtm_a_id int NULL,
    gpid_t_principal nvarchar(200) NULL,
    gpl_t_code nvarchar(200) NULL,
    gpid_t_lotNumberQuestion nvarchar(200) NULL,
    gpid_d_inbox datetime NULL,
    gpid_t_C_NO nvarchar(200) NULL,
    gpid_t_inboxPeople nvarchar(200) NULL,
    gpid_t_place nvarchar(200) NULL,
    gpid_t_lotNumber nvarchar(200) NULL,
    gpl_t_RL nvarchar(200) NULL,
    gpid_n_incomepiece decimal(18,4) NULL,
    gpl_n_length decimal(18,4) NULL,
    gpid_d_incomeMeter decimal(18,4) NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gop_a_id int NULL
)
GO

-- the counter of the order numbers the order screen gives
CREATE TABLE gh_order_info_seq (
    ID int NULL
)
GO

INSERT INTO gh_order_info_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_order_info_seq)
GO

-- changes of the pieces an order line is produced in, with the old and new figures and the reason
CREATE TABLE gh_producenum_change (
    gpc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    goi_t_code nvarchar(200) NULL,
    gpl_t_code nvarchar(200) NULL,
    gpl_t_colorNo nvarchar(200) NULL,
    gpc_d_update datetime NULL,
    gpc_t_updatePeople nvarchar(200) NULL,
    gpc_n_leftPiece_old decimal(18,4) NULL,
    gpc_n_rightPiece_old decimal(18,4) NULL,
    gpc_n_fan_old decimal(18,4) NULL,
    gpc_n_leftPiece decimal(18,4) NULL,
    gpc_n_rightPiece decimal(18,4) NULL,
    gpc_n_fan decimal(18,4) NULL,
    gpc_n_fan_change decimal(18,4) NULL,
    gpc_t_reason nvarchar(200) NULL
)
GO

-- the material lots a worksheet uses
CREATE TABLE gh_worksheet_material (
    gwm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gws_a_material_link int NULL,
    god_a_id int NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gpu_a_id int NULL,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(200) NULL,
    gmc_t_spec nvarchar(200) NULL,
    gmc_t_colorNo nvarchar(200) NULL,
    gwm_t_use_lot nvarchar(200) NULL,
    gwm_t_hfyarn_color nvarchar(200) NULL,
    gwm_d_update datetime NULL,
    gwm_t_updatePeople nvarchar(200) NULL
)
GO

-- the counter of the material links the order screen gives its worksheet material lines (gws_a_material_link)
CREATE TABLE worksheet_material_link_seq (
    ID int NULL
)
GO

INSERT INTO worksheet_material_link_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM worksheet_material_link_seq)
GO

-- materials returned from an order line
CREATE TABLE gh_material_backcomedetail (
    gmbd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gmo_da_outcome datetime NULL,
    gmo_t_department nvarchar(200) NULL,
    gmc_t_code nvarchar(200) NULL,
    gmc_t_name nvarchar(200) NULL,
    gmc_t_type nvarchar(200) NULL,
    gmc_t_texture nvarchar(200) NULL,
    gmc_t_spec nvarchar(200) NULL,
    gmc_t_colorNo nvarchar(200) NULL,
    gmc_t_unit nvarchar(200) NULL,
    gmod_t_lotNumber nvarchar(200) NULL,
    gmod_d_requestnum decimal(18,4) NULL,
    gmod_d_num decimal(18,4) NULL
)
GO

-- products returned against an order line
CREATE TABLE gh_product_backcomedetail (
    gpbd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    goi_a_id int NULL,
    gpl_a_id int NULL
)
GO

-- chart tables the order screen fills itself after reading their columns
CREATE TABLE c_order_sequence_produce (
    SEQUENCE_NAME nvarchar(200) NULL,
    SEQUENCE_SIMPLENAME nvarchar(200) NULL,
    PRODUCE_NUM decimal(18,4) NULL
)
GO

CREATE TABLE c_order_product_produce (
    ORDER_PRODUCT nvarchar(200) NULL,
    orderFan decimal(18,4) NULL,
    orderSetProduceFan decimal(18,4) NULL,
    machineProduceFanSum decimal(18,4) NULL,
    productexamineFanSum decimal(18,4) NULL,
    arrangeSendFanSum decimal(18,4) NULL,
    arrangeReceiveFanSum decimal(18,4) NULL,
    lacingexamineFanSum decimal(18,4) NULL,
    productincomeFanSum decimal(18,4) NULL,
    productoutcomeFanSum decimal(18,4) NULL,
    productintockFan decimal(18,4) NULL
)
GO

CREATE TABLE c_productexamine_badtype (
    gpl_t_code nvarchar(200) NULL,
    gped_t_badtypeName nvarchar(200) NULL,
    gped_n_badpointSum decimal(18,4) NULL,
    gped_n_badmeterSum decimal(18,4) NULL
)
GO

CREATE TABLE c_productexamine_reason (
    gpl_t_code nvarchar(200) NULL,
    gped_t_reason nvarchar(200) NULL,
    gped_n_badpointSum decimal(18,4) NULL,
    gped_n_badmeterSum decimal(18,4) NULL
)
GO

CREATE TABLE c_lacingexamine_badtype (
    gpl_t_code nvarchar(200) NULL,
    gled_t_badtypeName nvarchar(200) NULL,
    gled_n_badpointSum decimal(18,4) NULL,
    gled_n_badmeterSum decimal(18,4) NULL
)
GO

CREATE TABLE c_lacingexamine_reason (
    gpl_t_code nvarchar(200) NULL,
    gled_t_reason nvarchar(200) NULL,
    gled_n_badpointSum decimal(18,4) NULL,
    gled_n_badmeterSum decimal(18,4) NULL
)
GO

CREATE TABLE c_machineexamine_badtype (
    gpl_t_code nvarchar(200) NULL,
    gmed_t_badtypeName nvarchar(200) NULL,
    gmed_n_badpointSum decimal(18,4) NULL,
    gmed_n_badmeterSum decimal(18,4) NULL
)
GO

-- the receipts of dyed pieces booked against a dyeing order line
CREATE TABLE gh_arrange_detail_receive (
    gadr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gad_a_id int NULL,
    gadr_da_receive datetime NULL,
    gadr_t_people nvarchar(200) NULL,
    gadr_t_fan_region nvarchar(200) NULL,
    gadr_n_fanNum decimal(18,4) NULL,
    gadr_t_remark nvarchar(200) NULL,
    gadr_t_lotNumber nvarchar(200) NULL,
    gadr_d_input datetime NULL
)
GO

-- the counter of the business (sample) sheet numbers the order screen gives
CREATE TABLE gh_business_info_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

INSERT INTO gh_business_info_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_business_info_seq)
GO

-- the counter of the merged purchase numbers the purchase screen gives
CREATE TABLE gh_union_purchase_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

INSERT INTO gh_union_purchase_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_union_purchase_seq)
GO

-- dyeing prices by dye type, quantity band and maximum width
CREATE TABLE gh_arrange_dyeprice (
    gadp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gadp_t_dyetype nvarchar(200) NULL,
    gadp_n_startMeter decimal(18,4) NULL,
    gadp_n_endMeter decimal(18,4) NULL,
    gadp_n_maxwidth decimal(18,4) NULL,
    gadp_n_price decimal(18,4) NULL
)
GO

-- the outcome boxes booked in the accounting system, as the outcome plan list compares them
CREATE TABLE 金蝶出货 (
    日期 datetime NULL,
    箱号 nvarchar(200) NULL
)
GO

-- part 024 (Market): tables

CREATE TABLE gh_sample_incomepackage_seq (
    id int NULL
)
GO

-- the counter row GetNextSeqId reads and moves on
INSERT INTO gh_sample_incomepackage_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_sample_incomepackage_seq)
GO

CREATE TABLE gh_business_findsample (
    gbf_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbf_t_code nvarchar(200) NULL,
    gcl_a_id int NULL,
    gcl_t_code nvarchar(200) NULL,
    gcl_t_name nvarchar(200) NULL,
    gcl_t_person nvarchar(200) NULL,
    gcl_t_phone nvarchar(200) NULL,
    gsl_a_id int NULL,
    gsl_t_code nvarchar(200) NULL,
    gsc_a_id int NULL,
    gsc_t_colorno nvarchar(200) NULL,
    gci_t_name nvarchar(200) NULL,
    gbf_t_type nvarchar(200) NULL,
    gbf_t_proxycountry nvarchar(200) NULL,
    gbf_t_proxycode nvarchar(200) NULL,
    gbf_t_band nvarchar(200) NULL,
    gbf_t_person nvarchar(200) NULL,
    gbf_d_delivery datetime NULL,
    gbf_t_copynum nvarchar(200) NULL,
    gbf_t_findnum nvarchar(200) NULL,
    gbf_t_remark nvarchar(max) NULL,
    gbf_t_flowerseal nvarchar(200) NULL,
    gbf_t_instockposition nvarchar(200) NULL,
    gbf_t_inputpeople nvarchar(200) NULL,
    gbf_d_input datetime NULL,
    gbf_t_update_people nvarchar(200) NULL,
    gbf_i_verify_state int NULL,
    gbf_t_verifypeople nvarchar(200) NULL,
    gbf_d_verify datetime NULL,
    gbf_i_printstate int NULL,
    gbf_t_printpeople nvarchar(200) NULL,
    gbf_d_printtime datetime NULL,
    gbf_i_outcome int NULL,
    gbf_i_outcomestate int NULL,
    gbf_t_outcomepeople nvarchar(200) NULL,
    gbf_d_outcometime datetime NULL,
    gbf_d_sendsample datetime NULL
)
GO

CREATE TABLE gh_business_trace (
    gbt_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbi_a_id int NULL,
    gcl_a_id int NULL,
    gbt_d_quote datetime NULL,
    gbt_d_trace datetime NULL,
    gbt_t_person nvarchar(200) NULL,
    gbt_t_phone nvarchar(200) NULL,
    gbt_t_contactmethod nvarchar(200) NULL,
    gbt_t_business nvarchar(200) NULL,
    gbt_t_result nvarchar(200) NULL,
    gbt_t_inputpeople nvarchar(200) NULL,
    gbt_d_input datetime NULL
)
GO

CREATE TABLE gh_customer_person (
    gcp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcl_a_id int NULL,
    gcp_t_name nvarchar(200) NULL,
    gcp_t_title nvarchar(200) NULL,
    gcp_t_phone nvarchar(200) NULL,
    gcp_t_mobilephone nvarchar(200) NULL,
    gcp_t_email nvarchar(200) NULL,
    gcp_i_state int NULL,
    gcp_t_update_people nvarchar(200) NULL,
    gcp_d_update_time datetime NULL,
    gcp_d_input datetime NULL,
    gcp_t_item_01 nvarchar(200) NULL,
    gcp_t_item_02 nvarchar(200) NULL,
    gcp_t_item_03 nvarchar(200) NULL,
    gcp_t_item_04 nvarchar(200) NULL,
    gcp_t_item_05 nvarchar(200) NULL,
    gcp_t_item_06 nvarchar(200) NULL,
    gcp_t_item_07 nvarchar(200) NULL,
    gcp_t_item_08 nvarchar(200) NULL,
    gcp_t_item_09 nvarchar(200) NULL,
    gcp_t_item_10 nvarchar(200) NULL,
    gcp_t_item_11 nvarchar(200) NULL,
    gcp_t_item_12 nvarchar(200) NULL,
    gcp_t_item_13 nvarchar(200) NULL,
    gcp_t_item_14 nvarchar(200) NULL,
    gcp_t_item_15 nvarchar(200) NULL,
    gcp_t_item_16 nvarchar(200) NULL,
    gcp_t_item_17 nvarchar(200) NULL,
    gcp_t_item_18 nvarchar(200) NULL,
    gcp_t_item_19 nvarchar(200) NULL,
    gcp_t_item_20 nvarchar(200) NULL,
    gcp_t_item_21 nvarchar(200) NULL
)
GO

CREATE TABLE gh_customer_trace (
    gct_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcl_a_id int NULL,
    gcl_t_code nvarchar(200) NULL,
    gcp_a_id int NULL,
    gcp_t_name nvarchar(200) NULL,
    gct_t_salesaction nvarchar(200) NULL,
    gct_t_method nvarchar(200) NULL,
    gct_t_direction nvarchar(200) NULL,
    gct_t_content nvarchar(max) NULL,
    gct_i_state int NULL,
    gct_t_update_people nvarchar(200) NULL,
    gct_d_update_time datetime NULL,
    gct_d_input datetime NULL
)
GO

CREATE TABLE gh_regular_remind (
    grr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    grr_t_remind_people nvarchar(200) NULL,
    grr_d_remind_date datetime NULL,
    grr_t_remind_content nvarchar(max) NULL,
    grr_t_update_people nvarchar(200) NULL,
    grr_d_update_time datetime NULL,
    grr_d_input datetime NULL
)
GO

CREATE TABLE gh_material_request (
    gmr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    god_a_id int NULL,
    gmc_a_id int NULL,
    gmr_t_lotnumber nvarchar(200) NULL,
    gmr_t_storeposition nvarchar(200) NULL
)
GO

CREATE TABLE gh_order_material (
    gom_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmo_t_department nvarchar(200) NULL,
    gpl_t_code nvarchar(200) NULL,
    gom_t_trace_remark nvarchar(200) NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    gmc_a_id int NULL,
    gom_t_planuse_lot nvarchar(200) NULL,
    -- part 005 (Made)
    gpu_a_id int NULL,
    god_a_id int NULL,
    gom_d_update datetime NULL,
    gom_t_updatePeople nvarchar(200) NULL,
    gom_n_fanActualUseMeter decimal(18,4) NULL
)
GO

CREATE TABLE gh_sample_incomepackage (
    gpip_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbi_a_id int NULL,
    gpip_t_code nvarchar(200) NULL,
    gpip_t_lotnumber nvarchar(200) NULL,
    gpip_n_width decimal(18,4) NULL,
    gpip_n_gramweight decimal(18,4) NULL,
    gpip_t_composition nvarchar(200) NULL,
    gpip_t_settlement nvarchar(200) NULL,
    gpip_t_examinepeople_1 nvarchar(200) NULL,
    gpip_t_examinepeople_2 nvarchar(200) NULL,
    gpip_n_totalnum decimal(18,4) NULL,
    gpip_n_piece_badpoint_1 decimal(18,4) NULL,
    gpip_n_piece_reducemeter_1 decimal(18,4) NULL,
    gpip_t_piece_rl_1 nvarchar(200) NULL,
    gpip_n_piece_badpoint_2 decimal(18,4) NULL,
    gpip_n_piece_reducemeter_2 decimal(18,4) NULL,
    gpip_t_piece_rl_2 nvarchar(200) NULL,
    gpip_t_quality nvarchar(200) NULL,
    gpip_n_wastenum decimal(18,4) NULL,
    gpip_n_num decimal(18,4) NULL,
    gpip_n_num_l decimal(18,4) NULL,
    gpip_n_num_r decimal(18,4) NULL,
    gpip_n_piece_badpoint_l decimal(18,4) NULL,
    gpip_n_piece_badpoint_r decimal(18,4) NULL,
    gpip_n_piece_reducemeter_l decimal(18,4) NULL,
    gpip_n_piece_reducemeter_r decimal(18,4) NULL,
    gpip_t_rl nvarchar(200) NULL,
    gpip_n_packageindex int NULL,
    gpip_d_package datetime NULL,
    gpip_t_packagepeople nvarchar(200) NULL,
    gpip_n_piecenum decimal(18,4) NULL,
    gpib_t_boxcode nvarchar(200) NULL,
    gpip_d_box datetime NULL,
    gpip_t_boxpeople nvarchar(200) NULL,
    gpip_t_unit nvarchar(200) NULL
)
GO

CREATE TABLE gh_sample_picture_histogram (
    gsph_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsl_a_id int NULL,
    gsph_i_areaindex int NULL,
    gsph_n_sortvalue_01 decimal(18,4) NULL,
    gsph_n_sortvalue_02 decimal(18,4) NULL,
    gsph_n_sortvalue_03 decimal(18,4) NULL,
    gsph_n_sortvalue_04 decimal(18,4) NULL,
    gsph_n_sortvalue_05 decimal(18,4) NULL,
    gsph_n_sortvalue_06 decimal(18,4) NULL,
    gsph_n_sortvalue_07 decimal(18,4) NULL,
    gsph_n_sortvalue_08 decimal(18,4) NULL,
    gsph_n_sortvalue_09 decimal(18,4) NULL,
    gsph_n_sortvalue_10 decimal(18,4) NULL,
    gsph_n_sortvalue_11 decimal(18,4) NULL,
    gsph_n_sortvalue_12 decimal(18,4) NULL,
    gsph_n_sortvalue_13 decimal(18,4) NULL,
    gsph_n_sortvalue_14 decimal(18,4) NULL,
    gsph_n_sortvalue_15 decimal(18,4) NULL,
    gsph_n_sortvalue_16 decimal(18,4) NULL,
    gsph_n_sortvalue_17 decimal(18,4) NULL,
    gsph_n_sortvalue_18 decimal(18,4) NULL,
    gsph_n_sortvalue_19 decimal(18,4) NULL,
    gsph_n_sortvalue_20 decimal(18,4) NULL,
    gsph_n_sortvalue_21 decimal(18,4) NULL,
    gsph_n_sortvalue_22 decimal(18,4) NULL,
    gsph_n_sortvalue_23 decimal(18,4) NULL,
    gsph_n_sortvalue_24 decimal(18,4) NULL,
    gsph_n_sortvalue_25 decimal(18,4) NULL,
    gsph_n_sortvalue_26 decimal(18,4) NULL,
    gsph_n_value_01 decimal(18,4) NULL,
    gsph_n_value_02 decimal(18,4) NULL,
    gsph_n_value_03 decimal(18,4) NULL,
    gsph_n_value_04 decimal(18,4) NULL,
    gsph_n_value_05 decimal(18,4) NULL,
    gsph_n_value_06 decimal(18,4) NULL,
    gsph_n_value_07 decimal(18,4) NULL,
    gsph_n_value_08 decimal(18,4) NULL,
    gsph_n_value_09 decimal(18,4) NULL,
    gsph_n_value_10 decimal(18,4) NULL,
    gsph_n_value_11 decimal(18,4) NULL,
    gsph_n_value_12 decimal(18,4) NULL,
    gsph_n_value_13 decimal(18,4) NULL,
    gsph_n_value_14 decimal(18,4) NULL,
    gsph_n_value_15 decimal(18,4) NULL,
    gsph_n_value_16 decimal(18,4) NULL,
    gsph_n_value_17 decimal(18,4) NULL,
    gsph_n_value_18 decimal(18,4) NULL,
    gsph_n_value_19 decimal(18,4) NULL,
    gsph_n_value_20 decimal(18,4) NULL,
    gsph_n_value_21 decimal(18,4) NULL,
    gsph_n_value_22 decimal(18,4) NULL,
    gsph_n_value_23 decimal(18,4) NULL,
    gsph_n_value_24 decimal(18,4) NULL,
    gsph_n_value_25 decimal(18,4) NULL,
    gsph_n_value_26 decimal(18,4) NULL,
    gsph_n_colorcirclevalue_01 decimal(18,4) NULL,
    gsph_n_colorcirclevalue_02 decimal(18,4) NULL,
    gsph_n_sortBin_01 decimal(18,4) NULL,
    gsph_n_sortBin_02 decimal(18,4) NULL,
    gsph_n_sortBin_03 decimal(18,4) NULL,
    gsph_n_sortBin_04 decimal(18,4) NULL,
    gsph_n_sortBin_05 decimal(18,4) NULL,
    gsph_n_sortBin_06 decimal(18,4) NULL,
    gsph_n_sortBin_07 decimal(18,4) NULL,
    gsph_n_sortBin_08 decimal(18,4) NULL,
    gsph_n_sortBin_09 decimal(18,4) NULL,
    gsph_n_sortBin_10 decimal(18,4) NULL,
    gsph_n_sortBin_11 decimal(18,4) NULL,
    gsph_n_sortBin_12 decimal(18,4) NULL,
    gsph_n_sortBin_13 decimal(18,4) NULL,
    gsph_n_sortBin_14 decimal(18,4) NULL,
    gsph_n_sortBin_15 decimal(18,4) NULL,
    gsph_n_sortBin_16 decimal(18,4) NULL,
    gsph_n_sortBin_17 decimal(18,4) NULL,
    gsph_n_sortBin_18 decimal(18,4) NULL,
    gsph_n_sortBin_19 decimal(18,4) NULL,
    gsph_n_sortBin_20 decimal(18,4) NULL,
    gsph_n_sortBin_21 decimal(18,4) NULL,
    gsph_n_sortBin_22 decimal(18,4) NULL,
    gsph_n_sortBin_23 decimal(18,4) NULL,
    gsph_n_sortBin_24 decimal(18,4) NULL,
    gsph_n_sortBin_25 decimal(18,4) NULL,
    gsph_n_sortBin_26 decimal(18,4) NULL,
    gsph_t_updatePeople nvarchar(200) NULL,
    gsph_d_updateTime datetime NULL
)
GO

CREATE TABLE gh_flower_seal (
    gfs_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsl_t_code nvarchar(200) NULL,
    gcl_a_id int NULL,
    gfs_t_area nvarchar(200) NULL,
    gfs_t_market nvarchar(200) NULL,
    gfs_t_remark nvarchar(max) NULL,
    gfs_t_sealstate nvarchar(200) NULL
)
GO

CREATE TABLE gh_sample_find_seq (
    id nvarchar(200) NULL,
    page_code nvarchar(200) NULL
)
GO

-- the counter row the find-sample number is drawn from
INSERT INTO gh_sample_find_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_sample_find_seq)
GO

-- part 031 (Customs): tables
CREATE TABLE gh_outcomedetail_cash (
    goc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpod_a_id int NULL,
    gcr_a_id int NULL,
    gcd_a_id int NULL,
    goc_d_distribution datetime NULL,
    goc_n_money decimal(18,4) NULL,
    goc_t_remark nvarchar(200) NULL,
    goc_t_updatePeople nvarchar(50) NULL,
    goc_d_update datetime NULL
)
GO

CREATE TABLE gh_machine_dailydetail (
    gmdd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gul_a_id int NULL,
    gmd_d_report datetime NULL,
    gmdd_n_runRate decimal(18,4) NULL
)
GO

CREATE TABLE kanban_pin_counts (
    kpc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gul_a_id int NULL,
    kpc_d_date datetime NULL,
    kpc_n_counts decimal(18,4) NULL
)
GO

-- part 034 (Stock): tables

CREATE TABLE gh_daily_plan (
    gdp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gdp_t_planType nvarchar(100) NULL,
    gdp_d_plan datetime NULL,
    gdp_t_destination nvarchar(200) NULL,
    gdp_n_planNum decimal(18,4) NULL,
    gdp_t_remark nvarchar(400) NULL,
    gdp_t_updatePeople nvarchar(100) NULL,
    gdp_d_updateTime datetime NULL,
    god_a_id int NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL
)
GO

CREATE TABLE gh_inventory_materialdetail (
    gimd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gim_a_id int NULL,
    gmc_a_id int NULL,
    gtm_a_id int NULL,
    gimd_d_lastTimeInStockNum decimal(18,4) NULL,
    gimd_d_lastTimeInStockMoney decimal(18,4) NULL,
    gimd_d_thisTimeIncomeNum decimal(18,4) NULL,
    gimd_d_thisTimeIncomeMoney decimal(18,4) NULL,
    gimd_d_thisTimeOutcomeNum decimal(18,4) NULL,
    gimd_d_thisTimeOutcomeMoney decimal(18,4) NULL,
    gimd_n_thisTimeBackStockNum decimal(18,4) NULL,
    gimd_n_thisTimeBackStockMoney decimal(18,4) NULL,
    gimd_d_thisTimeInStockNum decimal(18,4) NULL,
    gimd_d_thisTimeInStockMoney decimal(18,4) NULL
)
GO

CREATE TABLE gh_inventory_material_seq (
    ID int NULL
)
GO

-- the counter row the stock-take screen reads and moves on
INSERT INTO gh_inventory_material_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_inventory_material_seq)
GO

CREATE TABLE gh_inventory_pmaterial (
    ipm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ipm_da_inventoryStart datetime NULL,
    ipm_da_inventoryEnd datetime NULL
)
GO

CREATE TABLE gh_inventory_productdetail (
    gipd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gip_a_id int NULL,
    gcl_a_id int NULL,
    gpl_a_id int NULL,
    gtm_a_id int NULL,
    gci_a_id int NULL,
    gipd_n_price decimal(18,4) NULL,
    gipd_d_lastTimeInStockNum decimal(18,4) NULL,
    gipd_d_lastTimeInStockMoney decimal(18,4) NULL,
    gipd_d_thisTimeIncomeNum decimal(18,4) NULL,
    gipd_d_thisTimeIncomeMoney decimal(18,4) NULL,
    gipd_d_thisTimeOutcomeNum decimal(18,4) NULL,
    gipd_d_thisTimeOutcomeMoney decimal(18,4) NULL,
    gipd_d_thisTimeInStockNum decimal(18,4) NULL,
    gipd_d_thisTimeInStockMoney decimal(18,4) NULL
)
GO

CREATE TABLE gh_inventory_product_seq (
    ID int NULL
)
GO

-- the counter row the stock-take screen reads and moves on
INSERT INTO gh_inventory_product_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_inventory_product_seq)
GO

CREATE TABLE gh_material_barcode_inventory (
    gmbi_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmc_a_id int NULL,
    gmid_t_incomeBarcode nvarchar(200) NULL,
    gmid_t_storePosition nvarchar(200) NULL,
    gmid_t_lotNumber nvarchar(200) NULL,
    gmbi_n_instockNum decimal(18,4) NULL,
    gmbi_n_inventoryNum decimal(18,4) NULL,
    gmbi_n_diffNum decimal(18,4) NULL,
    gmbi_t_remark nvarchar(400) NULL,
    gmbi_d_input datetime NULL,
    gmbi_t_updatePeople nvarchar(100) NULL,
    gmbi_d_updateTime datetime NULL
)
GO

CREATE TABLE gh_material_dye_seq (
    ID int NULL
)
GO

-- the counter of the dyeing orders the material stock query books
INSERT INTO gh_material_dye_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_material_dye_seq)
GO

CREATE TABLE gh_material_income_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

-- the counter row GetNewRelationKeyCode reads and moves on
INSERT INTO gh_material_income_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_material_income_seq)
GO

CREATE TABLE gh_material_outcome_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

-- the counter row GetNewRelationKeyCode reads and moves on
INSERT INTO gh_material_outcome_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_material_outcome_seq)
GO

CREATE TABLE gh_material_storePositionLink (
    gms_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gms_t_code nvarchar(100) NULL,
    gms_t_incomeBarcode nvarchar(200) NULL,
    gms_t_oldStorePosition nvarchar(200) NULL,
    gms_t_newStorePosition nvarchar(200) NULL,
    gms_n_storePositionNum decimal(18,4) NULL,
    gms_t_remark nvarchar(400) NULL,
    gms_t_inputPeople nvarchar(100) NULL,
    gms_d_input datetime NULL
)
GO

CREATE TABLE gh_material_storePositionLink_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

-- the counter row the shelving screen reads and moves on
INSERT INTO gh_material_storePositionLink_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_material_storePositionLink_seq)
GO

CREATE TABLE gh_product_income (
    gpi_a_id int NOT NULL PRIMARY KEY,
    gpi_t_department nvarchar(100) NULL,
    gpi_t_code nvarchar(100) NULL,
    gpi_da_income datetime NULL,
    gpi_t_customer_do nvarchar(100) NULL,
    gpi_t_customer_confirm nvarchar(100) NULL,
    gsl_a_id int NULL,
    gpi_t_charge nvarchar(100) NULL,
    gpi_t_storager nvarchar(100) NULL,
    gpi_t_handler nvarchar(100) NULL,
    gpi_t_accounts nvarchar(100) NULL,
    gpi_t_principal nvarchar(100) NULL,
    gpi_t_minister nvarchar(100) NULL,
    gpi_i_verify_state int NULL,
    gpi_t_remark nvarchar(400) NULL,
    gpi_n_crossWeight decimal(18,4) NULL,
    gpi_n_netWeight decimal(18,4) NULL
)
GO

CREATE TABLE gh_product_incomeBox_seq (
    ID int NULL
)
GO

-- the counter of the box numbers the box packing screen gives
INSERT INTO gh_product_incomeBox_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_product_incomeBox_seq)
GO

CREATE TABLE gh_product_incomePackage_seq (
    ID int NULL
)
GO

-- the counter of the package numbers the package receipt screen gives
INSERT INTO gh_product_incomePackage_seq (ID) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM gh_product_incomePackage_seq)
GO

CREATE TABLE gh_product_income_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

-- the counter row GetNewRelationKeyCode reads and moves on
INSERT INTO gh_product_income_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_product_income_seq)
GO

CREATE TABLE gh_product_outcome_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

-- the counter row GetNewRelationKeyCode reads and moves on
INSERT INTO gh_product_outcome_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_product_outcome_seq)
GO

CREATE TABLE gh_store_retrun (
    gsr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsr_t_code nvarchar(100) NULL,
    gpc_a_id int NULL,
    gsr_t_returnBarcode nvarchar(200) NULL,
    gsr_n_returnNum decimal(18,4) NULL,
    gsr_t_remark nvarchar(400) NULL,
    gsr_t_inputPeople nvarchar(100) NULL,
    gsr_d_input datetime NULL,
    gsr_t_checkInvoice_people nvarchar(100) NULL,
    gsr_d_checkInvoice datetime NULL
)
GO

CREATE TABLE gh_store_retrun_seq (
    ID int NULL,
    PAGE_CODE nvarchar(100) NULL
)
GO

-- the counter row the store-return screen reads and moves on
INSERT INTO gh_store_retrun_seq (ID, PAGE_CODE) SELECT 0, '' WHERE NOT EXISTS (SELECT 1 FROM gh_store_retrun_seq)
GO

CREATE TABLE material_position (
    material_colorNo nvarchar(200) NULL,
    store_position nvarchar(200) NULL
)
GO

-- part 035 (Quanlity): tables
CREATE TABLE gh_arrange_receive (
    gar_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gar_da_receive datetime NULL,
    gar_t_code nvarchar(200) NULL,
    gcc_a_id int NULL,
    gcc_t_linkman nvarchar(200) NULL,
    gcc_t_phone nvarchar(200) NULL,
    gcc_t_fax nvarchar(200) NULL,
    gsl_a_id int NULL,
    gar_t_principal nvarchar(200) NULL,
    gar_t_minister nvarchar(200) NULL,
    gar_i_verify_state int NULL,
    gar_t_remark nvarchar(200) NULL,
    -- part 019 (Dye)
    gao_a_id int NULL,
    gar_t_factory_do nvarchar(200) NULL,
    gar_t_factory_confirm nvarchar(200) NULL,
    gar_t_charge nvarchar(200) NULL,
    gar_t_accounts nvarchar(200) NULL,
    gar_t_storager nvarchar(200) NULL,
    gar_t_handler nvarchar(200) NULL,
    gar_i_downdata_state int NULL
)
GO
CREATE TABLE gh_arrange_receivedetail (
    gard_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gar_a_id int NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    -- part 038 (PMC)
    gbo_t_barcode nvarchar(100) NULL,
    gard_t_fan int NULL,
    gcc_t_name nvarchar(200) NULL,
    gad_a_id int NULL,
    gcl_a_id int NULL,
    gcl_t_name nvarchar(200) NULL,
    goi_t_code nvarchar(200) NULL,
    gpl_t_code nvarchar(200) NULL,
    gpl_t_series nvarchar(200) NULL,
    gpl_t_colorNo nvarchar(200) NULL,
    gpl_t_unitType nvarchar(200) NULL,
    gpl_t_unit nvarchar(200) NULL,
    gtm_a_id int NULL,
    gard_t_principal nvarchar(200) NULL,
    gard_t_receiveFan decimal(18,4) NULL,
    gard_t_lotNumber nvarchar(200) NULL,
    gard_i_cut_state int NULL,
    gard_i_examine_state int NULL,
    gard_i_pack_state int NULL,
    -- part 019 (Dye)
    gard_t_numFan decimal(18,4) NULL,
    gard_t_numMeter decimal(18,4) NULL,
    gard_da_deliver datetime NULL,
    gard_t_receiveMeter decimal(18,4) NULL,
    gard_t_outsideLine_texture nvarchar(200) NULL,
    gard_t_insideLine_texture nvarchar(200) NULL,
    gard_t_insideCloth_texture nvarchar(200) NULL,
    gard_t_waterPaper nvarchar(200) NULL,
    gard_t_temperature nvarchar(200) NULL,
    gpl_t_width nvarchar(200) NULL,
    gpl_t_courseLength nvarchar(200) NULL,
    gpl_t_flowerDistance nvarchar(200) NULL,
    gpl_t_length nvarchar(200) NULL,
    gard_t_needle_detect nvarchar(200) NULL,
    gard_d_detect datetime NULL,
    gard_t_detect_people nvarchar(200) NULL,
    gard_t_detect_remark nvarchar(200) NULL
)
GO
CREATE TABLE gh_badpoint_record_1 (
    gbr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbr_d_update datetime NULL,
    gbr_n_badpoint_01 decimal(18,4) NULL,
    gbr_n_badpoint_02 decimal(18,4) NULL,
    gbr_n_badpoint_03 decimal(18,4) NULL,
    gbr_n_badpoint_04 decimal(18,4) NULL,
    gbr_n_badpoint_05 decimal(18,4) NULL,
    gbr_n_badpoint_06 decimal(18,4) NULL,
    gbr_n_badpoint_07 decimal(18,4) NULL,
    gbr_n_badpoint_08 decimal(18,4) NULL,
    gbr_n_badpoint_09 decimal(18,4) NULL,
    gbr_n_badpoint_10 decimal(18,4) NULL,
    gbr_n_badpoint_11 decimal(18,4) NULL,
    gbr_n_badpoint_12 decimal(18,4) NULL,
    gbr_n_badpoint_13 decimal(18,4) NULL,
    gbr_n_badpoint_14 decimal(18,4) NULL,
    gbr_n_badpoint_15 decimal(18,4) NULL,
    gbr_n_badpoint_16 decimal(18,4) NULL,
    gbr_n_badpoint_17 decimal(18,4) NULL,
    gbr_n_badpoint_18 decimal(18,4) NULL,
    gbr_n_badpoint_19 decimal(18,4) NULL,
    gbr_n_badpoint_20 decimal(18,4) NULL,
    gbr_n_badpoint_21 decimal(18,4) NULL,
    gbr_n_badpoint_22 decimal(18,4) NULL,
    gbr_n_badpoint_23 decimal(18,4) NULL,
    gbr_n_badpoint_24 decimal(18,4) NULL,
    gbr_n_badpoint_25 decimal(18,4) NULL,
    gbr_n_badpoint_26 decimal(18,4) NULL,
    gbr_n_badpoint_27 decimal(18,4) NULL,
    gbr_n_badpoint_28 decimal(18,4) NULL,
    gbr_n_badpoint_29 decimal(18,4) NULL,
    gbr_n_badpoint_30 decimal(18,4) NULL,
    gbr_n_badpoint_31 decimal(18,4) NULL,
    gbr_n_badpoint_32 decimal(18,4) NULL,
    gbr_n_badpoint_33 decimal(18,4) NULL,
    gbr_n_badpoint_34 decimal(18,4) NULL,
    gbr_n_badpoint_35 decimal(18,4) NULL,
    gbr_n_badpoint_36 decimal(18,4) NULL,
    gbr_n_badpoint_37 decimal(18,4) NULL,
    gbr_t_class nvarchar(100) NULL,
    gbr_t_classpeople nvarchar(400) NULL,
    gbr_t_updatepeople nvarchar(200) NULL,
    gob_n_fan int NULL,
    gob_t_barcode nvarchar(100) NULL,
    goi_a_id int NULL,
    gped_a_id int NULL,
    gpl_a_id int NULL,
    gbr_n_badpoint_total decimal(18,4) NULL
)
GO
CREATE TABLE gh_badpoint_type_1 (
    gbt_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbt_t_code nvarchar(100) NULL,
    gbt_t_code_2 nvarchar(100) NULL,
    gbt_t_name nvarchar(100) NULL,
    gbt_t_name_2 nvarchar(100) NULL,
    gbt_t_type nvarchar(100) NULL,
    gbt_t_type_2 nvarchar(100) NULL
)
GO
CREATE TABLE gh_barcode_ineffective_time (
    gbit_n_producePieceNum decimal(18,4) NULL,
    -- part 005 (Made)
    gbit_n_useNeedleNumber int NULL,
    gbit_t_recordNeedleNumber nvarchar(200) NULL,
    gbit_t_needle nvarchar(200) NULL,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(200) NULL,
    gbit_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbit_t_workname nvarchar(100) NULL,
    gob_n_fan int NULL,
    goi_a_id int NULL,
    gpl_a_id int NULL,
    -- part 038 (PMC)
    gbp_a_id int NULL,
    gbit_d_date datetime NULL,
    gul_a_id int NULL,
    gws_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL,
    gbit_d_update datetime NULL,
    gbit_t_updatepeople nvarchar(200) NULL,
    gbit_t_remark nvarchar(400) NULL,
    gob_t_barcode nvarchar(100) NULL,
    gbit_t_needledistance nvarchar(100) NULL,
    gbit_d_startworktime datetime NULL,
    gbit_d_endworktime datetime NULL,
    gbit_n_costminute decimal(18,4) NULL,
    gul_n_capcity decimal(18,4) NULL,
    gbit_n_ineffectiveneedle decimal(18,4) NULL,
    gbit_t_bugtype nvarchar(200) NULL,
    gbit_t_bugdescription nvarchar(400) NULL,
    gbit_t_solvemethod nvarchar(400) NULL,
    gbit_t_precaution nvarchar(400) NULL,
    gbit_t_dealwith_peple nvarchar(200) NULL,
    gbit_d_dealwith_time datetime NULL,
    gped_a_id int NULL
)
GO
CREATE TABLE gh_business_barcode (
    gbb_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbb_d_addcloth datetime NULL,
    gbb_d_addcloth_update datetime NULL,
    gbb_d_cutthreadend datetime NULL,
    gbb_d_cutthreadend_update datetime NULL,
    gbb_d_firstexamine datetime NULL,
    gbb_d_firstexamineupdate datetime NULL,
    gbb_d_produce datetime NULL,
    gbb_d_removecloth datetime NULL,
    gbb_d_removecloth_update datetime NULL,
    gbb_d_thirdexamine datetime NULL,
    gbb_d_thirdexamineupdate datetime NULL,
    gbb_n_firstwidth_1_1 decimal(18,4) NULL,
    gbb_n_firstwidth_1_2 decimal(18,4) NULL,
    gbb_n_firstwidth_1_3 decimal(18,4) NULL,
    gbb_n_firstwidth_1_4 decimal(18,4) NULL,
    gbb_n_firstwidth_1_5 decimal(18,4) NULL,
    gbb_n_firstwidth_2_1 decimal(18,4) NULL,
    gbb_n_firstwidth_2_2 decimal(18,4) NULL,
    gbb_n_firstwidth_2_3 decimal(18,4) NULL,
    gbb_n_firstwidth_2_4 decimal(18,4) NULL,
    gbb_n_firstwidth_2_5 decimal(18,4) NULL,
    gbb_n_firstwidth_3_1 decimal(18,4) NULL,
    gbb_n_firstwidth_3_2 decimal(18,4) NULL,
    gbb_n_firstwidth_3_3 decimal(18,4) NULL,
    gbb_n_firstwidth_3_4 decimal(18,4) NULL,
    gbb_n_firstwidth_3_5 decimal(18,4) NULL,
    gbb_n_thirdwidth_1_1 decimal(18,4) NULL,
    gbb_n_thirdwidth_1_2 decimal(18,4) NULL,
    gbb_n_thirdwidth_1_3 decimal(18,4) NULL,
    gbb_n_thirdwidth_1_4 decimal(18,4) NULL,
    gbb_n_thirdwidth_1_5 decimal(18,4) NULL,
    gbb_n_thirdwidth_1_6 decimal(18,4) NULL,
    gbb_n_fixedmarginneedle_a decimal(18,4) NULL,
    gbb_n_fixedmarginneedle_b decimal(18,4) NULL,
    gbb_n_fixedmarginneedle_c decimal(18,4) NULL,
    gbb_n_producepiece_a decimal(18,4) NULL,
    gbb_n_producepiece_b decimal(18,4) NULL,
    gbb_n_producepiece_c decimal(18,4) NULL,
    gbb_n_totalneedle_a decimal(18,4) NULL,
    gbb_n_totalneedle_b decimal(18,4) NULL,
    gbb_n_totalneedle_c decimal(18,4) NULL,
    gbb_t_addcloth_people_1 nvarchar(200) NULL,
    gbb_t_addcloth_people_2 nvarchar(200) NULL,
    gbb_t_barcode nvarchar(100) NULL,
    gbb_t_cutthreadend_people_1 nvarchar(200) NULL,
    gbb_t_cutthreadend_people_2 nvarchar(200) NULL,
    gbb_t_cutthreadend_people_3 nvarchar(200) NULL,
    gbb_t_firstexaminepeople nvarchar(200) NULL,
    gbb_t_hfpeople nvarchar(200) NULL,
    gbb_t_producepeople_a nvarchar(200) NULL,
    gbb_t_producepeople_b nvarchar(200) NULL,
    gbb_t_producepeople_c nvarchar(200) NULL,
    gbb_t_producerecord nvarchar(1000) NULL,
    gbb_t_removecloth_people_1 nvarchar(200) NULL,
    gbb_t_removecloth_people_2 nvarchar(200) NULL,
    gbb_t_thirdexamine_remark nvarchar(400) NULL,
    gbb_t_thirdexaminepeople nvarchar(200) NULL,
    gbi_a_id int NULL,
    -- part 024 (Market)
    gbb_i_index int NULL,
    gbb_t_sampleab nvarchar(200) NULL
)
GO
CREATE TABLE gh_business_barcode_produce (
    gbbp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbb_a_id int NULL,
    gbbp_d_firstexamine_update datetime NULL,
    gbbp_n_badpoint_first_01 decimal(18,4) NULL,
    gbbp_n_badpoint_first_02 decimal(18,4) NULL,
    gbbp_n_badpoint_first_03 decimal(18,4) NULL,
    gbbp_n_badpoint_first_04 decimal(18,4) NULL,
    gbbp_n_badpoint_first_05 decimal(18,4) NULL,
    gbbp_n_badpoint_first_06 decimal(18,4) NULL,
    gbbp_n_badpoint_first_07 decimal(18,4) NULL,
    gbbp_n_badpoint_first_08 decimal(18,4) NULL,
    gbbp_n_badpoint_first_09 decimal(18,4) NULL,
    gbbp_n_badpoint_first_10 decimal(18,4) NULL,
    gbbp_n_badpoint_first_11 decimal(18,4) NULL,
    gbbp_n_badpoint_first_12 decimal(18,4) NULL,
    gbbp_n_badpoint_first_13 decimal(18,4) NULL,
    gbbp_n_badpoint_first_14 decimal(18,4) NULL,
    gbbp_n_badpoint_first_15 decimal(18,4) NULL,
    gbbp_n_badpoint_first_16 decimal(18,4) NULL,
    gbbp_n_badpoint_first_17 decimal(18,4) NULL,
    gbbp_n_badpoint_first_18 decimal(18,4) NULL,
    gbbp_n_badpoint_first_19 decimal(18,4) NULL,
    gbbp_n_badpoint_first_20 decimal(18,4) NULL,
    gbbp_n_badpoint_first_21 decimal(18,4) NULL,
    gbbp_n_badpoint_first_22 decimal(18,4) NULL,
    gbbp_n_badpoint_first_23 decimal(18,4) NULL,
    gbbp_n_badpoint_first_24 decimal(18,4) NULL,
    gbbp_n_badpoint_first_25 decimal(18,4) NULL,
    gbbp_n_badpoint_first_26 decimal(18,4) NULL,
    gbbp_n_badpoint_first_27 decimal(18,4) NULL,
    gbbp_n_badpoint_first_28 decimal(18,4) NULL,
    gbbp_n_badpoint_first_29 decimal(18,4) NULL,
    gbbp_n_badpoint_first_30 decimal(18,4) NULL,
    gbbp_n_badpoint_first_31 decimal(18,4) NULL,
    gbbp_n_badpoint_first_32 decimal(18,4) NULL,
    gbbp_n_badpoint_first_33 decimal(18,4) NULL,
    gbbp_n_badpoint_first_34 decimal(18,4) NULL,
    gbbp_n_badpoint_first_35 decimal(18,4) NULL,
    gbbp_n_badpoint_first_36 decimal(18,4) NULL,
    gbbp_n_badpoint_first_37 decimal(18,4) NULL,
    gbbp_n_producepiece decimal(18,4) NULL,
    gbbp_t_firstexamine_updatepeople nvarchar(200) NULL,
    gbbp_t_peopleclass nvarchar(100) NULL,
    gbbp_t_producepeople nvarchar(200) NULL,
    -- part 024 (Market)
    gbb_t_barcode nvarchar(200) NULL,
    gbi_a_id int NULL,
    gbbp_d_produce datetime NULL,
    gbbp_d_produceday datetime NULL,
    gbbp_n_badpoint01 decimal(18,4) NULL,
    gbbp_n_badpoint02 decimal(18,4) NULL,
    gbbp_n_badpoint03 decimal(18,4) NULL,
    gbbp_n_badpoint04 decimal(18,4) NULL,
    gbbp_n_badpoint05 decimal(18,4) NULL,
    gbbp_n_fixedmarginneedle decimal(18,4) NULL,
    gbbp_n_totalneedle decimal(18,4) NULL,
    gbbp_t_hfpeople nvarchar(200) NULL,
    gbbp_t_producerecord nvarchar(max) NULL
)
GO
CREATE TABLE gh_material_barcodeprepare (
    gmbp_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gmbp_t_remark nvarchar(400) NULL,
    gmod_t_lotnumber nvarchar(200) NULL,
    gmbp_d_prepare datetime NULL,
    gmbp_n_afteruse decimal(18,4) NULL,
    gmbp_n_beforeuse decimal(18,4) NULL,
    gmbp_n_fan decimal(18,4) NULL,
    gmbp_n_fanuse decimal(18,4) NULL,
    gmbp_n_waste decimal(18,4) NULL,
    gmbp_t_lotnumber nvarchar(100) NULL,
    gmbp_t_preparepeople nvarchar(200) NULL,
    gmbp_t_type nvarchar(100) NULL,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(100) NULL,
    gmod_t_outcomebarcode nvarchar(100) NULL,
    gul_a_id int NULL,
    gul_t_name nvarchar(100) NULL,
    gws_a_id int NULL
)
GO
CREATE TABLE gh_order_afterdeal (
    goa_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    goa_d_deal datetime NULL,
    goa_d_update datetime NULL,
    goa_n_num decimal(18,4) NULL,
    goa_n_singlecosttime decimal(18,4) NULL,
    goa_n_totalcosttime decimal(18,4) NULL,
    goa_n_trialprice decimal(18,4) NULL,
    goa_n_unit nvarchar(100) NULL,
    goa_t_barcode nvarchar(100) NULL,
    goa_t_item nvarchar(200) NULL,
    goa_t_people nvarchar(200) NULL,
    goa_t_remark nvarchar(400) NULL,
    goa_t_updatepeople nvarchar(200) NULL,
    goi_a_id int NULL,
    goi_t_code nvarchar(100) NULL,
    gpl_a_id int NULL,
    gpl_t_code nvarchar(100) NULL,
    gpl_t_colorno nvarchar(100) NULL
)
GO

-- part 038 (PMC): tables

CREATE TABLE c_keyprocess_trace (
    process_code nvarchar(200) NULL,
    id_01 int NULL,
    id_02 int NULL,
    text_01 nvarchar(200) NULL,
    text_02 nvarchar(200) NULL,
    text_03 nvarchar(200) NULL,
    text_04 nvarchar(200) NULL,
    text_05 nvarchar(200) NULL,
    text_06 nvarchar(200) NULL,
    text_07 nvarchar(200) NULL,
    text_08 nvarchar(200) NULL,
    text_09 nvarchar(200) NULL,
    text_10 nvarchar(200) NULL,
    text_11 nvarchar(200) NULL,
    text_12 nvarchar(200) NULL,
    text_13 nvarchar(200) NULL,
    text_14 nvarchar(200) NULL,
    text_15 nvarchar(200) NULL,
    text_16 nvarchar(200) NULL,
    text_17 nvarchar(200) NULL,
    text_18 nvarchar(200) NULL,
    text_19 nvarchar(200) NULL,
    text_20 nvarchar(200) NULL,
    num_01 decimal(18,4) NULL,
    num_02 decimal(18,4) NULL,
    num_03 decimal(18,4) NULL,
    num_04 decimal(18,4) NULL,
    num_05 decimal(18,4) NULL,
    num_06 decimal(18,4) NULL,
    num_07 decimal(18,4) NULL,
    num_08 decimal(18,4) NULL,
    num_09 decimal(18,4) NULL,
    num_10 decimal(18,4) NULL,
    date_01 datetime NULL,
    date_02 datetime NULL,
    date_03 datetime NULL,
    date_04 datetime NULL,
    date_05 datetime NULL,
    date_06 datetime NULL,
    date_07 datetime NULL,
    date_08 datetime NULL,
    date_09 datetime NULL,
    date_10 datetime NULL,
    remark_01 nvarchar(200) NULL,
    remark_02 nvarchar(200) NULL,
    remark_03 nvarchar(200) NULL,
    remark_04 nvarchar(200) NULL,
    remark_05 nvarchar(200) NULL
)
GO

CREATE TABLE gh_bug_trace (
    gbt_t_solveSate nvarchar(200) NULL,
    gbt_i_reConfirm int NULL,
    gbt_t_productCode nvarchar(200) NULL,
    gbt_t_productColorNo nvarchar(200) NULL,
    gbt_t_precaution nvarchar(200) NULL,
    gbt_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbt_a_fileid_01 int NULL,
    gbt_a_imageid_01 int NULL,
    gbt_a_imageid_02 int NULL,
    gbt_d_actual_finishdate datetime NULL,
    gbt_d_closetime datetime NULL,
    gbt_d_estimate_finishdate datetime NULL,
    gbt_d_input datetime NULL,
    gbt_d_inputtime datetime NULL,
    gbt_i_label_01 int NULL,
    gbt_i_label_02 int NULL,
    gbt_i_label_03 int NULL,
    gbt_i_label_04 int NULL,
    gbt_i_label_05 int NULL,
    gbt_i_label_06 int NULL,
    gbt_i_label_07 int NULL,
    gbt_i_label_08 int NULL,
    gbt_i_label_09 int NULL,
    gbt_i_label_10 int NULL,
    gbt_t_bugcontent nvarchar(max) NULL,
    gbt_t_bugtype nvarchar(200) NULL,
    gbt_t_closepeople nvarchar(200) NULL,
    gbt_t_dealpeople nvarchar(200) NULL,
    gbt_t_filename_01 nvarchar(200) NULL,
    gbt_t_inputpeople nvarchar(200) NULL,
    gbt_t_plan nvarchar(max) NULL,
    gbt_t_reason nvarchar(max) NULL,
    gbt_t_result nvarchar(max) NULL,
    gbt_t_solvemethod nvarchar(max) NULL,
    gbt_t_standard nvarchar(max) NULL,
    gbt_t_target nvarchar(max) NULL,
    gbt_t_title nvarchar(200) NULL,
    gbt_t_tracesate nvarchar(200) NULL,
    gbt_t_contractCode nvarchar(200) NULL,
    gbt_t_customer nvarchar(200) NULL,
    gbt_n_num decimal(18,4) NULL,
    gbt_t_unit nvarchar(50) NULL,
    gbt_n_price decimal(18,4) NULL,
    gbt_n_money decimal(18,4) NULL,
    gbt_t_dealDepartment nvarchar(200) NULL
)
GO

CREATE TABLE gh_business_material (
    gbm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gbi_a_id int NULL,
    gmc_a_id int NULL,
    gbm_d_income datetime NULL,
    gbm_d_purchase datetime NULL,
    gbm_d_update datetime NULL,
    gbm_i_avaliable_state int NULL,
    gbm_i_purchase_state int NULL,
    gbm_i_useinstock_state int NULL,
    gbm_n_incomenum decimal(18,4) NULL,
    gbm_n_purchasenum decimal(18,4) NULL,
    gbm_n_purchaserequest decimal(18,4) NULL,
    gbm_t_purchaserequest_people nvarchar(200) NULL,
    gbm_t_purchaserequest_time nvarchar(200) NULL,
    gbm_t_tempstorepostion nvarchar(200) NULL,
    gbm_t_updatepeople nvarchar(200) NULL,
    -- part 024 (Market)
    gbm_t_lotnumber nvarchar(200) NULL
)
GO

CREATE TABLE gh_bx_weight (
    gbw_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gbi_a_id int NULL,
    gsl_a_id int NULL,
    gsc_a_id int NULL,
    gbw_t_type nvarchar(200) NULL,
    gws_a_id int NULL,
    gpu_a_id int NULL,
    gul_a_id int NULL,
    gul_t_name nvarchar(200) NULL,
    gpl_a_id int NULL,
    gsl_t_code nvarchar(200) NULL,
    gsc_t_colorno nvarchar(200) NULL,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(200) NULL,
    gbw_t_needle nvarchar(200) NULL,
    gbw_d_weight datetime NULL,
    gbw_n_afterweight decimal(18,4) NULL,
    gbw_n_beforeweight decimal(18,4) NULL,
    gbw_n_needlefancaluse decimal(18,4) NULL,
    gbw_n_needlefanuse decimal(18,4) NULL,
    gbw_n_producefan decimal(18,4) NULL,
    gbw_n_weightrollnum decimal(18,4) NULL,
    gbw_t_people nvarchar(200) NULL
)
GO

CREATE TABLE gh_cash_distribution (
    gcd_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcr_a_id int NULL,
    goi_t_code nvarchar(200) NULL,
    gcd_n_money decimal(18,4) NULL,
    gcd_d_distribution datetime NULL,
    goi_a_id int NULL,
    gcd_t_remark nvarchar(200) NULL,
    gcd_t_updatePeople nvarchar(50) NULL,
    gcd_d_update datetime NULL
)
GO

CREATE TABLE gh_cash_receipt (
    gcr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gcr_d_receipt datetime NULL,
    gcr_n_money decimal(18,4) NULL,
    gcr_t_receipttype nvarchar(200) NULL,
    gcr_t_remark nvarchar(200) NULL,
    goi_t_principal nvarchar(200) NULL,
    gcl_t_code nvarchar(200) NULL,
    gci_n_exchange_rate decimal(18,4) NULL,
    gcl_a_id int NULL,
    gci_a_id int NULL,
    gcr_t_updatePeople nvarchar(50) NULL,
    gcr_d_update datetime NULL
)
GO

CREATE TABLE gh_daily_cultureScore (
    gdc_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gdc_d_date datetime NULL,
    gdc_t_workshop nvarchar(200) NULL,
    gdc_t_group nvarchar(200) NULL,
    gdc_t_position nvarchar(200) NULL,
    gdc_t_people nvarchar(200) NULL,
    gdc_n_score decimal(18,4) NULL,
    gdc_t_remark nvarchar(200) NULL,
    gdc_t_updatepeople nvarchar(200) NULL,
    gdc_d_update datetime NULL
)
GO

CREATE TABLE gh_daily_score (
    gds_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gds_d_date datetime NULL,
    gds_t_machine nvarchar(200) NULL,
    gds_t_workshop nvarchar(200) NULL,
    gds_t_group nvarchar(200) NULL,
    gds_t_position nvarchar(200) NULL,
    gds_t_people nvarchar(200) NULL,
    gds_n_score decimal(18,4) NULL,
    gds_t_remark nvarchar(200) NULL,
    gds_t_updatepeople nvarchar(200) NULL,
    gds_d_update datetime NULL
)
GO

CREATE TABLE gh_keyprocess_remark (
    gkr_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    process_code nvarchar(200) NULL,
    id_01 int NULL,
    id_02 int NULL,
    remark_01 nvarchar(400) NULL,
    remark_people_01 nvarchar(200) NULL,
    remark_time_01 datetime NULL
)
GO

CREATE TABLE gh_machine_produce_adjust (
    gmpa_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmpa_d_update datetime NULL,
    gmpa_t_updatepeople nvarchar(200) NULL,
    gbp_d_date datetime NULL,
    gbp_t_group nvarchar(200) NULL,
    gbp_t_producepeople nvarchar(200) NULL,
    gmpa_n_adjust_count decimal(18,4) NULL,
    gmpa_t_remark nvarchar(200) NULL
)
GO

CREATE TABLE gh_matchcolor_solution (
    gms_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gei_a_id int NULL,
    gei_t_name nvarchar(200) NULL,
    gms_t_solution nvarchar(200) NULL,
    gms_t_update_people nvarchar(200) NULL,
    gms_d_update_time datetime NULL,
    gms_n_hue_min decimal(18,4) NULL,
    gms_n_hue_max decimal(18,4) NULL,
    gms_n_saturation_min decimal(18,4) NULL,
    gms_n_saturation_max decimal(18,4) NULL,
    gms_n_brightness_min decimal(18,4) NULL,
    gms_n_brightness_max decimal(18,4) NULL
)
GO

CREATE TABLE gh_material_safe_stock (
    gmss_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gmc_a_id int NULL,
    gmc_t_code nvarchar(200) NULL,
    gmc_t_type nvarchar(200) NULL,
    gmc_t_texture nvarchar(200) NULL,
    gmc_t_spec nvarchar(200) NULL,
    gmc_t_colorno nvarchar(200) NULL,
    gmc_t_name nvarchar(200) NULL,
    gmss_n_provideday decimal(18,4) NULL,
    gmss_n_minordernum decimal(18,4) NULL,
    gmss_n_safestocknum decimal(18,4) NULL,
    gmss_t_updatepeople nvarchar(200) NULL,
    gmss_d_update datetime NULL
)
GO

CREATE TABLE gh_needledistance_salary (
    gns_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gul_a_id int NULL,
    gns_t_needledistance nvarchar(200) NULL,
    gns_n_salary_money decimal(18,4) NULL
)
GO

CREATE TABLE gh_picture_module (
    gpm_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpm_t_module nvarchar(200) NULL,
    gpm_t_updatepeople nvarchar(200) NULL,
    gpm_d_updatetime datetime NULL,
    gpm_d_input datetime NULL,
    gpm_t_pic_background nvarchar(200) NULL,
    gpm_t_pic_01 nvarchar(200) NULL,
    gpm_t_left_01 nvarchar(200) NULL,
    gpm_t_top_01 nvarchar(200) NULL,
    gpm_t_width_01 nvarchar(200) NULL,
    gpm_t_height_01 nvarchar(200) NULL,
    gpm_t_pic_02 nvarchar(200) NULL,
    gpm_t_left_02 nvarchar(200) NULL,
    gpm_t_top_02 nvarchar(200) NULL,
    gpm_t_width_02 nvarchar(200) NULL,
    gpm_t_height_02 nvarchar(200) NULL,
    gpm_t_pic_03 nvarchar(200) NULL,
    gpm_t_left_03 nvarchar(200) NULL,
    gpm_t_top_03 nvarchar(200) NULL,
    gpm_t_width_03 nvarchar(200) NULL,
    gpm_t_height_03 nvarchar(200) NULL,
    gpm_t_pic_04 nvarchar(200) NULL,
    gpm_t_left_04 nvarchar(200) NULL,
    gpm_t_top_04 nvarchar(200) NULL,
    gpm_t_width_04 nvarchar(200) NULL,
    gpm_t_height_04 nvarchar(200) NULL,
    gpm_t_pic_05 nvarchar(200) NULL,
    gpm_t_left_05 nvarchar(200) NULL,
    gpm_t_top_05 nvarchar(200) NULL,
    gpm_t_width_05 nvarchar(200) NULL,
    gpm_t_height_05 nvarchar(200) NULL,
    gpm_t_pic_06 nvarchar(200) NULL,
    gpm_t_left_06 nvarchar(200) NULL,
    gpm_t_top_06 nvarchar(200) NULL,
    gpm_t_width_06 nvarchar(200) NULL,
    gpm_t_height_06 nvarchar(200) NULL,
    gpm_t_pic_07 nvarchar(200) NULL,
    gpm_t_left_07 nvarchar(200) NULL,
    gpm_t_top_07 nvarchar(200) NULL,
    gpm_t_width_07 nvarchar(200) NULL,
    gpm_t_height_07 nvarchar(200) NULL
)
GO

CREATE TABLE gh_picture_text (
    gpt_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gpm_a_id int NULL,
    gpt_t_text nvarchar(200) NULL,
    gpt_t_font nvarchar(200) NULL,
    gpt_t_fontsize nvarchar(200) NULL,
    gpt_t_color_code nvarchar(200) NULL,
    gpt_t_color_number nvarchar(200) NULL,
    gpt_t_left nvarchar(200) NULL,
    gpt_t_top nvarchar(200) NULL,
    gpt_t_updatepeople nvarchar(200) NULL,
    gpt_d_updatetime datetime NULL,
    gpt_d_input datetime NULL
)
GO

CREATE TABLE gh_stock_examine_detail (
    gsed_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    gsed_t_defects_other nvarchar(200) NULL,
    gsd_a_id int NULL,
    gmid_a_id int NULL,
    gsi_a_id int NULL,
    gmc_a_id int NULL,
    gpc_a_id int NULL,
    gsed_t_updatepeople nvarchar(200) NULL,
    gsed_d_updatetime datetime NULL,
    gsed_t_lotnumber nvarchar(200) NULL,
    gsed_t_reelnumber nvarchar(200) NULL,
    gsed_n_supplynum decimal(18,4) NULL,
    gsed_n_actualnum decimal(18,4) NULL,
    gsed_n_supplywidth decimal(18,4) NULL,
    gsed_n_actualwidth decimal(18,4) NULL,
    gsed_n_netweight decimal(18,4) NULL,
    gsed_n_areaweight decimal(18,4) NULL,
    gsed_t_result nvarchar(200) NULL,
    gsed_t_remark nvarchar(200) NULL,
    gsed_t_defects_01 nvarchar(200) NULL,
    gsed_t_defects_02 nvarchar(200) NULL,
    gsed_t_defects_03 nvarchar(200) NULL,
    gsed_t_defects_04 nvarchar(200) NULL,
    gsed_t_defects_05 nvarchar(200) NULL,
    gsed_t_defects_06 nvarchar(200) NULL,
    gsed_t_defects_07 nvarchar(200) NULL,
    gsed_t_defects_08 nvarchar(200) NULL,
    gsed_t_defects_09 nvarchar(200) NULL,
    gsed_t_defects_10 nvarchar(200) NULL,
    gsed_t_defects_11 nvarchar(200) NULL,
    gsed_t_defects_12 nvarchar(200) NULL,
    gsed_t_defects_13 nvarchar(200) NULL,
    gsed_t_defects_14 nvarchar(200) NULL,
    gsed_t_defects_15 nvarchar(200) NULL,
    gsed_t_defects_16 nvarchar(200) NULL,
    gsed_t_defects_17 nvarchar(200) NULL,
    gsed_t_defects_18 nvarchar(200) NULL,
    gsed_t_defects_19 nvarchar(200) NULL,
    gsed_n_standardscore decimal(18,4) NULL,
    gsed_d_standardscore_time datetime NULL,
    gmc_t_spec nvarchar(200) NULL,
    gmc_t_colorNo nvarchar(200) NULL
)
GO

CREATE TABLE gh_workshop_onwork (
    gwo_a_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- part 005 (Made)
    gwo_d_update datetime NULL,
    gwo_t_updatePeople nvarchar(200) NULL,
    factory_calendar_date datetime NULL,
    gei_a_id int NULL,
    gei_t_workshop nvarchar(200) NULL,
    gwo_i_onwork_state int NULL,
    gwo_n_daily_salary decimal(18,4) NULL
)
GO

-- parts 002 015 016 017 030 032 (kanban.exe): tables

-- parts 001 018 027 028 036 037 (kanban.exe): tables

CREATE TABLE wk_product_formula (
    wpf_a_id int NOT NULL PRIMARY KEY,
    wpf_d_input datetime NULL,
    wpf_d_updatetime datetime NULL,
    wpf_n_rate_01_01 decimal(18,4) NULL,
    wpf_n_rate_01_02 decimal(18,4) NULL,
    wpf_n_rate_01_03 decimal(18,4) NULL,
    wpf_n_rate_01_04 decimal(18,4) NULL,
    wpf_n_rate_01_05 decimal(18,4) NULL,
    wpf_n_rate_02_01 decimal(18,4) NULL,
    wpf_n_rate_03_01 decimal(18,4) NULL,
    wpf_n_rate_04_01 decimal(18,4) NULL,
    wpf_n_rate_05_01 decimal(18,4) NULL,
    wpf_n_rate_06_01 decimal(18,4) NULL,
    wpf_t_formulacode nvarchar(200) NULL,
    wpf_t_material_01_01 nvarchar(200) NULL,
    wpf_t_material_01_02 nvarchar(200) NULL,
    wpf_t_material_01_03 nvarchar(200) NULL,
    wpf_t_material_01_04 nvarchar(200) NULL,
    wpf_t_material_01_05 nvarchar(200) NULL,
    wpf_t_material_02_01 nvarchar(200) NULL,
    wpf_t_material_03_01 nvarchar(200) NULL,
    wpf_t_material_04_01 nvarchar(200) NULL,
    wpf_t_material_05_01 nvarchar(200) NULL,
    wpf_t_material_06_01 nvarchar(200) NULL,
    wpf_t_temperature_01 nvarchar(200) NULL,
    wpf_t_time_01 nvarchar(200) NULL,
    wpf_t_type nvarchar(200) NULL,
    wpf_t_updatepeople nvarchar(200) NULL,
    wpl_t_itemno nvarchar(200) NULL,
    wpl_t_spec nvarchar(200) NULL
)
GO

CREATE TABLE wk_customer_list (
    wcl_a_id int NOT NULL PRIMARY KEY,
    wcl_d_input datetime NULL,
    wcl_d_updatetime datetime NULL,
    wcl_t_address nvarchar(200) NULL,
    wcl_t_bank nvarchar(200) NULL,
    wcl_t_bankaccount nvarchar(200) NULL,
    wcl_t_code nvarchar(200) NULL,
    wcl_t_contactpeople nvarchar(200) NULL,
    wcl_t_contactphone nvarchar(200) NULL,
    wcl_t_customergrade nvarchar(200) NULL,
    wcl_t_customergroup nvarchar(200) NULL,
    wcl_t_department nvarchar(200) NULL,
    wcl_t_email nvarchar(200) NULL,
    wcl_t_fax nvarchar(200) NULL,
    wcl_t_labeltype nvarchar(200) NULL,
    wcl_t_mobile nvarchar(200) NULL,
    wcl_t_name nvarchar(200) NULL,
    wcl_t_remark nvarchar(200) NULL,
    wcl_t_shortname nvarchar(200) NULL,
    wcl_t_supplyproduct nvarchar(200) NULL,
    wcl_t_taxcode nvarchar(200) NULL,
    wcl_t_type nvarchar(200) NULL,
    wcl_t_updatepeople nvarchar(200) NULL
)
GO

CREATE TABLE wk_pantone_tpx (
    wpt_a_id int NOT NULL PRIMARY KEY,
    wpt_t_code nvarchar(200) NULL,
    wpt_t_color_value nvarchar(200) NULL,
    wpt_t_name_ch nvarchar(200) NULL
)
GO

-- the sheet counters GM.GetSheetNewSequenceCode / GetSheetNewMonthDayCode read and move on (order, spec, formula and in/out ids, bulk and vat sheet codes)
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'产品订单', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'产品订单')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'产品规格', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'产品规格')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'大货订单单号', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'大货订单单号')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'染色配方', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'染色配方')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'产品入出库', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'产品入出库')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'染色进缸单号', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'染色进缸单号')
GO
-- the sample order sheet codes and the material and colour-material numbers Common's screens give
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'打样订单单号', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'打样订单单号')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'物料', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'物料')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'配色材料', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'配色材料')
GO

-- parts 004 006 007 008 009 011 012 014 021 023 026 029 033 (kanban.exe): tables

CREATE TABLE wk_customer_person (
    wcp_a_id int NOT NULL PRIMARY KEY,
    wcl_a_id int NULL,
    wcp_d_input datetime NULL,
    wcp_d_updatetime datetime NULL,
    wcp_t_email nvarchar(200) NULL,
    wcp_t_name nvarchar(200) NULL,
    wcp_t_phone nvarchar(200) NULL,
    wcp_t_remark nvarchar(200) NULL,
    wcp_t_title nvarchar(200) NULL,
    wcp_t_updatepeople nvarchar(200) NULL
)
GO

-- the sheet counters these parts read and move on (machine plan, customer, customer contact, warehouse in/out and colour label sheets)
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'机台计划', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'机台计划')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'客户', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'客户')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'客户联系人', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'客户联系人')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'仓库入库单号', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'仓库入库单号')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'仓库出库单号', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'仓库出库单号')
GO
INSERT INTO wk_sheet_code (wsc_t_sheet, wsc_t_code, wsc_t_prefix) SELECT N'色标打印单号', '0', '' WHERE NOT EXISTS (SELECT 1 FROM wk_sheet_code WHERE wsc_t_sheet = N'色标打印单号')
GO

CREATE VIEW gh_branemp_view AS
SELECT gh_emp_info.gbi_a_id,
       gh_emp_info.gei_a_id,
       gh_emp_info.gei_i_readonly,
       gh_emp_info.gei_i_remote_login,
       gh_emp_info.gei_n_positionrate,
       gh_emp_info.gei_n_salary,
       gh_emp_info.gei_n_salaryfactor,
       gh_emp_info.gei_n_salarylevel,
       gh_emp_info.gei_n_starlevel,
       gh_emp_info.gei_t_battlegroup,
       gh_emp_info.gei_t_code,
       gh_emp_info.gei_t_ic,
       gh_emp_info.gei_t_mobile,
       gh_emp_info.gei_t_name,
       gh_emp_info.gei_t_pass,
       gh_emp_info.gei_t_pkcompare,
       gh_emp_info.gei_t_position,
       gh_emp_info.gei_t_remote_ip,
       gh_emp_info.gei_t_temp1,
       gh_emp_info.gei_t_temp2,
       gh_emp_info.gei_t_temp3,
       gh_emp_info.gei_t_usedname,
       gh_emp_info.gei_t_videopassword,
       gh_emp_info.gei_t_watchword,
       gh_emp_info.gei_t_web_role,
       gh_emp_info.gei_t_workshop,
       gh_emp_info.gsi_a_id,
       gh_sequence_ing.gsi_t_sequence_name,
       gh_emp_info.gul_a_id,
       gh_emp_info.ict_a_id,
       gh_emp_info.kgd_a_id
FROM gh_emp_info
LEFT JOIN gh_sequence_ing ON gh_sequence_ing.gsi_a_id = gh_emp_info.gsi_a_id
LEFT JOIN gh_branch_info ON gh_branch_info.gbi_a_id = gh_emp_info.gbi_a_id
LEFT JOIN gh_business_info ON gh_business_info.gbi_a_id = gh_emp_info.gbi_a_id
LEFT JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_emp_info.gsi_a_id
LEFT JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_emp_info.gul_a_id
GO

CREATE VIEW v_gh_cuspro_relation AS
SELECT gh_cuspro_relation.gcl_a_id,
       gh_customer_list.gcl_t_code,
       gh_customer_list.gcl_t_name,
       gh_cuspro_relation.gcr_a_id,
       gh_cuspro_relation.gpl_a_id,
       gh_cuspro_relation.gpl_t_code,
       gh_cuspro_relation.gpl_t_colorno,
       gh_cuspro_relation.gtm_a_id,
       gh_trade_mode.gtm_t_name
FROM gh_cuspro_relation
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_cuspro_relation.gcl_a_id
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_cuspro_relation.gpl_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_cuspro_relation.gtm_a_id
GO

CREATE VIEW v_gh_inventory_pmaterialdetail_query AS
SELECT gh_material_relation.gmc_a_id,
       gh_material_catalogue.gmc_i_state,
       gh_material_catalogue.gmc_t_color,
       gh_material_catalogue.gmc_t_colorno,
       gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_spec,
       gh_material_catalogue.gmc_t_texture,
       gh_material_catalogue.gmc_t_type,
       gh_material_catalogue.gmc_t_unit,
       gh_material_relation.gmr_i_state,
       gh_material_relation.gtm_a_id,
       gh_trade_mode.gtm_t_name,
       (SELECT MAX(ipm_a_id) FROM gh_inventory_pmaterial) AS ipm_a_id,
       CAST(NULL AS int) AS ipmd_a_id,
       CAST(DATEDIFF(day, workshop.firstIssue, getdate()) AS decimal(18,4)) AS ipmd_d_instockdays,
       workshop.lastTimeNum AS ipmd_d_lasttimeinstocknum,
       workshop.issueNum AS ipmd_d_thistimeincomenum,
       CAST(NULL AS decimal(18,4)) AS ipmd_d_thistimeinstock_nottreat,
       CAST(NULL AS decimal(18,4)) AS ipmd_d_thistimeinstock_treat,
       workshop.lastTimeNum + workshop.issueNum - workshop.returnNum AS ipmd_d_thistimeinstocknum,
       workshop.returnNum AS ipmd_d_thistimeoutcomenum,
       workshop.gmo_t_department AS ipmd_t_department,
       workshop.gmod_t_lotNumber AS ipmd_t_lotnumber
FROM gh_material_relation
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_relation.gmc_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_material_relation.gtm_a_id
-- the material each department holds by lot, from the issue slips: what had been issued to it by the end of the last
-- workshop stock-take (gh_inventory_pmaterial), what was issued to it since and what it gave back (lines with a negative quantity)
LEFT JOIN (SELECT d.gmc_a_id, d.gtm_a_id, h.gmo_t_department, d.gmod_t_lotNumber,
                  SUM(CASE WHEN h.gmo_da_outcome <= p.lastEnd THEN d.gmod_d_num ELSE 0 END) AS lastTimeNum,
                  SUM(CASE WHEN h.gmo_da_outcome > p.lastEnd AND d.gmod_d_num > 0 THEN d.gmod_d_num ELSE 0 END) AS issueNum,
                  SUM(CASE WHEN h.gmo_da_outcome > p.lastEnd AND d.gmod_d_num < 0 THEN -d.gmod_d_num ELSE 0 END) AS returnNum,
                  MIN(h.gmo_da_outcome) AS firstIssue
           FROM gh_material_outcomedetail d
           INNER JOIN gh_material_outcome h ON h.gmo_a_id = d.gmo_a_id
           CROSS JOIN (SELECT ISNULL(MAX(ipm_da_inventoryEnd), CAST('1900-01-01' AS datetime)) AS lastEnd FROM gh_inventory_pmaterial) p
           GROUP BY d.gmc_a_id, d.gtm_a_id, h.gmo_t_department, d.gmod_t_lotNumber) workshop
     ON workshop.gmc_a_id = gh_material_relation.gmc_a_id AND workshop.gtm_a_id = gh_material_relation.gtm_a_id
GO

-- the pieces and bad pieces each order line produced (production records) per day of the machine daily report of
-- their machine and day (the records no report covers in one row)
CREATE VIEW v_gh_machine_daily AS
SELECT gh_machine_dailydetail.gmd_d_report,
       SUM(ISNULL(gh_qzl_questiondetail.gqqd_n_leftBadPiece, 0) + ISNULL(gh_qzl_questiondetail.gqqd_n_rightBadPiece, 0)) AS gmdd_n_badnum,
       SUM(ISNULL(gh_qzl_questiondetail.gqqd_n_leftPiece, 0) + ISNULL(gh_qzl_questiondetail.gqqd_n_rightPiece, 0)) AS gmdd_n_num,
       gh_qzl_questiondetail.goi_a_id,
       gh_qzl_questiondetail.gpl_a_id
FROM gh_qzl_questiondetail
LEFT JOIN gh_machine_dailydetail ON gh_machine_dailydetail.gul_a_id = gh_qzl_questiondetail.gul_a_id AND CAST(gh_machine_dailydetail.gmd_d_report AS date) = CAST(gh_qzl_questiondetail.gqqd_d_produce AS date)
GROUP BY gh_machine_dailydetail.gmd_d_report, gh_qzl_questiondetail.goi_a_id, gh_qzl_questiondetail.gpl_a_id
GO

-- each receipt and issue of a material lot, with the change it makes to the lot's stock
CREATE VIEW v_gh_materia_lotnumber_inout AS
SELECT inout.dodate,
       gh_material_catalogue.gmc_a_id,
       gh_material_catalogue.gmc_t_colorno,
       gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_spec,
       gh_material_catalogue.gmc_t_texture,
       inout.gtm_a_id,
       gh_trade_mode.gtm_t_name,
       inout.incomenum,
       inout.incomenum - inout.outcomenum AS instocknum,
       inout.lotnumber,
       inout.outcomenum
FROM (SELECT gh_material_incomedetail.gmc_a_id, gh_material_income.gmi_da_income AS dodate, gh_material_incomedetail.gtm_a_id,
             gh_material_incomedetail.gmid_t_lotNumber AS lotnumber, ISNULL(gh_material_incomedetail.gmid_d_num, 0) AS incomenum, 0 AS outcomenum
      FROM gh_material_incomedetail
      INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
      UNION ALL
      SELECT gh_material_outcomedetail.gmc_a_id, gh_material_outcome.gmo_da_outcome, gh_material_outcomedetail.gtm_a_id,
             gh_material_outcomedetail.gmod_t_lotNumber, 0, ISNULL(gh_material_outcomedetail.gmod_d_num, 0)
      FROM gh_material_outcomedetail
      INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id) AS inout
INNER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = inout.gmc_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = inout.gtm_a_id
GO

CREATE VIEW v_gh_material_catalogue AS
SELECT gh_material_catalogue.gmc_a_id,
       gh_material_catalogue.gmc_t_code,
       gh_material_catalogue.gmc_t_color,
       gh_material_catalogue.gmc_t_colorno,
       gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_spec,
       gh_material_catalogue.gmc_t_texture,
       gh_material_catalogue.gmc_t_unit,
       gh_material_type.gmt_t_name
FROM gh_material_catalogue
LEFT JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type
GO

CREATE VIEW v_gh_order_product AS
SELECT gh_order_detail.gci_a_id,
       gh_order_info.gcl_a_id,
       gh_customer_list.gcl_n_badpointmeter,
       gh_customer_list.gcl_t_name,
       gh_order_detail.god_a_id,
       gh_order_detail.god_d_num,
       gh_order_detail.god_d_piece,
       gh_order_detail.god_d_price,
       gh_order_detail.god_d_setproducefan,
       gh_order_detail.god_da_delivery,
       gh_order_detail.god_t_order_type,
       gh_order_detail.goi_a_id,
       gh_order_info.goi_da_order,
       gh_order_info.goi_i_close_state,
       gh_order_info.goi_i_verify_state,
       gh_order_info.goi_t_code,
       gh_order_info.goi_t_principal,
       gh_order_detail.gpl_a_id,
       gh_product_list.gpl_d_producedate,
       gh_product_list.gpl_i_state,
       gh_product_list.gpl_n_courselength,
       gh_order_detail.gpl_n_coursepiece,
       gh_product_list.gpl_n_coursewidth,
       gh_product_list.gpl_n_flowerdistance,
       gh_product_list.gpl_n_length,
       gh_product_list.gpl_n_needlepiece,
       gh_product_list.gpl_n_width,
       gh_order_detail.gpl_t_code,
       gh_order_detail.gpl_t_colorno,
       gh_product_list.gpl_t_designer,
       gh_product_list.gpl_t_faceline,
       gh_product_list.gpl_t_flowertype,
       gh_product_list.gpl_t_maker,
       gh_product_list.gpl_t_name,
       gh_order_detail.gpl_t_needledistance,
       gh_product_list.gpl_t_needleno,
       gh_product_list.gpl_t_negativeline,
       gh_product_list.gpl_t_net_type,
       gh_product_list.gpl_t_outsidelinestrength,
       gh_product_list.gpl_t_paperstrength,
       gh_product_list.gpl_t_pattern,
       gh_order_detail.gpl_t_series,
       gh_product_list.gpl_t_shuttlestrength,
       gh_product_list.gpl_t_technique,
       gh_order_detail.gpl_t_unit,
       gh_product_list.gpl_t_waterpaper,
       (SELECT MAX(gh_product_outcome.gpo_da_outcome) FROM gh_product_outcomedetail INNER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS gpo_da_outcome,
       gh_order_detail.gtm_a_id,
       gh_trade_mode.gtm_t_name,
       gh_product_list.gut_a_id,
       gh_unit_type.gut_t_name,
       (SELECT SUM(gpid_d_incomeMeter) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productincomenum,
       ISNULL((SELECT SUM(gpid_d_incomeMeter) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0)
         - ISNULL((SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS productinstocknum,
       (SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productoutcomenum
FROM gh_order_detail
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_order_detail.gtm_a_id
LEFT JOIN gh_unit_type ON gh_unit_type.gut_a_id = gh_product_list.gut_a_id
LEFT JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id
GO

-- per product and lot: what came into the product store, what went out and what is in stock
CREATE VIEW v_gh_product_lotnumber_intock AS
SELECT inout.gpl_a_id,
       SUM(inout.incomenum) AS incomenum,
       SUM(inout.incomenum - inout.outcomenum) AS instocknum,
       inout.lotnumber,
       SUM(inout.outcomenum) AS outcomenum
FROM (SELECT gpl_a_id, gpid_t_lotNumber AS lotnumber, ISNULL(gpid_d_incomeMeter, 0) AS incomenum, 0 AS outcomenum FROM gh_product_incomedetail
      UNION ALL
      SELECT gpl_a_id, gpod_t_lotNumber, 0, ISNULL(gpod_d_outcomeMeter, 0) FROM gh_product_outcomedetail) AS inout
GROUP BY inout.gpl_a_id, inout.lotnumber
GO

-- each production record; the need_ columns count, for its order line, the pieces still to make on the big
-- machines (set pieces less those recorded) and the records still without their 环绗缝, 剪毛 and 切边 dates
CREATE VIEW v_gh_qzl_question AS
SELECT gh_qzl_questiondetail.gcl_a_id,
       gh_customer_list.gcl_t_name,
       gh_qzl_questiondetail.goi_a_id,
       gh_order_info.goi_i_close_state,
       gh_qzl_questiondetail.goi_t_code,
       gh_order_info.goi_t_principal,
       gh_qzl_questiondetail.gped_t_barcode,
       gh_qzl_questiondetail.gpl_a_id,
       gh_qzl_questiondetail.gpl_t_code,
       gh_qzl_questiondetail.gpl_t_colorno,
       gh_product_list.gpl_t_net_contract,
       gh_product_list.gpl_t_net_type,
       gh_product_list.gpl_t_series,
       gh_product_list.gpl_t_unit,
       gh_product_list.gpl_t_unittype,
       gh_product_list.gpl_t_waterpaper,
       gh_qzl_questiondetail.gqq_a_id,
       gh_qzl_question.gqq_d_occur,
       gh_qzl_question.gqq_i_verify_state,
       gh_qzl_question.gqq_t_minister,
       gh_qzl_question.gqq_t_principal,
       gh_qzl_question.gqq_t_remark,
       gh_qzl_questiondetail.gqqd_a_id,
       gh_qzl_questiondetail.gqqd_d_bz,
       gh_qzl_questiondetail.gqqd_d_hf,
       gh_qzl_questiondetail.gqqd_d_jm,
       gh_qzl_questiondetail.gqqd_d_produce,
       gh_qzl_questiondetail.gqqd_d_qb,
       gh_qzl_questiondetail.gqqd_n_badpoint1,
       gh_qzl_questiondetail.gqqd_n_badpoint2,
       gh_qzl_questiondetail.gqqd_n_badpoint3,
       gh_qzl_questiondetail.gqqd_n_badpoint4,
       gh_qzl_questiondetail.gqqd_n_badpoint5,
       gh_qzl_questiondetail.gqqd_n_badpoint6,
       gh_qzl_questiondetail.gqqd_n_badpoint7,
       gh_qzl_questiondetail.gqqd_n_badpointsum,
       gh_qzl_questiondetail.gqqd_n_coursepiece_1,
       gh_qzl_questiondetail.gqqd_n_coursepiece_2,
       gh_qzl_questiondetail.gqqd_n_coursepiece_3,
       gh_qzl_questiondetail.gqqd_n_coursepiece_4,
       gh_qzl_questiondetail.gqqd_n_wholebadpiece,
       gh_qzl_questiondetail.gqqd_t_bzpeople,
       gh_qzl_questiondetail.gqqd_t_fan,
       gh_qzl_questiondetail.gqqd_t_jmpeople,
       gh_qzl_questiondetail.gqqd_t_machine,
       gh_qzl_questiondetail.gqqd_t_people,
       gh_qzl_questiondetail.gqqd_t_people_2,
       gh_qzl_questiondetail.gqqd_t_people_3,
       gh_qzl_questiondetail.gqqd_t_people_4,
       gh_qzl_questiondetail.gqqd_t_qbpeople,
       gh_qzl_questiondetail.gqqd_t_record1,
       gh_qzl_questiondetail.gqqd_t_record10,
       gh_qzl_questiondetail.gqqd_t_record11,
       gh_qzl_questiondetail.gqqd_t_record12,
       gh_qzl_questiondetail.gqqd_t_record13,
       gh_qzl_questiondetail.gqqd_t_record14,
       gh_qzl_questiondetail.gqqd_t_record15,
       gh_qzl_questiondetail.gqqd_t_record16,
       gh_qzl_questiondetail.gqqd_t_record17,
       gh_qzl_questiondetail.gqqd_t_record18,
       gh_qzl_questiondetail.gqqd_t_record19,
       gh_qzl_questiondetail.gqqd_t_record2,
       gh_qzl_questiondetail.gqqd_t_record20,
       gh_qzl_questiondetail.gqqd_t_record21,
       gh_qzl_questiondetail.gqqd_t_record22,
       gh_qzl_questiondetail.gqqd_t_record23,
       gh_qzl_questiondetail.gqqd_t_record24,
       gh_qzl_questiondetail.gqqd_t_record25,
       gh_qzl_questiondetail.gqqd_t_record26,
       gh_qzl_questiondetail.gqqd_t_record27,
       gh_qzl_questiondetail.gqqd_t_record28,
       gh_qzl_questiondetail.gqqd_t_record3,
       gh_qzl_questiondetail.gqqd_t_record4,
       gh_qzl_questiondetail.gqqd_t_record5,
       gh_qzl_questiondetail.gqqd_t_record6,
       gh_qzl_questiondetail.gqqd_t_record7,
       gh_qzl_questiondetail.gqqd_t_record8,
       gh_qzl_questiondetail.gqqd_t_record9,
       gh_qzl_questiondetail.gqqd_t_remark,
       gh_qzl_questiondetail.gqqd_t_rl,
       gh_qzl_questiondetail.gtm_a_id,
       gh_qzl_questiondetail.gul_a_id,
       CAST(ISNULL((SELECT SUM(god_d_setProduceFan) FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_qzl_questiondetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_qzl_questiondetail.gpl_a_id), 0)
         - (SELECT COUNT(1) FROM gh_qzl_questiondetail AS produced WHERE produced.goi_a_id = gh_qzl_questiondetail.goi_a_id AND produced.gpl_a_id = gh_qzl_questiondetail.gpl_a_id) AS int) AS need_dj_num,
       CAST((SELECT COUNT(1) FROM gh_qzl_questiondetail AS produced WHERE produced.goi_a_id = gh_qzl_questiondetail.goi_a_id AND produced.gpl_a_id = gh_qzl_questiondetail.gpl_a_id AND produced.gqqd_d_hf IS NULL) AS int) AS need_hyf_num,
       CAST((SELECT COUNT(1) FROM gh_qzl_questiondetail AS produced WHERE produced.goi_a_id = gh_qzl_questiondetail.goi_a_id AND produced.gpl_a_id = gh_qzl_questiondetail.gpl_a_id AND produced.gqqd_d_jm IS NULL) AS int) AS need_jm_num,
       CAST((SELECT COUNT(1) FROM gh_qzl_questiondetail AS produced WHERE produced.goi_a_id = gh_qzl_questiondetail.goi_a_id AND produced.gpl_a_id = gh_qzl_questiondetail.gpl_a_id AND produced.gqqd_d_qb IS NULL) AS int) AS need_qb_num
FROM gh_qzl_questiondetail
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_qzl_questiondetail.gpl_a_id
LEFT JOIN gh_qzl_question ON gh_qzl_question.gqq_a_id = gh_qzl_questiondetail.gqq_a_id
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_qzl_questiondetail.goi_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_qzl_questiondetail.gcl_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_qzl_questiondetail.gtm_a_id
LEFT JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_qzl_questiondetail.gul_a_id
GO

-- each received barcode with what is left of it in stock; OutcomeMoney_01/02/03: the value of its issues within the
-- last year, one to two and two to three years ago (issued quantity times the material's price)
CREATE VIEW v_material_barcode_intock AS
SELECT CAST((SELECT SUM(gh_material_outcomedetail.gmod_d_num) FROM gh_material_outcomedetail INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode AND gh_material_outcome.gmo_da_outcome > DATEADD(year, -1, GETDATE())) * gh_material_catalogue.gmc_n_price AS nvarchar(200)) AS OutcomeMoney_01,
       CAST((SELECT SUM(gh_material_outcomedetail.gmod_d_num) FROM gh_material_outcomedetail INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode AND gh_material_outcome.gmo_da_outcome > DATEADD(year, -2, GETDATE()) AND gh_material_outcome.gmo_da_outcome <= DATEADD(year, -1, GETDATE())) * gh_material_catalogue.gmc_n_price AS nvarchar(200)) AS OutcomeMoney_02,
       CAST((SELECT SUM(gh_material_outcomedetail.gmod_d_num) FROM gh_material_outcomedetail INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode AND gh_material_outcome.gmo_da_outcome > DATEADD(year, -3, GETDATE()) AND gh_material_outcome.gmo_da_outcome <= DATEADD(year, -2, GETDATE())) * gh_material_catalogue.gmc_n_price AS nvarchar(200)) AS OutcomeMoney_03,
       gh_material_incomedetail.gmid_d_num - ISNULL((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode), 0) AS barcodeActualIntockNum,
       (gh_material_incomedetail.gmid_d_num - ISNULL((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode), 0)) * gh_material_catalogue.gmc_n_price AS barcodeIntockMoney,
       gh_material_incomedetail.gmid_d_num - ISNULL((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode), 0) AS barcodeIntockNum,
       gh_material_incomedetail.gjf_t_color,
       gh_material_incomedetail.gjf_t_type_code,
       gh_material_incomedetail.gmc_a_id AS gmc_a_id,
       gh_material_catalogue.gmc_i_sampleColor_state,
       gh_material_catalogue.gmc_i_sample_state,
       gh_material_catalogue.gmc_n_price,
       gh_material_incomedetail.gmc_t_code AS gmc_t_code,
       gh_material_incomedetail.gmc_t_color,
       gh_material_incomedetail.gmc_t_colorNo,
       gh_material_incomedetail.gmc_t_name,
       gh_material_incomedetail.gmc_t_spec,
       gh_material_incomedetail.gmc_t_texture,
       gh_material_incomedetail.gmc_t_type,
       gh_material_incomedetail.gmc_t_unit,
       gh_material_incomedetail.gmi_a_id,
       gh_material_incomedetail.gmid_a_id,
       gh_material_incomedetail.gmid_d_num,
       gh_material_incomedetail.gmid_da_todate,
       gh_material_incomedetail.gmid_t_incomeBarcode,
       gh_material_incomedetail.gmid_t_lotNumber,
       gh_material_incomedetail.gmid_t_lotNumberQuestion,
       gh_material_incomedetail.gmid_t_storePosition,
       (SELECT MAX(gh_material_outcome.gmo_da_outcome) FROM gh_material_outcomedetail INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) AS gmo_da_outcome,
       (SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) AS gmod_d_num,
       gh_material_incomedetail.gpc_a_id,
       gh_material_incomedetail.gpc_t_name,
       gh_material_incomedetail.gsd_a_id,
       gh_material_incomedetail.gsi_a_id,
       gh_material_incomedetail.gsi_t_code,
       gh_material_incomedetail.gtm_a_id,
       gh_material_incomedetail.gmid_d_printTime
FROM gh_material_incomedetail
LEFT JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id
GO

-- per order line: what was bought for it of materials whose type code is not yarn (纱线)
CREATE VIEW v_order_cost AS
SELECT gh_order_detail.goi_a_id,
       gh_order_detail.gpl_a_id,
       ISNULL((SELECT SUM(gh_stock_detail.gsd_d_num * gh_stock_detail.gsd_d_price) FROM gh_stock_detail
               INNER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id
               LEFT JOIN gh_material_type_code ON gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode
               WHERE gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id
                 AND ISNULL(gh_material_type_code.gmtc_t_type, '') <> N'纱线'), 0) AS noyarncostmoney
FROM gh_order_detail
GO

-- part 034 (Stock): each work order with the materials its product uses (the worksheet picker of the material issue slip);
-- machine_remain_num: what was issued to the work order less what its produced pieces used
CREATE VIEW v_worksheet_material AS
SELECT gh_prodc_used.gmc_a_id,
       gh_prodc_used.gmt_a_id,
       gh_worksheet_main.god_a_id,
       gh_worksheet_main.goi_a_id,
       gh_worksheet_main.gpl_a_id,
       gh_worksheet_main.gpl_t_code,
       gh_worksheet_main.gpl_t_color,
       gh_prodc_used.gpu_n_cost,
       gh_worksheet_main.gul_a_id,
       gh_unit_list.gul_t_name,
       gh_worksheet_main.gws_a_id,
       gh_worksheet_main.gws_d_finish_date,
       gh_worksheet_main.gws_d_startdate,
       gh_worksheet_main.gws_t_plan_history,
       gh_worksheet_main.gws_t_setstate,
       ISNULL((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gws_a_id = gh_worksheet_main.gws_a_id AND gh_material_outcomedetail.gmc_a_id = gh_prodc_used.gmc_a_id), 0)
         - ISNULL((SELECT SUM(gbp_n_produceFan) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id), 0) * gh_prodc_used.gpu_n_cost AS machine_remain_num,
       gh_worksheet_main.gws_n_pieceordernum * gh_prodc_used.gpu_n_cost AS need_cost_num,
       gh_worksheet_main.gws_n_pieceordernum AS need_produce_num
FROM gh_worksheet_main
INNER JOIN gh_prodc_used ON gh_prodc_used.gpl_a_id = gh_worksheet_main.gpl_a_id
LEFT JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id
GO

-- part 003 (DailyReport): views

-- each purchase line with its supplier, principal and material type, once per receipt booked against it (the supplier
-- list of 月部门统计 FrmMonthDepartment's purchase reports: purchased by gsi_da_purchase, received by gmi_da_income)
CREATE VIEW v_gh_stock_material AS
SELECT gh_stock_input.gsi_a_id, gh_stock_input.gsi_da_purchase, gh_stock_input.gsi_t_principal, gh_provide_catalogue.gpc_t_name,
       gh_stock_detail.gsd_a_id, gh_stock_detail.gmc_a_id, gh_material_type.gmt_t_name, gh_material_income.gmi_da_income
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT OUTER JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id
LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id
LEFT OUTER JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type
LEFT OUTER JOIN gh_material_incomedetail ON gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id
LEFT OUTER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
GO

-- part 005 (Made): views

CREATE VIEW v_tyzd_badreason AS
SELECT gh_dictionary_detail.gdd_t_code AS tyzd_badreason_code,
       gh_dictionary_detail.gdd_t_value AS tyzd_badreason_name
FROM gh_dictionary_detail
INNER JOIN gh_dictonary_main ON gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id
WHERE gh_dictonary_main.gdm_t_name = N'不良原因'
GO

CREATE VIEW v_tyzd_hbjypart AS
SELECT gh_dictionary_detail.gdd_t_code AS tyzd_hbjypart_code,
       gh_dictionary_detail.gdd_t_value AS tyzd_hbjypart_name
FROM gh_dictionary_detail
INNER JOIN gh_dictonary_main ON gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id
WHERE gh_dictonary_main.gdm_t_name = N'合并检验局部不良'
GO

CREATE VIEW v_tyzd_hbjywhole AS
SELECT gh_dictionary_detail.gdd_t_code AS tyzd_hbjywhole_code,
       gh_dictionary_detail.gdd_t_value AS tyzd_hbjywhole_name
FROM gh_dictionary_detail
INNER JOIN gh_dictonary_main ON gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id
WHERE gh_dictonary_main.gdm_t_name = N'合并检验整体不良'
GO

CREATE VIEW badType AS
SELECT gh_dictionary_detail.gdd_t_code AS badType_ID,
       gh_dictionary_detail.gdd_t_value AS badType_NM
FROM gh_dictionary_detail
INNER JOIN gh_dictonary_main ON gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id
WHERE gh_dictonary_main.gdm_t_name = N'不良类别'
GO

CREATE VIEW v_gh_worksheet_main AS
SELECT gh_worksheet_main.gws_a_id, gh_worksheet_main.gul_a_id, gh_worksheet_main.goi_a_id, gh_worksheet_main.gpl_a_id,
       gh_worksheet_main.gws_n_quantity,
       ISNULL((SELECT SUM(gbp_n_produceFan) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id), 0) AS dj_produce_num
FROM gh_worksheet_main
GO

-- each lace inspection line; need_hbjy_num: the pieces of its order line back from the dye works and not yet inspected
CREATE VIEW v_gh_lacing_examine AS
SELECT gh_lacing_examinedetail.gled_a_id, gh_lacing_examinedetail.gpl_a_id, gh_lacing_examinedetail.gpl_t_code,
       gh_lacing_examinedetail.gpl_t_series, gh_lacing_examinedetail.gpl_t_colorNo, gh_lacing_examinedetail.gled_t_lotNumber,
       gh_lacing_examinedetail.gled_t_rl, gh_lacing_examinedetail.gled_t_pieceNumber, gh_lacing_examinedetail.gled_t_baddesc,
       gh_lacing_examinedetail.gled_t_people, gh_lacing_examinedetail.gled_t_occur, gh_lacing_examinedetail.gled_t_reason,
       gh_lacing_examinedetail.gled_n_forfeit, gh_lacing_examinedetail.gled_i_badtype, gh_lacing_examinedetail.gled_n_badpoint,
       gh_lacing_examinedetail.gled_n_badmeter, gh_lacing_examine.gle_a_id, gh_lacing_examine.gle_d_input,
       gh_lacing_examine.gle_t_principal, gh_lacing_examine.gle_t_minister, gh_lacing_examine.gle_i_verify_state,
       gh_lacing_examine.gle_t_remark, gh_lacing_examinedetail.gcl_a_id, gh_lacing_examinedetail.gcl_t_name,
       gh_lacing_examinedetail.goi_a_id, gh_lacing_examinedetail.goi_t_code, gh_lacing_examinedetail.gpl_t_unitType,
       gh_lacing_examinedetail.gpl_t_unit, gh_lacing_examinedetail.gtm_a_id, gh_lacing_examinedetail.gled_t_quality,
       gh_lacing_examinedetail.gled_i_outexamine_state, gh_lacing_examinedetail.gled_d_repairBadpoint,
       gh_lacing_examinedetail.goi_t_principal, gh_lacing_examinedetail.gled_d_lacingExamine, gh_lacing_examinedetail.gled_t_machine,
       gh_lacing_examinedetail.gled_t_fan, gh_order_detail.god_da_delivery, gh_product_list.gpl_n_courseWidth,
       gh_product_list.gpl_n_flowerDistance, gh_order_info.goi_i_close_state,
       CAST((SELECT COUNT(1) FROM gh_arrange_receivedetail WHERE gh_arrange_receivedetail.goi_a_id = gh_lacing_examinedetail.goi_a_id AND gh_arrange_receivedetail.gpl_a_id = gh_lacing_examinedetail.gpl_a_id)
         - (SELECT COUNT(1) FROM gh_lacing_examinedetail AS examined WHERE examined.goi_a_id = gh_lacing_examinedetail.goi_a_id AND examined.gpl_a_id = gh_lacing_examinedetail.gpl_a_id) AS int) AS need_hbjy_num,
       gh_lacing_examinedetail.gled_t_outexamine_people, gh_lacing_examinedetail.gled_d_outexamine,
       gh_lacing_examinedetail.gled_i_package_state, gh_lacing_examinedetail.gled_t_package_people,
       gh_lacing_examinedetail.gled_d_package, gh_lacing_examinedetail.gled_i_package_index, gh_lacing_examinedetail.gped_t_barcode,
       gh_lacing_examinedetail.gled_n_badpoint1, gh_lacing_examinedetail.gled_n_badpoint2, gh_lacing_examinedetail.gled_n_badpoint3, gh_lacing_examinedetail.gled_n_badpoint4, gh_lacing_examinedetail.gled_n_badpoint5, gh_lacing_examinedetail.gled_n_badpoint6, gh_lacing_examinedetail.gled_n_badpoint7, gh_lacing_examinedetail.gled_n_badpoint8, gh_lacing_examinedetail.gled_n_badpoint9, gh_lacing_examinedetail.gled_n_badpoint10, gh_lacing_examinedetail.gled_n_badpoint11, gh_lacing_examinedetail.gled_n_badpoint12, gh_lacing_examinedetail.gled_n_badpoint13, gh_lacing_examinedetail.gled_n_badpoint14
FROM gh_lacing_examinedetail
INNER JOIN gh_lacing_examine ON gh_lacing_examine.gle_a_id = gh_lacing_examinedetail.gle_a_id
LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_lacing_examinedetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_lacing_examinedetail.gpl_a_id
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_lacing_examinedetail.goi_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_lacing_examinedetail.gpl_a_id
GO

-- each product inspection line with its production record and the lace inspection of the same barcode (gled_n_badpoint1 /
-- gled_n_badmeter1: lace inspections that found bad points / bad metres); need_spjy_num: pieces of its order line made and
-- not yet inspected; arrange_send_num: pieces of its order line sent to the dye works
CREATE VIEW v_gh_product_examine AS
SELECT gh_product_examinedetail.gpl_a_id, gh_product_examinedetail.gpl_t_code, gh_product_examinedetail.gpl_t_colorNo,
       gh_product_examinedetail.gped_t_fan, gh_product_examinedetail.gped_n_forfeit, gh_product_examinedetail.gped_n_badpoint,
       gh_product_examinedetail.gped_n_badmeter, gh_product_examine.gpe_a_id, gh_product_examine.gpe_d_input,
       gh_product_examine.gpe_t_principal, gh_product_examine.gpe_t_minister, gh_product_examine.gpe_t_remark,
       gh_product_examinedetail.gcl_a_id, gh_product_examinedetail.goi_a_id, gh_product_examine.gpe_i_verify_state,
       gh_qzl_questiondetail.gqqd_t_machine, gh_qzl_questiondetail.gqqd_t_people, gh_qzl_questiondetail.gqqd_d_produce,
       gh_qzl_questiondetail.gqqd_n_badpointSum, gh_product_examinedetail.gped_d_repairBadpoint,
       (SELECT SUM(gled_n_badpoint) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.gped_t_barcode = gh_product_examinedetail.gped_t_barcode) AS gled_n_badpoint,
       (SELECT SUM(gled_n_badmeter) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.gped_t_barcode = gh_product_examinedetail.gped_t_barcode) AS gled_n_badmeter,
       gh_product_examinedetail.goi_t_principal, gh_qzl_questiondetail.gqqd_t_record16, gh_qzl_questiondetail.gqqd_t_record17,
       gh_qzl_questiondetail.gqqd_t_record9, gh_product_examinedetail.gped_d_productExamine, gh_product_examinedetail.gped_t_people,
       CAST((SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.gped_t_barcode = gh_product_examinedetail.gped_t_barcode AND gh_lacing_examinedetail.gled_n_badpoint > 0) AS int) AS gled_n_badpoint1,
       CAST((SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.gped_t_barcode = gh_product_examinedetail.gped_t_barcode AND gh_lacing_examinedetail.gled_n_badmeter > 0) AS int) AS gled_n_badmeter1,
       gh_qzl_questiondetail.gqqd_t_remark, gh_order_info.goi_i_close_state,
       CAST((SELECT COUNT(1) FROM gh_qzl_questiondetail AS produced WHERE produced.goi_a_id = gh_product_examinedetail.goi_a_id AND produced.gpl_a_id = gh_product_examinedetail.gpl_a_id)
         - (SELECT COUNT(1) FROM gh_product_examinedetail AS examined WHERE examined.goi_a_id = gh_product_examinedetail.goi_a_id AND examined.gpl_a_id = gh_product_examinedetail.gpl_a_id) AS int) AS need_spjy_num,
       gh_product_list.gpl_t_waterPaper,
       gh_qzl_questiondetail.gqqd_t_people_2, gh_qzl_questiondetail.gqqd_t_people_3, gh_qzl_questiondetail.gqqd_t_people_4,
       gh_qzl_questiondetail.gqqd_n_coursePiece_1, gh_qzl_questiondetail.gqqd_n_coursePiece_2,
       gh_qzl_questiondetail.gqqd_n_coursePiece_3, gh_qzl_questiondetail.gqqd_n_coursePiece_4,
       CAST((SELECT COUNT(1) FROM gh_arrange_senddetail WHERE gh_arrange_senddetail.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_arrange_senddetail.gpl_a_id = gh_product_examinedetail.gpl_a_id) AS int) AS arrange_send_num,
       gh_product_examinedetail.gped_d_repairBadpoint_1, gh_product_examinedetail.gped_d_repairBadpoint_2,
       gh_product_examinedetail.gped_d_repairBadpoint_3, gh_product_examinedetail.gped_d_repairBadpoint_4,
       gh_product_examinedetail.gcl_t_name, gh_product_examinedetail.gpl_t_unit, gh_product_examinedetail.gped_d_repair,
       gh_product_examinedetail.gped_d_repairPeople, gh_product_examinedetail.gped_t_remark, gh_product_examinedetail.gped_t_barcode,
       gh_product_examinedetail.goi_t_code, gh_product_examinedetail.gped_d_middle_examine,
       gh_product_examinedetail.gped_t_middle_examinePeople, gh_product_examinedetail.gped_d_last_examine,
       gh_product_examinedetail.gped_t_last_examinePeople,
       gh_product_examinedetail.gped_n_badpoint1, gh_product_examinedetail.gped_n_badpoint2, gh_product_examinedetail.gped_n_badpoint3, gh_product_examinedetail.gped_n_badpoint4, gh_product_examinedetail.gped_n_badpoint5, gh_product_examinedetail.gped_n_badpoint6, gh_product_examinedetail.gped_n_badpoint7, gh_product_examinedetail.gped_i_badtype, gh_product_examinedetail.gped_t_reason
FROM gh_product_examinedetail
INNER JOIN gh_product_examine ON gh_product_examine.gpe_a_id = gh_product_examinedetail.gpe_a_id
LEFT OUTER JOIN gh_qzl_questiondetail ON gh_qzl_questiondetail.gped_t_barcode = gh_product_examinedetail.gped_t_barcode
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id
GO

-- part 010 (BasicData): views

CREATE VIEW v_tyzd_texture AS
SELECT gdd_t_code AS tyzd_texture_code, gdd_t_value AS tyzd_texture_name
FROM gh_dictionary_detail
WHERE gdm_a_id = 1
GO

CREATE VIEW v_tyzd_color AS
SELECT gdd_t_code AS tyzd_color_code, gdd_t_value AS tyzd_color_name
FROM gh_dictionary_detail
WHERE gdm_a_id = 2
GO

-- each material with the store positions holding it ("position:quantity ..."), the quantity they hold in all, and the strip number of its colour sample request
CREATE VIEW v_gh_materia_total_instock AS
SELECT gh_material_catalogue.gmc_a_id, gh_material_catalogue.gmc_t_code, gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_texture, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorno,
       gh_material_catalogue.gmc_t_color, gh_material_catalogue.gmc_t_unit, gh_material_catalogue.gmc_t_storeposition,
       gh_material_catalogue.gpt_t_color_code, gh_material_catalogue.gpt_t_color_number, gh_material_type.gmt_t_name,
       gh_jf_color.gjf_t_color, gh_jf_color.gjf_t_type_code,
       positions.instockposition, positions.instocknum,
       (SELECT MAX(gpma_t_position_01) FROM gh_purchasematerial_apply WHERE gh_purchasematerial_apply.gmc_a_id = gh_material_catalogue.gmc_a_id) AS gpma_t_position_01
FROM gh_material_catalogue
LEFT OUTER JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type
LEFT OUTER JOIN gh_jf_color ON gh_jf_color.gjf_t_colorno = gh_material_catalogue.gmc_t_colorno
LEFT OUTER JOIN (SELECT stock.gmc_a_id, STRING_AGG(stock.gmid_t_storePosition + ':' + CAST(ROUND(stock.instocknum, 1) AS nvarchar(50)), ' ') AS instockposition,
                        SUM(stock.instocknum) AS instocknum
                 FROM (SELECT gh_material_incomedetail.gmc_a_id, gh_material_incomedetail.gmid_t_storePosition,
                              SUM(gh_material_incomedetail.gmid_d_num - ISNULL(issued.gmod_d_num, 0)) AS instocknum
                       FROM gh_material_incomedetail
                       LEFT OUTER JOIN (SELECT gmod_t_outcomeBarcode, SUM(gmod_d_num) AS gmod_d_num FROM gh_material_outcomedetail GROUP BY gmod_t_outcomeBarcode) AS issued
                         ON issued.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode
                       GROUP BY gh_material_incomedetail.gmc_a_id, gh_material_incomedetail.gmid_t_storePosition) AS stock
                 WHERE stock.instocknum > 0
                 GROUP BY stock.gmc_a_id) AS positions ON positions.gmc_a_id = gh_material_catalogue.gmc_a_id
GO

-- each receipt (from its supplier) and issue (to its department) of a material lot at a store position, with the change to the stock
CREATE VIEW v_material_lot_store_inout AS
SELECT gh_material_income.gmi_da_income AS dodate, gh_material_incomedetail.gmc_a_id,
       gh_material_incomedetail.gmid_t_lotnumber AS lotnumber, gh_material_incomedetail.gmid_t_storeposition AS storeposition,
       gh_material_incomedetail.gmid_d_num AS incomenum, gh_provide_catalogue.gpc_t_name AS incomedepartment,
       gh_material_incomedetail.gmid_t_lotnumberquestion AS lotnumberquestion, CAST(NULL AS decimal(18,4)) AS outcomenum,
       CAST(NULL AS nvarchar(200)) AS outcomedepartment, gh_material_incomedetail.gmid_d_num AS instockchangenum
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_material_income.gpc_a_id
UNION ALL
SELECT gh_material_outcome.gmo_da_outcome, gh_material_outcomedetail.gmc_a_id,
       gh_material_outcomedetail.gmod_t_lotNumber, gh_material_outcomedetail.gmod_t_storePosition,
       NULL, NULL, NULL, gh_material_outcomedetail.gmod_d_num,
       gh_material_outcome.gmo_t_department, 0 - gh_material_outcomedetail.gmod_d_num
FROM gh_material_outcomedetail
INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
GO

-- part 013 (Design): views

-- part 019 (Dye): views

-- the dye works and dates of the rolls sent to the dye works, that the receipt screen copies (FrmSelectDyeSendProduct)
CREATE VIEW gh_dye_sendproduct AS
SELECT gh_arrange_senddetail.gasd_d_dyesenddate, gh_arrange_send.gcc_a_id
FROM gh_arrange_senddetail
INNER JOIN gh_arrange_send ON gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id
GO

-- the board lines 花边验收 (FrmSPRZSH) 看板下发 and 看板删除 look up by board type, product code and flag
CREATE VIEW v_kanban_download AS
SELECT kdd_a_id, gsi_a_id, gul_a_id, gpl_t_code, kdd_n_plannums, kdd_n_actnums, kdd_n_badnums, kdd_i_flag
FROM kanban_download_data
GO

-- per unit of a board type: the lines its board holds, not withdrawn (FrmSPRZSH allows 13 a board)
CREATE VIEW v_kanban_download_valid_num AS
SELECT gh_unit_list.gsi_a_id, gh_unit_list.gul_a_id,
       (SELECT COUNT(1) FROM kanban_download_data WHERE kanban_download_data.gul_a_id = gh_unit_list.gul_a_id
        AND kanban_download_data.gsi_a_id = gh_unit_list.gsi_a_id AND kanban_download_data.kdd_i_flag <> 2) AS valid_num
FROM gh_unit_list
GO

-- part 020 (Management): views

-- the kanban screens fill these tables only for their columns, clear them and add their own rows
CREATE VIEW show_on_screen_query AS
SELECT gh_unit_list.gul_t_workshop AS show_01, gh_unit_list.gul_t_name AS show_02, gh_unit_list.gul_t_code AS show_03,
       CAST(NULL AS nvarchar(200)) AS show_04, CAST(NULL AS nvarchar(200)) AS show_05, CAST(NULL AS nvarchar(200)) AS show_06,
       CAST(NULL AS nvarchar(200)) AS show_07, CAST(NULL AS nvarchar(200)) AS show_08, CAST(NULL AS nvarchar(200)) AS show_09,
       CAST(NULL AS nvarchar(200)) AS show_10, CAST(NULL AS nvarchar(200)) AS show_11, CAST(NULL AS nvarchar(200)) AS show_12,
       CAST(NULL AS nvarchar(200)) AS show_13, CAST(NULL AS nvarchar(200)) AS show_14, CAST(NULL AS nvarchar(200)) AS show_15,
       CAST(NULL AS nvarchar(200)) AS show_16, CAST(NULL AS nvarchar(200)) AS show_17, CAST(NULL AS nvarchar(200)) AS show_18,
       CAST(NULL AS nvarchar(200)) AS show_19
FROM gh_unit_list
GO

CREATE VIEW show_on_screen_01_query AS
SELECT * FROM show_on_screen_query
GO

CREATE VIEW show_on_screen_02_query AS
SELECT * FROM show_on_screen_query
GO

CREATE VIEW show_on_screen_03_query AS
SELECT * FROM show_on_screen_query
GO

-- planned outcome per product series (the outcome plan list fills it for its columns and adds its own rows)
CREATE VIEW outcome_plan_capacity AS
SELECT gh_order_detail.gpl_t_series,
       SUM(gh_outcome_plan.gop_n_num) AS outcome_num,
       MAX(gh_order_detail.gpl_t_unit) AS gpl_t_unit,
       SUM(gh_outcome_plan.gop_n_leftNum + gh_outcome_plan.gop_n_rightNum) AS fan_num,
       CAST(NULL AS decimal(18,4)) AS deal_capacity,
       CAST(NULL AS decimal(18,4)) AS need_days
FROM gh_outcome_plan
INNER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id AND gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id
GROUP BY gh_order_detail.gpl_t_series
GO

-- each product box with its stock-in, its outcome and the outcome line's cash and invoice
CREATE VIEW product_box_trace AS
SELECT gh_product_incomebox.gpib_a_id, gh_product_incomebox.gpib_t_boxcode, gh_product_incomebox.gpib_t_boxType,
       gh_product_incomebox.gpib_t_paperType, gh_product_incomebox.gpib_n_totalWeight, gh_product_incomebox.gpib_n_weight,
       gh_product_incomebox.gpib_n_packageNum, gh_product_incomebox.gpib_t_unit, gh_product_incomebox.gpib_n_totalNum,
       gh_product_incomebox.gpib_n_badpoint, gh_product_incomebox.gpib_n_num, gh_product_incomebox.gpib_d_update,
       gh_product_incomebox.gpib_t_updatePeople, gh_product_incomebox.gpib_t_sendToCustomer,
       gh_product_income.gpi_da_income, gh_product_outcome.gpo_da_outcome,
       (SELECT MAX(gpod_d_cashTime) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.gpo_a_id = gh_product_incomebox.gpo_a_id) AS gpod_d_cashTime,
       gh_product_outcome.gpo_t_sendNo,
       (SELECT MAX(gpod_t_principal) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.gpo_a_id = gh_product_incomebox.gpo_a_id) AS gpod_t_principal,
       (SELECT MAX(gpod_d_checkInvoice) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.gpo_a_id = gh_product_incomebox.gpo_a_id) AS gpod_d_checkInvoice
FROM gh_product_incomebox
LEFT OUTER JOIN gh_product_income ON gh_product_income.gpi_a_id = gh_product_incomebox.gpi_a_id
LEFT OUTER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_incomebox.gpo_a_id
GO

-- dyeing orders per order line, with what was sent to and received from the dye works and what was examined; the
-- remain columns count the pieces waiting at a step: made and not inspected, inspected and not edge-cut (切边, the
-- production records with their 切边 date: productqbSum), back from the dye works and not lace-inspected
CREATE VIEW v_gh_arrange_product_outincome AS
SELECT gh_arrange_detail.gcl_a_id, gh_arrange_detail.gcl_t_name, gh_arrange_detail.goi_a_id, gh_arrange_detail.goi_t_code,
       gh_arrange_detail.gpl_a_id, gh_arrange_detail.gpl_t_code, gh_arrange_detail.gpl_t_series, gh_arrange_detail.gpl_t_colorNo,
       gh_arrange_detail.gpl_t_unitType, gh_arrange_detail.gpl_t_unit, gh_arrange_detail.gtm_a_id,
       CAST(gh_arrange_detail.gad_t_numFan AS decimal(18,4)) AS gad_t_numFan, gh_arrange_detail.gad_t_principal,
       CAST((SELECT COUNT(1) FROM gh_arrange_senddetail WHERE gh_arrange_senddetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_arrange_senddetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS decimal(18,4)) AS arrangeSendFanSum,
       CAST((SELECT COUNT(1) FROM gh_arrange_receivedetail WHERE gh_arrange_receivedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_arrange_receivedetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS decimal(18,4)) AS arrangeReceiveFanSum,
       gh_order_detail.god_da_delivery,
       CAST((SELECT COUNT(1) FROM gh_arrange_senddetail WHERE gh_arrange_senddetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_arrange_senddetail.gpl_a_id = gh_arrange_detail.gpl_a_id)
          - (SELECT COUNT(1) FROM gh_arrange_receivedetail WHERE gh_arrange_receivedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_arrange_receivedetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS decimal(18,4)) AS arrangeinroadFan,
       gh_arrange_detail.gad_da_deliver,
       CAST((SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS decimal(18,4)) AS lacingexaminefanSum,
       CAST((SELECT COUNT(1) FROM gh_arrange_receivedetail WHERE gh_arrange_receivedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_arrange_receivedetail.gpl_a_id = gh_arrange_detail.gpl_a_id)
          - (SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS decimal(18,4)) AS lacingexamineremainfanSum,
       (SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS machineProduceSum,
       (SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS productexamineSum,
       CAST((SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_arrange_detail.gpl_a_id)
          - (SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS int) AS productexamineremainSum,
       CAST((SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_arrange_detail.gpl_a_id AND gh_qzl_questiondetail.gqqd_d_qb IS NOT NULL) AS int) AS productqbSum,
       CAST((SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_arrange_detail.gpl_a_id)
          - (SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_arrange_detail.gpl_a_id AND gh_qzl_questiondetail.gqqd_d_qb IS NOT NULL) AS decimal(18,4)) AS productqbremainSum,
       gh_order_detail.god_da_arrive_customer,
       gh_arrange_order.gao_i_verify_state,
       gh_arrange_order.gao_i_close_state
FROM gh_arrange_detail
INNER JOIN gh_arrange_order ON gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id
LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_order_detail.gpl_a_id = gh_arrange_detail.gpl_a_id
GO

-- per order line and day: pieces ordered from, sent to and received back from the dye works
CREATE VIEW v_gh_arrange_product_outincomedetail AS
SELECT gh_arrange_detail.goi_a_id, gh_arrange_detail.gpl_a_id,
       gh_arrange_detail.goi_t_code + ' - ' + gh_arrange_detail.gpl_t_code AS ORDER_PRODUCT,
       gh_arrange_order.gao_da_order AS dodate,
       CAST(gh_arrange_detail.gad_t_numFan AS decimal(18,4)) AS gad_t_numFan,
       CAST(NULL AS decimal(18,4)) AS gasd_t_sendFan,
       CAST(NULL AS decimal(18,4)) AS gard_t_receiveFan
FROM gh_arrange_detail
INNER JOIN gh_arrange_order ON gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id
UNION ALL
SELECT gh_arrange_senddetail.goi_a_id, gh_arrange_senddetail.gpl_a_id,
       gh_arrange_senddetail.goi_t_code + ' - ' + gh_arrange_senddetail.gpl_t_code, gh_arrange_send.gas_da_send,
       NULL, CAST(ISNULL(gh_arrange_senddetail.gasd_t_sendFan, 1) AS decimal(18,4)), NULL
FROM gh_arrange_senddetail
INNER JOIN gh_arrange_send ON gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id
UNION ALL
SELECT gh_arrange_receivedetail.goi_a_id, gh_arrange_receivedetail.gpl_a_id,
       gh_arrange_receivedetail.goi_t_code + ' - ' + gh_arrange_receivedetail.gpl_t_code, gh_arrange_receive.gar_da_receive,
       NULL, NULL, CAST(ISNULL(gh_arrange_receivedetail.gard_t_receiveFan, 1) AS decimal(18,4))
FROM gh_arrange_receivedetail
INNER JOIN gh_arrange_receive ON gh_arrange_receive.gar_a_id = gh_arrange_receivedetail.gar_a_id
GO

-- per dyeing order line: the big barcodes packed for its order and product, their weight, and the pieces woven
CREATE VIEW v_arrange_order_weight AS
SELECT gh_arrange_detail.gad_a_id,
       (SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_arrange_detail.gpl_a_id AND gh_product_examinedetail.gped_t_bigbarcode IS NOT NULL) AS BigBarcodeCount,
       (SELECT SUM(gped_n_bigbarcodeweight) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS ArrangeOrderWeight,
       (SELECT SUM(gqqd_n_leftPiece) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS gqqd_n_leftPiece,
       (SELECT SUM(gqqd_n_rightPiece) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_arrange_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_arrange_detail.gpl_a_id) AS gqqd_n_rightPiece
FROM gh_arrange_detail
GO

-- the LC form of the same figures (the list query reads one or the other by factory)
CREATE VIEW v_arrange_order_weight_1 AS
SELECT * FROM v_arrange_order_weight
GO

-- order totals per product code
CREATE VIEW v_order_total AS
SELECT gh_order_detail.gpl_t_code,
       SUM(gh_order_detail.god_d_num) AS god_d_num,
       SUM(gh_order_detail.god_d_piece) AS god_d_piece,
       SUM(gh_order_detail.god_d_setProduceFan) AS god_d_setProduceFan,
       COUNT(1) AS order_num,
       MAX(gh_order_detail.god_da_delivery) AS last_delivery
FROM gh_order_detail
GROUP BY gh_order_detail.gpl_t_code
GO

-- lace inspection results per order line and quality grade
CREATE VIEW gh_lacing_examine_quality AS
SELECT goi_a_id, gpl_a_id, gled_t_quality, COUNT(1) AS gled_t_quality_num
FROM gh_lacing_examinedetail
GROUP BY goi_a_id, gpl_a_id, gled_t_quality
GO

-- purchase lines whose material was changed, with the new material's code
CREATE VIEW gh_stock_change AS
SELECT gh_stock_detail.gsi_a_id, gh_stock_input.gsi_t_code, gh_stock_input.gsi_da_purchase, gh_provide_catalogue.gpc_t_name,
       gh_stock_detail.gmc_t_code, gh_stock_detail.gmc_t_unit, gh_stock_detail.gsd_d_num, gh_stock_detail.gsd_d_price,
       gh_material_catalogue.gmc_t_code AS gmc_t_code_change, gh_stock_detail.gsd_n_changeNum,
       gh_stock_detail.gsd_t_changeOther_01, gh_stock_detail.gsd_t_changeOther_02, gh_stock_detail.gsd_t_changeOther_03,
       gh_stock_detail.gsd_t_changeOther_04, gh_stock_detail.gsd_t_changeOther_05, gh_stock_detail.gsd_t_changeOther_06,
       gh_stock_detail.gsd_t_changeOther_07, gh_stock_detail.gsd_t_changeOther_08, gh_stock_detail.gsd_t_changeOther_09,
       gh_stock_detail.gsd_t_remark, gh_stock_detail.goi_t_code
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT OUTER JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id
LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id_change
WHERE gh_stock_detail.gmc_a_id_change IS NOT NULL OR gh_stock_detail.gsd_n_changeNum <> 0
GO

-- each purchase line for an order, traced from purchase through stock-in, production start and issue; MaterialTraceState
-- labels its arrival against the due date the way the purchase order screen does (FrmCGDD)
CREATE VIEW material_use_trace AS
SELECT gh_stock_input.gsi_t_code, gh_stock_detail.gpl_t_code, gh_stock_input.gsi_da_purchase, gh_stock_detail.gmc_a_id,
       gh_stock_detail.gmc_t_code, gh_stock_detail.gmc_t_type, gh_stock_detail.gmc_t_name, gh_stock_detail.gmc_t_colorNo,
       gh_stock_detail.gmc_t_texture, gh_stock_detail.gmc_t_spec, gh_stock_detail.gmc_t_unit, gh_stock_detail.gsd_d_num,
       received.gmid_d_num,
       gh_stock_detail.goi_a_id, gh_stock_detail.gpl_a_id, gh_stock_detail.gsd_da_todate,
       received.gmi_da_income,
       gh_order_detail.god_d_receive_time, gh_order_tech_1.got_d_update,
       (SELECT MIN(gws_d_startdate) FROM gh_worksheet_main WHERE gh_worksheet_main.goi_a_id = gh_stock_detail.goi_a_id AND gh_worksheet_main.gpl_a_id = gh_stock_detail.gpl_a_id) AS gws_d_startdate,
       (SELECT MIN(gqqd_d_produce) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_stock_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_stock_detail.gpl_a_id) AS gqqd_d_produce,
       gh_stock_detail.gpu_n_cost, gh_order_tech_1.got_n_produceNum,
       gh_stock_detail.gpu_n_cost * gh_order_tech_1.got_n_produceNum AS MaterialNeed,
       (SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.goi_a_id = gh_stock_detail.goi_a_id AND gh_material_outcomedetail.gmc_a_id = gh_stock_detail.gmc_a_id) AS gmod_d_num,
       CASE WHEN received.gmi_da_income IS NULL OR ISNULL(gh_stock_detail.gsd_d_num, 0) * 0.7 > ISNULL(received.gmid_d_num, 0)
            THEN CASE WHEN GETDATE() >= DATEADD(day, -2, ISNULL(gh_stock_detail.gsd_da_todate, '1901-01-01')) AND GETDATE() <= DATEADD(day, 1, ISNULL(gh_stock_detail.gsd_da_todate, '1901-01-01'))
                      THEN ISNULL(NULLIF(gh_stock_detail.gsd_t_dye_type, ''), N'临期未到')
                      WHEN GETDATE() > DATEADD(day, 1, ISNULL(gh_stock_detail.gsd_da_todate, '1901-01-01'))
                      THEN ISNULL(NULLIF(gh_stock_detail.gsd_t_dye_type, ''), N'超期未到') END
            WHEN received.gmi_da_income <= gh_stock_detail.gsd_da_todate THEN N'正常入库'
            ELSE N'超期入库' END AS MaterialTraceState,
       gh_stock_detail.gsd_a_id, gh_order_detail.god_a_id,
       gh_stock_detail.gsd_d_keyProcessTrace_01, gh_stock_detail.gsd_d_keyProcessTrace_02, gh_stock_detail.gsd_d_keyProcessTrace_03,
       gh_stock_detail.gsd_i_keyProcessState_01, gh_stock_detail.gsd_i_keyProcessState_02, gh_stock_detail.gsd_i_keyProcessState_03,
       gh_stock_detail.gsd_t_remark, gh_stock_detail.gsd_t_dye_type,
       (SELECT MAX(gh_material_outcome.gmo_da_outcome) FROM gh_material_outcomedetail INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id WHERE gh_material_outcomedetail.goi_a_id = gh_stock_detail.goi_a_id AND gh_material_outcomedetail.gmc_a_id = gh_stock_detail.gmc_a_id) AS gmo_da_outcome
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id AND gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_stock_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_stock_detail.gpl_a_id
LEFT OUTER JOIN (SELECT gh_material_incomedetail.gsd_a_id, SUM(gh_material_incomedetail.gmid_d_num) AS gmid_d_num, MAX(gh_material_income.gmi_da_income) AS gmi_da_income
                 FROM gh_material_incomedetail
                 INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
                 GROUP BY gh_material_incomedetail.gsd_a_id) AS received ON received.gsd_a_id = gh_stock_detail.gsd_a_id
WHERE gh_stock_detail.goi_a_id IS NOT NULL
GO

-- each order line with the materials its product uses: what it needs and what was purchased for it
CREATE VIEW order_material_purchase AS
SELECT gh_order_detail.god_a_id, gh_order_detail.goi_a_id, gh_order_detail.gpl_a_id, gh_order_detail.gpl_t_code,
       gh_order_detail.gpl_t_colorNo, gh_order_info.goi_t_principal, gh_prodc_used.gmc_a_id, gh_prodc_used.gpu_n_cost,
       gh_prodc_used.gmc_t_unit, gh_order_tech_1.got_n_produceNum, gh_order_tech_1.got_t_text_04,
       gh_prodc_used.gpu_n_cost * gh_order_tech_1.got_n_produceNum AS CalMaterialNeedNum,
       (SELECT SUM(gsd_d_num) FROM gh_stock_detail WHERE gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_stock_detail.gmc_a_id = gh_prodc_used.gmc_a_id) AS MaterialPurchaseNum
FROM gh_order_detail
INNER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
INNER JOIN gh_prodc_used ON gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
GO

-- each order line with the materials its product uses and the quantities they come to
CREATE VIEW order_material_total AS
SELECT gh_order_detail.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_order_detail.gpl_a_id,
       gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_colorNo, gh_order_tech_1.got_n_produceNum,
       gh_order_tech_1.got_n_machinePiece, gh_order_tech_1.got_n_machineNum, gh_prodc_used.gmc_a_id, gh_prodc_used.gmc_t_code,
       gh_prodc_used.gmc_t_name, gh_prodc_used.gmc_t_type, gh_prodc_used.gmc_t_texture, gh_prodc_used.gmc_t_spec,
       gh_prodc_used.gmc_t_colorNo, gh_prodc_used.gmc_t_color, gh_prodc_used.gmc_t_unit, gh_prodc_used.gpu_n_cost,
       gh_prodc_used.gpu_n_cost * gh_order_tech_1.got_n_produceNum AS MaterialCalNum,
       gh_prodc_used.gpu_n_cost * gh_order_tech_1.got_n_produceNum * gh_prodc_used.gpu_n_exceptCostRate AS MaterialWasteNum,
       gh_prodc_used.gpu_n_cost * gh_order_tech_1.got_n_produceNum * (1 + ISNULL(gh_prodc_used.gpu_n_exceptCostRate, 0)) AS MaterialTotalNum,
       gh_prodc_used.gpu_n_needlePiece, gh_prodc_used.gpu_n_interactivelLne
FROM gh_order_detail
INNER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
INNER JOIN gh_prodc_used ON gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
GO

-- each purchase line with its supplier, material and what has come in against it
CREATE VIEW v_gh_stock_material_income AS
SELECT gh_stock_input.gsi_a_id, gh_stock_input.gsi_t_code, gh_stock_input.gsi_da_purchase, gh_stock_input.gpc_a_id,
       gh_provide_catalogue.gpc_t_name, gh_stock_input.gsi_i_verify_state, gh_stock_input.gsi_i_close_state,
       gh_stock_input.gsi_i_dyeorder, gh_stock_detail.gmc_a_id, gh_material_catalogue.gmc_t_code, gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_texture, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo,
       gh_material_catalogue.gmc_t_color, gh_material_catalogue.gmc_t_unit, gh_material_catalogue.gmc_t_type,
       gh_material_catalogue.gmc_i_cycle, gh_material_catalogue.gmc_i_batch, gh_material_catalogue.gmc_i_stocks,
       gh_material_catalogue.gmc_i_state, gh_material_type.gmt_t_name, gh_stock_detail.gtm_a_id, gh_trade_mode.gtm_t_name,
       gh_stock_detail.gsd_d_num, gh_stock_detail.gci_a_id,
       (SELECT SUM(gmid_d_num) FROM gh_material_incomedetail WHERE gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) AS materialincomeSum,
       gh_stock_detail.gsd_d_price, gh_stock_detail.gsd_da_todate, gh_stock_input.gsi_t_type AS gsi_i_type
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT OUTER JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id
LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id
LEFT OUTER JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type
LEFT OUTER JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_stock_detail.gtm_a_id
GO

-- per purchase and material: what was purchased (on the purchase date) and what came in (on each stock-in date)
CREATE VIEW v_gh_stock_material_incomedetail AS
SELECT gh_stock_detail.gsi_a_id, gh_stock_detail.gmc_a_id,
       gh_stock_input.gsi_t_code + ' - ' + gh_stock_detail.gmc_t_code AS STOCK_MATERIAL,
       gh_stock_input.gsi_da_purchase AS dodate, gh_stock_detail.gsd_d_num, CAST(NULL AS decimal(18,4)) AS gmid_d_num
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
UNION ALL
SELECT gh_material_incomedetail.gsi_a_id, gh_material_incomedetail.gmc_a_id,
       gh_material_incomedetail.gsi_t_code + ' - ' + gh_material_incomedetail.gmc_t_code,
       gh_material_income.gmi_da_income, NULL, gh_material_incomedetail.gmid_d_num
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
WHERE gh_material_incomedetail.gsd_a_id IS NOT NULL
GO

-- each worksheet on its machine with the machine's speed and the inspection figures of what it produced;
-- MachineProduceRate: needles run over the machine's capacity for the worksheet's days (needles per minute x rows x
-- 1440 x days, as the machine daily report works out its rate); BadPointNeedleNum: needles run per bad point
CREATE VIEW Machine_Flower_ProduceRate AS
SELECT gh_worksheet_main.gws_a_id, gh_worksheet_main.gul_a_id, gh_worksheet_main.goi_a_id, gh_worksheet_main.gpl_a_id,
       gh_worksheet_main.gpl_t_code, gh_worksheet_main.gpl_t_color, gh_worksheet_main.gws_n_quantity, gh_worksheet_main.gws_d_startdate,
       gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_costday, gh_worksheet_main.gws_n_average, gh_unit_list.gul_t_name,
       gh_unit_list.gul_n_minuteNeedle,
       (SELECT SUM(gbp_n_runNeedle) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id)
         / NULLIF(gh_unit_list.gul_n_minuteNeedle * gh_unit_list.gul_n_rowNum * 60 * 24 * gh_worksheet_main.gws_n_costday, 0) AS MachineProduceRate,
       gh_worksheet_main.gws_t_setState,
       (SELECT SUM(gbp_n_badpoint) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) AS ExamineBadPointNum,
       (SELECT SUM(gbp_n_runNeedle) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) AS ExamineRunNeedleNum,
       (SELECT SUM(gbp_n_runNeedle) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id)
         / NULLIF((SELECT SUM(gbp_n_badpoint) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id), 0) AS BadPointNeedleNum,
       gh_product_list.gpl_t_needleDistance,
       gh_worksheet_main.gws_d_startdate AS gws_d_produce
FROM gh_worksheet_main
LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_worksheet_main.gpl_a_id
GO

-- the order line production figures the order screen charts, by order and product
CREATE VIEW v_gh_order_product_produce_rate AS
SELECT gh_order_detail.goi_a_id, gh_order_detail.gpl_a_id, gh_order_info.goi_t_code, gh_order_detail.gpl_t_code, gh_order_detail.god_d_piece,
       gh_order_tech_1.got_n_produceNum AS productPlanSum,
       (SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id) AS machineProduceSum,
       (SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productexamineSum,
       (SELECT COUNT(1) FROM gh_arrange_senddetail WHERE gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) AS arrangeSendFanSum,
       (SELECT COUNT(1) FROM gh_arrange_receivedetail WHERE gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS arrangeReceiveFanSum,
       (SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS lacingexaminefanSum,
       (SELECT SUM(gpid_n_incomepiece) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productincomepiecefanSum,
       (SELECT COUNT(1) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productincomefanSum,
       (SELECT COUNT(1) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productoutcomefanSum,
       (SELECT COUNT(1) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id)
         - (SELECT COUNT(1) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productintockFan
FROM gh_order_detail
INNER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
GO

-- an order line from order through production to stock-in and outcome
CREATE VIEW v_order_produce_trace AS
SELECT gh_order_detail.goi_a_id, gh_order_detail.gpl_a_id, gh_order_detail.gpl_t_unit, gh_order_detail.god_d_num,
       gh_order_tech_1.got_n_produceNum AS PlanProduceNum,
       (SELECT SUM(gqqd_n_leftPiece + gqqd_n_rightPiece - ISNULL(gqqd_n_leftBadPiece, 0) - ISNULL(gqqd_n_rightBadPiece, 0)) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id) AS ProduceGoodNum,
       (SELECT SUM(ISNULL(gqqd_n_leftBadPiece, 0) + ISNULL(gqqd_n_rightBadPiece, 0)) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id) AS ProduceBadNum,
       (SELECT SUM(gpid_d_incomeMeter) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS gpid_d_incomeMeter,
       (SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS gpod_d_outcomeMeter
FROM gh_order_detail
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
GO

-- samples in stock: what came in less what went out, per sample code, colour and unit
CREATE VIEW v_sample_instock AS
SELECT gsi_t_sampleCode, gsi_t_sampleColorNo AS gsc_t_colorNo, gsi_t_unit, gsi_n_num AS SampleInstockNum
FROM gh_sample_incomedetail
UNION ALL
SELECT gso_t_sampleCode, gso_t_sampleColorNo, gso_t_unit, -gso_n_num
FROM gh_sample_outcomedetail
GO

-- part 024 (Market): views

CREATE VIEW v_material_lot_position_intock AS
SELECT gmc_a_id, gmid_t_storeposition, gmid_t_lotnumber, barcodeintocknum
FROM v_material_barcode_intock
GO

-- part 031 (Customs): views
-- each material income line with its purchase, order and payment state (FrmAccountPayable, per line)
CREATE VIEW gh_material_incomesum_query AS
SELECT gmid.gmc_t_colorNo,
       gmid.gmc_t_unit,
       gh_trade_mode.gtm_t_name,
       gmid.gmid_t_lotNumber,
       gmid.gmid_d_num,
       gmid.gmid_d_paynum,
       gh_stock_detail.gsd_d_num,
       gh_stock_detail.gsd_d_price,
       ISNULL(gmid.gmid_d_paynum, gmid.gmid_d_num) * gh_stock_detail.gsd_d_price - ISNULL(gmid.gmid_n_reduceMoney, 0) - ISNULL(gmid.gmid_n_cashMoney, 0) AS NeedPayMoney,
       DATEDIFF(day, gh_material_income.gmi_da_income, gh_stock_detail.gsd_da_todate) AS AheadDays,
       gh_material_income.gmi_a_id,
       gmid.gmid_a_id,
       gh_stock_detail.gsd_da_todate,
       gmid.gmid_n_reduceMoney,
       gmid.gmid_t_invoiceNumber,
       gmid.gmid_n_invoiceMoney,
       gmid.gmid_t_invoicePeople,
       gmid.gmid_d_invoiceTime,
       gmid.gmid_n_cashMoney,
       gmid.gmid_t_cashPeople,
       gmid.gmid_d_cashTime,
       gmid.gmid_t_remark,
       gh_stock_input.gsi_t_code,
       gh_stock_input.gsi_da_purchase,
       DATEDIFF(day, gh_stock_input.gsi_da_purchase, gh_material_income.gmi_da_income) AS CostDays,
       gmid.gmc_t_code,
       gh_stock_input.gsi_t_principal,
       gh_order_info.goi_da_order,
       DATEDIFF(day, gh_stock_input.gsi_da_purchase, gh_stock_detail.gsd_da_todate) AS ToComeDays,
       DATEDIFF(day, gh_order_info.goi_da_order, gh_material_income.gmi_da_income) AS TotalActualDays,
       DATEDIFF(day, gh_order_info.goi_da_order, gh_stock_detail.gsd_da_todate) AS TotalAheadDays,
       DATEDIFF(day, gh_order_info.goi_da_order, gh_stock_input.gsi_da_purchase) AS PurchaseOrderDays,
       gh_order_detail.god_d_receive_time,
       DATEDIFF(day, gh_order_info.goi_da_order, gh_order_detail.god_d_receive_time) AS ReceiveOrderDays,
       gh_material_income.gpc_a_id,
       gmid.gci_a_id,
       gmid.gmc_a_id,
       gh_material_income.gmi_da_income,
       gh_provide_catalogue.gpc_t_name,
       gmid.gmc_t_type,
       gmid.gmc_t_name,
       gh_currency_info.gci_t_name,
       gmid.gmc_t_spec,
       gmid.gmc_t_texture
FROM gh_material_incomedetail AS gmid
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gmid.gmi_a_id
LEFT OUTER JOIN gh_stock_detail ON gh_stock_detail.gsd_a_id = gmid.gsd_a_id
LEFT OUTER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gmid.goi_a_id
LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gmid.goi_a_id AND gh_order_detail.gpl_a_id = gmid.gpl_a_id
LEFT OUTER JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_material_income.gpc_a_id
LEFT OUTER JOIN gh_currency_info ON gh_currency_info.gci_a_id = gmid.gci_a_id
LEFT OUTER JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gmid.gtm_a_id
GO

-- the same lines for the supplier statement of FrmAccountPayable (check and invoice per line)
CREATE VIEW gh_material_income_total_query AS
SELECT gh_material_income.gmi_a_id,
       gh_provide_catalogue.gpc_t_name,
       gh_material_income.gmi_da_income,
       gmid.gmc_a_id,
       gmid.gmc_t_code,
       gmid.gmc_t_colorNo,
       gmid.gsd_a_id,
       gmid.gmid_d_num,
       gmid.gmid_d_paynum,
       gh_stock_detail.gsd_d_num,
       gh_stock_detail.gsd_d_price,
       ISNULL(gmid.gmid_d_paynum, gmid.gmid_d_num) * gh_stock_detail.gsd_d_price - ISNULL(gmid.gmid_n_reduceMoney, 0) - ISNULL(gmid.gmid_n_cashMoney, 0) AS NeedPayMoney,
       gh_material_income.gmi_t_code,
       gmid.gmc_t_spec,
       gh_material_income.gmi_d_checkInvoice,
       gh_material_income.gmi_t_checkInvoice_people,
       gmid.gmid_n_reduceMoney,
       gmid.gmc_t_color,
       gmid.gmid_n_returnNum,
       gh_stock_detail.gsd_t_unionCode,
       1 AS deal_select,
       gmid.gmid_t_invoiceNumber,
       gmid.gmid_d_num AS barcodeIntockNum,
       gmid.gmid_t_invoiceRemark
FROM gh_material_incomedetail AS gmid
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gmid.gmi_a_id
LEFT OUTER JOIN gh_stock_detail ON gh_stock_detail.gsd_a_id = gmid.gsd_a_id
LEFT OUTER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gmid.goi_a_id
LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gmid.goi_a_id AND gh_order_detail.gpl_a_id = gmid.gpl_a_id
LEFT OUTER JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_material_income.gpc_a_id
LEFT OUTER JOIN gh_currency_info ON gh_currency_info.gci_a_id = gmid.gci_a_id
LEFT OUTER JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gmid.gtm_a_id
GO

-- the materials bought for an order line (FrmHXTJYLB): the use per piece of its product times the pieces set to produce
-- (理论), what was bought and taken from stock for it (计划) and how far that goes past the need (超出); the money at the
-- material's average purchase price (its catalogue price when never bought with a price)
CREATE VIEW v_gh_order_product_material_cost AS
SELECT gh_stock_detail.goi_a_id,
       gh_stock_detail.gpl_a_id,
       gh_material_catalogue.gmc_a_id,
       gh_material_type.gmt_t_name,
       gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_texture,
       gh_material_catalogue.gmc_t_spec,
       gh_material_catalogue.gmc_t_colorNo,
       gh_material_catalogue.gmc_t_unit,
       used.gpu_n_cost,
       gh_order_detail.god_d_setProduceFan,
       used.gpu_n_cost * gh_order_detail.god_d_setProduceFan AS material_need_cost,
       gh_stock_detail.gsd_d_num,
       gh_stock_detail.gsd_n_useinstock,
       ISNULL(bought.material_average_price, gh_material_catalogue.gmc_n_price) AS material_average_price,
       used.gpu_n_cost * gh_order_detail.god_d_setProduceFan * ISNULL(bought.material_average_price, gh_material_catalogue.gmc_n_price) AS material_need_cost_money,
       gh_stock_detail.gsd_d_sum,
       ISNULL(gh_stock_detail.gsd_n_useinstock, 0) * ISNULL(bought.material_average_price, gh_material_catalogue.gmc_n_price) AS material_useinstock_money,
       ISNULL(gh_stock_detail.gsd_d_num, 0) + ISNULL(gh_stock_detail.gsd_n_useinstock, 0) AS material_plan_cost,
       ISNULL(gh_stock_detail.gsd_d_num, 0) + ISNULL(gh_stock_detail.gsd_n_useinstock, 0) - ISNULL(used.gpu_n_cost * gh_order_detail.god_d_setProduceFan, 0) AS material_plan_outnum,
       ISNULL(gh_stock_detail.gsd_d_sum, ISNULL(gh_stock_detail.gsd_d_num * gh_stock_detail.gsd_d_price, 0))
         + ISNULL(gh_stock_detail.gsd_n_useinstock, 0) * ISNULL(bought.material_average_price, gh_material_catalogue.gmc_n_price) AS material_plan_cost_money,
       (ISNULL(gh_stock_detail.gsd_d_num, 0) + ISNULL(gh_stock_detail.gsd_n_useinstock, 0) - ISNULL(used.gpu_n_cost * gh_order_detail.god_d_setProduceFan, 0))
         * ISNULL(bought.material_average_price, gh_material_catalogue.gmc_n_price) AS material_plan_outmoney,
       gh_stock_detail.gsd_d_price
FROM gh_stock_detail
INNER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id
LEFT JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type
LEFT JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id AND gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id
LEFT JOIN (SELECT gpl_a_id, gmc_a_id, SUM(gpu_n_cost) AS gpu_n_cost FROM gh_prodc_used GROUP BY gpl_a_id, gmc_a_id) AS used
  ON used.gpl_a_id = gh_stock_detail.gpl_a_id AND used.gmc_a_id = gh_stock_detail.gmc_a_id
LEFT JOIN (SELECT gmc_a_id, SUM(gsd_d_num * gsd_d_price) / NULLIF(SUM(CASE WHEN gsd_d_price IS NULL THEN 0 ELSE gsd_d_num END), 0) AS material_average_price
           FROM gh_stock_detail GROUP BY gmc_a_id) AS bought ON bought.gmc_a_id = gh_stock_detail.gmc_a_id
GO

-- the finishing work done on an order line (FrmHXTJYLB, 整理成本): each item recorded for it (FrmAfterDealJM) with its
-- quantity and price, under the process of the worker who did it
CREATE VIEW v_gh_order_product_labor_cost AS
SELECT gh_order_afterdeal.goi_a_id,
       gh_order_afterdeal.gpl_a_id,
       (SELECT MAX(gh_sequence_ing.gsi_t_sequence_name) FROM gh_emp_info INNER JOIN gh_sequence_ing ON gh_sequence_ing.gsi_a_id = gh_emp_info.gsi_a_id WHERE gh_emp_info.gei_t_name = gh_order_afterdeal.goa_t_people) AS sequenceName,
       gh_order_afterdeal.goa_t_item AS salaryItem,
       gh_order_afterdeal.goa_n_trialPrice AS salaryMoney,
       gh_order_afterdeal.goa_n_num AS salaryCalNum,
       gh_order_afterdeal.goa_n_num * gh_order_afterdeal.goa_n_trialPrice AS salaryMoneySum
FROM gh_order_afterdeal
GO

-- the dyeing ordered for an order line (FrmHXTJYLB, 染整成本): each dyeing order line with its dye works
CREATE VIEW v_gh_order_product_arrange_cost AS
SELECT gh_coloring_catalogue.gcc_t_name,
       gh_arrange_order.gao_da_order,
       gh_arrange_detail.gad_t_lotnumber,
       gh_arrange_detail.gad_t_numFan,
       gh_arrange_detail.gad_t_numMeter,
       gh_arrange_detail.gad_n_price,
       gh_arrange_detail.gad_d_sum,
       gh_arrange_detail.goi_a_id,
       gh_arrange_detail.gpl_a_id
FROM gh_arrange_detail
INNER JOIN gh_arrange_order ON gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id
LEFT JOIN gh_coloring_catalogue ON gh_coloring_catalogue.gcc_a_id = gh_arrange_order.gcc_a_id
GO

-- the machine time shared out to an order line, per work sheet (FrmHXTJYLB): the pieces its machine produced, from the first
-- production start to the last end, the hours between, and those hours times the machine's costs per hour for the work
-- sheet's year (gh_unit_cost, FrmGXJTML)
CREATE VIEW v_gh_order_product_share_cost AS
SELECT gh_worksheet_main.goi_a_id,
       gh_worksheet_main.gpl_a_id,
       gh_worksheet_main.gws_a_id,
       gh_worksheet_main.gul_a_id,
       gh_unit_list.gul_t_name,
       gh_worksheet_main.gws_n_quantity,
       CAST(produced.dj_produce_num AS int) AS dj_produce_num,
       produced.dj_wholebadpiece_num,
       produced.badpoint_start_time,
       produced.badpoint_end_time,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 AS badpoint_cost_hours,
       gh_unit_cost.guc_n_cost,
       gh_unit_cost.guc_n_cost_1,
       gh_unit_cost.guc_n_cost_2,
       gh_unit_cost.guc_n_cost_3,
       gh_unit_cost.guc_n_cost_4,
       gh_unit_cost.guc_n_cost_5,
       gh_unit_cost.guc_n_cost_6,
       gh_unit_cost.guc_n_cost_7,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 * gh_unit_cost.guc_n_cost AS share_total_cost,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 * gh_unit_cost.guc_n_cost_1 AS share_cost_1,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 * gh_unit_cost.guc_n_cost_2 AS share_cost_2,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 * gh_unit_cost.guc_n_cost_3 AS share_cost_3,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 * gh_unit_cost.guc_n_cost_4 AS share_cost_4,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 * gh_unit_cost.guc_n_cost_5 AS share_cost_5,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 * gh_unit_cost.guc_n_cost_6 AS share_cost_6,
       DATEDIFF(minute, produced.badpoint_start_time, produced.badpoint_end_time) / 60.0 * gh_unit_cost.guc_n_cost_7 AS share_cost_7
FROM gh_worksheet_main
LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id
LEFT OUTER JOIN (SELECT gws_a_id, SUM(gbp_n_produceFan) AS dj_produce_num,
                        SUM(ISNULL(gbp_n_leftBadPiece, 0) + ISNULL(gbp_n_rightBadPiece, 0)) AS dj_wholebadpiece_num,
                        MIN(ISNULL(gbp_d_startTime, gbp_d_date)) AS badpoint_start_time,
                        MAX(ISNULL(gbp_d_endTime, gbp_d_date)) AS badpoint_end_time
                 FROM gh_barcode_produce GROUP BY gws_a_id) AS produced ON produced.gws_a_id = gh_worksheet_main.gws_a_id
LEFT OUTER JOIN gh_unit_cost ON gh_unit_cost.gul_a_id = gh_worksheet_main.gul_a_id AND gh_unit_cost.guc_t_year = CAST(YEAR(gh_worksheet_main.gws_d_startdate) AS nvarchar(4))
GO

-- the cost and profit totals of one order line (FrmHXTJYLB): order and shipped money in RMB (price x exchange rate / 100, as
-- the reports count it), the costs of the four views above, the 13% tax in the money (13/113) and the profit after them;
-- the estimates take the material need and the per-piece prices of the order's process sheet (gh_order_tech_1)
CREATE VIEW v_gh_order_product_total_cost AS
SELECT gh_order_detail.god_d_sum * gh_order_detail.gci_n_exchange_rate / 100 AS god_d_sum_rmb,
       material.material_plan_cost_money,
       labor.salaryMoneySum,
       arrange.gad_d_sum,
       ISNULL(shipped.gpod_d_outcomeMeter * gh_order_detail.god_d_price * gh_order_detail.gci_n_exchange_rate / 100, 0) * 100 / 113
         - ISNULL(material.material_plan_cost_money, 0) - ISNULL(labor.salaryMoneySum, 0) - ISNULL(arrange.gad_d_sum, 0) - ISNULL(machine.share_total_cost, 0) AS profit_sum_rmb,
       N'销售额' AS sum_rmb_name,
       N'材料' AS material_cost_name,
       N'人工' AS salary_cost_name,
       N'外发' AS arrange_cost_name,
       N'利润' AS profit_rmb_name,
       N'分摊' AS share_cost_name,
       machine.share_total_cost,
       material.material_need_cost_money AS estimate_material_cost_money,
       gh_order_detail.god_d_setProduceFan * gh_order_tech_1.got_n_afterDealFanPrice AS estimate_salaryMoneySum,
       gh_order_detail.god_d_setProduceFan * gh_order_tech_1.got_n_arrangeFanPrice AS estimate_gad_d_sum,
       gh_order_detail.god_d_setProduceFan * gh_order_tech_1.got_n_machineFanPrice AS estimate_share_total_cost,
       ISNULL(gh_order_detail.god_d_sum * gh_order_detail.gci_n_exchange_rate / 100, 0) * 100 / 113 - ISNULL(material.material_need_cost_money, 0)
         - ISNULL(gh_order_detail.god_d_setProduceFan * (ISNULL(gh_order_tech_1.got_n_afterDealFanPrice, 0) + ISNULL(gh_order_tech_1.got_n_arrangeFanPrice, 0) + ISNULL(gh_order_tech_1.got_n_machineFanPrice, 0)), 0) AS estimate_profit_sum_rmb,
       shipped.gpod_d_outcomeMeter * gh_order_detail.god_d_price * gh_order_detail.gci_n_exchange_rate / 100 AS product_outcome_money_rmb,
       N'税' AS tax_cost_name,
       N'扣款' AS debit_cost_name,
       N'其他' AS other_cost_name,
       gh_order_detail.god_d_sum * gh_order_detail.gci_n_exchange_rate / 100 * 13 / 113 AS order_money_tax_rmb,
       shipped.gpod_d_outcomeMeter * gh_order_detail.god_d_price * gh_order_detail.gci_n_exchange_rate / 100 * 13 / 113 AS outcome_money_tax_rmb,
       shipped.gpod_n_reduceMoney,
       gh_order_detail.god_n_otherCost_money,
       gh_order_detail.goi_a_id,
       gh_order_detail.gpl_a_id
FROM gh_order_detail
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN (SELECT gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id, SUM(gh_product_outcomedetail.gpod_d_outcomeMeter) AS gpod_d_outcomeMeter,
                        SUM(gh_product_outcomedetail.gpod_n_reduceMoney) AS gpod_n_reduceMoney
                 FROM gh_product_outcomedetail GROUP BY gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id) AS shipped
  ON shipped.goi_a_id = gh_order_detail.goi_a_id AND shipped.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN (SELECT goi_a_id, gpl_a_id, SUM(material_need_cost_money) AS material_need_cost_money, SUM(material_plan_cost_money) AS material_plan_cost_money
                 FROM v_gh_order_product_material_cost GROUP BY goi_a_id, gpl_a_id) AS material
  ON material.goi_a_id = gh_order_detail.goi_a_id AND material.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN (SELECT goi_a_id, gpl_a_id, SUM(salaryMoneySum) AS salaryMoneySum FROM v_gh_order_product_labor_cost GROUP BY goi_a_id, gpl_a_id) AS labor
  ON labor.goi_a_id = gh_order_detail.goi_a_id AND labor.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN (SELECT goi_a_id, gpl_a_id, SUM(gad_d_sum) AS gad_d_sum FROM v_gh_order_product_arrange_cost GROUP BY goi_a_id, gpl_a_id) AS arrange
  ON arrange.goi_a_id = gh_order_detail.goi_a_id AND arrange.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN (SELECT goi_a_id, gpl_a_id, SUM(share_total_cost) AS share_total_cost FROM v_gh_order_product_share_cost GROUP BY goi_a_id, gpl_a_id) AS machine
  ON machine.goi_a_id = gh_order_detail.goi_a_id AND machine.gpl_a_id = gh_order_detail.gpl_a_id
GO

-- each order line with its customer, outcome and cost totals (FrmHXTJYLB): the totals of v_gh_order_product_total_cost
-- before tax, deductions and other costs, which the screen adds itself
CREATE VIEW gh_order_info_query AS
SELECT gh_order_tech_1.got_n_number_12,
       gh_customer_list.gcl_t_code,
       gh_trade_mode.gtm_t_name,
       gh_order_detail.god_t_order_type,
       shipped.gpod_d_outcomeMeter,
       totals.product_outcome_money_rmb,
       shipped.gpo_da_outcome_last,
       DATEDIFF(day, shipped.gpo_da_outcome_last, gh_order_detail.god_da_delivery) AS product_outcome_ahead_days,
       shipped.gpod_n_reduceMoney,
       gh_order_detail.god_i_sendFinish_state,
       gh_order_detail.god_t_sendFinish_remark,
       gh_order_detail.god_t_finishDeal_result,
       gh_order_detail.god_n_otherCost_money,
       gh_order_detail.god_t_otherCost_item,
       gh_order_detail.god_a_id,
       stocked.gpid_d_incomeMeter,
       ISNULL(stocked.gpid_d_incomeMeter, 0) - ISNULL(shipped.gpod_d_outcomeMeter, 0) AS ProductInStockNum,
       totals.product_outcome_money_rmb / NULLIF(totals.god_d_sum_rmb, 0) AS ProductOutcomeRate,
       gh_order_detail.goi_a_id,
       gh_order_info.goi_t_code,
       gh_order_info.goi_t_contract,
       gh_order_info.goi_da_order,
       gh_order_info.gcl_a_id,
       gh_customer_list.gcl_t_name,
       gh_customer_list.gcl_t_person,
       gh_customer_list.gcl_t_phone,
       gh_customer_list.gcl_t_fax,
       gh_order_info.goi_t_customer_do,
       gh_order_info.goi_t_customer_confirm,
       gh_order_info.goi_t_principal,
       gh_order_info.goi_t_minister,
       gh_order_info.goi_i_verify_state,
       gh_order_info.goi_i_close_state,
       gh_order_info.goi_t_remark,
       gh_order_detail.gpl_a_id,
       gh_order_detail.gpl_t_code,
       gh_order_detail.gpl_t_series,
       gh_order_detail.gpl_t_colorNo,
       gh_order_detail.gpl_t_unitType,
       gh_order_detail.gpl_t_unit,
       gh_order_detail.gtm_a_id,
       gh_order_detail.god_d_piece,
       gh_order_detail.god_d_num,
       gh_order_detail.gci_a_id,
       gh_order_detail.god_d_price,
       gh_order_detail.god_d_sum,
       gh_order_detail.god_da_delivery,
       gh_product_list.gpl_n_length,
       gh_order_detail.gci_n_exchange_rate,
       totals.god_d_sum_rmb,
       gh_order_detail.god_n_price_rmb AS god_d_price_rmb,
       gh_product_list.gpl_n_needlePiece,
       totals.estimate_material_cost_money AS material_need_cost_money,
       totals.material_plan_cost_money,
       (SELECT SUM(material_plan_outmoney) FROM v_gh_order_product_material_cost WHERE v_gh_order_product_material_cost.goi_a_id = gh_order_detail.goi_a_id AND v_gh_order_product_material_cost.gpl_a_id = gh_order_detail.gpl_a_id) AS material_plan_outmoney,
       totals.salaryMoneySum,
       totals.gad_d_sum,
       gh_order_detail.gpl_n_coursePiece,
       gh_order_detail.god_d_setProduceFan,
       ISNULL(totals.material_plan_cost_money, 0) + ISNULL(totals.salaryMoneySum, 0) + ISNULL(totals.gad_d_sum, 0) + ISNULL(totals.share_total_cost, 0) AS total_cost,
       ISNULL(totals.product_outcome_money_rmb, 0)
         - (ISNULL(totals.material_plan_cost_money, 0) + ISNULL(totals.salaryMoneySum, 0) + ISNULL(totals.gad_d_sum, 0) + ISNULL(totals.share_total_cost, 0)) AS total_profit,
       (ISNULL(totals.product_outcome_money_rmb, 0)
         - (ISNULL(totals.material_plan_cost_money, 0) + ISNULL(totals.salaryMoneySum, 0) + ISNULL(totals.gad_d_sum, 0) + ISNULL(totals.share_total_cost, 0))) / NULLIF(totals.product_outcome_money_rmb, 0) AS total_profit_rate,
       ISNULL(totals.estimate_material_cost_money, 0) + ISNULL(totals.estimate_salaryMoneySum, 0) + ISNULL(totals.estimate_gad_d_sum, 0) + ISNULL(totals.estimate_share_total_cost, 0) AS estimate_total_cost,
       ISNULL(totals.god_d_sum_rmb, 0)
         - (ISNULL(totals.estimate_material_cost_money, 0) + ISNULL(totals.estimate_salaryMoneySum, 0) + ISNULL(totals.estimate_gad_d_sum, 0) + ISNULL(totals.estimate_share_total_cost, 0)) AS estimate_total_profit,
       (ISNULL(totals.god_d_sum_rmb, 0)
         - (ISNULL(totals.estimate_material_cost_money, 0) + ISNULL(totals.estimate_salaryMoneySum, 0) + ISNULL(totals.estimate_gad_d_sum, 0) + ISNULL(totals.estimate_share_total_cost, 0))) / NULLIF(totals.god_d_sum_rmb, 0) AS estimate_total_profit_rate,
       CAST((SELECT SUM(gws_n_costday) FROM gh_worksheet_main WHERE gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id AND gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id) * 24 AS int) AS estimate_cost_hours,
       totals.estimate_share_total_cost,
       gh_order_detail.god_d_stockNum
FROM gh_order_detail
INNER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT OUTER JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_order_detail.gtm_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN (SELECT gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id, SUM(gh_product_outcomedetail.gpod_d_outcomeMeter) AS gpod_d_outcomeMeter,
                        SUM(gh_product_outcomedetail.gpod_n_reduceMoney) AS gpod_n_reduceMoney, MAX(gh_product_outcome.gpo_da_outcome) AS gpo_da_outcome_last
                 FROM gh_product_outcomedetail
                 LEFT OUTER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
                 GROUP BY gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id) AS shipped
  ON shipped.goi_a_id = gh_order_detail.goi_a_id AND shipped.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN (SELECT goi_a_id, gpl_a_id, SUM(gpid_d_incomeMeter) AS gpid_d_incomeMeter FROM gh_product_incomedetail GROUP BY goi_a_id, gpl_a_id) AS stocked
  ON stocked.goi_a_id = gh_order_detail.goi_a_id AND stocked.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN v_gh_order_product_total_cost AS totals ON totals.goi_a_id = gh_order_detail.goi_a_id AND totals.gpl_a_id = gh_order_detail.gpl_a_id
GO


-- part 034 (Stock): views

-- each lace-inspected piece packed under a package barcode, with the order line the inspection recorded; actualMeter:
-- its length less its scrapped metres (成品入库 FrmCPRK books a scanned package from these)
CREATE VIEW v_gh_lacing_package_barcode AS
SELECT gled_t_package_barcode, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo,
       gpl_t_unitType AS gut_t_name, gpl_t_unit, gtm_a_id, goi_t_principal, gpl_n_length, gled_t_lotNumber, gled_t_rl,
       isnull(gpl_n_length, 0) - isnull(gled_n_badmeter, 0) AS actualMeter
FROM gh_lacing_examinedetail
WHERE gled_t_package_barcode IS NOT NULL
GO

CREATE VIEW gh_material_income_query AS
SELECT gh_material_income.gmi_a_id,
       gh_material_income.gsi_a_id AS gsi_a_id,
       gh_material_income.gmi_t_code,
       gh_material_income.gmi_da_income,
       gh_material_income.gpc_a_id AS gpc_a_id,
       gh_material_income.gpc_t_linkman,
       gh_material_income.gpc_t_phone,
       gh_material_income.gpc_t_fax,
       gh_material_income.gmi_t_customer_do,
       gh_material_income.gmi_t_customer_confirm,
       gh_material_income.gsl_a_id,
       gh_material_income.gmi_t_charge,
       gh_material_income.gmi_t_storager,
       gh_material_income.gmi_t_handler,
       gh_material_income.gmi_t_accounts,
       gh_material_income.gmi_t_principal,
       gh_material_income.gmi_t_minister,
       gh_material_income.gmi_i_verify_state,
       gh_material_income.gmi_t_remark,
       gh_material_incomedetail.gmid_a_id,
       gh_provide_catalogue.gpc_t_name AS gpc_t_name,
       gh_material_incomedetail.gsi_t_code,
       gh_material_incomedetail.gmc_a_id,
       gh_material_incomedetail.gmc_t_name,
       gh_material_incomedetail.gmc_t_type,
       gh_material_incomedetail.gmc_t_texture,
       gh_material_incomedetail.gmc_t_spec,
       gh_material_incomedetail.gmc_t_colorNo,
       gh_material_incomedetail.gmc_t_color,
       gh_material_incomedetail.gmc_t_unit,
       gh_material_incomedetail.gtm_a_id,
       gh_material_incomedetail.gmid_t_lotNumber,
       gh_material_incomedetail.gmid_d_num,
       gh_material_incomedetail.gci_a_id,
       gh_material_incomedetail.gmid_d_price,
       gh_material_incomedetail.gmid_d_sum,
       gh_material_incomedetail.gmid_da_todate,
       gh_material_incomedetail.gmid_d_yardnum,
       gh_material_incomedetail.gcl_a_id,
       gh_material_incomedetail.gcl_t_name,
       gh_material_incomedetail.goi_a_id,
       gh_material_incomedetail.goi_t_code,
       gh_material_incomedetail.gpl_a_id,
       gh_material_incomedetail.gpl_t_code,
       gh_material_incomedetail.gpl_t_series,
       gh_material_incomedetail.gpl_t_colorNo,
       gh_material_incomedetail.gpl_t_unitType,
       gh_material_incomedetail.gpl_t_unit,
       gh_material_incomedetail.goi_t_principal,
       gh_material_incomedetail.gmid_t_lotNumberQuestion,
       gh_material_incomedetail.gmid_d_paynum,
       gh_material_incomedetail.gsd_d_num,
       gh_material_incomedetail.gmid_t_storePosition,
       gh_material_incomedetail.gmc_t_code,
       gh_stock_detail.gsd_d_price,
       gh_material_incomedetail.gmid_d_paynum * gh_stock_detail.gsd_d_price AS NeedPayMoney,
       gh_material_incomedetail.gmid_t_incomeBarcode,
       gh_material_incomedetail.gmid_i_printState,
       gh_material_incomedetail.gmid_t_printPeople,
       gh_material_incomedetail.gmid_d_printTime,
       gh_material_incomedetail.gjf_t_color,
       gh_material_incomedetail.gjf_t_type_code,
       gh_material_incomedetail.gmid_t_examineColorResult,
       gh_material_incomedetail.gmid_t_examineRemark,
       gh_material_incomedetail.gmid_t_examinePeople,
       gh_material_incomedetail.gmid_d_examineTime
FROM gh_material_income
INNER JOIN gh_material_incomedetail ON gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id
LEFT JOIN gh_stock_detail ON gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_material_income.gpc_a_id
GO

CREATE VIEW gh_material_outcome_query AS
SELECT gh_material_outcomedetail.gmc_a_id,
       gh_material_outcomedetail.gmc_t_code,
       gh_material_outcomedetail.gmc_t_color,
       gh_material_outcomedetail.gmc_t_colorNo,
       gh_material_outcomedetail.gmc_t_name,
       gh_material_outcomedetail.gmc_t_spec,
       gh_material_outcomedetail.gmc_t_texture,
       gh_material_outcomedetail.gmc_t_type,
       gh_material_outcomedetail.gmc_t_unit,
       gh_material_outcome.gmo_a_id,
       gh_material_outcome.gmo_da_outcome,
       gh_material_outcome.gmo_t_code,
       gh_material_outcome.gmo_t_department,
       gh_material_outcome.gmo_t_remark,
       gh_material_outcomedetail.gmod_a_id,
       gh_material_outcomedetail.gmod_d_num,
       gh_material_outcomedetail.gmod_t_lotNumber,
       gh_material_outcomedetail.gmod_t_outcomeBarcode,
       gh_material_outcome.gsi_a_id,
       gh_material_outcome.gpc_a_id AS gpc_a_id,
       gh_material_outcome.gpc_t_linkman,
       gh_material_outcome.gpc_t_phone,
       gh_material_outcome.gpc_t_fax,
       gh_material_outcome.gmo_t_customer_do,
       gh_material_outcome.gmo_t_customer_confirm,
       gh_material_outcome.gsl_a_id,
       gh_material_outcome.gmo_t_charge,
       gh_material_outcome.gmo_t_accounts,
       gh_material_outcome.gmo_t_storager,
       gh_material_outcome.gmo_t_handler,
       gh_material_outcome.gmo_t_principal,
       gh_material_outcome.gmo_t_minister,
       gh_material_outcome.gmo_i_verify_state,
       gh_material_outcomedetail.gpc_t_name,
       gh_material_outcomedetail.gtm_a_id,
       gh_material_outcomedetail.gmod_d_requestnum,
       gh_material_outcomedetail.gci_a_id,
       gh_material_outcomedetail.gmod_d_price,
       gh_material_outcomedetail.gmod_d_sum,
       gh_material_outcomedetail.gmod_d_yardnum,
       gh_material_outcomedetail.gcl_a_id,
       gh_material_outcomedetail.gcl_t_name,
       gh_material_outcomedetail.goi_a_id,
       gh_material_outcomedetail.goi_t_code,
       gh_material_outcomedetail.gpl_a_id,
       gh_material_outcomedetail.gpl_t_code,
       gh_material_outcomedetail.gpl_t_series,
       gh_material_outcomedetail.gpl_t_colorNo,
       gh_material_outcomedetail.gpl_t_unitType,
       gh_material_outcomedetail.gpl_t_unit,
       gh_material_outcomedetail.goi_t_principal,
       gh_material_outcomedetail.gul_a_id,
       gh_material_outcomedetail.gmod_t_storePosition,
       gh_material_catalogue.gmc_n_price,
       gh_material_outcomedetail.gmod_d_num * gh_material_catalogue.gmc_n_price AS MaterialOutcomeMoney,
       gh_material_outcomedetail.gmod_n_salePrice,
       gh_material_outcomedetail.gmod_n_saleMoney,
       (SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail AS issued WHERE issued.goi_a_id = gh_material_outcomedetail.goi_a_id AND issued.gmc_a_id = gh_material_outcomedetail.gmc_a_id)
         - (SELECT SUM(gpu_n_cost) FROM gh_prodc_used WHERE gh_prodc_used.gpl_a_id = gh_material_outcomedetail.gpl_a_id AND gh_prodc_used.gmc_a_id = gh_material_outcomedetail.gmc_a_id)
         * (SELECT MAX(got_n_produceNum) FROM gh_order_tech_1 WHERE gh_order_tech_1.goi_a_id = gh_material_outcomedetail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_material_outcomedetail.gpl_a_id) AS ReleaseNum,
       gh_material_catalogue.gjf_t_color,
       gh_material_catalogue.gjf_t_type_code,
       gh_material_outcomedetail.link_god_a_id,
       gh_material_outcomedetail.gmod_d_barcodeIncomeDate
FROM gh_material_outcome
INNER JOIN gh_material_outcomedetail ON gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_outcomedetail.gmc_a_id
GO

-- each issue line with what was made of its product code (big machines, or outsourced work for 外发加工), the use per piece
-- of the material, the use that production comes to and the difference to the issue, as the issue screen reckons them (FrmCLCK)
CREATE VIEW order_material_outcome_query AS
SELECT gh_material_outcome.gmo_t_department,
       gh_material_outcomedetail.gmc_a_id,
       gh_material_outcomedetail.gmc_t_type,
       gh_material_outcomedetail.gmc_t_name,
       gh_material_outcomedetail.gmc_t_spec,
       gh_material_outcomedetail.gmc_t_colorNo,
       gh_material_outcomedetail.gpl_t_code,
       gh_material_outcome.gmo_da_outcome,
       gh_material_outcomedetail.gmod_d_num,
       CASE WHEN gh_material_outcome.gmo_t_department = N'外发加工' THEN outsourced.produceFan ELSE produced.produceFan END AS gbp_n_produceFan,
       CASE WHEN gh_material_outcome.gmo_t_department = N'外发加工' THEN outsourcedUse.gpu_n_cost ELSE producedUse.gpu_n_cost END AS gpu_n_cost,
       CASE WHEN gh_material_outcome.gmo_t_department = N'外发加工' THEN outsourcedUse.calCost ELSE producedUse.calCost END AS OrderMaterialCalCost,
       gh_material_outcomedetail.gmod_d_num
         - ISNULL(CASE WHEN gh_material_outcome.gmo_t_department = N'外发加工' THEN outsourcedUse.calCost ELSE producedUse.calCost END, 0) AS BalanceNum,
       CASE WHEN gh_material_outcome.gmo_t_department = N'外发加工' THEN outsourced.produceDate ELSE produced.produceDate END AS ProduceDate,
       gh_order_material.gom_t_trace_remark,
       ISNULL(gh_material_outcomedetail.gpc_t_name, gh_provide_catalogue.gpc_t_name) AS OutsourceFactory
FROM gh_material_outcome
INNER JOIN gh_material_outcomedetail ON gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id
LEFT JOIN gh_order_material ON gh_order_material.gmo_t_department = gh_material_outcome.gmo_t_department AND gh_order_material.gpl_t_code = gh_material_outcomedetail.gpl_t_code AND gh_order_material.gmc_a_id = gh_material_outcomedetail.gmc_a_id
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_material_outcome.gpc_a_id
LEFT JOIN (SELECT gpl_t_code, SUM(gbp_n_produceFan) AS produceFan, MAX(gbp_d_date) AS produceDate FROM gh_barcode_produce GROUP BY gpl_t_code) AS produced
  ON produced.gpl_t_code = gh_material_outcomedetail.gpl_t_code
LEFT JOIN (SELECT gh_barcode_produce.gpl_t_code, used.gmc_a_id, MAX(used.gpu_n_cost) AS gpu_n_cost, SUM(gh_barcode_produce.gbp_n_produceFan * used.gpu_n_cost) AS calCost
           FROM gh_barcode_produce
           INNER JOIN (SELECT gpl_a_id, gmc_a_id, SUM(gpu_n_cost) AS gpu_n_cost FROM gh_prodc_used GROUP BY gpl_a_id, gmc_a_id) AS used ON used.gpl_a_id = gh_barcode_produce.gpl_a_id
           GROUP BY gh_barcode_produce.gpl_t_code, used.gmc_a_id) AS producedUse
  ON producedUse.gpl_t_code = gh_material_outcomedetail.gpl_t_code AND producedUse.gmc_a_id = gh_material_outcomedetail.gmc_a_id
LEFT JOIN (SELECT gh_order_detail.gpl_t_code, SUM(gh_order_outsource.goo_n_produceFanNum) AS produceFan, MAX(gh_order_outsource.goo_d_delivery) AS produceDate
           FROM gh_order_outsource
           LEFT JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_outsource.goi_a_id AND gh_order_detail.gpl_a_id = gh_order_outsource.gpl_a_id
           GROUP BY gh_order_detail.gpl_t_code) AS outsourced
  ON outsourced.gpl_t_code = gh_material_outcomedetail.gpl_t_code
LEFT JOIN (SELECT gh_order_detail.gpl_t_code, used.gmc_a_id, MAX(used.gpu_n_cost) AS gpu_n_cost, SUM(gh_order_outsource.goo_n_produceFanNum * used.gpu_n_cost) AS calCost
           FROM gh_order_outsource
           LEFT JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_outsource.goi_a_id AND gh_order_detail.gpl_a_id = gh_order_outsource.gpl_a_id
           INNER JOIN (SELECT gpl_a_id, gmc_a_id, SUM(gpu_n_cost) AS gpu_n_cost FROM gh_prodc_used GROUP BY gpl_a_id, gmc_a_id) AS used ON used.gpl_a_id = gh_order_outsource.gpl_a_id
           GROUP BY gh_order_detail.gpl_t_code, used.gmc_a_id) AS outsourcedUse
  ON outsourcedUse.gpl_t_code = gh_material_outcomedetail.gpl_t_code AND outsourcedUse.gmc_a_id = gh_material_outcomedetail.gmc_a_id
GO

CREATE VIEW day_material_incomedetail AS
SELECT gh_material_incomedetail.gmid_a_id,
       gh_material_incomedetail.gsd_a_id,
       gh_material_incomedetail.gmc_a_id,
       gh_material_incomedetail.gmc_t_code,
       gh_material_incomedetail.gmc_t_name,
       gh_material_incomedetail.gmc_t_texture,
       gh_material_incomedetail.gmc_t_spec,
       gh_material_incomedetail.gmc_t_colorNo,
       gh_material_incomedetail.gmc_t_color,
       gh_material_incomedetail.gmc_t_unit,
       gh_material_incomedetail.gmid_d_num,
       gh_material_incomedetail.gmid_i_printState,
       gh_material_incomedetail.gmid_t_incomeBarcode,
       gh_material_incomedetail.gmid_t_lotNumber,
       gh_material_incomedetail.gmid_t_storePosition,
       gh_material_income.gmi_da_income
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
GO

CREATE VIEW material_quality_ml AS
SELECT gh_material_income.gmi_da_income,
       gh_material_incomedetail.gpc_t_name,
       gh_material_incomedetail.gmc_t_code,
       gh_material_incomedetail.gmc_t_colorNo,
       gh_material_incomedetail.gmc_t_name,
       gh_material_incomedetail.gmc_t_texture,
       gh_material_incomedetail.gmc_t_spec,
       gh_material_incomedetail.gmc_t_color,
       gh_material_incomedetail.gmid_t_lotNumber,
       gh_material_incomedetail.gmid_t_incomeBarcode,
       gh_material_incomedetail.gmid_d_num,
       gh_material_incomedetail.gmc_n_width,
       gh_material_incomedetail.gmid_n_examine_width,
       gh_material_incomedetail.gmid_n_examine_badpoint_01,
       gh_material_incomedetail.gmid_n_examine_badpoint_02,
       gh_material_incomedetail.gmid_n_examine_badpoint_03,
       gh_material_incomedetail.gmid_n_examine_badpoint_04,
       gh_material_incomedetail.gmid_n_examine_badpoint_05,
       gh_material_incomedetail.gmid_n_examine_badpoint_06,
       gh_material_incomedetail.gmid_n_examine_badpoint_07,
       gh_material_incomedetail.gmid_n_examine_badpoint_08,
       gh_material_incomedetail.gmid_n_examine_badpoint_09,
       gh_material_incomedetail.gmid_n_examine_badpoint_10,
       gh_material_incomedetail.gmid_n_examine_badpoint_11,
       gh_material_incomedetail.gmid_n_examine_badpoint_12,
       gh_material_incomedetail.gmid_n_examine_badpoint_13,
       gh_material_incomedetail.gmid_n_qualityScore,
       gh_material_incomedetail.gmid_n_qualityLevel,
       gh_material_incomedetail.gmid_a_id,
       gh_material_incomedetail.gmc_t_unit,
       gh_stock_detail.gsd_t_changeOther_09,
       gh_stock_input.gsi_t_principal,
       gh_stock_input.gsi_t_code AS gsi_t_code,
       gh_material_incomedetail.gpl_t_code,
       gh_material_incomedetail.gpl_t_colorNo
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
LEFT JOIN gh_stock_detail ON gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id
LEFT JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
GO

CREATE VIEW material_sampleColor_bx AS
SELECT gh_material_income.gmi_da_income,
       gh_material_catalogue.gmc_a_id,
       gh_material_catalogue.gmc_t_code,
       gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_texture,
       gh_material_catalogue.gmc_t_spec,
       gh_material_catalogue.gmc_t_colorNo,
       gh_material_catalogue.gmc_t_color,
       gh_material_catalogue.gmc_i_sampleColor_state,
       gh_material_catalogue.gmc_t_sampleColor_people,
       gh_material_catalogue.gmc_d_sampleColor_date,
       gh_stock_input.gsi_da_purchase
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id
LEFT JOIN gh_stock_detail ON gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id
LEFT JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
GO

-- each purchase line with its receipts; MaterialTraceState labels the arrival against the due date the way the material
-- receipt screen does (FrmCLRK)
CREATE VIEW material_purchase_income AS
SELECT gh_stock_detail.gsd_a_id,
       gh_stock_input.gsi_da_purchase,
       gh_stock_input.gsi_t_code,
       gh_stock_input.gpc_a_id AS gpc_a_id,
       gh_provide_catalogue.gpc_t_name,
       gh_stock_detail.gmc_a_id AS gmc_a_id,
       gh_stock_detail.gmc_t_code,
       gh_stock_detail.gmc_t_name,
       gh_stock_detail.gmc_t_texture,
       gh_stock_detail.gmc_t_spec,
       gh_stock_detail.gmc_t_colorNo,
       gh_stock_detail.gmc_t_color,
       gh_stock_detail.gmc_t_unit,
       gh_stock_detail.gsd_d_num,
       gh_stock_detail.gsd_da_todate,
       gh_material_income.gmi_da_income,
       gh_material_incomedetail.gmid_d_num,
       CASE WHEN gh_material_income.gmi_da_income IS NULL OR ISNULL(gh_stock_detail.gsd_d_num, 0) * 0.7 > ISNULL(gh_material_incomedetail.gmid_d_num, 0)
            THEN CASE WHEN GETDATE() >= DATEADD(day, -2, ISNULL(gh_stock_detail.gsd_da_todate, '1901-01-01')) AND GETDATE() <= DATEADD(day, 1, ISNULL(gh_stock_detail.gsd_da_todate, '1901-01-01')) THEN N'临期未到'
                      WHEN GETDATE() > DATEADD(day, 1, ISNULL(gh_stock_detail.gsd_da_todate, '1901-01-01')) THEN N'超期未到' END
            WHEN gh_material_income.gmi_da_income <= gh_stock_detail.gsd_da_todate THEN N'正常入库'
            ELSE N'超期入库' END AS MaterialTraceState,
       gh_stock_input.gsi_t_principal,
       gh_material_catalogue.gjf_t_color,
       gh_material_catalogue.gjf_t_type_code,
       gh_stock_detail.link_god_a_id,
       gh_stock_detail.goi_a_id,
       gh_stock_detail.gpl_a_id,
       gh_stock_detail.goi_t_code,
       gh_stock_detail.gpl_t_code,
       gh_stock_detail.gpl_t_colorNo
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id
LEFT JOIN gh_material_incomedetail ON gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id
LEFT JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_stock_detail.goi_a_id
GO

CREATE VIEW gh_stock_detail_query AS
SELECT gh_stock_detail.gmc_a_id,
       gh_stock_detail.gmc_t_code,
       gh_stock_detail.gmc_t_color,
       gh_stock_detail.gmc_t_colorNo,
       gh_stock_detail.gmc_t_name,
       gh_stock_detail.gmc_t_spec,
       gh_stock_detail.gmc_t_texture,
       gh_stock_detail.gmc_t_type,
       gh_stock_detail.gmc_t_unit,
       gh_stock_input.gpc_a_id AS gpc_a_id,
       gh_provide_catalogue.gpc_t_name,
       gh_stock_detail.gsd_a_id,
       gh_stock_detail.gsd_d_num,
       gh_stock_detail.gsd_da_todate,
       gh_stock_detail.gsd_n_saleMoney,
       gh_stock_detail.gsd_n_salePrice,
       gh_stock_detail.gsi_a_id AS gsi_a_id,
       gh_stock_input.gsi_da_purchase,
       gh_stock_input.gsi_t_code,
       gh_stock_input.gsi_t_principal
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id
GO

CREATE VIEW material_purchase_query AS
SELECT gh_stock_detail.gmc_a_id AS gmc_a_id,
       gh_stock_detail.goi_t_code,
       gh_order_tech_1.got_n_produceNum,
       gh_provide_catalogue.gpc_t_name,
       gh_stock_detail.gpl_t_code AS gpl_t_code,
       gh_stock_detail.gpl_t_colorNo AS gpl_t_colorNo,
       gh_stock_detail.gsd_a_id,
       gh_stock_detail.gsd_d_num,
       gh_stock_detail.gsd_d_price,
       gh_stock_detail.gsd_t_changeOther_01,
       gh_stock_detail.gsd_t_changeOther_02,
       gh_stock_detail.gsd_t_changeOther_06,
       gh_stock_detail.gsd_t_changeOther_07,
       gh_stock_detail.gsd_t_changeOther_09,
       gh_stock_detail.gsd_t_changeOther_10,
       gh_stock_detail.gsd_t_changeOther_11,
       gh_stock_detail.gsd_t_remark,
       gh_stock_input.gsi_da_purchase,
       gh_stock_input.gsi_t_code,
       gh_stock_input.gsi_t_principal
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_stock_detail.goi_a_id
LEFT JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_stock_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_stock_detail.gpl_a_id
GO

CREATE VIEW material_use_instock_query AS
SELECT gh_stock_detail.gmc_a_id AS gmc_a_id,
       gh_stock_detail.goi_t_code,
       gh_order_tech_1.got_n_produceNum,
       gh_stock_detail.gpl_t_code AS gpl_t_code,
       gh_stock_detail.gpl_t_colorNo AS gpl_t_colorNo,
       gh_stock_detail.gsd_a_id,
       gh_stock_detail.gsd_n_useinstock,
       gh_stock_input.gsi_da_purchase
FROM gh_stock_detail
INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_stock_detail.goi_a_id
LEFT JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_stock_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_stock_detail.gpl_a_id
WHERE gh_stock_detail.gsd_n_useinstock <> 0
GO

CREATE VIEW gh_store_retrun_query AS
SELECT gh_material_incomedetail.gmc_a_id,
       gh_material_incomedetail.gmc_t_code,
       gh_material_incomedetail.gmc_t_color,
       gh_material_incomedetail.gmc_t_colorNo,
       gh_material_incomedetail.gmc_t_name,
       gh_material_incomedetail.gmc_t_spec,
       gh_material_incomedetail.gmc_t_texture,
       gh_material_incomedetail.gmc_t_type,
       gh_material_incomedetail.gmc_t_unit,
       gh_material_incomedetail.gmi_a_id,
       gh_material_incomedetail.gmid_a_id,
       gh_material_incomedetail.gmid_t_lotNumber,
       gh_store_retrun.gpc_a_id AS gpc_a_id,
       gh_provide_catalogue.gpc_t_name AS gpc_t_name,
       gh_store_retrun.gsr_a_id,
       gh_store_retrun.gsr_d_checkInvoice,
       gh_store_retrun.gsr_d_input,
       gh_store_retrun.gsr_n_returnNum,
       gh_store_retrun.gsr_t_checkInvoice_people,
       gh_store_retrun.gsr_t_code,
       gh_store_retrun.gsr_t_inputPeople,
       gh_store_retrun.gsr_t_remark,
       gh_store_retrun.gsr_t_returnBarcode
FROM gh_store_retrun
LEFT JOIN gh_material_incomedetail ON gh_material_incomedetail.gmid_t_incomeBarcode = gh_store_retrun.gsr_t_returnBarcode
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_store_retrun.gpc_a_id
GO

CREATE VIEW gh_material_storePositionLink_query AS
SELECT gh_material_incomedetail.gmc_a_id,
       gh_material_incomedetail.gmc_t_code,
       gh_material_incomedetail.gmc_t_color,
       gh_material_incomedetail.gmc_t_colorNo,
       gh_material_incomedetail.gmc_t_name,
       gh_material_incomedetail.gmc_t_spec,
       gh_material_incomedetail.gmc_t_texture,
       gh_material_incomedetail.gmc_t_type,
       gh_material_incomedetail.gmc_t_unit,
       gh_material_incomedetail.gmi_a_id,
       gh_material_incomedetail.gmid_a_id,
       gh_material_storePositionLink.gms_a_id,
       gh_material_storePositionLink.gms_d_input,
       gh_material_storePositionLink.gms_n_storePositionNum,
       gh_material_storePositionLink.gms_t_code,
       gh_material_storePositionLink.gms_t_incomeBarcode,
       gh_material_storePositionLink.gms_t_inputPeople,
       gh_material_storePositionLink.gms_t_newStorePosition,
       gh_material_storePositionLink.gms_t_oldStorePosition,
       gh_material_storePositionLink.gms_t_remark
FROM gh_material_storePositionLink
LEFT JOIN gh_material_incomedetail ON gh_material_incomedetail.gmid_t_incomeBarcode = gh_material_storePositionLink.gms_t_incomeBarcode
GO

CREATE VIEW gh_product_examinedetail_query AS
SELECT gh_product_examinedetail.goi_a_id AS goi_a_id,
       gh_product_examinedetail.goi_t_code,
       gh_product_examinedetail.gped_a_id,
       gh_product_examinedetail.gped_d_package_time,
       gh_product_examinedetail.gped_d_roll_time,
       gh_product_examinedetail.gped_n_last_remark,
       gh_product_examinedetail.gped_t_barcode,
       gh_product_examinedetail.gped_t_cutLength,
       gh_product_examinedetail.gped_t_fan,
       gh_product_examinedetail.gped_t_lotnumber,
       gh_product_examinedetail.gped_t_package_code,
       gh_product_examinedetail.gped_t_package_people,
       gh_product_examinedetail.gped_t_qualityLevel,
       gh_product_examinedetail.gped_t_roll_code,
       gh_product_examinedetail.gped_t_roll_people,
       gh_product_examinedetail.gpl_a_id AS gpl_a_id,
       gh_product_examinedetail.gpl_n_length,
       gh_product_examinedetail.gpl_t_code,
       gh_product_examinedetail.gpl_t_colorNo
FROM gh_product_examinedetail
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id
GO

CREATE VIEW gh_product_examinedetail_yardsheet AS
SELECT gh_product_examinedetail.gcl_a_id_sendCustomer,
       gh_customer_list.gcl_t_code,
       gh_product_examinedetail.gcl_t_name,
       gh_product_examinedetail.goi_a_id AS goi_a_id,
       gh_product_examinedetail.goi_t_code,
       gh_order_info.goi_t_contract,
       gh_product_examinedetail.goi_t_principal,
       gh_product_examinedetail.gped_a_id,
       gh_product_examinedetail.gped_d_last_examine,
       gh_product_examinedetail.gped_d_last_update,
       gh_product_examinedetail.gped_d_sendCustomer,
       gh_product_examinedetail.gped_d_sendCustomer_upate,
       gh_product_examinedetail.gped_n_lastBadpoint01,
       gh_product_examinedetail.gped_n_lastBadpoint02,
       gh_product_examinedetail.gped_n_lastBadpoint03,
       gh_product_examinedetail.gped_n_lastBadpoint04,
       gh_product_examinedetail.gped_n_lastBadpoint05,
       gh_product_examinedetail.gped_n_lastBadpoint06,
       gh_product_examinedetail.gped_n_lastBadpoint07,
       gh_product_examinedetail.gped_n_lastBadpoint08,
       gh_product_examinedetail.gped_n_lastBadpoint09,
       gh_product_examinedetail.gped_n_lastBadpoint10,
       gh_product_examinedetail.gped_n_lastBadpoint11,
       gh_product_examinedetail.gped_n_lastBadpoint12,
       gh_product_examinedetail.gped_n_lastBadpoint13,
       gh_product_examinedetail.gped_n_lastBadpoint14,
       gh_product_examinedetail.gped_n_lastBadpoint15,
       gh_product_examinedetail.gped_n_lastBadpoint16,
       gh_product_examinedetail.gped_n_lastBadpoint17,
       gh_product_examinedetail.gped_n_lastBadpoint18,
       gh_product_examinedetail.gped_n_lastBadpoint19,
       gh_product_examinedetail.gped_n_lastWidth,
       gh_product_examinedetail.gped_n_last_remark,
       gh_product_examinedetail.gped_n_qualityScore,
       gh_product_examinedetail.gped_t_barcode,
       gh_product_examinedetail.gped_t_cutLength,
       gh_product_examinedetail.gped_t_fan,
       gh_product_examinedetail.gped_t_last_examinePeople,
       gh_product_examinedetail.gped_t_lotnumber,
       gh_product_examinedetail.gped_t_machine,
       gh_product_examinedetail.gped_t_package_code,
       gh_product_examinedetail.gped_t_qualityLevel,
       gh_product_examinedetail.gped_t_roll_code,
       gh_product_examinedetail.gped_t_sendCustomer_remark,
       gh_product_examinedetail.gped_t_sendCustomer_upatePeople,
       gh_product_examinedetail.gped_t_sheetNo,
       gh_product_examinedetail.gpl_a_id AS gpl_a_id,
       gh_product_list.gpl_n_courseWidth,
       gh_product_examinedetail.gpl_n_length,
       gh_product_examinedetail.gpl_t_code,
       gh_product_examinedetail.gpl_t_colorNo,
       (SELECT MAX(gh_order_detail.gpl_t_printCode) FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_examinedetail.gpl_a_id) AS gpl_t_printCode,
       (SELECT MAX(gh_order_detail.gpl_t_printInfo) FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_examinedetail.gpl_a_id) AS gpl_t_printInfo,
       gh_product_examinedetail.gpl_t_series,
       gh_product_examinedetail.gpl_t_unit
FROM gh_product_examinedetail
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_examinedetail.gcl_a_id_sendCustomer
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id
GO

CREATE VIEW v_tyzd_department AS
SELECT gh_dictionary_detail.gdd_t_code AS tyzd_department_code,
       gh_dictionary_detail.gdd_t_value AS tyzd_department_name
FROM gh_dictionary_detail
INNER JOIN gh_dictonary_main ON gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id
WHERE gh_dictonary_main.gdm_t_name = N'部门'
GO

CREATE VIEW v_tyzd_outcome_place AS
SELECT gh_dictionary_detail.gdd_t_code AS tyzd_place_code,
       gh_dictionary_detail.gdd_t_value AS tyzd_place_name
FROM gh_dictionary_detail
INNER JOIN gh_dictonary_main ON gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id
WHERE gh_dictonary_main.gdm_t_name = N'出货地点'
GO

CREATE VIEW MP AS
SELECT gh_dictionary_detail.gdd_t_code AS MP_ID,
       gh_dictionary_detail.gdd_t_value AS MP_NM
FROM gh_dictionary_detail
INNER JOIN gh_dictonary_main ON gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id
WHERE gh_dictonary_main.gdm_t_name = N'唛头'
GO

CREATE VIEW gh_inventory_materialdetail_query AS
SELECT gh_inventory_materialdetail.gim_a_id,
       gh_inventory_materialdetail.gimd_a_id,
       gh_inventory_materialdetail.gimd_d_lastTimeInStockMoney,
       gh_inventory_materialdetail.gimd_d_lastTimeInStockNum,
       gh_inventory_materialdetail.gimd_d_thisTimeInStockMoney,
       gh_inventory_materialdetail.gimd_d_thisTimeInStockNum,
       gh_inventory_materialdetail.gimd_d_thisTimeIncomeMoney,
       gh_inventory_materialdetail.gimd_d_thisTimeIncomeNum,
       gh_inventory_materialdetail.gimd_d_thisTimeOutcomeMoney,
       gh_inventory_materialdetail.gimd_d_thisTimeOutcomeNum,
       gh_inventory_materialdetail.gimd_n_thisTimeBackStockMoney,
       gh_inventory_materialdetail.gimd_n_thisTimeBackStockNum,
       gh_inventory_materialdetail.gmc_a_id AS gmc_a_id,
       gh_material_catalogue.gmc_i_state,
       gh_material_catalogue.gmc_n_price,
       gh_material_catalogue.gmc_t_code,
       gh_material_catalogue.gmc_t_color,
       gh_material_catalogue.gmc_t_colorNo,
       gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_spec,
       gh_material_catalogue.gmc_t_texture,
       gh_material_catalogue.gmc_t_type,
       gh_material_catalogue.gmc_t_unit,
       gh_material_relation.gmr_i_state,
       gh_inventory_materialdetail.gtm_a_id AS gtm_a_id,
       gh_trade_mode.gtm_t_name
FROM gh_inventory_materialdetail
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_inventory_materialdetail.gmc_a_id
LEFT JOIN gh_material_relation ON gh_material_relation.gmc_a_id = gh_inventory_materialdetail.gmc_a_id AND gh_material_relation.gtm_a_id = gh_inventory_materialdetail.gtm_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_inventory_materialdetail.gtm_a_id
GO

CREATE VIEW gh_inventory_productdetail_query AS
SELECT gh_inventory_productdetail.gci_a_id AS gci_a_id,
       gh_currency_info.gci_t_name,
       gh_inventory_productdetail.gcl_a_id AS gcl_a_id,
       gh_customer_list.gcl_t_name,
       (SELECT MAX(gh_cuspro_relation.gcr_i_state) FROM gh_cuspro_relation WHERE gh_cuspro_relation.gcl_a_id = gh_inventory_productdetail.gcl_a_id AND gh_cuspro_relation.gpl_a_id = gh_inventory_productdetail.gpl_a_id AND gh_cuspro_relation.gtm_a_id = gh_inventory_productdetail.gtm_a_id) AS gcr_i_state,
       gh_inventory_productdetail.gip_a_id,
       gh_inventory_productdetail.gipd_a_id,
       gh_inventory_productdetail.gipd_d_lastTimeInStockMoney,
       gh_inventory_productdetail.gipd_d_lastTimeInStockNum,
       gh_inventory_productdetail.gipd_d_thisTimeInStockMoney,
       gh_inventory_productdetail.gipd_d_thisTimeInStockNum,
       gh_inventory_productdetail.gipd_d_thisTimeIncomeMoney,
       gh_inventory_productdetail.gipd_d_thisTimeIncomeNum,
       gh_inventory_productdetail.gipd_d_thisTimeOutcomeMoney,
       gh_inventory_productdetail.gipd_d_thisTimeOutcomeNum,
       gh_inventory_productdetail.gipd_n_price,
       gh_inventory_productdetail.gpl_a_id AS gpl_a_id,
       gh_product_list.gpl_i_state,
       gh_product_list.gpl_t_code,
       gh_product_list.gpl_t_colorNo,
       gh_product_list.gpl_t_principal,
       gh_product_list.gpl_t_series,
       gh_product_list.gpl_t_unit,
       gh_product_list.gpl_t_unitType,
       gh_inventory_productdetail.gtm_a_id AS gtm_a_id,
       gh_trade_mode.gtm_t_name
FROM gh_inventory_productdetail
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_inventory_productdetail.gpl_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_inventory_productdetail.gcl_a_id
LEFT JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_inventory_productdetail.gci_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_inventory_productdetail.gtm_a_id
GO

CREATE VIEW gh_product_income_query AS
SELECT gh_product_income.gpi_a_id AS gpi_a_id,
       gh_product_income.gpi_t_department AS gpi_t_department,
       gh_product_income.gpi_t_code,
       gh_product_income.gpi_da_income AS gpi_da_income,
       gh_product_income.gpi_t_customer_do,
       gh_product_income.gpi_t_customer_confirm,
       gh_product_income.gsl_a_id,
       gh_product_income.gpi_t_charge,
       gh_product_income.gpi_t_storager,
       gh_product_income.gpi_t_handler,
       gh_product_income.gpi_t_accounts,
       gh_product_income.gpi_t_principal,
       gh_product_income.gpi_t_minister,
       gh_product_income.gpi_i_verify_state,
       gh_product_income.gpi_t_remark,
       gh_product_incomedetail.gpid_a_id,
       gh_product_incomedetail.gcl_a_id,
       gh_product_incomedetail.gcl_t_name,
       gh_product_incomedetail.goi_a_id,
       gh_product_incomedetail.goi_t_code,
       gh_product_incomedetail.gpl_a_id,
       gh_product_incomedetail.gpl_t_code,
       gh_product_incomedetail.gpl_t_series,
       gh_product_incomedetail.gpl_t_colorNo,
       gh_product_incomedetail.gpl_t_unitType,
       gh_product_incomedetail.gpl_t_unit,
       gh_product_incomedetail.gtm_a_id,
       gh_product_incomedetail.gpid_t_principal,
       gh_product_incomedetail.gpid_t_lotNumber,
       gh_product_incomedetail.gpid_d_incomeMeter,
       gh_product_incomedetail.gpid_t_lotNumberQuestion,
       gh_product_incomedetail.gpl_t_RL,
       gh_product_incomedetail.gpid_t_queryCode,
       gh_product_incomedetail.gpid_t_inboxPeople,
       gh_product_incomedetail.gpid_d_inbox,
       gh_product_incomedetail.gpid_t_place,
       gh_product_incomedetail.gpid_t_C_NO,
       (SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.gpod_t_queryCode = gh_product_incomedetail.gpid_t_queryCode) AS gpod_d_outcomeMeter,
       (SELECT SUM(gpod_n_lossMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.gpod_t_queryCode = gh_product_incomedetail.gpid_t_queryCode) AS gpod_n_lossMeter,
       gh_product_incomedetail.gpl_n_length,
       gh_product_incomedetail.gpid_n_incomepiece,
       gh_order_detail.gci_a_id,
       gh_order_detail.god_d_price,
       gh_currency_info.gci_t_name,
       gh_product_incomedetail.gpid_d_incomeMeter * gh_order_detail.god_d_price AS IncomeMoney,
       gh_product_incomedetail.gpid_n_totalMeter
FROM gh_product_income
INNER JOIN gh_product_incomedetail ON gh_product_incomedetail.gpi_a_id = gh_product_income.gpi_a_id
LEFT JOIN gh_order_detail ON gh_order_detail.god_a_id = gh_product_incomedetail.god_a_id
LEFT JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id
GO

CREATE VIEW gh_product_outcome_query AS
SELECT gh_product_outcome.gpo_t_code,
       gh_product_outcome.gpo_da_outcome,
       gh_product_outcome.gcl_a_id AS gcl_a_id,
       gh_product_outcome.gcl_t_person,
       gh_product_outcome.gcl_t_phone,
       gh_product_outcome.gcl_t_fax,
       gh_product_outcome.gpo_t_customer_do,
       gh_product_outcome.gpo_t_customer_confirm,
       gh_product_outcome.gsl_a_id AS gsl_a_id,
       gh_product_outcome.gpo_t_charge,
       gh_product_outcome.gpo_t_accounts,
       gh_product_outcome.gpo_t_storager,
       gh_product_outcome.gpo_t_handler,
       gh_product_outcome.gpo_t_principal,
       gh_product_outcome.gpo_t_minister,
       gh_product_outcome.gpo_i_verify_state,
       gh_product_outcome.gpo_t_remark,
       gh_customer_list.gcl_t_name AS gcl_t_name,
       gh_product_outcomedetail.goi_a_id,
       gh_product_outcomedetail.goi_t_code,
       gh_product_outcomedetail.gpl_a_id,
       gh_product_outcomedetail.gpl_t_code,
       gh_product_outcomedetail.gpl_t_series,
       gh_product_outcomedetail.gpl_t_colorNo,
       gh_product_outcomedetail.gpl_t_unitType,
       gh_product_outcomedetail.gpl_t_unit,
       gh_product_outcomedetail.gtm_a_id,
       gh_product_outcomedetail.gpod_t_principal,
       gh_product_outcomedetail.gpod_t_lotNumber,
       gh_product_outcomedetail.gpod_d_outcomeMeter,
       gh_product_outcomedetail.gpod_t_place,
       gh_product_outcomedetail.gpod_C_NO,
       gh_product_outcomedetail.gpl_t_RL,
       gh_product_outcomedetail.gpl_n_WIDTH,
       gh_product_outcomedetail.gpod_a_MP,
       gh_product_outcomedetail.gpod_n_LENGTH,
       gh_product_outcomedetail.gpod_n_QTY,
       gh_product_outcomedetail.gci_a_id AS gci_a_id,
       gh_product_outcomedetail.gpod_n_PRICE,
       gh_product_outcomedetail.gpod_n_AMOUNT,
       gh_product_outcomedetail.gpod_t_queryCode,
       gh_product_outcome.gpo_t_transportCompany,
       gh_product_outcome.gpo_t_transportNumber,
       gh_product_outcomedetail.gpod_n_lossMeter,
       gh_product_outcomedetail.gpod_n_actualMeter,
       gh_customer_list.gcl_t_code,
       gh_currency_info.gci_t_name,
       gh_product_outcome.gpo_t_sendNo AS gpo_t_sendNo,
       gh_product_outcome.gpo_a_id AS gpo_a_id,
       gh_product_outcomedetail.gpod_a_id
FROM gh_product_outcome
INNER JOIN gh_product_outcomedetail ON gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id
LEFT JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_product_outcomedetail.gci_a_id
GO

CREATE VIEW v_gh_materia_inout AS
SELECT gh_material_income.gmi_da_income AS dodate,
       gh_material_incomedetail.gmc_a_id,
       gh_material_incomedetail.gmc_t_code,
       gh_material_incomedetail.gmc_t_colorNo,
       gh_material_incomedetail.gmc_t_name,
       gh_material_incomedetail.gmc_t_spec,
       gh_material_incomedetail.gmc_t_texture,
       gh_material_incomedetail.gmc_t_unit,
       gh_material_incomedetail.gmc_t_type AS gmt_t_name,
       gh_material_incomedetail.gtm_a_id,
       gh_trade_mode.gtm_t_name,
       gh_material_incomedetail.gpl_t_code,
       gh_material_incomedetail.gpl_t_colorNo,
       gh_material_incomedetail.gmid_d_price,
       gh_material_incomedetail.gmid_d_sum,
       gh_material_incomedetail.gmid_t_lotNumber AS incomelotnumber,
       gh_material_incomedetail.gmid_d_num AS incomenum,
       CAST(NULL AS nvarchar(200)) AS outcomelotnumber,
       CAST(NULL AS decimal(18,4)) AS outcomenum
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_material_incomedetail.gtm_a_id
UNION ALL
SELECT gh_material_outcome.gmo_da_outcome,
       gh_material_outcomedetail.gmc_a_id,
       gh_material_outcomedetail.gmc_t_code,
       gh_material_outcomedetail.gmc_t_colorNo,
       gh_material_outcomedetail.gmc_t_name,
       gh_material_outcomedetail.gmc_t_spec,
       gh_material_outcomedetail.gmc_t_texture,
       gh_material_outcomedetail.gmc_t_unit,
       gh_material_outcomedetail.gmc_t_type,
       gh_material_outcomedetail.gtm_a_id,
       gh_trade_mode.gtm_t_name,
       gh_material_outcomedetail.gpl_t_code,
       gh_material_outcomedetail.gpl_t_colorNo,
       gh_material_outcomedetail.gmod_d_price,
       gh_material_outcomedetail.gmod_d_sum,
       CAST(NULL AS nvarchar(200)),
       CAST(NULL AS decimal(18,4)),
       gh_material_outcomedetail.gmod_t_lotNumber,
       gh_material_outcomedetail.gmod_d_num
FROM gh_material_outcomedetail
INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
LEFT JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_material_outcomedetail.gtm_a_id
GO

CREATE VIEW v_gh_product_lotnumber_inout AS
SELECT gh_product_incomedetail.gcl_a_id,
       gh_product_incomedetail.gpl_a_id,
       gh_product_incomedetail.gtm_a_id,
       gh_product_incomedetail.gpid_t_lotNumber AS lotnumber,
       gh_product_income.gpi_da_income AS dodate,
       gh_product_incomedetail.gpid_d_incomeMeter AS incomenum,
       CAST(0 AS decimal(18,4)) AS outcomenum
FROM gh_product_incomedetail
INNER JOIN gh_product_income ON gh_product_income.gpi_a_id = gh_product_incomedetail.gpi_a_id
UNION ALL
SELECT gh_product_outcomedetail.gcl_a_id,
       gh_product_outcomedetail.gpl_a_id,
       gh_product_outcomedetail.gtm_a_id,
       gh_product_outcomedetail.gpod_t_lotNumber,
       gh_product_outcome.gpo_da_outcome,
       CAST(0 AS decimal(18,4)),
       gh_product_outcomedetail.gpod_d_outcomeMeter
FROM gh_product_outcomedetail
INNER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
GO

CREATE VIEW v_order_product_instock AS
SELECT gh_currency_info.gci_t_name,
       gh_order_info.gcl_a_id AS gcl_a_id,
       gh_customer_list.gcl_t_code,
       gh_customer_list.gcl_t_name,
       gh_order_detail.god_a_id,
       gh_order_detail.god_d_finishDeal_time,
       gh_order_detail.god_d_num,
       gh_order_detail.god_d_price,
       gh_order_detail.god_d_sendFinish_time,
       gh_order_detail.god_i_manualSetOrderFinish_state,
       gh_order_detail.god_i_sendFinish_state,
       gh_order_detail.god_n_increase,
       gh_order_detail.god_n_reduce,
       gh_order_detail.god_t_finishDeal_people,
       gh_order_detail.god_t_finishDeal_result,
       gh_order_detail.god_t_sendFinish_people,
       gh_order_detail.god_t_sendFinish_remark,
       gh_order_detail.god_t_sendFinish_storePostion,
       gh_order_detail.goi_a_id AS goi_a_id,
       gh_order_info.goi_da_order,
       gh_order_info.goi_t_code,
       gh_order_info.goi_t_principal,
       gh_order_detail.gpl_a_id,
       gh_order_detail.gpl_t_code,
       gh_order_detail.gpl_t_colorNo,
       gh_order_detail.gpl_t_unit,
       gh_order_detail.gtm_a_id,
       -- receipts and outcomes counted by order and product (FrmCPRK saves its receipt lines without god_a_id)
       (SELECT SUM(gpid_d_incomeMeter) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS incomenum,
       (ISNULL((SELECT SUM(gpid_d_incomeMeter) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) - ISNULL((SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0)) * gh_order_detail.god_d_price AS instockmoney,
       ISNULL((SELECT SUM(gpid_d_incomeMeter) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) - ISNULL((SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS instocknum,
       (SELECT SUM(gpod_n_lossMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS lossnum,
       (SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS outcomenum
FROM gh_order_detail
INNER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id
GO


CREATE VIEW v_material_barcode_intock_lotnumber AS
SELECT gh_material_incomedetail.gmc_a_id,
       gh_material_incomedetail.gmid_t_lotNumber,
       MAX(gh_material_incomedetail.gmid_da_todate) AS gmid_da_todate,
       SUM(gh_material_incomedetail.gmid_d_num - ISNULL((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode), 0)) AS barcodeIntockNum
FROM gh_material_incomedetail
GROUP BY gh_material_incomedetail.gmc_a_id, gh_material_incomedetail.gmid_t_lotNumber
GO

CREATE VIEW material_lotnumber_income AS
SELECT gh_material_income.gmi_da_income,
       gh_material_incomedetail.gmid_a_id,
       gh_material_incomedetail.gmid_d_num,
       gh_material_incomedetail.gmid_t_storePosition,
       gh_material_incomedetail.gmc_a_id
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
GO

CREATE VIEW material_lotnumber_outcome AS
SELECT gh_material_outcome.gmo_da_outcome,
       gh_material_outcome.gmo_t_department,
       gh_material_outcomedetail.gmod_a_id,
       gh_material_outcomedetail.gmod_d_num,
       gh_material_outcomedetail.gmod_t_storePosition,
       gh_material_outcomedetail.gmc_a_id
FROM gh_material_outcomedetail
INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
GO

CREATE VIEW v_material_lot_store_inout_query AS
SELECT gh_material_incomedetail.gmc_a_id,
       gh_material_income.gmi_da_income AS dodate,
       gh_material_incomedetail.gmid_t_lotNumber AS lotnumber,
       gh_material_incomedetail.gmid_t_storePosition AS storeposition,
       gh_material_incomedetail.gmid_t_lotNumberQuestion AS lotNumberQuestion,
       gh_provide_catalogue.gpc_t_name AS incomedepartment,
       gh_material_incomedetail.gmid_d_num AS incomenum,
       CAST(NULL AS nvarchar(200)) AS outcomedepartment,
       CAST(NULL AS decimal(18,4)) AS outcomenum,
       gh_material_incomedetail.gmid_d_num AS instockchangenum
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_material_income.gpc_a_id
UNION ALL
SELECT gh_material_outcomedetail.gmc_a_id,
       gh_material_outcome.gmo_da_outcome,
       gh_material_outcomedetail.gmod_t_lotNumber,
       gh_material_outcomedetail.gmod_t_storePosition,
       CAST(NULL AS nvarchar(200)),
       CAST(NULL AS nvarchar(200)),
       CAST(NULL AS decimal(18,4)),
       gh_material_outcome.gmo_t_department,
       gh_material_outcomedetail.gmod_d_num,
       0 - gh_material_outcomedetail.gmod_d_num
FROM gh_material_outcomedetail
INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
GO

CREATE VIEW v_material_lot_total_inout_query AS
SELECT gh_material_incomedetail.gmc_a_id,
       gh_material_income.gmi_da_income AS dodate,
       gh_material_incomedetail.gmid_t_lotNumber AS lotnumber,
       gh_material_income.gmi_t_code AS gmo_t_code,
       gh_provide_catalogue.gpc_t_name AS incomedepartment,
       gh_material_incomedetail.gmid_d_num AS incomenum,
       CAST(NULL AS nvarchar(200)) AS outcomedepartment,
       CAST(NULL AS decimal(18,4)) AS outcomenum,
       gh_material_incomedetail.gmid_d_num AS instockchangenum
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
LEFT JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_material_income.gpc_a_id
UNION ALL
SELECT gh_material_outcomedetail.gmc_a_id,
       gh_material_outcome.gmo_da_outcome,
       gh_material_outcomedetail.gmod_t_lotNumber,
       gh_material_outcome.gmo_t_code,
       CAST(NULL AS nvarchar(200)),
       CAST(NULL AS decimal(18,4)),
       gh_material_outcome.gmo_t_department,
       gh_material_outcomedetail.gmod_d_num,
       0 - gh_material_outcomedetail.gmod_d_num
FROM gh_material_outcomedetail
INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
GO

-- each received barcode with its stock, its latest count (FrmBarcodeInstockInventory), the issues dated after the count's day
-- and the difference the screen works out (count less stock, less those issues when the count differs from the stock)
CREATE VIEW gh_BarcodeInstockInventory_query AS
SELECT gh_material_incomedetail.gmc_a_id AS gmc_a_id,
       gh_material_incomedetail.gmid_t_incomeBarcode,
       gh_material_incomedetail.gmid_t_storePosition,
       gh_material_incomedetail.gmid_d_num,
       (SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) AS gmod_d_num,
       gh_material_incomedetail.gmid_d_num - ISNULL((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode), 0) AS BarcodeInstockNum,
       gh_material_type.gmt_t_name,
       gh_material_catalogue.gmc_t_code AS gmc_t_code,
       gh_material_incomedetail.gmc_t_name,
       gh_material_incomedetail.gmc_t_spec,
       gh_material_incomedetail.gmc_t_colorNo,
       gh_material_incomedetail.gmc_t_unit,
       counted.gmbi_n_inventoryNum,
       counted.gmbi_d_updateTime,
       ISNULL(counted.gmbi_n_inventoryNum, 0)
         - (gh_material_incomedetail.gmid_d_num - ISNULL((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode), 0))
         - CASE WHEN counted.gmbi_n_inventoryNum > 0
                 AND counted.gmbi_n_inventoryNum <> gh_material_incomedetail.gmid_d_num - ISNULL((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode), 0)
                THEN ISNULL((SELECT SUM(gh_material_outcomedetail.gmod_d_num) FROM gh_material_outcomedetail INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
                             WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode AND gh_material_outcome.gmo_da_outcome > CAST(counted.gmbi_d_updateTime AS date)), 0)
                ELSE 0 END AS BarcodeInstockDiffNum,
       gh_material_incomedetail.gmid_t_lotNumber,
       (SELECT SUM(gh_material_outcomedetail.gmod_d_num) FROM gh_material_outcomedetail INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
        WHERE gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode AND gh_material_outcome.gmo_da_outcome > CAST(counted.gmbi_d_updateTime AS date)) AS AfterInventoryOutcomeNum
FROM gh_material_incomedetail
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id
LEFT JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type
LEFT JOIN gh_material_barcode_inventory AS counted ON counted.gmbi_a_id = (SELECT MAX(gmbi_a_id) FROM gh_material_barcode_inventory WHERE gh_material_barcode_inventory.gmc_a_id = gh_material_incomedetail.gmc_a_id AND gh_material_barcode_inventory.gmid_t_incomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode)
GO

CREATE VIEW gh_material_barcode_inventory_query AS
SELECT gh_material_barcode_inventory.gmbi_a_id,
       gh_material_barcode_inventory.gmbi_t_updatePeople,
       gh_material_barcode_inventory.gmbi_d_updateTime,
       gh_material_barcode_inventory.gmbi_d_input,
       gh_material_barcode_inventory.gmc_a_id,
       gh_material_barcode_inventory.gmid_t_incomeBarcode,
       gh_material_barcode_inventory.gmid_t_storePosition,
       gh_material_type.gmt_t_name,
       gh_material_catalogue.gmc_t_code,
       gh_material_catalogue.gmc_t_name,
       gh_material_catalogue.gmc_t_spec,
       gh_material_catalogue.gmc_t_colorNo,
       gh_material_catalogue.gmc_t_unit,
       gh_material_barcode_inventory.gmbi_n_instockNum,
       gh_material_barcode_inventory.gmbi_n_inventoryNum,
       gh_material_barcode_inventory.gmbi_n_diffNum,
       gh_material_barcode_inventory.gmbi_t_remark,
       gh_material_barcode_inventory.gmid_t_lotNumber
FROM gh_material_barcode_inventory
LEFT JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_barcode_inventory.gmc_a_id
LEFT JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type
GO

CREATE VIEW gh_product_incomePackage_query AS
SELECT gh_order_info.goi_t_code,
       gh_outcome_plan.gop_t_code,
       gh_outcome_plan.gop_t_customerartno AS gop_t_customerArtNo,
       gh_outcome_plan.gop_t_customerpono AS gop_t_customerPoNo,
       gh_outcome_plan.gop_t_sendToCustomer,
       gh_product_incomepackage.gpip_a_id,
       gh_product_incomepackage.gpip_d_package,
       gh_product_incomepackage.gpip_n_num AS gpip_n_num,
       gh_product_incomepackage.gpip_n_piece_badpoint_1,
       gh_product_incomepackage.gpip_n_piece_badpoint_2,
       gh_product_incomepackage.gpip_n_totalNum,
       gh_product_incomepackage.gpip_n_wasteNum,
       gh_product_incomepackage.gpip_n_width,
       gh_product_incomepackage.gpip_t_code,
       gh_product_incomepackage.gpip_t_defective_reason,
       gh_product_incomepackage.gpip_t_examinePeople_1,
       gh_product_incomepackage.gpip_t_examinePeople_2,
       gh_product_incomepackage.gpip_t_lotNumber,
       gh_product_incomepackage.gpip_t_packagePeople,
       gh_product_incomepackage.gpip_t_piece_barcode_1,
       gh_product_incomepackage.gpip_t_piece_barcode_2,
       gh_product_incomepackage.gpip_t_quality,
       gh_product_incomepackage.gpip_t_remain_reason,
       gh_product_incomepackage.gpip_t_rl,
       gh_product_list.gpl_t_code AS gpl_t_code,
       gh_product_list.gpl_t_colorNo AS gpl_t_colorNo,
       gh_product_list.gpl_t_unit,
       gh_product_incomepackage.gpip_n_badpoint_01,
       gh_product_incomepackage.gpip_n_badpoint_02,
       gh_product_incomepackage.gpip_n_badpoint_03,
       gh_product_incomepackage.gpip_n_badpoint_04,
       gh_product_incomepackage.gpip_n_badpoint_05,
       gh_product_incomepackage.gpip_n_badpoint_06,
       gh_product_incomepackage.gpip_n_badpoint_07,
       gh_product_incomepackage.gpip_n_badpoint_08,
       gh_product_incomepackage.gpip_n_badpoint_09,
       gh_product_incomepackage.gpip_n_badpoint_10,
       gh_product_incomepackage.gpip_n_badpoint_11,
       gh_product_incomepackage.gpip_n_badpoint_12,
       gh_product_incomepackage.gpip_n_badpoint_13,
       gh_product_incomepackage.gpip_n_badpoint_14,
       gh_product_incomepackage.gpip_n_badpoint_15,
       gh_product_incomepackage.gpip_n_badpoint_16,
       gh_product_incomepackage.gpip_n_badpoint_17,
       gh_product_incomepackage.gpip_n_badpoint_18,
       gh_product_incomepackage.gpip_n_badpoint_19,
       gh_product_incomepackage.gpip_n_badpoint_20,
       gh_product_incomepackage.gpip_n_badpoint_21,
       gh_product_incomepackage.gpip_n_badpoint_22,
       gh_product_incomepackage.gpip_n_badpoint_23,
       gh_product_incomepackage.gpip_n_packageIndex,
       ISNULL(gh_product_incomepackage.gpip_n_piece_badpoint_1, 0) + ISNULL(gh_product_incomepackage.gpip_n_piece_badpoint_2, 0) AS gpip_n_piece_badpoint,
       gh_product_incomepackage.gpib_t_boxcode,
       gh_product_incomebox.gpib_n_totalWeight,
       gh_product_incomebox.gpib_n_weight,
       ISNULL(gh_product_incomepackage.gpip_n_piece_reducemeter_1, 0) + ISNULL(gh_product_incomepackage.gpip_n_piece_reducemeter_2, 0) AS gpip_n_piece_reduceMeter,
       (SELECT MAX(gh_sample_list.gsl_t_type) FROM gh_sample_list WHERE gh_sample_list.gsl_t_code = gh_product_list.gpl_t_code) AS gsl_t_type,
       (SELECT MAX(gh_sample_list.gsl_t_technique) FROM gh_sample_list WHERE gh_sample_list.gsl_t_code = gh_product_list.gpl_t_code) AS gsl_t_technique,
       gh_product_incomepackage.gpip_d_box AS gpip_d_box,
       gh_customer_list.gcl_t_name,
       gh_product_incomepackage.goi_a_id AS goi_a_id,
       gh_product_incomepackage.gop_a_id AS gop_a_id,
       gh_product_incomepackage.gpl_a_id AS gpl_a_id
FROM gh_product_incomepackage
LEFT JOIN gh_outcome_plan ON gh_outcome_plan.gop_a_id = gh_product_incomepackage.gop_a_id
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_incomepackage.goi_a_id
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_incomepackage.gpl_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT JOIN gh_product_incomebox ON gh_product_incomebox.gpib_t_boxcode = gh_product_incomepackage.gpib_t_boxcode
LEFT JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_product_incomepackage.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_incomepackage.gpl_a_id
GO

CREATE VIEW gh_product_remainPackage AS
SELECT gh_product_incomepackage.gpip_n_num * gh_order_detail.god_n_price_rmb AS RemainWorthMoneyRMB,
       gh_order_detail.god_n_price_rmb,
       gh_product_incomepackage.gpib_t_boxcode,
       gh_product_incomepackage.gpip_a_id,
       gh_product_incomepackage.gpip_d_box AS gpip_d_box,
       gh_product_incomepackage.gpip_n_fanNum,
       gh_product_incomepackage.gpip_n_num AS gpip_n_num,
       ISNULL(gh_product_incomepackage.gpip_n_piece_badpoint_1, 0) + ISNULL(gh_product_incomepackage.gpip_n_piece_badpoint_2, 0) AS gpip_n_piece_badpoint,
       gh_product_incomepackage.gpip_n_standYardNum,
       gh_product_incomepackage.gpip_n_totalNum,
       gh_product_incomepackage.gpip_n_width,
       gh_product_incomepackage.gpip_n_yardNum,
       gh_product_incomepackage.gpip_t_code,
       gh_product_incomepackage.gpip_t_lotNumber,
       gh_product_incomepackage.gpip_t_remain_reason,
       gh_product_incomepackage.gpip_t_rl,
       gh_product_list.gpl_t_code AS gpl_t_code,
       gh_product_list.gpl_t_colorNo AS gpl_t_colorNo,
       gh_product_list.gpl_t_unit
FROM gh_product_incomepackage
LEFT JOIN gh_outcome_plan ON gh_outcome_plan.gop_a_id = gh_product_incomepackage.gop_a_id
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_incomepackage.goi_a_id
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_incomepackage.gpl_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT JOIN gh_product_incomebox ON gh_product_incomebox.gpib_t_boxcode = gh_product_incomepackage.gpib_t_boxcode
LEFT JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_product_incomepackage.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_incomepackage.gpl_a_id
WHERE ISNULL(gh_product_incomepackage.gpip_t_remain_reason, '') <> ''
GO

CREATE VIEW gh_product_defectivePackage AS
SELECT gh_product_incomepackage.gpip_n_num * gh_order_detail.god_n_price_rmb AS DefectiveWorthMoneyRMB,
       gh_order_detail.god_n_price_rmb,
       gh_product_incomepackage.gpib_t_boxcode,
       gh_product_incomepackage.gpip_a_id,
       gh_product_incomepackage.gpip_d_box AS gpip_d_box,
       gh_product_incomepackage.gpip_n_fanNum,
       gh_product_incomepackage.gpip_n_num AS gpip_n_num,
       ISNULL(gh_product_incomepackage.gpip_n_piece_badpoint_1, 0) + ISNULL(gh_product_incomepackage.gpip_n_piece_badpoint_2, 0) AS gpip_n_piece_badpoint,
       gh_product_incomepackage.gpip_n_standYardNum,
       gh_product_incomepackage.gpip_n_totalNum,
       gh_product_incomepackage.gpip_n_width,
       gh_product_incomepackage.gpip_n_yardNum,
       gh_product_incomepackage.gpip_t_code,
       gh_product_incomepackage.gpip_t_defective_reason,
       gh_product_incomepackage.gpip_t_lotNumber,
       gh_product_incomepackage.gpip_t_rl,
       gh_product_list.gpl_t_code AS gpl_t_code,
       gh_product_list.gpl_t_colorNo AS gpl_t_colorNo,
       gh_product_list.gpl_t_unit
FROM gh_product_incomepackage
LEFT JOIN gh_outcome_plan ON gh_outcome_plan.gop_a_id = gh_product_incomepackage.gop_a_id
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_product_incomepackage.goi_a_id
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_incomepackage.gpl_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT JOIN gh_product_incomebox ON gh_product_incomebox.gpib_t_boxcode = gh_product_incomepackage.gpib_t_boxcode
LEFT JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_product_incomepackage.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_incomepackage.gpl_a_id
WHERE ISNULL(gh_product_incomepackage.gpip_t_defective_reason, '') <> ''
GO

CREATE VIEW gh_product_incomeBox_query AS
SELECT gh_product_incomebox.gpib_t_boxcode,
       gh_product_incomebox.gpib_t_boxType,
       gh_product_incomebox.gpib_t_paperType,
       gh_product_incomebox.gpib_n_totalWeight,
       gh_product_incomebox.gpib_n_boxWeight,
       gh_product_incomebox.gpib_n_weight,
       gh_product_incomebox.gpib_n_packageNum,
       gh_product_incomebox.gpib_t_unit,
       gh_product_incomebox.gpib_n_totalNum,
       gh_product_incomebox.gpib_d_update,
       gh_product_incomebox.gpib_t_updatePeople,
       gh_product_incomebox.gpib_n_badpoint,
       gh_product_incomebox.gpib_n_num,
       gh_product_incomebox.gpib_n_wasteNum,
       gh_product_incomebox.gpib_d_print,
       gh_product_incomebox.gpib_n_totalnum AS ShowTotalNum,
       (SELECT SUM(ISNULL(gpip_n_piece_reducemeter_1, 0) + ISNULL(gpip_n_piece_reducemeter_2, 0)) FROM gh_product_incomepackage WHERE gh_product_incomepackage.gpib_t_boxcode = gh_product_incomebox.gpib_t_boxcode) AS gpib_n_reduceNum,
       gh_product_incomebox.gpib_t_sendToCustomer,
       gh_product_incomebox.gpib_a_id
FROM gh_product_incomebox
GO

CREATE VIEW gh_outcome_plan_query AS
SELECT gh_customer_list.gcl_t_code,
       gh_order_detail.god_n_increase AS god_n_increase,
       gh_order_detail.god_n_reduce AS god_n_reduce,
       gh_outcome_plan.goi_a_id AS goi_a_id,
       gh_order_info.goi_t_code,
       gh_outcome_plan.gop_a_id,
       gh_outcome_plan.gop_n_num,
       gh_outcome_plan.gop_n_num * (1 + ISNULL(gh_order_detail.god_n_increase, 0) / 100) AS gop_n_num_increase,
       gh_outcome_plan.gop_n_num * (1 - ISNULL(gh_order_detail.god_n_reduce, 0) / 100) AS gop_n_num_reduce,
       gh_outcome_plan.gop_t_code,
       (SELECT SUM(gpip_n_num) FROM gh_product_incomepackage WHERE gh_product_incomepackage.gop_a_id = gh_outcome_plan.gop_a_id AND gh_product_incomepackage.gpib_t_boxcode IS NOT NULL) AS gpip_n_num_box,
       gh_outcome_plan.gpl_a_id AS gpl_a_id,
       gh_product_list.gpl_t_code,
       gh_outcome_plan.gpl_t_colorno AS gpl_t_colorNo,
       gh_product_list.gpl_t_unit,
       gh_outcome_plan.gop_d_planpackage AS gop_d_plan
FROM gh_outcome_plan
LEFT JOIN gh_order_info ON gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id
LEFT JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_outcome_plan.gpl_a_id
LEFT JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id AND gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id
GO

-- each receipt and issue of a material (FrmCLZKCX, LC): an issue line with a negative quantity is material given back
-- to the store (退仓), as the issue screen counts returns (FrmCLCK)
CREATE VIEW pms_inout_query AS
SELECT gh_material_incomedetail.gmid_a_id AS "交易id",
       gh_material_incomedetail.gmc_t_code AS "lcpp原料编号",
       gh_material_income.gmi_da_income AS "交易日期",
       N'入库' AS "交易类型摘要",
       gh_material_incomedetail.gpc_t_name AS "加工染厂",
       gh_material_incomedetail.gmc_t_unit AS "单位",
       gh_material_incomedetail.gmid_t_remark AS "备注",
       gh_material_incomedetail.gmc_t_colorNo AS "染色号",
       gh_material_income.gmi_t_handler AS "经手人",
       gh_material_incomedetail.gmid_t_lotNumber AS "缸号",
       gh_material_incomedetail.gmid_d_num AS "进货数量",
       CAST(0 AS decimal(18,4)) AS "退仓数量",
       gh_material_incomedetail.gmid_n_returnNum AS "退货数量",
       CAST(0 AS decimal(18,4)) AS "领取数量"
FROM gh_material_incomedetail
INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
UNION ALL
SELECT gh_material_outcomedetail.gmod_a_id,
       gh_material_outcomedetail.gmc_t_code,
       gh_material_outcome.gmo_da_outcome,
       N'出库',
       gh_material_outcome.gmo_t_department,
       gh_material_outcomedetail.gmc_t_unit,
       gh_material_outcomedetail.gmod_t_remark,
       gh_material_outcomedetail.gmc_t_colorNo,
       gh_material_outcome.gmo_t_handler,
       gh_material_outcomedetail.gmod_t_lotNumber,
       CAST(0 AS decimal(18,4)),
       CASE WHEN gh_material_outcomedetail.gmod_d_num < 0 THEN 0 - gh_material_outcomedetail.gmod_d_num ELSE 0 END,
       CAST(0 AS decimal(18,4)),
       CASE WHEN gh_material_outcomedetail.gmod_d_num > 0 THEN gh_material_outcomedetail.gmod_d_num ELSE 0 END
FROM gh_material_outcomedetail
INNER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
GO

CREATE VIEW gh_product_incomedetail_query AS
SELECT gh_product_incomedetail.gpl_n_length,
       gh_product_incomedetail.gpid_n_incomepiece,
       gh_product_incomedetail.gpid_n_badmeter,
       gh_product_incomedetail.gpid_t_queryCode,
       gh_product_incomedetail.gpid_t_fan,
       gh_product_incomedetail.gpid_n_totalMeter,
       gh_product_incomedetail.gpid_t_place_boxcode,
       gh_product_incomedetail.gpl_t_printCode,
       gh_product_incomedetail.gpid_n_badpoint,
       gh_product_incomedetail.gpid_t_smallLot,
       gh_product_incomedetail.god_a_id AS god_a_id,
       gh_product_incomedetail.gpl_t_RL,
       gh_product_incomedetail.gpi_a_id,
       gh_product_incomedetail.gcl_a_id AS gcl_a_id,
       gh_product_incomedetail.gcl_t_name,
       gh_product_incomedetail.goi_a_id AS goi_a_id,
       gh_product_incomedetail.goi_t_code,
       gh_product_incomedetail.gpl_a_id AS gpl_a_id,
       gh_product_incomedetail.gpl_t_series AS gpl_t_series,
       gh_product_incomedetail.gpl_t_colorNo AS gpl_t_colorNo,
       gh_product_incomedetail.gpl_t_unitType AS gpl_t_unitType,
       gh_product_incomedetail.gpl_t_unit AS gpl_t_unit,
       gh_product_incomedetail.gtm_a_id AS gtm_a_id,
       gh_product_incomedetail.gpid_t_principal,
       gh_product_incomedetail.gpid_t_lotNumber,
       gh_product_incomedetail.gpid_d_incomeMeter,
       gh_product_incomedetail.gpl_t_code AS gpl_t_code,
       gh_product_incomedetail.gpid_t_lotNumberQuestion,
       gh_product_incomedetail.gpid_d_incomeMeter * gh_order_detail.god_d_price AS IncomeMoney,
       gh_currency_info.gci_t_name,
       gh_order_detail.god_d_price,
       gh_product_incomedetail.gpid_a_id,
       gh_product_incomedetail.gpid_d_inbox,
       gh_product_incomedetail.gpid_t_C_NO,
       gh_product_incomedetail.gpid_t_inboxPeople,
       gh_product_incomedetail.gpid_t_place,
       (SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.gpod_t_queryCode = gh_product_incomedetail.gpid_t_queryCode) AS gpod_d_outcomeMeter,
       (SELECT SUM(gpod_n_lossMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.gpod_t_queryCode = gh_product_incomedetail.gpid_t_queryCode) AS gpod_n_lossMeter
FROM gh_product_incomedetail
LEFT JOIN gh_order_detail ON gh_order_detail.god_a_id = gh_product_incomedetail.god_a_id
LEFT JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id
GO

-- The stored procedures the stock screens run with "exec name 'a', 'b'" (the OleDb stand-in sends them as
-- "select * from name('a', 'b')"): written as set-returning functions over the tables above.

-- stock of each material and trade mode between two dates: in stock at the start, received, issued, returned to
-- the supplier and in stock at the end (the period-end stock-take of materials takes its lines from here)
CREATE OR REPLACE FUNCTION MaterialInventoryByDate(p_start nvarchar(20), p_end nvarchar(20))
RETURNS TABLE (gmc_a_id int, gmc_t_code nvarchar(200), gmc_t_name nvarchar(200), gmc_t_type nvarchar(200), gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200), gmc_t_colorNo nvarchar(200), gmc_t_color nvarchar(200), gmc_t_unit nvarchar(200), gtm_a_id int,
    gtm_t_name nvarchar(200), gmc_i_state int, gmr_i_state int, gmc_n_price decimal(18,4), startTimeInStock decimal(18,4),
    incomenum decimal(18,4), outcomenum decimal(18,4), backStocknum decimal(18,4), endTimeInStock decimal(18,4))
LANGUAGE sql AS $$
SELECT m.gmc_a_id, m.gmc_t_code, m.gmc_t_name, m.gmc_t_type, m.gmc_t_texture, m.gmc_t_spec, m.gmc_t_colorno, m.gmc_t_color,
       m.gmc_t_unit, m.gtm_a_id, m.gtm_t_name, m.gmc_i_state, m.gmr_i_state, m.gmc_n_price,
       m.first + m.income0 - m.outcome0 - m.back0, m.income, m.outcome, m.back, m.first + m.income0 - m.outcome0 - m.back0 + m.income - m.outcome - m.back
FROM (SELECT r.gmc_a_id, c.gmc_t_code::varchar(200) AS gmc_t_code, c.gmc_t_name::varchar(200) AS gmc_t_name, c.gmc_t_type::varchar(200) AS gmc_t_type,
             c.gmc_t_texture::varchar(200) AS gmc_t_texture, c.gmc_t_spec::varchar(200) AS gmc_t_spec, c.gmc_t_colorno::varchar(200) AS gmc_t_colorno,
             c.gmc_t_color::varchar(200) AS gmc_t_color, c.gmc_t_unit::varchar(200) AS gmc_t_unit, r.gtm_a_id, t.gtm_t_name::varchar(200) AS gtm_t_name,
             c.gmc_i_state, r.gmr_i_state, c.gmc_n_price::decimal(18,4) AS gmc_n_price,
             -- the opening stock of the material catalogue (FrmCLML); a receipt line keeps what is left after the returns to the
             -- supplier (FrmStoreReturn takes them off gmid_d_num; its delete puts them back), so receipts count gross here,
             -- adding the returns that remain for the barcode
             COALESCE(r.gmr_d_firstaccount, 0)::decimal(18,4) AS first,
             COALESCE((SELECT SUM(d.gmid_d_num + COALESCE((SELECT SUM(s.gsr_n_returnNum) FROM gh_store_retrun s WHERE s.gsr_t_returnBarcode = d.gmid_t_incomeBarcode), 0)) FROM gh_material_incomedetail d JOIN gh_material_income h ON h.gmi_a_id = d.gmi_a_id
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gmi_da_income < p_start::timestamp), 0)::decimal(18,4) AS income0,
             COALESCE((SELECT SUM(s.gsr_n_returnNum) FROM gh_store_retrun s JOIN gh_material_incomedetail d ON d.gmid_t_incomeBarcode = s.gsr_t_returnBarcode
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND s.gsr_d_input < p_start::timestamp), 0)::decimal(18,4) AS back0,
             COALESCE((SELECT SUM(d.gmod_d_num) FROM gh_material_outcomedetail d JOIN gh_material_outcome h ON h.gmo_a_id = d.gmo_a_id
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gmo_da_outcome < p_start::timestamp), 0)::decimal(18,4) AS outcome0,
             COALESCE((SELECT SUM(d.gmid_d_num + COALESCE((SELECT SUM(s.gsr_n_returnNum) FROM gh_store_retrun s WHERE s.gsr_t_returnBarcode = d.gmid_t_incomeBarcode), 0)) FROM gh_material_incomedetail d JOIN gh_material_income h ON h.gmi_a_id = d.gmi_a_id
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gmi_da_income >= p_start::timestamp
                         AND h.gmi_da_income < p_end::timestamp + interval '1 day'), 0)::decimal(18,4) AS income,
             COALESCE((SELECT SUM(d.gmod_d_num) FROM gh_material_outcomedetail d JOIN gh_material_outcome h ON h.gmo_a_id = d.gmo_a_id
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gmo_da_outcome >= p_start::timestamp
                         AND h.gmo_da_outcome < p_end::timestamp + interval '1 day'), 0)::decimal(18,4) AS outcome,
             COALESCE((SELECT SUM(s.gsr_n_returnNum) FROM gh_store_retrun s JOIN gh_material_incomedetail d ON d.gmid_t_incomeBarcode = s.gsr_t_returnBarcode
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND s.gsr_d_input >= p_start::timestamp
                         AND s.gsr_d_input < p_end::timestamp + interval '1 day'), 0)::decimal(18,4) AS back
      FROM gh_material_relation r
      INNER JOIN gh_material_catalogue c ON c.gmc_a_id = r.gmc_a_id
      LEFT JOIN gh_trade_mode t ON t.gtm_a_id = r.gtm_a_id) m
ORDER BY m.gmc_t_code, m.gmc_a_id
$$
GO

-- the same for finished products of each customer relation (the period-end stock-take of products)
CREATE OR REPLACE FUNCTION ProductInventoryByDate(p_start nvarchar(20), p_end nvarchar(20))
RETURNS TABLE (gcl_a_id int, gcl_t_name nvarchar(200), gpl_a_id int, gpl_t_code nvarchar(200), gpl_t_colorNo nvarchar(200),
    gpl_t_series nvarchar(200), gpl_t_unit nvarchar(200), gpl_t_unitType nvarchar(200), gpl_t_principal nvarchar(200), gpl_i_state int,
    gtm_a_id int, gtm_t_name nvarchar(200), gcr_i_state int, gci_a_id int, gci_t_name nvarchar(200), god_d_price decimal(18,4),
    startTimeInStock decimal(18,4), incomenum decimal(18,4), outcomenum decimal(18,4), endTimeInStock decimal(18,4))
LANGUAGE sql AS $$
SELECT p.gcl_a_id, p.gcl_t_name, p.gpl_a_id, p.gpl_t_code, p.gpl_t_colorno, p.gpl_t_series, p.gpl_t_unit, p.gpl_t_unittype, p.gpl_t_principal,
       p.gpl_i_state, p.gtm_a_id, p.gtm_t_name, p.gcr_i_state, p.gci_a_id, p.gci_t_name, p.god_d_price,
       p.income0 - p.outcome0, p.income, p.outcome, p.income0 - p.outcome0 + p.income - p.outcome
FROM (SELECT r.gcl_a_id, cl.gcl_t_name::varchar(200) AS gcl_t_name, r.gpl_a_id, pl.gpl_t_code::varchar(200) AS gpl_t_code,
             pl.gpl_t_colorno::varchar(200) AS gpl_t_colorno, pl.gpl_t_series::varchar(200) AS gpl_t_series, pl.gpl_t_unit::varchar(200) AS gpl_t_unit,
             pl.gpl_t_unittype::varchar(200) AS gpl_t_unittype, pl.gpl_t_principal::varchar(200) AS gpl_t_principal, pl.gpl_i_state, r.gtm_a_id,
             t.gtm_t_name::varchar(200) AS gtm_t_name, r.gcr_i_state, od.gci_a_id, ci.gci_t_name::varchar(200) AS gci_t_name,
             od.god_d_price::decimal(18,4) AS god_d_price,
             COALESCE((SELECT SUM(d.gpid_d_incomeMeter) FROM gh_product_incomedetail d JOIN gh_product_income h ON h.gpi_a_id = d.gpi_a_id
                       WHERE d.gcl_a_id = r.gcl_a_id AND d.gpl_a_id = r.gpl_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gpi_da_income < p_start::timestamp), 0)::decimal(18,4) AS income0,
             COALESCE((SELECT SUM(d.gpod_d_outcomeMeter) FROM gh_product_outcomedetail d JOIN gh_product_outcome h ON h.gpo_a_id = d.gpo_a_id
                       WHERE d.gcl_a_id = r.gcl_a_id AND d.gpl_a_id = r.gpl_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gpo_da_outcome < p_start::timestamp), 0)::decimal(18,4) AS outcome0,
             COALESCE((SELECT SUM(d.gpid_d_incomeMeter) FROM gh_product_incomedetail d JOIN gh_product_income h ON h.gpi_a_id = d.gpi_a_id
                       WHERE d.gcl_a_id = r.gcl_a_id AND d.gpl_a_id = r.gpl_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gpi_da_income >= p_start::timestamp
                         AND h.gpi_da_income < p_end::timestamp + interval '1 day'), 0)::decimal(18,4) AS income,
             COALESCE((SELECT SUM(d.gpod_d_outcomeMeter) FROM gh_product_outcomedetail d JOIN gh_product_outcome h ON h.gpo_a_id = d.gpo_a_id
                       WHERE d.gcl_a_id = r.gcl_a_id AND d.gpl_a_id = r.gpl_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gpo_da_outcome >= p_start::timestamp
                         AND h.gpo_da_outcome < p_end::timestamp + interval '1 day'), 0)::decimal(18,4) AS outcome
      FROM gh_cuspro_relation r
      INNER JOIN gh_product_list pl ON pl.gpl_a_id = r.gpl_a_id
      LEFT JOIN gh_customer_list cl ON cl.gcl_a_id = r.gcl_a_id
      LEFT JOIN gh_trade_mode t ON t.gtm_a_id = r.gtm_a_id
      LEFT JOIN LATERAL (SELECT o.gci_a_id, o.god_d_price FROM gh_order_detail o WHERE o.gpl_a_id = r.gpl_a_id ORDER BY o.god_a_id DESC LIMIT 1) od ON true
      LEFT JOIN gh_currency_info ci ON ci.gci_a_id = od.gci_a_id) p
ORDER BY p.gpl_t_code, p.gpl_a_id
$$
GO

-- the stock of each material relation on a day, its materials' names matching a pattern; the _All form keeps the
-- materials with nothing in stock too (the material stock query): opening stock + received - issued, in transit
-- (opening in transit + purchased - received on the open purchases), the workshop stock and the days since the last issue
CREATE OR REPLACE FUNCTION MaterialInStockByDate_All(p_date nvarchar(20), p_name nvarchar(200))
RETURNS TABLE (gmt_a_id int, gmt_t_name nvarchar(200), gmc_a_id int, gmc_t_name nvarchar(200), gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200), gmc_t_colorNo nvarchar(200), gmc_t_color nvarchar(200), gmc_t_unit nvarchar(200), gtm_a_id int,
    gtm_t_name nvarchar(200), initnum decimal(18,4), inittocomenum decimal(18,4), ordernum decimal(18,4), incomenum decimal(18,4),
    outcomenum decimal(18,4), totalinstocknum decimal(18,4), totalinstockmoney decimal(18,4), workshopinstocknum decimal(18,4),
    instocknum decimal(18,4), tocomenum decimal(18,4), gmc_i_state int, gmr_i_state int, instockdays int, gmc_t_storePosition nvarchar(200),
    gmc_n_price decimal(18,4), gpl_t_codes nvarchar(400), goi_t_principals nvarchar(400), gpt_t_color_code nvarchar(200),
    gpt_t_color_number nvarchar(200), gjf_t_color nvarchar(200), gmc_i_stocks int, purchaseAlarm nvarchar(200), gmc_t_code nvarchar(200),
    gmc_t_typeCode nvarchar(200), gmc_t_code_bottom nvarchar(200), gmc_t_code_change nvarchar(200), gmc_n_lengthWeight decimal(18,4),
    gmc_n_width decimal(18,4), gmc_i_sample_state int, gmc_i_sampleColor_state int)
LANGUAGE sql AS $$
SELECT g.gmt_a_id, g.gmt_t_name, g.gmc_a_id, g.gmc_t_name, g.gmc_t_texture, g.gmc_t_spec, g.gmc_t_colorno, g.gmc_t_color, g.gmc_t_unit,
       g.gtm_a_id, g.gtm_t_name, g.initnum, g.inittocomenum, g.ordernum, g.income, g.outcome,
       (g.initnum + g.income - g.outcome)::decimal(18,4), ((g.initnum + g.income - g.outcome) * COALESCE(g.gmc_n_price, 0))::decimal(18,4),
       g.workshop, (g.initnum + g.income - g.outcome)::decimal(18,4), (g.inittocomenum + g.openordernum - g.purchaseincome)::decimal(18,4),
       g.gmc_i_state, g.gmr_i_state, (p_date::date - g.lastoutcome::date), g.gmc_t_storeposition, g.gmc_n_price, g.gpl_t_codes, g.goi_t_principals, g.gpt_t_color_code,
       g.gpt_t_color_number, g.gjf_t_color, g.gmc_i_stocks, ''::varchar(200), g.gmc_t_code, g.gmc_t_typecode, g.gmc_t_code_bottom,
       g.gmc_t_code_change, g.gmc_n_lengthweight, g.gmc_n_width, g.gmc_i_sample_state, g.gmc_i_samplecolor_state
FROM (SELECT mt.gmt_a_id, mt.gmt_t_name::varchar(200) AS gmt_t_name, r.gmc_a_id, c.gmc_t_name::varchar(200) AS gmc_t_name,
             c.gmc_t_texture::varchar(200) AS gmc_t_texture, c.gmc_t_spec::varchar(200) AS gmc_t_spec, c.gmc_t_colorno::varchar(200) AS gmc_t_colorno,
             c.gmc_t_color::varchar(200) AS gmc_t_color, c.gmc_t_unit::varchar(200) AS gmc_t_unit, r.gtm_a_id, t.gtm_t_name::varchar(200) AS gtm_t_name,
             c.gmc_i_state, r.gmr_i_state, c.gmc_t_storeposition::varchar(200) AS gmc_t_storeposition, c.gmc_n_price::decimal(18,4) AS gmc_n_price,
             c.gpt_t_color_code::varchar(200) AS gpt_t_color_code, c.gpt_t_color_number::varchar(200) AS gpt_t_color_number,
             c.gjf_t_color::varchar(200) AS gjf_t_color, c.gmc_i_stocks, c.gmc_t_code::varchar(200) AS gmc_t_code,
             c.gmc_t_typecode::varchar(200) AS gmc_t_typecode, c.gmc_t_code_bottom::varchar(200) AS gmc_t_code_bottom,
             c.gmc_t_code_change::varchar(200) AS gmc_t_code_change, c.gmc_n_lengthweight::decimal(18,4) AS gmc_n_lengthweight,
             c.gmc_n_width::decimal(18,4) AS gmc_n_width, c.gmc_i_sample_state, c.gmc_i_samplecolor_state,
             COALESCE((SELECT SUM(d.gmid_d_num) FROM gh_material_incomedetail d JOIN gh_material_income h ON h.gmi_a_id = d.gmi_a_id
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gmi_da_income < p_date::timestamp + interval '1 day'), 0)::decimal(18,4) AS income,
             COALESCE((SELECT SUM(d.gmod_d_num) FROM gh_material_outcomedetail d JOIN gh_material_outcome h ON h.gmo_a_id = d.gmo_a_id
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gmo_da_outcome < p_date::timestamp + interval '1 day'), 0)::decimal(18,4) AS outcome,
             (SELECT MAX(h.gmo_da_outcome) FROM gh_material_outcomedetail d JOIN gh_material_outcome h ON h.gmo_a_id = d.gmo_a_id
              WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND h.gmo_da_outcome < p_date::timestamp + interval '1 day') AS lastoutcome,
             -- the opening stock and opening in-transit quantity entered in the material catalogue (FrmCLML)
             COALESCE(r.gmr_d_firstaccount, 0)::decimal(18,4) AS initnum, COALESCE(r.gmr_d_firstsurplus, 0)::decimal(18,4) AS inittocomenum,
             -- purchased in all, and on the purchases not closed: purchased and received against them (gross of the returns to the supplier)
             COALESCE((SELECT SUM(s.gsd_d_num) FROM gh_stock_detail s JOIN gh_stock_input h ON h.gsi_a_id = s.gsi_a_id
                       WHERE s.gmc_a_id = r.gmc_a_id AND s.gtm_a_id = r.gtm_a_id AND h.gsi_da_purchase < p_date::timestamp + interval '1 day'), 0)::decimal(18,4) AS ordernum,
             COALESCE((SELECT SUM(s.gsd_d_num) FROM gh_stock_detail s JOIN gh_stock_input h ON h.gsi_a_id = s.gsi_a_id
                       WHERE s.gmc_a_id = r.gmc_a_id AND s.gtm_a_id = r.gtm_a_id AND h.gsi_da_purchase < p_date::timestamp + interval '1 day'
                         AND COALESCE(h.gsi_i_close_state, 0) <> 1), 0)::decimal(18,4) AS openordernum,
             COALESCE((SELECT SUM(d.gmid_d_num + COALESCE((SELECT SUM(s.gsr_n_returnNum) FROM gh_store_retrun s WHERE s.gsr_t_returnBarcode = d.gmid_t_incomeBarcode), 0)) FROM gh_material_incomedetail d JOIN gh_stock_input h ON h.gsi_a_id = d.gsi_a_id
                       WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND COALESCE(h.gsi_i_close_state, 0) <> 1), 0)::decimal(18,4) AS purchaseincome,
             -- what the departments hold of it (the workshop stock)
             COALESCE((SELECT SUM(w.ipmd_d_thisTimeInStockNum) FROM v_gh_inventory_pmaterialdetail_query w
                       WHERE w.gmc_a_id = r.gmc_a_id AND w.gtm_a_id = r.gtm_a_id), 0)::decimal(18,4) AS workshop,
             -- the products and principals its receipts were booked for
             (SELECT string_agg(DISTINCT d.gpl_t_code, ',') FROM gh_material_incomedetail d
              WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND d.gpl_t_code <> '')::varchar(400) AS gpl_t_codes,
             (SELECT string_agg(DISTINCT d.goi_t_principal, ',') FROM gh_material_incomedetail d
              WHERE d.gmc_a_id = r.gmc_a_id AND d.gtm_a_id = r.gtm_a_id AND d.goi_t_principal <> '')::varchar(400) AS goi_t_principals
      FROM gh_material_relation r
      INNER JOIN gh_material_catalogue c ON c.gmc_a_id = r.gmc_a_id
      LEFT JOIN gh_material_type mt ON mt.gmt_a_id = c.gmc_t_type
      LEFT JOIN gh_trade_mode t ON t.gtm_a_id = r.gtm_a_id
      WHERE c.gmc_t_name LIKE p_name) g
ORDER BY g.gmt_t_name, g.gmc_t_name, g.gmc_t_spec, g.gmc_t_colorno
$$
GO

CREATE OR REPLACE FUNCTION MaterialInStockByDate(p_date nvarchar(20), p_name nvarchar(200))
RETURNS TABLE (gmt_a_id int, gmt_t_name nvarchar(200), gmc_a_id int, gmc_t_name nvarchar(200), gmc_t_texture nvarchar(200),
    gmc_t_spec nvarchar(200), gmc_t_colorNo nvarchar(200), gmc_t_color nvarchar(200), gmc_t_unit nvarchar(200), gtm_a_id int,
    gtm_t_name nvarchar(200), initnum decimal(18,4), inittocomenum decimal(18,4), ordernum decimal(18,4), incomenum decimal(18,4),
    outcomenum decimal(18,4), totalinstocknum decimal(18,4), totalinstockmoney decimal(18,4), workshopinstocknum decimal(18,4),
    instocknum decimal(18,4), tocomenum decimal(18,4), gmc_i_state int, gmr_i_state int, instockdays int, gmc_t_storePosition nvarchar(200),
    gmc_n_price decimal(18,4), gpl_t_codes nvarchar(400), goi_t_principals nvarchar(400), gpt_t_color_code nvarchar(200),
    gpt_t_color_number nvarchar(200), gjf_t_color nvarchar(200), gmc_i_stocks int, purchaseAlarm nvarchar(200), gmc_t_code nvarchar(200),
    gmc_t_typeCode nvarchar(200), gmc_t_code_bottom nvarchar(200), gmc_t_code_change nvarchar(200), gmc_n_lengthWeight decimal(18,4),
    gmc_n_width decimal(18,4), gmc_i_sample_state int, gmc_i_sampleColor_state int)
LANGUAGE sql AS $$
SELECT * FROM MaterialInStockByDate_All(p_date, p_name) a WHERE a.instocknum <> 0
$$
GO

-- the receipt and issue slips call it after each save; the store stock (MaterialInStockByDate) and the workshop stock
-- (v_gh_inventory_pmaterialdetail_query) are computed straight from the slips, so there is no stock table to bring up to date
CREATE OR REPLACE FUNCTION UpdatePMaterialInventory()
RETURNS TABLE (updated int)
LANGUAGE sql AS $$
SELECT 0
$$
GO

-- part 035 (Quanlity): views
-- one row per class (A/B/C shift) record of a bulk piece: the defects counted against the machine people
-- (types 01-15, 28, 29, less those a leader confirmed under 27), against the leader (16-21, less those a
-- supervisor confirmed under 35) and the rest (22-25), as BadpointInput and the sample screens split them;
-- the machine and leader defects are the ones embroidery can repair; ExamineCalBadpoint weighs every type
-- as the first examine's salary count does (FrmFirstSPJY).
CREATE VIEW v_gh_badpoint_record AS
SELECT gbr_a_id,
       gped_a_id,
       gob_t_barcode,
       goi_a_id,
       gpl_a_id,
       gob_n_fan,
       gbr_t_class,
       gbr_t_classpeople,
       isnull(gbr_n_badpoint_01,0) + isnull(gbr_n_badpoint_02,0) + isnull(gbr_n_badpoint_03,0) + isnull(gbr_n_badpoint_04,0) + isnull(gbr_n_badpoint_05,0) + isnull(gbr_n_badpoint_06,0) + isnull(gbr_n_badpoint_07,0) + isnull(gbr_n_badpoint_08,0) + isnull(gbr_n_badpoint_09,0) + isnull(gbr_n_badpoint_10,0) + isnull(gbr_n_badpoint_11,0) + isnull(gbr_n_badpoint_12,0) + isnull(gbr_n_badpoint_13,0) + isnull(gbr_n_badpoint_14,0) + isnull(gbr_n_badpoint_15,0) + isnull(gbr_n_badpoint_28,0) + isnull(gbr_n_badpoint_29,0) - isnull(gbr_n_badpoint_27,0) AS machinepeoplebadpoint,
       isnull(gbr_n_badpoint_16,0) + isnull(gbr_n_badpoint_17,0) + isnull(gbr_n_badpoint_18,0) + isnull(gbr_n_badpoint_19,0) + isnull(gbr_n_badpoint_20,0) + isnull(gbr_n_badpoint_21,0) - isnull(gbr_n_badpoint_35,0) AS machineleaderbadpoint,
       isnull(gbr_n_badpoint_22,0) + isnull(gbr_n_badpoint_23,0) + isnull(gbr_n_badpoint_24,0) + isnull(gbr_n_badpoint_25,0) AS otherbadpoint,
       isnull(gbr_n_badpoint_01,0) + isnull(gbr_n_badpoint_02,0) + isnull(gbr_n_badpoint_03,0) + isnull(gbr_n_badpoint_04,0) + isnull(gbr_n_badpoint_05,0) + isnull(gbr_n_badpoint_06,0) + isnull(gbr_n_badpoint_07,0) + isnull(gbr_n_badpoint_08,0) + isnull(gbr_n_badpoint_09,0) + isnull(gbr_n_badpoint_10,0) + isnull(gbr_n_badpoint_11,0) + isnull(gbr_n_badpoint_12,0) + isnull(gbr_n_badpoint_13,0) + isnull(gbr_n_badpoint_14,0) + isnull(gbr_n_badpoint_15,0) + isnull(gbr_n_badpoint_28,0) + isnull(gbr_n_badpoint_29,0) + isnull(gbr_n_badpoint_16,0) + isnull(gbr_n_badpoint_17,0) + isnull(gbr_n_badpoint_18,0) + isnull(gbr_n_badpoint_19,0) + isnull(gbr_n_badpoint_20,0) + isnull(gbr_n_badpoint_21,0) + isnull(gbr_n_badpoint_22,0) + isnull(gbr_n_badpoint_23,0) + isnull(gbr_n_badpoint_24,0) + isnull(gbr_n_badpoint_25,0) - isnull(gbr_n_badpoint_27,0) - isnull(gbr_n_badpoint_35,0) AS totalbadpoint,
       isnull(gbr_n_badpoint_01,0) + isnull(gbr_n_badpoint_02,0) + isnull(gbr_n_badpoint_03,0) + isnull(gbr_n_badpoint_04,0) + isnull(gbr_n_badpoint_05,0) + isnull(gbr_n_badpoint_06,0) + isnull(gbr_n_badpoint_07,0) + isnull(gbr_n_badpoint_08,0) + isnull(gbr_n_badpoint_09,0) + isnull(gbr_n_badpoint_10,0) + isnull(gbr_n_badpoint_11,0) + isnull(gbr_n_badpoint_12,0) + isnull(gbr_n_badpoint_13,0) + isnull(gbr_n_badpoint_14,0) + isnull(gbr_n_badpoint_15,0) + isnull(gbr_n_badpoint_28,0) + isnull(gbr_n_badpoint_29,0) + isnull(gbr_n_badpoint_16,0) + isnull(gbr_n_badpoint_17,0) + isnull(gbr_n_badpoint_18,0) + isnull(gbr_n_badpoint_19,0) + isnull(gbr_n_badpoint_20,0) + isnull(gbr_n_badpoint_21,0) - isnull(gbr_n_badpoint_27,0) - isnull(gbr_n_badpoint_35,0) AS toreparbadpoint,
       isnull(gbr_n_badpoint_22,0) + isnull(gbr_n_badpoint_23,0) + isnull(gbr_n_badpoint_24,0) + isnull(gbr_n_badpoint_25,0) AS unreparbadpoint,
       isnull(gbr_n_badpoint_01,0) * 1.00 + isnull(gbr_n_badpoint_02,0) * 1.00 + isnull(gbr_n_badpoint_03,0) * 1.00 + isnull(gbr_n_badpoint_04,0) * 0.05 + isnull(gbr_n_badpoint_05,0) * 0.05 + isnull(gbr_n_badpoint_06,0) * 1.00 + isnull(gbr_n_badpoint_07,0) * 1.00 + isnull(gbr_n_badpoint_08,0) * 1.00 + isnull(gbr_n_badpoint_09,0) * 1.00 + isnull(gbr_n_badpoint_10,0) * 1.00 + isnull(gbr_n_badpoint_11,0) * 0.05 + isnull(gbr_n_badpoint_12,0) * 0.02 + isnull(gbr_n_badpoint_13,0) * 0.02 + isnull(gbr_n_badpoint_14,0) * 1.00 + isnull(gbr_n_badpoint_15,0) * 0.02 + isnull(gbr_n_badpoint_16,0) * 1.00 + isnull(gbr_n_badpoint_17,0) * 1.00 + isnull(gbr_n_badpoint_18,0) * 1.00 + isnull(gbr_n_badpoint_19,0) * 3.00 + isnull(gbr_n_badpoint_20,0) * 1.00 + isnull(gbr_n_badpoint_21,0) * 1.00 + isnull(gbr_n_badpoint_22,0) * 0.80 + isnull(gbr_n_badpoint_23,0) * 0.80 + isnull(gbr_n_badpoint_24,0) * 1.00 + isnull(gbr_n_badpoint_25,0) * 1.00 + isnull(gbr_n_badpoint_26,0) * 1.00 + isnull(gbr_n_badpoint_28,0) * 0.20 + isnull(gbr_n_badpoint_29,0) * 0.20 + isnull(gbr_n_badpoint_32,0) * 0.00 + isnull(gbr_n_badpoint_34,0) * 1.00 AS examinecalbadpoint
FROM gh_badpoint_record_1
GO
-- the same totals for a whole piece (order, product, fan), all classes together; part 003 (DailyReport): with the
-- piece's three examines (people, day, weighted fans, first and middle examine pay) for the inspectors' pay (FrmDailySalarySPJY_LC)
CREATE VIEW v_gh_badpoint_fan_record AS
SELECT coalesce(B.goi_a_id, E.goi_a_id) AS goi_a_id,
       coalesce(B.gpl_a_id, E.gpl_a_id) AS gpl_a_id,
       coalesce(B.gob_n_fan, E.gob_n_fan) AS gob_n_fan,
       B.machinepeoplebadpoint, B.machineleaderbadpoint, B.otherbadpoint, B.totalbadpoint, B.toreparbadpoint, B.unreparbadpoint, B.examinecalbadpoint,
       E.gped_t_people, E.gped_d_productExamine, E.gped_t_middle_examinePeople, E.gped_d_middle_examine,
       E.gped_t_last_examinePeople, E.gped_d_last_examine, E.ExamineCalFan, E.FirstExamineCalMoney, E.SecondExamineCalMoney
FROM (SELECT goi_a_id,
             gpl_a_id,
             gob_n_fan,
             sum(machinepeoplebadpoint) AS machinepeoplebadpoint,
             sum(machineleaderbadpoint) AS machineleaderbadpoint,
             sum(otherbadpoint) AS otherbadpoint,
             sum(totalbadpoint) AS totalbadpoint,
             sum(toreparbadpoint) AS toreparbadpoint,
             sum(unreparbadpoint) AS unreparbadpoint,
             sum(examinecalbadpoint) AS examinecalbadpoint
      FROM v_gh_badpoint_record
      GROUP BY goi_a_id, gpl_a_id, gob_n_fan) B
FULL OUTER JOIN
     (SELECT gh_product_examinedetail.goi_a_id, gh_product_examinedetail.gpl_a_id, gped_t_fan AS gob_n_fan,
             max(gped_t_people) AS gped_t_people, max(CAST(gped_d_productExamine AS date)) AS gped_d_productExamine,
             max(gped_t_middle_examinePeople) AS gped_t_middle_examinePeople, max(CAST(gped_d_middle_examine AS date)) AS gped_d_middle_examine,
             max(gped_t_last_examinePeople) AS gped_t_last_examinePeople, max(CAST(gped_d_last_examine AS date)) AS gped_d_last_examine,
             sum(gped_n_examineCalFan) AS ExamineCalFan, sum(isnull(gped_n_examineCalFan, 0) * isnull(gped_n_firstExaminePrice, 0)) AS FirstExamineCalMoney,
             -- the middle examine's pay as FrmDailySalaryMIddleJY counts it: the piece's needles times its price
             sum(CASE WHEN isnull(gped_t_middle_examinePeople, '') <> '' THEN isnull(gh_order_tech_1.got_n_number_01, 0) * isnull(gped_n_firstExaminePrice, 0) ELSE 0 END) AS SecondExamineCalMoney
      FROM gh_product_examinedetail
      LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id
      GROUP BY gh_product_examinedetail.goi_a_id, gh_product_examinedetail.gpl_a_id, gped_t_fan) E
  ON E.goi_a_id = B.goi_a_id AND E.gpl_a_id = B.gpl_a_id AND E.gob_n_fan = B.gob_n_fan
GO
-- one row per worker (class) of a sample barcode's first examine, with its defect counts and the same split
-- as v_gh_badpoint_record
CREATE VIEW v_sample_badpoint_class AS
SELECT gbbp_a_id,
       gbb_a_id,
       gbbp_t_peopleclass,
       gbbp_t_producepeople,
       gbbp_n_badpoint_first_01,
       gbbp_n_badpoint_first_02,
       gbbp_n_badpoint_first_03,
       gbbp_n_badpoint_first_04,
       gbbp_n_badpoint_first_05,
       gbbp_n_badpoint_first_06,
       gbbp_n_badpoint_first_07,
       gbbp_n_badpoint_first_08,
       gbbp_n_badpoint_first_09,
       gbbp_n_badpoint_first_10,
       gbbp_n_badpoint_first_11,
       gbbp_n_badpoint_first_12,
       gbbp_n_badpoint_first_13,
       gbbp_n_badpoint_first_14,
       gbbp_n_badpoint_first_15,
       gbbp_n_badpoint_first_16,
       gbbp_n_badpoint_first_17,
       gbbp_n_badpoint_first_18,
       gbbp_n_badpoint_first_19,
       gbbp_n_badpoint_first_20,
       gbbp_n_badpoint_first_21,
       gbbp_n_badpoint_first_22,
       gbbp_n_badpoint_first_23,
       gbbp_n_badpoint_first_24,
       gbbp_n_badpoint_first_25,
       gbbp_n_badpoint_first_26,
       gbbp_n_badpoint_first_27,
       gbbp_n_badpoint_first_28,
       gbbp_n_badpoint_first_29,
       gbbp_n_badpoint_first_30,
       gbbp_n_badpoint_first_31,
       gbbp_n_badpoint_first_32,
       gbbp_n_badpoint_first_33,
       gbbp_n_badpoint_first_34,
       gbbp_n_badpoint_first_35,
       gbbp_n_badpoint_first_36,
       gbbp_n_badpoint_first_37,
       isnull(gbbp_n_badpoint_first_01,0) + isnull(gbbp_n_badpoint_first_02,0) + isnull(gbbp_n_badpoint_first_03,0) + isnull(gbbp_n_badpoint_first_04,0) + isnull(gbbp_n_badpoint_first_05,0) + isnull(gbbp_n_badpoint_first_06,0) + isnull(gbbp_n_badpoint_first_07,0) + isnull(gbbp_n_badpoint_first_08,0) + isnull(gbbp_n_badpoint_first_09,0) + isnull(gbbp_n_badpoint_first_10,0) + isnull(gbbp_n_badpoint_first_11,0) + isnull(gbbp_n_badpoint_first_12,0) + isnull(gbbp_n_badpoint_first_13,0) + isnull(gbbp_n_badpoint_first_14,0) + isnull(gbbp_n_badpoint_first_15,0) + isnull(gbbp_n_badpoint_first_28,0) + isnull(gbbp_n_badpoint_first_29,0) - isnull(gbbp_n_badpoint_first_27,0) AS machinepeoplebadpoint,
       isnull(gbbp_n_badpoint_first_16,0) + isnull(gbbp_n_badpoint_first_17,0) + isnull(gbbp_n_badpoint_first_18,0) + isnull(gbbp_n_badpoint_first_19,0) + isnull(gbbp_n_badpoint_first_20,0) + isnull(gbbp_n_badpoint_first_21,0) - isnull(gbbp_n_badpoint_first_35,0) AS machineleaderbadpoint,
       isnull(gbbp_n_badpoint_first_22,0) + isnull(gbbp_n_badpoint_first_23,0) + isnull(gbbp_n_badpoint_first_24,0) + isnull(gbbp_n_badpoint_first_25,0) AS otherbadpoint,
       isnull(gbbp_n_badpoint_first_01,0) + isnull(gbbp_n_badpoint_first_02,0) + isnull(gbbp_n_badpoint_first_03,0) + isnull(gbbp_n_badpoint_first_04,0) + isnull(gbbp_n_badpoint_first_05,0) + isnull(gbbp_n_badpoint_first_06,0) + isnull(gbbp_n_badpoint_first_07,0) + isnull(gbbp_n_badpoint_first_08,0) + isnull(gbbp_n_badpoint_first_09,0) + isnull(gbbp_n_badpoint_first_10,0) + isnull(gbbp_n_badpoint_first_11,0) + isnull(gbbp_n_badpoint_first_12,0) + isnull(gbbp_n_badpoint_first_13,0) + isnull(gbbp_n_badpoint_first_14,0) + isnull(gbbp_n_badpoint_first_15,0) + isnull(gbbp_n_badpoint_first_28,0) + isnull(gbbp_n_badpoint_first_29,0) + isnull(gbbp_n_badpoint_first_16,0) + isnull(gbbp_n_badpoint_first_17,0) + isnull(gbbp_n_badpoint_first_18,0) + isnull(gbbp_n_badpoint_first_19,0) + isnull(gbbp_n_badpoint_first_20,0) + isnull(gbbp_n_badpoint_first_21,0) + isnull(gbbp_n_badpoint_first_22,0) + isnull(gbbp_n_badpoint_first_23,0) + isnull(gbbp_n_badpoint_first_24,0) + isnull(gbbp_n_badpoint_first_25,0) - isnull(gbbp_n_badpoint_first_27,0) - isnull(gbbp_n_badpoint_first_35,0) AS totalbadpoint,
       isnull(gbbp_n_badpoint_first_01,0) + isnull(gbbp_n_badpoint_first_02,0) + isnull(gbbp_n_badpoint_first_03,0) + isnull(gbbp_n_badpoint_first_04,0) + isnull(gbbp_n_badpoint_first_05,0) + isnull(gbbp_n_badpoint_first_06,0) + isnull(gbbp_n_badpoint_first_07,0) + isnull(gbbp_n_badpoint_first_08,0) + isnull(gbbp_n_badpoint_first_09,0) + isnull(gbbp_n_badpoint_first_10,0) + isnull(gbbp_n_badpoint_first_11,0) + isnull(gbbp_n_badpoint_first_12,0) + isnull(gbbp_n_badpoint_first_13,0) + isnull(gbbp_n_badpoint_first_14,0) + isnull(gbbp_n_badpoint_first_15,0) + isnull(gbbp_n_badpoint_first_28,0) + isnull(gbbp_n_badpoint_first_29,0) + isnull(gbbp_n_badpoint_first_16,0) + isnull(gbbp_n_badpoint_first_17,0) + isnull(gbbp_n_badpoint_first_18,0) + isnull(gbbp_n_badpoint_first_19,0) + isnull(gbbp_n_badpoint_first_20,0) + isnull(gbbp_n_badpoint_first_21,0) - isnull(gbbp_n_badpoint_first_27,0) - isnull(gbbp_n_badpoint_first_35,0) AS toreparbadpoint,
       isnull(gbbp_n_badpoint_first_01,0) * 1.00 + isnull(gbbp_n_badpoint_first_02,0) * 1.00 + isnull(gbbp_n_badpoint_first_03,0) * 1.00 + isnull(gbbp_n_badpoint_first_04,0) * 0.05 + isnull(gbbp_n_badpoint_first_05,0) * 0.05 + isnull(gbbp_n_badpoint_first_06,0) * 1.00 + isnull(gbbp_n_badpoint_first_07,0) * 1.00 + isnull(gbbp_n_badpoint_first_08,0) * 1.00 + isnull(gbbp_n_badpoint_first_09,0) * 1.00 + isnull(gbbp_n_badpoint_first_10,0) * 1.00 + isnull(gbbp_n_badpoint_first_11,0) * 0.05 + isnull(gbbp_n_badpoint_first_12,0) * 0.02 + isnull(gbbp_n_badpoint_first_13,0) * 0.02 + isnull(gbbp_n_badpoint_first_14,0) * 1.00 + isnull(gbbp_n_badpoint_first_15,0) * 0.02 + isnull(gbbp_n_badpoint_first_16,0) * 1.00 + isnull(gbbp_n_badpoint_first_17,0) * 1.00 + isnull(gbbp_n_badpoint_first_18,0) * 1.00 + isnull(gbbp_n_badpoint_first_19,0) * 3.00 + isnull(gbbp_n_badpoint_first_20,0) * 1.00 + isnull(gbbp_n_badpoint_first_21,0) * 1.00 + isnull(gbbp_n_badpoint_first_22,0) * 0.80 + isnull(gbbp_n_badpoint_first_23,0) * 0.80 + isnull(gbbp_n_badpoint_first_24,0) * 1.00 + isnull(gbbp_n_badpoint_first_25,0) * 1.00 + isnull(gbbp_n_badpoint_first_26,0) * 1.00 + isnull(gbbp_n_badpoint_first_28,0) * 0.20 + isnull(gbbp_n_badpoint_first_29,0) * 0.20 + isnull(gbbp_n_badpoint_first_32,0) * 0.00 + isnull(gbbp_n_badpoint_first_34,0) * 1.00 AS examinecalbadpoint
FROM gh_business_barcode_produce
GO
-- the order products, with their order's verify and close states, and what each stage did with the line: fans produced
-- on the machines (self-check records, their defects and bad strips), examined (defects, bad metres), dyed (ordered,
-- sent, received), lace-examined (defects, bad metres, of the right-hand pieces and the others), received into stock
-- and shipped; metres of a count of fans are fans times the order's quantity per fan (got_n_fanPerNum), rates are bad
-- metres over metres, and the remaining rates, fans and metres are the order's set bad rate, fans and quantity less them
CREATE VIEW v_gh_order_product_produce AS
SELECT P.*,
       P.productexaminebadmeterSum / NULLIF(P.productexaminemeterSum, 0) AS productexaminebadRate,
       P.lacingexaminebadmeterSum / NULLIF(P.lacingexaminemeterSum, 0) AS lacingexaminebadRate,
       P.machineProduceBadmeterSum / NULLIF(P.machineProducemeterSum, 0) AS machineProduceBadRate,
       P.productincomeBadMeterSum / NULLIF(isnull(P.productincomeMeterSum, 0), 0) AS productincomeBadRate,
       P.lacingexaminebadmeterSumR / NULLIF(P.lacingexaminemeterSum, 0) AS lacingexaminebadRateR,
       P.lacingexaminebadmeterSumNR / NULLIF(P.lacingexaminemeterSum, 0) AS lacingexaminebadRateNR,
       isnull(P.god_d_setDadRate, 0) - isnull(P.machineProduceBadmeterSum / NULLIF(P.machineProducemeterSum, 0), 0) AS remainMachineProduceBadRate,
       isnull(P.god_d_setDadRate, 0) - isnull(P.productexaminebadmeterSum / NULLIF(P.productexaminemeterSum, 0), 0) AS remainProductexaminebadRate,
       isnull(P.god_d_setDadRate, 0) - isnull(P.lacingexaminebadmeterSum / NULLIF(P.lacingexaminemeterSum, 0), 0) AS remainLacingexaminebadRate,
       isnull(P.god_d_setDadRate, 0) - isnull(P.productincomeBadMeterSum / NULLIF(isnull(P.productincomeMeterSum, 0), 0), 0) AS remainProductincomebadRate,
       isnull(P.god_d_setDadNum, 0) - P.lacingexaminebadmeterSum AS remainLacingexaminebadMeter,
       isnull(P.productincomeMeterSum, 0) - isnull(P.productoutcomeMeterSum, 0) AS productintockMeter,
       P.productincomefanSum - P.productoutcomefanSum AS productintockFan,
       P.arrangeSendFanSum - P.arrangeReceiveFanSum AS arrangeinroadFan,
       isnull(P.god_d_num, 0) - isnull(P.productoutcomeMeterSum, 0) AS orderProductRemainNum,
       P.productexamineSum - P.machineProduceSum AS productexamineAboveMachineProduce,
       P.lacingexaminefanSum - P.machineProduceSum AS lacingexamineAboveMachineProduce,
       CAST(CAST(round(isnull(P.god_d_setDadNum, 0), 2) AS decimal(18,2)) AS nvarchar(50)) + ' / ' + CAST(CAST(round(P.lacingexaminebadmeterSum, 2) AS decimal(18,2)) AS nvarchar(50)) AS totalBadNumCompare,
       CAST(CAST(round(isnull(P.god_d_setDadRate, 0) * 100, 2) AS decimal(18,2)) AS nvarchar(50)) + '% / ' + CAST(CAST(round(isnull(P.lacingexaminebadmeterSum / NULLIF(P.lacingexaminemeterSum, 0), 0) * 100, 2) AS decimal(18,2)) AS nvarchar(50)) + '%' AS totalBadRateCompare,
       0 AS gh_orderproduct_selection
FROM (SELECT gh_order_detail.god_a_id,
       gh_order_detail.goi_a_id,
       gh_order_info.goi_t_code,
       gh_order_info.goi_i_verify_state,
       gh_order_info.goi_i_close_state,
       gh_order_detail.gpl_a_id,
       gh_order_detail.gpl_t_code,
       gh_order_detail.gpl_t_colorno,
       gh_product_list.gpl_t_pattern, gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_needleDistance, gh_product_list.gpl_n_needlePiece, gh_product_list.gpl_n_width, gh_product_list.gpl_n_courseWidth, gh_product_list.gpl_n_length, gh_product_list.gpl_n_courseLength, gh_product_list.gpl_n_flowerDistance, gh_product_list.gpl_t_waterPaper, gh_product_list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, gh_product_list.gpl_t_shuttleStrength, gh_product_list.gpl_t_flowerType, gh_product_list.gpl_d_produceDate, gh_product_list.gpl_t_technique, gh_product_list.gpl_t_designer, gh_product_list.gpl_t_maker, gh_product_list.gpl_i_state, gh_unit_type.gut_t_name, gh_order_detail.gtm_a_id, gh_trade_mode.gtm_t_name, gh_order_detail.god_d_piece, gh_order_detail.god_d_num, gh_order_detail.god_d_setDadRate, gh_order_detail.gci_a_id, gh_order_detail.god_d_price, gh_order_detail.god_da_delivery, gh_order_detail.god_d_setDadNum, gh_order_detail.god_d_setDadFan, gh_order_info.goi_da_order, gh_order_info.gcl_a_id, gh_customer_list.gcl_t_name, gh_order_detail.gpl_t_series, gh_product_list.gpl_t_name, gh_product_list.gut_a_id, gh_order_detail.gpl_t_unit, gh_product_list.gpl_n_coursePiece, gh_order_info.goi_t_principal, gh_order_detail.god_d_stockNum, CAST((SELECT COUNT(1) FROM gh_arrange_senddetail WHERE gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) AS decimal(18,4)) AS arrangeSendFanSum, CAST((SELECT COUNT(1) FROM gh_arrange_receivedetail WHERE gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS decimal(18,4)) AS arrangeReceiveFanSum, (SELECT SUM(gpid_d_incomeMeter) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productincomeMeterSum, (SELECT SUM(gpod_d_outcomeMeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productoutcomeMeterSum,
             (SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id) AS machineProduceSum,
             CAST((SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id) * isnull(gh_order_tech_1.got_n_fanPerNum, 0) AS decimal(18,4)) AS machineProducemeterSum,
             CAST(isnull((SELECT SUM(gqqd_n_badpointSum) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS machineProduceBadNum,
             CAST((SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id AND gh_qzl_questiondetail.gqqd_n_wholebadpiece > 0) AS decimal(18,4)) AS machineProduceBadFanNum,
             CAST(isnull((SELECT SUM(isnull(gqqd_n_wholebadpiece, 0) * isnull(gh_qzl_questiondetail.gpl_n_length, 0)) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS machineProduceBadmeterSum,
             (SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productexamineSum,
             CAST((SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) * isnull(gh_order_tech_1.got_n_fanPerNum, 0) AS decimal(18,4)) AS productexaminemeterSum,
             CAST(isnull((SELECT SUM(gped_n_badpoint) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS int) AS productexamineBadSum,
             CAST(isnull((SELECT SUM(gped_n_badmeter) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS productexaminebadmeterSum,
             CAST((SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id AND gh_product_examinedetail.gped_n_badmeter > 0) AS decimal(18,4)) AS productexaminebadfunSum,
             CAST(isnull((SELECT SUM(gad_t_numFan) FROM gh_arrange_detail WHERE gh_arrange_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_detail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS arrangeOrderFanSum,
             CAST(isnull((SELECT SUM(gad_t_numMeter) FROM gh_arrange_detail WHERE gh_arrange_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_detail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS arrangeOrderMeterSum,
             CAST(isnull((SELECT SUM(gasd_t_numMeter) FROM gh_arrange_senddetail WHERE gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS arrangeSendMeterSum,
             CAST(isnull((SELECT SUM(gard_t_numMeter) FROM gh_arrange_receivedetail WHERE gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS arrangeReceiveMeterSum,
             (SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS lacingexamineSum,
             CAST((SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS decimal(18,4)) AS lacingexaminefanSum,
             CAST((SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) * isnull(gh_order_tech_1.got_n_fanPerNum, 0) AS decimal(18,4)) AS lacingexaminemeterSum,
             CAST(isnull((SELECT SUM(gled_n_badpoint) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS int) AS lacingexamineBadSum,
             CAST(isnull((SELECT SUM(gled_n_badmeter) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS lacingexaminebadmeterSum,
             CAST((SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id AND gh_lacing_examinedetail.gled_n_badmeter > 0) AS decimal(18,4)) AS lacingexaminebadfanSum,
             CAST(isnull((SELECT SUM(gled_n_badmeter) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id AND gh_lacing_examinedetail.gled_t_rl = 'R'), 0) AS decimal(18,4)) AS lacingexaminebadmeterSumR,
             CAST(isnull((SELECT SUM(gled_n_badmeter) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id AND isnull(gh_lacing_examinedetail.gled_t_rl, '') <> 'R'), 0) AS decimal(18,4)) AS lacingexaminebadmeterSumNR,
             gh_order_tech_1.got_n_produceNum AS productPlanSum,
             CAST((SELECT COUNT(1) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS decimal(18,4)) AS productincomefanSum,
             CAST((SELECT COUNT(1) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS decimal(18,4)) AS productoutcomefanSum,
             (SELECT SUM(gpid_n_incomepiece) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS productincomepiecefanSum,
             CAST(isnull((SELECT SUM(gpid_n_pieceNum) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS productincomePieceSum,
             CAST(isnull((SELECT SUM(gpid_n_badmeter) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS productincomeBadMeterSum,
             isnull(gh_order_detail.god_d_setDadFan, 0) - (SELECT COUNT(1) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_order_detail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_order_detail.gpl_a_id AND gh_qzl_questiondetail.gqqd_n_wholebadpiece > 0) AS remainMachineProduceBadFan,
             isnull(gh_order_detail.god_d_setDadFan, 0) - (SELECT COUNT(1) FROM gh_product_examinedetail WHERE gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id AND gh_product_examinedetail.gped_n_badmeter > 0) AS remainProductexaminebadFan,
             isnull(gh_order_detail.god_d_setDadFan, 0) - (SELECT COUNT(1) FROM gh_lacing_examinedetail WHERE gh_lacing_examinedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_lacing_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id AND gh_lacing_examinedetail.gled_n_badmeter > 0) AS remainLacingexaminebadFan,
             isnull(gh_order_detail.god_d_setDadFan, 0) - (SELECT COUNT(1) FROM gh_product_incomedetail WHERE gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id AND gh_product_incomedetail.gpid_n_badmeter > 0) AS remainProductincomebadFan
FROM gh_order_detail
     INNER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
     LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id
     LEFT OUTER JOIN gh_unit_type ON gh_unit_type.gut_a_id = gh_product_list.gut_a_id
     LEFT OUTER JOIN gh_trade_mode ON gh_trade_mode.gtm_a_id = gh_order_detail.gtm_a_id
     LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
     LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id) P
GO

-- part 038 (PMC): views

-- each examined bulk piece with its machine and people, the needles examined, its self-check and examine defects, and
-- the factory month of its last examine (the 万针疵点数 charts of FrmAnalysisGraphics, 业务伙伴 FrmCareerPartner)
CREATE VIEW v_product_badpoint AS
SELECT gh_qzl_questiondetail.gqqd_t_machine, gh_qzl_questiondetail.gqqd_t_people, gh_qzl_questiondetail.gpl_t_code,
       gh_barcode_produce.gbp_n_runneedle / NULLIF(gh_product_list.gpl_n_needlesize, 0) AS ExamineNeedleNum,
       gh_barcode_produce.gbp_n_machineDefect_total, gh_product_examinedetail.gped_n_badpoint1, gh_product_examinedetail.gped_n_badpoint2,
       gh_product_examinedetail.gped_n_lastBadpoint09, gh_product_examinedetail.gped_d_last_examine,
       c_factory_calendar.factory_calendar_year, c_factory_calendar.factory_calendar_month_num
FROM gh_qzl_questiondetail
INNER JOIN gh_product_examinedetail ON gh_product_examinedetail.gped_t_barcode = gh_qzl_questiondetail.gped_t_barcode
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_qzl_questiondetail.gpl_a_id
LEFT OUTER JOIN gh_barcode_produce ON gh_barcode_produce.gob_t_barcode = gh_qzl_questiondetail.gped_t_barcode
LEFT OUTER JOIN c_factory_calendar ON c_factory_calendar.factory_calendar_date = CAST(gh_product_examinedetail.gped_d_last_examine AS date)
GO

-- safe stock per material, with the figures FrmSafeStock works out from the same slips: in stock (all receipts less
-- all issues), to come (what the open purchase lines still wait for), still to use (the material per order of the open
-- orders that have had no issue), the purchase needed to reach the safe stock, and for 水溶纸 the rolls (320 a roll,
-- 210 for material 7048)
CREATE VIEW gh_material_safe_stock_query AS
SELECT   S.gmss_a_id, S.gmc_a_id, S.gmc_t_code, S.gmc_t_type, S.gmc_t_texture, S.gmc_t_spec, S.gmc_t_colorNo, S.gmc_t_name, S.gmss_n_provideDay, S.gmss_n_minOrderNum, S.gmss_n_safeStockNum, S.gmss_t_updatePeople, S.gmss_d_update, S.instockNum, S.tocomeNum, S.touseNum,
         CASE WHEN isnull(S.gmss_n_safeStockNum, 0) + S.touseNum > S.instockNum + S.tocomeNum THEN isnull(S.gmss_n_safeStockNum, 0) + S.touseNum - S.instockNum - S.tocomeNum ELSE 0 END AS needPurchaseNum,
         CASE WHEN S.gmc_t_type = '水溶纸' THEN isnull(S.gmss_n_safeStockNum, 0) / CASE WHEN S.gmc_t_code = '7048' THEN 210 ELSE 320 END END AS SafeStockRollNum,
         CASE WHEN S.gmc_t_type = '水溶纸' THEN S.instockNum / CASE WHEN S.gmc_t_code = '7048' THEN 210 ELSE 320 END END AS InstockRollNum
FROM (SELECT gh_material_safe_stock.gmss_a_id, gh_material_safe_stock.gmc_a_id, gh_material_safe_stock.gmc_t_code, gh_material_safe_stock.gmc_t_type, gh_material_safe_stock.gmc_t_texture, gh_material_safe_stock.gmc_t_spec, gh_material_safe_stock.gmc_t_colorNo, gh_material_safe_stock.gmc_t_name, gh_material_safe_stock.gmss_n_provideDay, gh_material_safe_stock.gmss_n_minOrderNum, gh_material_safe_stock.gmss_n_safeStockNum, gh_material_safe_stock.gmss_t_updatePeople, gh_material_safe_stock.gmss_d_update,
             CAST(isnull((SELECT SUM(gmid_d_num) FROM gh_material_incomedetail WHERE gh_material_incomedetail.gmc_a_id = gh_material_safe_stock.gmc_a_id), 0) - isnull((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmc_a_id = gh_material_safe_stock.gmc_a_id), 0) AS decimal(18,4)) AS instockNum,
             CAST(isnull((SELECT SUM(T.gsd_d_num - T.gmid_d_num) FROM (SELECT isnull(gh_stock_detail.gsd_d_num, 0) AS gsd_d_num, isnull((SELECT SUM(gmid_d_num) FROM gh_material_incomedetail WHERE gh_material_incomedetail.gsi_a_id = gh_stock_detail.gsi_a_id AND gh_material_incomedetail.gmc_a_id = gh_stock_detail.gmc_a_id), 0) AS gmid_d_num
                                                                   FROM gh_stock_detail LEFT OUTER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
                                                                   WHERE gh_stock_detail.gmc_a_id = gh_material_safe_stock.gmc_a_id AND gh_stock_input.gsi_i_close_state = 0) T
                                WHERE T.gsd_d_num > T.gmid_d_num), 0) AS decimal(18,4)) AS tocomeNum,
             CAST(isnull((SELECT SUM(round(gh_prodc_used.gpu_n_cost * gh_order_tech_1.got_n_produceNum, 3)) FROM gh_order_info LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN gh_prodc_used ON gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id
                          WHERE gh_prodc_used.gmc_a_id = gh_material_safe_stock.gmc_a_id AND gh_order_info.goi_i_close_state = 0 AND dateadd(month, 6, gh_order_info.goi_da_order) > getdate() AND gh_order_detail.god_t_order_type <> '配套网' AND gh_order_detail.god_t_order_type <> '样品订单' AND gh_order_detail.god_t_order_type <> '发库存' AND gh_order_info.goi_t_code NOT IN (SELECT gmo_t_code FROM gh_material_outcome)), 0) AS decimal(18,4)) AS touseNum
      FROM gh_material_safe_stock) S
GO

-- stock of a material per lot: income less outcome
CREATE VIEW material_lotnumber_instock AS
SELECT   gh_material_catalogue.gmc_a_id, gh_material_catalogue.gmc_t_code, gh_material_type.gmt_t_name, gh_material_catalogue.gmc_t_texture, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo, gh_material_catalogue.gmc_t_name, gh_material_incomedetail.gmid_t_lotnumber AS lotnumber, isnull(gh_material_incomedetail.gmid_d_num, 0) - isnull((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmc_a_id = gh_material_incomedetail.gmc_a_id AND gh_material_outcomedetail.gmod_t_lotnumber = gh_material_incomedetail.gmid_t_lotnumber), 0) AS instocknum
FROM      gh_material_catalogue
LEFT OUTER JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type
LEFT OUTER JOIN gh_material_incomedetail ON gh_material_incomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id
WHERE   gh_material_incomedetail.gmid_a_id IS NOT NULL
GO

-- the materials the open orders still need
CREATE VIEW material_order_need AS
SELECT   gh_prodc_used.gmc_a_id, gh_order_detail.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_order_detail.god_da_delivery, gh_prodc_used.gpl_a_id, gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_colorNo, gh_prodc_used.gmc_t_code, gh_prodc_used.gmc_t_type, gh_prodc_used.gmc_t_texture, gh_prodc_used.gmc_t_spec, gh_prodc_used.gmc_t_colorNo, gh_prodc_used.gmc_t_name, gh_prodc_used.gpu_n_cost, gh_order_tech_1.got_n_produceNum, gh_prodc_used.gpu_n_cost * gh_order_tech_1.got_n_producenum AS OrderMaterialNeed
FROM      gh_prodc_used
LEFT OUTER JOIN gh_order_detail ON gh_order_detail.gpl_a_id = gh_prodc_used.gpl_a_id
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
WHERE   gh_order_info.goi_i_close_state = 0
GO

-- the issues of a material to orders
CREATE VIEW material_order_outcome AS
SELECT   gh_material_outcomedetail.gmod_a_id, gh_material_outcome.gsi_a_id, gh_material_outcome.gmo_t_code, gh_material_outcome.gmo_da_outcome, gh_material_outcome.gmo_t_department, gh_material_outcomedetail.gmc_a_id, gh_material_outcomedetail.gmc_t_code, gh_material_outcomedetail.gmc_t_type, gh_material_outcomedetail.gmc_t_texture, gh_material_outcomedetail.gmc_t_spec, gh_material_outcomedetail.gmc_t_colorNo, gh_material_outcomedetail.gmc_t_name, gh_material_outcomedetail.gmod_t_lotNumber, gh_material_outcomedetail.gmod_d_num, gh_material_outcomedetail.gpl_t_code, gh_material_outcomedetail.gpl_t_colorNo
FROM      gh_material_outcomedetail
LEFT OUTER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
GO

-- the examined pieces of the produced orders with their self-check and examination defects
CREATE VIEW order_defects_query AS
SELECT   gh_product_examinedetail.gped_a_id, gh_customer_list.gcl_t_code, gh_qzl_questiondetail.gped_t_barcode AS gped_t_barcode, gh_qzl_questiondetail.goi_a_id AS goi_a_id, gh_qzl_questiondetail.gpl_a_id AS gpl_a_id, gh_qzl_questiondetail.goi_t_code AS goi_t_code, gh_qzl_questiondetail.gpl_t_code AS gpl_t_code, gh_qzl_questiondetail.gpl_t_colorno AS gpl_t_colorNo, gh_order_info.goi_t_principal, gh_product_examinedetail.gpl_t_series, gh_qzl_questiondetail.gqqd_d_produce, gh_qzl_questiondetail.gqqd_t_machine, gh_qzl_questiondetail.gqqd_t_people, gh_qzl_questiondetail.gqqd_t_people_2, gh_order_tech_1.got_n_number_01, gh_product_list.gpl_t_needleDistance, gh_product_list.gpl_n_NeedleSize, gh_barcode_produce.gbp_n_machinedefect_total AS gbp_n_machineDefect_total, gh_product_examinedetail.gped_d_productExamine, gh_product_examinedetail.gped_t_people, gh_barcode_produce.gbp_n_runneedle / NULLIF(gh_product_list.gpl_n_needlesize, 0) AS ExamineNeedleNum, gh_product_examinedetail.gped_n_badpoint1, gh_product_examinedetail.gped_d_middle_examine, gh_product_examinedetail.gped_t_middle_examinePeople, gh_product_examinedetail.gped_n_badpoint2, gh_product_examinedetail.gped_d_last_examine, gh_product_examinedetail.gped_t_last_examinePeople, gh_product_examinedetail.gped_n_lastBadpoint09
FROM      gh_qzl_questiondetail
LEFT OUTER JOIN gh_product_examinedetail ON gh_product_examinedetail.gped_t_barcode = gh_qzl_questiondetail.gped_t_barcode
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_qzl_questiondetail.goi_a_id
LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_qzl_questiondetail.gpl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_qzl_questiondetail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_qzl_questiondetail.gpl_a_id
LEFT OUTER JOIN gh_barcode_produce ON gh_barcode_produce.gob_t_barcode = gh_qzl_questiondetail.gped_t_barcode
GO

-- the stages of the defects chart (filled by the screen)
CREATE VIEW order_defects_chart AS
SELECT   CAST(NULL AS nvarchar(200)) AS chart_item, CAST(NULL AS decimal(18,4)) AS chart_num
FROM      gh_product_examinedetail
WHERE   1 = 0
GO

-- the points of the analysis charts (filled by the screens)
CREATE VIEW analysis_chart_query AS
SELECT   CAST(NULL AS nvarchar(200)) AS chart_item, CAST(NULL AS nvarchar(200)) AS chart_series, CAST(NULL AS decimal(18,4)) AS chart_num
FROM      c_factory_calendar
WHERE   1 = 0
GO

-- the bars of the ranking chart (filled by the screen)
CREATE VIEW analysis_rank_query AS
SELECT   CAST(NULL AS nvarchar(200)) AS rank_item, CAST(NULL AS decimal(18,4)) AS rank_num
FROM      c_factory_calendar
WHERE   1 = 0
GO

-- the slices of the material quality chart (filled by the screen)
CREATE VIEW material_quanlity_chart AS
SELECT   CAST(NULL AS nvarchar(200)) AS chart_item, CAST(NULL AS decimal(18,4)) AS chart_num
FROM      gh_stock_examine_detail
WHERE   1 = 0
GO

-- the examined rolls of the incoming materials
CREATE VIEW material_quanlity_query AS
SELECT   gh_stock_examine_detail.gsed_a_id, gh_stock_examine_detail.gsed_t_updatePeople, gh_stock_examine_detail.gsed_d_updateTime, gh_provide_catalogue.gpc_t_name, gh_material_catalogue.gmc_t_name, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo, gh_stock_examine_detail.gsed_t_lotNumber, gh_stock_examine_detail.gsed_t_reelNumber, gh_stock_examine_detail.gsed_n_supplyNum, gh_stock_examine_detail.gsed_n_actualNum, gh_stock_examine_detail.gsed_n_supplyWidth, gh_stock_examine_detail.gsed_n_actualWidth, gh_stock_examine_detail.gsed_t_result, gh_stock_examine_detail.gsed_t_remark, gh_stock_examine_detail.gsed_t_defects_01, gh_stock_examine_detail.gsed_t_defects_02, gh_stock_examine_detail.gsed_t_defects_03, gh_stock_examine_detail.gsed_t_defects_04, gh_stock_examine_detail.gsed_t_defects_05, gh_stock_examine_detail.gsed_t_defects_06, gh_stock_examine_detail.gsed_t_defects_07, gh_stock_examine_detail.gsed_t_defects_08, gh_stock_examine_detail.gsed_t_defects_09, gh_stock_examine_detail.gsed_t_defects_10, gh_stock_examine_detail.gsed_t_defects_11, gh_stock_examine_detail.gsed_t_defects_12, gh_stock_examine_detail.gsed_t_defects_13, gh_stock_examine_detail.gsed_t_defects_14, gh_stock_examine_detail.gsed_t_defects_15, gh_stock_examine_detail.gsed_t_defects_16, gh_stock_examine_detail.gsed_t_defects_17, gh_stock_examine_detail.gsed_t_defects_18, gh_stock_examine_detail.gsed_t_defects_19, CAST(gh_stock_examine_detail.gsed_n_standardscore AS nvarchar(200)) AS gsed_n_standardScore, gh_stock_examine_detail.gsed_d_standardScore_time, gh_stock_examine_detail.gsed_n_netWeight, gh_stock_examine_detail.gsed_n_areaWeight
FROM      gh_stock_examine_detail
LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_examine_detail.gmc_a_id
LEFT OUTER JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_examine_detail.gpc_a_id
GO

-- the customer confirmations with their sample, colour and customer
CREATE VIEW gh_customer_confirm_query AS
SELECT   gh_customer_confirm.gcc_a_id, gh_customer_confirm.gcc_t_code, gh_customer_confirm.gcc_t_type, gh_customer_confirm.gbi_a_id, gh_customer_confirm.gbi_t_code, gh_customer_confirm.gsl_a_id, gh_customer_confirm.gsl_t_code, gh_customer_confirm.gsc_a_id, gh_customer_confirm.gsc_t_colorNo, gh_customer_confirm.gcl_a_id, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, gh_customer_confirm.goi_a_id, gh_customer_confirm.god_a_id, gh_customer_confirm.gpl_a_id, gh_customer_confirm.gmc_t_code, gh_customer_confirm.gcc_t_lotNumber, gh_customer_confirm.gcc_t_sendNum, gh_customer_confirm.gcc_t_lightSource, gh_customer_confirm.gcc_t_customerArtNo, gh_customer_confirm.gcc_t_customerPoNo, gh_customer_confirm.gcc_t_principal, gh_customer_confirm.gcc_t_remark, gh_customer_confirm.gcc_d_sendSample, gh_customer_confirm.gcc_t_updatePeople, gh_customer_confirm.gcc_d_update, gh_customer_confirm.gcc_d_confirm, gh_customer_confirm.gcc_t_confirm_result, gh_customer_confirm.gcc_t_confirm_remark, gh_customer_confirm.gcc_t_confirmUpdatePeople, gh_customer_confirm.gcc_d_confirmUpdate, gh_customer_confirm.gcc_d_deal, gh_customer_confirm.gcc_t_deal_result, gh_customer_confirm.gcc_t_dealUpdatePeople, gh_customer_confirm.gcc_d_dealUpdate
FROM      gh_customer_confirm
LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_customer_confirm.gcl_a_id
GO

-- the colours tried on a flower (filled by the screen)
CREATE VIEW match_color_test AS
SELECT   CAST(NULL AS nvarchar(200)) AS ColorArea, CAST(NULL AS nvarchar(200)) AS ColorCode, CAST(NULL AS image) AS ColorImage
FROM      gh_knowledge_base
WHERE   1 = 0
GO

-- the base colours of a theme: its main and fashion colours that have a colour value (the depth, hue, saturation,
-- brightness and swatch are worked out by the screen from the value)
CREATE VIEW ml_color_select AS
SELECT   CAST(NULL AS nvarchar(200)) AS ColorTypeML, C.ColorCodeML, CAST(NULL AS image) AS ColorImageML, CAST(NULL AS decimal(18,4)) AS ColorHue, CAST(NULL AS decimal(18,4)) AS ColorSaturation, CAST(NULL AS decimal(18,4)) AS ColorBrightness, C.gkb_a_id
FROM (SELECT gkb_a_id, gkb_t_mainColor AS ColorCodeML FROM gh_knowledge_base WHERE isnull(gkb_t_mainColorValue, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_01 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColorValue_01, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_02 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColorValue_02, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_03 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColorValue_03, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_04 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColorValue_04, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_05 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColorValue_05, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_06 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColorValue_06, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_07 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColorValue_07, '') <> '') C
GO

-- the matching colours of a base colour (filled by the screen)
CREATE VIEW bx_color_select AS
SELECT   CAST(NULL AS nvarchar(200)) AS ColorTypeBX, CAST(NULL AS nvarchar(200)) AS ColorCodeBX, CAST(NULL AS image) AS ColorImageBX, gh_knowledge_base.gkb_a_id AS gkb_a_id
FROM      gh_knowledge_base
WHERE   1 = 0
GO

-- the knowledge entries with their like, collect, reply and download counts
CREATE VIEW gh_knowledge_base_query AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_type_01, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gkb_a_imageId_2, gh_knowledge_base.gkb_a_fileId, gh_knowledge_base.gkb_t_fileName, gh_knowledge_base.gkb_t_grade, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, (SELECT COUNT(1) FROM gh_knowledge_deal WHERE gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id AND gh_knowledge_deal.gkd_t_type = '点赞') AS DealNum_01, (SELECT COUNT(1) FROM gh_knowledge_deal WHERE gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id AND gh_knowledge_deal.gkd_t_type = '收藏') AS DealNum_02, (SELECT COUNT(1) FROM gh_knowledge_deal WHERE gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id AND gh_knowledge_deal.gkd_t_type = '回复') AS DealNum_03, (SELECT COUNT(1) FROM gh_knowledge_deal WHERE gh_knowledge_deal.gkb_a_id = gh_knowledge_base.gkb_a_id AND gh_knowledge_deal.gkd_t_type = '下载') AS DealNum_04
FROM      gh_knowledge_base
GO

-- the two-level type tree of the knowledge base, as FrmKnowledgeBase builds it: each first type under itself, and each
-- second type under its first type
CREATE VIEW knowledge_name_query AS
SELECT   DISTINCT isnull(gkb_t_type_01, '') AS knowledge_name, isnull(gkb_t_type_01, '') AS knowledge_name_prior
FROM      gh_knowledge_base
UNION ALL
SELECT   DISTINCT isnull(gkb_t_type_02, ''), isnull(gkb_t_type_01, '')
FROM      gh_knowledge_base
GO

-- the machine plans with their base fabric preparation: the fans the machine produced on the plan, the fans prepared in
-- the fabric batches (FrmMaterialPrepare writes them with gpu_a_id -1), what remains, the days it lasts at the plan's
-- daily output and the batch to prepare next, as FrmMaterialPrepare works them out (for its default of 3 days)
CREATE VIEW material_prepare_ml_query AS
SELECT   M.gws_a_id, M.gul_a_id, M.gul_t_name, M.goi_a_id, M.goi_t_code, M.god_a_id, M.gpl_a_id, M.gpl_t_code, M.gpl_t_color, M.gws_d_startdate, M.gws_d_enddate, M.gws_n_costday, M.gws_n_quantity, M.dailyProduceFan, M.MachineProduceFan, M.mlPrepareNum,
         M.mlPrepareNum - M.MachineProduceFan AS mlRemainNum,
         CASE WHEN M.gws_n_costday > 0 THEN (M.mlPrepareNum - M.MachineProduceFan) / NULLIF(isnull(M.gws_n_quantity, 0) / M.gws_n_costday, 0) END AS avalibleUseDays,
         CASE WHEN M.gws_n_costday > 0 THEN CASE WHEN ceiling(3 * isnull(M.gws_n_quantity, 0) / M.gws_n_costday - (M.mlPrepareNum - M.MachineProduceFan)) > isnull(M.gws_n_quantity, 0) - M.mlPrepareNum
                                                 THEN ceiling(isnull(M.gws_n_quantity, 0) - M.mlPrepareNum)
                                                 ELSE ceiling(3 * isnull(M.gws_n_quantity, 0) / M.gws_n_costday - (M.mlPrepareNum - M.MachineProduceFan)) END END AS advicePrepareNum,
         M.gws_t_mlPrepareOk_state, M.gws_t_mlPrepareOk_remark, M.gws_t_mlPrepareOk_people, M.gws_d_mlPrepareOk
FROM (SELECT gh_worksheet_main.gws_a_id, gh_worksheet_main.gul_a_id, gh_unit_list.gul_t_name, gh_worksheet_main.goi_a_id AS goi_a_id, gh_worksheet_main.goi_t_code AS goi_t_code, gh_worksheet_main.god_a_id AS god_a_id, gh_worksheet_main.gpl_a_id AS gpl_a_id, gh_worksheet_main.gpl_t_code AS gpl_t_code, gh_worksheet_main.gpl_t_color AS gpl_t_color, gh_worksheet_main.gws_d_startdate, gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_costday, gh_worksheet_main.gws_n_quantity, gh_worksheet_main.gws_n_average AS dailyProduceFan,
             CAST(isnull((SELECT SUM(gbp_n_produceFan) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id), 0) AS decimal(18,4)) AS MachineProduceFan,
             CAST(isnull((SELECT SUM(gwp_n_count) FROM gh_worksheet_prepare WHERE gh_worksheet_prepare.gws_a_id = gh_worksheet_main.gws_a_id AND gh_worksheet_prepare.gpu_a_id = -1), 0) AS decimal(18,4)) AS mlPrepareNum,
             gh_worksheet_main.gws_t_mlPrepareOk_state, gh_worksheet_main.gws_t_mlPrepareOk_remark, gh_worksheet_main.gws_t_mlPrepareOk_people, gh_worksheet_main.gws_d_mlPrepareOk
      FROM gh_worksheet_main
      LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id) M
GO

-- the machine plans with the surface yarn each needs: the yarn per fan times the plan's daily fans, the fans produced
-- and the yarn they used, the plan's yarn, the yarn prepared in the batches of that yarn (in kg), what remains, the
-- days it lasts, and the batch to prepare next with its allowance, as FrmMaterialPrepare works them out (for 3 days)
CREATE VIEW material_prepare_bx_query AS
SELECT   C.gws_a_id, C.gpu_a_id, C.gul_a_id, C.gul_t_name, C.goi_a_id, C.goi_t_code, C.gpl_a_id, C.gpl_t_code, C.gpl_t_color, C.gmc_t_spec, C.gmc_t_color, C.gmc_t_colorNo, C.gmc_n_lengthWeight, C.gpu_n_cost, C.gpu_n_exceptCostRate, C.gpu_n_needlePiece, C.gpu_n_roleNum, C.gws_d_startdate, C.gws_d_enddate, C.gws_n_costday, C.gws_n_quantity, C.dailyProduceFan,
         C.dailyUseNum, C.MachineProduceFan, C.MachineProduceUseNum, C.bxPlanUseNum, C.bxPrepareNum, C.bxRemainNum,
         CASE WHEN C.cost > 0 AND C.daily > 0 THEN C.bxRemainNum / (C.cost * C.daily) END AS avalibleUseDays,
         CASE WHEN 3 * C.dailyUseNum - C.bxRemainNum > C.bxPlanUseNum - C.bxPrepareNum THEN C.bxPlanUseNum - C.bxPrepareNum ELSE 3 * C.dailyUseNum - C.bxRemainNum END
           + isnull(C.gpu_n_needlePiece, 0) * CASE WHEN C.gpu_n_needlePiece > 0 AND (C.bxPlanUseNum - C.bxPrepareNum) * 1000 / C.gpu_n_needlePiece < 80 THEN 50 + 150 * ((C.bxPlanUseNum - C.bxPrepareNum) * 1000 / C.gpu_n_needlePiece) / 80 ELSE 200 END * isnull(C.gmc_n_lengthWeight, 0) / 9000 / 1000 AS advicePrepareNum,
         C.gws_t_bxPrepareOk_state, C.gws_t_bxPrepareOk_remark, C.gws_t_bxPrepareOk_people, C.gws_d_bxPrepareOk
FROM (SELECT B.*, B.cost * B.daily AS dailyUseNum, B.cost * B.MachineProduceFan AS MachineProduceUseNum, B.cost * isnull(B.gws_n_quantity, 0) AS bxPlanUseNum, B.bxPrepareNum - B.cost * B.MachineProduceFan AS bxRemainNum
      FROM (SELECT gh_worksheet_main.gws_a_id, gh_prodc_used.gpu_a_id, gh_worksheet_main.gul_a_id, gh_unit_list.gul_t_name, gh_worksheet_main.goi_a_id AS goi_a_id, gh_worksheet_main.goi_t_code AS goi_t_code, gh_worksheet_main.gpl_a_id AS gpl_a_id, gh_worksheet_main.gpl_t_code AS gpl_t_code, gh_worksheet_main.gpl_t_color AS gpl_t_color, gh_prodc_used.gmc_t_spec AS gmc_t_spec, gh_prodc_used.gmc_t_color AS gmc_t_color, gh_prodc_used.gmc_t_colorno AS gmc_t_colorNo, gh_material_catalogue.gmc_n_lengthWeight, gh_prodc_used.gpu_n_cost, gh_prodc_used.gpu_n_exceptCostRate, gh_prodc_used.gpu_n_needlePiece, gh_prodc_used.gpu_n_roleNum, gh_worksheet_main.gws_d_startdate, gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_costday, gh_worksheet_main.gws_n_quantity, gh_worksheet_main.gws_n_average AS dailyProduceFan,
                   isnull(gh_prodc_used.gpu_n_cost, 0) AS cost,
                   CASE WHEN gh_worksheet_main.gws_n_costday > 0 THEN isnull(gh_worksheet_main.gws_n_quantity, 0) / gh_worksheet_main.gws_n_costday ELSE 0 END AS daily,
                   CAST(isnull((SELECT SUM(gbp_n_produceFan) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id), 0) AS decimal(18,4)) AS MachineProduceFan,
                   CAST(isnull((SELECT SUM(gwp_n_sum) FROM gh_worksheet_prepare WHERE gh_worksheet_prepare.gws_a_id = gh_worksheet_main.gws_a_id AND gh_worksheet_prepare.gpu_a_id = gh_prodc_used.gpu_a_id), 0) AS decimal(18,4)) AS bxPrepareNum,
                   gh_worksheet_main.gws_t_bxPrepareOk_state, gh_worksheet_main.gws_t_bxPrepareOk_remark, gh_worksheet_main.gws_t_bxPrepareOk_people, gh_worksheet_main.gws_d_bxPrepareOk
            FROM      gh_worksheet_main
            LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id
            LEFT OUTER JOIN gh_prodc_used ON gh_prodc_used.gpl_a_id = gh_worksheet_main.gpl_a_id
            LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id
            WHERE   gh_prodc_used.gmc_t_type = '表线') B) C
GO

-- the order lines with the times of their steps (filled by the screen)
CREATE VIEW order_costTimeTrace_query AS
SELECT   gh_order_detail.god_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_order_info.goi_t_principal, gh_customer_list.gcl_t_code, gh_order_detail.god_t_order_type, gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_colorNo, gh_order_detail.gpl_t_unit, gh_order_detail.god_d_num, gh_order_detail.god_n_price_rmb, gh_order_detail.god_da_delivery, gh_order_tech_1.got_t_text_04, (SELECT MIN(gh_stock_input.gsi_da_purchase) FROM gh_stock_input WHERE gh_stock_input.goi_a_id = gh_order_detail.goi_a_id) AS gsi_da_purchase, gh_order_detail.god_d_materialPrepare_time, gh_order_detail.god_t_materialPrepare_people, gh_order_detail.god_d_machinePlanConfirm_time, gh_order_detail.god_t_machinePlanConfirm_people, (SELECT MIN(gbp_d_date) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) AS gbp_d_date, (SELECT MAX(gbp_d_date) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) AS LastProduceTime, (SELECT MIN(gh_product_outcome.gpo_da_outcome) FROM gh_product_outcomedetail LEFT OUTER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS gpo_da_outcome, CAST(0 AS decimal(18,4)) AS ProduceNum, getdate() AS ServerDate, CAST(0 AS decimal(18,4)) AS MaterialPrepareCostTime, CAST(0 AS decimal(18,4)) AS BeginProduceCostTime, CAST(0 AS decimal(18,4)) AS BeginOutcomeCostTime, gh_order_detail.god_t_process_trace_01, gh_order_detail.god_t_process_trace_02, gh_order_detail.god_t_process_trace_03, gh_order_detail.god_t_process_trace_04, gh_order_detail.god_t_process_record_01, gh_order_detail.god_t_process_record_02, gh_order_detail.god_t_process_record_03, gh_order_detail.god_d_process_deal_01, gh_order_detail.god_d_process_deal_02, gh_order_detail.god_d_process_deal_03, gh_order_detail.god_t_removeTrace, gh_order_tech_1.got_n_fanPerNum, CAST(0 AS decimal(18,4)) AS gbp_n_produceFan
FROM      gh_order_detail
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
WHERE 1 = 0
GO

-- the order lines with the dates of their key steps, the day their pre-production sample was made, the pieces the
-- machines made (and the machines), the quantity that makes and its share of the order, and the line's trace state as
-- FrmOrderKeyProcessTrace works it out (none for 配套网, 发库存 and 外发台湾 lines)
CREATE VIEW order_keyProcess_trace AS
SELECT   K.*,
         CASE WHEN K.got_n_number_11 > 0 THEN K.got_n_fanPerNum / K.got_n_number_11 END AS PiecePerNum,
         CASE WHEN K.got_n_number_11 > 0 AND K.gbp_n_leftPiece * K.got_n_fanPerNum / K.got_n_number_11 > 0 THEN K.gbp_n_leftPiece * K.got_n_fanPerNum / K.got_n_number_11 END AS ProduceLeftNum,
         CASE WHEN K.got_n_number_11 > 0 AND K.gbp_n_rightPiece * K.got_n_fanPerNum / K.got_n_number_11 > 0 THEN K.gbp_n_rightPiece * K.got_n_fanPerNum / K.got_n_number_11 END AS ProduceRightNum,
         CASE WHEN K.got_n_number_11 > 0 AND K.gbp_n_leftPiece * K.got_n_fanPerNum / K.got_n_number_11 > 0 AND K.god_n_leftNum > 0 THEN K.gbp_n_leftPiece * K.got_n_fanPerNum / K.got_n_number_11 / K.god_n_leftNum END AS ProduceLeftRate,
         CASE WHEN K.got_n_number_11 > 0 AND K.gbp_n_rightPiece * K.got_n_fanPerNum / K.got_n_number_11 > 0 AND K.god_n_rightNum > 0 THEN K.gbp_n_rightPiece * K.got_n_fanPerNum / K.got_n_number_11 / K.god_n_rightNum END AS ProduceRightRate,
         CASE WHEN K.god_t_order_type LIKE '%配套网%' OR K.god_t_order_type LIKE '%发库存%' OR K.god_t_order_type LIKE '%外发台湾%' THEN NULL
              WHEN K.gbp_d_update_start IS NOT NULL THEN '已上机'
              WHEN K.god_d_techniquePakage_time IS NOT NULL AND K.god_d_purchaseStart_time IS NOT NULL AND K.god_d_materialPrepare_time IS NOT NULL THEN CASE WHEN getdate() > isnull(K.god_d_startProducePlan, '1901-01-01') THEN '超期未上机' ELSE '待上机' END
              WHEN K.god_d_techniquePakage_time IS NOT NULL AND K.god_d_purchaseStart_time IS NOT NULL THEN CASE WHEN getdate() > dateadd(day, 14, isnull(K.goi_d_verify_time, '1901-01-01')) THEN '超期未齐料' ELSE '待齐料' END
              WHEN K.god_d_techniquePakage_time IS NOT NULL THEN CASE WHEN getdate() > isnull(K.goi_d_verify_time, '1901-01-01') THEN '超期未采购' ELSE '待采购' END
              ELSE CASE WHEN getdate() > isnull(K.goi_d_verify_time, '1901-01-01') THEN '超期未确认米长' ELSE '待确认米长' END END AS TraceState
FROM (SELECT gh_order_detail.god_a_id, gh_order_detail.goi_a_id AS goi_a_id, gh_order_detail.gpl_a_id AS gpl_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_order_info.goi_d_verify_time, gh_order_info.goi_t_principal, gh_customer_list.gcl_t_name, gh_order_detail.god_t_order_type, gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_colorNo, gh_order_detail.gpl_t_unit, gh_order_detail.god_d_num, gh_order_detail.god_n_leftNum, gh_order_detail.god_n_rightNum, gh_order_detail.god_n_increase, gh_order_detail.god_n_reduce, gh_order_detail.god_d_stockNum, gh_order_detail.god_da_delivery, gh_order_detail.god_da_arrive_customer, gh_order_detail.god_i_needBeforeProduce, gh_order_detail.god_d_beforeProduceSamplePlan, gh_order_detail.god_d_beforeProduceSampleStart, gh_order_detail.god_d_beforeProduceOkTime, (SELECT MIN(gh_business_barcode_produce.gbbp_d_produce) FROM gh_business_barcode_produce INNER JOIN gh_business_info ON gh_business_info.gbi_a_id = gh_business_barcode_produce.gbi_a_id WHERE gh_business_info.gbi_t_code = gh_order_detail.god_t_beforeProduceCode) AS gbbp_d_produce_beforeProduce, gh_order_detail.god_d_shippingSamplePlan, (SELECT MIN(gcc_d_sendsample) FROM gh_customer_confirm WHERE gh_customer_confirm.god_a_id = gh_order_detail.god_a_id) AS gcc_d_sendSample, gh_order_detail.god_d_techniquePakage_time, gh_order_detail.god_d_purchaseStart_time, gh_order_detail.god_d_materialPrepare_time, gh_order_detail.god_d_startProducePlan, (SELECT MIN(gbp_d_update) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) AS gbp_d_update_start, (SELECT MAX(gbp_d_date) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) AS gbp_d_date,
             CAST(isnull((SELECT SUM(gbp_n_leftPiece) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS gbp_n_leftPiece,
             CAST(isnull((SELECT SUM(gbp_n_rightPiece) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS gbp_n_rightPiece,
             CAST(isnull((SELECT SUM(gbp_n_leftBadPiece) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS gbp_n_leftBadPiece,
             CAST(isnull((SELECT SUM(gbp_n_rightBadPiece) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id), 0) AS decimal(18,4)) AS gbp_n_rightBadPiece,
             gh_order_tech_1.got_n_fanPerNum, gh_order_tech_1.got_n_number_11, gh_order_tech_1.got_n_number_16, gh_order_tech_1.got_t_text_04,
             (SELECT STRING_AGG(M.gul_t_name, ' ') FROM (SELECT DISTINCT gh_unit_list.gul_t_name FROM gh_barcode_produce INNER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id AND gh_unit_list.gul_t_name IS NOT NULL) M) AS ProduceMachine
      FROM      gh_order_detail
      LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
      LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
      LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id
      LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id) K
GO

-- the sample orders with their cost times (filled by the screen)
CREATE VIEW sample_costTimeTrace_query AS
SELECT   CAST(NULL AS int) AS gbi_a_id, CAST(NULL AS datetime) AS gbi_d_input, CAST(NULL AS nvarchar(200)) AS gbi_t_productCode, CAST(NULL AS nvarchar(200)) AS gsl_t_outsideCode, CAST(NULL AS nvarchar(200)) AS gcl_t_code, CAST(NULL AS nvarchar(200)) AS gbi_t_principal, CAST(NULL AS nvarchar(200)) AS gbi_t_customer_salesman, CAST(NULL AS datetime) AS gbi_d_produceSampleDate, CAST(NULL AS datetime) AS ServerDate, CAST(NULL AS decimal(18,4)) AS CostTime, CAST(NULL AS decimal(18,4)) AS OverHour, CAST(NULL AS decimal(18,4)) AS gbi_n_planProduceHour, CAST(NULL AS decimal(18,4)) AS gbi_n_planNeedleNum, CAST(NULL AS decimal(18,4)) AS gbi_n_produceHour, CAST(NULL AS nvarchar(200)) AS gbi_t_machine, CAST(NULL AS nvarchar(200)) AS gsl_t_maker, CAST(NULL AS nvarchar(200)) AS gsl_t_marketType, CAST(NULL AS datetime) AS gbi_d_planProduce, CAST(NULL AS nvarchar(200)) AS gbi_t_process_trace_01, CAST(NULL AS nvarchar(200)) AS gbi_t_process_trace_02, CAST(NULL AS nvarchar(200)) AS gbi_t_process_trace_03, CAST(NULL AS nvarchar(200)) AS gbi_t_process_record_01, CAST(NULL AS nvarchar(200)) AS gbi_t_process_record_02, CAST(NULL AS nvarchar(200)) AS gbi_t_process_record_03, CAST(NULL AS nvarchar(200)) AS gbi_t_store_print_people, CAST(NULL AS datetime) AS gbi_d_store_print, CAST(NULL AS nvarchar(200)) AS gbi_t_material_prepare_state, CAST(NULL AS nvarchar(200)) AS gbi_t_material_prepare_remark, CAST(NULL AS nvarchar(200)) AS gbi_t_material_prepare_people, CAST(NULL AS datetime) AS gbi_d_material_prepare_time, CAST(NULL AS nvarchar(200)) AS gbi_t_ml_prepare_state, CAST(NULL AS nvarchar(200)) AS gbi_t_ml_prepare_remark, CAST(NULL AS nvarchar(200)) AS gbi_t_ml_prepare_people, CAST(NULL AS datetime) AS gbi_d_ml_prepare_time, CAST(NULL AS nvarchar(200)) AS gbi_t_productType, CAST(NULL AS nvarchar(200)) AS gbi_t_fabricDyeType, CAST(NULL AS nvarchar(200)) AS gbi_t_dye_print_people, CAST(NULL AS datetime) AS gbi_d_dye_print, CAST(NULL AS nvarchar(200)) AS gbi_t_machineType, CAST(NULL AS int) AS MLCount
FROM      gh_business_info
WHERE   1 = 0
GO

-- the machines with their plans (gh_worksheet_main): the product and colour each machine makes today, its next three
-- plans to start after today, and what it makes on each of the next 30 days
CREATE VIEW Machine_Produce_Plan AS
SELECT   gh_unit_list.gul_a_id, gh_unit_list.gul_t_name, MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 1, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 0, CAST(getdate() AS date)) THEN W.PlanText END) AS CurrentPlan,
         MAX(CASE WHEN W.NextOrder = 1 THEN W.PlanText END) AS NextPlan_1, MAX(CASE WHEN W.NextOrder = 2 THEN W.PlanText END) AS NextPlan_2, MAX(CASE WHEN W.NextOrder = 3 THEN W.PlanText END) AS NextPlan_3,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 2, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 1, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_01,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 3, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 2, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_02,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 4, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 3, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_03,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 5, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 4, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_04,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 6, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 5, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_05,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 7, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 6, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_06,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 8, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 7, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_07,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 9, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 8, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_08,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 10, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 9, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_09,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 11, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 10, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_10,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 12, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 11, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_11,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 13, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 12, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_12,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 14, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 13, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_13,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 15, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 14, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_14,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 16, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 15, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_15,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 17, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 16, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_16,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 18, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 17, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_17,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 19, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 18, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_18,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 20, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 19, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_19,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 21, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 20, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_20,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 22, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 21, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_21,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 23, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 22, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_22,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 24, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 23, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_23,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 25, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 24, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_24,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 26, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 25, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_25,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 27, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 26, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_26,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 28, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 27, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_27,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 29, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 28, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_28,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 30, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 29, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_29,
         MAX(CASE WHEN W.gws_d_startdate < dateadd(day, 31, CAST(getdate() AS date)) AND W.gws_d_enddate >= dateadd(day, 30, CAST(getdate() AS date)) THEN W.PlanText END) AS NextPlan_30
FROM      gh_unit_list
LEFT OUTER JOIN (SELECT gh_worksheet_main.gul_a_id, gh_worksheet_main.gpl_t_code + ' ' + isnull(gh_worksheet_main.gpl_t_color, '') AS PlanText, gh_worksheet_main.gws_d_startdate, gh_worksheet_main.gws_d_enddate,
                        CASE WHEN gh_worksheet_main.gws_d_startdate >= dateadd(day, 1, CAST(getdate() AS date)) THEN ROW_NUMBER() OVER (PARTITION BY gh_worksheet_main.gul_a_id, CASE WHEN gh_worksheet_main.gws_d_startdate >= dateadd(day, 1, CAST(getdate() AS date)) THEN 1 ELSE 0 END ORDER BY gh_worksheet_main.gws_d_startdate, gh_worksheet_main.gws_a_id) END AS NextOrder
                 FROM gh_worksheet_main) W ON W.gul_a_id = gh_unit_list.gul_a_id
GROUP BY gh_unit_list.gul_a_id, gh_unit_list.gul_t_name
GO

-- the materials of an order line with their purchases and stock: the need with its expected waste (surface yarn by
-- its needles per piece, bottom yarn to a 70% yield, as FrmThreeDaysPlan works it out), the material's stock, the stock
-- locked by the last 30 days' purchases, the purchase and readiness percentages, the metres per fan the line recorded,
-- the stock per store position and the metres of the whole line
CREATE VIEW gh_material_avaliable AS
SELECT   gh_prodc_used.gpu_a_id, gh_prodc_used.gmc_a_id AS gmc_a_id, gh_prodc_used.gmc_t_code AS gmc_t_code, gh_material_type.gmt_t_name, gh_material_catalogue.gmc_t_type AS gmc_t_type, gh_prodc_used.gmc_t_name AS gmc_t_name, gh_prodc_used.gmc_t_texture AS gmc_t_texture, gh_prodc_used.gmc_t_spec AS gmc_t_spec, gh_prodc_used.gmc_t_color AS gmc_t_color, gh_prodc_used.gmc_t_colorno AS gmc_t_colorNo, gh_prodc_used.gmc_t_unit AS gmc_t_unit, gh_prodc_used.gpu_t_needle, gh_prodc_used.gpu_n_cost, gh_order_info.goi_t_code, gh_order_tech_1.got_n_produceNum,
         isnull(gh_prodc_used.gpu_n_cost, 0) + CASE WHEN gh_prodc_used.gpu_n_cost > 0 AND gh_material_type.gmt_t_name = '表线' THEN isnull((SELECT SUM(U.gpu_n_needlePiece) FROM gh_prodc_used U WHERE U.gpl_a_id = gh_prodc_used.gpl_a_id AND U.gmc_a_id = gh_prodc_used.gmc_a_id), 0) * 0.015 * isnull(gh_order_tech_1.got_n_machinePiece, 0) * isnull(gh_order_tech_1.got_n_machineNum, 0)
                                                    WHEN gh_prodc_used.gpu_n_cost > 0 AND gh_material_type.gmt_t_name = '底线' THEN gh_prodc_used.gpu_n_cost / 0.7 - gh_prodc_used.gpu_n_cost ELSE 0 END AS MaterialNeedNum,
         round(CASE WHEN gh_prodc_used.gpu_n_cost > 0 AND gh_material_type.gmt_t_name = '表线' THEN isnull((SELECT SUM(U.gpu_n_needlePiece) FROM gh_prodc_used U WHERE U.gpl_a_id = gh_prodc_used.gpl_a_id AND U.gmc_a_id = gh_prodc_used.gmc_a_id), 0) * 0.015 * isnull(gh_order_tech_1.got_n_machinePiece, 0) * isnull(gh_order_tech_1.got_n_machineNum, 0)
                    WHEN gh_prodc_used.gpu_n_cost > 0 AND gh_material_type.gmt_t_name = '底线' THEN gh_prodc_used.gpu_n_cost / 0.7 - gh_prodc_used.gpu_n_cost ELSE 0 END, 1) AS MaterialWasteNum,
         (SELECT SUM(gsd_d_num) FROM gh_stock_detail WHERE gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_stock_detail.gmc_a_id = gh_prodc_used.gmc_a_id) AS gsd_d_num, (SELECT MAX(gsd_da_todate) FROM gh_stock_detail WHERE gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_stock_detail.gmc_a_id = gh_prodc_used.gmc_a_id) AS gsd_da_todate, (SELECT SUM(gsd_n_useinstock) FROM gh_stock_detail WHERE gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_stock_detail.gmc_a_id = gh_prodc_used.gmc_a_id) AS gsd_n_useinstock, (SELECT SUM(gmid_d_num) FROM gh_material_incomedetail WHERE gh_material_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_material_incomedetail.gmc_a_id = gh_prodc_used.gmc_a_id) AS gmid_d_num,
         CAST(isnull((SELECT SUM(gmid_d_num) FROM gh_material_incomedetail WHERE gh_material_incomedetail.gmc_a_id = gh_prodc_used.gmc_a_id), 0) - isnull((SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.gmc_a_id = gh_prodc_used.gmc_a_id), 0) AS decimal(18,4)) AS instocknum,
         CAST(isnull((SELECT SUM(gh_stock_detail.gsd_n_useinstock) FROM gh_stock_input LEFT OUTER JOIN gh_stock_detail ON gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id WHERE gh_stock_detail.gmc_a_id = gh_prodc_used.gmc_a_id AND gh_stock_input.gsi_da_purchase > dateadd(day, -30, getdate()) AND isnull(gh_stock_detail.gsd_n_useinstock, 0) > 0 AND NOT EXISTS (SELECT gmo_t_code FROM gh_material_outcome WHERE gh_material_outcome.gmo_t_code = gh_stock_input.gsi_t_code)), 0) AS decimal(18,4)) AS MaterialLockInStockNum,
         CASE WHEN gh_prodc_used.gpu_n_cost > 0 THEN floor(100 * isnull((SELECT SUM(gsd_d_num) FROM gh_stock_detail WHERE gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_stock_detail.gmc_a_id = gh_prodc_used.gmc_a_id), 0) / gh_prodc_used.gpu_n_cost) END AS MaterialPurchaseRate,
         CASE WHEN gh_prodc_used.gpu_n_cost > 0 THEN floor(100 * (isnull((SELECT SUM(gsd_n_useinstock) FROM gh_stock_detail WHERE gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id AND gh_stock_detail.gmc_a_id = gh_prodc_used.gmc_a_id), 0) + isnull((SELECT SUM(gmid_d_num) FROM gh_material_incomedetail WHERE gh_material_incomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_material_incomedetail.gmc_a_id = gh_prodc_used.gmc_a_id), 0)) / gh_prodc_used.gpu_n_cost) END AS MaterialAvaliableRate,
         gh_order_detail.goi_a_id AS goi_a_id, gh_prodc_used.gpl_a_id AS gpl_a_id,
       gh_prodc_used.gpu_n_pieceCardMeter, gh_prodc_used.gpu_n_roleNum, (SELECT SUM(gmod_d_num) FROM gh_material_outcomedetail WHERE gh_material_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_material_outcomedetail.gmc_a_id = gh_prodc_used.gmc_a_id) AS gmod_d_num, (SELECT MAX(gom_t_planUse_lot) FROM gh_order_material WHERE gh_order_material.goi_a_id = gh_order_detail.goi_a_id AND gh_order_material.gpu_a_id = gh_prodc_used.gpu_a_id) AS gom_t_planUse_lot,
       (SELECT MAX(gom_n_fanActualUseMeter) FROM gh_order_material WHERE gh_order_material.goi_a_id = gh_order_detail.goi_a_id AND gh_order_material.gpu_a_id = gh_prodc_used.gpu_a_id) AS gom_n_fanActualUseMeter,
       (SELECT STRING_AGG(P.gmid_t_storePosition + ':' + CAST(CAST(round(P.barcodeIntockNum, 1) AS decimal(18,1)) AS nvarchar(50)), ' ') FROM (SELECT gmid_t_storePosition, SUM(barcodeIntockNum) AS barcodeIntockNum FROM v_material_lot_position_intock WHERE v_material_lot_position_intock.gmc_a_id = gh_prodc_used.gmc_a_id AND barcodeIntockNum > 0 AND gmid_t_storePosition IS NOT NULL GROUP BY gmid_t_storePosition) P) AS InstockPosition,
       isnull(gh_prodc_used.gpu_n_pieceCardMeter, 0) * isnull(gh_order_tech_1.got_n_produceNum, 0) AS MaterialCalTotalMeter
FROM      gh_prodc_used
LEFT OUTER JOIN gh_order_detail ON gh_order_detail.gpl_a_id = gh_prodc_used.gpl_a_id
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id
LEFT OUTER JOIN gh_material_type ON gh_material_type.gmt_a_id = gh_prodc_used.gmt_a_id
GO

-- the purchases of sample materials with who asked for them and when, and the hours from the request to the purchase
CREATE VIEW gh_traceSampleTime_Purchase_query AS
SELECT   gh_stock_detail.gsd_a_id, gh_stock_detail.gsi_a_id, gh_stock_input.gsi_t_code, gh_stock_input.gsi_da_purchase, gh_stock_detail.gci_a_id, gh_stock_input.gpc_a_id AS gpc_a_id, gh_stock_detail.gmc_a_id, gh_stock_detail.gmc_t_type, gh_stock_detail.gmc_t_name, gh_stock_detail.gmc_t_texture, gh_stock_detail.gmc_t_spec, gh_stock_detail.gmc_t_color, gh_stock_detail.gmc_t_colorNo, gh_stock_detail.gmc_t_unit, gh_stock_detail.gsd_d_num, gh_stock_detail.gsd_d_price, gh_stock_detail.gsd_d_sum, gh_stock_detail.gsd_da_todate, gh_stock_detail.gsd_t_purchaseRequest_people, CAST(gh_stock_detail.gsd_t_purchaseRequest_time AS nvarchar(50)) AS gsd_t_purchaseRequest_time, getdate() AS ServerDate, CAST(DATEDIFF(minute, gh_stock_detail.gsd_t_purchaseRequest_time, gh_stock_input.gsi_da_purchase) / 60.0 AS decimal(18,4)) AS purchaseCostTime
FROM      gh_stock_detail
LEFT OUTER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
WHERE   gh_stock_input.gsi_i_sample_state = 1
GO

-- the sample orders whose fabrics were set, with the hours since they were set
CREATE VIEW gh_traceSampleTime_PurchaseRequest_query AS
SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_t_innerCode, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_productQuanitity, gh_business_info.gbi_t_settlement, gh_business_info.gbi_t_urgency, gh_business_info.gbi_d_downloadSampleSheet, gh_business_info.gbi_d_setFrabricsNeedNum, gh_business_info.gbi_n_frabricsNeedNum, gh_sample_list.gsl_a_id AS gsl_a_id, gh_sample_color.gsc_a_id AS gsc_a_id, gh_sample_list.gsl_n_estimate_width, gh_sample_list.gsl_t_dyeSequence, gh_sample_list.gsl_t_needleDistance, getdate() AS ServerDate, CAST(DATEDIFF(minute, gh_business_info.gbi_d_setFrabricsNeedNum, getdate()) / 60.0 AS decimal(18,4)) AS SetFrabricsNeedNumCostTime
FROM      gh_business_info
LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code = gh_business_info.gbi_t_productcode
LEFT OUTER JOIN gh_sample_color ON gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id AND gh_sample_color.gsc_t_colorno = gh_business_info.gbi_t_productcolorno
GO

-- the sample orders waiting for their fabrics to be set, with the hours since the sheet was downloaded
CREATE VIEW gh_traceSampleTime_SetFrabrics_query AS
SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_t_innerCode, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_settlement, gh_business_info.gbi_t_urgency, gh_business_info.gbi_d_downloadSampleSheet, gh_sample_list.gsl_a_id AS gsl_a_id, gh_sample_color.gsc_a_id AS gsc_a_id, gh_sample_list.gsl_n_estimate_width, gh_sample_list.gsl_t_dyeSequence, gh_sample_list.gsl_t_needleDistance, getdate() AS ServerDate, CAST(DATEDIFF(minute, gh_business_info.gbi_d_downloadSampleSheet, isnull(gh_business_info.gbi_d_setFrabricsNeedNum, getdate())) / 60.0 AS decimal(18,4)) AS SetFrabricsNeedNumCostTime
FROM      gh_business_info
LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code = gh_business_info.gbi_t_productcode
LEFT OUTER JOIN gh_sample_color ON gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id AND gh_sample_color.gsc_t_colorno = gh_business_info.gbi_t_productcolorno
GO

-- the materials of a sample colour with their purchase state for a sample order
CREATE VIEW gh_sample_material_trace AS
SELECT   gh_sample_material.gsm_a_id, gh_sample_material.gmc_a_id AS gmc_a_id, gh_sample_material.gsm_t_item, gh_sample_material.gsm_t_needle, gh_sample_material.gsm_i_fixedMargin, gh_sample_material.gsm_n_pieceNeedleNumber, gh_sample_material.gmc_t_code AS gmc_t_code, gh_sample_material.gmc_t_type AS gmc_t_type, gh_sample_material.gmc_t_name AS gmc_t_name, gh_sample_material.gmc_t_texture AS gmc_t_texture, gh_sample_material.gmc_t_spec AS gmc_t_spec, gh_sample_material.gmc_t_color AS gmc_t_color, gh_sample_material.gmc_t_colorno AS gmc_t_colorNo, gh_sample_material.gmc_t_unit AS gmc_t_unit, gh_material_catalogue.gmc_n_width, gh_material_catalogue.gmc_n_weightMeter, gh_material_catalogue.gmc_t_sampleStorePosition, gh_business_material.gbm_n_purchaseRequest, gh_business_material.gbm_t_purchaseRequest_people, gh_business_material.gbm_t_purchaseRequest_time, gh_business_material.gbm_i_useInstock_state, gh_business_material.gbm_i_purchase_state, gh_business_material.gbm_n_purchaseNum, gh_business_material.gbm_d_purchase, gh_business_material.gbm_n_incomeNum, gh_business_material.gbm_d_income, gh_business_material.gbm_i_avaliable_state, gh_business_material.gbm_t_tempStorePostion, gh_business_material.gbm_t_updatePeople, gh_business_material.gbm_d_update, gh_business_info.gbi_a_id AS gbi_a_id, gh_sample_material.gsc_a_id AS gsc_a_id
FROM      gh_sample_material
INNER JOIN gh_sample_color ON gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id
INNER JOIN gh_sample_list ON gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id
INNER JOIN gh_business_info ON gh_business_info.gbi_t_productcode = gh_sample_list.gsl_t_code AND gh_business_info.gbi_t_productcolorno = gh_sample_color.gsc_t_colorno
LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id
LEFT OUTER JOIN gh_business_material ON gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id AND gh_business_material.gbi_a_id = gh_business_info.gbi_a_id
GO

-- the daily PK scores (filled by the screen)
CREATE VIEW daily_pk_score_query AS
SELECT   CAST(NULL AS nvarchar(200)) AS pk_date, CAST(NULL AS decimal(18,4)) AS pk_score, CAST(NULL AS decimal(18,4)) AS score_A, CAST(NULL AS decimal(18,4)) AS score_B, CAST(NULL AS nvarchar(200)) AS machine_pk_01, CAST(NULL AS nvarchar(200)) AS machine_pk_02, CAST(NULL AS nvarchar(200)) AS machine_pk_03, CAST(NULL AS nvarchar(200)) AS machine_pk_04, CAST(NULL AS nvarchar(200)) AS machine_pk_05, CAST(NULL AS nvarchar(200)) AS machine_pk_06, CAST(NULL AS nvarchar(200)) AS machine_pk_07, CAST(NULL AS nvarchar(200)) AS machine_pk_08, CAST(NULL AS nvarchar(200)) AS machine_pk_09, CAST(NULL AS nvarchar(200)) AS machine_pk_10, CAST(NULL AS nvarchar(200)) AS machine_pk_11, CAST(NULL AS nvarchar(200)) AS machine_pk_12, CAST(NULL AS nvarchar(200)) AS machine_pk_13, CAST(NULL AS nvarchar(200)) AS machine_pk_14, CAST(NULL AS nvarchar(200)) AS machine_pk_15, CAST(NULL AS nvarchar(200)) AS machine_pk_16, CAST(NULL AS nvarchar(200)) AS machine_pk_17, CAST(NULL AS nvarchar(200)) AS machine_pk_18, CAST(NULL AS nvarchar(200)) AS machine_pk_19, CAST(NULL AS nvarchar(200)) AS machine_pk_20
FROM      c_factory_calendar
WHERE   1 = 0
GO

-- the knowledge entries of one kind of the new product design
CREATE VIEW gh_knowledge_base_query_01 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gkb_t_theme_label, gh_knowledge_base.gkb_t_mainColor, gh_knowledge_base.gkb_t_fashionColor_01, gh_knowledge_base.gkb_t_fashionColor_02, gh_knowledge_base.gkb_t_fashionColor_03, gh_knowledge_base.gkb_t_fashionColor_04, gh_knowledge_base.gkb_t_fashionColor_05, gh_knowledge_base.gkb_t_fashionColor_06, gh_knowledge_base.gkb_t_fashionColor_07, gh_knowledge_base.gkb_t_mainColorValue, gh_knowledge_base.gkb_t_fashionColorValue_01, gh_knowledge_base.gkb_t_fashionColorValue_02, gh_knowledge_base.gkb_t_fashionColorValue_03, gh_knowledge_base.gkb_t_fashionColorValue_04, gh_knowledge_base.gkb_t_fashionColorValue_05, gh_knowledge_base.gkb_t_fashionColorValue_06, gh_knowledge_base.gkb_t_fashionColorValue_07, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the knowledge entries of one kind of the new product design
CREATE VIEW gh_knowledge_base_query_02 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the knowledge entries of one kind of the new product design
CREATE VIEW gh_knowledge_base_query_03 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gjf_t_color, gh_knowledge_base.gpt_t_color_code, (SELECT MAX(gpt_t_color_number) FROM gh_pantone_tpx WHERE gh_pantone_tpx.gpt_t_color_code = gh_knowledge_base.gpt_t_color_code) AS gpt_t_color_number, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the knowledge entries of one kind of the new product design
CREATE VIEW gh_knowledge_base_query_04 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the knowledge entries of one kind of the new product design
CREATE VIEW gh_knowledge_base_query_05 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the knowledge entries of one kind of the new product design
CREATE VIEW gh_knowledge_base_query_06 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the knowledge entries of one kind of the new product design
CREATE VIEW gh_knowledge_base_query_07 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gkb_t_designCode, gh_knowledge_base.gkb_t_designcode AS gsl_t_code, gh_knowledge_base.gkb_t_gradeRemark, gh_knowledge_base.gkb_t_grade_updatePeople, gh_knowledge_base.gkb_d_grade_updateTime, gh_knowledge_base.gkb_t_theme, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the knowledge entries of one kind of the new product design
CREATE VIEW gh_knowledge_base_query_11 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_t_updatePeople, gh_knowledge_base.gkb_d_updateTime, gh_knowledge_base.gkb_d_input, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_a_imageId, gh_knowledge_base.gjf_t_color, gh_knowledge_base.gpt_t_color_code, (SELECT MAX(gpt_t_color_number) FROM gh_pantone_tpx WHERE gh_pantone_tpx.gpt_t_color_code = gh_knowledge_base.gpt_t_color_code) AS gpt_t_color_number, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the plans of the new product design, each under its theme
CREATE VIEW gh_knowledge_base_query_08 AS
SELECT   gh_knowledge_base.gkb_a_id, gh_knowledge_base.gkb_a_id_prior, gh_knowledge_base.gkb_t_title, gh_knowledge_base.gkb_t_content, gh_knowledge_base.gkb_t_type_02, gh_knowledge_base.gkb_t_type_01
FROM      gh_knowledge_base
GO

-- the sample pictures
CREATE VIEW gh_sample_list_query AS
SELECT   gh_sample_list.gsl_a_id, gh_sample_list.gsl_t_code, gh_sample_list.gsl_b_smallPicture
FROM      gh_sample_list
GO

-- the colours of a theme: its main and fashion colours (the swatch is drawn by the screen)
CREATE VIEW theme_color_query AS
SELECT   C.ColorCode, CAST(NULL AS image) AS ColorImage, C.gkb_a_id
FROM (SELECT gkb_a_id, gkb_t_mainColor AS ColorCode FROM gh_knowledge_base WHERE isnull(gkb_t_mainColor, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_01 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColor_01, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_02 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColor_02, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_03 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColor_03, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_04 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColor_04, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_05 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColor_05, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_06 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColor_06, '') <> ''
      UNION ALL SELECT gkb_a_id, gkb_t_fashionColor_07 FROM gh_knowledge_base WHERE isnull(gkb_t_fashionColor_07, '') <> '') C
GO

-- the materials of a colour with their stock
CREATE VIEW theme_color_material AS
SELECT   gh_material_catalogue.gmc_a_id, gh_material_catalogue.gmc_t_name, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo, gh_material_catalogue.gjf_t_color AS gjf_t_color, gh_material_catalogue.gjf_t_type_code AS gjf_t_type_code, (SELECT SUM(gmid_d_num) FROM gh_material_incomedetail WHERE gh_material_incomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id) AS instocknum
FROM      gh_material_catalogue
LEFT OUTER JOIN gh_jf_color ON gh_jf_color.gjf_t_color = gh_material_catalogue.gjf_t_color
GO

-- the materials chosen for a plan
CREATE VIEW plan_choose_material AS
SELECT   gh_knowledge_deal.gkd_a_id, gh_knowledge_deal.gkb_a_id, gh_knowledge_deal.gmc_a_id AS gmc_a_id, gh_material_catalogue.gmc_t_name, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo, gh_knowledge_deal.gkd_t_materialGrade, gh_knowledge_deal.gkd_t_updatePeople, gh_knowledge_deal.gkd_d_updateTime, gh_material_catalogue.gjf_t_color AS gjf_t_color, gh_material_catalogue.gjf_t_type_code AS gjf_t_type_code, gh_material_catalogue.gmc_b_image AS gmc_b_image, (SELECT SUM(gmid_d_num) FROM gh_material_incomedetail WHERE gh_material_incomedetail.gmc_a_id = gh_knowledge_deal.gmc_a_id) AS instocknum, gh_material_catalogue.gmc_t_storeposition AS InstockPosition, gh_knowledge_base.gkb_t_type_02 AS gkb_t_type_02
FROM      gh_knowledge_deal
LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_knowledge_deal.gmc_a_id
LEFT OUTER JOIN gh_knowledge_base ON gh_knowledge_base.gkb_a_id = gh_knowledge_deal.gkb_a_id
WHERE   gh_knowledge_deal.gkd_t_type = '企划选料'
GO

-- the flowers chosen (花型精选) for a theme plan (gkb_a_id: the plan): the flower entries of the plan's season, theme
-- and plan, with their design code and who entered them (the picture is decrypted by the screen)
CREATE VIEW themeplan_flower_choose_query AS
SELECT   F.gkb_a_id AS gsl_a_id, isnull(F.gkb_t_designCode, '') + ' ' + isnull(F.gkb_t_updatePeople, '') AS gsl_t_code, CAST(NULL AS image) AS gsl_b_smallPicture, P.gkb_a_id AS gkb_a_id
FROM      gh_knowledge_base P
INNER JOIN gh_knowledge_base T ON T.gkb_a_id = P.gkb_a_id_prior
INNER JOIN gh_knowledge_base F ON F.gkb_t_type_01 = '新产品开发花型海选' AND F.gkb_t_type_02 = P.gkb_t_type_02 AND F.gkb_t_theme = T.gkb_t_title AND F.gkb_t_plan = P.gkb_t_title AND F.gkb_t_grade = '花型精选'
WHERE   P.gkb_t_type_01 = '新产品开发企划'
GO

-- the flowers of a theme plan not yet graded, with their title and who entered them (the picture is decrypted by the
-- screen)
CREATE VIEW themeplan_flower_unchoose_query AS
SELECT   F.gkb_a_id AS gsl_a_id, isnull(F.gkb_t_title, '') + ' ' + isnull(F.gkb_t_updatePeople, '') AS gsl_t_code, CAST(NULL AS image) AS gsl_b_smallPicture, P.gkb_a_id AS gkb_a_id
FROM      gh_knowledge_base P
INNER JOIN gh_knowledge_base T ON T.gkb_a_id = P.gkb_a_id_prior
INNER JOIN gh_knowledge_base F ON F.gkb_t_type_01 = '新产品开发花型海选' AND F.gkb_t_type_02 = P.gkb_t_type_02 AND F.gkb_t_theme = T.gkb_t_title AND F.gkb_t_plan = P.gkb_t_title AND isnull(F.gkb_t_grade, '') = ''
WHERE   P.gkb_t_type_01 = '新产品开发企划'
GO

-- the run needles of the A and B shifts per workshop and day, with the workshop salary, the needles of both shifts,
-- their money at the workshop's rate per ten thousand needles (FrmCareerPartner's rates) and the bonus pool it leaves
CREATE VIEW machine_produce_query AS
SELECT   Q.runNeedle_A, Q.runNeedle_B, Q.factory_calendar_date, Q.gul_t_workShop,
         isnull(Q.runNeedle_A, 0) + isnull(Q.runNeedle_B, 0) AS runNeedle,
         CASE Q.gul_t_workShop WHEN '一车间' THEN 19.65 WHEN '二车间' THEN 19.65 WHEN '三车间' THEN 12.96 WHEN 'A1车间' THEN 9.45 WHEN 'A2车间' THEN 9.45 ELSE 0 END * (isnull(Q.runNeedle_A, 0) + isnull(Q.runNeedle_B, 0)) / 10000 AS runNeedleMoney,
         Q.workShopSalary,
         CASE Q.gul_t_workShop WHEN '一车间' THEN 19.65 WHEN '二车间' THEN 19.65 WHEN '三车间' THEN 12.96 WHEN 'A1车间' THEN 9.45 WHEN 'A2车间' THEN 9.45 ELSE 0 END * (isnull(Q.runNeedle_A, 0) + isnull(Q.runNeedle_B, 0)) / 10000 - isnull(Q.workShopSalary, 0) AS bonusPool
FROM (SELECT   SUM((SELECT SUM(gbp_n_runneedle) FROM gh_barcode_produce WHERE gh_barcode_produce.gul_a_id = gh_unit_list.gul_a_id AND gh_barcode_produce.gbp_d_date = c_factory_calendar.factory_calendar_date AND gh_barcode_produce.gbp_t_class = 'A')) AS runNeedle_A, SUM((SELECT SUM(gbp_n_runneedle) FROM gh_barcode_produce WHERE gh_barcode_produce.gul_a_id = gh_unit_list.gul_a_id AND gh_barcode_produce.gbp_d_date = c_factory_calendar.factory_calendar_date AND gh_barcode_produce.gbp_t_class = 'B')) AS runNeedle_B, c_factory_calendar.factory_calendar_date AS factory_calendar_date, gh_unit_list.gul_t_workshop AS gul_t_workShop, (SELECT SUM(gwo_n_daily_salary) FROM gh_workshop_onwork WHERE gh_workshop_onwork.factory_calendar_date = c_factory_calendar.factory_calendar_date AND gh_workshop_onwork.gei_t_workshop = gh_unit_list.gul_t_workshop AND gh_workshop_onwork.gwo_i_onwork_state = 1) AS workShopSalary
FROM      c_factory_calendar
LEFT OUTER JOIN gh_unit_list ON 1 = 1
WHERE   1 = 1 GROUP BY c_factory_calendar.factory_calendar_date, gh_unit_list.gul_t_workshop) Q
GO

-- the A and B shifts' output of each machine per day (as machine_produce_pk gives it for a range), with the needle
-- money at the machine's price per thousand needles, the goods' value of the needles run (the given daily PK query of
-- FrmShowCareerPartnerDailyPK), and the shifts' PK as FrmCareerPartner scores it: more needles (run and lost) wins
-- output, fewer defects per needle wins quality, and the defects per ten thousand needles
CREATE VIEW workshop_machine_produce AS
SELECT X.*,
       CASE WHEN isnull(X.productivity_pk_A, 0) + isnull(X.quality_pk_score_A, 0) > 0 OR isnull(X.productivity_pk_B, 0) + isnull(X.quality_pk_score_B, 0) > 0 THEN isnull(X.productivity_pk_A, 0) + isnull(X.quality_pk_score_A, 0) END AS pk_score_A,
       CASE WHEN isnull(X.productivity_pk_A, 0) + isnull(X.quality_pk_score_A, 0) > 0 OR isnull(X.productivity_pk_B, 0) + isnull(X.quality_pk_score_B, 0) > 0 THEN isnull(X.productivity_pk_B, 0) + isnull(X.quality_pk_score_B, 0) END AS pk_score_B,
       CASE WHEN X.gbp_n_runNeedle_A > 0 AND X.gbp_n_badpoint_A > 0 THEN 10000 * X.gbp_n_badpoint_A / X.gbp_n_runNeedle_A END AS badpoint_Rate_A,
       CASE WHEN X.gbp_n_runNeedle_B > 0 AND X.gbp_n_badpoint_B > 0 THEN 10000 * X.gbp_n_badpoint_B / X.gbp_n_runNeedle_B END AS badpoint_Rate_B
FROM (SELECT W.*,
             CASE WHEN isnull(W.gbp_n_runNeedle_A, 0) <> 0 AND isnull(W.gbp_n_runNeedle_B, 0) <> 0 THEN CASE WHEN W.gbp_n_runNeedle_A + isnull(W.gbit_n_ineffectiveNeedle_A, 0) > W.gbp_n_runNeedle_B + isnull(W.gbit_n_ineffectiveNeedle_B, 0) THEN 1 ELSE 0 END END AS productivity_pk_A,
             CASE WHEN isnull(W.gbp_n_runNeedle_A, 0) <> 0 AND isnull(W.gbp_n_runNeedle_B, 0) <> 0 THEN CASE WHEN W.gbp_n_runNeedle_A + isnull(W.gbit_n_ineffectiveNeedle_A, 0) < W.gbp_n_runNeedle_B + isnull(W.gbit_n_ineffectiveNeedle_B, 0) THEN 1 ELSE 0 END END AS productivity_pk_B,
             CASE WHEN isnull(W.gbp_n_runNeedle_A, 0) <> 0 AND isnull(W.gbp_n_runNeedle_B, 0) <> 0 THEN CASE WHEN isnull(W.gbp_n_badpoint_A, 0) / W.gbp_n_runNeedle_A < isnull(W.gbp_n_badpoint_B, 0) / W.gbp_n_runNeedle_B THEN 1 WHEN isnull(W.gbp_n_badpoint_A, 0) / W.gbp_n_runNeedle_A > isnull(W.gbp_n_badpoint_B, 0) / W.gbp_n_runNeedle_B THEN 0 END END AS quality_pk_score_A,
             CASE WHEN isnull(W.gbp_n_runNeedle_A, 0) <> 0 AND isnull(W.gbp_n_runNeedle_B, 0) <> 0 THEN CASE WHEN isnull(W.gbp_n_badpoint_A, 0) / W.gbp_n_runNeedle_A > isnull(W.gbp_n_badpoint_B, 0) / W.gbp_n_runNeedle_B THEN 1 WHEN isnull(W.gbp_n_badpoint_A, 0) / W.gbp_n_runNeedle_A < isnull(W.gbp_n_badpoint_B, 0) / W.gbp_n_runNeedle_B THEN 0 END END AS quality_pk_score_B
FROM (SELECT A.factory_calendar_date, A.gul_a_id, A.gul_t_name, A.gul_n_capcity, A.gul_t_provider, A.gul_t_workShop, A.gbp_t_needleDistance, A.gws_n_average,
       gh_needledistance_salary.gns_n_salary_money,
       runNeedle_1.gbp_t_group AS gbp_t_group_A, runNeedle_1.gbp_t_producePeople AS gbp_t_producePeople_A, runNeedle_1.gbp_n_runNeedle AS gbp_n_runNeedle_A,
       runNeedle_1.gbp_n_badpoint AS gbp_n_badpoint_A, runNeedle_1.gbit_n_ineffectiveNeedle AS gbit_n_ineffectiveNeedle_A, runNeedle_1.gbp_t_planStandBy AS gbp_t_planStandBy_A,
       runNeedle_2.gbp_t_group AS gbp_t_group_B, runNeedle_2.gbp_t_producePeople AS gbp_t_producePeople_B, runNeedle_2.gbp_n_runNeedle AS gbp_n_runNeedle_B,
       runNeedle_2.gbp_n_badpoint AS gbp_n_badpoint_B, runNeedle_2.gbit_n_ineffectiveNeedle AS gbit_n_ineffectiveNeedle_B, runNeedle_2.gbp_t_planStandBy AS gbp_t_planStandBy_B,
       ISNULL(runNeedle_1.gbp_n_runNeedle, 0) + ISNULL(runNeedle_2.gbp_n_runNeedle, 0) AS gbp_n_runNeedle_All,
       ISNULL(runNeedle_1.gbit_n_ineffectiveNeedle, 0) + ISNULL(runNeedle_2.gbit_n_ineffectiveNeedle, 0) AS gbit_n_ineffectiveNeedle_All,
       A.gul_n_needlePrice, A.gul_n_needlePrice * (ISNULL(runNeedle_1.gbp_n_runNeedle, 0) + ISNULL(runNeedle_2.gbp_n_runNeedle, 0)) / 1000 AS NeedleMoney, B.SaleMoney
FROM (SELECT c_factory_calendar.factory_calendar_date, gh_unit_list.gul_a_id, gh_unit_list.gul_t_name, gh_unit_list.gul_n_capcity, gh_unit_list.gul_t_provider,
             gh_unit_list.gul_t_workShop, gh_unit_list.gul_n_needlePrice, C.gbp_t_needleDistance, C.gws_n_average
      FROM gh_unit_list CROSS JOIN c_factory_calendar
      LEFT OUTER JOIN (SELECT gh_barcode_produce.gul_a_id, gbp_d_date, MIN(gbp_t_needleDistance) AS gbp_t_needleDistance, MIN(gws_n_average) AS gws_n_average
                       FROM gh_barcode_produce LEFT OUTER JOIN gh_worksheet_main ON gh_worksheet_main.gws_a_id = gh_barcode_produce.gws_a_id
                       GROUP BY gh_barcode_produce.gul_a_id, gbp_d_date) C ON C.gul_a_id = gh_unit_list.gul_a_id AND C.gbp_d_date = c_factory_calendar.factory_calendar_date) AS A
LEFT OUTER JOIN gh_needledistance_salary ON gh_needledistance_salary.gul_a_id = A.gul_a_id AND gh_needledistance_salary.gns_t_needledistance = A.gbp_t_needleDistance
LEFT OUTER JOIN (SELECT gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople, SUM(gbp_n_runNeedle) AS gbp_n_runNeedle, SUM(gbp_n_badpoint) AS gbp_n_badpoint,
                        SUM(gbp_n_ineffectiveNeedle) AS gbit_n_ineffectiveNeedle, MAX(gbp_t_planStandBy) AS gbp_t_planStandBy
                 FROM gh_barcode_produce WHERE (gbp_t_group LIKE '%A班%') GROUP BY gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople) AS runNeedle_1
     ON runNeedle_1.gul_a_id = A.gul_a_id AND runNeedle_1.gbp_d_date = A.factory_calendar_date
LEFT OUTER JOIN (SELECT gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople, SUM(gbp_n_runNeedle) AS gbp_n_runNeedle, SUM(gbp_n_badpoint) AS gbp_n_badpoint,
                        SUM(gbp_n_ineffectiveNeedle) AS gbit_n_ineffectiveNeedle, MAX(gbp_t_planStandBy) AS gbp_t_planStandBy
                 FROM gh_barcode_produce WHERE (gbp_t_group LIKE '%B班%') GROUP BY gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople) AS runNeedle_2
     ON runNeedle_2.gul_a_id = A.gul_a_id AND runNeedle_2.gbp_d_date = A.factory_calendar_date
LEFT OUTER JOIN (SELECT gh_barcode_produce.gul_a_id, gh_barcode_produce.gbp_d_date, SUM((gh_barcode_produce.gbp_n_runNeedle * gh_order_detail.god_d_sum) / (gh_order_tech_1.got_n_number_01 * gh_order_tech_1.got_n_produceNum)) AS SaleMoney
                 FROM gh_barcode_produce LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_barcode_produce.goi_a_id AND gh_order_detail.gpl_a_id = gh_barcode_produce.gpl_a_id
                 LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id
                 WHERE (gh_order_tech_1.got_n_number_01 > 0) AND (gh_order_tech_1.got_n_produceNum > 0)
                 GROUP BY gh_barcode_produce.gul_a_id, gh_barcode_produce.gbp_d_date) AS B ON B.gul_a_id = A.gul_a_id AND B.gbp_d_date = A.factory_calendar_date) W) X
GO

-- the machine-defect bonus of each production record
CREATE VIEW machine_produce_bonus AS
SELECT gh_barcode_produce.gbp_d_date, gh_barcode_produce.gbp_t_class, gh_barcode_produce.gbp_t_group, gh_barcode_produce.gbp_t_producePeople,
       gh_unit_list.gul_t_name, gh_barcode_produce.gpl_t_code, gh_barcode_produce.gpl_t_colorNo, gh_barcode_produce.gob_t_barcode,
       gh_barcode_produce.gbp_t_needleDistance, gh_barcode_produce.gbp_n_runNeedle, gh_barcode_produce.gbp_n_machineDefect_01, gh_barcode_produce.gbp_n_machineDefect_02,
       gh_barcode_produce.gbp_n_machineDefect_03, gh_barcode_produce.gbp_n_machineDefect_04, gh_barcode_produce.gbp_n_machineDefect_05,
       gh_barcode_produce.gbp_n_machineDefect_total, gh_barcode_produce.gbp_n_machineDefect_allow, gh_barcode_produce.gbp_n_machineBonus_01,
       gh_barcode_produce.gbp_n_machineBonus_02, gh_barcode_produce.gbp_t_qualityLevel, gh_barcode_produce.gbp_n_badpoint,
       ISNULL(gh_barcode_produce.gbp_n_machineDefect_allow, 0) - ISNULL(gh_barcode_produce.gbp_n_machineDefect_total, 0) AS DefectDiff
FROM gh_barcode_produce LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id
GO

-- the machines each operator worked on per day, and whether he was on duty
CREATE VIEW v_produce_machine_num AS
SELECT gbp_d_date, gbp_t_group, gbp_t_producePeople, COUNT(DISTINCT gul_a_id) AS ProduceMachineNum, 1 AS OnWorkDays
FROM gh_barcode_produce GROUP BY gbp_d_date, gbp_t_group, gbp_t_producePeople
GO

-- the operators' wage list (filled by the screen)
CREATE VIEW v_produce_machine_num_query AS
SELECT CAST(NULL AS nvarchar(200)) AS gul_t_workshop, CAST(NULL AS nvarchar(200)) AS gbp_t_group, CAST(NULL AS nvarchar(200)) AS gbp_t_producePeople,
       CAST(NULL AS decimal(18,4)) AS gbp_n_runNeedle, CAST(NULL AS decimal(18,4)) AS ProduceMachineNum, CAST(NULL AS decimal(18,4)) AS OnWorkDays,
       CAST(NULL AS decimal(18,4)) AS ChangeProductIneffectiveNeedle, CAST(NULL AS decimal(18,4)) AS AverageNeedleNum, CAST(NULL AS decimal(18,4)) AS ProduceSalary,
       CAST(NULL AS decimal(18,4)) AS gei_n_salary, CAST(NULL AS decimal(18,4)) AS DefectNum, CAST(NULL AS decimal(18,4)) AS ExamineNeedleNum,
       CAST(NULL AS decimal(18,4)) AS DefectRate, CAST(NULL AS decimal(18,4)) AS StandardDefectRate, CAST(NULL AS decimal(18,4)) AS ActualSalary,
       CAST(NULL AS decimal(18,4)) AS MachineHaltIneffectiveNeedle, CAST(NULL AS decimal(18,4)) AS MachineSelfDefectNum
FROM c_factory_calendar WHERE 1 = 0
GO

-- the production records with their examined needles and defect rate (defects per ten thousand examined needles), and
-- the limit FrmCareerPartner sets for the workshop
CREATE VIEW machine_produce_needleNum_query AS
SELECT gh_unit_list.gul_t_workshop, gh_barcode_produce.gbp_t_group, gh_barcode_produce.gbp_t_producePeople, gh_barcode_produce.gbp_n_runNeedle,
       gh_barcode_produce.gbp_n_machineDefect_total, gh_barcode_produce.gbp_n_runNeedle / NULLIF(gh_product_list.gpl_n_NeedleSize, 0) AS ExamineNeedleNum,
       10000 * gh_barcode_produce.gbp_n_badpoint / NULLIF(gh_barcode_produce.gbp_n_runNeedle / NULLIF(gh_product_list.gpl_n_NeedleSize, 0), 0) AS DefectRate,
       CASE gh_unit_list.gul_t_workshop WHEN '一车间' THEN 12 WHEN '二车间' THEN 12 WHEN '三车间' THEN 6 WHEN 'A1车间' THEN 2 END AS StandardDefectRate, gh_barcode_produce.gpl_t_code, gh_barcode_produce.gpl_t_colorNo,
       gh_barcode_produce.gob_t_barcode, gh_unit_list.gul_t_name, gh_barcode_produce.gbp_n_badpoint, gh_barcode_produce.gbp_d_date
FROM gh_barcode_produce LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_barcode_produce.gpl_a_id
GO

-- the run needles of each operator per day, and the machines he worked on that day
CREATE VIEW people_day_produce_query AS
SELECT gbp_d_date, gbp_t_producePeople, COUNT(DISTINCT gul_a_id) AS PeopleDayMachineNum, SUM(gbp_n_runNeedle) AS gbp_n_runNeedle
FROM gh_barcode_produce GROUP BY gbp_d_date, gbp_t_producePeople
GO

-- the lost needles of changing the product on a machine
CREATE VIEW machine_change_product_query AS
SELECT gh_barcode_ineffective_time.gbit_d_date, gh_unit_list.gul_t_workshop, gh_barcode_produce.gbp_t_group, gh_barcode_produce.gbp_t_producePeople,
       gh_barcode_ineffective_time.gpl_t_code, gh_barcode_ineffective_time.gpl_t_colorNo, gh_barcode_ineffective_time.gob_t_barcode,
       gh_barcode_ineffective_time.gbit_n_costMinute, gh_barcode_ineffective_time.gbit_n_ineffectiveNeedle, gh_barcode_ineffective_time.gbit_t_workName, gh_unit_list.gul_t_name
FROM gh_barcode_ineffective_time LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_barcode_ineffective_time.gul_a_id
     LEFT OUTER JOIN gh_barcode_produce ON gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id
WHERE gh_barcode_ineffective_time.gbit_t_workName = '换产'
GO

-- the lost needles of the machines standing still
CREATE VIEW machine_halt_query AS
SELECT gh_barcode_ineffective_time.gbit_d_date, gh_unit_list.gul_t_workshop, gh_barcode_produce.gbp_t_group, gh_barcode_produce.gbp_t_producePeople,
       gh_barcode_ineffective_time.gpl_t_code, gh_barcode_ineffective_time.gpl_t_colorNo, gh_barcode_ineffective_time.gob_t_barcode,
       gh_barcode_ineffective_time.gbit_n_costMinute, gh_barcode_ineffective_time.gbit_n_ineffectiveNeedle, gh_barcode_ineffective_time.gbit_t_workName, gh_unit_list.gul_t_name,
       gh_barcode_ineffective_time.gbit_t_bugType, gh_barcode_ineffective_time.gbit_t_bugDescription, gh_barcode_ineffective_time.gbit_t_solveMethod,
       gh_barcode_ineffective_time.gbit_t_precaution, gh_barcode_ineffective_time.gbit_t_dealWith_peple, gh_barcode_ineffective_time.gbit_d_dealWith_time,
       gh_barcode_ineffective_time.gbit_a_id
FROM gh_barcode_ineffective_time LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_barcode_ineffective_time.gul_a_id
     LEFT OUTER JOIN gh_barcode_produce ON gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id
WHERE gh_barcode_ineffective_time.gbit_t_workName <> '换产'
GO

-- the cash receipts with the money not yet given to invoices, and the money given to each invoice
CREATE VIEW gh_cash_receipt_query AS
SELECT gh_cash_receipt.gcr_a_id, gh_cash_receipt.gcr_d_receipt, gh_cash_receipt.gcr_n_money, gh_cash_receipt.gcr_t_receiptType, gh_cash_receipt.gcr_t_remark,
       gh_cash_receipt.goi_t_principal, gh_cash_receipt.gcl_t_code,
       (SELECT SUM(gcd_n_money) FROM gh_cash_distribution WHERE gh_cash_distribution.gcr_a_id = gh_cash_receipt.gcr_a_id) AS gpod_n_cashMoney,
       gh_cash_receipt.gcr_n_money - ISNULL((SELECT SUM(gcd_n_money) FROM gh_cash_distribution WHERE gh_cash_distribution.gcr_a_id = gh_cash_receipt.gcr_a_id), 0) AS UnDistributionMoney,
       (SELECT MAX(gh_emp_info.gei_t_workshop) FROM gh_emp_info WHERE gh_emp_info.gei_t_name = gh_cash_receipt.goi_t_principal) AS PeopleDepartment,
       (SELECT STRING_AGG('发票' + D.goi_t_code + '分配' + CAST(CAST(round(D.gcd_n_money, 2) AS decimal(18,2)) AS nvarchar(50)) + '元 ', '')
        FROM (SELECT goi_t_code, SUM(gcd_n_money) AS gcd_n_money FROM gh_cash_distribution WHERE gh_cash_distribution.gcr_a_id = gh_cash_receipt.gcr_a_id AND isnull(gh_cash_distribution.goi_t_code, '') <> '' GROUP BY goi_t_code) D) AS DistributionMoneyDetail
FROM gh_cash_receipt
GO

-- the sales PK pairs (filled by the screen)
CREATE VIEW sale_department_pk AS
SELECT   CAST(NULL AS nvarchar(200)) AS SaleDepartment, CAST(NULL AS nvarchar(200)) AS gei_t_pkCompare, CAST(NULL AS nvarchar(200)) AS gei_t_name_A, CAST(NULL AS decimal(18,4)) AS gei_n_kpi_1_A, CAST(NULL AS decimal(18,4)) AS gei_n_kpi_2_A, CAST(NULL AS decimal(18,4)) AS gei_n_kpi_rate_A, CAST(NULL AS decimal(18,4)) AS sale_pk_score_A, CAST(NULL AS nvarchar(200)) AS gei_t_name_B, CAST(NULL AS decimal(18,4)) AS gei_n_kpi_1_B, CAST(NULL AS decimal(18,4)) AS gei_n_kpi_2_B, CAST(NULL AS decimal(18,4)) AS gei_n_kpi_rate_B, CAST(NULL AS decimal(18,4)) AS sale_pk_score_B
FROM      c_factory_calendar
WHERE   1 = 0
GO

-- the KPI values of the sales PK chart (filled by the screen)
CREATE VIEW sale_kpi_show AS
SELECT   CAST(NULL AS nvarchar(200)) AS gei_t_name, CAST(NULL AS decimal(18,4)) AS KpiValue
FROM      c_factory_calendar
WHERE   1 = 0
GO

-- the weekly scores of the period (filled by the screen)
CREATE VIEW peried_score_query AS
SELECT   CAST(NULL AS nvarchar(200)) AS gds_t_workshop, CAST(NULL AS nvarchar(200)) AS gds_t_group, CAST(NULL AS nvarchar(200)) AS gds_t_position, CAST(NULL AS nvarchar(200)) AS gds_t_people, CAST(NULL AS decimal(18,4)) AS gei_n_starLevel, CAST(NULL AS decimal(18,4)) AS gds_n_score_week_1, CAST(NULL AS decimal(18,4)) AS gds_n_score_week_2, CAST(NULL AS decimal(18,4)) AS gds_n_score_week_3, CAST(NULL AS decimal(18,4)) AS gds_n_score_week_4, CAST(NULL AS decimal(18,4)) AS gds_n_score_week_5, CAST(NULL AS decimal(18,4)) AS gds_n_score_week_6, CAST(NULL AS decimal(18,4)) AS gds_n_score_week_7, CAST(NULL AS decimal(18,4)) AS gds_n_score_lastWeek, CAST(NULL AS decimal(18,4)) AS gds_n_score_total
FROM      c_factory_calendar
WHERE   1 = 0
GO

-- the delivery chart (filled by the screen)
CREATE VIEW order_outcome_trace_chart AS
SELECT   CAST(NULL AS nvarchar(200)) AS chart_item, CAST(NULL AS decimal(18,4)) AS chart_num
FROM      c_factory_calendar
WHERE   1 = 0
GO

-- the order lines with their shipments, for the delivery rates, judged as FrmCareerPartner does for its default of 45
-- days: a line is done on its manual finish date, or on the shipment that brings 80% of its net quantity (more than half
-- for sample orders); done within 45 days of the order is on time, an open line past its 45 days late; materials are
-- due 14 days and the last production 35 days after the order; with the dye receipt date and the machines planned
CREATE VIEW order_outcome_trace_query AS
SELECT   D.gpod_d_outcomeMeter, D.gpo_da_outcome, D.OutcomeCount, DATEDIFF(day, D.goi_da_order, D.CompletionDate) AS OutcomeUseDays, D.god_t_trace_remark, D.god_t_trace_remarkPeople, D.god_d_trace_remarkTime, D.RemainDays, D.god_da_delivery, D.DeliveryRemainDays, D.DeliveryDays, D.god_d_materialPrepare_time, D.MaterialPrepareDays, D.gbp_d_date, D.FinallyProduceDays, D.gcl_t_code,
         CASE WHEN D.god_d_materialPrepare_time IS NOT NULL THEN CASE WHEN CAST(D.god_d_materialPrepare_time AS date) > dateadd(day, 14, D.goi_da_order) THEN '超期' ELSE '按期' END
              WHEN CAST(getdate() AS date) > dateadd(day, 14, D.goi_da_order) THEN '超期' ELSE '未到期' END AS MaterialPrepareTrace,
         CASE WHEN D.gbp_d_date IS NOT NULL THEN CASE WHEN CAST(D.gbp_d_date AS date) > dateadd(day, 35, D.goi_da_order) THEN '超期' ELSE '按期' END
              WHEN CAST(getdate() AS date) > dateadd(day, 35, D.goi_da_order) THEN '超期' ELSE '未到期' END AS FinallyProduceTrace,
         D.god_n_reduceNum, D.goi_t_principal, D.god_t_materialPurchaseType, D.god_d_manualSetOrderFinish, D.god_t_order_type, D.goi_t_code, D.gbp_d_date_start, D.gas_da_send, D.gar_da_receive, D.got_n_produceNum, D.got_t_text_04, D.god_i_sendFinish_state,
         DATEDIFF(day, CAST(D.gbp_d_date AS date), D.CompletionDate) AS AfterDealUseDays, D.god_d_materialPrepare_plan, D.PlanProduceMachine, D.god_a_id, D.goi_a_id, D.gpl_a_id,
         CASE WHEN D.CompletionDate IS NOT NULL THEN CASE WHEN DATEDIFF(day, D.goi_da_order, D.CompletionDate) BETWEEN 0 AND 45 THEN '按期' ELSE '超期' END
              WHEN D.RemainDays >= 0 THEN '未到期' ELSE '超期' END AS OutcomeTrace,
         D.goi_da_order, D.gpl_t_code, D.gpl_t_colorNo, D.god_d_num, D.gpl_t_unit
FROM (SELECT   (SELECT SUM(gpod_d_outcomemeter) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS gpod_d_outcomeMeter, (SELECT MIN(gh_product_outcome.gpo_da_outcome) FROM gh_product_outcomedetail LEFT OUTER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS gpo_da_outcome, (SELECT COUNT(1) FROM gh_product_outcomedetail WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS OutcomeCount, gh_order_detail.god_t_trace_remark, gh_order_detail.god_t_trace_remarkPeople, gh_order_detail.god_d_trace_remarkTime, 45 - DATEDIFF(day, gh_order_info.goi_da_order, getdate()) AS RemainDays, gh_order_detail.god_da_delivery, DATEDIFF(day, getdate(), gh_order_detail.god_da_delivery) AS DeliveryRemainDays, DATEDIFF(day, gh_order_info.goi_da_order, gh_order_detail.god_da_delivery) AS DeliveryDays, gh_order_detail.god_d_materialPrepare_time, DATEDIFF(day, gh_order_info.goi_da_order, gh_order_detail.god_d_materialPrepare_time) AS MaterialPrepareDays, (SELECT MAX(gbp_d_date) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) AS gbp_d_date, DATEDIFF(day, gh_order_info.goi_da_order, (SELECT MAX(gbp_d_date) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id)) AS FinallyProduceDays, gh_customer_list.gcl_t_code AS gcl_t_code, gh_order_detail.god_n_reduceNum, gh_order_info.goi_t_principal, gh_order_detail.god_t_materialPurchaseType, gh_order_detail.god_d_manualSetOrderFinish, gh_order_detail.god_t_order_type, gh_order_info.goi_t_code, (SELECT MIN(gbp_d_date) FROM gh_barcode_produce WHERE gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) AS gbp_d_date_start, (SELECT MIN(gh_arrange_send.gas_da_send) FROM gh_arrange_senddetail LEFT OUTER JOIN gh_arrange_send ON gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id WHERE gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) AS gas_da_send, (SELECT MAX(gh_arrange_receive.gar_da_receive) FROM gh_arrange_receivedetail LEFT OUTER JOIN gh_arrange_receive ON gh_arrange_receive.gar_a_id = gh_arrange_receivedetail.gar_a_id WHERE gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) AS gar_da_receive, gh_order_tech_1.got_n_produceNum, gh_order_tech_1.got_t_text_04, gh_order_detail.god_i_sendFinish_state, gh_order_detail.god_d_materialPrepare_plan, (SELECT STRING_AGG(M.gul_t_name, ' ') FROM (SELECT DISTINCT gh_unit_list.gul_t_name FROM gh_worksheet_main INNER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id WHERE gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id AND gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id AND gh_unit_list.gul_t_name IS NOT NULL) M) AS PlanProduceMachine, gh_order_detail.god_a_id, gh_order_detail.goi_a_id AS goi_a_id, gh_order_detail.gpl_a_id AS gpl_a_id, CASE WHEN gh_order_detail.god_d_manualSetOrderFinish IS NOT NULL THEN gh_order_detail.god_d_manualSetOrderFinish
              ELSE (SELECT MIN(O.gpo_da_outcome) FROM (SELECT gh_product_outcome.gpo_da_outcome, (SELECT SUM(S.gpod_d_outcomeMeter) FROM gh_product_outcomedetail S INNER JOIN gh_product_outcome P ON P.gpo_a_id = S.gpo_a_id WHERE S.goi_a_id = gh_order_detail.goi_a_id AND S.gpl_a_id = gh_order_detail.gpl_a_id AND P.gpo_da_outcome <= gh_product_outcome.gpo_da_outcome) AS Shipped
                                                       FROM gh_product_outcomedetail INNER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
                                                       WHERE gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id AND gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) O
                    WHERE O.Shipped >= 0.8 * (isnull(gh_order_detail.god_d_num, 0) - isnull(gh_order_detail.god_n_reduceNum, 0)) OR (gh_order_detail.god_t_order_type = '样品订单' AND O.Shipped > 0.5 * (isnull(gh_order_detail.god_d_num, 0) - isnull(gh_order_detail.god_n_reduceNum, 0)))) END AS CompletionDate, gh_order_info.goi_da_order, gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_colorNo, gh_order_detail.god_d_num, gh_order_detail.gpl_t_unit
FROM      gh_order_detail
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id
LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id) D
GO

-- each barcode of an order with its plan (the order's pieces and needles per fan; the machine type, left and right
-- pieces and quantity of the machine plan it was produced on), production, examination and sending dates and its
-- defect record
CREATE VIEW v_order_barcode_trace AS
SELECT   gh_order_barcode.gob_a_id AS gob_a_id, gh_order_barcode.gob_t_barcode AS gob_t_barcode, gh_order_barcode.goi_a_id AS goi_a_id, gh_order_barcode.gpl_a_id AS gpl_a_id, gh_order_barcode.gob_n_fan AS gob_n_fan, gh_order_info.goi_t_code AS goi_t_code, gh_order_info.goi_da_order, gh_order_info.goi_t_principal, gh_order_info.gcl_a_id AS gcl_a_id, gh_customer_list.gcl_t_code, gh_order_detail.god_a_id AS god_a_id, gh_order_barcode.gpl_t_code AS gpl_t_code, gh_order_barcode.gpl_t_colorno AS gpl_t_colorNo, gh_order_detail.gpl_t_unit, gh_order_detail.god_d_num, gh_order_detail.god_n_leftNum, gh_order_detail.god_n_rightNum, gh_order_detail.god_da_delivery, gh_order_detail.god_t_order_type, gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_n_coursePiece, gh_sample_list.gsl_n_courseWidth, gh_sample_list.gsl_t_rl, gh_sample_list.gsl_t_type, gh_sample_list.gsl_t_technique, gh_order_tech_1.got_n_number_11 AS planCoursePiece, (SELECT MAX(gh_unit_type.gut_t_name) FROM gh_worksheet_main INNER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id INNER JOIN gh_unit_type ON gh_unit_type.gut_a_id = gh_unit_list.gut_a_id WHERE gh_worksheet_main.gws_a_id = (SELECT MAX(gh_barcode_produce.gws_a_id) FROM gh_barcode_produce WHERE gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode)) AS planMachineType, gh_order_tech_1.got_n_produceNum, (SELECT MAX(gh_worksheet_main.gws_n_leftPieceNum) FROM gh_worksheet_main WHERE gh_worksheet_main.gws_a_id = (SELECT MAX(gh_barcode_produce.gws_a_id) FROM gh_barcode_produce WHERE gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode)) AS planProduceLeftPiece,
         (SELECT MAX(gh_worksheet_main.gws_n_rightPieceNum) FROM gh_worksheet_main WHERE gh_worksheet_main.gws_a_id = (SELECT MAX(gh_barcode_produce.gws_a_id) FROM gh_barcode_produce WHERE gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode)) AS planProduceRightPiece,
         (SELECT MAX(gh_worksheet_main.gws_n_quantity) FROM gh_worksheet_main WHERE gh_worksheet_main.gws_a_id = (SELECT MAX(gh_barcode_produce.gws_a_id) FROM gh_barcode_produce WHERE gh_barcode_produce.gob_t_barcode = gh_order_barcode.gob_t_barcode)) AS planProduceNum, gh_qzl_questiondetail.gqqd_d_addCloth, gh_qzl_questiondetail.gqqd_d_produce, gh_qzl_questiondetail.gqqd_t_machine, gh_qzl_questiondetail.gqqd_n_leftPiece, gh_qzl_questiondetail.gqqd_n_rightPiece, gh_qzl_questiondetail.gqqd_d_removeCloth, gh_qzl_questiondetail.gqqd_d_cutThreadEnd, gh_product_examinedetail.gped_d_productExamine, gh_product_examinedetail.gped_d_middle_examine, gh_product_examinedetail.gped_d_bigBarcode_time, gh_arrange_send.gas_da_send, gh_arrange_senddetail.gasd_d_receiveDate, gh_product_examinedetail.gped_d_last_examine, gh_order_tech_1.got_n_number_01 AS planFanNeedle, gh_badpoint_record_1.gbr_n_badpoint_01, gh_badpoint_record_1.gbr_n_badpoint_02, gh_badpoint_record_1.gbr_n_badpoint_03, gh_badpoint_record_1.gbr_n_badpoint_04, gh_badpoint_record_1.gbr_n_badpoint_05, gh_badpoint_record_1.gbr_n_badpoint_06, gh_badpoint_record_1.gbr_n_badpoint_07, gh_badpoint_record_1.gbr_n_badpoint_08, gh_badpoint_record_1.gbr_n_badpoint_09, gh_badpoint_record_1.gbr_n_badpoint_10, gh_badpoint_record_1.gbr_n_badpoint_11, gh_badpoint_record_1.gbr_n_badpoint_12, gh_badpoint_record_1.gbr_n_badpoint_13, gh_badpoint_record_1.gbr_n_badpoint_14, gh_badpoint_record_1.gbr_n_badpoint_15, gh_badpoint_record_1.gbr_n_badpoint_16, gh_badpoint_record_1.gbr_n_badpoint_17, gh_badpoint_record_1.gbr_n_badpoint_18, gh_badpoint_record_1.gbr_n_badpoint_19, gh_badpoint_record_1.gbr_n_badpoint_20, gh_badpoint_record_1.gbr_n_badpoint_21, gh_badpoint_record_1.gbr_n_badpoint_22, gh_badpoint_record_1.gbr_n_badpoint_23, gh_badpoint_record_1.gbr_n_badpoint_24, gh_badpoint_record_1.gbr_n_badpoint_25, gh_badpoint_record_1.gbr_n_badpoint_26, gh_badpoint_record_1.gbr_n_badpoint_27, gh_badpoint_record_1.gbr_n_badpoint_28, gh_badpoint_record_1.gbr_n_badpoint_29, gh_badpoint_record_1.gbr_n_badpoint_30, gh_badpoint_record_1.gbr_n_badpoint_31, gh_badpoint_record_1.gbr_n_badpoint_32, gh_badpoint_record_1.gbr_n_badpoint_33, gh_badpoint_record_1.gbr_n_badpoint_34, gh_badpoint_record_1.gbr_n_badpoint_35, gh_badpoint_record_1.gbr_n_badpoint_36
FROM      gh_order_barcode
LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_barcode.goi_a_id
LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_barcode.goi_a_id AND gh_order_detail.gpl_a_id = gh_order_barcode.gpl_a_id
LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_order_barcode.gpl_a_id
LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_a_id = gh_product_list.gsl_a_id
LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_barcode.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_order_barcode.gpl_a_id
LEFT OUTER JOIN gh_qzl_questiondetail ON gh_qzl_questiondetail.gped_t_barcode = gh_order_barcode.gob_t_barcode
LEFT OUTER JOIN gh_product_examinedetail ON gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode
LEFT OUTER JOIN gh_arrange_senddetail ON gh_arrange_senddetail.gbo_t_barcode = gh_order_barcode.gob_t_barcode
LEFT OUTER JOIN gh_arrange_send ON gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id
LEFT OUTER JOIN gh_badpoint_record_1 ON gh_badpoint_record_1.gob_t_barcode = gh_order_barcode.gob_t_barcode
GO

-- parts 002 015 016 017 030 032 (kanban.exe): views

-- parts 001 018 027 028 036 037 (kanban.exe): views

-- parts 004 006 007 008 009 011 012 014 021 023 026 029 033 (kanban.exe): views

USE barcxfile
GO

CREATE TABLE gh_binary_file (
    gbf_a_id int NOT NULL PRIMARY KEY,
    gbf_b_file image NULL,
    gbf_d_update_time datetime NULL,
    gbf_t_update_people nvarchar(200) NULL
)
GO

USE pdmfile
GO

CREATE TABLE gh_binary_file (
    gbf_a_id int NOT NULL PRIMARY KEY,
    gbf_b_file image NULL,
    gbf_d_update_time datetime NULL,
    gbf_t_update_people nvarchar(200) NULL
)
GO
