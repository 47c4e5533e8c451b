namespace kanban.Design.DB {
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的数据集中表的强类型的行。
        ///</summary>
        public partial class gh_sample_colorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gyWidthNull() {
                    this[this.tablegh_sample_color.gsc_t_gyWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_gramWeightNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_n_gramWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_gramWeightNull() {
                    this[this.tablegh_sample_color.gsc_n_gramWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_dxNameNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_dxNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_dxNameNull() {
                    this[this.tablegh_sample_color.gsc_t_dxNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_srzNameNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_srzNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_srzNameNull() {
                    this[this.tablegh_sample_color.gsc_t_srzNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_srzCodeNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_srzCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_srzCodeNull() {
                    this[this.tablegh_sample_color.gsc_t_srzCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNull() {
                    this[this.tablegh_sample_color.gsc_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_sampleWidthNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_n_sampleWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_sampleWidthNull() {
                    this[this.tablegh_sample_color.gsc_n_sampleWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_sampleHeightNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_n_sampleHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_sampleHeightNull() {
                    this[this.tablegh_sample_color.gsc_n_sampleHeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_sampleReduceNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_n_sampleReduceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_sampleReduceNull() {
                    this[this.tablegh_sample_color.gsc_n_sampleReduceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_sampleWeightNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_n_sampleWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_sampleWeightNull() {
                    this[this.tablegh_sample_color.gsc_n_sampleWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxName_2Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_bxName_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxName_2Null() {
                    this[this.tablegh_sample_color.gsc_t_bxName_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxCode_2Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_bxCode_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxCode_2Null() {
                    this[this.tablegh_sample_color.gsc_t_bxCode_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxName_3Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_bxName_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxName_3Null() {
                    this[this.tablegh_sample_color.gsc_t_bxName_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxCode_3Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_bxCode_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxCode_3Null() {
                    this[this.tablegh_sample_color.gsc_t_bxCode_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_screen_cloth_2Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_screen_cloth_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_screen_cloth_2Null() {
                    this[this.tablegh_sample_color.gsc_t_screen_cloth_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_waterPaper_1Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_waterPaper_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_waterPaper_1Null() {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_waterPaper_2Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_waterPaper_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_waterPaper_2Null() {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_1Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_1Null() {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_2Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_2Null() {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_3Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_3Null() {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_4Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_4Null() {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_5Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_5Null() {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_6Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_6Null() {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_7Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_7Null() {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_mlName_2Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_mlName_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_mlName_2Null() {
                    this[this.tablegh_sample_color.gsc_t_mlName_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_mlCode_2Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_mlCode_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_mlCode_2Null() {
                    this[this.tablegh_sample_color.gsc_t_mlCode_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_8Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_8Null() {
                    this[this.tablegh_sample_color.gsc_t_material_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_8Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_8Null() {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_waterPaper_desc_1Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_waterPaper_desc_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_waterPaper_desc_1Null() {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_desc_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_waterPaper_desc_2Null() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_waterPaper_desc_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_waterPaper_desc_2Null() {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_desc_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_compositionNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_compositionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_compositionNull() {
                    this[this.tablegh_sample_color.gsc_t_compositionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_dyeFixSizeNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_dyeFixSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_dyeFixSizeNull() {
                    this[this.tablegh_sample_color.gsc_t_dyeFixSizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_dyeWaterSolubleNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_dyeWaterSolubleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_dyeWaterSolubleNull() {
                    this[this.tablegh_sample_color.gsc_t_dyeWaterSolubleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_dyeMachineNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_dyeMachineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_dyeMachineNull() {
                    this[this.tablegh_sample_color.gsc_t_dyeMachineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_dyeOtherDealNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_dyeOtherDealColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_dyeOtherDealNull() {
                    this[this.tablegh_sample_color.gsc_t_dyeOtherDealColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_dyeAfterDealNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_dyeAfterDealColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_dyeAfterDealNull() {
                    this[this.tablegh_sample_color.gsc_t_dyeAfterDealColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_techniqueRemarkNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_techniqueRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_techniqueRemarkNull() {
                    this[this.tablegh_sample_color.gsc_t_techniqueRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_update_peopleNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_t_update_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_update_peopleNull() {
                    this[this.tablegh_sample_color.gsc_t_update_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_d_update_timeNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_d_update_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_d_update_timeNull() {
                    this[this.tablegh_sample_color.gsc_d_update_timeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_i_colorStop_stateNull() {
                    return this.IsNull(this.tablegh_sample_color.gsc_i_colorStop_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_i_colorStop_stateNull() {
                    this[this.tablegh_sample_color.gsc_i_colorStop_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_imageId_02Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_a_imageId_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_imageId_02Null() {
                this[this.tablegh_sample_color.gsc_a_imageId_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_smallImageId_02Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_a_smallImageId_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_smallImageId_02Null() {
                this[this.tablegh_sample_color.gsc_a_smallImageId_02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化的数据集中表的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_list_seqRow : global::System.Data.DataRow {
            
            private gh_sample_list_seqDataTable tablegh_sample_list_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_list_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_list_seq = ((gh_sample_list_seqDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_sample_list_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_sample_list_seq.IDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///表示类型化的数据集中表的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_produceRow : global::System.Data.DataRow {
            
            private gh_sample_produceDataTable tablegh_sample_produce;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_produce = ((gh_sample_produceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsp_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_produce.gsp_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_produce.gsp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_produce.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsp_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsp_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsp_t_download_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsp_t_download_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_t_download_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_t_download_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsp_d_download {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_produce.gsp_d_downloadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_d_download”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_d_downloadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsp_t_produce_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsp_t_produce_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_t_produce_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_t_produce_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsp_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_produce.gsp_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_d_produceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsp_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsp_t_produceNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsp_t_produceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_t_produceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_t_produceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsp_d_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_produce.gsp_d_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_d_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_d_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsp_n_totalPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_produce.gsp_n_totalPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_n_totalPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_n_totalPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsp_n_planHour {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_produce.gsp_n_planHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_n_planHour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_n_planHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsp_d_produceOrder {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_produce.gsp_d_produceOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsp_d_produceOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsp_d_produceOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_i_index {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_produce.gsm_i_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsm_i_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsm_i_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_produce.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_sample_produce.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_sample_produce.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_produce.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_sample_produce.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_produce.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_sample_produce.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_t_machineNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_t_machineNull() {
                this[this.tablegh_sample_produce.gsp_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_t_download_peopleNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_t_download_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_t_download_peopleNull() {
                this[this.tablegh_sample_produce.gsp_t_download_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_d_downloadNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_d_downloadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_d_downloadNull() {
                this[this.tablegh_sample_produce.gsp_d_downloadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_t_produce_peopleNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_t_produce_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_t_produce_peopleNull() {
                this[this.tablegh_sample_produce.gsp_t_produce_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_d_produceNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_d_produceNull() {
                this[this.tablegh_sample_produce.gsp_d_produceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_t_remarkNull() {
                this[this.tablegh_sample_produce.gsp_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
