#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngut_a_id;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_t_flowerType;
            
            private global::System.Data.DataColumn columngsl_t_produceType;
            
            private global::System.Data.DataColumn columngsl_t_pattern;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_n_coursePiece;
            
            private global::System.Data.DataColumn columngsl_t_rl;
            
            private global::System.Data.DataColumn columngsl_t_jm;
            
            private global::System.Data.DataColumn columngsl_t_kz;
            
            private global::System.Data.DataColumn columngsl_n_courseWidth;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columngsl_t_faceline;
            
            private global::System.Data.DataColumn columngsl_t_negativeline;
            
            private global::System.Data.DataColumn columngsl_t_net_type;
            
            private global::System.Data.DataColumn columngsl_t_waterPaper;
            
            private global::System.Data.DataColumn columngsl_n_length;
            
            private global::System.Data.DataColumn columngsl_t_unit;
            
            private global::System.Data.DataColumn columngsl_t_designer;
            
            private global::System.Data.DataColumn columngsl_d_designDate;
            
            private global::System.Data.DataColumn columngsl_i_design_state;
            
            private global::System.Data.DataColumn columngsl_n_needlePiece;
            
            private global::System.Data.DataColumn columngsl_t_maker;
            
            private global::System.Data.DataColumn columngsl_d_makeDate;
            
            private global::System.Data.DataColumn columngsl_i_make_state;
            
            private global::System.Data.DataColumn columngsl_t_needleNo;
            
            private global::System.Data.DataColumn columngsl_n_width;
            
            private global::System.Data.DataColumn columngsl_n_courseLength;
            
            private global::System.Data.DataColumn columngsl_n_flowerDistance;
            
            private global::System.Data.DataColumn columngsl_t_remark;
            
            private global::System.Data.DataColumn columngsl_t_net_contract;
            
            private global::System.Data.DataColumn columngsl_n_dailyproducefan;
            
            private global::System.Data.DataColumn columngsl_n_flowerPiece;
            
            private global::System.Data.DataColumn columngsl_d_updateTime;
            
            private global::System.Data.DataColumn columngsl_t_confirmer;
            
            private global::System.Data.DataColumn columngsl_d_confirmDate;
            
            private global::System.Data.DataColumn columngsl_a_image_file;
            
            private global::System.Data.DataColumn columngsl_t_name;
            
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            private global::System.Data.DataColumn columngsl_n_courseWidthStretchRate;
            
            private global::System.Data.DataColumn columngsl_n_courseDesignWidth;
            
            private global::System.Data.DataColumn columngsl_n_courseWidthAdjust;
            
            private global::System.Data.DataColumn columngsl_n_designWidth;
            
            private global::System.Data.DataColumn columngsl_t_sampleType;
            
            private global::System.Data.DataColumn columngsl_t_flowerSize;
            
            private global::System.Data.DataColumn columngsl_b_smallPicture;
            
            private global::System.Data.DataColumn columngsl_t_flowerContent;
            
            private global::System.Data.DataColumn columngsl_t_summaryTechnique;
            
            private global::System.Data.DataColumn columngsl_t_outsideCode;
            
            private global::System.Data.DataColumn columngsl_t_pSize;
            
            private global::System.Data.DataColumn columngsl_n_fixedMargin;
            
            private global::System.Data.DataColumn columngsl_t_updatePeople;
            
            private global::System.Data.DataColumn columngsl_t_xy;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngsl_i_check_01;
            
            private global::System.Data.DataColumn columngsl_i_check_02;
            
            private global::System.Data.DataColumn columngsl_i_check_03;
            
            private global::System.Data.DataColumn columngsl_i_check_04;
            
            private global::System.Data.DataColumn columngsl_i_check_05;
            
            private global::System.Data.DataColumn columngsl_i_check_06;
            
            private global::System.Data.DataColumn columngsl_i_check_07;
            
            private global::System.Data.DataColumn columngsl_i_check_08;
            
            private global::System.Data.DataColumn columngsl_i_check_09;
            
            private global::System.Data.DataColumn columngsl_n_sampleTypeIndex;
            
            private global::System.Data.DataColumn columngsl_n_totalWidth;
            
            private global::System.Data.DataColumn columngsl_n_fixedMarginNeedle;
            
            private global::System.Data.DataColumn columngsl_n_otherNeedle;
            
            private global::System.Data.DataColumn columngsl_n_totalNeedle;
            
            private global::System.Data.DataColumn columngsl_i_verify_state;
            
            private global::System.Data.DataColumn columngsl_t_verify_people;
            
            private global::System.Data.DataColumn columngsl_i_produceSample_state;
            
            private global::System.Data.DataColumn columngsl_i_arrange_send_state;
            
            private global::System.Data.DataColumn columngsl_i_arrange_receive_state;
            
            private global::System.Data.DataColumn columngsl_i_income_state;
            
            private global::System.Data.DataColumn columngsl_i_outcome_state;
            
            private global::System.Data.DataColumn columngsl_n_jxNum;
            
            private global::System.Data.DataColumn columngsl_n_kzNum;
            
            private global::System.Data.DataColumn columngsl_n_courseProduceWidth;
            
            private global::System.Data.DataColumn columngsl_n_flowerDistanceStretchRate;
            
            private global::System.Data.DataColumn columngsl_n_singleFlowerDesignWidth;
            
            private global::System.Data.DataColumn columngsl_n_singleFlowerWidth;
            
            private global::System.Data.DataColumn columngsl_n_totalProduceWidth;
            
            private global::System.Data.DataColumn columngsl_t_lockNeedle;
            
            private global::System.Data.DataColumn columngsl_t_horizontalStartPosition;
            
            private global::System.Data.DataColumn columngsl_t_verticalStartPosition;
            
            private global::System.Data.DataColumn columngsl_t_gxHardLevel;
            
            private global::System.Data.DataColumn columngsl_n_virtualNeedleNum;
            
            private global::System.Data.DataColumn columngsl_t_makeRemark;
            
            private global::System.Data.DataColumn columngsl_t_bottomLineStrech;
            
            private global::System.Data.DataColumn columngsl_t_fabricStrech;
            
            private global::System.Data.DataColumn columngsl_t_original_code;
            
            private global::System.Data.DataColumn columngsl_n_estimate_width;
            
            private global::System.Data.DataColumn columngsl_n_pmcFanPrice;
            
            private global::System.Data.DataColumn columngsl_t_jinxianSingle;
            
            private global::System.Data.DataColumn columngsl_t_flowerHardLevel;
            
            private global::System.Data.DataColumn columngsl_n_hotCuttingTime;
            
            private global::System.Data.DataColumn columngsl_i_tech_1_01;
            
            private global::System.Data.DataColumn columngsl_i_tech_1_02;
            
            private global::System.Data.DataColumn columngsl_i_tech_1_03;
            
            private global::System.Data.DataColumn columngsl_i_tech_1_04;
            
            private global::System.Data.DataColumn columngsl_i_tech_1_05;
            
            private global::System.Data.DataColumn columngsl_i_tech_2_01;
            
            private global::System.Data.DataColumn columngsl_i_tech_2_02;
            
            private global::System.Data.DataColumn columngsl_i_tech_2_03;
            
            private global::System.Data.DataColumn columngsl_i_tech_2_04;
            
            private global::System.Data.DataColumn columngsl_i_tech_2_05;
            
            private global::System.Data.DataColumn columngsl_i_tech_3_01;
            
            private global::System.Data.DataColumn columngsl_i_tech_3_02;
            
            private global::System.Data.DataColumn columngsl_i_tech_3_03;
            
            private global::System.Data.DataColumn columngsl_i_tech_3_04;
            
            private global::System.Data.DataColumn columngsl_i_tech_3_05;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_01;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_02;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_03;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_04;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_05;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_06;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_07;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_08;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_09;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_10;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_11;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_12;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_13;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_14;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_15;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_16;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_17;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_18;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_19;
            
            private global::System.Data.DataColumn columngsl_i_tech_4_20;
            
            private global::System.Data.DataColumn columngsl_i_tech_5_01;
            
            private global::System.Data.DataColumn columngsl_i_tech_5_02;
            
            private global::System.Data.DataColumn columngsl_i_tech_5_03;
            
            private global::System.Data.DataColumn columngsl_i_tech_5_04;
            
            private global::System.Data.DataColumn columngsl_i_tech_5_05;
            
            private global::System.Data.DataColumn columngsl_t_marketType;
            
            private global::System.Data.DataColumn columngsl_t_evaluateLevel;
            
            private global::System.Data.DataColumn columngsl_t_dyeSequence;
            
            private global::System.Data.DataColumn columngsl_t_collection;
            
            private global::System.Data.DataColumn columngsl_i_report_01;
            
            private global::System.Data.DataColumn columngsl_i_report_02;
            
            private global::System.Data.DataColumn columngsl_i_report_03;
            
            private global::System.Data.DataColumn columngsl_i_report_04;
            
            private global::System.Data.DataColumn columngsl_i_report_05;
            
            private global::System.Data.DataColumn columngsl_t_testStandard;
            
            private global::System.Data.DataColumn columngsl_i_designTech_01_01;
            
            private global::System.Data.DataColumn columngsl_i_designTech_01_02;
            
            private global::System.Data.DataColumn columngsl_i_designTech_01_03;
            
            private global::System.Data.DataColumn columngsl_i_designTech_01_04;
            
            private global::System.Data.DataColumn columngsl_i_designTech_02_01;
            
            private global::System.Data.DataColumn columngsl_i_designTech_02_02;
            
            private global::System.Data.DataColumn columngsl_i_designTech_02_03;
            
            private global::System.Data.DataColumn columngsl_i_designTech_02_04;
            
            private global::System.Data.DataColumn columngsl_i_designTech_03_01;
            
            private global::System.Data.DataColumn columngsl_i_designTech_03_02;
            
            private global::System.Data.DataColumn columngsl_i_designTech_03_03;
            
            private global::System.Data.DataColumn columngsl_i_designTech_03_04;
            
            private global::System.Data.DataColumn columngsl_i_designTech_04_01;
            
            private global::System.Data.DataColumn columngsl_i_designTech_04_02;
            
            private global::System.Data.DataColumn columngsl_i_designTech_04_03;
            
            private global::System.Data.DataColumn columngsl_i_designTech_04_04;
            
            private global::System.Data.DataColumn columngsl_i_designTech_04_05;
            
            private global::System.Data.DataColumn columngsl_i_designTech_05_01;
            
            private global::System.Data.DataColumn columngsl_i_designTech_05_02;
            
            private global::System.Data.DataColumn columngsl_i_designTech_05_03;
            
            private global::System.Data.DataColumn columngsl_i_designTech_05_04;
            
            private global::System.Data.DataColumn columngsl_i_designTech_05_05;
            
            private global::System.Data.DataColumn columngsl_i_designTech_02_05;
            
            private global::System.Data.DataColumn columngsl_i_designTech_03_05;
            
            private global::System.Data.DataColumn columngsl_t_strongPoint_01;
            
            private global::System.Data.DataColumn columngsl_t_strongPoint_02;
            
            private global::System.Data.DataColumn columngsl_t_strongPoint_03;

            private gh_sample_listRowChangeEventHandler rowChangingHandler;

            private gh_sample_listRowChangeEventHandler rowChangedHandler;

            private gh_sample_listRowChangeEventHandler rowDeletingHandler;

            private gh_sample_listRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listDataTable() {
                this.TableName = "gh_sample_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_listDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_flowerTypeColumn {
                get {
                    return this.columngsl_t_flowerType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_produceTypeColumn {
                get {
                    return this.columngsl_t_produceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_patternColumn {
                get {
                    return this.columngsl_t_pattern;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_coursePieceColumn {
                get {
                    return this.columngsl_n_coursePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_rlColumn {
                get {
                    return this.columngsl_t_rl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_jmColumn {
                get {
                    return this.columngsl_t_jm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_kzColumn {
                get {
                    return this.columngsl_t_kz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthColumn {
                get {
                    return this.columngsl_n_courseWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_facelineColumn {
                get {
                    return this.columngsl_t_faceline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_negativelineColumn {
                get {
                    return this.columngsl_t_negativeline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_net_typeColumn {
                get {
                    return this.columngsl_t_net_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_waterPaperColumn {
                get {
                    return this.columngsl_t_waterPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_lengthColumn {
                get {
                    return this.columngsl_n_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_unitColumn {
                get {
                    return this.columngsl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_designerColumn {
                get {
                    return this.columngsl_t_designer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_designDateColumn {
                get {
                    return this.columngsl_d_designDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_design_stateColumn {
                get {
                    return this.columngsl_i_design_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needlePieceColumn {
                get {
                    return this.columngsl_n_needlePiece;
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
            public global::System.Data.DataColumn gsl_i_make_stateColumn {
                get {
                    return this.columngsl_i_make_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleNoColumn {
                get {
                    return this.columngsl_t_needleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_widthColumn {
                get {
                    return this.columngsl_n_width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseLengthColumn {
                get {
                    return this.columngsl_n_courseLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_flowerDistanceColumn {
                get {
                    return this.columngsl_n_flowerDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_remarkColumn {
                get {
                    return this.columngsl_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_net_contractColumn {
                get {
                    return this.columngsl_t_net_contract;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_dailyproducefanColumn {
                get {
                    return this.columngsl_n_dailyproducefan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_flowerPieceColumn {
                get {
                    return this.columngsl_n_flowerPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_updateTimeColumn {
                get {
                    return this.columngsl_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_confirmerColumn {
                get {
                    return this.columngsl_t_confirmer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_confirmDateColumn {
                get {
                    return this.columngsl_d_confirmDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_image_fileColumn {
                get {
                    return this.columngsl_a_image_file;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_nameColumn {
                get {
                    return this.columngsl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needleWidthColumn {
                get {
                    return this.columngsl_n_needleWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthStretchRateColumn {
                get {
                    return this.columngsl_n_courseWidthStretchRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseDesignWidthColumn {
                get {
                    return this.columngsl_n_courseDesignWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthAdjustColumn {
                get {
                    return this.columngsl_n_courseWidthAdjust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_designWidthColumn {
                get {
                    return this.columngsl_n_designWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_sampleTypeColumn {
                get {
                    return this.columngsl_t_sampleType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_flowerSizeColumn {
                get {
                    return this.columngsl_t_flowerSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_b_smallPictureColumn {
                get {
                    return this.columngsl_b_smallPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_flowerContentColumn {
                get {
                    return this.columngsl_t_flowerContent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_summaryTechniqueColumn {
                get {
                    return this.columngsl_t_summaryTechnique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_outsideCodeColumn {
                get {
                    return this.columngsl_t_outsideCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_pSizeColumn {
                get {
                    return this.columngsl_t_pSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_fixedMarginColumn {
                get {
                    return this.columngsl_n_fixedMargin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_updatePeopleColumn {
                get {
                    return this.columngsl_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_xyColumn {
                get {
                    return this.columngsl_t_xy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_01Column {
                get {
                    return this.columngsl_i_check_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_02Column {
                get {
                    return this.columngsl_i_check_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_03Column {
                get {
                    return this.columngsl_i_check_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_04Column {
                get {
                    return this.columngsl_i_check_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_05Column {
                get {
                    return this.columngsl_i_check_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_06Column {
                get {
                    return this.columngsl_i_check_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_07Column {
                get {
                    return this.columngsl_i_check_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_08Column {
                get {
                    return this.columngsl_i_check_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_check_09Column {
                get {
                    return this.columngsl_i_check_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_sampleTypeIndexColumn {
                get {
                    return this.columngsl_n_sampleTypeIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_totalWidthColumn {
                get {
                    return this.columngsl_n_totalWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_fixedMarginNeedleColumn {
                get {
                    return this.columngsl_n_fixedMarginNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_otherNeedleColumn {
                get {
                    return this.columngsl_n_otherNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_totalNeedleColumn {
                get {
                    return this.columngsl_n_totalNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_verify_stateColumn {
                get {
                    return this.columngsl_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_verify_peopleColumn {
                get {
                    return this.columngsl_t_verify_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_produceSample_stateColumn {
                get {
                    return this.columngsl_i_produceSample_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_arrange_send_stateColumn {
                get {
                    return this.columngsl_i_arrange_send_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_arrange_receive_stateColumn {
                get {
                    return this.columngsl_i_arrange_receive_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_income_stateColumn {
                get {
                    return this.columngsl_i_income_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_outcome_stateColumn {
                get {
                    return this.columngsl_i_outcome_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_jxNumColumn {
                get {
                    return this.columngsl_n_jxNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_kzNumColumn {
                get {
                    return this.columngsl_n_kzNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseProduceWidthColumn {
                get {
                    return this.columngsl_n_courseProduceWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_flowerDistanceStretchRateColumn {
                get {
                    return this.columngsl_n_flowerDistanceStretchRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_singleFlowerDesignWidthColumn {
                get {
                    return this.columngsl_n_singleFlowerDesignWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_singleFlowerWidthColumn {
                get {
                    return this.columngsl_n_singleFlowerWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_totalProduceWidthColumn {
                get {
                    return this.columngsl_n_totalProduceWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_lockNeedleColumn {
                get {
                    return this.columngsl_t_lockNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_horizontalStartPositionColumn {
                get {
                    return this.columngsl_t_horizontalStartPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_verticalStartPositionColumn {
                get {
                    return this.columngsl_t_verticalStartPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_gxHardLevelColumn {
                get {
                    return this.columngsl_t_gxHardLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_virtualNeedleNumColumn {
                get {
                    return this.columngsl_n_virtualNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_makeRemarkColumn {
                get {
                    return this.columngsl_t_makeRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_bottomLineStrechColumn {
                get {
                    return this.columngsl_t_bottomLineStrech;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_fabricStrechColumn {
                get {
                    return this.columngsl_t_fabricStrech;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_original_codeColumn {
                get {
                    return this.columngsl_t_original_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_estimate_widthColumn {
                get {
                    return this.columngsl_n_estimate_width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_pmcFanPriceColumn {
                get {
                    return this.columngsl_n_pmcFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_jinxianSingleColumn {
                get {
                    return this.columngsl_t_jinxianSingle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_flowerHardLevelColumn {
                get {
                    return this.columngsl_t_flowerHardLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_hotCuttingTimeColumn {
                get {
                    return this.columngsl_n_hotCuttingTime;
                }
            }
        }
    }
}

#pragma warning restore 1591
