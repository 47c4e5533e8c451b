#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        
        private gh_sample_list_queryDataTable tablegh_sample_list_query;
        
        private gh_sample_colorDataTable tablegh_sample_color;
        
        private gh_sample_list_seqDataTable tablegh_sample_list_seq;
        
        private gh_sample_listDataTable tablegh_sample_list;
        
        private gh_sample_needleDataTable tablegh_sample_needle;
        
        private gh_sample_makeDataTable tablegh_sample_make;
        
        private gh_sample_materialDataTable tablegh_sample_material;
        
        private gh_business_infoDataTable tablegh_business_info;
        
        private sample_instock_queryDataTable tablesample_instock_query;
        
        private gh_sample_incomedetailDataTable tablegh_sample_incomedetail;
        
        private gh_sample_outcomedetailDataTable tablegh_sample_outcomedetail;
        
        private gh_order_detailDataTable tablegh_order_detail;
        
        private gh_business_detailDataTable tablegh_business_detail;
        
        private gh_sample_color_queryDataTable tablegh_sample_color_query;
        
        private gh_sample_produceDataTable tablegh_sample_produce;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ZENNORIO() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_ZENNORIO(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        public gh_sample_colorDataTable gh_sample_color {
            get {
                return this.tablegh_sample_color;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_list_seqDataTable gh_sample_list_seq {
            get {
                return this.tablegh_sample_list_seq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_listDataTable gh_sample_list {
            get {
                return this.tablegh_sample_list;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_needleDataTable gh_sample_needle {
            get {
                return this.tablegh_sample_needle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_makeDataTable gh_sample_make {
            get {
                return this.tablegh_sample_make;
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
        public gh_business_infoDataTable gh_business_info {
            get {
                return this.tablegh_business_info;
            }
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
        public gh_order_detailDataTable gh_order_detail {
            get {
                return this.tablegh_order_detail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_detailDataTable gh_business_detail {
            get {
                return this.tablegh_business_detail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_color_queryDataTable gh_sample_color_query {
            get {
                return this.tablegh_sample_color_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_produceDataTable gh_sample_produce {
            get {
                return this.tablegh_sample_produce;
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
            ds_ZENNORIO cln = ((ds_ZENNORIO)(base.Clone()));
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
            this.tablegh_sample_color = ((gh_sample_colorDataTable)(base.Tables["gh_sample_color"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_color != null)) {
                    this.tablegh_sample_color.InitVars();
                }
            }
            this.tablegh_sample_list_seq = ((gh_sample_list_seqDataTable)(base.Tables["gh_sample_list_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_list_seq != null)) {
                    this.tablegh_sample_list_seq.InitVars();
                }
            }
            this.tablegh_sample_list = ((gh_sample_listDataTable)(base.Tables["gh_sample_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_list != null)) {
                    this.tablegh_sample_list.InitVars();
                }
            }
            this.tablegh_sample_needle = ((gh_sample_needleDataTable)(base.Tables["gh_sample_needle"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_needle != null)) {
                    this.tablegh_sample_needle.InitVars();
                }
            }
            this.tablegh_sample_make = ((gh_sample_makeDataTable)(base.Tables["gh_sample_make"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_make != null)) {
                    this.tablegh_sample_make.InitVars();
                }
            }
            this.tablegh_sample_material = ((gh_sample_materialDataTable)(base.Tables["gh_sample_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_material != null)) {
                    this.tablegh_sample_material.InitVars();
                }
            }
            this.tablegh_business_info = ((gh_business_infoDataTable)(base.Tables["gh_business_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_info != null)) {
                    this.tablegh_business_info.InitVars();
                }
            }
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
            this.tablegh_order_detail = ((gh_order_detailDataTable)(base.Tables["gh_order_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_detail != null)) {
                    this.tablegh_order_detail.InitVars();
                }
            }
            this.tablegh_business_detail = ((gh_business_detailDataTable)(base.Tables["gh_business_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_detail != null)) {
                    this.tablegh_business_detail.InitVars();
                }
            }
            this.tablegh_sample_color_query = ((gh_sample_color_queryDataTable)(base.Tables["gh_sample_color_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_color_query != null)) {
                    this.tablegh_sample_color_query.InitVars();
                }
            }
            this.tablegh_sample_produce = ((gh_sample_produceDataTable)(base.Tables["gh_sample_produce"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_produce != null)) {
                    this.tablegh_sample_produce.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ZENNORIO";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ZENNORIO.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sample_list_query = new gh_sample_list_queryDataTable();
            base.Tables.Add(this.tablegh_sample_list_query);
            this.tablegh_sample_color = new gh_sample_colorDataTable();
            base.Tables.Add(this.tablegh_sample_color);
            this.tablegh_sample_list_seq = new gh_sample_list_seqDataTable();
            base.Tables.Add(this.tablegh_sample_list_seq);
            this.tablegh_sample_list = new gh_sample_listDataTable();
            base.Tables.Add(this.tablegh_sample_list);
            this.tablegh_sample_needle = new gh_sample_needleDataTable();
            base.Tables.Add(this.tablegh_sample_needle);
            this.tablegh_sample_make = new gh_sample_makeDataTable();
            base.Tables.Add(this.tablegh_sample_make);
            this.tablegh_sample_material = new gh_sample_materialDataTable();
            base.Tables.Add(this.tablegh_sample_material);
            this.tablegh_business_info = new gh_business_infoDataTable();
            base.Tables.Add(this.tablegh_business_info);
            this.tablesample_instock_query = new sample_instock_queryDataTable();
            base.Tables.Add(this.tablesample_instock_query);
            this.tablegh_sample_incomedetail = new gh_sample_incomedetailDataTable();
            base.Tables.Add(this.tablegh_sample_incomedetail);
            this.tablegh_sample_outcomedetail = new gh_sample_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_sample_outcomedetail);
            this.tablegh_order_detail = new gh_order_detailDataTable();
            base.Tables.Add(this.tablegh_order_detail);
            this.tablegh_business_detail = new gh_business_detailDataTable();
            base.Tables.Add(this.tablegh_business_detail);
            this.tablegh_sample_color_query = new gh_sample_color_queryDataTable();
            base.Tables.Add(this.tablegh_sample_color_query);
            this.tablegh_sample_produce = new gh_sample_produceDataTable();
            base.Tables.Add(this.tablegh_sample_produce);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void gh_sample_colorRowChangeEventHandler(object sender, gh_sample_colorRowChangeEvent e);
        
        public delegate void gh_sample_listRowChangeEventHandler(object sender, gh_sample_listRowChangeEvent e);
        
        public delegate void gh_sample_list_queryRowChangeEventHandler(object sender, gh_sample_list_queryRowChangeEvent e);
        
        public delegate void gh_sample_list_seqRowChangeEventHandler(object sender, gh_sample_list_seqRowChangeEvent e);
        
        public delegate void gh_sample_makeRowChangeEventHandler(object sender, gh_sample_makeRowChangeEvent e);
        
        public delegate void gh_sample_needleRowChangeEventHandler(object sender, gh_sample_needleRowChangeEvent e);
        
        public partial class gh_sample_list_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class gh_sample_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_sample_colorRowChangeEventHandler bg;

            private gh_sample_colorRowChangeEventHandler bh;

            private gh_sample_colorRowChangeEventHandler bi;

            private gh_sample_colorRowChangeEventHandler bj;
        }

        public partial class gh_sample_list_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_sample_listRowChangeEventHandler dh;

            private gh_sample_listRowChangeEventHandler di;

            private gh_sample_listRowChangeEventHandler dj;

            private gh_sample_listRowChangeEventHandler dk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_1_01Column {
                get {
                    return this.columngsl_i_tech_1_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_1_02Column {
                get {
                    return this.columngsl_i_tech_1_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_1_03Column {
                get {
                    return this.columngsl_i_tech_1_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_1_04Column {
                get {
                    return this.columngsl_i_tech_1_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_1_05Column {
                get {
                    return this.columngsl_i_tech_1_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_2_01Column {
                get {
                    return this.columngsl_i_tech_2_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_2_02Column {
                get {
                    return this.columngsl_i_tech_2_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_2_03Column {
                get {
                    return this.columngsl_i_tech_2_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_2_04Column {
                get {
                    return this.columngsl_i_tech_2_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_2_05Column {
                get {
                    return this.columngsl_i_tech_2_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_3_01Column {
                get {
                    return this.columngsl_i_tech_3_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_3_02Column {
                get {
                    return this.columngsl_i_tech_3_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_3_03Column {
                get {
                    return this.columngsl_i_tech_3_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_3_04Column {
                get {
                    return this.columngsl_i_tech_3_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_3_05Column {
                get {
                    return this.columngsl_i_tech_3_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_01Column {
                get {
                    return this.columngsl_i_tech_4_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_02Column {
                get {
                    return this.columngsl_i_tech_4_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_03Column {
                get {
                    return this.columngsl_i_tech_4_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_04Column {
                get {
                    return this.columngsl_i_tech_4_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_05Column {
                get {
                    return this.columngsl_i_tech_4_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_06Column {
                get {
                    return this.columngsl_i_tech_4_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_07Column {
                get {
                    return this.columngsl_i_tech_4_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_08Column {
                get {
                    return this.columngsl_i_tech_4_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_09Column {
                get {
                    return this.columngsl_i_tech_4_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_10Column {
                get {
                    return this.columngsl_i_tech_4_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_11Column {
                get {
                    return this.columngsl_i_tech_4_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_12Column {
                get {
                    return this.columngsl_i_tech_4_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_13Column {
                get {
                    return this.columngsl_i_tech_4_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_14Column {
                get {
                    return this.columngsl_i_tech_4_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_15Column {
                get {
                    return this.columngsl_i_tech_4_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_16Column {
                get {
                    return this.columngsl_i_tech_4_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_17Column {
                get {
                    return this.columngsl_i_tech_4_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_18Column {
                get {
                    return this.columngsl_i_tech_4_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_19Column {
                get {
                    return this.columngsl_i_tech_4_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_4_20Column {
                get {
                    return this.columngsl_i_tech_4_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_5_01Column {
                get {
                    return this.columngsl_i_tech_5_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_5_02Column {
                get {
                    return this.columngsl_i_tech_5_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_5_03Column {
                get {
                    return this.columngsl_i_tech_5_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_5_04Column {
                get {
                    return this.columngsl_i_tech_5_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_tech_5_05Column {
                get {
                    return this.columngsl_i_tech_5_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_marketTypeColumn {
                get {
                    return this.columngsl_t_marketType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_evaluateLevelColumn {
                get {
                    return this.columngsl_t_evaluateLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_dyeSequenceColumn {
                get {
                    return this.columngsl_t_dyeSequence;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_collectionColumn {
                get {
                    return this.columngsl_t_collection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_report_01Column {
                get {
                    return this.columngsl_i_report_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_report_02Column {
                get {
                    return this.columngsl_i_report_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_report_03Column {
                get {
                    return this.columngsl_i_report_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_report_04Column {
                get {
                    return this.columngsl_i_report_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_report_05Column {
                get {
                    return this.columngsl_i_report_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_testStandardColumn {
                get {
                    return this.columngsl_t_testStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_01_01Column {
                get {
                    return this.columngsl_i_designTech_01_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_01_02Column {
                get {
                    return this.columngsl_i_designTech_01_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_01_03Column {
                get {
                    return this.columngsl_i_designTech_01_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_01_04Column {
                get {
                    return this.columngsl_i_designTech_01_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_02_01Column {
                get {
                    return this.columngsl_i_designTech_02_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_02_02Column {
                get {
                    return this.columngsl_i_designTech_02_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_02_03Column {
                get {
                    return this.columngsl_i_designTech_02_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_02_04Column {
                get {
                    return this.columngsl_i_designTech_02_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_03_01Column {
                get {
                    return this.columngsl_i_designTech_03_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_03_02Column {
                get {
                    return this.columngsl_i_designTech_03_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_03_03Column {
                get {
                    return this.columngsl_i_designTech_03_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_03_04Column {
                get {
                    return this.columngsl_i_designTech_03_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_04_01Column {
                get {
                    return this.columngsl_i_designTech_04_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_04_02Column {
                get {
                    return this.columngsl_i_designTech_04_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_04_03Column {
                get {
                    return this.columngsl_i_designTech_04_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_04_04Column {
                get {
                    return this.columngsl_i_designTech_04_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_04_05Column {
                get {
                    return this.columngsl_i_designTech_04_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_05_01Column {
                get {
                    return this.columngsl_i_designTech_05_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_05_02Column {
                get {
                    return this.columngsl_i_designTech_05_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_05_03Column {
                get {
                    return this.columngsl_i_designTech_05_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_05_04Column {
                get {
                    return this.columngsl_i_designTech_05_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_05_05Column {
                get {
                    return this.columngsl_i_designTech_05_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_02_05Column {
                get {
                    return this.columngsl_i_designTech_02_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_designTech_03_05Column {
                get {
                    return this.columngsl_i_designTech_03_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_strongPoint_01Column {
                get {
                    return this.columngsl_t_strongPoint_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_strongPoint_02Column {
                get {
                    return this.columngsl_t_strongPoint_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_strongPoint_03Column {
                get {
                    return this.columngsl_t_strongPoint_03;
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
            public gh_sample_listRow this[int index] {
                get {
                    return ((gh_sample_listRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_listRow(gh_sample_listRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class gh_sample_needleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsn_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsl_t_code;

            private global::System.Data.DataColumn columngsn_t_needle;

            private global::System.Data.DataColumn columngsn_n_needleNumber;

            private global::System.Data.DataColumn columngsn_t_remark;

            private global::System.Data.DataColumn columngsn_n_needleLength;

            private global::System.Data.DataColumn columngsn_n_earNeedleNumber;

            private global::System.Data.DataColumn columngsn_n_exceptCostRate;

            private global::System.Data.DataColumn columngsn_t_needleMakeType;

            private global::System.Data.DataColumn columngsm_i_index;

            private gh_sample_needleRowChangeEventHandler bs;

            private gh_sample_needleRowChangeEventHandler bt;

            private gh_sample_needleRowChangeEventHandler bu;

            private gh_sample_needleRowChangeEventHandler bv;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleDataTable() {
                this.TableName = "gh_sample_needle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_needleDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_needleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsn_a_idColumn {
                get {
                    return this.columngsn_a_id;
                }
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
            public global::System.Data.DataColumn gsn_t_needleColumn {
                get {
                    return this.columngsn_t_needle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsn_n_needleNumberColumn {
                get {
                    return this.columngsn_n_needleNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsn_t_remarkColumn {
                get {
                    return this.columngsn_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsn_n_needleLengthColumn {
                get {
                    return this.columngsn_n_needleLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsn_n_earNeedleNumberColumn {
                get {
                    return this.columngsn_n_earNeedleNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsn_n_exceptCostRateColumn {
                get {
                    return this.columngsn_n_exceptCostRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsn_t_needleMakeTypeColumn {
                get {
                    return this.columngsn_t_needleMakeType;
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
            public gh_sample_needleRow this[int index] {
                get {
                    return ((gh_sample_needleRow)(this.Rows[index]));
                }
            }
        }

        public partial class gh_sample_makeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsm_t_parameter_1 = base.Columns["gsm_t_parameter_1"];
                this.columngsm_t_parameter_2 = base.Columns["gsm_t_parameter_2"];
                this.columngsm_t_parameter_3 = base.Columns["gsm_t_parameter_3"];
                this.columngsm_t_parameter_4 = base.Columns["gsm_t_parameter_4"];
                this.columngsm_t_parameter_5 = base.Columns["gsm_t_parameter_5"];
                this.columngsm_t_parameter_6 = base.Columns["gsm_t_parameter_6"];
                this.columngsm_t_parameter_7 = base.Columns["gsm_t_parameter_7"];
                this.columngsm_t_push_people = base.Columns["gsm_t_push_people"];
                this.columngsm_d_push = base.Columns["gsm_d_push"];
                this.columngsm_t_apply_people = base.Columns["gsm_t_apply_people"];
                this.columngsm_d_apply = base.Columns["gsm_d_apply"];
                this.columngsm_t_make_people = base.Columns["gsm_t_make_people"];
                this.columngsm_d_make = base.Columns["gsm_d_make"];
                this.columngsm_t_remark = base.Columns["gsm_t_remark"];
                this.columngsm_a_produce_file = base.Columns["gsm_a_produce_file"];
                this.columngsm_a_produce_file_2 = base.Columns["gsm_a_produce_file_2"];
                this.columngsm_a_produce_file_3 = base.Columns["gsm_a_produce_file_3"];
                this.columngsm_n_makeNeedleNumber = base.Columns["gsm_n_makeNeedleNumber"];
                this.columngsm_a_needle_image = base.Columns["gsm_a_needle_image"];
                this.columngsm_i_index = base.Columns["gsm_i_index"];
                this.columngsm_n_fixedMargin = base.Columns["gsm_n_fixedMargin"];
                this.columngsm_t_parameter_8 = base.Columns["gsm_t_parameter_8"];
                this.columngsm_t_parameter_9 = base.Columns["gsm_t_parameter_9"];
                this.columngsm_t_parameter_10 = base.Columns["gsm_t_parameter_10"];
                this.columngsm_t_parameter_11 = base.Columns["gsm_t_parameter_11"];
                this.columngsm_t_parameter_12 = base.Columns["gsm_t_parameter_12"];
                this.columngsm_t_parameter_13 = base.Columns["gsm_t_parameter_13"];
                this.columngsm_t_parameter_14 = base.Columns["gsm_t_parameter_14"];
                this.columngsm_t_parameter_15 = base.Columns["gsm_t_parameter_15"];
                this.columngsm_t_parameter_16 = base.Columns["gsm_t_parameter_16"];
                this.columngsm_t_parameter_17 = base.Columns["gsm_t_parameter_17"];
                this.columngsm_t_parameter_18 = base.Columns["gsm_t_parameter_18"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsm_t_parameter_1 = new global::System.Data.DataColumn("gsm_t_parameter_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_1);
                this.columngsm_t_parameter_2 = new global::System.Data.DataColumn("gsm_t_parameter_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_2);
                this.columngsm_t_parameter_3 = new global::System.Data.DataColumn("gsm_t_parameter_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_3);
                this.columngsm_t_parameter_4 = new global::System.Data.DataColumn("gsm_t_parameter_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_4);
                this.columngsm_t_parameter_5 = new global::System.Data.DataColumn("gsm_t_parameter_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_5);
                this.columngsm_t_parameter_6 = new global::System.Data.DataColumn("gsm_t_parameter_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_6);
                this.columngsm_t_parameter_7 = new global::System.Data.DataColumn("gsm_t_parameter_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_7);
                this.columngsm_t_push_people = new global::System.Data.DataColumn("gsm_t_push_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_push_people);
                this.columngsm_d_push = new global::System.Data.DataColumn("gsm_d_push", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_push);
                this.columngsm_t_apply_people = new global::System.Data.DataColumn("gsm_t_apply_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_apply_people);
                this.columngsm_d_apply = new global::System.Data.DataColumn("gsm_d_apply", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_apply);
                this.columngsm_t_make_people = new global::System.Data.DataColumn("gsm_t_make_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_make_people);
                this.columngsm_d_make = new global::System.Data.DataColumn("gsm_d_make", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_d_make);
                this.columngsm_t_remark = new global::System.Data.DataColumn("gsm_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_remark);
                this.columngsm_a_produce_file = new global::System.Data.DataColumn("gsm_a_produce_file", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_produce_file);
                this.columngsm_a_produce_file_2 = new global::System.Data.DataColumn("gsm_a_produce_file_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_produce_file_2);
                this.columngsm_a_produce_file_3 = new global::System.Data.DataColumn("gsm_a_produce_file_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_produce_file_3);
                this.columngsm_n_makeNeedleNumber = new global::System.Data.DataColumn("gsm_n_makeNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_makeNeedleNumber);
                this.columngsm_a_needle_image = new global::System.Data.DataColumn("gsm_a_needle_image", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_needle_image);
                this.columngsm_i_index = new global::System.Data.DataColumn("gsm_i_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_index);
                this.columngsm_n_fixedMargin = new global::System.Data.DataColumn("gsm_n_fixedMargin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_fixedMargin);
                this.columngsm_t_parameter_8 = new global::System.Data.DataColumn("gsm_t_parameter_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_8);
                this.columngsm_t_parameter_9 = new global::System.Data.DataColumn("gsm_t_parameter_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_9);
                this.columngsm_t_parameter_10 = new global::System.Data.DataColumn("gsm_t_parameter_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_10);
                this.columngsm_t_parameter_11 = new global::System.Data.DataColumn("gsm_t_parameter_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_11);
                this.columngsm_t_parameter_12 = new global::System.Data.DataColumn("gsm_t_parameter_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_12);
                this.columngsm_t_parameter_13 = new global::System.Data.DataColumn("gsm_t_parameter_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_13);
                this.columngsm_t_parameter_14 = new global::System.Data.DataColumn("gsm_t_parameter_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_14);
                this.columngsm_t_parameter_15 = new global::System.Data.DataColumn("gsm_t_parameter_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_15);
                this.columngsm_t_parameter_16 = new global::System.Data.DataColumn("gsm_t_parameter_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_16);
                this.columngsm_t_parameter_17 = new global::System.Data.DataColumn("gsm_t_parameter_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_17);
                this.columngsm_t_parameter_18 = new global::System.Data.DataColumn("gsm_t_parameter_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_parameter_18);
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
            public gh_sample_makeRow Newgh_sample_makeRow() {
                return ((gh_sample_makeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_makeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_makeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsm_t_item;

            private global::System.Data.DataColumn columngsm_t_needle;

            private global::System.Data.DataColumn columngsm_a_id;

            private global::System.Data.DataColumn columngsc_a_id;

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
                this.columngsm_t_item = base.Columns["gsm_t_item"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_t_item = new global::System.Data.DataColumn("gsm_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_item);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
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
        public partial class gh_business_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngbi_a_id;

            private global::System.Data.DataColumn columngbi_t_code;

            private global::System.Data.DataColumn columngbi_d_input;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngbi_t_principal;

            private global::System.Data.DataColumn columngbi_t_minister;

            private global::System.Data.DataColumn columngbi_i_verify_state;

            private global::System.Data.DataColumn columngbi_i_close_state;

            private global::System.Data.DataColumn columngbi_t_remark;

            private global::System.Data.DataColumn columngbi_d_close;

            private global::System.Data.DataColumn columngbi_d_delivery;

            private global::System.Data.DataColumn columngbi_t_settlement;

            private global::System.Data.DataColumn columngbi_o_productPicture;

            private global::System.Data.DataColumn columngbi_t_productCode;

            private global::System.Data.DataColumn columngbi_t_productType;

            private global::System.Data.DataColumn columngbi_t_productQuanitity;

            private global::System.Data.DataColumn columngbi_t_fabric;

            private global::System.Data.DataColumn columngbi_t_frontYarn;

            private global::System.Data.DataColumn columngbi_t_backYarn;

            private global::System.Data.DataColumn columngbi_t_productColorNo;

            private global::System.Data.DataColumn columngbi_t_firstPrice;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngbi_t_produceSamplePeople;

            private global::System.Data.DataColumn columngbi_d_produceSampleDate;

            private global::System.Data.DataColumn columngbi_i_produceSample_state;

            private global::System.Data.DataColumn columngbi_d_arrange_send_time;

            private global::System.Data.DataColumn columngbi_i_arrange_send_state;

            private global::System.Data.DataColumn columngbi_d_arrange_receive_time;

            private global::System.Data.DataColumn columngbi_i_arrange_receive_state;

            private global::System.Data.DataColumn columngbi_d_income_time;

            private global::System.Data.DataColumn columngbi_i_income_state;

            private global::System.Data.DataColumn columngbi_d_outcome_time;

            private global::System.Data.DataColumn columngbi_i_outcome_state;

            private global::System.Data.DataColumn columngbi_t_machine;

            private global::System.Data.DataColumn columngbi_t_customer_po;

            private global::System.Data.DataColumn columngbi_t_customer_productCode;

            private global::System.Data.DataColumn columngbi_t_qualityRequest;

            private global::System.Data.DataColumn columngbi_i_makeHangCard_state;

            private global::System.Data.DataColumn columngbi_n_money;

            private global::System.Data.DataColumn columngbi_t_productProxyCode;

            private global::System.Data.DataColumn columngbi_t_customer_po_R;

            private global::System.Data.DataColumn columngbi_t_customer_productCode_R;

            private global::System.Data.DataColumn columngbi_n_quotePrice_min;

            private global::System.Data.DataColumn columngbi_n_quotePrice_max;

            private global::System.Data.DataColumn columngbi_t_noticeMaker;

            private global::System.Data.DataColumn columngbi_t_innerCode;

            private global::System.Data.DataColumn columngsc_t_gyName;

            private global::System.Data.DataColumn columngsc_t_techniqueRemark;

            private global::System.Data.DataColumn columngbi_n_pieceLength;

            private global::System.Data.DataColumn columngbi_n_producePieceNum;

            private global::System.Data.DataColumn columngbi_t_fabricDyeNum;

            private global::System.Data.DataColumn columngbi_t_fabricDyeType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_infoDataTable() {
                this.TableName = "gh_business_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_infoDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_inputColumn {
                get {
                    return this.columngbi_d_input;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_principalColumn {
                get {
                    return this.columngbi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_ministerColumn {
                get {
                    return this.columngbi_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_verify_stateColumn {
                get {
                    return this.columngbi_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_close_stateColumn {
                get {
                    return this.columngbi_i_close_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_remarkColumn {
                get {
                    return this.columngbi_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_closeColumn {
                get {
                    return this.columngbi_d_close;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_deliveryColumn {
                get {
                    return this.columngbi_d_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_settlementColumn {
                get {
                    return this.columngbi_t_settlement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_o_productPictureColumn {
                get {
                    return this.columngbi_o_productPicture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productTypeColumn {
                get {
                    return this.columngbi_t_productType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productQuanitityColumn {
                get {
                    return this.columngbi_t_productQuanitity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_fabricColumn {
                get {
                    return this.columngbi_t_fabric;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_frontYarnColumn {
                get {
                    return this.columngbi_t_frontYarn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_backYarnColumn {
                get {
                    return this.columngbi_t_backYarn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productColorNoColumn {
                get {
                    return this.columngbi_t_productColorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_firstPriceColumn {
                get {
                    return this.columngbi_t_firstPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_produceSamplePeopleColumn {
                get {
                    return this.columngbi_t_produceSamplePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_produceSampleDateColumn {
                get {
                    return this.columngbi_d_produceSampleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_produceSample_stateColumn {
                get {
                    return this.columngbi_i_produceSample_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_arrange_send_timeColumn {
                get {
                    return this.columngbi_d_arrange_send_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_arrange_send_stateColumn {
                get {
                    return this.columngbi_i_arrange_send_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_arrange_receive_timeColumn {
                get {
                    return this.columngbi_d_arrange_receive_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_arrange_receive_stateColumn {
                get {
                    return this.columngbi_i_arrange_receive_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_income_timeColumn {
                get {
                    return this.columngbi_d_income_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_income_stateColumn {
                get {
                    return this.columngbi_i_income_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_outcome_timeColumn {
                get {
                    return this.columngbi_d_outcome_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_outcome_stateColumn {
                get {
                    return this.columngbi_i_outcome_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_machineColumn {
                get {
                    return this.columngbi_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_customer_poColumn {
                get {
                    return this.columngbi_t_customer_po;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_customer_productCodeColumn {
                get {
                    return this.columngbi_t_customer_productCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_qualityRequestColumn {
                get {
                    return this.columngbi_t_qualityRequest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_i_makeHangCard_stateColumn {
                get {
                    return this.columngbi_i_makeHangCard_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_moneyColumn {
                get {
                    return this.columngbi_n_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productProxyCodeColumn {
                get {
                    return this.columngbi_t_productProxyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_customer_po_RColumn {
                get {
                    return this.columngbi_t_customer_po_R;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_customer_productCode_RColumn {
                get {
                    return this.columngbi_t_customer_productCode_R;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_quotePrice_minColumn {
                get {
                    return this.columngbi_n_quotePrice_min;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_quotePrice_maxColumn {
                get {
                    return this.columngbi_n_quotePrice_max;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_noticeMakerColumn {
                get {
                    return this.columngbi_t_noticeMaker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_innerCodeColumn {
                get {
                    return this.columngbi_t_innerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyNameColumn {
                get {
                    return this.columngsc_t_gyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_techniqueRemarkColumn {
                get {
                    return this.columngsc_t_techniqueRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_pieceLengthColumn {
                get {
                    return this.columngbi_n_pieceLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_producePieceNumColumn {
                get {
                    return this.columngbi_n_producePieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_fabricDyeNumColumn {
                get {
                    return this.columngbi_t_fabricDyeNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_fabricDyeTypeColumn {
                get {
                    return this.columngbi_t_fabricDyeType;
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
            public gh_business_infoRow this[int index] {
                get {
                    return ((gh_business_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_business_infoRow(gh_business_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_infoDataTable cln = ((gh_business_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_d_input = base.Columns["gbi_d_input"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_minister = base.Columns["gbi_t_minister"];
                this.columngbi_i_verify_state = base.Columns["gbi_i_verify_state"];
                this.columngbi_i_close_state = base.Columns["gbi_i_close_state"];
                this.columngbi_t_remark = base.Columns["gbi_t_remark"];
                this.columngbi_d_close = base.Columns["gbi_d_close"];
                this.columngbi_d_delivery = base.Columns["gbi_d_delivery"];
                this.columngbi_t_settlement = base.Columns["gbi_t_settlement"];
                this.columngbi_o_productPicture = base.Columns["gbi_o_productPicture"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productType = base.Columns["gbi_t_productType"];
                this.columngbi_t_productQuanitity = base.Columns["gbi_t_productQuanitity"];
                this.columngbi_t_fabric = base.Columns["gbi_t_fabric"];
                this.columngbi_t_frontYarn = base.Columns["gbi_t_frontYarn"];
                this.columngbi_t_backYarn = base.Columns["gbi_t_backYarn"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_firstPrice = base.Columns["gbi_t_firstPrice"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngbi_t_produceSamplePeople = base.Columns["gbi_t_produceSamplePeople"];
                this.columngbi_d_produceSampleDate = base.Columns["gbi_d_produceSampleDate"];
                this.columngbi_i_produceSample_state = base.Columns["gbi_i_produceSample_state"];
                this.columngbi_d_arrange_send_time = base.Columns["gbi_d_arrange_send_time"];
                this.columngbi_i_arrange_send_state = base.Columns["gbi_i_arrange_send_state"];
                this.columngbi_d_arrange_receive_time = base.Columns["gbi_d_arrange_receive_time"];
                this.columngbi_i_arrange_receive_state = base.Columns["gbi_i_arrange_receive_state"];
                this.columngbi_d_income_time = base.Columns["gbi_d_income_time"];
                this.columngbi_i_income_state = base.Columns["gbi_i_income_state"];
                this.columngbi_d_outcome_time = base.Columns["gbi_d_outcome_time"];
                this.columngbi_i_outcome_state = base.Columns["gbi_i_outcome_state"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columngbi_t_customer_po = base.Columns["gbi_t_customer_po"];
                this.columngbi_t_customer_productCode = base.Columns["gbi_t_customer_productCode"];
                this.columngbi_t_qualityRequest = base.Columns["gbi_t_qualityRequest"];
                this.columngbi_i_makeHangCard_state = base.Columns["gbi_i_makeHangCard_state"];
                this.columngbi_n_money = base.Columns["gbi_n_money"];
                this.columngbi_t_productProxyCode = base.Columns["gbi_t_productProxyCode"];
                this.columngbi_t_customer_po_R = base.Columns["gbi_t_customer_po_R"];
                this.columngbi_t_customer_productCode_R = base.Columns["gbi_t_customer_productCode_R"];
                this.columngbi_n_quotePrice_min = base.Columns["gbi_n_quotePrice_min"];
                this.columngbi_n_quotePrice_max = base.Columns["gbi_n_quotePrice_max"];
                this.columngbi_t_noticeMaker = base.Columns["gbi_t_noticeMaker"];
                this.columngbi_t_innerCode = base.Columns["gbi_t_innerCode"];
                this.columngsc_t_gyName = base.Columns["gsc_t_gyName"];
                this.columngsc_t_techniqueRemark = base.Columns["gsc_t_techniqueRemark"];
                this.columngbi_n_pieceLength = base.Columns["gbi_n_pieceLength"];
                this.columngbi_n_producePieceNum = base.Columns["gbi_n_producePieceNum"];
                this.columngbi_t_fabricDyeNum = base.Columns["gbi_t_fabricDyeNum"];
                this.columngbi_t_fabricDyeType = base.Columns["gbi_t_fabricDyeType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_d_input = new global::System.Data.DataColumn("gbi_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_input);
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
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_minister = new global::System.Data.DataColumn("gbi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_minister);
                this.columngbi_i_verify_state = new global::System.Data.DataColumn("gbi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_verify_state);
                this.columngbi_i_close_state = new global::System.Data.DataColumn("gbi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_close_state);
                this.columngbi_t_remark = new global::System.Data.DataColumn("gbi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_remark);
                this.columngbi_d_close = new global::System.Data.DataColumn("gbi_d_close", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_close);
                this.columngbi_d_delivery = new global::System.Data.DataColumn("gbi_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_delivery);
                this.columngbi_t_settlement = new global::System.Data.DataColumn("gbi_t_settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_settlement);
                this.columngbi_o_productPicture = new global::System.Data.DataColumn("gbi_o_productPicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_o_productPicture);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productType = new global::System.Data.DataColumn("gbi_t_productType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productType);
                this.columngbi_t_productQuanitity = new global::System.Data.DataColumn("gbi_t_productQuanitity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productQuanitity);
                this.columngbi_t_fabric = new global::System.Data.DataColumn("gbi_t_fabric", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_fabric);
                this.columngbi_t_frontYarn = new global::System.Data.DataColumn("gbi_t_frontYarn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_frontYarn);
                this.columngbi_t_backYarn = new global::System.Data.DataColumn("gbi_t_backYarn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_backYarn);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_firstPrice = new global::System.Data.DataColumn("gbi_t_firstPrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_firstPrice);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngbi_t_produceSamplePeople = new global::System.Data.DataColumn("gbi_t_produceSamplePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_produceSamplePeople);
                this.columngbi_d_produceSampleDate = new global::System.Data.DataColumn("gbi_d_produceSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_produceSampleDate);
                this.columngbi_i_produceSample_state = new global::System.Data.DataColumn("gbi_i_produceSample_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_produceSample_state);
                this.columngbi_d_arrange_send_time = new global::System.Data.DataColumn("gbi_d_arrange_send_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_arrange_send_time);
                this.columngbi_i_arrange_send_state = new global::System.Data.DataColumn("gbi_i_arrange_send_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_arrange_send_state);
                this.columngbi_d_arrange_receive_time = new global::System.Data.DataColumn("gbi_d_arrange_receive_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_arrange_receive_time);
                this.columngbi_i_arrange_receive_state = new global::System.Data.DataColumn("gbi_i_arrange_receive_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_arrange_receive_state);
                this.columngbi_d_income_time = new global::System.Data.DataColumn("gbi_d_income_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_income_time);
                this.columngbi_i_income_state = new global::System.Data.DataColumn("gbi_i_income_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_income_state);
                this.columngbi_d_outcome_time = new global::System.Data.DataColumn("gbi_d_outcome_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_outcome_time);
                this.columngbi_i_outcome_state = new global::System.Data.DataColumn("gbi_i_outcome_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_outcome_state);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
                this.columngbi_t_customer_po = new global::System.Data.DataColumn("gbi_t_customer_po", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_po);
                this.columngbi_t_customer_productCode = new global::System.Data.DataColumn("gbi_t_customer_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_productCode);
                this.columngbi_t_qualityRequest = new global::System.Data.DataColumn("gbi_t_qualityRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityRequest);
                this.columngbi_i_makeHangCard_state = new global::System.Data.DataColumn("gbi_i_makeHangCard_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_makeHangCard_state);
                this.columngbi_n_money = new global::System.Data.DataColumn("gbi_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_money);
                this.columngbi_t_productProxyCode = new global::System.Data.DataColumn("gbi_t_productProxyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productProxyCode);
                this.columngbi_t_customer_po_R = new global::System.Data.DataColumn("gbi_t_customer_po_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_po_R);
                this.columngbi_t_customer_productCode_R = new global::System.Data.DataColumn("gbi_t_customer_productCode_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_productCode_R);
                this.columngbi_n_quotePrice_min = new global::System.Data.DataColumn("gbi_n_quotePrice_min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_quotePrice_min);
                this.columngbi_n_quotePrice_max = new global::System.Data.DataColumn("gbi_n_quotePrice_max", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_quotePrice_max);
                this.columngbi_t_noticeMaker = new global::System.Data.DataColumn("gbi_t_noticeMaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_noticeMaker);
                this.columngbi_t_innerCode = new global::System.Data.DataColumn("gbi_t_innerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_innerCode);
                this.columngsc_t_gyName = new global::System.Data.DataColumn("gsc_t_gyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyName);
                this.columngsc_t_techniqueRemark = new global::System.Data.DataColumn("gsc_t_techniqueRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_techniqueRemark);
                this.columngbi_n_pieceLength = new global::System.Data.DataColumn("gbi_n_pieceLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_pieceLength);
                this.columngbi_n_producePieceNum = new global::System.Data.DataColumn("gbi_n_producePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_producePieceNum);
                this.columngbi_t_fabricDyeNum = new global::System.Data.DataColumn("gbi_t_fabricDyeNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_fabricDyeNum);
                this.columngbi_t_fabricDyeType = new global::System.Data.DataColumn("gbi_t_fabricDyeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_fabricDyeType);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_infoRow Newgh_business_infoRow() {
                return ((gh_business_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_infoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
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

            private global::System.Data.DataColumn columngsi_t_sampleCode;

            private global::System.Data.DataColumn columngsi_t_sampleColorNo;

            private global::System.Data.DataColumn columngsl_a_id;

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sample_instock_queryDataTable cln = ((sample_instock_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_instock_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_d_income = base.Columns["gsi_d_income"];
                this.columngsi_t_incomePeople = base.Columns["gsi_t_incomePeople"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsi_t_unit = base.Columns["gsi_t_unit"];
                this.columnSampleInstockNum = base.Columns["SampleInstockNum"];
                this.columngsi_t_storePosition = base.Columns["gsi_t_storePosition"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_code = base.Columns["gsc_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsi_t_incomeBarcode = base.Columns["gsi_t_incomeBarcode"];
                this.columngsi_n_printCount = base.Columns["gsi_n_printCount"];
                this.columngsi_t_printPeople = base.Columns["gsi_t_printPeople"];
                this.columngsi_d_print = base.Columns["gsi_d_print"];
                this.columngsi_t_printRemark = base.Columns["gsi_t_printRemark"];
                this.columngsi_t_sampleCode = base.Columns["gsi_t_sampleCode"];
                this.columngsi_t_sampleColorNo = base.Columns["gsi_t_sampleColorNo"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_sampleType = base.Columns["gsl_t_sampleType"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngsl_t_kz = base.Columns["gsl_t_kz"];
                this.columngsl_t_flowerType = base.Columns["gsl_t_flowerType"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsl_t_designer = base.Columns["gsl_t_designer"];
                this.columngsc_i_colorStop_state = base.Columns["gsc_i_colorStop_state"];
                this.columngsc_t_colorStop_people = base.Columns["gsc_t_colorStop_people"];
                this.columngsc_d_colorStop_time = base.Columns["gsc_d_colorStop_time"];
                this.columngsc_a_imageId = base.Columns["gsc_a_imageId"];
            }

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
                this.columnSampleInstockNum = new global::System.Data.DataColumn("SampleInstockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleInstockNum);
                this.columngsi_t_storePosition = new global::System.Data.DataColumn("gsi_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_storePosition);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_code = new global::System.Data.DataColumn("gsc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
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
                this.columngsi_t_sampleCode = new global::System.Data.DataColumn("gsi_t_sampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sampleCode);
                this.columngsi_t_sampleColorNo = new global::System.Data.DataColumn("gsi_t_sampleColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sampleColorNo);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_sampleType = new global::System.Data.DataColumn("gsl_t_sampleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_sampleType);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngsl_t_kz = new global::System.Data.DataColumn("gsl_t_kz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_kz);
                this.columngsl_t_flowerType = new global::System.Data.DataColumn("gsl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_flowerType);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsl_t_designer = new global::System.Data.DataColumn("gsl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_designer);
                this.columngsc_i_colorStop_state = new global::System.Data.DataColumn("gsc_i_colorStop_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_colorStop_state);
                this.columngsc_t_colorStop_people = new global::System.Data.DataColumn("gsc_t_colorStop_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorStop_people);
                this.columngsc_d_colorStop_time = new global::System.Data.DataColumn("gsc_d_colorStop_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_colorStop_time);
                this.columngsc_a_imageId = new global::System.Data.DataColumn("gsc_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_imageId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_instock_queryRow Newsample_instock_queryRow() {
                return ((sample_instock_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_instock_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sample_instock_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_d_income;

            private global::System.Data.DataColumn columngsi_t_incomePeople;

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsi_t_unit;

            private global::System.Data.DataColumn columngsi_n_num;

            private global::System.Data.DataColumn columngsi_t_storePosition;

            private global::System.Data.DataColumn columngsi_t_remark;

            private global::System.Data.DataColumn columngsi_t_incomeBarcode;

            private global::System.Data.DataColumn columngsi_n_printCount;

            private global::System.Data.DataColumn columngsi_t_printPeople;

            private global::System.Data.DataColumn columngsi_d_print;

            private global::System.Data.DataColumn columngsi_t_printRemark;

            private global::System.Data.DataColumn columngsc_t_barcode;

            private global::System.Data.DataColumn columngsc_t_code;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            private global::System.Data.DataColumn columngsi_t_sampleCode;

            private global::System.Data.DataColumn columngsi_t_sampleColorNo;

            private global::System.Data.DataColumn columngsc_a_imageId;

            private global::System.Data.DataColumn columngsc_a_smallImageId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomedetailDataTable() {
                this.TableName = "gh_sample_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_incomedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_incomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsi_n_numColumn {
                get {
                    return this.columngsi_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_storePositionColumn {
                get {
                    return this.columngsi_t_storePosition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_remarkColumn {
                get {
                    return this.columngsi_t_remark;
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
            public global::System.Data.DataColumn gsc_a_imageIdColumn {
                get {
                    return this.columngsc_a_imageId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_smallImageIdColumn {
                get {
                    return this.columngsc_a_smallImageId;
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
            public gh_sample_incomedetailRow this[int index] {
                get {
                    return ((gh_sample_incomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_incomedetailRow(gh_sample_incomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_incomedetailDataTable cln = ((gh_sample_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_incomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_d_income = base.Columns["gsi_d_income"];
                this.columngsi_t_incomePeople = base.Columns["gsi_t_incomePeople"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsi_t_unit = base.Columns["gsi_t_unit"];
                this.columngsi_n_num = base.Columns["gsi_n_num"];
                this.columngsi_t_storePosition = base.Columns["gsi_t_storePosition"];
                this.columngsi_t_remark = base.Columns["gsi_t_remark"];
                this.columngsi_t_incomeBarcode = base.Columns["gsi_t_incomeBarcode"];
                this.columngsi_n_printCount = base.Columns["gsi_n_printCount"];
                this.columngsi_t_printPeople = base.Columns["gsi_t_printPeople"];
                this.columngsi_d_print = base.Columns["gsi_d_print"];
                this.columngsi_t_printRemark = base.Columns["gsi_t_printRemark"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_code = base.Columns["gsc_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsi_t_sampleCode = base.Columns["gsi_t_sampleCode"];
                this.columngsi_t_sampleColorNo = base.Columns["gsi_t_sampleColorNo"];
                this.columngsc_a_imageId = base.Columns["gsc_a_imageId"];
                this.columngsc_a_smallImageId = base.Columns["gsc_a_smallImageId"];
            }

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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngso_a_id = new global::System.Data.DataColumn("gso_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngso_d_outcome = new global::System.Data.DataColumn("gso_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_d_outcome);
                this.columngso_t_outcomePeople = new global::System.Data.DataColumn("gso_t_outcomePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_outcomePeople);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngso_t_unit = new global::System.Data.DataColumn("gso_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_unit);
                this.columngso_n_num = new global::System.Data.DataColumn("gso_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_n_num);
                this.columngso_t_numDesc = new global::System.Data.DataColumn("gso_t_numDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_numDesc);
                this.columngso_t_remark = new global::System.Data.DataColumn("gso_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_remark);
                this.columngsi_t_incomeBarcode = new global::System.Data.DataColumn("gsi_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_incomeBarcode);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_code = new global::System.Data.DataColumn("gsc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngso_t_sampleCode = new global::System.Data.DataColumn("gso_t_sampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_sampleCode);
                this.columngso_t_sampleColorNo = new global::System.Data.DataColumn("gso_t_sampleColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_sampleColorNo);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngso_t_theme = new global::System.Data.DataColumn("gso_t_theme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_theme);
                this.columngso_t_price = new global::System.Data.DataColumn("gso_t_price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_price);
                this.columngso_t_composition = new global::System.Data.DataColumn("gso_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_composition);
                this.columngso_t_gramWeight = new global::System.Data.DataColumn("gso_t_gramWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_gramWeight);
                this.columngso_t_moq = new global::System.Data.DataColumn("gso_t_moq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_moq);
                this.columngso_t_labelRemark = new global::System.Data.DataColumn("gso_t_labelRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_labelRemark);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_outcomedetailRow Newgh_sample_outcomedetailRow() {
                return ((gh_sample_outcomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_outcomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_outcomedetailRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_order_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_da_delivery;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailDataTable() {
                this.TableName = "gh_order_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_detailDataTable(global::System.Data.DataTable table) {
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
            protected gh_order_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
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
            public gh_order_detailRow this[int index] {
                get {
                    return ((gh_order_detailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_detailRow(gh_order_detailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_detailDataTable cln = ((gh_order_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_detailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow Newgh_order_detailRow() {
                return ((gh_order_detailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_detailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_detailRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngbi_a_id;

            private global::System.Data.DataColumn columngbi_t_productType;

            private global::System.Data.DataColumn columngbi_t_productCode;

            private global::System.Data.DataColumn columngbi_t_productColorNo;

            private global::System.Data.DataColumn columngbi_t_code;

            private global::System.Data.DataColumn columngbi_d_input;

            private global::System.Data.DataColumn columngbi_t_settlement;

            private global::System.Data.DataColumn columngbi_d_delivery;

            private global::System.Data.DataColumn columngbi_t_machine;

            private global::System.Data.DataColumn columngbi_t_productQuanitity;

            private global::System.Data.DataColumn columngbi_t_produceRecord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_detailDataTable() {
                this.TableName = "gh_business_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_detailDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productTypeColumn {
                get {
                    return this.columngbi_t_productType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productColorNoColumn {
                get {
                    return this.columngbi_t_productColorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_inputColumn {
                get {
                    return this.columngbi_d_input;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_settlementColumn {
                get {
                    return this.columngbi_t_settlement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_deliveryColumn {
                get {
                    return this.columngbi_d_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_machineColumn {
                get {
                    return this.columngbi_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productQuanitityColumn {
                get {
                    return this.columngbi_t_productQuanitity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_produceRecordColumn {
                get {
                    return this.columngbi_t_produceRecord;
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
            public gh_business_detailRow this[int index] {
                get {
                    return ((gh_business_detailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_business_detailRow(gh_business_detailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_detailDataTable cln = ((gh_business_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_detailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_productType = base.Columns["gbi_t_productType"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_d_input = base.Columns["gbi_d_input"];
                this.columngbi_t_settlement = base.Columns["gbi_t_settlement"];
                this.columngbi_d_delivery = base.Columns["gbi_d_delivery"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columngbi_t_productQuanitity = base.Columns["gbi_t_productQuanitity"];
                this.columngbi_t_produceRecord = base.Columns["gbi_t_produceRecord"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_productType = new global::System.Data.DataColumn("gbi_t_productType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productType);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_d_input = new global::System.Data.DataColumn("gbi_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_input);
                this.columngbi_t_settlement = new global::System.Data.DataColumn("gbi_t_settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_settlement);
                this.columngbi_d_delivery = new global::System.Data.DataColumn("gbi_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_delivery);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
                this.columngbi_t_productQuanitity = new global::System.Data.DataColumn("gbi_t_productQuanitity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productQuanitity);
                this.columngbi_t_produceRecord = new global::System.Data.DataColumn("gbi_t_produceRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_produceRecord);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_detailRow Newgh_business_detailRow() {
                return ((gh_business_detailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_detailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_detailRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_color_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            private global::System.Data.DataColumn columngsl_n_courseWidth;

            private global::System.Data.DataColumn columngsc_n_gramWeight;

            private global::System.Data.DataColumn columngsc_t_composition;

            private global::System.Data.DataColumn columngsc_n_calFanPrice;

            private global::System.Data.DataColumn columngsc_n_calYardPrice;

            private global::System.Data.DataColumn columngsc_n_calMeterPrice;

            private global::System.Data.DataColumn columngsc_n_calFlowerPrice;

            private global::System.Data.DataColumn columngsc_t_barcode;

            private global::System.Data.DataColumn columngsc_t_gyWidth;

            private global::System.Data.DataColumn columngsc_t_screen_cloth;

            private global::System.Data.DataColumn columngsc_t_screen_cloth_2;

            private global::System.Data.DataColumn columngsl_n_singleFlowerWidth;

            private global::System.Data.DataColumn columngbi_t_code;

            private global::System.Data.DataColumn columngsc_t_width_region;

            private global::System.Data.DataColumn columngsc_t_gramWeight_region;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_color_queryDataTable() {
                this.TableName = "gh_sample_color_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_color_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_color_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthColumn {
                get {
                    return this.columngsl_n_courseWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_gramWeightColumn {
                get {
                    return this.columngsc_n_gramWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_compositionColumn {
                get {
                    return this.columngsc_t_composition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calFanPriceColumn {
                get {
                    return this.columngsc_n_calFanPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calYardPriceColumn {
                get {
                    return this.columngsc_n_calYardPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calMeterPriceColumn {
                get {
                    return this.columngsc_n_calMeterPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calFlowerPriceColumn {
                get {
                    return this.columngsc_n_calFlowerPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_barcodeColumn {
                get {
                    return this.columngsc_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyWidthColumn {
                get {
                    return this.columngsc_t_gyWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_screen_clothColumn {
                get {
                    return this.columngsc_t_screen_cloth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_screen_cloth_2Column {
                get {
                    return this.columngsc_t_screen_cloth_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_singleFlowerWidthColumn {
                get {
                    return this.columngsl_n_singleFlowerWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_width_regionColumn {
                get {
                    return this.columngsc_t_width_region;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gramWeight_regionColumn {
                get {
                    return this.columngsc_t_gramWeight_region;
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
            public gh_sample_color_queryRow this[int index] {
                get {
                    return ((gh_sample_color_queryRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_color_queryRow(gh_sample_color_queryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_color_queryDataTable cln = ((gh_sample_color_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_color_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsc_n_gramWeight = base.Columns["gsc_n_gramWeight"];
                this.columngsc_t_composition = base.Columns["gsc_t_composition"];
                this.columngsc_n_calFanPrice = base.Columns["gsc_n_calFanPrice"];
                this.columngsc_n_calYardPrice = base.Columns["gsc_n_calYardPrice"];
                this.columngsc_n_calMeterPrice = base.Columns["gsc_n_calMeterPrice"];
                this.columngsc_n_calFlowerPrice = base.Columns["gsc_n_calFlowerPrice"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_gyWidth = base.Columns["gsc_t_gyWidth"];
                this.columngsc_t_screen_cloth = base.Columns["gsc_t_screen_cloth"];
                this.columngsc_t_screen_cloth_2 = base.Columns["gsc_t_screen_cloth_2"];
                this.columngsl_n_singleFlowerWidth = base.Columns["gsl_n_singleFlowerWidth"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngsc_t_width_region = base.Columns["gsc_t_width_region"];
                this.columngsc_t_gramWeight_region = base.Columns["gsc_t_gramWeight_region"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsc_n_gramWeight = new global::System.Data.DataColumn("gsc_n_gramWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_gramWeight);
                this.columngsc_t_composition = new global::System.Data.DataColumn("gsc_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_composition);
                this.columngsc_n_calFanPrice = new global::System.Data.DataColumn("gsc_n_calFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calFanPrice);
                this.columngsc_n_calYardPrice = new global::System.Data.DataColumn("gsc_n_calYardPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calYardPrice);
                this.columngsc_n_calMeterPrice = new global::System.Data.DataColumn("gsc_n_calMeterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calMeterPrice);
                this.columngsc_n_calFlowerPrice = new global::System.Data.DataColumn("gsc_n_calFlowerPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calFlowerPrice);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_gyWidth = new global::System.Data.DataColumn("gsc_t_gyWidth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyWidth);
                this.columngsc_t_screen_cloth = new global::System.Data.DataColumn("gsc_t_screen_cloth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_screen_cloth);
                this.columngsc_t_screen_cloth_2 = new global::System.Data.DataColumn("gsc_t_screen_cloth_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_screen_cloth_2);
                this.columngsl_n_singleFlowerWidth = new global::System.Data.DataColumn("gsl_n_singleFlowerWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_singleFlowerWidth);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngsc_t_width_region = new global::System.Data.DataColumn("gsc_t_width_region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_width_region);
                this.columngsc_t_gramWeight_region = new global::System.Data.DataColumn("gsc_t_gramWeight_region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gramWeight_region);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_color_queryRow Newgh_sample_color_queryRow() {
                return ((gh_sample_color_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_color_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_color_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsp_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsl_t_code;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            private global::System.Data.DataColumn columngsp_t_machine;

            private global::System.Data.DataColumn columngsp_t_download_people;

            private global::System.Data.DataColumn columngsp_d_download;

            private global::System.Data.DataColumn columngsp_t_produce_people;

            private global::System.Data.DataColumn columngsp_d_produce;

            private global::System.Data.DataColumn columngsp_t_remark;

            private global::System.Data.DataColumn columngsp_t_produceNumber;

            private global::System.Data.DataColumn columngsp_d_delivery;

            private global::System.Data.DataColumn columngsp_n_totalPiece;

            private global::System.Data.DataColumn columngsp_n_planHour;

            private global::System.Data.DataColumn columngsp_d_produceOrder;

            private global::System.Data.DataColumn columngsm_i_index;

            private global::System.Data.DataColumn columngsc_a_id;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_produceDataTable() {
                this.TableName = "gh_sample_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_produceDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_a_idColumn {
                get {
                    return this.columngsp_a_id;
                }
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
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_t_machineColumn {
                get {
                    return this.columngsp_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_t_download_peopleColumn {
                get {
                    return this.columngsp_t_download_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_d_downloadColumn {
                get {
                    return this.columngsp_d_download;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_t_produce_peopleColumn {
                get {
                    return this.columngsp_t_produce_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_d_produceColumn {
                get {
                    return this.columngsp_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_t_remarkColumn {
                get {
                    return this.columngsp_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_t_produceNumberColumn {
                get {
                    return this.columngsp_t_produceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_d_deliveryColumn {
                get {
                    return this.columngsp_d_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_n_totalPieceColumn {
                get {
                    return this.columngsp_n_totalPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_n_planHourColumn {
                get {
                    return this.columngsp_n_planHour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsp_d_produceOrderColumn {
                get {
                    return this.columngsp_d_produceOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_i_indexColumn {
                get {
                    return this.columngsm_i_index;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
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
            public gh_sample_produceRow this[int index] {
                get {
                    return ((gh_sample_produceRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_produceRow(gh_sample_produceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_produceDataTable cln = ((gh_sample_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_produceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsp_a_id = base.Columns["gsp_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsp_t_machine = base.Columns["gsp_t_machine"];
                this.columngsp_t_download_people = base.Columns["gsp_t_download_people"];
                this.columngsp_d_download = base.Columns["gsp_d_download"];
                this.columngsp_t_produce_people = base.Columns["gsp_t_produce_people"];
                this.columngsp_d_produce = base.Columns["gsp_d_produce"];
                this.columngsp_t_remark = base.Columns["gsp_t_remark"];
                this.columngsp_t_produceNumber = base.Columns["gsp_t_produceNumber"];
                this.columngsp_d_delivery = base.Columns["gsp_d_delivery"];
                this.columngsp_n_totalPiece = base.Columns["gsp_n_totalPiece"];
                this.columngsp_n_planHour = base.Columns["gsp_n_planHour"];
                this.columngsp_d_produceOrder = base.Columns["gsp_d_produceOrder"];
                this.columngsm_i_index = base.Columns["gsm_i_index"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsp_a_id = new global::System.Data.DataColumn("gsp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsp_t_machine = new global::System.Data.DataColumn("gsp_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_t_machine);
                this.columngsp_t_download_people = new global::System.Data.DataColumn("gsp_t_download_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_t_download_people);
                this.columngsp_d_download = new global::System.Data.DataColumn("gsp_d_download", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_d_download);
                this.columngsp_t_produce_people = new global::System.Data.DataColumn("gsp_t_produce_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_t_produce_people);
                this.columngsp_d_produce = new global::System.Data.DataColumn("gsp_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_d_produce);
                this.columngsp_t_remark = new global::System.Data.DataColumn("gsp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_t_remark);
                this.columngsp_t_produceNumber = new global::System.Data.DataColumn("gsp_t_produceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_t_produceNumber);
                this.columngsp_d_delivery = new global::System.Data.DataColumn("gsp_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_d_delivery);
                this.columngsp_n_totalPiece = new global::System.Data.DataColumn("gsp_n_totalPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_n_totalPiece);
                this.columngsp_n_planHour = new global::System.Data.DataColumn("gsp_n_planHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_n_planHour);
                this.columngsp_d_produceOrder = new global::System.Data.DataColumn("gsp_d_produceOrder", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsp_d_produceOrder);
                this.columngsm_i_index = new global::System.Data.DataColumn("gsm_i_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_index);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_produceRow Newgh_sample_produceRow() {
                return ((gh_sample_produceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_produceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_produceRow);
            }
        }

        public partial class gh_sample_list_queryRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_colorRow : global::System.Data.DataRow {

            private gh_sample_colorDataTable tablegh_sample_color;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_color = ((gh_sample_colorDataTable)(this.Table));
            }
        }

        public partial class gh_sample_list_seqRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_listRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_needleRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_makeRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_materialRow : global::System.Data.DataRow {
        }

        public partial class gh_business_infoRow : global::System.Data.DataRow {
        }

        public partial class sample_instock_queryRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_incomedetailRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_outcomedetailRow : global::System.Data.DataRow {
        }

        public partial class gh_order_detailRow : global::System.Data.DataRow {
        }

        public partial class gh_business_detailRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_color_queryRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_produceRow : global::System.Data.DataRow {
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_sample_colorRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_colorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRowChangeEvent(gh_sample_colorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow Row {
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
        public class gh_sample_listRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_listRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listRowChangeEvent(gh_sample_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listRow Row {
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
        public class gh_sample_list_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_list_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRowChangeEvent(gh_sample_list_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRow Row {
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
        public class gh_sample_list_seqRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_list_seqRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_seqRowChangeEvent(gh_sample_list_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_seqRow Row {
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
        public class gh_sample_makeRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_makeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_makeRowChangeEvent(gh_sample_makeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_makeRow Row {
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
        public class gh_sample_needleRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_needleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleRowChangeEvent(gh_sample_needleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleRow Row {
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
