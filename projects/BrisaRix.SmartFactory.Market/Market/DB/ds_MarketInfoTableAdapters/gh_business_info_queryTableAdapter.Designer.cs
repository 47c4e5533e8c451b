namespace kanban.Market.DB.ds_MarketInfoTableAdapters {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class gh_business_info_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_info_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            } set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_business_info_query";
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gbi_d_input", "gbi_d_input");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("gbi_t_principal", "gbi_t_principal");
            tableMapping.ColumnMappings.Add("gbi_t_minister", "gbi_t_minister");
            tableMapping.ColumnMappings.Add("gbi_i_verify_state", "gbi_i_verify_state");
            tableMapping.ColumnMappings.Add("gbi_i_close_state", "gbi_i_close_state");
            tableMapping.ColumnMappings.Add("gbi_t_remark", "gbi_t_remark");
            tableMapping.ColumnMappings.Add("gbi_d_close", "gbi_d_close");
            tableMapping.ColumnMappings.Add("gbi_d_delivery", "gbi_d_delivery");
            tableMapping.ColumnMappings.Add("gbi_t_settlement", "gbi_t_settlement");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productType", "gbi_t_productType");
            tableMapping.ColumnMappings.Add("gbi_t_productQuanitity", "gbi_t_productQuanitity");
            tableMapping.ColumnMappings.Add("gbi_t_fabric", "gbi_t_fabric");
            tableMapping.ColumnMappings.Add("gbi_t_frontYarn", "gbi_t_frontYarn");
            tableMapping.ColumnMappings.Add("gbi_t_backYarn", "gbi_t_backYarn");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbi_t_firstPrice", "gbi_t_firstPrice");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_sampleType", "gsl_t_sampleType");
            tableMapping.ColumnMappings.Add("gsl_i_make_state", "gsl_i_make_state");
            tableMapping.ColumnMappings.Add("gsl_i_verify_state", "gsl_i_verify_state");
            tableMapping.ColumnMappings.Add("gsl_t_maker", "gsl_t_maker");
            tableMapping.ColumnMappings.Add("gsl_d_makeDate", "gsl_d_makeDate");
            tableMapping.ColumnMappings.Add("gbi_t_produceSamplePeople", "gbi_t_produceSamplePeople");
            tableMapping.ColumnMappings.Add("gbi_d_produceSampleDate", "gbi_d_produceSampleDate");
            tableMapping.ColumnMappings.Add("gbi_i_produceSample_state", "gbi_i_produceSample_state");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_send_time", "gbi_d_arrange_send_time");
            tableMapping.ColumnMappings.Add("gbi_i_arrange_send_state", "gbi_i_arrange_send_state");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_receive_time", "gbi_d_arrange_receive_time");
            tableMapping.ColumnMappings.Add("gbi_i_arrange_receive_state", "gbi_i_arrange_receive_state");
            tableMapping.ColumnMappings.Add("gbi_d_income_time", "gbi_d_income_time");
            tableMapping.ColumnMappings.Add("gbi_i_income_state", "gbi_i_income_state");
            tableMapping.ColumnMappings.Add("gbi_d_outcome_time", "gbi_d_outcome_time");
            tableMapping.ColumnMappings.Add("gbi_i_outcome_state", "gbi_i_outcome_state");
            tableMapping.ColumnMappings.Add("gbi_t_machine", "gbi_t_machine");
            tableMapping.ColumnMappings.Add("gbi_t_customer_po", "gbi_t_customer_po");
            tableMapping.ColumnMappings.Add("gbi_t_customer_productCode", "gbi_t_customer_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_customer_productInfo", "gbi_t_customer_productInfo");
            tableMapping.ColumnMappings.Add("gbi_d_estimateFinish", "gbi_d_estimateFinish");
            tableMapping.ColumnMappings.Add("gbi_d_planProduce", "gbi_d_planProduce");
            tableMapping.ColumnMappings.Add("gbi_t_produceRecord", "gbi_t_produceRecord");
            tableMapping.ColumnMappings.Add("gbi_t_qualityRecord", "gbi_t_qualityRecord");
            tableMapping.ColumnMappings.Add("gbi_n_produceCount", "gbi_n_produceCount");
            tableMapping.ColumnMappings.Add("gbi_n_planNeedleNum", "gbi_n_planNeedleNum");
            tableMapping.ColumnMappings.Add("gbi_n_planProduceHour", "gbi_n_planProduceHour");
            tableMapping.ColumnMappings.Add("gbi_d_tech_time", "gbi_d_tech_time");
            tableMapping.ColumnMappings.Add("gbi_i_tech_state", "gbi_i_tech_state");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsl_n_needleWidth", "gsl_n_needleWidth");
            tableMapping.ColumnMappings.Add("gsl_n_totalNeedle", "gsl_n_totalNeedle");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_arrange_send_remark", "gbi_t_arrange_send_remark");
            tableMapping.ColumnMappings.Add("gbi_t_qualityRequest", "gbi_t_qualityRequest");
            tableMapping.ColumnMappings.Add("gbi_i_makeHangCard_state", "gbi_i_makeHangCard_state");
            tableMapping.ColumnMappings.Add("AheadDays", "AheadDays");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_01", "gbi_t_qualityResult_01");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_02", "gbi_t_qualityResult_02");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_03", "gbi_t_qualityResult_03");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_04", "gbi_t_qualityResult_04");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_05", "gbi_t_qualityResult_05");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_06", "gbi_t_qualityResult_06");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_07", "gbi_t_qualityResult_07");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_08", "gbi_t_qualityResult_08");
            tableMapping.ColumnMappings.Add("gbi_t_qualityResult_09", "gbi_t_qualityResult_09");
            tableMapping.ColumnMappings.Add("gbi_n_producePieceNum", "gbi_n_producePieceNum");
            tableMapping.ColumnMappings.Add("gbi_n_produceFanNum", "gbi_n_produceFanNum");
            tableMapping.ColumnMappings.Add("gbi_t_sampleAB", "gbi_t_sampleAB");
            tableMapping.ColumnMappings.Add("gsl_n_coursePiece", "gsl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gsl_n_needlePiece", "gsl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gsl_n_fixedMarginNeedle", "gsl_n_fixedMarginNeedle");
            tableMapping.ColumnMappings.Add("gsl_n_estimate_width", "gsl_n_estimate_width");
            tableMapping.ColumnMappings.Add("gbi_n_money", "gbi_n_money");
            tableMapping.ColumnMappings.Add("gbi_n_meter", "gbi_n_meter");
            tableMapping.ColumnMappings.Add("gbi_n_machineNeedle", "gbi_n_machineNeedle");
            tableMapping.ColumnMappings.Add("gbi_t_productProxyCode", "gbi_t_productProxyCode");
            tableMapping.ColumnMappings.Add("gbi_d_firstExamine", "gbi_d_firstExamine");
            tableMapping.ColumnMappings.Add("gbi_d_thirdExamine", "gbi_d_thirdExamine");
            tableMapping.ColumnMappings.Add("NeedleLength", "NeedleLength");
            tableMapping.ColumnMappings.Add("gbi_i_planIndex", "gbi_i_planIndex");
            tableMapping.ColumnMappings.Add("gsl_n_designWidth", "gsl_n_designWidth");
            tableMapping.ColumnMappings.Add("TotalSpendDays", "TotalSpendDays");
            tableMapping.ColumnMappings.Add("gsl_t_uploadCardFile_condition", "gsl_t_uploadCardFile_condition");
            tableMapping.ColumnMappings.Add("gcl_t_name_belong", "gcl_t_name_belong");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];

            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_d_input, gh_business_info.gcl_a_id, 
                gh_business_info.gcl_t_code, gh_business_info.gcl_t_person, gh_business_info.gcl_t_phone, 
                gh_business_info.gcl_t_fax, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_minister, 
                gh_business_info.gbi_i_verify_state, gh_business_info.gbi_i_close_state, gh_business_info.gbi_t_remark, 
                gh_business_info.gbi_d_close, gh_business_info.gbi_d_delivery, gh_business_info.gbi_t_settlement, 
                gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productType, gh_business_info.gbi_t_productQuanitity, 
                gh_business_info.gbi_t_fabric, gh_business_info.gbi_t_frontYarn, gh_business_info.gbi_t_backYarn, 
                gh_business_info.gcl_t_name, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_firstPrice, 
                gh_business_info.gsl_a_id, gh_business_info.gsc_a_id, gh_sample_list.gsl_t_sampleType, 
                gh_sample_list.gsl_i_make_state, gh_sample_list.gsl_i_verify_state, gh_sample_list.gsl_t_maker, 
                gh_sample_list.gsl_d_makeDate, gh_business_info.gbi_t_produceSamplePeople, 
                gh_business_info.gbi_d_produceSampleDate, gh_business_info.gbi_i_produceSample_state, 
                gh_business_info.gbi_d_arrange_send_time, gh_business_info.gbi_i_arrange_send_state, 
                gh_business_info.gbi_d_arrange_receive_time, gh_business_info.gbi_i_arrange_receive_state, 
                gh_business_info.gbi_d_income_time, gh_business_info.gbi_i_income_state, gh_business_info.gbi_d_outcome_time, 
                gh_business_info.gbi_i_outcome_state, gh_business_info.gbi_t_machine, gh_business_info.gbi_t_customer_po, 
                gh_business_info.gbi_t_customer_productCode, gh_business_info.gbi_t_customer_productInfo, 
                gh_business_info.gbi_d_estimateFinish, gh_business_info.gbi_d_planProduce, 
                gh_business_info.gbi_t_produceRecord, gh_business_info.gbi_t_qualityRecord, gh_business_info.gbi_n_produceCount, 
                gh_business_info.gbi_n_planNeedleNum, gh_business_info.gbi_n_planProduceHour, 
                gh_business_info.gbi_d_tech_time, gh_business_info.gbi_i_tech_state, gh_sample_list.gsl_t_needleDistance, 
                gh_sample_list.gsl_n_needleWidth, gh_sample_list.gsl_n_totalNeedle, gh_business_info.gcc_a_id, 
                gh_business_info.gbi_t_arrange_send_remark, gh_business_info.gbi_t_qualityRequest, 
                gh_business_info.gbi_i_makeHangCard_state, DATEDIFF(day, gh_business_info.gbi_d_produceSampleDate, 
                gh_business_info.gbi_d_estimateFinish) AS AheadDays, gh_business_info.gbi_t_qualityResult_01, 
                gh_business_info.gbi_t_qualityResult_02, gh_business_info.gbi_t_qualityResult_03, 
                gh_business_info.gbi_t_qualityResult_04, gh_business_info.gbi_t_qualityResult_05, 
                gh_business_info.gbi_t_qualityResult_06, gh_business_info.gbi_t_qualityResult_07, 
                gh_business_info.gbi_t_qualityResult_08, gh_business_info.gbi_t_qualityResult_09, 
                gh_business_info.gbi_n_producePieceNum, gh_business_info.gbi_n_produceFanNum, 
                gh_business_info.gbi_t_sampleAB, gh_sample_list.gsl_n_coursePiece, gh_sample_list.gsl_n_needlePiece, 
                gh_sample_list.gsl_n_fixedMarginNeedle, gh_sample_list.gsl_n_estimate_width, gh_business_info.gbi_n_money, 
                gh_business_info.gbi_n_meter, gh_business_info.gbi_n_machineNeedle, gh_business_info.gbi_t_productProxyCode, 
                gh_business_info.gbi_d_firstExamine, gh_business_info.gbi_d_thirdExamine, (CASE WHEN
                    (SELECT   SUM(gsm_n_pieceNeedleLength)
                     FROM      gh_sample_material
                     WHERE   gmc_t_type = '表线' AND gh_sample_material.gsc_a_id = gh_business_info.gsc_a_id) 
                > 0 THEN '' ELSE '无' END) AS NeedleLength, gh_business_info.gbi_i_planIndex, gh_sample_list.gsl_n_designWidth, 
                DATEDIFF(day, gh_business_info.gbi_d_input, gh_business_info.gbi_d_income_time) AS TotalSpendDays, 
                gh_sample_list.gsl_t_uploadCardFile_condition,
