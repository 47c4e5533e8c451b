#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_ShowCareerPartnerDailyPK")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_ShowCareerPartnerDailyPK : global::System.Data.DataSet {
        
        private daily_pk_score_queryDataTable tabledaily_pk_score_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ShowCareerPartnerDailyPK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_ShowCareerPartnerDailyPK(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_pk_score_queryDataTable daily_pk_score_query {
            get {
                return this.tabledaily_pk_score_query;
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
            ds_ShowCareerPartnerDailyPK cln = ((ds_ShowCareerPartnerDailyPK)(base.Clone()));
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
            this.tabledaily_pk_score_query = ((daily_pk_score_queryDataTable)(base.Tables["daily_pk_score_query"]));
            if ((initTable == true)) {
                if ((this.tabledaily_pk_score_query != null)) {
                    this.tabledaily_pk_score_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ShowCareerPartnerDailyPK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ShowCareerPartnerDailyPK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledaily_pk_score_query = new daily_pk_score_queryDataTable();
            base.Tables.Add(this.tabledaily_pk_score_query);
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
        public partial class daily_pk_score_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpk_date;
            
            private global::System.Data.DataColumn columnpk_score;
            
            private global::System.Data.DataColumn columnscore_A;
            
            private global::System.Data.DataColumn columnscore_B;
            
            private global::System.Data.DataColumn columnmachine_pk_01;
            
            private global::System.Data.DataColumn columnmachine_pk_02;
            
            private global::System.Data.DataColumn columnmachine_pk_03;
            
            private global::System.Data.DataColumn columnmachine_pk_04;
            
            private global::System.Data.DataColumn columnmachine_pk_05;
            
            private global::System.Data.DataColumn columnmachine_pk_06;
            
            private global::System.Data.DataColumn columnmachine_pk_07;
            
            private global::System.Data.DataColumn columnmachine_pk_08;
            
            private global::System.Data.DataColumn columnmachine_pk_09;
            
            private global::System.Data.DataColumn columnmachine_pk_10;
            
            private global::System.Data.DataColumn columnmachine_pk_11;
            
            private global::System.Data.DataColumn columnmachine_pk_12;
            
            private global::System.Data.DataColumn columnmachine_pk_13;
            
            private global::System.Data.DataColumn columnmachine_pk_14;
            
            private global::System.Data.DataColumn columnmachine_pk_15;
            
            private global::System.Data.DataColumn columnmachine_pk_16;
            
            private global::System.Data.DataColumn columnmachine_pk_17;
            
            private global::System.Data.DataColumn columnmachine_pk_18;
            
            private global::System.Data.DataColumn columnmachine_pk_19;
            
            private global::System.Data.DataColumn columnmachine_pk_20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_pk_score_queryDataTable() {
                this.TableName = "daily_pk_score_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_pk_score_queryDataTable(global::System.Data.DataTable table) {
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
            protected daily_pk_score_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_pk_score_queryDataTable cln = ((daily_pk_score_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_pk_score_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpk_date = base.Columns["pk_date"];
                this.columnpk_score = base.Columns["pk_score"];
                this.columnscore_A = base.Columns["score_A"];
                this.columnscore_B = base.Columns["score_B"];
                this.columnmachine_pk_01 = base.Columns["machine_pk_01"];
                this.columnmachine_pk_02 = base.Columns["machine_pk_02"];
                this.columnmachine_pk_03 = base.Columns["machine_pk_03"];
                this.columnmachine_pk_04 = base.Columns["machine_pk_04"];
                this.columnmachine_pk_05 = base.Columns["machine_pk_05"];
                this.columnmachine_pk_06 = base.Columns["machine_pk_06"];
                this.columnmachine_pk_07 = base.Columns["machine_pk_07"];
                this.columnmachine_pk_08 = base.Columns["machine_pk_08"];
                this.columnmachine_pk_09 = base.Columns["machine_pk_09"];
                this.columnmachine_pk_10 = base.Columns["machine_pk_10"];
                this.columnmachine_pk_11 = base.Columns["machine_pk_11"];
                this.columnmachine_pk_12 = base.Columns["machine_pk_12"];
                this.columnmachine_pk_13 = base.Columns["machine_pk_13"];
                this.columnmachine_pk_14 = base.Columns["machine_pk_14"];
                this.columnmachine_pk_15 = base.Columns["machine_pk_15"];
                this.columnmachine_pk_16 = base.Columns["machine_pk_16"];
                this.columnmachine_pk_17 = base.Columns["machine_pk_17"];
                this.columnmachine_pk_18 = base.Columns["machine_pk_18"];
                this.columnmachine_pk_19 = base.Columns["machine_pk_19"];
                this.columnmachine_pk_20 = base.Columns["machine_pk_20"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpk_date = new global::System.Data.DataColumn("pk_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_date);
                this.columnpk_score = new global::System.Data.DataColumn("pk_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_score);
                this.columnscore_A = new global::System.Data.DataColumn("score_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscore_A);
                this.columnscore_B = new global::System.Data.DataColumn("score_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscore_B);
                this.columnmachine_pk_01 = new global::System.Data.DataColumn("machine_pk_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_01);
                this.columnmachine_pk_02 = new global::System.Data.DataColumn("machine_pk_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_02);
                this.columnmachine_pk_03 = new global::System.Data.DataColumn("machine_pk_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_03);
                this.columnmachine_pk_04 = new global::System.Data.DataColumn("machine_pk_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_04);
                this.columnmachine_pk_05 = new global::System.Data.DataColumn("machine_pk_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_05);
                this.columnmachine_pk_06 = new global::System.Data.DataColumn("machine_pk_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_06);
                this.columnmachine_pk_07 = new global::System.Data.DataColumn("machine_pk_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_07);
                this.columnmachine_pk_08 = new global::System.Data.DataColumn("machine_pk_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_08);
                this.columnmachine_pk_09 = new global::System.Data.DataColumn("machine_pk_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_09);
                this.columnmachine_pk_10 = new global::System.Data.DataColumn("machine_pk_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_10);
                this.columnmachine_pk_11 = new global::System.Data.DataColumn("machine_pk_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_11);
                this.columnmachine_pk_12 = new global::System.Data.DataColumn("machine_pk_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_12);
                this.columnmachine_pk_13 = new global::System.Data.DataColumn("machine_pk_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_13);
                this.columnmachine_pk_14 = new global::System.Data.DataColumn("machine_pk_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_14);
                this.columnmachine_pk_15 = new global::System.Data.DataColumn("machine_pk_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_15);
                this.columnmachine_pk_16 = new global::System.Data.DataColumn("machine_pk_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_16);
                this.columnmachine_pk_17 = new global::System.Data.DataColumn("machine_pk_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_17);
                this.columnmachine_pk_18 = new global::System.Data.DataColumn("machine_pk_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_18);
                this.columnmachine_pk_19 = new global::System.Data.DataColumn("machine_pk_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_19);
                this.columnmachine_pk_20 = new global::System.Data.DataColumn("machine_pk_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_pk_20);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_pk_score_queryRow Newdaily_pk_score_queryRow() {
                return ((daily_pk_score_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_pk_score_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_pk_score_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_pk_score_queryRow : global::System.Data.DataRow {
            
            private daily_pk_score_queryDataTable tabledaily_pk_score_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_pk_score_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledaily_pk_score_query = ((daily_pk_score_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
