namespace kanban.Design.DB {
    using System;
    
    
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_sample_list_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngut_a_id;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_t_flowerType;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_n_coursePiece;
            
            private global::System.Data.DataColumn columngsl_t_rl;
            
            private global::System.Data.DataColumn columngsl_t_jm;
            
            private global::System.Data.DataColumn columngsl_t_kz;
            
            private global::System.Data.DataColumn columngsl_n_courseWidth;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columngsl_t_unit;
            
            private global::System.Data.DataColumn columngsl_t_designer;
            
            private global::System.Data.DataColumn columngsl_d_designDate;
            
            private global::System.Data.DataColumn columngsl_n_needlePiece;
            
            private global::System.Data.DataColumn columngsl_t_maker;
            
            private global::System.Data.DataColumn columngsl_d_makeDate;
            
            private global::System.Data.DataColumn columngsl_i_make_state;
            
            private global::System.Data.DataColumn columngsl_t_summaryTechnique;
            
            private global::System.Data.DataColumn columngsl_t_outsideCode;
            
            private global::System.Data.DataColumn columngsl_t_name;
            
            private global::System.Data.DataColumn columngsl_i_verify_state;
            
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            private global::System.Data.DataColumn columngsl_i_income_state;
            
            private global::System.Data.DataColumn columngsl_t_sampleType;
            
            private global::System.Data.DataColumn columngsl_t_updatePeople;
            
            private global::System.Data.DataColumn columngsl_t_remark;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_01;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_02;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_03;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_04;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_05;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_06;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_07;
            
            private global::System.Data.DataColumn columngsl_n_singleFlowerWidth;
            
            private global::System.Data.DataColumn columngsl_t_net_contract;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_08;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_09;
            
            private global::System.Data.DataColumn columngsl_t_marketType;
            
            private global::System.Data.DataColumn columngsl_t_faceline;
            
            private global::System.Data.DataColumn columngsl_t_negativeline;
            
            private global::System.Data.DataColumn columngsl_t_waterPaper;
            
            private global::System.Data.DataColumn columngsl_t_evaluateLevel;
            
            private global::System.Data.DataColumn columngsl_t_collection;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_10;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_11;

