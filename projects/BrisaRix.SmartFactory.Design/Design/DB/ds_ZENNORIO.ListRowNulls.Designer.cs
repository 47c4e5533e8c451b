namespace kanban.Design.DB {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_sample_list 表中的强类型行。
        ///</summary>
        public partial class gh_sample_listRow : global::System.Data.DataRow {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_sample_list.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablegh_sample_list.gut_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_sample_list.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_sample_list.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_flowerTypeNull() {
                this[this.tablegh_sample_list.gsl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_produceTypeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_produceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_produceTypeNull() {
                this[this.tablegh_sample_list.gsl_t_produceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_patternNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_patternNull() {
                this[this.tablegh_sample_list.gsl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleDistanceNull() {
                this[this.tablegh_sample_list.gsl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_coursePieceNull() {
                this[this.tablegh_sample_list.gsl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_rlNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_rlNull() {
                this[this.tablegh_sample_list.gsl_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_jmNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_jmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_jmNull() {
                this[this.tablegh_sample_list.gsl_t_jmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_kzNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_kzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_kzNull() {
                this[this.tablegh_sample_list.gsl_t_kzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseWidthNull() {
                this[this.tablegh_sample_list.gsl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablegh_sample_list.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_facelineNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_facelineNull() {
                this[this.tablegh_sample_list.gsl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_negativelineNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_negativelineNull() {
                this[this.tablegh_sample_list.gsl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_net_typeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_net_typeNull() {
                this[this.tablegh_sample_list.gsl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_waterPaperNull() {
                this[this.tablegh_sample_list.gsl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_lengthNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_lengthNull() {
                this[this.tablegh_sample_list.gsl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_unitNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_unitNull() {
                this[this.tablegh_sample_list.gsl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_designerNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_designerNull() {
                this[this.tablegh_sample_list.gsl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_designDateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_d_designDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_designDateNull() {
                this[this.tablegh_sample_list.gsl_d_designDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_design_stateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_design_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_design_stateNull() {
                this[this.tablegh_sample_list.gsl_i_design_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needlePieceNull() {
                this[this.tablegh_sample_list.gsl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_makerNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_makerNull() {
                this[this.tablegh_sample_list.gsl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_makeDateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_d_makeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_makeDateNull() {
                this[this.tablegh_sample_list.gsl_d_makeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_make_stateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_make_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_make_stateNull() {
                this[this.tablegh_sample_list.gsl_i_make_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleNoNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_needleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleNoNull() {
                this[this.tablegh_sample_list.gsl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_widthNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_widthNull() {
                this[this.tablegh_sample_list.gsl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseLengthNull() {
                this[this.tablegh_sample_list.gsl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_flowerDistanceNull() {
                this[this.tablegh_sample_list.gsl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_remarkNull() {
                this[this.tablegh_sample_list.gsl_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_net_contractNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_net_contractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_net_contractNull() {
                this[this.tablegh_sample_list.gsl_t_net_contractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_dailyproducefanNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_dailyproducefanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_dailyproducefanNull() {
                this[this.tablegh_sample_list.gsl_n_dailyproducefanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_flowerPieceNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_flowerPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_flowerPieceNull() {
                this[this.tablegh_sample_list.gsl_n_flowerPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_updateTimeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_updateTimeNull() {
                this[this.tablegh_sample_list.gsl_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_confirmerNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_confirmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_confirmerNull() {
                this[this.tablegh_sample_list.gsl_t_confirmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_confirmDateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_d_confirmDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_confirmDateNull() {
                this[this.tablegh_sample_list.gsl_d_confirmDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_image_fileNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_a_image_fileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_image_fileNull() {
                this[this.tablegh_sample_list.gsl_a_image_fileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_nameNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_nameNull() {
                this[this.tablegh_sample_list.gsl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needleWidthNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_needleWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needleWidthNull() {
                this[this.tablegh_sample_list.gsl_n_needleWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseWidthStretchRateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_courseWidthStretchRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseWidthStretchRateNull() {
                this[this.tablegh_sample_list.gsl_n_courseWidthStretchRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseDesignWidthNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_courseDesignWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseDesignWidthNull() {
                this[this.tablegh_sample_list.gsl_n_courseDesignWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseWidthAdjustNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_courseWidthAdjustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseWidthAdjustNull() {
                this[this.tablegh_sample_list.gsl_n_courseWidthAdjustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_designWidthNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_designWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_designWidthNull() {
                this[this.tablegh_sample_list.gsl_n_designWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_sampleTypeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_sampleTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_sampleTypeNull() {
                this[this.tablegh_sample_list.gsl_t_sampleTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_flowerSizeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_flowerSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_flowerSizeNull() {
                this[this.tablegh_sample_list.gsl_t_flowerSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_b_smallPictureNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_b_smallPictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_b_smallPictureNull() {
                this[this.tablegh_sample_list.gsl_b_smallPictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_flowerContentNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_flowerContentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_flowerContentNull() {
                this[this.tablegh_sample_list.gsl_t_flowerContentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_summaryTechniqueNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_summaryTechniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_summaryTechniqueNull() {
                this[this.tablegh_sample_list.gsl_t_summaryTechniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_outsideCodeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_outsideCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_outsideCodeNull() {
                this[this.tablegh_sample_list.gsl_t_outsideCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_pSizeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_pSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_pSizeNull() {
                this[this.tablegh_sample_list.gsl_t_pSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_fixedMarginNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_fixedMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_fixedMarginNull() {
                this[this.tablegh_sample_list.gsl_n_fixedMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_updatePeopleNull() {
                this[this.tablegh_sample_list.gsl_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_xyNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_xyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_xyNull() {
                this[this.tablegh_sample_list.gsl_t_xyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_sample_list.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_sample_list.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_01Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_01Null() {
                this[this.tablegh_sample_list.gsl_i_check_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_02Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_02Null() {
                this[this.tablegh_sample_list.gsl_i_check_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_03Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_03Null() {
                this[this.tablegh_sample_list.gsl_i_check_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_04Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_04Null() {
                this[this.tablegh_sample_list.gsl_i_check_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_05Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_05Null() {
                this[this.tablegh_sample_list.gsl_i_check_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_06Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_06Null() {
                this[this.tablegh_sample_list.gsl_i_check_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_07Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_07Null() {
                this[this.tablegh_sample_list.gsl_i_check_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_08Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_08Null() {
                this[this.tablegh_sample_list.gsl_i_check_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_check_09Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_check_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_check_09Null() {
                this[this.tablegh_sample_list.gsl_i_check_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_sampleTypeIndexNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_sampleTypeIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_sampleTypeIndexNull() {
                this[this.tablegh_sample_list.gsl_n_sampleTypeIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_totalWidthNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_totalWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_totalWidthNull() {
                this[this.tablegh_sample_list.gsl_n_totalWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_fixedMarginNeedleNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_fixedMarginNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_fixedMarginNeedleNull() {
                this[this.tablegh_sample_list.gsl_n_fixedMarginNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_otherNeedleNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_otherNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_otherNeedleNull() {
                this[this.tablegh_sample_list.gsl_n_otherNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_totalNeedleNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_totalNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_totalNeedleNull() {
                this[this.tablegh_sample_list.gsl_n_totalNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_verify_stateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_verify_stateNull() {
                this[this.tablegh_sample_list.gsl_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_verify_peopleNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_verify_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_verify_peopleNull() {
                this[this.tablegh_sample_list.gsl_t_verify_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_produceSample_stateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_produceSample_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_produceSample_stateNull() {
                this[this.tablegh_sample_list.gsl_i_produceSample_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_arrange_send_stateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_arrange_send_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_arrange_send_stateNull() {
                this[this.tablegh_sample_list.gsl_i_arrange_send_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_arrange_receive_stateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_arrange_receive_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_arrange_receive_stateNull() {
                this[this.tablegh_sample_list.gsl_i_arrange_receive_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_income_stateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_income_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_income_stateNull() {
                this[this.tablegh_sample_list.gsl_i_income_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_outcome_stateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_outcome_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_outcome_stateNull() {
                this[this.tablegh_sample_list.gsl_i_outcome_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_jxNumNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_n_jxNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_jxNumNull() {
                this[this.tablegh_sample_list.gsl_n_jxNumColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
