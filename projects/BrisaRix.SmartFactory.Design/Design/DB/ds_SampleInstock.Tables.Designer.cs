#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    public partial class ds_SampleInstock : global::System.Data.DataSet {
        
        private sample_instock_queryDataTable tablesample_instock_query;
        
        private gh_sample_incomedetailDataTable tablegh_sample_incomedetail;
        
        private gh_sample_outcomedetailDataTable tablegh_sample_outcomedetail;
        
        private gh_sample_cardDataTable tablegh_sample_card;
        
        private gh_sample_card_recordDataTable tablegh_sample_card_record;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SampleInstock() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SampleInstock(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sample_instock_queryDataTable sample_instock_query {
            get {
                return this.tablesample_instock_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_incomedetailDataTable gh_sample_incomedetail {
            get {
                return this.tablegh_sample_incomedetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_outcomedetailDataTable gh_sample_outcomedetail {
            get {
                return this.tablegh_sample_outcomedetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_cardDataTable gh_sample_card {
            get {
                return this.tablegh_sample_card;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_card_recordDataTable gh_sample_card_record {
            get {
                return this.tablegh_sample_card_record;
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
            ds_SampleInstock cln = ((ds_SampleInstock)(base.Clone()));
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
            this.tablesample_instock_query = ((sample_instock_queryDataTable)(base.Tables["sample_instock_query"]));
            if ((initTable == true)) {
                if ((this.tablesample_instock_query != null)) {
                    this.tablesample_instock_query.InitVars();
                }
            }
            this.tablegh_sample_incomedetail = ((gh_sample_incomedetailDataTable)(base.Tables["gh_sample_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_incomedetail != null)) {
                    this.tablegh_sample_incomedetail.InitVars();
                }
            }
            this.tablegh_sample_outcomedetail = ((gh_sample_outcomedetailDataTable)(base.Tables["gh_sample_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_outcomedetail != null)) {
                    this.tablegh_sample_outcomedetail.InitVars();
                }
            }
            this.tablegh_sample_card = ((gh_sample_cardDataTable)(base.Tables["gh_sample_card"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_card != null)) {
                    this.tablegh_sample_card.InitVars();
                }
            }
            this.tablegh_sample_card_record = ((gh_sample_card_recordDataTable)(base.Tables["gh_sample_card_record"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_card_record != null)) {
                    this.tablegh_sample_card_record.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SampleInstock";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SampleInstock.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablesample_instock_query = new sample_instock_queryDataTable();
            base.Tables.Add(this.tablesample_instock_query);
            this.tablegh_sample_incomedetail = new gh_sample_incomedetailDataTable();
            base.Tables.Add(this.tablegh_sample_incomedetail);
            this.tablegh_sample_outcomedetail = new gh_sample_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_sample_outcomedetail);
            this.tablegh_sample_card = new gh_sample_cardDataTable();
            base.Tables.Add(this.tablegh_sample_card);
            this.tablegh_sample_card_record = new gh_sample_card_recordDataTable();
            base.Tables.Add(this.tablegh_sample_card_record);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void gh_sample_cardRowChangeEventHandler(object sender, gh_sample_cardRowChangeEvent e);
        
        public delegate void gh_sample_incomedetailRowChangeEventHandler(object sender, gh_sample_incomedetailRowChangeEvent e);
        
        public delegate void gh_sample_outcomedetailRowChangeEventHandler(object sender, gh_sample_outcomedetailRowChangeEvent e);
        
        public delegate void sample_instock_queryRowChangeEventHandler(object sender, sample_instock_queryRowChangeEvent e);
        
        public partial class sample_instock_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_d_income;

            private global::System.Data.DataColumn columngsi_t_incomePeople;

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsi_t_unit;

            private global::System.Data.DataColumn columnSampleInstockNum;

            private global::System.Data.DataColumn columngsi_t_storePosition;

            private global::System.Data.DataColumn columngsc_t_barcode;

            private global::System.Data.DataColumn columngsc_t_code;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            private global::System.Data.DataColumn columngsi_t_incomeBarcode;

            private global::System.Data.DataColumn columngsi_n_printCount;

            private global::System.Data.DataColumn columngsi_t_printPeople;

            private global::System.Data.DataColumn columngsi_d_print;

            private global::System.Data.DataColumn columngsi_t_printRemark;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsi_t_sampleCode;

            private global::System.Data.DataColumn columngsi_t_sampleColorNo;

            private global::System.Data.DataColumn columngsl_t_sampleType;

            private global::System.Data.DataColumn columngsl_t_type;

            private global::System.Data.DataColumn columngsl_t_technique;

            private global::System.Data.DataColumn columngsl_n_courseWidth;

            private global::System.Data.DataColumn columngsl_t_needleDistance;

            private global::System.Data.DataColumn columngsl_n_needleWidth;

            private global::System.Data.DataColumn columngsl_t_kz;

            private global::System.Data.DataColumn columngsl_t_flowerType;

            private global::System.Data.DataColumn columngsl_t_marketType;

            private global::System.Data.DataColumn columngsl_n_needlePiece;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngsl_t_designer;

            private global::System.Data.DataColumn columngsc_i_colorStop_state;

            private global::System.Data.DataColumn columngsc_t_colorStop_people;

            private global::System.Data.DataColumn columngsc_d_colorStop_time;

            private global::System.Data.DataColumn columngsc_a_imageId;

            private sample_instock_queryRowChangeEventHandler sample_instock_queryRowChangedEvent;

            private sample_instock_queryRowChangeEventHandler sample_instock_queryRowChangingEvent;

            private sample_instock_queryRowChangeEventHandler sample_instock_queryRowDeletedEvent;

            private sample_instock_queryRowChangeEventHandler sample_instock_queryRowDeletingEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_instock_queryDataTable() {
                this.TableName = "sample_instock_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_instock_queryDataTable(global::System.Data.DataTable table) {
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
            protected sample_instock_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_d_incomeColumn {
                get {
                    return this.columngsi_d_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_incomePeopleColumn {
                get {
                    return this.columngsi_t_incomePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_unitColumn {
                get {
                    return this.columngsi_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SampleInstockNumColumn {
                get {
                    return this.columnSampleInstockNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_storePositionColumn {
                get {
                    return this.columngsi_t_storePosition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_barcodeColumn {
                get {
                    return this.columngsc_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_codeColumn {
                get {
                    return this.columngsc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_incomeBarcodeColumn {
                get {
                    return this.columngsi_t_incomeBarcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_n_printCountColumn {
                get {
                    return this.columngsi_n_printCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_printPeopleColumn {
                get {
                    return this.columngsi_t_printPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_d_printColumn {
                get {
                    return this.columngsi_d_print;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_printRemarkColumn {
                get {
                    return this.columngsi_t_printRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_sampleCodeColumn {
                get {
                    return this.columngsi_t_sampleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_sampleColorNoColumn {
                get {
                    return this.columngsi_t_sampleColorNo;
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
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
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
            public global::System.Data.DataColumn gsl_n_needleWidthColumn {
                get {
                    return this.columngsl_n_needleWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_kzColumn {
                get {
                    return this.columngsl_t_kz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_flowerTypeColumn {
                get {
                    return this.columngsl_t_flowerType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_marketTypeColumn {
                get {
                    return this.columngsl_t_marketType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needlePieceColumn {
                get {
                    return this.columngsl_n_needlePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_designerColumn {
                get {
                    return this.columngsl_t_designer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_colorStop_stateColumn {
                get {
                    return this.columngsc_i_colorStop_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorStop_peopleColumn {
                get {
                    return this.columngsc_t_colorStop_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_d_colorStop_timeColumn {
                get {
                    return this.columngsc_d_colorStop_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_imageIdColumn {
                get {
                    return this.columngsc_a_imageId;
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
            public sample_instock_queryRow this[int index] {
                get {
                    return ((sample_instock_queryRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsample_instock_queryRow(sample_instock_queryRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class gh_sample_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_d_income = new global::System.Data.DataColumn("gsi_d_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_d_income);
                this.columngsi_t_incomePeople = new global::System.Data.DataColumn("gsi_t_incomePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_incomePeople);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsi_t_unit = new global::System.Data.DataColumn("gsi_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_unit);
                this.columngsi_n_num = new global::System.Data.DataColumn("gsi_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_num);
                this.columngsi_t_storePosition = new global::System.Data.DataColumn("gsi_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_storePosition);
                this.columngsi_t_remark = new global::System.Data.DataColumn("gsi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_remark);
                this.columngsi_t_incomeBarcode = new global::System.Data.DataColumn("gsi_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_incomeBarcode);
                this.columngsi_n_printCount = new global::System.Data.DataColumn("gsi_n_printCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_printCount);
                this.columngsi_t_printPeople = new global::System.Data.DataColumn("gsi_t_printPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_printPeople);
                this.columngsi_d_print = new global::System.Data.DataColumn("gsi_d_print", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_d_print);
                this.columngsi_t_printRemark = new global::System.Data.DataColumn("gsi_t_printRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_printRemark);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_code = new global::System.Data.DataColumn("gsc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsi_t_sampleCode = new global::System.Data.DataColumn("gsi_t_sampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sampleCode);
                this.columngsi_t_sampleColorNo = new global::System.Data.DataColumn("gsi_t_sampleColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sampleColorNo);
                this.columngsc_a_imageId = new global::System.Data.DataColumn("gsc_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_imageId);
                this.columngsc_a_smallImageId = new global::System.Data.DataColumn("gsc_a_smallImageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_smallImageId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsi_a_id}, true));
                this.columngsi_a_id.AutoIncrement = true;
                this.columngsi_a_id.AutoIncrementSeed = -1;
                this.columngsi_a_id.AutoIncrementStep = -1;
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_a_id.ReadOnly = true;
                this.columngsi_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomedetailRow Newgh_sample_incomedetailRow() {
                return ((gh_sample_incomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_incomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_incomedetailRow);
            }
        }

        public partial class gh_sample_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngso_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngso_d_outcome;

            private global::System.Data.DataColumn columngso_t_outcomePeople;

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngso_t_unit;

            private global::System.Data.DataColumn columngso_n_num;

            private global::System.Data.DataColumn columngso_t_numDesc;

            private global::System.Data.DataColumn columngso_t_remark;

            private global::System.Data.DataColumn columngsi_t_incomeBarcode;

            private global::System.Data.DataColumn columngsc_t_barcode;

            private global::System.Data.DataColumn columngsc_t_code;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngso_t_sampleCode;

            private global::System.Data.DataColumn columngso_t_sampleColorNo;

            private global::System.Data.DataColumn columngsl_n_courseWidth;

            private global::System.Data.DataColumn columngso_t_theme;

            private global::System.Data.DataColumn columngso_t_price;

            private global::System.Data.DataColumn columngso_t_composition;

            private global::System.Data.DataColumn columngso_t_gramWeight;

            private global::System.Data.DataColumn columngso_t_moq;

            private global::System.Data.DataColumn columngso_t_labelRemark;

            private gh_sample_outcomedetailRowChangeEventHandler ec;

            private gh_sample_outcomedetailRowChangeEventHandler ed;

            private gh_sample_outcomedetailRowChangeEventHandler ee;

            private gh_sample_outcomedetailRowChangeEventHandler ef;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_outcomedetailDataTable() {
                this.TableName = "gh_sample_outcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_outcomedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_outcomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_a_idColumn {
                get {
                    return this.columngso_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_d_outcomeColumn {
                get {
                    return this.columngso_d_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_outcomePeopleColumn {
                get {
                    return this.columngso_t_outcomePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_unitColumn {
                get {
                    return this.columngso_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_n_numColumn {
                get {
                    return this.columngso_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_numDescColumn {
                get {
                    return this.columngso_t_numDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_remarkColumn {
                get {
                    return this.columngso_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_incomeBarcodeColumn {
                get {
                    return this.columngsi_t_incomeBarcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_barcodeColumn {
                get {
                    return this.columngsc_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_codeColumn {
                get {
                    return this.columngsc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_sampleCodeColumn {
                get {
                    return this.columngso_t_sampleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_sampleColorNoColumn {
                get {
                    return this.columngso_t_sampleColorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthColumn {
                get {
                    return this.columngsl_n_courseWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_themeColumn {
                get {
                    return this.columngso_t_theme;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_priceColumn {
                get {
                    return this.columngso_t_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_compositionColumn {
                get {
                    return this.columngso_t_composition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_gramWeightColumn {
                get {
                    return this.columngso_t_gramWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_moqColumn {
                get {
                    return this.columngso_t_moq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gso_t_labelRemarkColumn {
                get {
                    return this.columngso_t_labelRemark;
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
            public gh_sample_outcomedetailRow this[int index] {
                get {
                    return ((gh_sample_outcomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_outcomedetailRow(gh_sample_outcomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_outcomedetailDataTable cln = ((gh_sample_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_outcomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngso_a_id = base.Columns["gso_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngso_d_outcome = base.Columns["gso_d_outcome"];
                this.columngso_t_outcomePeople = base.Columns["gso_t_outcomePeople"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngso_t_unit = base.Columns["gso_t_unit"];
                this.columngso_n_num = base.Columns["gso_n_num"];
                this.columngso_t_numDesc = base.Columns["gso_t_numDesc"];
                this.columngso_t_remark = base.Columns["gso_t_remark"];
                this.columngsi_t_incomeBarcode = base.Columns["gsi_t_incomeBarcode"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_code = base.Columns["gsc_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngso_t_sampleCode = base.Columns["gso_t_sampleCode"];
                this.columngso_t_sampleColorNo = base.Columns["gso_t_sampleColorNo"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngso_t_theme = base.Columns["gso_t_theme"];
                this.columngso_t_price = base.Columns["gso_t_price"];
                this.columngso_t_composition = base.Columns["gso_t_composition"];
                this.columngso_t_gramWeight = base.Columns["gso_t_gramWeight"];
                this.columngso_t_moq = base.Columns["gso_t_moq"];
                this.columngso_t_labelRemark = base.Columns["gso_t_labelRemark"];
            }
        }

        public partial class gh_sample_cardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_t_designer = new global::System.Data.DataColumn("gsl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_designer);
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngsl_d_makeDate = new global::System.Data.DataColumn("gsl_d_makeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_makeDate);
                this.columngsc_t_sampleCardPosition = new global::System.Data.DataColumn("gsc_t_sampleCardPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_sampleCardPosition);
                this.columngsc_t_sampleCardPeople = new global::System.Data.DataColumn("gsc_t_sampleCardPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_sampleCardPeople);
                this.columngsc_d_sampleCard = new global::System.Data.DataColumn("gsc_d_sampleCard", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_sampleCard);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_sampleCardPosition_2 = new global::System.Data.DataColumn("gsc_t_sampleCardPosition_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_sampleCardPosition_2);
                this.columngsc_t_sampleCardPeople_2 = new global::System.Data.DataColumn("gsc_t_sampleCardPeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_sampleCardPeople_2);
                this.columngsc_d_sampleCard_2 = new global::System.Data.DataColumn("gsc_d_sampleCard_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_sampleCard_2);
                this.columnCustomerChooseCount_1 = new global::System.Data.DataColumn("CustomerChooseCount_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerChooseCount_1);
                this.columnCustomerChooseCount_2 = new global::System.Data.DataColumn("CustomerChooseCount_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerChooseCount_2);
                this.columnCustomerChooseDetail_1 = new global::System.Data.DataColumn("CustomerChooseDetail_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerChooseDetail_1);
                this.columnCustomerChooseDetail_2 = new global::System.Data.DataColumn("CustomerChooseDetail_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerChooseDetail_2);
                this.columngsc_t_sampleCardPosition_3 = new global::System.Data.DataColumn("gsc_t_sampleCardPosition_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_sampleCardPosition_3);
                this.columngsc_t_sampleCardPeople_3 = new global::System.Data.DataColumn("gsc_t_sampleCardPeople_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_sampleCardPeople_3);
                this.columngsc_d_sampleCard_3 = new global::System.Data.DataColumn("gsc_d_sampleCard_3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_sampleCard_3);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsc_a_id}, true));
                this.columngsc_a_id.AutoIncrement = true;
                this.columngsc_a_id.AutoIncrementSeed = -1;
                this.columngsc_a_id.AutoIncrementStep = -1;
                this.columngsc_a_id.AllowDBNull = false;
                this.columngsc_a_id.ReadOnly = true;
                this.columngsc_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_cardRow Newgh_sample_cardRow() {
                return ((gh_sample_cardRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_cardRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_cardRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_card_recordDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsl_t_code;

            private global::System.Data.DataColumn columngsc_d_sampleCard_date;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_card_recordDataTable() {
                this.TableName = "gh_sample_card_record";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_card_recordDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_card_recordDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsc_d_sampleCard_dateColumn {
                get {
                    return this.columngsc_d_sampleCard_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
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
            public gh_sample_card_recordRow this[int index] {
                get {
                    return ((gh_sample_card_recordRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_card_recordRow(gh_sample_card_recordRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_card_recordDataTable cln = ((gh_sample_card_recordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_card_recordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsc_d_sampleCard_date = base.Columns["gsc_d_sampleCard_date"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsc_d_sampleCard_date = new global::System.Data.DataColumn("gsc_d_sampleCard_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_sampleCard_date);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_card_recordRow Newgh_sample_card_recordRow() {
                return ((gh_sample_card_recordRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_card_recordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_card_recordRow);
            }
        }

        public partial class sample_instock_queryRow : global::System.Data.DataRow {

            private sample_instock_queryDataTable tablesample_instock_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_instock_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_instock_query = ((sample_instock_queryDataTable)(this.Table));
            }
        }

        public partial class gh_sample_incomedetailRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_outcomedetailRow : global::System.Data.DataRow {
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_cardRow : global::System.Data.DataRow {

            private gh_sample_cardDataTable tablegh_sample_card;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_cardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_card = ((gh_sample_cardDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_card_recordRow : global::System.Data.DataRow {

            private gh_sample_card_recordDataTable tablegh_sample_card_record;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_card_recordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_card_record = ((gh_sample_card_recordDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_sample_cardRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_cardRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_cardRowChangeEvent(gh_sample_cardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_cardRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_sample_incomedetailRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_incomedetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomedetailRowChangeEvent(gh_sample_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomedetailRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_sample_outcomedetailRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_outcomedetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_outcomedetailRowChangeEvent(gh_sample_outcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_outcomedetailRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class sample_instock_queryRowChangeEvent : global::System.EventArgs {
            
            private sample_instock_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_instock_queryRowChangeEvent(sample_instock_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_instock_queryRow Row {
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
