#pragma warning disable 1591
namespace kanban.PMC.TraceSample.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_TraceSampleTimeSetFrabrics")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_TraceSampleTimeSetFrabrics : global::System.Data.DataSet {
        
        private gh_traceSampleTime_SetFrabrics_queryDataTable tablegh_traceSampleTime_SetFrabrics_query;
        
        private gh_sample_materialDataTable tablegh_sample_material;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_TraceSampleTimeSetFrabrics() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_TraceSampleTimeSetFrabrics(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_traceSampleTime_SetFrabrics_queryDataTable gh_traceSampleTime_SetFrabrics_query {
            get {
                return this.tablegh_traceSampleTime_SetFrabrics_query;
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
            ds_TraceSampleTimeSetFrabrics cln = ((ds_TraceSampleTimeSetFrabrics)(base.Clone()));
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
            this.tablegh_traceSampleTime_SetFrabrics_query = ((gh_traceSampleTime_SetFrabrics_queryDataTable)(base.Tables["gh_traceSampleTime_SetFrabrics_query"]));
            this.tablegh_sample_material = ((gh_sample_materialDataTable)(base.Tables["gh_sample_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_traceSampleTime_SetFrabrics_query != null)) {
                    this.tablegh_traceSampleTime_SetFrabrics_query.InitVars();
                }
                if ((this.tablegh_sample_material != null)) {
                    this.tablegh_sample_material.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_TraceSampleTimeSetFrabrics";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_TraceSampleTimeSetFrabrics.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_traceSampleTime_SetFrabrics_query = new gh_traceSampleTime_SetFrabrics_queryDataTable();
            base.Tables.Add(this.tablegh_traceSampleTime_SetFrabrics_query);
            this.tablegh_sample_material = new gh_sample_materialDataTable();
            base.Tables.Add(this.tablegh_sample_material);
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
        public partial class gh_traceSampleTime_SetFrabrics_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_t_innerCode;
            
            private global::System.Data.DataColumn columngbi_t_principal;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_settlement;
            
            private global::System.Data.DataColumn columngbi_t_urgency;
            
            private global::System.Data.DataColumn columngbi_d_downloadSampleSheet;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsl_n_estimate_width;
            
            private global::System.Data.DataColumn columngsl_t_dyeSequence;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columnServerDate;
            
            private global::System.Data.DataColumn columnSetFrabricsNeedNumCostTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_traceSampleTime_SetFrabrics_queryDataTable() {
                this.TableName = "gh_traceSampleTime_SetFrabrics_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_traceSampleTime_SetFrabrics_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_traceSampleTime_SetFrabrics_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_traceSampleTime_SetFrabrics_queryDataTable cln = ((gh_traceSampleTime_SetFrabrics_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_traceSampleTime_SetFrabrics_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_t_innerCode = base.Columns["gbi_t_innerCode"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_settlement = base.Columns["gbi_t_settlement"];
                this.columngbi_t_urgency = base.Columns["gbi_t_urgency"];
                this.columngbi_d_downloadSampleSheet = base.Columns["gbi_d_downloadSampleSheet"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_n_estimate_width = base.Columns["gsl_n_estimate_width"];
                this.columngsl_t_dyeSequence = base.Columns["gsl_t_dyeSequence"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columnServerDate = base.Columns["ServerDate"];
                this.columnSetFrabricsNeedNumCostTime = base.Columns["SetFrabricsNeedNumCostTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_t_innerCode = new global::System.Data.DataColumn("gbi_t_innerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_innerCode);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_settlement = new global::System.Data.DataColumn("gbi_t_settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_settlement);
                this.columngbi_t_urgency = new global::System.Data.DataColumn("gbi_t_urgency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_urgency);
                this.columngbi_d_downloadSampleSheet = new global::System.Data.DataColumn("gbi_d_downloadSampleSheet", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_downloadSampleSheet);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_n_estimate_width = new global::System.Data.DataColumn("gsl_n_estimate_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_estimate_width);
                this.columngsl_t_dyeSequence = new global::System.Data.DataColumn("gsl_t_dyeSequence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_dyeSequence);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columnServerDate = new global::System.Data.DataColumn("ServerDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerDate);
                this.columnSetFrabricsNeedNumCostTime = new global::System.Data.DataColumn("SetFrabricsNeedNumCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetFrabricsNeedNumCostTime);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_traceSampleTime_SetFrabrics_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_traceSampleTime_SetFrabrics_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsm_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsm_t_item;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_n_width;
            
            private global::System.Data.DataColumn columngmc_n_weightMeter;
            
            private global::System.Data.DataColumn columngmc_a_id_bottom;
            
            private global::System.Data.DataColumn columngmc_t_spec_bottom;
            
            private global::System.Data.DataColumn columngmc_t_color_bottom;
            
            private global::System.Data.DataColumn columngmc_t_colorNo_bottom;
            
            private global::System.Data.DataColumn columngmc_n_weightMeter_bottom;
            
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
                this.columngsm_t_item = base.Columns["gsm_t_item"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_n_width = base.Columns["gmc_n_width"];
                this.columngmc_n_weightMeter = base.Columns["gmc_n_weightMeter"];
                this.columngmc_a_id_bottom = base.Columns["gmc_a_id_bottom"];
                this.columngmc_t_spec_bottom = base.Columns["gmc_t_spec_bottom"];
                this.columngmc_t_color_bottom = base.Columns["gmc_t_color_bottom"];
                this.columngmc_t_colorNo_bottom = base.Columns["gmc_t_colorNo_bottom"];
                this.columngmc_n_weightMeter_bottom = base.Columns["gmc_n_weightMeter_bottom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsm_t_item = new global::System.Data.DataColumn("gsm_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_item);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_n_width = new global::System.Data.DataColumn("gmc_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_width);
                this.columngmc_n_weightMeter = new global::System.Data.DataColumn("gmc_n_weightMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_weightMeter);
                this.columngmc_a_id_bottom = new global::System.Data.DataColumn("gmc_a_id_bottom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_bottom);
                this.columngmc_t_spec_bottom = new global::System.Data.DataColumn("gmc_t_spec_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec_bottom);
                this.columngmc_t_color_bottom = new global::System.Data.DataColumn("gmc_t_color_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color_bottom);
                this.columngmc_t_colorNo_bottom = new global::System.Data.DataColumn("gmc_t_colorNo_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo_bottom);
                this.columngmc_n_weightMeter_bottom = new global::System.Data.DataColumn("gmc_n_weightMeter_bottom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_weightMeter_bottom);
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_traceSampleTime_SetFrabrics_queryRow : global::System.Data.DataRow {
            
            private gh_traceSampleTime_SetFrabrics_queryDataTable tablegh_traceSampleTime_SetFrabrics_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_traceSampleTime_SetFrabrics_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_traceSampleTime_SetFrabrics_query = ((gh_traceSampleTime_SetFrabrics_queryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_materialRow : global::System.Data.DataRow {
            
            private gh_sample_materialDataTable tablegh_sample_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_material = ((gh_sample_materialDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
