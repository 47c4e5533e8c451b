#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_PANTONE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_PANTONE : global::System.Data.DataSet {
        
        private gh_pantone_tpxDataTable tablegh_pantone_tpx;
        
        private v_gh_materia_total_instockDataTable tablev_gh_materia_total_instock;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_PANTONE() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_PANTONE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_pantone_tpxDataTable gh_pantone_tpx {
            get {
                return this.tablegh_pantone_tpx;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_materia_total_instockDataTable v_gh_materia_total_instock {
            get {
                return this.tablev_gh_materia_total_instock;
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
            ds_PANTONE cln = ((ds_PANTONE)(base.Clone()));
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
            this.tablegh_pantone_tpx = ((gh_pantone_tpxDataTable)(base.Tables["gh_pantone_tpx"]));
            if ((initTable == true)) {
                if ((this.tablegh_pantone_tpx != null)) {
                    this.tablegh_pantone_tpx.InitVars();
                }
            }
            this.tablev_gh_materia_total_instock = ((v_gh_materia_total_instockDataTable)(base.Tables["v_gh_materia_total_instock"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_materia_total_instock != null)) {
                    this.tablev_gh_materia_total_instock.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_PANTONE";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_PANTONE.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_pantone_tpx = new gh_pantone_tpxDataTable();
            base.Tables.Add(this.tablegh_pantone_tpx);
            this.tablev_gh_materia_total_instock = new v_gh_materia_total_instockDataTable();
            base.Tables.Add(this.tablev_gh_materia_total_instock);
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
        public partial class gh_pantone_tpxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpt_a_id;
            
            private global::System.Data.DataColumn columngpt_t_color_page;
            
            private global::System.Data.DataColumn columngpt_t_color_code;
            
            private global::System.Data.DataColumn columngpt_t_color_number;
            
            private global::System.Data.DataColumn columngpt_t_color_name;
            
            private global::System.Data.DataColumn columngjf_t_color;
            
            private global::System.Data.DataColumn columngpt_t_other_color_1;
            
            private global::System.Data.DataColumn columngjf_t_colorNo;
            
            private global::System.Data.DataColumn columngjf_t_type_code;
            
            private global::System.Data.DataColumn columngpt_t_color_name_chn;
            
            private global::System.Data.DataColumn columnColorImage;
            
            private global::System.Data.DataColumn columnMakeSampleCount;
            
            private global::System.Data.DataColumn columnMakeSampleCount_2;
            
            private global::System.Data.DataColumn columngmc_t_colorNo_bottom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_pantone_tpxDataTable() {
                this.TableName = "gh_pantone_tpx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_pantone_tpxDataTable(global::System.Data.DataTable table) {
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
            protected gh_pantone_tpxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_pantone_tpxDataTable cln = ((gh_pantone_tpxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_pantone_tpxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpt_a_id = base.Columns["gpt_a_id"];
                this.columngpt_t_color_page = base.Columns["gpt_t_color_page"];
                this.columngpt_t_color_code = base.Columns["gpt_t_color_code"];
                this.columngpt_t_color_number = base.Columns["gpt_t_color_number"];
                this.columngpt_t_color_name = base.Columns["gpt_t_color_name"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngpt_t_other_color_1 = base.Columns["gpt_t_other_color_1"];
                this.columngjf_t_colorNo = base.Columns["gjf_t_colorNo"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columngpt_t_color_name_chn = base.Columns["gpt_t_color_name_chn"];
                this.columnColorImage = base.Columns["ColorImage"];
                this.columnMakeSampleCount = base.Columns["MakeSampleCount"];
                this.columnMakeSampleCount_2 = base.Columns["MakeSampleCount_2"];
                this.columngmc_t_colorNo_bottom = base.Columns["gmc_t_colorNo_bottom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpt_a_id = new global::System.Data.DataColumn("gpt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_a_id);
                this.columngpt_t_color_page = new global::System.Data.DataColumn("gpt_t_color_page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_page);
                this.columngpt_t_color_code = new global::System.Data.DataColumn("gpt_t_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_code);
                this.columngpt_t_color_number = new global::System.Data.DataColumn("gpt_t_color_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_number);
                this.columngpt_t_color_name = new global::System.Data.DataColumn("gpt_t_color_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_name);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngpt_t_other_color_1 = new global::System.Data.DataColumn("gpt_t_other_color_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_other_color_1);
                this.columngjf_t_colorNo = new global::System.Data.DataColumn("gjf_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_colorNo);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columngpt_t_color_name_chn = new global::System.Data.DataColumn("gpt_t_color_name_chn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_name_chn);
                this.columnColorImage = new global::System.Data.DataColumn("ColorImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorImage);
                this.columnMakeSampleCount = new global::System.Data.DataColumn("MakeSampleCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeSampleCount);
                this.columnMakeSampleCount_2 = new global::System.Data.DataColumn("MakeSampleCount_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeSampleCount_2);
                this.columngmc_t_colorNo_bottom = new global::System.Data.DataColumn("gmc_t_colorNo_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo_bottom);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_pantone_tpxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_pantone_tpxRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_gh_materia_total_instockDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngmc_t_storePosition;
            
            private global::System.Data.DataColumn columngpt_t_color_code;
            
            private global::System.Data.DataColumn columngpt_t_color_number;
            
            private global::System.Data.DataColumn columngmt_t_name;
            
            private global::System.Data.DataColumn columngjf_t_color;
            
            private global::System.Data.DataColumn columngjf_t_type_code;
            
            private global::System.Data.DataColumn columnInstockPosition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_total_instockDataTable() {
                this.TableName = "v_gh_materia_total_instock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_materia_total_instockDataTable(global::System.Data.DataTable table) {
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
            protected v_gh_materia_total_instockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_materia_total_instockDataTable cln = ((v_gh_materia_total_instockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_materia_total_instockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_storePosition = base.Columns["gmc_t_storePosition"];
                this.columngpt_t_color_code = base.Columns["gpt_t_color_code"];
                this.columngpt_t_color_number = base.Columns["gpt_t_color_number"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columnInstockPosition = base.Columns["InstockPosition"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_storePosition = new global::System.Data.DataColumn("gmc_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_storePosition);
                this.columngpt_t_color_code = new global::System.Data.DataColumn("gpt_t_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_code);
                this.columngpt_t_color_number = new global::System.Data.DataColumn("gpt_t_color_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_number);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columnInstockPosition = new global::System.Data.DataColumn("InstockPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstockPosition);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_materia_total_instockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_materia_total_instockRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_pantone_tpxRow : global::System.Data.DataRow {
            
            private gh_pantone_tpxDataTable tablegh_pantone_tpx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_pantone_tpxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_pantone_tpx = ((gh_pantone_tpxDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_materia_total_instockRow : global::System.Data.DataRow {
            
            private v_gh_materia_total_instockDataTable tablev_gh_materia_total_instock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_materia_total_instockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_materia_total_instock = ((v_gh_materia_total_instockDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
