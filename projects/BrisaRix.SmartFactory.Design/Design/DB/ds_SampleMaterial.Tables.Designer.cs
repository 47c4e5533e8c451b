#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SampleMaterial")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SampleMaterial : global::System.Data.DataSet {
        
        private gh_sample_materialDataTable tablegh_sample_material;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SampleMaterial() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SampleMaterial(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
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
            ds_SampleMaterial cln = ((ds_SampleMaterial)(base.Clone()));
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
            this.tablegh_sample_material = ((gh_sample_materialDataTable)(base.Tables["gh_sample_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_material != null)) {
                    this.tablegh_sample_material.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SampleMaterial";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SampleMaterial.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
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
        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsm_a_id;

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngsm_n_cost;

            private global::System.Data.DataColumn columngsm_t_item;

            private global::System.Data.DataColumn columngsm_t_needle;

            private global::System.Data.DataColumn columngmc_a_id_bottom;

            private global::System.Data.DataColumn columngmc_t_code_bottom;

            private global::System.Data.DataColumn columngmc_t_type_bottom;

            private global::System.Data.DataColumn columngmc_t_name_bottom;

            private global::System.Data.DataColumn columngmc_t_texture_bottom;

            private global::System.Data.DataColumn columngmc_t_spec_bottom;

            private global::System.Data.DataColumn columngmc_t_colorNo_bottom;

            private global::System.Data.DataColumn columngmc_t_color_bottom;

            private global::System.Data.DataColumn columngmc_t_typeCode;

            private global::System.Data.DataColumn columngsm_n_needleNumber;

            private global::System.Data.DataColumn columngsm_n_needleLength;

            private global::System.Data.DataColumn columngsm_n_pieceNeedleNumber;

            private global::System.Data.DataColumn columngsm_n_pieceNeedleLength;

            private global::System.Data.DataColumn columngsm_i_fixedMargin;

            private global::System.Data.DataColumn columngsm_t_rollNeedle;

            private global::System.Data.DataColumn columngmc_n_weightMeter;

            private global::System.Data.DataColumn columngmc_n_weightMeter_bottom;

            private global::System.Data.DataColumn columngmc_n_width;

            private global::System.Data.DataColumn columngsm_n_rollNeedleNum;

            private global::System.Data.DataColumn columngsm_n_pieceFrontYarnMeter;

            private global::System.Data.DataColumn columngsm_n_pieceBackYarnMeter;

            private global::System.Data.DataColumn columngsm_n_needleLengthBackYarn;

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
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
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
            public global::System.Data.DataColumn gmc_t_code_bottomColumn {
                get {
                    return this.columngmc_t_code_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_type_bottomColumn {
                get {
                    return this.columngmc_t_type_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_name_bottomColumn {
                get {
                    return this.columngmc_t_name_bottom;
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
            public global::System.Data.DataColumn gsm_i_fixedMarginColumn {
                get {
                    return this.columngsm_i_fixedMargin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_rollNeedleColumn {
                get {
                    return this.columngsm_t_rollNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_weightMeterColumn {
                get {
                    return this.columngmc_n_weightMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_weightMeter_bottomColumn {
                get {
                    return this.columngmc_n_weightMeter_bottom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_widthColumn {
                get {
                    return this.columngmc_n_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_rollNeedleNumColumn {
                get {
                    return this.columngsm_n_rollNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceFrontYarnMeterColumn {
                get {
                    return this.columngsm_n_pieceFrontYarnMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceBackYarnMeterColumn {
                get {
                    return this.columngsm_n_pieceBackYarnMeter;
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
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngsm_n_cost = base.Columns["gsm_n_cost"];
                this.columngsm_t_item = base.Columns["gsm_t_item"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngmc_a_id_bottom = base.Columns["gmc_a_id_bottom"];
                this.columngmc_t_code_bottom = base.Columns["gmc_t_code_bottom"];
                this.columngmc_t_type_bottom = base.Columns["gmc_t_type_bottom"];
                this.columngmc_t_name_bottom = base.Columns["gmc_t_name_bottom"];
                this.columngmc_t_texture_bottom = base.Columns["gmc_t_texture_bottom"];
                this.columngmc_t_spec_bottom = base.Columns["gmc_t_spec_bottom"];
                this.columngmc_t_colorNo_bottom = base.Columns["gmc_t_colorNo_bottom"];
                this.columngmc_t_color_bottom = base.Columns["gmc_t_color_bottom"];
                this.columngmc_t_typeCode = base.Columns["gmc_t_typeCode"];
                this.columngsm_n_needleNumber = base.Columns["gsm_n_needleNumber"];
                this.columngsm_n_needleLength = base.Columns["gsm_n_needleLength"];
                this.columngsm_n_pieceNeedleNumber = base.Columns["gsm_n_pieceNeedleNumber"];
                this.columngsm_n_pieceNeedleLength = base.Columns["gsm_n_pieceNeedleLength"];
                this.columngsm_i_fixedMargin = base.Columns["gsm_i_fixedMargin"];
                this.columngsm_t_rollNeedle = base.Columns["gsm_t_rollNeedle"];
                this.columngmc_n_weightMeter = base.Columns["gmc_n_weightMeter"];
                this.columngmc_n_weightMeter_bottom = base.Columns["gmc_n_weightMeter_bottom"];
                this.columngmc_n_width = base.Columns["gmc_n_width"];
                this.columngsm_n_rollNeedleNum = base.Columns["gsm_n_rollNeedleNum"];
                this.columngsm_n_pieceFrontYarnMeter = base.Columns["gsm_n_pieceFrontYarnMeter"];
                this.columngsm_n_pieceBackYarnMeter = base.Columns["gsm_n_pieceBackYarnMeter"];
                this.columngsm_n_needleLengthBackYarn = base.Columns["gsm_n_needleLengthBackYarn"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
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
                this.columngsm_n_cost = new global::System.Data.DataColumn("gsm_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_cost);
                this.columngsm_t_item = new global::System.Data.DataColumn("gsm_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_item);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngmc_a_id_bottom = new global::System.Data.DataColumn("gmc_a_id_bottom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_bottom);
                this.columngmc_t_code_bottom = new global::System.Data.DataColumn("gmc_t_code_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code_bottom);
                this.columngmc_t_type_bottom = new global::System.Data.DataColumn("gmc_t_type_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type_bottom);
                this.columngmc_t_name_bottom = new global::System.Data.DataColumn("gmc_t_name_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name_bottom);
                this.columngmc_t_texture_bottom = new global::System.Data.DataColumn("gmc_t_texture_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture_bottom);
                this.columngmc_t_spec_bottom = new global::System.Data.DataColumn("gmc_t_spec_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec_bottom);
                this.columngmc_t_colorNo_bottom = new global::System.Data.DataColumn("gmc_t_colorNo_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo_bottom);
                this.columngmc_t_color_bottom = new global::System.Data.DataColumn("gmc_t_color_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color_bottom);
                this.columngmc_t_typeCode = new global::System.Data.DataColumn("gmc_t_typeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_typeCode);
                this.columngsm_n_needleNumber = new global::System.Data.DataColumn("gsm_n_needleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleNumber);
                this.columngsm_n_needleLength = new global::System.Data.DataColumn("gsm_n_needleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleLength);
                this.columngsm_n_pieceNeedleNumber = new global::System.Data.DataColumn("gsm_n_pieceNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleNumber);
                this.columngsm_n_pieceNeedleLength = new global::System.Data.DataColumn("gsm_n_pieceNeedleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleLength);
                this.columngsm_i_fixedMargin = new global::System.Data.DataColumn("gsm_i_fixedMargin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_fixedMargin);
                this.columngsm_t_rollNeedle = new global::System.Data.DataColumn("gsm_t_rollNeedle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_rollNeedle);
                this.columngmc_n_weightMeter = new global::System.Data.DataColumn("gmc_n_weightMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_weightMeter);
                this.columngmc_n_weightMeter_bottom = new global::System.Data.DataColumn("gmc_n_weightMeter_bottom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_weightMeter_bottom);
                this.columngmc_n_width = new global::System.Data.DataColumn("gmc_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_width);
                this.columngsm_n_rollNeedleNum = new global::System.Data.DataColumn("gsm_n_rollNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_rollNeedleNum);
                this.columngsm_n_pieceFrontYarnMeter = new global::System.Data.DataColumn("gsm_n_pieceFrontYarnMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceFrontYarnMeter);
                this.columngsm_n_pieceBackYarnMeter = new global::System.Data.DataColumn("gsm_n_pieceBackYarnMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceBackYarnMeter);
                this.columngsm_n_needleLengthBackYarn = new global::System.Data.DataColumn("gsm_n_needleLengthBackYarn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleLengthBackYarn);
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
