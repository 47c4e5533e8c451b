#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    public partial class ds_DxInStock : global::System.Data.DataSet {
        
        private gh_dx_instock_queryDataTable tablegh_dx_instock_query;
        
        private gh_dx_income_queryDataTable tablegh_dx_income_query;
        
        private gh_dx_bobbin_queryDataTable tablegh_dx_bobbin_query;
        
        private gh_dx_smallPirn_queryDataTable tablegh_dx_smallPirn_query;
        
        private gh_dx_bigPirn_queryDataTable tablegh_dx_bigPirn_query;
        
        private gh_dx_outcome_queryDataTable tablegh_dx_outcome_query;
        
        private gh_dx_colorDataTable tablegh_dx_color;
        
        private gh_dx_sendDyeFactory_queryDataTable tablegh_dx_sendDyeFactory_query;
        
        private gh_dx_production_queryDataTable tablegh_dx_production_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DxInStock() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_DxInStock(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_instock_queryDataTable gh_dx_instock_query {
            get {
                return this.tablegh_dx_instock_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_income_queryDataTable gh_dx_income_query {
            get {
                return this.tablegh_dx_income_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_bobbin_queryDataTable gh_dx_bobbin_query {
            get {
                return this.tablegh_dx_bobbin_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_smallPirn_queryDataTable gh_dx_smallPirn_query {
            get {
                return this.tablegh_dx_smallPirn_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_bigPirn_queryDataTable gh_dx_bigPirn_query {
            get {
                return this.tablegh_dx_bigPirn_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_outcome_queryDataTable gh_dx_outcome_query {
            get {
                return this.tablegh_dx_outcome_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_colorDataTable gh_dx_color {
            get {
                return this.tablegh_dx_color;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_sendDyeFactory_queryDataTable gh_dx_sendDyeFactory_query {
            get {
                return this.tablegh_dx_sendDyeFactory_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dx_production_queryDataTable gh_dx_production_query {
            get {
                return this.tablegh_dx_production_query;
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
            ds_DxInStock cln = ((ds_DxInStock)(base.Clone()));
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
            this.tablegh_dx_instock_query = ((gh_dx_instock_queryDataTable)(base.Tables["gh_dx_instock_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_instock_query != null)) {
                    this.tablegh_dx_instock_query.InitVars();
                }
            }
            this.tablegh_dx_income_query = ((gh_dx_income_queryDataTable)(base.Tables["gh_dx_income_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_income_query != null)) {
                    this.tablegh_dx_income_query.InitVars();
                }
            }
            this.tablegh_dx_bobbin_query = ((gh_dx_bobbin_queryDataTable)(base.Tables["gh_dx_bobbin_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_bobbin_query != null)) {
                    this.tablegh_dx_bobbin_query.InitVars();
                }
            }
            this.tablegh_dx_smallPirn_query = ((gh_dx_smallPirn_queryDataTable)(base.Tables["gh_dx_smallPirn_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_smallPirn_query != null)) {
                    this.tablegh_dx_smallPirn_query.InitVars();
                }
            }
            this.tablegh_dx_bigPirn_query = ((gh_dx_bigPirn_queryDataTable)(base.Tables["gh_dx_bigPirn_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_bigPirn_query != null)) {
                    this.tablegh_dx_bigPirn_query.InitVars();
                }
            }
            this.tablegh_dx_outcome_query = ((gh_dx_outcome_queryDataTable)(base.Tables["gh_dx_outcome_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_outcome_query != null)) {
                    this.tablegh_dx_outcome_query.InitVars();
                }
            }
            this.tablegh_dx_color = ((gh_dx_colorDataTable)(base.Tables["gh_dx_color"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_color != null)) {
                    this.tablegh_dx_color.InitVars();
                }
            }
            this.tablegh_dx_sendDyeFactory_query = ((gh_dx_sendDyeFactory_queryDataTable)(base.Tables["gh_dx_sendDyeFactory_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_sendDyeFactory_query != null)) {
                    this.tablegh_dx_sendDyeFactory_query.InitVars();
                }
            }
            this.tablegh_dx_production_query = ((gh_dx_production_queryDataTable)(base.Tables["gh_dx_production_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_dx_production_query != null)) {
                    this.tablegh_dx_production_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DxInStock";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_DxInStock.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_dx_instock_query = new gh_dx_instock_queryDataTable();
            base.Tables.Add(this.tablegh_dx_instock_query);
            this.tablegh_dx_income_query = new gh_dx_income_queryDataTable();
            base.Tables.Add(this.tablegh_dx_income_query);
            this.tablegh_dx_bobbin_query = new gh_dx_bobbin_queryDataTable();
            base.Tables.Add(this.tablegh_dx_bobbin_query);
            this.tablegh_dx_smallPirn_query = new gh_dx_smallPirn_queryDataTable();
            base.Tables.Add(this.tablegh_dx_smallPirn_query);
            this.tablegh_dx_bigPirn_query = new gh_dx_bigPirn_queryDataTable();
            base.Tables.Add(this.tablegh_dx_bigPirn_query);
            this.tablegh_dx_outcome_query = new gh_dx_outcome_queryDataTable();
            base.Tables.Add(this.tablegh_dx_outcome_query);
            this.tablegh_dx_color = new gh_dx_colorDataTable();
            base.Tables.Add(this.tablegh_dx_color);
            this.tablegh_dx_sendDyeFactory_query = new gh_dx_sendDyeFactory_queryDataTable();
            base.Tables.Add(this.tablegh_dx_sendDyeFactory_query);
            this.tablegh_dx_production_query = new gh_dx_production_queryDataTable();
            base.Tables.Add(this.tablegh_dx_production_query);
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
        public partial class gh_dx_instock_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdi_t_spec;
            
            private global::System.Data.DataColumn columngdi_t_colorNo;
            
            private global::System.Data.DataColumn columngdi_n_incomeNum;
            
            private global::System.Data.DataColumn columngdi_n_bobbinNum;
            
            private global::System.Data.DataColumn columngdi_n_smallPirnNum;
            
            private global::System.Data.DataColumn columngdi_n_bigPirnNum;
            
            private global::System.Data.DataColumn columngdc_t_dyeNo;
            
            private global::System.Data.DataColumn columngdc_t_sheetNo;
            
            private global::System.Data.DataColumn columngdi_t_lotNumber;
            
            private global::System.Data.DataColumn columnTotalInStockNum;
            
            private global::System.Data.DataColumn columngdi_n_sendDyeFactoryNum;
            
            private global::System.Data.DataColumn columngdi_t_remark;
            
            private global::System.Data.DataColumn columngdc_a_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_instock_queryDataTable() {
                this.TableName = "gh_dx_instock_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_instock_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_instock_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_specColumn {
                get {
                    return this.columngdi_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_colorNoColumn {
                get {
                    return this.columngdi_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_incomeNumColumn {
                get {
                    return this.columngdi_n_incomeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_bobbinNumColumn {
                get {
                    return this.columngdi_n_bobbinNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_smallPirnNumColumn {
                get {
                    return this.columngdi_n_smallPirnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_bigPirnNumColumn {
                get {
                    return this.columngdi_n_bigPirnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_dyeNoColumn {
                get {
                    return this.columngdc_t_dyeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_sheetNoColumn {
                get {
                    return this.columngdc_t_sheetNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_lotNumberColumn {
                get {
                    return this.columngdi_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_a_idColumn {
                get {
                    return this.columngdc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalInStockNumColumn {
                get {
                    return this.columnTotalInStockNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_sendDyeFactoryNumColumn {
                get {
                    return this.columngdi_n_sendDyeFactoryNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_remarkColumn {
                get {
                    return this.columngdi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_instock_queryDataTable cln = ((gh_dx_instock_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_instock_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdi_t_spec = base.Columns["gdi_t_spec"];
                this.columngdi_t_colorNo = base.Columns["gdi_t_colorNo"];
                this.columngdi_n_incomeNum = base.Columns["gdi_n_incomeNum"];
                this.columngdi_n_bobbinNum = base.Columns["gdi_n_bobbinNum"];
                this.columngdi_n_smallPirnNum = base.Columns["gdi_n_smallPirnNum"];
                this.columngdi_n_bigPirnNum = base.Columns["gdi_n_bigPirnNum"];
                this.columngdc_t_dyeNo = base.Columns["gdc_t_dyeNo"];
                this.columngdc_t_sheetNo = base.Columns["gdc_t_sheetNo"];
                this.columngdi_t_lotNumber = base.Columns["gdi_t_lotNumber"];
                this.columnTotalInStockNum = base.Columns["TotalInStockNum"];
                this.columngdi_n_sendDyeFactoryNum = base.Columns["gdi_n_sendDyeFactoryNum"];
                this.columngdi_t_remark = base.Columns["gdi_t_remark"];
                this.columngdc_a_id = base.Columns["gdc_a_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdi_t_spec = new global::System.Data.DataColumn("gdi_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_spec);
                this.columngdi_t_colorNo = new global::System.Data.DataColumn("gdi_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_colorNo);
                this.columngdi_n_incomeNum = new global::System.Data.DataColumn("gdi_n_incomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_incomeNum);
                this.columngdi_n_bobbinNum = new global::System.Data.DataColumn("gdi_n_bobbinNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_bobbinNum);
                this.columngdi_n_smallPirnNum = new global::System.Data.DataColumn("gdi_n_smallPirnNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_smallPirnNum);
                this.columngdi_n_bigPirnNum = new global::System.Data.DataColumn("gdi_n_bigPirnNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_bigPirnNum);
                this.columngdc_t_dyeNo = new global::System.Data.DataColumn("gdc_t_dyeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_dyeNo);
                this.columngdc_t_sheetNo = new global::System.Data.DataColumn("gdc_t_sheetNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_sheetNo);
                this.columngdi_t_lotNumber = new global::System.Data.DataColumn("gdi_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_lotNumber);
                this.columnTotalInStockNum = new global::System.Data.DataColumn("TotalInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalInStockNum);
                this.columngdi_n_sendDyeFactoryNum = new global::System.Data.DataColumn("gdi_n_sendDyeFactoryNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_sendDyeFactoryNum);
                this.columngdi_t_remark = new global::System.Data.DataColumn("gdi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_remark);
                this.columngdc_a_id = new global::System.Data.DataColumn("gdc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_a_id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_instock_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_instock_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_dx_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdi_a_id;
            
            private global::System.Data.DataColumn columngdi_t_spec;
            
            private global::System.Data.DataColumn columngdi_t_colorNo;
            
            private global::System.Data.DataColumn columngdi_n_incomeNum;
            
            private global::System.Data.DataColumn columngdi_t_remark;
            
            private global::System.Data.DataColumn columngdi_n_dyeNum;
            
            private global::System.Data.DataColumn columngdi_n_bobbinNum;
            
            private global::System.Data.DataColumn columngdi_n_dyeWasteNum;
            
            private global::System.Data.DataColumn columngdi_n_dyeWeightNum;
            
            private global::System.Data.DataColumn columngdi_t_deal;
            
            private global::System.Data.DataColumn columngdi_t_updatePeople;
            
            private global::System.Data.DataColumn columngdi_d_update;
            
            private global::System.Data.DataColumn columngdi_a_id_link;
            
            private global::System.Data.DataColumn columngdi_t_lotNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_income_queryDataTable() {
                this.TableName = "gh_dx_income_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_income_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_income_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_a_idColumn {
                get {
                    return this.columngdi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_specColumn {
                get {
                    return this.columngdi_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_colorNoColumn {
                get {
                    return this.columngdi_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_incomeNumColumn {
                get {
                    return this.columngdi_n_incomeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_remarkColumn {
                get {
                    return this.columngdi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_dyeNumColumn {
                get {
                    return this.columngdi_n_dyeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_bobbinNumColumn {
                get {
                    return this.columngdi_n_bobbinNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_dyeWasteNumColumn {
                get {
                    return this.columngdi_n_dyeWasteNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_dyeWeightNumColumn {
                get {
                    return this.columngdi_n_dyeWeightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_dealColumn {
                get {
                    return this.columngdi_t_deal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_updatePeopleColumn {
                get {
                    return this.columngdi_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_updateColumn {
                get {
                    return this.columngdi_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_a_id_linkColumn {
                get {
                    return this.columngdi_a_id_link;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_lotNumberColumn {
                get {
                    return this.columngdi_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_income_queryDataTable cln = ((gh_dx_income_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_income_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdi_a_id = base.Columns["gdi_a_id"];
                this.columngdi_t_spec = base.Columns["gdi_t_spec"];
                this.columngdi_t_colorNo = base.Columns["gdi_t_colorNo"];
                this.columngdi_n_incomeNum = base.Columns["gdi_n_incomeNum"];
                this.columngdi_t_remark = base.Columns["gdi_t_remark"];
                this.columngdi_n_dyeNum = base.Columns["gdi_n_dyeNum"];
                this.columngdi_n_bobbinNum = base.Columns["gdi_n_bobbinNum"];
                this.columngdi_n_dyeWasteNum = base.Columns["gdi_n_dyeWasteNum"];
                this.columngdi_n_dyeWeightNum = base.Columns["gdi_n_dyeWeightNum"];
                this.columngdi_t_deal = base.Columns["gdi_t_deal"];
                this.columngdi_t_updatePeople = base.Columns["gdi_t_updatePeople"];
                this.columngdi_d_update = base.Columns["gdi_d_update"];
                this.columngdi_a_id_link = base.Columns["gdi_a_id_link"];
                this.columngdi_t_lotNumber = base.Columns["gdi_t_lotNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdi_a_id = new global::System.Data.DataColumn("gdi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id);
                this.columngdi_t_spec = new global::System.Data.DataColumn("gdi_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_spec);
                this.columngdi_t_colorNo = new global::System.Data.DataColumn("gdi_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_colorNo);
                this.columngdi_n_incomeNum = new global::System.Data.DataColumn("gdi_n_incomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_incomeNum);
                this.columngdi_t_remark = new global::System.Data.DataColumn("gdi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_remark);
                this.columngdi_n_dyeNum = new global::System.Data.DataColumn("gdi_n_dyeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_dyeNum);
                this.columngdi_n_bobbinNum = new global::System.Data.DataColumn("gdi_n_bobbinNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_bobbinNum);
                this.columngdi_n_dyeWasteNum = new global::System.Data.DataColumn("gdi_n_dyeWasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_dyeWasteNum);
                this.columngdi_n_dyeWeightNum = new global::System.Data.DataColumn("gdi_n_dyeWeightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_dyeWeightNum);
                this.columngdi_t_deal = new global::System.Data.DataColumn("gdi_t_deal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_deal);
                this.columngdi_t_updatePeople = new global::System.Data.DataColumn("gdi_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_updatePeople);
                this.columngdi_d_update = new global::System.Data.DataColumn("gdi_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_update);
                this.columngdi_a_id_link = new global::System.Data.DataColumn("gdi_a_id_link", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id_link);
                this.columngdi_t_lotNumber = new global::System.Data.DataColumn("gdi_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_lotNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdi_a_id}, true));
                this.columngdi_a_id.AutoIncrement = true;
                this.columngdi_a_id.AutoIncrementSeed = -1;
                this.columngdi_a_id.AutoIncrementStep = -1;
                this.columngdi_a_id.AllowDBNull = false;
                this.columngdi_a_id.ReadOnly = true;
                this.columngdi_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_income_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_income_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_dx_bobbin_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdi_a_id;
            
            private global::System.Data.DataColumn columngdi_t_spec;
            
            private global::System.Data.DataColumn columngdi_t_colorNo;
            
            private global::System.Data.DataColumn columngdi_n_incomeNum;
            
            private global::System.Data.DataColumn columngdi_t_remark;
            
            private global::System.Data.DataColumn columngdi_n_dyeNum;
            
            private global::System.Data.DataColumn columngdi_n_bobbinNum;
            
            private global::System.Data.DataColumn columngdi_n_dyeWasteNum;
            
            private global::System.Data.DataColumn columngdi_n_dyeWeightNum;
            
            private global::System.Data.DataColumn columngdi_t_deal;
            
            private global::System.Data.DataColumn columngdi_t_updatePeople;
            
            private global::System.Data.DataColumn columngdi_d_update;
            
            private global::System.Data.DataColumn columngdi_t_outcomeCustomer;
            
            private global::System.Data.DataColumn columngdi_t_lotNumber;
            
            private global::System.Data.DataColumn columngdi_n_bobbinWasteNum;
            
            private global::System.Data.DataColumn columngdi_n_bobbinWasteRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_bobbin_queryDataTable() {
                this.TableName = "gh_dx_bobbin_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_bobbin_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_bobbin_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_dyeWeightNumColumn {
                get {
                    return this.columngdi_n_dyeWeightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_dealColumn {
                get {
                    return this.columngdi_t_deal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_updatePeopleColumn {
                get {
                    return this.columngdi_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_updateColumn {
                get {
                    return this.columngdi_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_outcomeCustomerColumn {
                get {
                    return this.columngdi_t_outcomeCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_lotNumberColumn {
                get {
                    return this.columngdi_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_bobbinWasteNumColumn {
                get {
                    return this.columngdi_n_bobbinWasteNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_bobbinWasteRateColumn {
                get {
                    return this.columngdi_n_bobbinWasteRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_specColumn {
                get {
                    return this.columngdi_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_colorNoColumn {
                get {
                    return this.columngdi_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_incomeNumColumn {
                get {
                    return this.columngdi_n_incomeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_remarkColumn {
                get {
                    return this.columngdi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_dyeNumColumn {
                get {
                    return this.columngdi_n_dyeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_bobbinNumColumn {
                get {
                    return this.columngdi_n_bobbinNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_dyeWasteNumColumn {
                get {
                    return this.columngdi_n_dyeWasteNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_a_idColumn {
                get {
                    return this.columngdi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_bobbin_queryDataTable cln = ((gh_dx_bobbin_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_bobbin_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdi_a_id = base.Columns["gdi_a_id"];
                this.columngdi_t_spec = base.Columns["gdi_t_spec"];
                this.columngdi_t_colorNo = base.Columns["gdi_t_colorNo"];
                this.columngdi_n_incomeNum = base.Columns["gdi_n_incomeNum"];
                this.columngdi_t_remark = base.Columns["gdi_t_remark"];
                this.columngdi_n_dyeNum = base.Columns["gdi_n_dyeNum"];
                this.columngdi_n_bobbinNum = base.Columns["gdi_n_bobbinNum"];
                this.columngdi_n_dyeWasteNum = base.Columns["gdi_n_dyeWasteNum"];
                this.columngdi_n_dyeWeightNum = base.Columns["gdi_n_dyeWeightNum"];
                this.columngdi_t_deal = base.Columns["gdi_t_deal"];
                this.columngdi_t_updatePeople = base.Columns["gdi_t_updatePeople"];
                this.columngdi_d_update = base.Columns["gdi_d_update"];
                this.columngdi_t_outcomeCustomer = base.Columns["gdi_t_outcomeCustomer"];
                this.columngdi_t_lotNumber = base.Columns["gdi_t_lotNumber"];
                this.columngdi_n_bobbinWasteNum = base.Columns["gdi_n_bobbinWasteNum"];
                this.columngdi_n_bobbinWasteRate = base.Columns["gdi_n_bobbinWasteRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdi_a_id = new global::System.Data.DataColumn("gdi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id);
                this.columngdi_t_spec = new global::System.Data.DataColumn("gdi_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_spec);
                this.columngdi_t_colorNo = new global::System.Data.DataColumn("gdi_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_colorNo);
                this.columngdi_n_incomeNum = new global::System.Data.DataColumn("gdi_n_incomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_incomeNum);
                this.columngdi_t_remark = new global::System.Data.DataColumn("gdi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_remark);
                this.columngdi_n_dyeNum = new global::System.Data.DataColumn("gdi_n_dyeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_dyeNum);
                this.columngdi_n_bobbinNum = new global::System.Data.DataColumn("gdi_n_bobbinNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_bobbinNum);
                this.columngdi_n_dyeWasteNum = new global::System.Data.DataColumn("gdi_n_dyeWasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_dyeWasteNum);
                this.columngdi_n_dyeWeightNum = new global::System.Data.DataColumn("gdi_n_dyeWeightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_dyeWeightNum);
                this.columngdi_t_deal = new global::System.Data.DataColumn("gdi_t_deal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_deal);
                this.columngdi_t_updatePeople = new global::System.Data.DataColumn("gdi_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_updatePeople);
                this.columngdi_d_update = new global::System.Data.DataColumn("gdi_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_update);
                this.columngdi_t_outcomeCustomer = new global::System.Data.DataColumn("gdi_t_outcomeCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_outcomeCustomer);
                this.columngdi_t_lotNumber = new global::System.Data.DataColumn("gdi_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_lotNumber);
                this.columngdi_n_bobbinWasteNum = new global::System.Data.DataColumn("gdi_n_bobbinWasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_bobbinWasteNum);
                this.columngdi_n_bobbinWasteRate = new global::System.Data.DataColumn("gdi_n_bobbinWasteRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_bobbinWasteRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdi_a_id}, true));
                this.columngdi_a_id.AutoIncrement = true;
                this.columngdi_a_id.AutoIncrementSeed = -1;
                this.columngdi_a_id.AutoIncrementStep = -1;
                this.columngdi_a_id.AllowDBNull = false;
                this.columngdi_a_id.ReadOnly = true;
                this.columngdi_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_bobbin_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_bobbin_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_dx_smallPirn_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdi_a_id;
            
            private global::System.Data.DataColumn columngdi_t_spec;
            
            private global::System.Data.DataColumn columngdi_t_colorNo;
            
            private global::System.Data.DataColumn columngdi_t_remark;
            
            private global::System.Data.DataColumn columngdi_n_smallPirnNum;
            
            private global::System.Data.DataColumn columngdi_n_pirnWeightNum;
            
            private global::System.Data.DataColumn columngdi_t_deal;
            
            private global::System.Data.DataColumn columngdi_t_updatePeople;
            
            private global::System.Data.DataColumn columngdi_d_update;
            
            private global::System.Data.DataColumn columngdi_t_outcomeCustomer;
            
            private global::System.Data.DataColumn columngdi_t_lotNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_smallPirn_queryDataTable() {
                this.TableName = "gh_dx_smallPirn_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_smallPirn_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_smallPirn_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_a_idColumn {
                get {
                    return this.columngdi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_specColumn {
                get {
                    return this.columngdi_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_colorNoColumn {
                get {
                    return this.columngdi_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_remarkColumn {
                get {
                    return this.columngdi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_smallPirnNumColumn {
                get {
                    return this.columngdi_n_smallPirnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_pirnWeightNumColumn {
                get {
                    return this.columngdi_n_pirnWeightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_dealColumn {
                get {
                    return this.columngdi_t_deal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_updatePeopleColumn {
                get {
                    return this.columngdi_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_updateColumn {
                get {
                    return this.columngdi_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_outcomeCustomerColumn {
                get {
                    return this.columngdi_t_outcomeCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_lotNumberColumn {
                get {
                    return this.columngdi_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_smallPirn_queryDataTable cln = ((gh_dx_smallPirn_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_smallPirn_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdi_a_id = base.Columns["gdi_a_id"];
                this.columngdi_t_spec = base.Columns["gdi_t_spec"];
                this.columngdi_t_colorNo = base.Columns["gdi_t_colorNo"];
                this.columngdi_t_remark = base.Columns["gdi_t_remark"];
                this.columngdi_n_smallPirnNum = base.Columns["gdi_n_smallPirnNum"];
                this.columngdi_n_pirnWeightNum = base.Columns["gdi_n_pirnWeightNum"];
                this.columngdi_t_deal = base.Columns["gdi_t_deal"];
                this.columngdi_t_updatePeople = base.Columns["gdi_t_updatePeople"];
                this.columngdi_d_update = base.Columns["gdi_d_update"];
                this.columngdi_t_outcomeCustomer = base.Columns["gdi_t_outcomeCustomer"];
                this.columngdi_t_lotNumber = base.Columns["gdi_t_lotNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdi_a_id = new global::System.Data.DataColumn("gdi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id);
                this.columngdi_t_spec = new global::System.Data.DataColumn("gdi_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_spec);
                this.columngdi_t_colorNo = new global::System.Data.DataColumn("gdi_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_colorNo);
                this.columngdi_t_remark = new global::System.Data.DataColumn("gdi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_remark);
                this.columngdi_n_smallPirnNum = new global::System.Data.DataColumn("gdi_n_smallPirnNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_smallPirnNum);
                this.columngdi_n_pirnWeightNum = new global::System.Data.DataColumn("gdi_n_pirnWeightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_pirnWeightNum);
                this.columngdi_t_deal = new global::System.Data.DataColumn("gdi_t_deal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_deal);
                this.columngdi_t_updatePeople = new global::System.Data.DataColumn("gdi_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_updatePeople);
                this.columngdi_d_update = new global::System.Data.DataColumn("gdi_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_update);
                this.columngdi_t_outcomeCustomer = new global::System.Data.DataColumn("gdi_t_outcomeCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_outcomeCustomer);
                this.columngdi_t_lotNumber = new global::System.Data.DataColumn("gdi_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_lotNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdi_a_id}, true));
                this.columngdi_a_id.AutoIncrement = true;
                this.columngdi_a_id.AutoIncrementSeed = -1;
                this.columngdi_a_id.AutoIncrementStep = -1;
                this.columngdi_a_id.AllowDBNull = false;
                this.columngdi_a_id.ReadOnly = true;
                this.columngdi_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_smallPirn_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_smallPirn_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_dx_bigPirn_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdi_a_id;
            
            private global::System.Data.DataColumn columngdi_t_spec;
            
            private global::System.Data.DataColumn columngdi_t_colorNo;
            
            private global::System.Data.DataColumn columngdi_t_remark;
            
            private global::System.Data.DataColumn columngdi_n_bigPirnNum;
            
            private global::System.Data.DataColumn columngdi_n_pirnWeightNum;
            
            private global::System.Data.DataColumn columngdi_t_deal;
            
            private global::System.Data.DataColumn columngdi_t_updatePeople;
            
            private global::System.Data.DataColumn columngdi_d_update;
            
            private global::System.Data.DataColumn columngdi_t_outcomeCustomer;
            
            private global::System.Data.DataColumn columngdi_t_lotNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_bigPirn_queryDataTable() {
                this.TableName = "gh_dx_bigPirn_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_bigPirn_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_bigPirn_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_a_idColumn {
                get {
                    return this.columngdi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_specColumn {
                get {
                    return this.columngdi_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_colorNoColumn {
                get {
                    return this.columngdi_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_remarkColumn {
                get {
                    return this.columngdi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_bigPirnNumColumn {
                get {
                    return this.columngdi_n_bigPirnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_pirnWeightNumColumn {
                get {
                    return this.columngdi_n_pirnWeightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_dealColumn {
                get {
                    return this.columngdi_t_deal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_updatePeopleColumn {
                get {
                    return this.columngdi_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_updateColumn {
                get {
                    return this.columngdi_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_outcomeCustomerColumn {
                get {
                    return this.columngdi_t_outcomeCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_lotNumberColumn {
                get {
                    return this.columngdi_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_bigPirn_queryDataTable cln = ((gh_dx_bigPirn_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_bigPirn_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdi_a_id = base.Columns["gdi_a_id"];
                this.columngdi_t_spec = base.Columns["gdi_t_spec"];
                this.columngdi_t_colorNo = base.Columns["gdi_t_colorNo"];
                this.columngdi_t_remark = base.Columns["gdi_t_remark"];
                this.columngdi_n_bigPirnNum = base.Columns["gdi_n_bigPirnNum"];
                this.columngdi_n_pirnWeightNum = base.Columns["gdi_n_pirnWeightNum"];
                this.columngdi_t_deal = base.Columns["gdi_t_deal"];
                this.columngdi_t_updatePeople = base.Columns["gdi_t_updatePeople"];
                this.columngdi_d_update = base.Columns["gdi_d_update"];
                this.columngdi_t_outcomeCustomer = base.Columns["gdi_t_outcomeCustomer"];
                this.columngdi_t_lotNumber = base.Columns["gdi_t_lotNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdi_a_id = new global::System.Data.DataColumn("gdi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id);
                this.columngdi_t_spec = new global::System.Data.DataColumn("gdi_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_spec);
                this.columngdi_t_colorNo = new global::System.Data.DataColumn("gdi_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_colorNo);
                this.columngdi_t_remark = new global::System.Data.DataColumn("gdi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_remark);
                this.columngdi_n_bigPirnNum = new global::System.Data.DataColumn("gdi_n_bigPirnNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_bigPirnNum);
                this.columngdi_n_pirnWeightNum = new global::System.Data.DataColumn("gdi_n_pirnWeightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_pirnWeightNum);
                this.columngdi_t_deal = new global::System.Data.DataColumn("gdi_t_deal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_deal);
                this.columngdi_t_updatePeople = new global::System.Data.DataColumn("gdi_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_updatePeople);
                this.columngdi_d_update = new global::System.Data.DataColumn("gdi_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_update);
                this.columngdi_t_outcomeCustomer = new global::System.Data.DataColumn("gdi_t_outcomeCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_outcomeCustomer);
                this.columngdi_t_lotNumber = new global::System.Data.DataColumn("gdi_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_lotNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdi_a_id}, true));
                this.columngdi_a_id.AutoIncrement = true;
                this.columngdi_a_id.AutoIncrementSeed = -1;
                this.columngdi_a_id.AutoIncrementStep = -1;
                this.columngdi_a_id.AllowDBNull = false;
                this.columngdi_a_id.ReadOnly = true;
                this.columngdi_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_bigPirn_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_bigPirn_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_dx_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdi_a_id;
            
            private global::System.Data.DataColumn columngdi_t_spec;
            
            private global::System.Data.DataColumn columngdi_t_colorNo;
            
            private global::System.Data.DataColumn columngdi_t_remark;
            
            private global::System.Data.DataColumn columngdi_n_outcomeNum;
            
            private global::System.Data.DataColumn columngdi_n_outcomeWeightNum;
            
            private global::System.Data.DataColumn columngdi_t_deal;
            
            private global::System.Data.DataColumn columngdi_t_updatePeople;
            
            private global::System.Data.DataColumn columngdi_d_update;
            
            private global::System.Data.DataColumn columngdi_t_outcomeCustomer;
            
            private global::System.Data.DataColumn columngdc_t_dyeNo;
            
            private global::System.Data.DataColumn columngdc_t_sheetNo;
            
            private global::System.Data.DataColumn columngdi_t_lotNumber;
            
            private global::System.Data.DataColumn columngdi_n_outcomePrice;
            
            private global::System.Data.DataColumn columnOutcomeMoney;
            
            private global::System.Data.DataColumn columngdi_d_outcome;
            
            private global::System.Data.DataColumn columngdi_t_customerColorNo;
            
            private global::System.Data.DataColumn columngdi_d_checkInvoice;
            
            private global::System.Data.DataColumn columngdi_d_cashMoney;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngdi_t_invoice_number;
            
            private global::System.Data.DataColumn columngdi_d_invoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_outcome_queryDataTable() {
                this.TableName = "gh_dx_outcome_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_outcome_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_outcome_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_a_idColumn {
                get {
                    return this.columngdi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_specColumn {
                get {
                    return this.columngdi_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_colorNoColumn {
                get {
                    return this.columngdi_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_remarkColumn {
                get {
                    return this.columngdi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_outcomeNumColumn {
                get {
                    return this.columngdi_n_outcomeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_outcomeWeightNumColumn {
                get {
                    return this.columngdi_n_outcomeWeightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_dealColumn {
                get {
                    return this.columngdi_t_deal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_updatePeopleColumn {
                get {
                    return this.columngdi_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_updateColumn {
                get {
                    return this.columngdi_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_outcomeCustomerColumn {
                get {
                    return this.columngdi_t_outcomeCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_dyeNoColumn {
                get {
                    return this.columngdc_t_dyeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_sheetNoColumn {
                get {
                    return this.columngdc_t_sheetNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_lotNumberColumn {
                get {
                    return this.columngdi_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_outcomePriceColumn {
                get {
                    return this.columngdi_n_outcomePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeMoneyColumn {
                get {
                    return this.columnOutcomeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_outcomeColumn {
                get {
                    return this.columngdi_d_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_customerColorNoColumn {
                get {
                    return this.columngdi_t_customerColorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_checkInvoiceColumn {
                get {
                    return this.columngdi_d_checkInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_cashMoneyColumn {
                get {
                    return this.columngdi_d_cashMoney;
                }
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
            public global::System.Data.DataColumn gdi_t_invoice_numberColumn {
                get {
                    return this.columngdi_t_invoice_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_invoiceColumn {
                get {
                    return this.columngdi_d_invoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_outcome_queryDataTable cln = ((gh_dx_outcome_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_outcome_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdi_a_id = base.Columns["gdi_a_id"];
                this.columngdi_t_spec = base.Columns["gdi_t_spec"];
                this.columngdi_t_colorNo = base.Columns["gdi_t_colorNo"];
                this.columngdi_t_remark = base.Columns["gdi_t_remark"];
                this.columngdi_n_outcomeNum = base.Columns["gdi_n_outcomeNum"];
                this.columngdi_n_outcomeWeightNum = base.Columns["gdi_n_outcomeWeightNum"];
                this.columngdi_t_deal = base.Columns["gdi_t_deal"];
                this.columngdi_t_updatePeople = base.Columns["gdi_t_updatePeople"];
                this.columngdi_d_update = base.Columns["gdi_d_update"];
                this.columngdi_t_outcomeCustomer = base.Columns["gdi_t_outcomeCustomer"];
                this.columngdc_t_dyeNo = base.Columns["gdc_t_dyeNo"];
                this.columngdc_t_sheetNo = base.Columns["gdc_t_sheetNo"];
                this.columngdi_t_lotNumber = base.Columns["gdi_t_lotNumber"];
                this.columngdi_n_outcomePrice = base.Columns["gdi_n_outcomePrice"];
                this.columnOutcomeMoney = base.Columns["OutcomeMoney"];
                this.columngdi_d_outcome = base.Columns["gdi_d_outcome"];
                this.columngdi_t_customerColorNo = base.Columns["gdi_t_customerColorNo"];
                this.columngdi_d_checkInvoice = base.Columns["gdi_d_checkInvoice"];
                this.columngdi_d_cashMoney = base.Columns["gdi_d_cashMoney"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngdi_t_invoice_number = base.Columns["gdi_t_invoice_number"];
                this.columngdi_d_invoice = base.Columns["gdi_d_invoice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdi_a_id = new global::System.Data.DataColumn("gdi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id);
                this.columngdi_t_spec = new global::System.Data.DataColumn("gdi_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_spec);
                this.columngdi_t_colorNo = new global::System.Data.DataColumn("gdi_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_colorNo);
                this.columngdi_t_remark = new global::System.Data.DataColumn("gdi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_remark);
                this.columngdi_n_outcomeNum = new global::System.Data.DataColumn("gdi_n_outcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_outcomeNum);
                this.columngdi_n_outcomeWeightNum = new global::System.Data.DataColumn("gdi_n_outcomeWeightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_outcomeWeightNum);
                this.columngdi_t_deal = new global::System.Data.DataColumn("gdi_t_deal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_deal);
                this.columngdi_t_updatePeople = new global::System.Data.DataColumn("gdi_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_updatePeople);
                this.columngdi_d_update = new global::System.Data.DataColumn("gdi_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_update);
                this.columngdi_t_outcomeCustomer = new global::System.Data.DataColumn("gdi_t_outcomeCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_outcomeCustomer);
                this.columngdc_t_dyeNo = new global::System.Data.DataColumn("gdc_t_dyeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_dyeNo);
                this.columngdc_t_sheetNo = new global::System.Data.DataColumn("gdc_t_sheetNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_sheetNo);
                this.columngdi_t_lotNumber = new global::System.Data.DataColumn("gdi_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_lotNumber);
                this.columngdi_n_outcomePrice = new global::System.Data.DataColumn("gdi_n_outcomePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_outcomePrice);
                this.columnOutcomeMoney = new global::System.Data.DataColumn("OutcomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeMoney);
                this.columngdi_d_outcome = new global::System.Data.DataColumn("gdi_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_outcome);
                this.columngdi_t_customerColorNo = new global::System.Data.DataColumn("gdi_t_customerColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_customerColorNo);
                this.columngdi_d_checkInvoice = new global::System.Data.DataColumn("gdi_d_checkInvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_checkInvoice);
                this.columngdi_d_cashMoney = new global::System.Data.DataColumn("gdi_d_cashMoney", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_cashMoney);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngdi_t_invoice_number = new global::System.Data.DataColumn("gdi_t_invoice_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_invoice_number);
                this.columngdi_d_invoice = new global::System.Data.DataColumn("gdi_d_invoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_invoice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdi_a_id}, true));
                this.columngdi_a_id.AutoIncrement = true;
                this.columngdi_a_id.AutoIncrementSeed = -1;
                this.columngdi_a_id.AutoIncrementStep = -1;
                this.columngdi_a_id.AllowDBNull = false;
                this.columngdi_a_id.ReadOnly = true;
                this.columngdi_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_outcome_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_outcome_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_dx_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdc_a_id;
            
            private global::System.Data.DataColumn columngdc_t_colorNo;
            
            private global::System.Data.DataColumn columngdc_t_dyeNo;
            
            private global::System.Data.DataColumn columngdc_t_sheetNo;
            
            private global::System.Data.DataColumn columngdc_t_updatePeople;
            
            private global::System.Data.DataColumn columngdc_d_update;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_colorDataTable() {
                this.TableName = "gh_dx_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_colorDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_colorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_a_idColumn {
                get {
                    return this.columngdc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_colorNoColumn {
                get {
                    return this.columngdc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_dyeNoColumn {
                get {
                    return this.columngdc_t_dyeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_sheetNoColumn {
                get {
                    return this.columngdc_t_sheetNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_updatePeopleColumn {
                get {
                    return this.columngdc_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_d_updateColumn {
                get {
                    return this.columngdc_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_colorDataTable cln = ((gh_dx_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_colorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdc_a_id = base.Columns["gdc_a_id"];
                this.columngdc_t_colorNo = base.Columns["gdc_t_colorNo"];
                this.columngdc_t_dyeNo = base.Columns["gdc_t_dyeNo"];
                this.columngdc_t_sheetNo = base.Columns["gdc_t_sheetNo"];
                this.columngdc_t_updatePeople = base.Columns["gdc_t_updatePeople"];
                this.columngdc_d_update = base.Columns["gdc_d_update"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdc_a_id = new global::System.Data.DataColumn("gdc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_a_id);
                this.columngdc_t_colorNo = new global::System.Data.DataColumn("gdc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_colorNo);
                this.columngdc_t_dyeNo = new global::System.Data.DataColumn("gdc_t_dyeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_dyeNo);
                this.columngdc_t_sheetNo = new global::System.Data.DataColumn("gdc_t_sheetNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_sheetNo);
                this.columngdc_t_updatePeople = new global::System.Data.DataColumn("gdc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_updatePeople);
                this.columngdc_d_update = new global::System.Data.DataColumn("gdc_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_d_update);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdc_a_id}, true));
                this.columngdc_a_id.AutoIncrement = true;
                this.columngdc_a_id.AutoIncrementSeed = -1;
                this.columngdc_a_id.AutoIncrementStep = -1;
                this.columngdc_a_id.AllowDBNull = false;
                this.columngdc_a_id.ReadOnly = true;
                this.columngdc_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_colorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_colorRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_dx_sendDyeFactory_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdi_a_id;
            
            private global::System.Data.DataColumn columngdi_t_deal;
            
            private global::System.Data.DataColumn columngdi_t_spec;
            
            private global::System.Data.DataColumn columngdi_t_colorNo;
            
            private global::System.Data.DataColumn columngdi_n_sendDyeFactoryNum;
            
            private global::System.Data.DataColumn columngdi_n_dyeWeightNum;
            
            private global::System.Data.DataColumn columngdi_t_remark;
            
            private global::System.Data.DataColumn columngdi_t_updatePeople;
            
            private global::System.Data.DataColumn columngdi_d_update;
            
            private global::System.Data.DataColumn columngdi_a_id_link;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_sendDyeFactory_queryDataTable() {
                this.TableName = "gh_dx_sendDyeFactory_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_sendDyeFactory_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_sendDyeFactory_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_a_idColumn {
                get {
                    return this.columngdi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_dealColumn {
                get {
                    return this.columngdi_t_deal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_specColumn {
                get {
                    return this.columngdi_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_colorNoColumn {
                get {
                    return this.columngdi_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_sendDyeFactoryNumColumn {
                get {
                    return this.columngdi_n_sendDyeFactoryNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_n_dyeWeightNumColumn {
                get {
                    return this.columngdi_n_dyeWeightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_remarkColumn {
                get {
                    return this.columngdi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_t_updatePeopleColumn {
                get {
                    return this.columngdi_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_d_updateColumn {
                get {
                    return this.columngdi_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdi_a_id_linkColumn {
                get {
                    return this.columngdi_a_id_link;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_sendDyeFactory_queryDataTable cln = ((gh_dx_sendDyeFactory_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_sendDyeFactory_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdi_a_id = base.Columns["gdi_a_id"];
                this.columngdi_t_deal = base.Columns["gdi_t_deal"];
                this.columngdi_t_spec = base.Columns["gdi_t_spec"];
                this.columngdi_t_colorNo = base.Columns["gdi_t_colorNo"];
                this.columngdi_n_sendDyeFactoryNum = base.Columns["gdi_n_sendDyeFactoryNum"];
                this.columngdi_n_dyeWeightNum = base.Columns["gdi_n_dyeWeightNum"];
                this.columngdi_t_remark = base.Columns["gdi_t_remark"];
                this.columngdi_t_updatePeople = base.Columns["gdi_t_updatePeople"];
                this.columngdi_d_update = base.Columns["gdi_d_update"];
                this.columngdi_a_id_link = base.Columns["gdi_a_id_link"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdi_a_id = new global::System.Data.DataColumn("gdi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id);
                this.columngdi_t_deal = new global::System.Data.DataColumn("gdi_t_deal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_deal);
                this.columngdi_t_spec = new global::System.Data.DataColumn("gdi_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_spec);
                this.columngdi_t_colorNo = new global::System.Data.DataColumn("gdi_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_colorNo);
                this.columngdi_n_sendDyeFactoryNum = new global::System.Data.DataColumn("gdi_n_sendDyeFactoryNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_sendDyeFactoryNum);
                this.columngdi_n_dyeWeightNum = new global::System.Data.DataColumn("gdi_n_dyeWeightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_n_dyeWeightNum);
                this.columngdi_t_remark = new global::System.Data.DataColumn("gdi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_remark);
                this.columngdi_t_updatePeople = new global::System.Data.DataColumn("gdi_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_t_updatePeople);
                this.columngdi_d_update = new global::System.Data.DataColumn("gdi_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_d_update);
                this.columngdi_a_id_link = new global::System.Data.DataColumn("gdi_a_id_link", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id_link);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdi_a_id}, true));
                this.columngdi_a_id.AutoIncrement = true;
                this.columngdi_a_id.AutoIncrementSeed = -1;
                this.columngdi_a_id.AutoIncrementStep = -1;
                this.columngdi_a_id.AllowDBNull = false;
                this.columngdi_a_id.ReadOnly = true;
                this.columngdi_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_sendDyeFactory_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_sendDyeFactory_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_dx_production_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdp_a_id;
            
            private global::System.Data.DataColumn columngdp_d_date;
            
            private global::System.Data.DataColumn columngdp_t_class;
            
            private global::System.Data.DataColumn columngdp_t_producePeople;
            
            private global::System.Data.DataColumn columngdp_n_production_01;
            
            private global::System.Data.DataColumn columngdp_n_production_02;
            
            private global::System.Data.DataColumn columngdp_n_production_03;
            
            private global::System.Data.DataColumn columngdp_n_production_04;
            
            private global::System.Data.DataColumn columngdp_n_production_05;
            
            private global::System.Data.DataColumn columngdp_n_production_06;
            
            private global::System.Data.DataColumn columngdp_n_production_07;
            
            private global::System.Data.DataColumn columngdp_n_production_08;
            
            private global::System.Data.DataColumn columngdp_n_production_09;
            
            private global::System.Data.DataColumn columngdp_t_remark;
            
            private global::System.Data.DataColumn columngdp_t_updatePeople;
            
            private global::System.Data.DataColumn columngdp_d_update;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_production_queryDataTable() {
                this.TableName = "gh_dx_production_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_production_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_dx_production_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_a_idColumn {
                get {
                    return this.columngdp_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_d_dateColumn {
                get {
                    return this.columngdp_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_t_classColumn {
                get {
                    return this.columngdp_t_class;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_t_producePeopleColumn {
                get {
                    return this.columngdp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_01Column {
                get {
                    return this.columngdp_n_production_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_02Column {
                get {
                    return this.columngdp_n_production_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_03Column {
                get {
                    return this.columngdp_n_production_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_04Column {
                get {
                    return this.columngdp_n_production_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_05Column {
                get {
                    return this.columngdp_n_production_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_06Column {
                get {
                    return this.columngdp_n_production_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_07Column {
                get {
                    return this.columngdp_n_production_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_08Column {
                get {
                    return this.columngdp_n_production_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_n_production_09Column {
                get {
                    return this.columngdp_n_production_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_t_remarkColumn {
                get {
                    return this.columngdp_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_t_updatePeopleColumn {
                get {
                    return this.columngdp_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdp_d_updateColumn {
                get {
                    return this.columngdp_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_dx_production_queryDataTable cln = ((gh_dx_production_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dx_production_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdp_a_id = base.Columns["gdp_a_id"];
                this.columngdp_d_date = base.Columns["gdp_d_date"];
                this.columngdp_t_class = base.Columns["gdp_t_class"];
                this.columngdp_t_producePeople = base.Columns["gdp_t_producePeople"];
                this.columngdp_n_production_01 = base.Columns["gdp_n_production_01"];
                this.columngdp_n_production_02 = base.Columns["gdp_n_production_02"];
                this.columngdp_n_production_03 = base.Columns["gdp_n_production_03"];
                this.columngdp_n_production_04 = base.Columns["gdp_n_production_04"];
                this.columngdp_n_production_05 = base.Columns["gdp_n_production_05"];
                this.columngdp_n_production_06 = base.Columns["gdp_n_production_06"];
                this.columngdp_n_production_07 = base.Columns["gdp_n_production_07"];
                this.columngdp_n_production_08 = base.Columns["gdp_n_production_08"];
                this.columngdp_n_production_09 = base.Columns["gdp_n_production_09"];
                this.columngdp_t_remark = base.Columns["gdp_t_remark"];
                this.columngdp_t_updatePeople = base.Columns["gdp_t_updatePeople"];
                this.columngdp_d_update = base.Columns["gdp_d_update"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdp_a_id = new global::System.Data.DataColumn("gdp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_a_id);
                this.columngdp_d_date = new global::System.Data.DataColumn("gdp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_d_date);
                this.columngdp_t_class = new global::System.Data.DataColumn("gdp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_class);
                this.columngdp_t_producePeople = new global::System.Data.DataColumn("gdp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_producePeople);
                this.columngdp_n_production_01 = new global::System.Data.DataColumn("gdp_n_production_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_01);
                this.columngdp_n_production_02 = new global::System.Data.DataColumn("gdp_n_production_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_02);
                this.columngdp_n_production_03 = new global::System.Data.DataColumn("gdp_n_production_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_03);
                this.columngdp_n_production_04 = new global::System.Data.DataColumn("gdp_n_production_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_04);
                this.columngdp_n_production_05 = new global::System.Data.DataColumn("gdp_n_production_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_05);
                this.columngdp_n_production_06 = new global::System.Data.DataColumn("gdp_n_production_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_06);
                this.columngdp_n_production_07 = new global::System.Data.DataColumn("gdp_n_production_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_07);
                this.columngdp_n_production_08 = new global::System.Data.DataColumn("gdp_n_production_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_08);
                this.columngdp_n_production_09 = new global::System.Data.DataColumn("gdp_n_production_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_production_09);
                this.columngdp_t_remark = new global::System.Data.DataColumn("gdp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_remark);
                this.columngdp_t_updatePeople = new global::System.Data.DataColumn("gdp_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_updatePeople);
                this.columngdp_d_update = new global::System.Data.DataColumn("gdp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_d_update);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdp_a_id}, true));
                this.columngdp_a_id.AutoIncrement = true;
                this.columngdp_a_id.AutoIncrementSeed = -1;
                this.columngdp_a_id.AutoIncrementStep = -1;
                this.columngdp_a_id.AllowDBNull = false;
                this.columngdp_a_id.ReadOnly = true;
                this.columngdp_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dx_production_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dx_production_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_dx_instock_queryRow : global::System.Data.DataRow {
            
            private gh_dx_instock_queryDataTable tablegh_dx_instock_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_instock_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_instock_query = ((gh_dx_instock_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