(select top 1 gcl_t_name_belong from gh_customer_list where gh_customer_list.gcl_a_id = gh_business_info.gcl_a_id) as gcl_t_name_belong
FROM      gh_business_info LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id
WHERE   (gh_business_info.gbi_d_input >= ?) AND (gh_business_info.gbi_d_input <= ?)
ORDER BY gh_business_info.gbi_a_id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_input", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_input1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_d_input, gh_business_info.gcl_a_id, 
                gh_business_info.gcl_t_code, gh_business_info.gcl_t_person, gh_business_info.gcl_t_phone, 
                gh_business_info.gcl_t_fax, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_minister, 
                gh_business_info.gbi_i_verify_state, gh_business_info.gbi_i_close_state, gh_business_info.gbi_t_remark, 
                gh_business_info.gbi_d_close, gh_business_info.gbi_d_delivery, gh_business_info.gbi_t_settlement, 
                gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productType, gh_business_info.gbi_t_productQuanitity, 
                gh_business_info.gbi_t_fabric, gh_business_info.gbi_t_frontYarn, gh_business_info.gbi_t_backYarn, 
                gh_business_info.gcl_t_name, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_firstPrice, 
                gh_business_info.gsl_a_id, gh_business_info.gsc_a_id, gh_sample_list.gsl_t_sampleType, 
                gh_sample_list.gsl_i_make_state, gh_sample_list.gsl_i_verify_state, gh_sample_list.gsl_t_maker, 
                gh_sample_list.gsl_d_makeDate, gh_business_info.gbi_t_produceSamplePeople, 
                gh_business_info.gbi_d_produceSampleDate, gh_business_info.gbi_i_produceSample_state, 
                gh_business_info.gbi_d_arrange_send_time, gh_business_info.gbi_i_arrange_send_state, 
                gh_business_info.gbi_d_arrange_receive_time, gh_business_info.gbi_i_arrange_receive_state, 
                gh_business_info.gbi_d_income_time, gh_business_info.gbi_i_income_state, gh_business_info.gbi_d_outcome_time, 
                gh_business_info.gbi_i_outcome_state, gh_business_info.gbi_t_machine, gh_business_info.gbi_t_customer_po, 
                gh_business_info.gbi_t_customer_productCode, gh_business_info.gbi_t_customer_productInfo, 
                gh_business_info.gbi_d_estimateFinish, gh_business_info.gbi_d_planProduce, 
                gh_business_info.gbi_t_produceRecord, gh_business_info.gbi_t_qualityRecord, gh_business_info.gbi_n_produceCount, 
                gh_business_info.gbi_n_planNeedleNum, gh_business_info.gbi_n_planProduceHour, 
                gh_business_info.gbi_d_tech_time, gh_business_info.gbi_i_tech_state, gh_sample_list.gsl_t_needleDistance, 
                gh_sample_list.gsl_n_needleWidth, gh_sample_list.gsl_n_totalNeedle, gh_business_info.gcc_a_id, 
                gh_business_info.gbi_t_arrange_send_remark, gh_business_info.gbi_t_qualityRequest, 
                gh_business_info.gbi_i_makeHangCard_state, DATEDIFF(day, gh_business_info.gbi_d_produceSampleDate, 
                gh_business_info.gbi_d_estimateFinish) AS AheadDays, gh_business_info.gbi_t_qualityResult_01, 
                gh_business_info.gbi_t_qualityResult_02, gh_business_info.gbi_t_qualityResult_03, 
                gh_business_info.gbi_t_qualityResult_04, gh_business_info.gbi_t_qualityResult_05, 
                gh_business_info.gbi_t_qualityResult_06, gh_business_info.gbi_t_qualityResult_07, 
                gh_business_info.gbi_t_qualityResult_08, gh_business_info.gbi_t_qualityResult_09, 
                gh_business_info.gbi_n_producePieceNum, gh_business_info.gbi_n_produceFanNum, 
                gh_business_info.gbi_t_sampleAB, gh_sample_list.gsl_n_coursePiece, gh_sample_list.gsl_n_needlePiece, 
                gh_sample_list.gsl_n_fixedMarginNeedle, gh_sample_list.gsl_n_estimate_width, gh_business_info.gbi_n_money, 
                gh_business_info.gbi_n_meter, gh_business_info.gbi_n_machineNeedle,gh_business_info.gbi_t_productProxyCode,gh_business_info.gbi_d_firstExamine,gh_business_info.gbi_d_thirdExamine,(case when (select sum(gsm_n_pieceNeedleLength) from gh_sample_material where gmc_t_type = '表线' and gh_sample_material.gsc_a_id = gh_business_info.gsc_a_id) > 0 then '' else '无' end) as NeedleLength,gh_business_info.gbi_i_planIndex,gh_sample_list.gsl_n_designWidth,gh_sample_list.gsl_t_uploadCardFile_condition,
