#pragma warning disable 1591
namespace kanban.Quanlity.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_YfQuilt")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_YfQuilt : global::System.Data.DataSet {
        
        private gh_material_barcodePrepare_queryDataTable tablegh_material_barcodePrepare_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_YfQuilt() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_YfQuilt(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_barcodePrepare_queryDataTable gh_material_barcodePrepare_query {
            get {
                return this.tablegh_material_barcodePrepare_query;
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
            ds_YfQuilt cln = ((ds_YfQuilt)(base.Clone()));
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
            this.tablegh_material_barcodePrepare_query = ((gh_material_barcodePrepare_queryDataTable)(base.Tables["gh_material_barcodePrepare_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_barcodePrepare_query != null)) {
                    this.tablegh_material_barcodePrepare_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_YfQuilt";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_YfQuilt.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_barcodePrepare_query = new gh_material_barcodePrepare_queryDataTable();
            base.Tables.Add(this.tablegh_material_barcodePrepare_query);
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
        public partial class gh_material_barcodePrepare_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmbp_a_id;
            
            private global::System.Data.DataColumn columngmbp_d_prepare;
            
            private global::System.Data.DataColumn columngmbp_t_preparePeople;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_color;
            
            private global::System.Data.DataColumn columngmbp_t_type;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmod_t_outcomeBarcode;
            
            private global::System.Data.DataColumn columngmbp_n_fan;
            
            private global::System.Data.DataColumn columngmbp_n_fanUse;
            
            private global::System.Data.DataColumn columngmbp_n_beforeUse;
            
            private global::System.Data.DataColumn columngmbp_n_afterUse;
            
            private global::System.Data.DataColumn columngmbp_t_lotNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcodePrepare_queryDataTable() {
                this.TableName = "gh_material_barcodePrepare_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_barcodePrepare_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_barcodePrepare_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_barcodePrepare_queryDataTable cln = ((gh_material_barcodePrepare_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_barcodePrepare_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmbp_a_id = base.Columns["gmbp_a_id"];
                this.columngmbp_d_prepare = base.Columns["gmbp_d_prepare"];
                this.columngmbp_t_preparePeople = base.Columns["gmbp_t_preparePeople"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngmbp_t_type = base.Columns["gmbp_t_type"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmod_t_outcomeBarcode = base.Columns["gmod_t_outcomeBarcode"];
                this.columngmbp_n_fan = base.Columns["gmbp_n_fan"];
                this.columngmbp_n_fanUse = base.Columns["gmbp_n_fanUse"];
                this.columngmbp_n_beforeUse = base.Columns["gmbp_n_beforeUse"];
                this.columngmbp_n_afterUse = base.Columns["gmbp_n_afterUse"];
                this.columngmbp_t_lotNumber = base.Columns["gmbp_t_lotNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmbp_a_id = new global::System.Data.DataColumn("gmbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_a_id);
                this.columngmbp_d_prepare = new global::System.Data.DataColumn("gmbp_d_prepare", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_d_prepare);
                this.columngmbp_t_preparePeople = new global::System.Data.DataColumn("gmbp_t_preparePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_t_preparePeople);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngmbp_t_type = new global::System.Data.DataColumn("gmbp_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_t_type);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmod_t_outcomeBarcode = new global::System.Data.DataColumn("gmod_t_outcomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_outcomeBarcode);
                this.columngmbp_n_fan = new global::System.Data.DataColumn("gmbp_n_fan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_fan);
                this.columngmbp_n_fanUse = new global::System.Data.DataColumn("gmbp_n_fanUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_fanUse);
                this.columngmbp_n_beforeUse = new global::System.Data.DataColumn("gmbp_n_beforeUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_beforeUse);
                this.columngmbp_n_afterUse = new global::System.Data.DataColumn("gmbp_n_afterUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_n_afterUse);
                this.columngmbp_t_lotNumber = new global::System.Data.DataColumn("gmbp_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmbp_t_lotNumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_barcodePrepare_queryRow Newgh_material_barcodePrepare_queryRow() {
                return ((gh_material_barcodePrepare_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_barcodePrepare_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_barcodePrepare_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_material_barcodePrepare_queryRow : global::System.Data.DataRow {
            
            private gh_material_barcodePrepare_queryDataTable tablegh_material_barcodePrepare_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_barcodePrepare_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_barcodePrepare_query = ((gh_material_barcodePrepare_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
