#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_NewFlowerVerify")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_NewFlowerVerify : global::System.Data.DataSet {
        
        private gh_sample_color_verifyDataTable tablegh_sample_color_verify;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_NewFlowerVerify() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_NewFlowerVerify(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_color_verifyDataTable gh_sample_color_verify {
            get {
                return this.tablegh_sample_color_verify;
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
            ds_NewFlowerVerify cln = ((ds_NewFlowerVerify)(base.Clone()));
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
            this.tablegh_sample_color_verify = ((gh_sample_color_verifyDataTable)(base.Tables["gh_sample_color_verify"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_color_verify != null)) {
                    this.tablegh_sample_color_verify.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_NewFlowerVerify";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_NewFlowerVerify.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sample_color_verify = new gh_sample_color_verifyDataTable();
            base.Tables.Add(this.tablegh_sample_color_verify);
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
        public partial class gh_sample_color_verifyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsl_t_sampleType;

            private global::System.Data.DataColumn columngsl_t_type;

            private global::System.Data.DataColumn columngsl_t_code;

            private global::System.Data.DataColumn columngsl_n_courseWidth;

            private global::System.Data.DataColumn columngsl_t_needleDistance;

            private global::System.Data.DataColumn columngsl_t_updatePeople;

            private global::System.Data.DataColumn columngsl_d_updateTime;

            private global::System.Data.DataColumn columngsl_t_verify_people;

            private global::System.Data.DataColumn columngsl_d_verify_time;

            private global::System.Data.DataColumn columngsl_t_verify_result;

            private global::System.Data.DataColumn columngsl_t_verify_comment;

            private global::System.Data.DataColumn columngsl_t_maker;

            private global::System.Data.DataColumn columngod_n_price_rmb;

            private global::System.Data.DataColumn columngod_n_sum_rmb;

            private global::System.Data.DataColumn columngsl_n_needlePiece;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_color_verifyDataTable() {
                this.TableName = "gh_sample_color_verify";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_color_verifyDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_color_verifyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsl_t_sampleTypeColumn {
                get {
                    return this.columngsl_t_sampleType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthColumn {
                get {
                    return this.columngsl_n_courseWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_updatePeopleColumn {
                get {
                    return this.columngsl_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_updateTimeColumn {
                get {
                    return this.columngsl_d_updateTime;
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
            public global::System.Data.DataColumn gsl_t_makerColumn {
                get {
                    return this.columngsl_t_maker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_price_rmbColumn {
                get {
                    return this.columngod_n_price_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_sum_rmbColumn {
                get {
                    return this.columngod_n_sum_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needlePieceColumn {
                get {
                    return this.columngsl_n_needlePiece;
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
            public gh_sample_color_verifyRow this[int index] {
                get {
                    return ((gh_sample_color_verifyRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_color_verifyRow(gh_sample_color_verifyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_color_verifyDataTable cln = ((gh_sample_color_verifyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_color_verifyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_sampleType = base.Columns["gsl_t_sampleType"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_t_updatePeople = base.Columns["gsl_t_updatePeople"];
                this.columngsl_d_updateTime = base.Columns["gsl_d_updateTime"];
                this.columngsl_t_verify_people = base.Columns["gsl_t_verify_people"];
                this.columngsl_d_verify_time = base.Columns["gsl_d_verify_time"];
                this.columngsl_t_verify_result = base.Columns["gsl_t_verify_result"];
                this.columngsl_t_verify_comment = base.Columns["gsl_t_verify_comment"];
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngod_n_sum_rmb = base.Columns["god_n_sum_rmb"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_sampleType = new global::System.Data.DataColumn("gsl_t_sampleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_sampleType);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_t_updatePeople = new global::System.Data.DataColumn("gsl_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_updatePeople);
                this.columngsl_d_updateTime = new global::System.Data.DataColumn("gsl_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_updateTime);
                this.columngsl_t_verify_people = new global::System.Data.DataColumn("gsl_t_verify_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_verify_people);
                this.columngsl_d_verify_time = new global::System.Data.DataColumn("gsl_d_verify_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_verify_time);
                this.columngsl_t_verify_result = new global::System.Data.DataColumn("gsl_t_verify_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_verify_result);
                this.columngsl_t_verify_comment = new global::System.Data.DataColumn("gsl_t_verify_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_verify_comment);
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngod_n_sum_rmb = new global::System.Data.DataColumn("god_n_sum_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_sum_rmb);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsl_a_id}, true));
                this.columngsl_a_id.AllowDBNull = false;
                this.columngsl_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_color_verifyRow Newgh_sample_color_verifyRow() {
                return ((gh_sample_color_verifyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_color_verifyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_color_verifyRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_color_verifyRow : global::System.Data.DataRow {

            private gh_sample_color_verifyDataTable tablegh_sample_color_verify;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_color_verifyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_color_verify = ((gh_sample_color_verifyDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