            private global::System.Data.DataColumn columngut_t_name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryDataTable() {
                this.TableName = "gh_sample_list_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_list_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_list_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsl_t_nameColumn {
                get {
                    return this.columngsl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_verify_stateColumn {
                get {
                    return this.columngsl_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needleWidthColumn {
                get {
                    return this.columngsl_n_needleWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_income_stateColumn {
                get {
                    return this.columngsl_i_income_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_sampleTypeColumn {
                get {
                    return this.columngsl_t_sampleType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_updatePeopleColumn {
                get {
                    return this.columngsl_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_remarkColumn {
                get {
                    return this.columngsl_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_01Column {
                get {
                    return this.columngsl_t_proxyCode_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_02Column {
                get {
                    return this.columngsl_t_proxyCode_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_03Column {
                get {
                    return this.columngsl_t_proxyCode_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_04Column {
                get {
                    return this.columngsl_t_proxyCode_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_05Column {
                get {
                    return this.columngsl_t_proxyCode_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_06Column {
                get {
                    return this.columngsl_t_proxyCode_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_07Column {
                get {
                    return this.columngsl_t_proxyCode_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_singleFlowerWidthColumn {
                get {
                    return this.columngsl_n_singleFlowerWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_net_contractColumn {
                get {
                    return this.columngsl_t_net_contract;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_08Column {
                get {
                    return this.columngsl_t_proxyCode_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_09Column {
                get {
                    return this.columngsl_t_proxyCode_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_marketTypeColumn {
                get {
                    return this.columngsl_t_marketType;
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
            public global::System.Data.DataColumn gsl_t_waterPaperColumn {
                get {
                    return this.columngsl_t_waterPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_evaluateLevelColumn {
                get {
                    return this.columngsl_t_evaluateLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_collectionColumn {
                get {
                    return this.columngsl_t_collection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_10Column {
                get {
                    return this.columngsl_t_proxyCode_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_proxyCode_11Column {
                get {
                    return this.columngsl_t_proxyCode_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_t_nameColumn {
                get {
                    return this.columngut_t_name;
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
            public gh_sample_list_queryRow this[int index] {
                get {
                    return ((gh_sample_list_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_list_queryRowChangeEventHandler gh_sample_list_queryRowChanging;
            
            public event gh_sample_list_queryRowChangeEventHandler gh_sample_list_queryRowChanged;
            
            public event gh_sample_list_queryRowChangeEventHandler gh_sample_list_queryRowDeleting;
            
            public event gh_sample_list_queryRowChangeEventHandler gh_sample_list_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_list_queryRow(gh_sample_list_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRow Addgh_sample_list_queryRow(
                        int gsl_a_id, 
                        string gsl_t_code, 
                        int gut_a_id, 
                        string gsl_t_type, 
                        string gsl_t_flowerType, 
                        string gsl_t_needleDistance, 
                        decimal gsl_n_coursePiece, 
                        string gsl_t_rl, 
                        string gsl_t_jm, 
                        string gsl_t_kz, 
                        decimal gsl_n_courseWidth, 
                        string gsl_t_technique, 
                        string gsl_t_unit, 
                        string gsl_t_designer, 
                        System.DateTime gsl_d_designDate, 
                        decimal gsl_n_needlePiece, 
                        string gsl_t_maker, 
                        System.DateTime gsl_d_makeDate, 
                        int gsl_i_make_state, 
                        string gsl_t_summaryTechnique, 
                        string gsl_t_outsideCode, 
                        string gsl_t_name, 
                        int gsl_i_verify_state, 
                        decimal gsl_n_needleWidth, 
                        int gsl_i_income_state, 
                        string gsl_t_sampleType, 
                        string gsl_t_updatePeople, 
                        string gsl_t_remark, 
                        string gsl_t_proxyCode_01, 
                        string gsl_t_proxyCode_02, 
                        string gsl_t_proxyCode_03, 
                        string gsl_t_proxyCode_04, 
                        string gsl_t_proxyCode_05, 
                        string gsl_t_proxyCode_06, 
                        string gsl_t_proxyCode_07, 
                        decimal gsl_n_singleFlowerWidth, 
                        string gsl_t_net_contract, 
                        string gsl_t_proxyCode_08, 
                        string gsl_t_proxyCode_09, 
                        string gsl_t_marketType, 
                        string gsl_t_faceline, 
                        string gsl_t_negativeline, 
                        string gsl_t_waterPaper, 
                        string gsl_t_evaluateLevel, 
                        string gsl_t_collection,
                        string gsl_t_proxyCode_10,
                        string gsl_t_proxyCode_11,
                        string gut_t_name) {
                gh_sample_list_queryRow rowgh_sample_list_queryRow = ((gh_sample_list_queryRow)(this.NewRow()));
                rowgh_sample_list_queryRow.ItemArray = new object[] {
                        gsl_a_id,
                        gsl_t_code,
                        gut_a_id,
                        gsl_t_type,
                        gsl_t_flowerType,
                        gsl_t_needleDistance,
                        gsl_n_coursePiece,
                        gsl_t_rl,
                        gsl_t_jm,
                        gsl_t_kz,
                        gsl_n_courseWidth,
                        gsl_t_technique,
                        gsl_t_unit,
                        gsl_t_designer,
                        gsl_d_designDate,
                        gsl_n_needlePiece,
                        gsl_t_maker,
                        gsl_d_makeDate,
                        gsl_i_make_state,
                        gsl_t_summaryTechnique,
                        gsl_t_outsideCode,
                        gsl_t_name,
                        gsl_i_verify_state,
                        gsl_n_needleWidth,
                        gsl_i_income_state,
                        gsl_t_sampleType,
                        gsl_t_updatePeople,
                        gsl_t_remark,
                        gsl_t_proxyCode_01,
                        gsl_t_proxyCode_02,
                        gsl_t_proxyCode_03,
                        gsl_t_proxyCode_04,
                        gsl_t_proxyCode_05,
                        gsl_t_proxyCode_06,
                        gsl_t_proxyCode_07,
                        gsl_n_singleFlowerWidth,
                        gsl_t_net_contract,
                        gsl_t_proxyCode_08,
                        gsl_t_proxyCode_09,
                        gsl_t_marketType,
                        gsl_t_faceline,
                        gsl_t_negativeline,
                        gsl_t_waterPaper,
                        gsl_t_evaluateLevel,
                        gsl_t_collection,
                        gsl_t_proxyCode_10,
                        gsl_t_proxyCode_11,
                        gut_t_name};
                this.Rows.Add(rowgh_sample_list_queryRow);
                return rowgh_sample_list_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRow FindBygsl_a_id(int gsl_a_id) {
                return ((gh_sample_list_queryRow)(this.Rows.Find(new object[] {
                            gsl_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_list_queryDataTable cln = ((gh_sample_list_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_list_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_flowerType = base.Columns["gsl_t_flowerType"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_coursePiece = base.Columns["gsl_n_coursePiece"];
                this.columngsl_t_rl = base.Columns["gsl_t_rl"];
                this.columngsl_t_jm = base.Columns["gsl_t_jm"];
                this.columngsl_t_kz = base.Columns["gsl_t_kz"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_t_unit = base.Columns["gsl_t_unit"];
                this.columngsl_t_designer = base.Columns["gsl_t_designer"];
                this.columngsl_d_designDate = base.Columns["gsl_d_designDate"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngsl_d_makeDate = base.Columns["gsl_d_makeDate"];
                this.columngsl_i_make_state = base.Columns["gsl_i_make_state"];
                this.columngsl_t_summaryTechnique = base.Columns["gsl_t_summaryTechnique"];
                this.columngsl_t_outsideCode = base.Columns["gsl_t_outsideCode"];
                this.columngsl_t_name = base.Columns["gsl_t_name"];
                this.columngsl_i_verify_state = base.Columns["gsl_i_verify_state"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngsl_i_income_state = base.Columns["gsl_i_income_state"];
                this.columngsl_t_sampleType = base.Columns["gsl_t_sampleType"];
                this.columngsl_t_updatePeople = base.Columns["gsl_t_updatePeople"];
                this.columngsl_t_remark = base.Columns["gsl_t_remark"];
                this.columngsl_t_proxyCode_01 = base.Columns["gsl_t_proxyCode_01"];
                this.columngsl_t_proxyCode_02 = base.Columns["gsl_t_proxyCode_02"];
                this.columngsl_t_proxyCode_03 = base.Columns["gsl_t_proxyCode_03"];
                this.columngsl_t_proxyCode_04 = base.Columns["gsl_t_proxyCode_04"];
                this.columngsl_t_proxyCode_05 = base.Columns["gsl_t_proxyCode_05"];
                this.columngsl_t_proxyCode_06 = base.Columns["gsl_t_proxyCode_06"];
                this.columngsl_t_proxyCode_07 = base.Columns["gsl_t_proxyCode_07"];
                this.columngsl_n_singleFlowerWidth = base.Columns["gsl_n_singleFlowerWidth"];
                this.columngsl_t_net_contract = base.Columns["gsl_t_net_contract"];
                this.columngsl_t_proxyCode_08 = base.Columns["gsl_t_proxyCode_08"];
                this.columngsl_t_proxyCode_09 = base.Columns["gsl_t_proxyCode_09"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columngsl_t_faceline = base.Columns["gsl_t_faceline"];
                this.columngsl_t_negativeline = base.Columns["gsl_t_negativeline"];
                this.columngsl_t_waterPaper = base.Columns["gsl_t_waterPaper"];
                this.columngsl_t_evaluateLevel = base.Columns["gsl_t_evaluateLevel"];
                this.columngsl_t_collection = base.Columns["gsl_t_collection"];
                this.columngsl_t_proxyCode_10 = base.Columns["gsl_t_proxyCode_10"];
                this.columngsl_t_proxyCode_11 = base.Columns["gsl_t_proxyCode_11"];
                this.columngut_t_name = base.Columns["gut_t_name"];
            }
        }
    }
}
