#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    public partial class ds_QHZB : global::System.Data.DataSet {
        
        private gh_sample_list_queryDataTable tablegh_sample_list_query;
        
        private gh_sample_materialDataTable tablegh_sample_material;
        
        private gh_sample_needMakeDataTable tablegh_sample_needMake;
        
        private gh_sample_needleSequenceDataTable tablegh_sample_needleSequence;
        
        private gh_flower_pathDataTable tablegh_flower_path;
        
        private gh_sample_make_historyDataTable tablegh_sample_make_history;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_QHZB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_QHZB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_list_queryDataTable gh_sample_list_query {
            get {
                return this.tablegh_sample_list_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_materialDataTable gh_sample_material {
            get {
                return this.tablegh_sample_material;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_needMakeDataTable gh_sample_needMake {
            get {
                return this.tablegh_sample_needMake;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_needleSequenceDataTable gh_sample_needleSequence {
            get {
                return this.tablegh_sample_needleSequence;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_flower_pathDataTable gh_flower_path {
            get {
                return this.tablegh_flower_path;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_make_historyDataTable gh_sample_make_history {
            get {
                return this.tablegh_sample_make_history;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_QHZB cln = ((ds_QHZB)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_sample_list_query = ((gh_sample_list_queryDataTable)(base.Tables["gh_sample_list_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_list_query != null)) {
                    this.tablegh_sample_list_query.InitVars();
                }
            }
            this.tablegh_sample_material = ((gh_sample_materialDataTable)(base.Tables["gh_sample_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_material != null)) {
                    this.tablegh_sample_material.InitVars();
                }
            }
            this.tablegh_sample_needMake = ((gh_sample_needMakeDataTable)(base.Tables["gh_sample_needMake"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_needMake != null)) {
                    this.tablegh_sample_needMake.InitVars();
                }
            }
            this.tablegh_sample_needleSequence = ((gh_sample_needleSequenceDataTable)(base.Tables["gh_sample_needleSequence"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_needleSequence != null)) {
                    this.tablegh_sample_needleSequence.InitVars();
                }
            }
            this.tablegh_flower_path = ((gh_flower_pathDataTable)(base.Tables["gh_flower_path"]));
            if ((initTable == true)) {
                if ((this.tablegh_flower_path != null)) {
                    this.tablegh_flower_path.InitVars();
                }
            }
            this.tablegh_sample_make_history = ((gh_sample_make_historyDataTable)(base.Tables["gh_sample_make_history"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_make_history != null)) {
                    this.tablegh_sample_make_history.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_QHZB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_QHZB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sample_list_query = new gh_sample_list_queryDataTable();
            base.Tables.Add(this.tablegh_sample_list_query);
            this.tablegh_sample_material = new gh_sample_materialDataTable();
            base.Tables.Add(this.tablegh_sample_material);
            this.tablegh_sample_needMake = new gh_sample_needMakeDataTable();
            base.Tables.Add(this.tablegh_sample_needMake);
            this.tablegh_sample_needleSequence = new gh_sample_needleSequenceDataTable();
            base.Tables.Add(this.tablegh_sample_needleSequence);
            this.tablegh_flower_path = new gh_flower_pathDataTable();
            base.Tables.Add(this.tablegh_flower_path);
            this.tablegh_sample_make_history = new gh_sample_make_historyDataTable();
            base.Tables.Add(this.tablegh_sample_make_history);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void gh_sample_needleSequenceRowChangeEventHandler(object sender, gh_sample_needleSequenceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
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

            private global::System.Data.DataColumn columngsl_t_downloadSamplePeople;

            private global::System.Data.DataColumn columngsl_d_downloadSampleDate;

            private global::System.Data.DataColumn columngsl_t_sampleType;

            private global::System.Data.DataColumn columngsl_t_updatePeople;

            private global::System.Data.DataColumn columngsl_n_BCard_needleNum;

            private global::System.Data.DataColumn columngsl_d_BCard_upload;

            private global::System.Data.DataColumn columngsl_t_BCard_uploadPeople;

            private global::System.Data.DataColumn columngsl_n_ACard_needleNum;

            private global::System.Data.DataColumn columngsl_n_CCard_needleNum;

            private global::System.Data.DataColumn columngsl_n_estimate_width;

            private global::System.Data.DataColumn columngsl_n_checkNeedleNum;

            private global::System.Data.DataColumn columngsl_d_checkNeedleNum_time;

            private global::System.Data.DataColumn columngsl_d_checkNeedleNum_people;

            private global::System.Data.DataColumn columngsl_i_specialNeedle_state;

            private global::System.Data.DataColumn columngsl_t_net_contract;

            private global::System.Data.DataColumn columngsl_t_marketType;

            private global::System.Data.DataColumn columngsl_t_applyer;

            private global::System.Data.DataColumn columngsl_d_applyDate;

            private global::System.Data.DataColumn columngsl_t_uploadCardFile_condition;

            private global::System.Data.DataColumn columngsl_t_verify_people;

            private global::System.Data.DataColumn columngsl_d_verify_time;

            private global::System.Data.DataColumn columngsl_t_verify_result;

            private global::System.Data.DataColumn columngsl_t_verify_comment;

            private global::System.Data.DataColumn columngsl_n_makeFileSize;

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
            public global::System.Data.DataColumn gsl_t_downloadSamplePeopleColumn {
                get {
                    return this.columngsl_t_downloadSamplePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_downloadSampleDateColumn {
                get {
                    return this.columngsl_d_downloadSampleDate;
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
            public global::System.Data.DataColumn gsl_n_BCard_needleNumColumn {
                get {
                    return this.columngsl_n_BCard_needleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_BCard_uploadColumn {
                get {
                    return this.columngsl_d_BCard_upload;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_BCard_uploadPeopleColumn {
                get {
                    return this.columngsl_t_BCard_uploadPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_ACard_needleNumColumn {
                get {
                    return this.columngsl_n_ACard_needleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_CCard_needleNumColumn {
                get {
                    return this.columngsl_n_CCard_needleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_estimate_widthColumn {
                get {
                    return this.columngsl_n_estimate_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_checkNeedleNumColumn {
                get {
                    return this.columngsl_n_checkNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_checkNeedleNum_timeColumn {
                get {
                    return this.columngsl_d_checkNeedleNum_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_checkNeedleNum_peopleColumn {
                get {
                    return this.columngsl_d_checkNeedleNum_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_specialNeedle_stateColumn {
                get {
                    return this.columngsl_i_specialNeedle_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_net_contractColumn {
                get {
                    return this.columngsl_t_net_contract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_marketTypeColumn {
                get {
                    return this.columngsl_t_marketType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_applyerColumn {
                get {
                    return this.columngsl_t_applyer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_applyDateColumn {
                get {
                    return this.columngsl_d_applyDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_uploadCardFile_conditionColumn {
                get {
                    return this.columngsl_t_uploadCardFile_condition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_verify_peopleColumn {
                get {
                    return this.columngsl_t_verify_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_verify_timeColumn {
                get {
                    return this.columngsl_d_verify_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_verify_resultColumn {
                get {
                    return this.columngsl_t_verify_result;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_verify_commentColumn {
                get {
                    return this.columngsl_t_verify_comment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_makeFileSizeColumn {
                get {
                    return this.columngsl_n_makeFileSize;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_list_queryRow(gh_sample_list_queryRow row) {
                this.Rows.Add(row);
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
                this.columngsl_t_downloadSamplePeople = base.Columns["gsl_t_downloadSamplePeople"];
                this.columngsl_d_downloadSampleDate = base.Columns["gsl_d_downloadSampleDate"];
                this.columngsl_t_sampleType = base.Columns["gsl_t_sampleType"];
                this.columngsl_t_updatePeople = base.Columns["gsl_t_updatePeople"];
                this.columngsl_n_BCard_needleNum = base.Columns["gsl_n_BCard_needleNum"];
                this.columngsl_d_BCard_upload = base.Columns["gsl_d_BCard_upload"];
                this.columngsl_t_BCard_uploadPeople = base.Columns["gsl_t_BCard_uploadPeople"];
                this.columngsl_n_ACard_needleNum = base.Columns["gsl_n_ACard_needleNum"];
                this.columngsl_n_CCard_needleNum = base.Columns["gsl_n_CCard_needleNum"];
                this.columngsl_n_estimate_width = base.Columns["gsl_n_estimate_width"];
                this.columngsl_n_checkNeedleNum = base.Columns["gsl_n_checkNeedleNum"];
                this.columngsl_d_checkNeedleNum_time = base.Columns["gsl_d_checkNeedleNum_time"];
                this.columngsl_d_checkNeedleNum_people = base.Columns["gsl_d_checkNeedleNum_people"];
                this.columngsl_i_specialNeedle_state = base.Columns["gsl_i_specialNeedle_state"];
                this.columngsl_t_net_contract = base.Columns["gsl_t_net_contract"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columngsl_t_applyer = base.Columns["gsl_t_applyer"];
                this.columngsl_d_applyDate = base.Columns["gsl_d_applyDate"];
                this.columngsl_t_uploadCardFile_condition = base.Columns["gsl_t_uploadCardFile_condition"];
                this.columngsl_t_verify_people = base.Columns["gsl_t_verify_people"];
                this.columngsl_d_verify_time = base.Columns["gsl_d_verify_time"];
                this.columngsl_t_verify_result = base.Columns["gsl_t_verify_result"];
                this.columngsl_t_verify_comment = base.Columns["gsl_t_verify_comment"];
                this.columngsl_n_makeFileSize = base.Columns["gsl_n_makeFileSize"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_flowerType = new global::System.Data.DataColumn("gsl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_flowerType);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_coursePiece = new global::System.Data.DataColumn("gsl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_coursePiece);
                this.columngsl_t_rl = new global::System.Data.DataColumn("gsl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_rl);
                this.columngsl_t_jm = new global::System.Data.DataColumn("gsl_t_jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_jm);
                this.columngsl_t_kz = new global::System.Data.DataColumn("gsl_t_kz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_kz);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_t_unit = new global::System.Data.DataColumn("gsl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_unit);
                this.columngsl_t_designer = new global::System.Data.DataColumn("gsl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_designer);
                this.columngsl_d_designDate = new global::System.Data.DataColumn("gsl_d_designDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_designDate);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngsl_d_makeDate = new global::System.Data.DataColumn("gsl_d_makeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_makeDate);
                this.columngsl_i_make_state = new global::System.Data.DataColumn("gsl_i_make_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_make_state);
                this.columngsl_t_summaryTechnique = new global::System.Data.DataColumn("gsl_t_summaryTechnique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_summaryTechnique);
                this.columngsl_t_outsideCode = new global::System.Data.DataColumn("gsl_t_outsideCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_outsideCode);
                this.columngsl_t_name = new global::System.Data.DataColumn("gsl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_name);
                this.columngsl_i_verify_state = new global::System.Data.DataColumn("gsl_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_verify_state);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngsl_i_income_state = new global::System.Data.DataColumn("gsl_i_income_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_income_state);
                this.columngsl_t_downloadSamplePeople = new global::System.Data.DataColumn("gsl_t_downloadSamplePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_downloadSamplePeople);
                this.columngsl_d_downloadSampleDate = new global::System.Data.DataColumn("gsl_d_downloadSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_downloadSampleDate);
                this.columngsl_t_sampleType = new global::System.Data.DataColumn("gsl_t_sampleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_sampleType);
                this.columngsl_t_updatePeople = new global::System.Data.DataColumn("gsl_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_updatePeople);
                this.columngsl_n_BCard_needleNum = new global::System.Data.DataColumn("gsl_n_BCard_needleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_BCard_needleNum);
                this.columngsl_d_BCard_upload = new global::System.Data.DataColumn("gsl_d_BCard_upload", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_BCard_upload);
                this.columngsl_t_BCard_uploadPeople = new global::System.Data.DataColumn("gsl_t_BCard_uploadPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_BCard_uploadPeople);
                this.columngsl_n_ACard_needleNum = new global::System.Data.DataColumn("gsl_n_ACard_needleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_ACard_needleNum);
                this.columngsl_n_CCard_needleNum = new global::System.Data.DataColumn("gsl_n_CCard_needleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_CCard_needleNum);
                this.columngsl_n_estimate_width = new global::System.Data.DataColumn("gsl_n_estimate_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_estimate_width);
                this.columngsl_n_checkNeedleNum = new global::System.Data.DataColumn("gsl_n_checkNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_checkNeedleNum);
                this.columngsl_d_checkNeedleNum_time = new global::System.Data.DataColumn("gsl_d_checkNeedleNum_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_checkNeedleNum_time);
                this.columngsl_d_checkNeedleNum_people = new global::System.Data.DataColumn("gsl_d_checkNeedleNum_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_checkNeedleNum_people);
                this.columngsl_i_specialNeedle_state = new global::System.Data.DataColumn("gsl_i_specialNeedle_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_specialNeedle_state);
                this.columngsl_t_net_contract = new global::System.Data.DataColumn("gsl_t_net_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_net_contract);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columngsl_t_applyer = new global::System.Data.DataColumn("gsl_t_applyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_applyer);
                this.columngsl_d_applyDate = new global::System.Data.DataColumn("gsl_d_applyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_applyDate);
                this.columngsl_t_uploadCardFile_condition = new global::System.Data.DataColumn("gsl_t_uploadCardFile_condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_uploadCardFile_condition);
                this.columngsl_t_verify_people = new global::System.Data.DataColumn("gsl_t_verify_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_verify_people);
                this.columngsl_d_verify_time = new global::System.Data.DataColumn("gsl_d_verify_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_verify_time);
                this.columngsl_t_verify_result = new global::System.Data.DataColumn("gsl_t_verify_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_verify_result);
                this.columngsl_t_verify_comment = new global::System.Data.DataColumn("gsl_t_verify_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_verify_comment);
                this.columngsl_n_makeFileSize = new global::System.Data.DataColumn("gsl_n_makeFileSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_makeFileSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsl_a_id}, true));
                this.columngsl_a_id.AllowDBNull = false;
                this.columngsl_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRow Newgh_sample_list_queryRow() {
                return ((gh_sample_list_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_list_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_list_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsm_a_id;

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngsm_t_item;

            private global::System.Data.DataColumn columngsm_t_needle;

            private global::System.Data.DataColumn columngsm_n_needleNumber;

            private global::System.Data.DataColumn columngsm_n_needleLength;

            private global::System.Data.DataColumn columngsm_n_rollNeedleNum;

            private global::System.Data.DataColumn columngsm_n_pieceNeedleNumber;

            private global::System.Data.DataColumn columngsm_n_pieceNeedleLength;

            private global::System.Data.DataColumn columngsm_i_fixedMargin;

            private global::System.Data.DataColumn columngsm_t_rollNeedle;

            private global::System.Data.DataColumn columngsm_n_pieceFrontYarnMeter;

            private global::System.Data.DataColumn columngsm_n_pieceBackYarnMeter;

            private global::System.Data.DataColumn columngsm_n_needleLengthBackYarn;

            private global::System.Data.DataColumn columngsm_n_materialRate;

            private global::System.Data.DataColumn columngsm_t_machineType;

            private global::System.Data.DataColumn columngsm_n_machineNeedleNum;

            private global::System.Data.DataColumn columngmc_n_weightMeter;

            private global::System.Data.DataColumn columngsm_n_fanCost;

            private global::System.Data.DataColumn columngsm_n_fanBottomCost;

            private global::System.Data.DataColumn columngsm_n_splitRate;

            private global::System.Data.DataColumn columngmc_a_id_bottom;

            private global::System.Data.DataColumn columngmc_n_weightMeter_bottom;

            private global::System.Data.DataColumn columngmc_t_spec_bottom;

            private global::System.Data.DataColumn columngsm_t_sequenceNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialDataTable() {
                this.TableName = "gh_sample_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_idColumn {
                get {
                    return this.columngsm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_itemColumn {
                get {
                    return this.columngsm_t_item;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_needleColumn {
                get {
                    return this.columngsm_t_needle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_needleNumberColumn {
                get {
                    return this.columngsm_n_needleNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_needleLengthColumn {
                get {
                    return this.columngsm_n_needleLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_rollNeedleNumColumn {
                get {
                    return this.columngsm_n_rollNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceNeedleNumberColumn {
                get {
                    return this.columngsm_n_pieceNeedleNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceNeedleLengthColumn {
                get {
                    return this.columngsm_n_pieceNeedleLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_i_fixedMarginColumn {
                get {
                    return this.columngsm_i_fixedMargin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_rollNeedleColumn {
                get {
                    return this.columngsm_t_rollNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceFrontYarnMeterColumn {
                get {
                    return this.columngsm_n_pieceFrontYarnMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceBackYarnMeterColumn {
                get {
                    return this.columngsm_n_pieceBackYarnMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_needleLengthBackYarnColumn {
                get {
                    return this.columngsm_n_needleLengthBackYarn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_materialRateColumn {
                get {
                    return this.columngsm_n_materialRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_machineTypeColumn {
                get {
                    return this.columngsm_t_machineType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_machineNeedleNumColumn {
                get {
                    return this.columngsm_n_machineNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_weightMeterColumn {
                get {
                    return this.columngmc_n_weightMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_fanCostColumn {
                get {
                    return this.columngsm_n_fanCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_fanBottomCostColumn {
                get {
                    return this.columngsm_n_fanBottomCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_splitRateColumn {
                get {
                    return this.columngsm_n_splitRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_id_bottomColumn {
                get {
                    return this.columngmc_a_id_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_weightMeter_bottomColumn {
                get {
                    return this.columngmc_n_weightMeter_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_spec_bottomColumn {
                get {
                    return this.columngmc_t_spec_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_sequenceNoColumn {
                get {
                    return this.columngsm_t_sequenceNo;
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
            public gh_sample_materialRow this[int index] {
                get {
                    return ((gh_sample_materialRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_materialRow(gh_sample_materialRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_materialDataTable cln = ((gh_sample_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_materialDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngsm_t_item = base.Columns["gsm_t_item"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngsm_n_needleNumber = base.Columns["gsm_n_needleNumber"];
                this.columngsm_n_needleLength = base.Columns["gsm_n_needleLength"];
                this.columngsm_n_rollNeedleNum = base.Columns["gsm_n_rollNeedleNum"];
                this.columngsm_n_pieceNeedleNumber = base.Columns["gsm_n_pieceNeedleNumber"];
                this.columngsm_n_pieceNeedleLength = base.Columns["gsm_n_pieceNeedleLength"];
                this.columngsm_i_fixedMargin = base.Columns["gsm_i_fixedMargin"];
                this.columngsm_t_rollNeedle = base.Columns["gsm_t_rollNeedle"];
                this.columngsm_n_pieceFrontYarnMeter = base.Columns["gsm_n_pieceFrontYarnMeter"];
                this.columngsm_n_pieceBackYarnMeter = base.Columns["gsm_n_pieceBackYarnMeter"];
                this.columngsm_n_needleLengthBackYarn = base.Columns["gsm_n_needleLengthBackYarn"];
                this.columngsm_n_materialRate = base.Columns["gsm_n_materialRate"];
                this.columngsm_t_machineType = base.Columns["gsm_t_machineType"];
                this.columngsm_n_machineNeedleNum = base.Columns["gsm_n_machineNeedleNum"];
                this.columngmc_n_weightMeter = base.Columns["gmc_n_weightMeter"];
                this.columngsm_n_fanCost = base.Columns["gsm_n_fanCost"];
                this.columngsm_n_fanBottomCost = base.Columns["gsm_n_fanBottomCost"];
                this.columngsm_n_splitRate = base.Columns["gsm_n_splitRate"];
                this.columngmc_a_id_bottom = base.Columns["gmc_a_id_bottom"];
                this.columngmc_n_weightMeter_bottom = base.Columns["gmc_n_weightMeter_bottom"];
                this.columngmc_t_spec_bottom = base.Columns["gmc_t_spec_bottom"];
                this.columngsm_t_sequenceNo = base.Columns["gsm_t_sequenceNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngsm_t_item = new global::System.Data.DataColumn("gsm_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_item);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngsm_n_needleNumber = new global::System.Data.DataColumn("gsm_n_needleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleNumber);
                this.columngsm_n_needleLength = new global::System.Data.DataColumn("gsm_n_needleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleLength);
                this.columngsm_n_rollNeedleNum = new global::System.Data.DataColumn("gsm_n_rollNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_rollNeedleNum);
                this.columngsm_n_pieceNeedleNumber = new global::System.Data.DataColumn("gsm_n_pieceNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleNumber);
                this.columngsm_n_pieceNeedleLength = new global::System.Data.DataColumn("gsm_n_pieceNeedleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleLength);
                this.columngsm_i_fixedMargin = new global::System.Data.DataColumn("gsm_i_fixedMargin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_fixedMargin);
                this.columngsm_t_rollNeedle = new global::System.Data.DataColumn("gsm_t_rollNeedle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_rollNeedle);
                this.columngsm_n_pieceFrontYarnMeter = new global::System.Data.DataColumn("gsm_n_pieceFrontYarnMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceFrontYarnMeter);
                this.columngsm_n_pieceBackYarnMeter = new global::System.Data.DataColumn("gsm_n_pieceBackYarnMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceBackYarnMeter);
                this.columngsm_n_needleLengthBackYarn = new global::System.Data.DataColumn("gsm_n_needleLengthBackYarn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleLengthBackYarn);
                this.columngsm_n_materialRate = new global::System.Data.DataColumn("gsm_n_materialRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_materialRate);
                this.columngsm_t_machineType = new global::System.Data.DataColumn("gsm_t_machineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_machineType);
                this.columngsm_n_machineNeedleNum = new global::System.Data.DataColumn("gsm_n_machineNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_machineNeedleNum);
                this.columngmc_n_weightMeter = new global::System.Data.DataColumn("gmc_n_weightMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_weightMeter);
                this.columngsm_n_fanCost = new global::System.Data.DataColumn("gsm_n_fanCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_fanCost);
                this.columngsm_n_fanBottomCost = new global::System.Data.DataColumn("gsm_n_fanBottomCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_fanBottomCost);
                this.columngsm_n_splitRate = new global::System.Data.DataColumn("gsm_n_splitRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_splitRate);
                this.columngmc_a_id_bottom = new global::System.Data.DataColumn("gmc_a_id_bottom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_bottom);
                this.columngmc_n_weightMeter_bottom = new global::System.Data.DataColumn("gmc_n_weightMeter_bottom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_weightMeter_bottom);
                this.columngmc_t_spec_bottom = new global::System.Data.DataColumn("gmc_t_spec_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec_bottom);
                this.columngsm_t_sequenceNo = new global::System.Data.DataColumn("gsm_t_sequenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_sequenceNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsm_a_id}, true));
                this.columngsm_a_id.AutoIncrement = true;
                this.columngsm_a_id.AutoIncrementSeed = -1;
                this.columngsm_a_id.AutoIncrementStep = -1;
                this.columngsm_a_id.AllowDBNull = false;
                this.columngsm_a_id.ReadOnly = true;
                this.columngsm_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Newgh_sample_materialRow() {
                return ((gh_sample_materialRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_materialRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_materialRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_needMakeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsl_t_code;

            private global::System.Data.DataColumn columngsl_t_type;

            private global::System.Data.DataColumn columngsl_t_updatePeople;

            private global::System.Data.DataColumn columngsl_d_downloadSampleDate;

            private global::System.Data.DataColumn columnServerDate;

            private global::System.Data.DataColumn columnMakeSampleCostTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needMakeDataTable() {
                this.TableName = "gh_sample_needMake";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_needMakeDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_needMakeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_updatePeopleColumn {
                get {
                    return this.columngsl_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_downloadSampleDateColumn {
                get {
                    return this.columngsl_d_downloadSampleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerDateColumn {
                get {
                    return this.columnServerDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeSampleCostTimeColumn {
                get {
                    return this.columnMakeSampleCostTime;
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
            public gh_sample_needMakeRow this[int index] {
                get {
                    return ((gh_sample_needMakeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_needMakeRow(gh_sample_needMakeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_needMakeDataTable cln = ((gh_sample_needMakeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_needMakeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_updatePeople = base.Columns["gsl_t_updatePeople"];
                this.columngsl_d_downloadSampleDate = base.Columns["gsl_d_downloadSampleDate"];
                this.columnServerDate = base.Columns["ServerDate"];
                this.columnMakeSampleCostTime = base.Columns["MakeSampleCostTime"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_updatePeople = new global::System.Data.DataColumn("gsl_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_updatePeople);
                this.columngsl_d_downloadSampleDate = new global::System.Data.DataColumn("gsl_d_downloadSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_downloadSampleDate);
                this.columnServerDate = new global::System.Data.DataColumn("ServerDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerDate);
                this.columnMakeSampleCostTime = new global::System.Data.DataColumn("MakeSampleCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeSampleCostTime);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needMakeRow Newgh_sample_needMakeRow() {
                return ((gh_sample_needMakeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_needMakeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_needMakeRow);
            }
        }

        public partial class gh_sample_needleSequenceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsl_t_needleSequence_01;

            private global::System.Data.DataColumn columngsl_t_needleSequence_02;

            private global::System.Data.DataColumn columngsl_t_needleSequence_03;

            private global::System.Data.DataColumn columngsl_t_needleSequence_04;

            private global::System.Data.DataColumn columngsl_t_needleSequence_05;

            private global::System.Data.DataColumn columngsl_t_needleSequence_06;

            private global::System.Data.DataColumn columngsl_t_needleSequence_07;

            private global::System.Data.DataColumn columngsl_t_needleSequence_08;

            private global::System.Data.DataColumn columngsl_t_needleSequence_09;

            private global::System.Data.DataColumn columngsl_t_needleSequence_10;

            private global::System.Data.DataColumn columngsl_t_needleSequence_11;

            private global::System.Data.DataColumn columngsl_t_needleSequence_12;

            private global::System.Data.DataColumn columngsl_t_needleSequence_13;

            private global::System.Data.DataColumn columngsl_t_needleSequence_14;

            private global::System.Data.DataColumn columngsl_t_needleSequence_15;

            private global::System.Data.DataColumn columngsl_t_needleSequence_16;

            private global::System.Data.DataColumn columngsl_t_needleSequence_17;

            private global::System.Data.DataColumn columngsl_t_needleSequence_18;

            private global::System.Data.DataColumn columngsl_t_needleSequence_19;

            private global::System.Data.DataColumn columngsl_t_needleSequence_20;

            private global::System.Data.DataColumn columngsl_t_needleSequence_21;

            private global::System.Data.DataColumn columngsl_t_needleSequence_22;

            private global::System.Data.DataColumn columngsl_t_needleSequence_23;

            private global::System.Data.DataColumn columngsl_t_needleSequence_24;

            private global::System.Data.DataColumn columngsl_t_needleSequence_25;

            private global::System.Data.DataColumn columngsl_t_needleSequence_26;

            private global::System.Data.DataColumn columngsl_t_needleSequence_27;

            private global::System.Data.DataColumn columngsl_t_needleSequence_28;

            private global::System.Data.DataColumn columngsl_t_needleSequence_29;

            private global::System.Data.DataColumn columngsl_t_needleSequence_30;

            private global::System.Data.DataColumn columngsl_t_needleSequence_31;

            private global::System.Data.DataColumn columngsl_t_needleSequence_32;

            private global::System.Data.DataColumn columngsl_t_needleSequence_33;

            private global::System.Data.DataColumn columngsl_t_needleSequence_34;

            private global::System.Data.DataColumn columngsl_t_needleSequence_35;

            private global::System.Data.DataColumn columngsl_t_needleSequence_36;

            private global::System.Data.DataColumn columngsl_t_needleSequence_37;

            private global::System.Data.DataColumn columngsl_t_needleSequence_38;

            private global::System.Data.DataColumn columngsl_t_needleSequence_39;

            private global::System.Data.DataColumn columngsl_t_needleSequence_40;

            private global::System.Data.DataColumn columngsl_t_needleSequence_41;

            private global::System.Data.DataColumn columngsl_t_needleSequence_42;

            private global::System.Data.DataColumn columngsl_t_needleSequence_43;

            private global::System.Data.DataColumn columngsl_t_needleSequence_44;

            private global::System.Data.DataColumn columngsl_t_needleSequence_45;

            private global::System.Data.DataColumn columngsl_t_needleSequence_46;

            private global::System.Data.DataColumn columngsl_t_needleSequence_47;

            private global::System.Data.DataColumn columngsl_t_needleSequence_48;

            private global::System.Data.DataColumn columngsl_t_needleSequence_49;

            private global::System.Data.DataColumn columngsl_t_needleSequence_50;

            private gh_sample_needleSequenceRowChangeEventHandler r;

            private gh_sample_needleSequenceRowChangeEventHandler s;

            private gh_sample_needleSequenceRowChangeEventHandler t;

            private gh_sample_needleSequenceRowChangeEventHandler u;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleSequenceDataTable() {
                this.TableName = "gh_sample_needleSequence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_needleSequenceDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_needleSequenceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsl_t_needleSequence_01Column {
                get {
                    return this.columngsl_t_needleSequence_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_02Column {
                get {
                    return this.columngsl_t_needleSequence_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_03Column {
                get {
                    return this.columngsl_t_needleSequence_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_04Column {
                get {
                    return this.columngsl_t_needleSequence_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_05Column {
                get {
                    return this.columngsl_t_needleSequence_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_06Column {
                get {
                    return this.columngsl_t_needleSequence_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_07Column {
                get {
                    return this.columngsl_t_needleSequence_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_08Column {
                get {
                    return this.columngsl_t_needleSequence_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_09Column {
                get {
                    return this.columngsl_t_needleSequence_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_10Column {
                get {
                    return this.columngsl_t_needleSequence_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_11Column {
                get {
                    return this.columngsl_t_needleSequence_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_12Column {
                get {
                    return this.columngsl_t_needleSequence_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_13Column {
                get {
                    return this.columngsl_t_needleSequence_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_14Column {
                get {
                    return this.columngsl_t_needleSequence_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_15Column {
                get {
                    return this.columngsl_t_needleSequence_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_16Column {
                get {
                    return this.columngsl_t_needleSequence_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_17Column {
                get {
                    return this.columngsl_t_needleSequence_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_18Column {
                get {
                    return this.columngsl_t_needleSequence_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_19Column {
                get {
                    return this.columngsl_t_needleSequence_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_20Column {
                get {
                    return this.columngsl_t_needleSequence_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_21Column {
                get {
                    return this.columngsl_t_needleSequence_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_22Column {
                get {
                    return this.columngsl_t_needleSequence_22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_23Column {
                get {
                    return this.columngsl_t_needleSequence_23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_24Column {
                get {
                    return this.columngsl_t_needleSequence_24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_25Column {
                get {
                    return this.columngsl_t_needleSequence_25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_26Column {
                get {
                    return this.columngsl_t_needleSequence_26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_27Column {
                get {
                    return this.columngsl_t_needleSequence_27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_28Column {
                get {
                    return this.columngsl_t_needleSequence_28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_29Column {
                get {
                    return this.columngsl_t_needleSequence_29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_30Column {
                get {
                    return this.columngsl_t_needleSequence_30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_31Column {
                get {
                    return this.columngsl_t_needleSequence_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_32Column {
                get {
                    return this.columngsl_t_needleSequence_32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_needleSequence_01 = new global::System.Data.DataColumn("gsl_t_needleSequence_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_01);
                this.columngsl_t_needleSequence_02 = new global::System.Data.DataColumn("gsl_t_needleSequence_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_02);
                this.columngsl_t_needleSequence_03 = new global::System.Data.DataColumn("gsl_t_needleSequence_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_03);
                this.columngsl_t_needleSequence_04 = new global::System.Data.DataColumn("gsl_t_needleSequence_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_04);
                this.columngsl_t_needleSequence_05 = new global::System.Data.DataColumn("gsl_t_needleSequence_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_05);
                this.columngsl_t_needleSequence_06 = new global::System.Data.DataColumn("gsl_t_needleSequence_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_06);
                this.columngsl_t_needleSequence_07 = new global::System.Data.DataColumn("gsl_t_needleSequence_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_07);
                this.columngsl_t_needleSequence_08 = new global::System.Data.DataColumn("gsl_t_needleSequence_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_08);
                this.columngsl_t_needleSequence_09 = new global::System.Data.DataColumn("gsl_t_needleSequence_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_09);
                this.columngsl_t_needleSequence_10 = new global::System.Data.DataColumn("gsl_t_needleSequence_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_10);
                this.columngsl_t_needleSequence_11 = new global::System.Data.DataColumn("gsl_t_needleSequence_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_11);
                this.columngsl_t_needleSequence_12 = new global::System.Data.DataColumn("gsl_t_needleSequence_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_12);
                this.columngsl_t_needleSequence_13 = new global::System.Data.DataColumn("gsl_t_needleSequence_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_13);
                this.columngsl_t_needleSequence_14 = new global::System.Data.DataColumn("gsl_t_needleSequence_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_14);
                this.columngsl_t_needleSequence_15 = new global::System.Data.DataColumn("gsl_t_needleSequence_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_15);
                this.columngsl_t_needleSequence_16 = new global::System.Data.DataColumn("gsl_t_needleSequence_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_16);
                this.columngsl_t_needleSequence_17 = new global::System.Data.DataColumn("gsl_t_needleSequence_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_17);
                this.columngsl_t_needleSequence_18 = new global::System.Data.DataColumn("gsl_t_needleSequence_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_18);
                this.columngsl_t_needleSequence_19 = new global::System.Data.DataColumn("gsl_t_needleSequence_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_19);
                this.columngsl_t_needleSequence_20 = new global::System.Data.DataColumn("gsl_t_needleSequence_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_20);
                this.columngsl_t_needleSequence_21 = new global::System.Data.DataColumn("gsl_t_needleSequence_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_21);
                this.columngsl_t_needleSequence_22 = new global::System.Data.DataColumn("gsl_t_needleSequence_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_22);
                this.columngsl_t_needleSequence_23 = new global::System.Data.DataColumn("gsl_t_needleSequence_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_23);
                this.columngsl_t_needleSequence_24 = new global::System.Data.DataColumn("gsl_t_needleSequence_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_24);
                this.columngsl_t_needleSequence_25 = new global::System.Data.DataColumn("gsl_t_needleSequence_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_25);
                this.columngsl_t_needleSequence_26 = new global::System.Data.DataColumn("gsl_t_needleSequence_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_26);
                this.columngsl_t_needleSequence_27 = new global::System.Data.DataColumn("gsl_t_needleSequence_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_27);
                this.columngsl_t_needleSequence_28 = new global::System.Data.DataColumn("gsl_t_needleSequence_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_28);
                this.columngsl_t_needleSequence_29 = new global::System.Data.DataColumn("gsl_t_needleSequence_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_29);
                this.columngsl_t_needleSequence_30 = new global::System.Data.DataColumn("gsl_t_needleSequence_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_30);
                this.columngsl_t_needleSequence_31 = new global::System.Data.DataColumn("gsl_t_needleSequence_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_31);
                this.columngsl_t_needleSequence_32 = new global::System.Data.DataColumn("gsl_t_needleSequence_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_32);
                this.columngsl_t_needleSequence_33 = new global::System.Data.DataColumn("gsl_t_needleSequence_33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_33);
                this.columngsl_t_needleSequence_34 = new global::System.Data.DataColumn("gsl_t_needleSequence_34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_34);
                this.columngsl_t_needleSequence_35 = new global::System.Data.DataColumn("gsl_t_needleSequence_35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_35);
                this.columngsl_t_needleSequence_36 = new global::System.Data.DataColumn("gsl_t_needleSequence_36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_36);
                this.columngsl_t_needleSequence_37 = new global::System.Data.DataColumn("gsl_t_needleSequence_37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_37);
                this.columngsl_t_needleSequence_38 = new global::System.Data.DataColumn("gsl_t_needleSequence_38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_38);
                this.columngsl_t_needleSequence_39 = new global::System.Data.DataColumn("gsl_t_needleSequence_39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_39);
                this.columngsl_t_needleSequence_40 = new global::System.Data.DataColumn("gsl_t_needleSequence_40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_40);
                this.columngsl_t_needleSequence_41 = new global::System.Data.DataColumn("gsl_t_needleSequence_41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_41);
                this.columngsl_t_needleSequence_42 = new global::System.Data.DataColumn("gsl_t_needleSequence_42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_42);
                this.columngsl_t_needleSequence_43 = new global::System.Data.DataColumn("gsl_t_needleSequence_43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_43);
                this.columngsl_t_needleSequence_44 = new global::System.Data.DataColumn("gsl_t_needleSequence_44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_44);
                this.columngsl_t_needleSequence_45 = new global::System.Data.DataColumn("gsl_t_needleSequence_45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_45);
                this.columngsl_t_needleSequence_46 = new global::System.Data.DataColumn("gsl_t_needleSequence_46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_46);
                this.columngsl_t_needleSequence_47 = new global::System.Data.DataColumn("gsl_t_needleSequence_47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_47);
                this.columngsl_t_needleSequence_48 = new global::System.Data.DataColumn("gsl_t_needleSequence_48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_48);
                this.columngsl_t_needleSequence_49 = new global::System.Data.DataColumn("gsl_t_needleSequence_49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_49);
                this.columngsl_t_needleSequence_50 = new global::System.Data.DataColumn("gsl_t_needleSequence_50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleSequence_50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsl_a_id}, true));
                this.columngsl_a_id.AllowDBNull = false;
                this.columngsl_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleSequenceRow Newgh_sample_needleSequenceRow() {
                return ((gh_sample_needleSequenceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_needleSequenceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_needleSequenceRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_flower_pathDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngfp_a_id;

            private global::System.Data.DataColumn columngfp_t_fileName;

            private global::System.Data.DataColumn columngfp_d_fileLastWrite;

            private global::System.Data.DataColumn columngfp_t_updatePeople;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_flower_pathDataTable() {
                this.TableName = "gh_flower_path";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_flower_pathDataTable(global::System.Data.DataTable table) {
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
            protected gh_flower_pathDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gfp_a_idColumn {
                get {
                    return this.columngfp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gfp_t_fileNameColumn {
                get {
                    return this.columngfp_t_fileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gfp_d_fileLastWriteColumn {
                get {
                    return this.columngfp_d_fileLastWrite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gfp_t_updatePeopleColumn {
                get {
                    return this.columngfp_t_updatePeople;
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
            public gh_flower_pathRow this[int index] {
                get {
                    return ((gh_flower_pathRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_flower_pathRow(gh_flower_pathRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_flower_pathDataTable cln = ((gh_flower_pathDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_flower_pathDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngfp_a_id = base.Columns["gfp_a_id"];
                this.columngfp_t_fileName = base.Columns["gfp_t_fileName"];
                this.columngfp_d_fileLastWrite = base.Columns["gfp_d_fileLastWrite"];
                this.columngfp_t_updatePeople = base.Columns["gfp_t_updatePeople"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngfp_a_id = new global::System.Data.DataColumn("gfp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfp_a_id);
                this.columngfp_t_fileName = new global::System.Data.DataColumn("gfp_t_fileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfp_t_fileName);
                this.columngfp_d_fileLastWrite = new global::System.Data.DataColumn("gfp_d_fileLastWrite", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfp_d_fileLastWrite);
                this.columngfp_t_updatePeople = new global::System.Data.DataColumn("gfp_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfp_t_updatePeople);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngfp_a_id}, true));
                this.columngfp_a_id.AutoIncrement = true;
                this.columngfp_a_id.AutoIncrementSeed = -1;
                this.columngfp_a_id.AutoIncrementStep = -1;
                this.columngfp_a_id.AllowDBNull = false;
                this.columngfp_a_id.ReadOnly = true;
                this.columngfp_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_flower_pathRow Newgh_flower_pathRow() {
                return ((gh_flower_pathRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_flower_pathRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_flower_pathRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_make_historyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsm_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsm_t_cardFileName;

            private global::System.Data.DataColumn columngsm_t_remark;

            private global::System.Data.DataColumn columngsm_t_make_people;

            private global::System.Data.DataColumn columngsm_d_make;

            private global::System.Data.DataColumn columngsm_i_index;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_make_historyDataTable() {
                this.TableName = "gh_sample_make_history";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_make_historyDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_make_historyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_idColumn {
                get {
                    return this.columngsm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_cardFileNameColumn {
                get {
                    return this.columngsm_t_cardFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_remarkColumn {
                get {
                    return this.columngsm_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_make_peopleColumn {
                get {
                    return this.columngsm_t_make_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_d_makeColumn {
                get {
                    return this.columngsm_d_make;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_i_indexColumn {
                get {
                    return this.columngsm_i_index;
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
            public gh_sample_make_historyRow this[int index] {
                get {
                    return ((gh_sample_make_historyRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_make_historyRow(gh_sample_make_historyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_make_historyDataTable cln = ((gh_sample_make_historyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_make_historyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsm_t_cardFileName = base.Columns["gsm_t_cardFileName"];
                this.columngsm_t_remark = base.Columns["gsm_t_remark"];
                this.columngsm_t_make_people = base.Columns["gsm_t_make_people"];
                this.columngsm_d_make = base.Columns["gsm_d_make"];
                this.columngsm_i_index = base.Columns["gsm_i_index"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsm_t_cardFileName = new global::System.Data.DataColumn("gsm_t_cardFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_cardFileName);
                this.columngsm_t_remark = new global::System.Data.DataColumn("gsm_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_remark);
                this.columngsm_t_make_people = new global::System.Data.DataColumn("gsm_t_make_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_make_people);
                this.columngsm_d_make = new global::System.Data.DataColumn("gsm_d_make", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_make);
                this.columngsm_i_index = new global::System.Data.DataColumn("gsm_i_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_index);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_make_historyRow Newgh_sample_make_historyRow() {
                return ((gh_sample_make_historyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_make_historyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_make_historyRow);
            }
        }

        public partial class gh_sample_list_queryRow : global::System.Data.DataRow {

            private gh_sample_list_queryDataTable tablegh_sample_list_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_list_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_list_query = ((gh_sample_list_queryDataTable)(this.Table));
            }
        }

        public partial class gh_sample_materialRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_needMakeRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_needleSequenceRow : global::System.Data.DataRow {
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_flower_pathRow : global::System.Data.DataRow {

            private gh_flower_pathDataTable tablegh_flower_path;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_flower_pathRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_flower_path = ((gh_flower_pathDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_make_historyRow : global::System.Data.DataRow {

            private gh_sample_make_historyDataTable tablegh_sample_make_history;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_make_historyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_make_history = ((gh_sample_make_historyDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_sample_needleSequenceRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_needleSequenceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleSequenceRowChangeEvent(gh_sample_needleSequenceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleSequenceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