(select top 1 gcl_t_name_belong from gh_customer_list where gh_customer_list.gcl_a_id = gh_business_info.gcl_a_id) as gcl_t_name_belong
FROM      gh_business_info LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id
WHERE (gh_business_info.gbi_t_code = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_code", global::System.Data.OleDb.OleDbType.Char, 100, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_d_input, gh_business_info.gcl_a_id, 
                gh_business_info.gcl_t_code, gh_business_info.gcl_t_person, gh_business_info.gcl_t_phone, 
                gh_business_info.gcl_t_fax, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_minister, 
                gh_business_info.gbi_i_verify_state, gh_business_info.gbi_i_close_state, gh_business_info.gbi_t_remark, 
                gh_business_info.gbi_d_close, gh_business_info.gbi_d_delivery, gh_business_info.gbi_t_settlement, 
                gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productType, gh_business_info.gbi_t_productQuanitity, 
                gh_business_info.gbi_t_fabric, gh_business_info.gbi_t_frontYarn, gh_business_info.gbi_t_backYarn, 
                gh_business_info.gcl_t_name, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_firstPrice, 
                gh_business_info.gsl_a_id, gh_business_info.gsc_a_id, gh_sample_list.gsl_t_sampleType, 
                gh_sample_list.gsl_i_make_state, gh_sample_list.gsl_i_verify_state, gh_sample_list.gsl_t_maker, 
                gh_sample_list.gsl_d_makeDate, gh_business_info.gbi_t_produceSamplePeople, 
                gh_business_info.gbi_d_produceSampleDate, gh_business_info.gbi_i_produceSample_state, 
                gh_business_info.gbi_d_arrange_send_time, gh_business_info.gbi_i_arrange_send_state, 
                gh_business_info.gbi_d_arrange_receive_time, gh_business_info.gbi_i_arrange_receive_state, 
                gh_business_info.gbi_d_income_time, gh_business_info.gbi_i_income_state, gh_business_info.gbi_d_outcome_time, 
                gh_business_info.gbi_i_outcome_state, gh_business_info.gbi_t_machine, gh_business_info.gbi_t_customer_po, 
                gh_business_info.gbi_t_customer_productCode, gh_business_info.gbi_t_customer_productInfo, 
                gh_business_info.gbi_d_estimateFinish, gh_business_info.gbi_d_planProduce, 
                gh_business_info.gbi_t_produceRecord, gh_business_info.gbi_t_qualityRecord, gh_business_info.gbi_n_produceCount, 
                gh_business_info.gbi_n_planNeedleNum, gh_business_info.gbi_n_planProduceHour, 
                gh_business_info.gbi_d_tech_time, gh_business_info.gbi_i_tech_state, gh_sample_list.gsl_t_needleDistance, 
                gh_sample_list.gsl_n_needleWidth, gh_sample_list.gsl_n_totalNeedle, gh_business_info.gcc_a_id, 
                gh_business_info.gbi_t_arrange_send_remark, gh_business_info.gbi_t_qualityRequest, 
                gh_business_info.gbi_i_makeHangCard_state, DATEDIFF(day, gh_business_info.gbi_d_produceSampleDate, 
                gh_business_info.gbi_d_estimateFinish) AS AheadDays, gh_business_info.gbi_t_qualityResult_01, 
                gh_business_info.gbi_t_qualityResult_02, gh_business_info.gbi_t_qualityResult_03, 
                gh_business_info.gbi_t_qualityResult_04, gh_business_info.gbi_t_qualityResult_05, 
                gh_business_info.gbi_t_qualityResult_06, gh_business_info.gbi_t_qualityResult_07, 
                gh_business_info.gbi_t_qualityResult_08, gh_business_info.gbi_t_qualityResult_09, 
                gh_business_info.gbi_n_producePieceNum, gh_business_info.gbi_n_produceFanNum, 
                gh_business_info.gbi_t_sampleAB, gh_sample_list.gsl_n_coursePiece, gh_sample_list.gsl_n_needlePiece, 
                gh_sample_list.gsl_n_fixedMarginNeedle, gh_sample_list.gsl_n_estimate_width, gh_business_info.gbi_n_money, 
                gh_business_info.gbi_n_meter, gh_business_info.gbi_n_machineNeedle, gh_business_info.gbi_t_productProxyCode, 
                gh_business_info.gbi_d_firstExamine, gh_business_info.gbi_d_thirdExamine, (CASE WHEN
                    (SELECT   SUM(gsm_n_pieceNeedleLength)
                     FROM      gh_sample_material
                     WHERE   gmc_t_type = '表线' AND gh_sample_material.gsc_a_id = gh_business_info.gsc_a_id) 
                > 0 THEN '' ELSE '无' END) AS NeedleLength, gh_business_info.gbi_i_planIndex,gh_sample_list.gsl_n_designWidth,gh_sample_list.gsl_t_uploadCardFile_condition,
(select top 1 gcl_t_name_belong from gh_customer_list where gh_customer_list.gcl_a_id = gh_business_info.gcl_a_id) as gcl_t_name_belong
FROM      gh_business_info LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id
WHERE   (gh_business_info.gbi_t_machine = ?) AND (gh_business_info.gbi_d_planProduce = ?)
ORDER BY gh_business_info.gbi_i_planIndex";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_machine", global::System.Data.OleDb.OleDbType.Char, 100, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_t_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_planProduce", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_planProduce", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MarketInfo.gh_business_info_queryDataTable dataTable, global::System.Nullable<System.DateTime> gbi_d_input, global::System.Nullable<System.DateTime> gbi_d_input1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbi_d_input.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gbi_d_input.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_input1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gbi_d_input1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ds_MarketInfo.gh_business_info_queryDataTable GetData(global::System.Nullable<System.DateTime> gbi_d_input, global::System.Nullable<System.DateTime> gbi_d_input1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbi_d_input.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gbi_d_input.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_input1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gbi_d_input1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_MarketInfo.gh_business_info_queryDataTable dataTable = new ds_MarketInfo.gh_business_info_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy(ds_MarketInfo.gh_business_info_queryDataTable dataTable, string gbi_t_code) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gbi_t_code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gbi_t_code));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ds_MarketInfo.gh_business_info_queryDataTable GetDataBy(string gbi_t_code) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gbi_t_code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gbi_t_code));
            }
            ds_MarketInfo.gh_business_info_queryDataTable dataTable = new ds_MarketInfo.gh_business_info_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy1(ds_MarketInfo.gh_business_info_queryDataTable dataTable, string gbi_t_machine, global::System.Nullable<System.DateTime> gbi_d_planProduce) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gbi_t_machine == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gbi_t_machine));
            }
            if ((gbi_d_planProduce.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gbi_d_planProduce.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ds_MarketInfo.gh_business_info_queryDataTable GetDataBy1(string gbi_t_machine, global::System.Nullable<System.DateTime> gbi_d_planProduce) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gbi_t_machine == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gbi_t_machine));
            }
            if ((gbi_d_planProduce.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gbi_d_planProduce.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_MarketInfo.gh_business_info_queryDataTable dataTable = new ds_MarketInfo.gh_business_info_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
