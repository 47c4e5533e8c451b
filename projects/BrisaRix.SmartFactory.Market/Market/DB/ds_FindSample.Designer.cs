#pragma warning disable 1591
namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_FindSample")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_FindSample : global::System.Data.DataSet {
        
        private gh_business_findsample_queryDataTable tablegh_business_findsample_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_FindSample() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_FindSample(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_findsample_queryDataTable gh_business_findsample_query {
            get {
                return this.tablegh_business_findsample_query;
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
            ds_FindSample cln = ((ds_FindSample)(base.Clone()));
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
            this.tablegh_business_findsample_query = ((gh_business_findsample_queryDataTable)(base.Tables["gh_business_findsample_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_findsample_query != null)) {
                    this.tablegh_business_findsample_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_FindSample";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_FindSample.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_business_findsample_query = new gh_business_findsample_queryDataTable();
            base.Tables.Add(this.tablegh_business_findsample_query);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_findsample_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbf_a_id;
            
            private global::System.Data.DataColumn columngbf_t_code;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_person;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            private global::System.Data.DataColumn columngsl_n_courseWidth;
            
            private global::System.Data.DataColumn columngsl_n_coursePiece;
            
            private global::System.Data.DataColumn columngsl_n_needlePiece;
            
            private global::System.Data.DataColumn columngsl_n_fixedMarginNeedle;
            
            private global::System.Data.DataColumn columngsl_n_totalNeedle;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_n_jxNum;
            
            private global::System.Data.DataColumn columngsl_n_kzNum;
            
            private global::System.Data.DataColumn columngbf_t_instockPosition;
            
            private global::System.Data.DataColumn columngbf_t_inputPeople;
            
            private global::System.Data.DataColumn columngbf_d_input;
            
            private global::System.Data.DataColumn columngbf_i_verify_state;
            
            private global::System.Data.DataColumn columngbf_t_verifyPeople;
            
            private global::System.Data.DataColumn columngbf_d_verify;
            
            private global::System.Data.DataColumn columngbf_t_band;
            
            private global::System.Data.DataColumn columngbf_d_delivery;
            
            private global::System.Data.DataColumn columngbf_t_person;
            
            private global::System.Data.DataColumn columngbf_t_findNum;
            
            private global::System.Data.DataColumn columngsc_t_colorNo;
            
            private global::System.Data.DataColumn columngbf_t_type;
            
            private global::System.Data.DataColumn columngbf_t_copyNum;
            
            private global::System.Data.DataColumn columngbf_t_remark;
            
            private global::System.Data.DataColumn columngbf_t_proxyCountry;
            
            private global::System.Data.DataColumn columngbf_t_proxyCode;
            
            private global::System.Data.DataColumn columngbf_i_printState;
            
            private global::System.Data.DataColumn columngbf_t_printPeople;
            
            private global::System.Data.DataColumn columngbf_d_printTime;
            
            private global::System.Data.DataColumn columngbf_i_outcome;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_findsample_queryDataTable() {
                this.TableName = "gh_business_findsample_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_findsample_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_findsample_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_findsample_queryDataTable cln = ((gh_business_findsample_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_findsample_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbf_a_id = base.Columns["gbf_a_id"];
                this.columngbf_t_code = base.Columns["gbf_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_n_coursePiece = base.Columns["gsl_n_coursePiece"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngsl_n_fixedMarginNeedle = base.Columns["gsl_n_fixedMarginNeedle"];
                this.columngsl_n_totalNeedle = base.Columns["gsl_n_totalNeedle"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_n_jxNum = base.Columns["gsl_n_jxNum"];
                this.columngsl_n_kzNum = base.Columns["gsl_n_kzNum"];
                this.columngbf_t_instockPosition = base.Columns["gbf_t_instockPosition"];
                this.columngbf_t_inputPeople = base.Columns["gbf_t_inputPeople"];
                this.columngbf_d_input = base.Columns["gbf_d_input"];
                this.columngbf_i_verify_state = base.Columns["gbf_i_verify_state"];
                this.columngbf_t_verifyPeople = base.Columns["gbf_t_verifyPeople"];
                this.columngbf_d_verify = base.Columns["gbf_d_verify"];
                this.columngbf_t_band = base.Columns["gbf_t_band"];
                this.columngbf_d_delivery = base.Columns["gbf_d_delivery"];
                this.columngbf_t_person = base.Columns["gbf_t_person"];
                this.columngbf_t_findNum = base.Columns["gbf_t_findNum"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngbf_t_type = base.Columns["gbf_t_type"];
                this.columngbf_t_copyNum = base.Columns["gbf_t_copyNum"];
                this.columngbf_t_remark = base.Columns["gbf_t_remark"];
                this.columngbf_t_proxyCountry = base.Columns["gbf_t_proxyCountry"];
                this.columngbf_t_proxyCode = base.Columns["gbf_t_proxyCode"];
                this.columngbf_i_printState = base.Columns["gbf_i_printState"];
                this.columngbf_t_printPeople = base.Columns["gbf_t_printPeople"];
                this.columngbf_d_printTime = base.Columns["gbf_d_printTime"];
                this.columngbf_i_outcome = base.Columns["gbf_i_outcome"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbf_a_id = new global::System.Data.DataColumn("gbf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_a_id);
                this.columngbf_t_code = new global::System.Data.DataColumn("gbf_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_n_coursePiece = new global::System.Data.DataColumn("gsl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_coursePiece);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngsl_n_fixedMarginNeedle = new global::System.Data.DataColumn("gsl_n_fixedMarginNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_fixedMarginNeedle);
                this.columngsl_n_totalNeedle = new global::System.Data.DataColumn("gsl_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_totalNeedle);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_n_jxNum = new global::System.Data.DataColumn("gsl_n_jxNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_jxNum);
                this.columngsl_n_kzNum = new global::System.Data.DataColumn("gsl_n_kzNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_kzNum);
                this.columngbf_t_instockPosition = new global::System.Data.DataColumn("gbf_t_instockPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_instockPosition);
                this.columngbf_t_inputPeople = new global::System.Data.DataColumn("gbf_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_inputPeople);
                this.columngbf_d_input = new global::System.Data.DataColumn("gbf_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_d_input);
                this.columngbf_i_verify_state = new global::System.Data.DataColumn("gbf_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_i_verify_state);
                this.columngbf_t_verifyPeople = new global::System.Data.DataColumn("gbf_t_verifyPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_verifyPeople);
                this.columngbf_d_verify = new global::System.Data.DataColumn("gbf_d_verify", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_d_verify);
                this.columngbf_t_band = new global::System.Data.DataColumn("gbf_t_band", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_band);
                this.columngbf_d_delivery = new global::System.Data.DataColumn("gbf_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_d_delivery);
                this.columngbf_t_person = new global::System.Data.DataColumn("gbf_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_person);
                this.columngbf_t_findNum = new global::System.Data.DataColumn("gbf_t_findNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_findNum);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngbf_t_type = new global::System.Data.DataColumn("gbf_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_type);
                this.columngbf_t_copyNum = new global::System.Data.DataColumn("gbf_t_copyNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_copyNum);
                this.columngbf_t_remark = new global::System.Data.DataColumn("gbf_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_remark);
                this.columngbf_t_proxyCountry = new global::System.Data.DataColumn("gbf_t_proxyCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_proxyCountry);
                this.columngbf_t_proxyCode = new global::System.Data.DataColumn("gbf_t_proxyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_proxyCode);
                this.columngbf_i_printState = new global::System.Data.DataColumn("gbf_i_printState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_i_printState);
                this.columngbf_t_printPeople = new global::System.Data.DataColumn("gbf_t_printPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_t_printPeople);
                this.columngbf_d_printTime = new global::System.Data.DataColumn("gbf_d_printTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_d_printTime);
                this.columngbf_i_outcome = new global::System.Data.DataColumn("gbf_i_outcome", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbf_i_outcome);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_findsample_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_findsample_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_findsample_queryRow : global::System.Data.DataRow {
            
            private gh_business_findsample_queryDataTable tablegh_business_findsample_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_findsample_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_findsample_query = ((gh_business_findsample_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
