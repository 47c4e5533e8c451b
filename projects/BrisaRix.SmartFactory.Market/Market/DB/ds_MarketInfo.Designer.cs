namespace kanban.Market.DB {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    public partial class ds_MarketInfo : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_d_input;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_person;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngcl_t_fax;
            
            private global::System.Data.DataColumn columngbi_t_principal;
            
            private global::System.Data.DataColumn columngbi_t_minister;
            
            private global::System.Data.DataColumn columngbi_i_verify_state;
            
            private global::System.Data.DataColumn columngbi_i_close_state;
            
            private global::System.Data.DataColumn columngbi_t_remark;
            
            private global::System.Data.DataColumn columngbi_d_close;
            
            private global::System.Data.DataColumn columngbi_d_delivery;
            
            private global::System.Data.DataColumn columngbi_t_settlement;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productType;
            
            private global::System.Data.DataColumn columngbi_t_productQuanitity;
            
            private global::System.Data.DataColumn columngbi_t_fabric;
            
            private global::System.Data.DataColumn columngbi_t_frontYarn;
            
            private global::System.Data.DataColumn columngbi_t_backYarn;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_firstPrice;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsl_t_sampleType;
            
            private global::System.Data.DataColumn columngsl_i_make_state;
            
            private global::System.Data.DataColumn columngsl_i_verify_state;
            
            private global::System.Data.DataColumn columngsl_t_maker;
            
            private global::System.Data.DataColumn columngsl_d_makeDate;
            
            private global::System.Data.DataColumn columngbi_t_produceSamplePeople;
            
            private global::System.Data.DataColumn columngbi_d_produceSampleDate;
            
            private global::System.Data.DataColumn columngbi_i_produceSample_state;
            
            private global::System.Data.DataColumn columngbi_d_arrange_send_time;
            
            private global::System.Data.DataColumn columngbi_i_arrange_send_state;
            
            private global::System.Data.DataColumn columngbi_d_arrange_receive_time;
            
            private global::System.Data.DataColumn columngbi_i_arrange_receive_state;
            
            private global::System.Data.DataColumn columngbi_d_income_time;
            
            private global::System.Data.DataColumn columngbi_i_income_state;
            
            private global::System.Data.DataColumn columngbi_d_outcome_time;
            
            private global::System.Data.DataColumn columngbi_i_outcome_state;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private global::System.Data.DataColumn columngbi_t_customer_po;
            
            private global::System.Data.DataColumn columngbi_t_customer_productCode;
            
            private global::System.Data.DataColumn columngbi_t_customer_productInfo;
            
            private global::System.Data.DataColumn columngbi_d_estimateFinish;
            
            private global::System.Data.DataColumn columngbi_d_planProduce;
            
            private global::System.Data.DataColumn columngbi_t_produceRecord;
            
            private global::System.Data.DataColumn columngbi_t_qualityRecord;
            
            private global::System.Data.DataColumn columngbi_n_produceCount;
            
            private global::System.Data.DataColumn columngbi_n_planNeedleNum;
            
            private global::System.Data.DataColumn columngbi_n_planProduceHour;
            
            private global::System.Data.DataColumn columngbi_d_tech_time;
            
            private global::System.Data.DataColumn columngbi_i_tech_state;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            private global::System.Data.DataColumn columngsl_n_totalNeedle;
            
            private global::System.Data.DataColumn columngcc_a_id;
            
            private global::System.Data.DataColumn columngbi_t_arrange_send_remark;
            
            private global::System.Data.DataColumn columngbi_t_qualityRequest;
            
            private global::System.Data.DataColumn columngbi_i_makeHangCard_state;
            
            private global::System.Data.DataColumn columnAheadDays;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_01;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_02;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_03;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_04;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_05;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_06;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_07;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_08;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_09;
            
            private global::System.Data.DataColumn columngbi_n_producePieceNum;
            
            private global::System.Data.DataColumn columngbi_n_produceFanNum;
            
            private global::System.Data.DataColumn columngbi_t_sampleAB;
            
            private global::System.Data.DataColumn columngsl_n_coursePiece;
            
            private global::System.Data.DataColumn columngsl_n_needlePiece;
            
            private global::System.Data.DataColumn columngsl_n_fixedMarginNeedle;
            
            private global::System.Data.DataColumn columngsl_n_estimate_width;
            
            private global::System.Data.DataColumn columngbi_n_money;
            
            private global::System.Data.DataColumn columngbi_n_meter;
            
            private global::System.Data.DataColumn columngbi_n_machineNeedle;
            
            private global::System.Data.DataColumn columngbi_t_productProxyCode;
            
            private global::System.Data.DataColumn columngbi_d_firstExamine;
            
            private global::System.Data.DataColumn columngbi_d_thirdExamine;
            
            private global::System.Data.DataColumn columnNeedleLength;
            
            private global::System.Data.DataColumn columngbi_i_planIndex;
            
            private global::System.Data.DataColumn columngsl_n_designWidth;
            
            private global::System.Data.DataColumn columnTotalSpendDays;
            
            private global::System.Data.DataColumn columngsl_t_uploadCardFile_condition;
            
            private global::System.Data.DataColumn columngcl_t_name_belong;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryDataTable() {
                this.TableName = "gh_business_info_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_info_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_business_info_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_inputColumn {
                get {
                    return this.columngbi_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_principalColumn {
                get {
                    return this.columngbi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_ministerColumn {
                get {
                    return this.columngbi_t_minister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_verify_stateColumn {
                get {
                    return this.columngbi_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_close_stateColumn {
                get {
                    return this.columngbi_i_close_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_remarkColumn {
                get {
                    return this.columngbi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_closeColumn {
                get {
                    return this.columngbi_d_close;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_deliveryColumn {
                get {
                    return this.columngbi_d_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_settlementColumn {
                get {
                    return this.columngbi_t_settlement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productTypeColumn {
                get {
                    return this.columngbi_t_productType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productQuanitityColumn {
                get {
                    return this.columngbi_t_productQuanitity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_fabricColumn {
                get {
                    return this.columngbi_t_fabric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_frontYarnColumn {
                get {
                    return this.columngbi_t_frontYarn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_backYarnColumn {
                get {
                    return this.columngbi_t_backYarn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productColorNoColumn {
                get {
                    return this.columngbi_t_productColorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_firstPriceColumn {
                get {
                    return this.columngbi_t_firstPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_sampleTypeColumn {
                get {
                    return this.columngsl_t_sampleType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_make_stateColumn {
                get {
                    return this.columngsl_i_make_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_verify_stateColumn {
                get {
                    return this.columngsl_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_makerColumn {
                get {
                    return this.columngsl_t_maker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_makeDateColumn {
                get {
                    return this.columngsl_d_makeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_produceSamplePeopleColumn {
                get {
                    return this.columngbi_t_produceSamplePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_produceSampleDateColumn {
                get {
                    return this.columngbi_d_produceSampleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_produceSample_stateColumn {
                get {
                    return this.columngbi_i_produceSample_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_arrange_send_timeColumn {
                get {
                    return this.columngbi_d_arrange_send_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_arrange_send_stateColumn {
                get {
                    return this.columngbi_i_arrange_send_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_arrange_receive_timeColumn {
                get {
                    return this.columngbi_d_arrange_receive_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_arrange_receive_stateColumn {
                get {
                    return this.columngbi_i_arrange_receive_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_income_timeColumn {
                get {
                    return this.columngbi_d_income_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_income_stateColumn {
                get {
                    return this.columngbi_i_income_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_outcome_timeColumn {
                get {
                    return this.columngbi_d_outcome_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_outcome_stateColumn {
                get {
                    return this.columngbi_i_outcome_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_machineColumn {
                get {
                    return this.columngbi_t_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_customer_poColumn {
                get {
                    return this.columngbi_t_customer_po;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_customer_productCodeColumn {
                get {
                    return this.columngbi_t_customer_productCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_customer_productInfoColumn {
                get {
                    return this.columngbi_t_customer_productInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_estimateFinishColumn {
                get {
                    return this.columngbi_d_estimateFinish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_planProduceColumn {
                get {
                    return this.columngbi_d_planProduce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_produceRecordColumn {
                get {
                    return this.columngbi_t_produceRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityRecordColumn {
                get {
                    return this.columngbi_t_qualityRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_produceCountColumn {
                get {
                    return this.columngbi_n_produceCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_planNeedleNumColumn {
                get {
                    return this.columngbi_n_planNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_planProduceHourColumn {
                get {
                    return this.columngbi_n_planProduceHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_tech_timeColumn {
                get {
                    return this.columngbi_d_tech_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_tech_stateColumn {
                get {
                    return this.columngbi_i_tech_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needleWidthColumn {
                get {
                    return this.columngsl_n_needleWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_totalNeedleColumn {
                get {
                    return this.columngsl_n_totalNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_arrange_send_remarkColumn {
                get {
                    return this.columngbi_t_arrange_send_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityRequestColumn {
                get {
                    return this.columngbi_t_qualityRequest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_makeHangCard_stateColumn {
                get {
                    return this.columngbi_i_makeHangCard_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AheadDaysColumn {
                get {
                    return this.columnAheadDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_01Column {
                get {
                    return this.columngbi_t_qualityResult_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_02Column {
                get {
                    return this.columngbi_t_qualityResult_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_03Column {
                get {
                    return this.columngbi_t_qualityResult_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_04Column {
                get {
                    return this.columngbi_t_qualityResult_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_05Column {
                get {
                    return this.columngbi_t_qualityResult_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_06Column {
                get {
                    return this.columngbi_t_qualityResult_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_07Column {
                get {
                    return this.columngbi_t_qualityResult_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_08Column {
                get {
                    return this.columngbi_t_qualityResult_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityResult_09Column {
                get {
                    return this.columngbi_t_qualityResult_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_producePieceNumColumn {
                get {
                    return this.columngbi_n_producePieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_produceFanNumColumn {
                get {
                    return this.columngbi_n_produceFanNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_sampleABColumn {
                get {
                    return this.columngbi_t_sampleAB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_coursePieceColumn {
                get {
                    return this.columngsl_n_coursePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needlePieceColumn {
                get {
                    return this.columngsl_n_needlePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_fixedMarginNeedleColumn {
                get {
                    return this.columngsl_n_fixedMarginNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_estimate_widthColumn {
                get {
                    return this.columngsl_n_estimate_width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_moneyColumn {
                get {
                    return this.columngbi_n_money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_meterColumn {
                get {
                    return this.columngbi_n_meter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_machineNeedleColumn {
                get {
                    return this.columngbi_n_machineNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productProxyCodeColumn {
                get {
                    return this.columngbi_t_productProxyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_firstExamineColumn {
                get {
                    return this.columngbi_d_firstExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_thirdExamineColumn {
                get {
                    return this.columngbi_d_thirdExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedleLengthColumn {
                get {
                    return this.columnNeedleLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_planIndexColumn {
                get {
                    return this.columngbi_i_planIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_designWidthColumn {
                get {
                    return this.columngsl_n_designWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSpendDaysColumn {
                get {
                    return this.columnTotalSpendDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_uploadCardFile_conditionColumn {
                get {
                    return this.columngsl_t_uploadCardFile_condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_name_belongColumn {
                get {
                    return this.columngcl_t_name_belong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRow this[int index] {
                get {
                    return ((gh_business_info_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowChanging;
            
            public event gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowChanged;
            
            public event gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowDeleting;
            
            public event gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_business_info_queryRow(gh_business_info_queryRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
