#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SampleCostTimeTrace")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SampleCostTimeTrace : global::System.Data.DataSet {
        
        private sample_costTimeTrace_queryDataTable tablesample_costTimeTrace_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SampleCostTimeTrace() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SampleCostTimeTrace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sample_costTimeTrace_queryDataTable sample_costTimeTrace_query {
            get {
                return this.tablesample_costTimeTrace_query;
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
            ds_SampleCostTimeTrace cln = ((ds_SampleCostTimeTrace)(base.Clone()));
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
            this.tablesample_costTimeTrace_query = ((sample_costTimeTrace_queryDataTable)(base.Tables["sample_costTimeTrace_query"]));
            if ((initTable == true)) {
                if ((this.tablesample_costTimeTrace_query != null)) {
                    this.tablesample_costTimeTrace_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SampleCostTimeTrace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SampleCostTimeTrace.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablesample_costTimeTrace_query = new sample_costTimeTrace_queryDataTable();
            base.Tables.Add(this.tablesample_costTimeTrace_query);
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
        public partial class sample_costTimeTrace_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_d_input;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngsl_t_outsideCode;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngbi_t_principal;
            
            private global::System.Data.DataColumn columngbi_t_customer_salesman;
            
            private global::System.Data.DataColumn columngbi_d_produceSampleDate;
            
            private global::System.Data.DataColumn columnServerDate;
            
            private global::System.Data.DataColumn columnCostTime;
            
            private global::System.Data.DataColumn columnOverHour;
            
            private global::System.Data.DataColumn columngbi_n_planProduceHour;
            
            private global::System.Data.DataColumn columngbi_n_planNeedleNum;
            
            private global::System.Data.DataColumn columngbi_n_produceHour;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private global::System.Data.DataColumn columngsl_t_maker;
            
            private global::System.Data.DataColumn columngsl_t_marketType;
            
            private global::System.Data.DataColumn columngbi_d_planProduce;
            
            private global::System.Data.DataColumn columngbi_t_process_trace_01;
            
            private global::System.Data.DataColumn columngbi_t_process_trace_02;
            
            private global::System.Data.DataColumn columngbi_t_process_trace_03;
            
            private global::System.Data.DataColumn columngbi_t_process_record_01;
            
            private global::System.Data.DataColumn columngbi_t_process_record_02;
            
            private global::System.Data.DataColumn columngbi_t_process_record_03;
            
            private global::System.Data.DataColumn columngbi_t_store_print_people;
            
            private global::System.Data.DataColumn columngbi_d_store_print;
            
            private global::System.Data.DataColumn columngbi_t_material_prepare_state;
            
            private global::System.Data.DataColumn columngbi_t_material_prepare_remark;
            
            private global::System.Data.DataColumn columngbi_t_material_prepare_people;
            
            private global::System.Data.DataColumn columngbi_d_material_prepare_time;
            
            private global::System.Data.DataColumn columngbi_t_ml_prepare_state;
            
            private global::System.Data.DataColumn columngbi_t_ml_prepare_remark;
            
            private global::System.Data.DataColumn columngbi_t_ml_prepare_people;
            
            private global::System.Data.DataColumn columngbi_d_ml_prepare_time;
            
            private global::System.Data.DataColumn columngbi_t_productType;
            
            private global::System.Data.DataColumn columngbi_t_fabricDyeType;
            
            private global::System.Data.DataColumn columngbi_t_dye_print_people;
            
            private global::System.Data.DataColumn columngbi_d_dye_print;
            
            private global::System.Data.DataColumn columngbi_t_machineType;
            
            private global::System.Data.DataColumn columnMLCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_costTimeTrace_queryDataTable() {
                this.TableName = "sample_costTimeTrace_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_costTimeTrace_queryDataTable(global::System.Data.DataTable table) {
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
            protected sample_costTimeTrace_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sample_costTimeTrace_queryDataTable cln = ((sample_costTimeTrace_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_costTimeTrace_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_d_input = base.Columns["gbi_d_input"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngsl_t_outsideCode = base.Columns["gsl_t_outsideCode"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_customer_salesman = base.Columns["gbi_t_customer_salesman"];
                this.columngbi_d_produceSampleDate = base.Columns["gbi_d_produceSampleDate"];
                this.columnServerDate = base.Columns["ServerDate"];
                this.columnCostTime = base.Columns["CostTime"];
                this.columnOverHour = base.Columns["OverHour"];
                this.columngbi_n_planProduceHour = base.Columns["gbi_n_planProduceHour"];
                this.columngbi_n_planNeedleNum = base.Columns["gbi_n_planNeedleNum"];
                this.columngbi_n_produceHour = base.Columns["gbi_n_produceHour"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columngbi_d_planProduce = base.Columns["gbi_d_planProduce"];
                this.columngbi_t_process_trace_01 = base.Columns["gbi_t_process_trace_01"];
                this.columngbi_t_process_trace_02 = base.Columns["gbi_t_process_trace_02"];
                this.columngbi_t_process_trace_03 = base.Columns["gbi_t_process_trace_03"];
                this.columngbi_t_process_record_01 = base.Columns["gbi_t_process_record_01"];
                this.columngbi_t_process_record_02 = base.Columns["gbi_t_process_record_02"];
                this.columngbi_t_process_record_03 = base.Columns["gbi_t_process_record_03"];
                this.columngbi_t_store_print_people = base.Columns["gbi_t_store_print_people"];
                this.columngbi_d_store_print = base.Columns["gbi_d_store_print"];
                this.columngbi_t_material_prepare_state = base.Columns["gbi_t_material_prepare_state"];
                this.columngbi_t_material_prepare_remark = base.Columns["gbi_t_material_prepare_remark"];
                this.columngbi_t_material_prepare_people = base.Columns["gbi_t_material_prepare_people"];
                this.columngbi_d_material_prepare_time = base.Columns["gbi_d_material_prepare_time"];
                this.columngbi_t_ml_prepare_state = base.Columns["gbi_t_ml_prepare_state"];
                this.columngbi_t_ml_prepare_remark = base.Columns["gbi_t_ml_prepare_remark"];
                this.columngbi_t_ml_prepare_people = base.Columns["gbi_t_ml_prepare_people"];
                this.columngbi_d_ml_prepare_time = base.Columns["gbi_d_ml_prepare_time"];
                this.columngbi_t_productType = base.Columns["gbi_t_productType"];
                this.columngbi_t_fabricDyeType = base.Columns["gbi_t_fabricDyeType"];
                this.columngbi_t_dye_print_people = base.Columns["gbi_t_dye_print_people"];
                this.columngbi_d_dye_print = base.Columns["gbi_d_dye_print"];
                this.columngbi_t_machineType = base.Columns["gbi_t_machineType"];
                this.columnMLCount = base.Columns["MLCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_d_input = new global::System.Data.DataColumn("gbi_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_input);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngsl_t_outsideCode = new global::System.Data.DataColumn("gsl_t_outsideCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_outsideCode);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_customer_salesman = new global::System.Data.DataColumn("gbi_t_customer_salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_salesman);
                this.columngbi_d_produceSampleDate = new global::System.Data.DataColumn("gbi_d_produceSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_produceSampleDate);
                this.columnServerDate = new global::System.Data.DataColumn("ServerDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerDate);
                this.columnCostTime = new global::System.Data.DataColumn("CostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostTime);
                this.columnOverHour = new global::System.Data.DataColumn("OverHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverHour);
                this.columngbi_n_planProduceHour = new global::System.Data.DataColumn("gbi_n_planProduceHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_planProduceHour);
                this.columngbi_n_planNeedleNum = new global::System.Data.DataColumn("gbi_n_planNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_planNeedleNum);
                this.columngbi_n_produceHour = new global::System.Data.DataColumn("gbi_n_produceHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_produceHour);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columngbi_d_planProduce = new global::System.Data.DataColumn("gbi_d_planProduce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_planProduce);
                this.columngbi_t_process_trace_01 = new global::System.Data.DataColumn("gbi_t_process_trace_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_process_trace_01);
                this.columngbi_t_process_trace_02 = new global::System.Data.DataColumn("gbi_t_process_trace_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_process_trace_02);
                this.columngbi_t_process_trace_03 = new global::System.Data.DataColumn("gbi_t_process_trace_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_process_trace_03);
                this.columngbi_t_process_record_01 = new global::System.Data.DataColumn("gbi_t_process_record_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_process_record_01);
                this.columngbi_t_process_record_02 = new global::System.Data.DataColumn("gbi_t_process_record_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_process_record_02);
                this.columngbi_t_process_record_03 = new global::System.Data.DataColumn("gbi_t_process_record_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_process_record_03);
                this.columngbi_t_store_print_people = new global::System.Data.DataColumn("gbi_t_store_print_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_store_print_people);
                this.columngbi_d_store_print = new global::System.Data.DataColumn("gbi_d_store_print", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_store_print);
                this.columngbi_t_material_prepare_state = new global::System.Data.DataColumn("gbi_t_material_prepare_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_material_prepare_state);
                this.columngbi_t_material_prepare_remark = new global::System.Data.DataColumn("gbi_t_material_prepare_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_material_prepare_remark);
                this.columngbi_t_material_prepare_people = new global::System.Data.DataColumn("gbi_t_material_prepare_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_material_prepare_people);
                this.columngbi_d_material_prepare_time = new global::System.Data.DataColumn("gbi_d_material_prepare_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_material_prepare_time);
                this.columngbi_t_ml_prepare_state = new global::System.Data.DataColumn("gbi_t_ml_prepare_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_ml_prepare_state);
                this.columngbi_t_ml_prepare_remark = new global::System.Data.DataColumn("gbi_t_ml_prepare_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_ml_prepare_remark);
                this.columngbi_t_ml_prepare_people = new global::System.Data.DataColumn("gbi_t_ml_prepare_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_ml_prepare_people);
                this.columngbi_d_ml_prepare_time = new global::System.Data.DataColumn("gbi_d_ml_prepare_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_ml_prepare_time);
                this.columngbi_t_productType = new global::System.Data.DataColumn("gbi_t_productType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productType);
                this.columngbi_t_fabricDyeType = new global::System.Data.DataColumn("gbi_t_fabricDyeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_fabricDyeType);
                this.columngbi_t_dye_print_people = new global::System.Data.DataColumn("gbi_t_dye_print_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_dye_print_people);
                this.columngbi_d_dye_print = new global::System.Data.DataColumn("gbi_d_dye_print", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_dye_print);
                this.columngbi_t_machineType = new global::System.Data.DataColumn("gbi_t_machineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machineType);
                this.columnMLCount = new global::System.Data.DataColumn("MLCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMLCount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_costTimeTrace_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sample_costTimeTrace_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sample_costTimeTrace_queryRow : global::System.Data.DataRow {
            
            private sample_costTimeTrace_queryDataTable tablesample_costTimeTrace_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_costTimeTrace_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_costTimeTrace_query = ((sample_costTimeTrace_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
