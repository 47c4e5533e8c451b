#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        
        private gh_sample_colorDataTable tablegh_sample_color;
        
        private gh_sample_listDataTable tablegh_sample_list;
        
        private gh_sample_materialDataTable tablegh_sample_material;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SamplePrice() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SamplePrice(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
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
        public gh_sample_listDataTable gh_sample_list {
            get {
                return this.tablegh_sample_list;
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
            ds_SamplePrice cln = ((ds_SamplePrice)(base.Clone()));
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
            this.tablegh_sample_color = ((gh_sample_colorDataTable)(base.Tables["gh_sample_color"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_color != null)) {
                    this.tablegh_sample_color.InitVars();
                }
            }
            this.tablegh_sample_list = ((gh_sample_listDataTable)(base.Tables["gh_sample_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_list != null)) {
                    this.tablegh_sample_list.InitVars();
                }
            }
            this.tablegh_sample_material = ((gh_sample_materialDataTable)(base.Tables["gh_sample_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_material != null)) {
                    this.tablegh_sample_material.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SamplePrice";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SamplePrice.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sample_color = new gh_sample_colorDataTable();
            base.Tables.Add(this.tablegh_sample_color);
            this.tablegh_sample_list = new gh_sample_listDataTable();
            base.Tables.Add(this.tablegh_sample_list);
            this.tablegh_sample_material = new gh_sample_materialDataTable();
            base.Tables.Add(this.tablegh_sample_material);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void gh_sample_listRowChangeEventHandler(object sender, gh_sample_listRowChangeEvent e);
        
        public delegate void gh_sample_colorRowChangeEventHandler(object sender, gh_sample_colorRowChangeEvent e);
        
        public delegate void gh_sample_materialRowChangeEventHandler(object sender, gh_sample_materialRowChangeEvent e);
        
        public partial class gh_sample_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            private global::System.Data.DataColumn columngsc_t_material_1;

            private global::System.Data.DataColumn columngsc_t_material_2;

            private global::System.Data.DataColumn columngsc_t_material_3;

            private global::System.Data.DataColumn columngsc_t_material_4;

            private global::System.Data.DataColumn columngsc_t_material_5;

            private global::System.Data.DataColumn columngsc_t_material_6;

            private global::System.Data.DataColumn columngsc_t_material_7;

            private global::System.Data.DataColumn columngsc_t_remark;

            private global::System.Data.DataColumn columngsc_n_price_rmb;

            private global::System.Data.DataColumn columngsc_t_screen_cloth;

            private global::System.Data.DataColumn columngsc_t_code;

            private global::System.Data.DataColumn columngsc_t_barcode;

            private global::System.Data.DataColumn columngsc_t_mlName;

            private global::System.Data.DataColumn columngsc_t_mlCode;

            private global::System.Data.DataColumn columngsc_t_bxName;

            private global::System.Data.DataColumn columngsc_t_bxCode;

            private global::System.Data.DataColumn columngsc_t_gyName;

            private global::System.Data.DataColumn columngsc_t_gyCode;

            private global::System.Data.DataColumn columngsc_t_gyWidth;

            private global::System.Data.DataColumn columngsc_n_gramWeight;

            private global::System.Data.DataColumn columngsc_t_dxName;

            private global::System.Data.DataColumn columngsc_t_srzName;

            private global::System.Data.DataColumn columngsc_t_srzCode;

            private global::System.Data.DataColumn columngsc_t_color;

            private global::System.Data.DataColumn columngsc_n_sampleWidth;

            private global::System.Data.DataColumn columngsc_n_sampleHeight;

            private global::System.Data.DataColumn columngsc_n_sampleReduce;

            private global::System.Data.DataColumn columngsc_n_sampleWeight;

            private global::System.Data.DataColumn columngsc_t_bxName_2;

            private global::System.Data.DataColumn columngsc_t_bxCode_2;

            private global::System.Data.DataColumn columngsc_t_bxName_3;

            private global::System.Data.DataColumn columngsc_t_bxCode_3;

            private global::System.Data.DataColumn columngsc_t_screen_cloth_2;

            private global::System.Data.DataColumn columngsc_t_waterPaper_1;

            private global::System.Data.DataColumn columngsc_t_waterPaper_2;

            private global::System.Data.DataColumn columngsc_t_material_bottom_1;

            private global::System.Data.DataColumn columngsc_t_material_bottom_2;

            private global::System.Data.DataColumn columngsc_t_material_bottom_3;

            private global::System.Data.DataColumn columngsc_t_material_bottom_4;

            private global::System.Data.DataColumn columngsc_t_material_bottom_5;

            private global::System.Data.DataColumn columngsc_t_material_bottom_6;

            private global::System.Data.DataColumn columngsc_t_material_bottom_7;

            private global::System.Data.DataColumn columngsc_t_mlName_2;

            private global::System.Data.DataColumn columngsc_t_mlCode_2;

            private global::System.Data.DataColumn columngsc_d_price_update;

            private global::System.Data.DataColumn columngsc_t_price_updatePeople;

            private global::System.Data.DataColumn columngsc_n_calFanPrice;

            private global::System.Data.DataColumn columngsc_n_machine_dayCalNeedleNum;

            private global::System.Data.DataColumn columngsc_t_verify_people;

            private global::System.Data.DataColumn columngsc_d_verify_time;

            private gh_sample_colorRowChangeEventHandler ad;

            private gh_sample_colorRowChangeEventHandler ae;

            private gh_sample_colorRowChangeEventHandler af;

            private gh_sample_colorRowChangeEventHandler ag;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorDataTable() {
                this.TableName = "gh_sample_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_colorDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_colorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsc_t_material_1Column {
                get {
                    return this.columngsc_t_material_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_2Column {
                get {
                    return this.columngsc_t_material_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_3Column {
                get {
                    return this.columngsc_t_material_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_4Column {
                get {
                    return this.columngsc_t_material_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_5Column {
                get {
                    return this.columngsc_t_material_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_6Column {
                get {
                    return this.columngsc_t_material_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_7Column {
                get {
                    return this.columngsc_t_material_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_remarkColumn {
                get {
                    return this.columngsc_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_price_rmbColumn {
                get {
                    return this.columngsc_n_price_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_screen_clothColumn {
                get {
                    return this.columngsc_t_screen_cloth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_codeColumn {
                get {
                    return this.columngsc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_barcodeColumn {
                get {
                    return this.columngsc_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_mlNameColumn {
                get {
                    return this.columngsc_t_mlName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_mlCodeColumn {
                get {
                    return this.columngsc_t_mlCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxNameColumn {
                get {
                    return this.columngsc_t_bxName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxCodeColumn {
                get {
                    return this.columngsc_t_bxCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyNameColumn {
                get {
                    return this.columngsc_t_gyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyCodeColumn {
                get {
                    return this.columngsc_t_gyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyWidthColumn {
                get {
                    return this.columngsc_t_gyWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_gramWeightColumn {
                get {
                    return this.columngsc_n_gramWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_dxNameColumn {
                get {
                    return this.columngsc_t_dxName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_srzNameColumn {
                get {
                    return this.columngsc_t_srzName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_srzCodeColumn {
                get {
                    return this.columngsc_t_srzCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorColumn {
                get {
                    return this.columngsc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_sampleWidthColumn {
                get {
                    return this.columngsc_n_sampleWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_sampleHeightColumn {
                get {
                    return this.columngsc_n_sampleHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_sampleReduceColumn {
                get {
                    return this.columngsc_n_sampleReduce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_sampleWeightColumn {
                get {
                    return this.columngsc_n_sampleWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxName_2Column {
                get {
                    return this.columngsc_t_bxName_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxCode_2Column {
                get {
                    return this.columngsc_t_bxCode_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxName_3Column {
                get {
                    return this.columngsc_t_bxName_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxCode_3Column {
                get {
                    return this.columngsc_t_bxCode_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_screen_cloth_2Column {
                get {
                    return this.columngsc_t_screen_cloth_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_waterPaper_1Column {
                get {
                    return this.columngsc_t_waterPaper_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_waterPaper_2Column {
                get {
                    return this.columngsc_t_waterPaper_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_1Column {
                get {
                    return this.columngsc_t_material_bottom_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_2Column {
                get {
                    return this.columngsc_t_material_bottom_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_3Column {
                get {
                    return this.columngsc_t_material_bottom_3;
                }
            }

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
            public global::System.Data.DataColumn gsc_d_price_updateColumn {
                get {
                    return this.columngsc_d_price_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_price_updatePeopleColumn {
                get {
                    return this.columngsc_t_price_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calFanPriceColumn {
                get {
                    return this.columngsc_n_calFanPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machine_dayCalNeedleNumColumn {
                get {
                    return this.columngsc_n_machine_dayCalNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_verify_peopleColumn {
                get {
                    return this.columngsc_t_verify_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_d_verify_timeColumn {
                get {
                    return this.columngsc_d_verify_time;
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
            public gh_sample_colorRow this[int index] {
                get {
                    return ((gh_sample_colorRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_colorRow(gh_sample_colorRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsm_a_id;

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngsm_n_cost;

            private global::System.Data.DataColumn columngsm_t_item;

            private global::System.Data.DataColumn columngsm_t_needle;

            private global::System.Data.DataColumn columngmc_a_id_bottom;

            private global::System.Data.DataColumn columngmc_t_name_bottom;

            private global::System.Data.DataColumn columngmc_t_type_bottom;

            private global::System.Data.DataColumn columngmc_t_texture_bottom;

            private global::System.Data.DataColumn columngmc_t_spec_bottom;

            private global::System.Data.DataColumn columngmc_t_colorNo_bottom;

            private global::System.Data.DataColumn columngmc_t_color_bottom;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_code_bottom;

            private global::System.Data.DataColumn columngmc_t_typeCode;

            private global::System.Data.DataColumn columngsm_n_needleNumber;

            private global::System.Data.DataColumn columngsm_n_needleLength;

            private global::System.Data.DataColumn columngsm_n_rollNum;

            private global::System.Data.DataColumn columngsm_n_fanCost;

            private global::System.Data.DataColumn columngsm_n_fanCostMoney;

            private global::System.Data.DataColumn columngsm_n_fanBottomCost;

            private global::System.Data.DataColumn columngsm_n_fanBottomCostMoney;

            private global::System.Data.DataColumn columngsm_n_splitRate;

            private global::System.Data.DataColumn columngsm_n_waste;

            private global::System.Data.DataColumn columngsm_n_wasteMoney;

            private global::System.Data.DataColumn columngsm_n_bottomWaste;

            private global::System.Data.DataColumn columngsm_n_bottomWasteMoney;

            private global::System.Data.DataColumn columngmc_n_price;

            private global::System.Data.DataColumn columngsm_t_rollNeedle;

            private global::System.Data.DataColumn columngsm_n_produceFan;

            private global::System.Data.DataColumn columngsm_n_request;

            private global::System.Data.DataColumn columngsm_n_rollNeedleNum;

            private global::System.Data.DataColumn columngsm_n_pieceNeedleNumber;

            private global::System.Data.DataColumn columngsm_n_pieceNeedleLength;

            private global::System.Data.DataColumn columngsm_n_needleLengthBackYarn;

            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowChanged;

            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowChanging;

            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowDeleted;

            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowDeleting;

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
            public global::System.Data.DataColumn gsm_n_costColumn {
                get {
                    return this.columngsm_n_cost;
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
            public global::System.Data.DataColumn gmc_a_id_bottomColumn {
                get {
                    return this.columngmc_a_id_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_name_bottomColumn {
                get {
                    return this.columngmc_t_name_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_type_bottomColumn {
                get {
                    return this.columngmc_t_type_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_texture_bottomColumn {
                get {
                    return this.columngmc_t_texture_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_spec_bottomColumn {
                get {
                    return this.columngmc_t_spec_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNo_bottomColumn {
                get {
                    return this.columngmc_t_colorNo_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_color_bottomColumn {
                get {
                    return this.columngmc_t_color_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_code_bottomColumn {
                get {
                    return this.columngmc_t_code_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeCodeColumn {
                get {
                    return this.columngmc_t_typeCode;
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
            public global::System.Data.DataColumn gsm_n_rollNumColumn {
                get {
                    return this.columngsm_n_rollNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_fanCostColumn {
                get {
                    return this.columngsm_n_fanCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_fanCostMoneyColumn {
                get {
                    return this.columngsm_n_fanCostMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_fanBottomCostColumn {
                get {
                    return this.columngsm_n_fanBottomCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_fanBottomCostMoneyColumn {
                get {
                    return this.columngsm_n_fanBottomCostMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_splitRateColumn {
                get {
                    return this.columngsm_n_splitRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_wasteColumn {
                get {
                    return this.columngsm_n_waste;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_wasteMoneyColumn {
                get {
                    return this.columngsm_n_wasteMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_bottomWasteColumn {
                get {
                    return this.columngsm_n_bottomWaste;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_bottomWasteMoneyColumn {
                get {
                    return this.columngsm_n_bottomWasteMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_priceColumn {
                get {
                    return this.columngmc_n_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_rollNeedleColumn {
                get {
                    return this.columngsm_t_rollNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_produceFanColumn {
                get {
                    return this.columngsm_n_produceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_requestColumn {
                get {
                    return this.columngsm_n_request;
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
            public global::System.Data.DataColumn gsm_n_needleLengthBackYarnColumn {
                get {
                    return this.columngsm_n_needleLengthBackYarn;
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
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngsm_n_cost = base.Columns["gsm_n_cost"];
                this.columngsm_t_item = base.Columns["gsm_t_item"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngmc_a_id_bottom = base.Columns["gmc_a_id_bottom"];
                this.columngmc_t_name_bottom = base.Columns["gmc_t_name_bottom"];
                this.columngmc_t_type_bottom = base.Columns["gmc_t_type_bottom"];
                this.columngmc_t_texture_bottom = base.Columns["gmc_t_texture_bottom"];
                this.columngmc_t_spec_bottom = base.Columns["gmc_t_spec_bottom"];
                this.columngmc_t_colorNo_bottom = base.Columns["gmc_t_colorNo_bottom"];
                this.columngmc_t_color_bottom = base.Columns["gmc_t_color_bottom"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_code_bottom = base.Columns["gmc_t_code_bottom"];
                this.columngmc_t_typeCode = base.Columns["gmc_t_typeCode"];
                this.columngsm_n_needleNumber = base.Columns["gsm_n_needleNumber"];
                this.columngsm_n_needleLength = base.Columns["gsm_n_needleLength"];
                this.columngsm_n_rollNum = base.Columns["gsm_n_rollNum"];
                this.columngsm_n_fanCost = base.Columns["gsm_n_fanCost"];
                this.columngsm_n_fanCostMoney = base.Columns["gsm_n_fanCostMoney"];
                this.columngsm_n_fanBottomCost = base.Columns["gsm_n_fanBottomCost"];
                this.columngsm_n_fanBottomCostMoney = base.Columns["gsm_n_fanBottomCostMoney"];
                this.columngsm_n_splitRate = base.Columns["gsm_n_splitRate"];
                this.columngsm_n_waste = base.Columns["gsm_n_waste"];
                this.columngsm_n_wasteMoney = base.Columns["gsm_n_wasteMoney"];
                this.columngsm_n_bottomWaste = base.Columns["gsm_n_bottomWaste"];
                this.columngsm_n_bottomWasteMoney = base.Columns["gsm_n_bottomWasteMoney"];
                this.columngmc_n_price = base.Columns["gmc_n_price"];
                this.columngsm_t_rollNeedle = base.Columns["gsm_t_rollNeedle"];
                this.columngsm_n_produceFan = base.Columns["gsm_n_produceFan"];
                this.columngsm_n_request = base.Columns["gsm_n_request"];
                this.columngsm_n_rollNeedleNum = base.Columns["gsm_n_rollNeedleNum"];
                this.columngsm_n_pieceNeedleNumber = base.Columns["gsm_n_pieceNeedleNumber"];
                this.columngsm_n_pieceNeedleLength = base.Columns["gsm_n_pieceNeedleLength"];
                this.columngsm_n_needleLengthBackYarn = base.Columns["gsm_n_needleLengthBackYarn"];
            }
        }

        public partial class gh_sample_colorRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_listRow : global::System.Data.DataRow {
        }

        public partial class gh_sample_materialRow : global::System.Data.DataRow {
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
        public class gh_sample_materialRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_materialRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRowChangeEvent(gh_sample_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Row {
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
