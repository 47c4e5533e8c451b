namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_sample_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_4Column {
                get {
                    return this.columngsc_t_material_bottom_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_5Column {
                get {
                    return this.columngsc_t_material_bottom_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_6Column {
                get {
                    return this.columngsc_t_material_bottom_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_7Column {
                get {
                    return this.columngsc_t_material_bottom_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_mlName_2Column {
                get {
                    return this.columngsc_t_mlName_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_mlCode_2Column {
                get {
                    return this.columngsc_t_mlCode_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_8Column {
                get {
                    return this.columngsc_t_material_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_8Column {
                get {
                    return this.columngsc_t_material_bottom_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_waterPaper_desc_1Column {
                get {
                    return this.columngsc_t_waterPaper_desc_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_waterPaper_desc_2Column {
                get {
                    return this.columngsc_t_waterPaper_desc_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_compositionColumn {
                get {
                    return this.columngsc_t_composition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_dyeFixSizeColumn {
                get {
                    return this.columngsc_t_dyeFixSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_dyeWaterSolubleColumn {
                get {
                    return this.columngsc_t_dyeWaterSoluble;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_dyeMachineColumn {
                get {
                    return this.columngsc_t_dyeMachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_dyeOtherDealColumn {
                get {
                    return this.columngsc_t_dyeOtherDeal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_dyeAfterDealColumn {
                get {
                    return this.columngsc_t_dyeAfterDeal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_techniqueRemarkColumn {
                get {
                    return this.columngsc_t_techniqueRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_update_peopleColumn {
                get {
                    return this.columngsc_t_update_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_d_update_timeColumn {
                get {
                    return this.columngsc_d_update_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_colorStop_stateColumn {
                get {
                    return this.columngsc_i_colorStop_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_imageId_02Column {
                get {
                    return this.columngsc_a_imageId_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_smallImageId_02Column {
                get {
                    return this.columngsc_a_smallImageId_02;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow this[int index] {
                get {
                    return ((gh_sample_colorRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_colorRowChangeEventHandler gh_sample_colorRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bg += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bg -= value;
                }
            }

            public event gh_sample_colorRowChangeEventHandler gh_sample_colorRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bh -= value;
                }
            }

            public event gh_sample_colorRowChangeEventHandler gh_sample_colorRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bi += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bi -= value;
                }
            }

            public event gh_sample_colorRowChangeEventHandler gh_sample_colorRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bj -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_colorRow(gh_sample_colorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow Addgh_sample_colorRow(int gsl_a_id, string gsc_t_colorNo, string gsc_t_material_1, string gsc_t_material_2, string gsc_t_material_3, string gsc_t_material_4, string gsc_t_material_5, string gsc_t_material_6, string gsc_t_material_7, string gsc_t_remark, decimal gsc_n_price_rmb, string gsc_t_screen_cloth, string gsc_t_code, string gsc_t_barcode, string gsc_t_mlName, string gsc_t_mlCode, string gsc_t_bxName, string gsc_t_bxCode, string gsc_t_gyName, string gsc_t_gyCode, string gsc_t_gyWidth, decimal gsc_n_gramWeight, string gsc_t_dxName, string gsc_t_srzName, string gsc_t_srzCode, string gsc_t_color, decimal gsc_n_sampleWidth, decimal gsc_n_sampleHeight, decimal gsc_n_sampleReduce, decimal gsc_n_sampleWeight, string gsc_t_bxName_2, string gsc_t_bxCode_2, string gsc_t_bxName_3, string gsc_t_bxCode_3, string gsc_t_screen_cloth_2, string gsc_t_waterPaper_1, string gsc_t_waterPaper_2, string gsc_t_material_bottom_1, string gsc_t_material_bottom_2, string gsc_t_material_bottom_3, string gsc_t_material_bottom_4, string gsc_t_material_bottom_5, string gsc_t_material_bottom_6, string gsc_t_material_bottom_7, string gsc_t_mlName_2, string gsc_t_mlCode_2, string gsc_t_material_8, string gsc_t_material_bottom_8, string gsc_t_waterPaper_desc_1, string gsc_t_waterPaper_desc_2, string gsc_t_composition, string gsc_t_dyeFixSize, string gsc_t_dyeWaterSoluble, string gsc_t_dyeMachine, string gsc_t_dyeOtherDeal, string gsc_t_dyeAfterDeal, string gsc_t_techniqueRemark, string gsc_t_update_people, System.DateTime gsc_d_update_time, int gsc_i_colorStop_state, int gsc_a_imageId_02, int gsc_a_smallImageId_02) {
                gh_sample_colorRow rowgh_sample_colorRow = ((gh_sample_colorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsl_a_id,
                        gsc_t_colorNo,
                        gsc_t_material_1,
                        gsc_t_material_2,
                        gsc_t_material_3,
                        gsc_t_material_4,
                        gsc_t_material_5,
                        gsc_t_material_6,
                        gsc_t_material_7,
                        gsc_t_remark,
                        gsc_n_price_rmb,
                        gsc_t_screen_cloth,
                        gsc_t_code,
                        gsc_t_barcode,
                        gsc_t_mlName,
                        gsc_t_mlCode,
                        gsc_t_bxName,
                        gsc_t_bxCode,
                        gsc_t_gyName,
                        gsc_t_gyCode,
                        gsc_t_gyWidth,
                        gsc_n_gramWeight,
                        gsc_t_dxName,
                        gsc_t_srzName,
                        gsc_t_srzCode,
                        gsc_t_color,
                        gsc_n_sampleWidth,
                        gsc_n_sampleHeight,
                        gsc_n_sampleReduce,
                        gsc_n_sampleWeight,
                        gsc_t_bxName_2,
                        gsc_t_bxCode_2,
                        gsc_t_bxName_3,
                        gsc_t_bxCode_3,
                        gsc_t_screen_cloth_2,
                        gsc_t_waterPaper_1,
                        gsc_t_waterPaper_2,
                        gsc_t_material_bottom_1,
                        gsc_t_material_bottom_2,
                        gsc_t_material_bottom_3,
                        gsc_t_material_bottom_4,
                        gsc_t_material_bottom_5,
                        gsc_t_material_bottom_6,
                        gsc_t_material_bottom_7,
                        gsc_t_mlName_2,
                        gsc_t_mlCode_2,
                        gsc_t_material_8,
                        gsc_t_material_bottom_8,
                        gsc_t_waterPaper_desc_1,
                        gsc_t_waterPaper_desc_2,
                        gsc_t_composition,
                        gsc_t_dyeFixSize,
                        gsc_t_dyeWaterSoluble,
                        gsc_t_dyeMachine,
                        gsc_t_dyeOtherDeal,
                        gsc_t_dyeAfterDeal,
                        gsc_t_techniqueRemark,
                        gsc_t_update_people,
                        gsc_d_update_time,
                        gsc_i_colorStop_state,
                        gsc_a_imageId_02,
                        gsc_a_smallImageId_02};
                rowgh_sample_colorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_colorRow);
                return rowgh_sample_colorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow FindBygsc_a_id(int gsc_a_id) {
                return ((gh_sample_colorRow)(this.Rows.Find(new object[] {
                            gsc_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_colorDataTable cln = ((gh_sample_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_colorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsc_t_material_1 = base.Columns["gsc_t_material_1"];
                this.columngsc_t_material_2 = base.Columns["gsc_t_material_2"];
                this.columngsc_t_material_3 = base.Columns["gsc_t_material_3"];
                this.columngsc_t_material_4 = base.Columns["gsc_t_material_4"];
                this.columngsc_t_material_5 = base.Columns["gsc_t_material_5"];
                this.columngsc_t_material_6 = base.Columns["gsc_t_material_6"];
                this.columngsc_t_material_7 = base.Columns["gsc_t_material_7"];
                this.columngsc_t_remark = base.Columns["gsc_t_remark"];
                this.columngsc_n_price_rmb = base.Columns["gsc_n_price_rmb"];
                this.columngsc_t_screen_cloth = base.Columns["gsc_t_screen_cloth"];
                this.columngsc_t_code = base.Columns["gsc_t_code"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_mlName = base.Columns["gsc_t_mlName"];
                this.columngsc_t_mlCode = base.Columns["gsc_t_mlCode"];
                this.columngsc_t_bxName = base.Columns["gsc_t_bxName"];
                this.columngsc_t_bxCode = base.Columns["gsc_t_bxCode"];
                this.columngsc_t_gyName = base.Columns["gsc_t_gyName"];
                this.columngsc_t_gyCode = base.Columns["gsc_t_gyCode"];
                this.columngsc_t_gyWidth = base.Columns["gsc_t_gyWidth"];
                this.columngsc_n_gramWeight = base.Columns["gsc_n_gramWeight"];
                this.columngsc_t_dxName = base.Columns["gsc_t_dxName"];
                this.columngsc_t_srzName = base.Columns["gsc_t_srzName"];
                this.columngsc_t_srzCode = base.Columns["gsc_t_srzCode"];
                this.columngsc_t_color = base.Columns["gsc_t_color"];
                this.columngsc_n_sampleWidth = base.Columns["gsc_n_sampleWidth"];
                this.columngsc_n_sampleHeight = base.Columns["gsc_n_sampleHeight"];
                this.columngsc_n_sampleReduce = base.Columns["gsc_n_sampleReduce"];
                this.columngsc_n_sampleWeight = base.Columns["gsc_n_sampleWeight"];
                this.columngsc_t_bxName_2 = base.Columns["gsc_t_bxName_2"];
                this.columngsc_t_bxCode_2 = base.Columns["gsc_t_bxCode_2"];
                this.columngsc_t_bxName_3 = base.Columns["gsc_t_bxName_3"];
                this.columngsc_t_bxCode_3 = base.Columns["gsc_t_bxCode_3"];
                this.columngsc_t_screen_cloth_2 = base.Columns["gsc_t_screen_cloth_2"];
                this.columngsc_t_waterPaper_1 = base.Columns["gsc_t_waterPaper_1"];
                this.columngsc_t_waterPaper_2 = base.Columns["gsc_t_waterPaper_2"];
                this.columngsc_t_material_bottom_1 = base.Columns["gsc_t_material_bottom_1"];
                this.columngsc_t_material_bottom_2 = base.Columns["gsc_t_material_bottom_2"];
                this.columngsc_t_material_bottom_3 = base.Columns["gsc_t_material_bottom_3"];
                this.columngsc_t_material_bottom_4 = base.Columns["gsc_t_material_bottom_4"];
                this.columngsc_t_material_bottom_5 = base.Columns["gsc_t_material_bottom_5"];
                this.columngsc_t_material_bottom_6 = base.Columns["gsc_t_material_bottom_6"];
                this.columngsc_t_material_bottom_7 = base.Columns["gsc_t_material_bottom_7"];
                this.columngsc_t_mlName_2 = base.Columns["gsc_t_mlName_2"];
                this.columngsc_t_mlCode_2 = base.Columns["gsc_t_mlCode_2"];
                this.columngsc_t_material_8 = base.Columns["gsc_t_material_8"];
                this.columngsc_t_material_bottom_8 = base.Columns["gsc_t_material_bottom_8"];
                this.columngsc_t_waterPaper_desc_1 = base.Columns["gsc_t_waterPaper_desc_1"];
                this.columngsc_t_waterPaper_desc_2 = base.Columns["gsc_t_waterPaper_desc_2"];
                this.columngsc_t_composition = base.Columns["gsc_t_composition"];
                this.columngsc_t_dyeFixSize = base.Columns["gsc_t_dyeFixSize"];
                this.columngsc_t_dyeWaterSoluble = base.Columns["gsc_t_dyeWaterSoluble"];
                this.columngsc_t_dyeMachine = base.Columns["gsc_t_dyeMachine"];
                this.columngsc_t_dyeOtherDeal = base.Columns["gsc_t_dyeOtherDeal"];
                this.columngsc_t_dyeAfterDeal = base.Columns["gsc_t_dyeAfterDeal"];
                this.columngsc_t_techniqueRemark = base.Columns["gsc_t_techniqueRemark"];
                this.columngsc_t_update_people = base.Columns["gsc_t_update_people"];
                this.columngsc_d_update_time = base.Columns["gsc_d_update_time"];
                this.columngsc_i_colorStop_state = base.Columns["gsc_i_colorStop_state"];
                this.columngsc_a_imageId_02 = base.Columns["gsc_a_imageId_02"];
                this.columngsc_a_smallImageId_02 = base.Columns["gsc_a_smallImageId_02"];
            }
        }
    }
}
