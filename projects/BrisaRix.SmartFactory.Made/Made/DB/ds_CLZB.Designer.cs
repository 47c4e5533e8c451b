#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLZB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CLZB : global::System.Data.DataSet {
        private worksheet_materialDataTable tableworksheet_material;
        private gh_worksheet_prepareDataTable tablegh_worksheet_prepare;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CLZB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public worksheet_materialDataTable worksheet_material {
            get {
                return this.tableworksheet_material;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_prepareDataTable gh_worksheet_prepare {
            get {
                return this.tablegh_worksheet_prepare;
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
            ds_CLZB cln = ((ds_CLZB)(base.Clone()));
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
            this.tableworksheet_material = ((worksheet_materialDataTable)(base.Tables["worksheet_material"]));
            this.tablegh_worksheet_prepare = ((gh_worksheet_prepareDataTable)(base.Tables["gh_worksheet_prepare"]));
            if ((initTable == true)) {
                if ((this.tableworksheet_material != null)) {
                    this.tableworksheet_material.InitVars();
                }
                if ((this.tablegh_worksheet_prepare != null)) {
                    this.tablegh_worksheet_prepare.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CLZB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLZB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableworksheet_material = new worksheet_materialDataTable();
            base.Tables.Add(this.tableworksheet_material);
            this.tablegh_worksheet_prepare = new gh_worksheet_prepareDataTable();
            base.Tables.Add(this.tablegh_worksheet_prepare);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_worksheet_prepareRowChangeEventHandler(object sender, gh_worksheet_prepareRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class worksheet_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_color;
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            private global::System.Data.DataColumn columngws_n_quantity;
            private global::System.Data.DataColumn columngws_d_startdate;
            private global::System.Data.DataColumn columngws_i_startno;
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngmc_t_name;
            private global::System.Data.DataColumn columngmc_t_type;
            private global::System.Data.DataColumn columngmc_t_texture;
            private global::System.Data.DataColumn columngmc_t_spec;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngmc_t_color;
            private global::System.Data.DataColumn columngmc_t_unit;
            private global::System.Data.DataColumn columngpu_n_needlePiece;
            private global::System.Data.DataColumn columngpu_n_cost;
            private global::System.Data.DataColumn columnWorksheetMaterialNum;
            private global::System.Data.DataColumn columnMaterialPrepare;
            private global::System.Data.DataColumn columndj_produce_num;
            private global::System.Data.DataColumn columngpl_n_dailyproducefan;
            private global::System.Data.DataColumn columnCalUsedMaterialNum;
            private global::System.Data.DataColumn columnMaterialRemain;
            private global::System.Data.DataColumn columnProduceRemainDays;
            private global::System.Data.DataColumn columnMaterialRemainDays;
            private global::System.Data.DataColumn columnNeedPrepare;
            private global::System.Data.DataColumn columnNeedlePrepareNum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_materialDataTable() {
                this.TableName = "worksheet_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal worksheet_materialDataTable(global::System.Data.DataTable table) {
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
            protected worksheet_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorColumn {
                get {
                    return this.columngpl_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_startdateColumn {
                get {
                    return this.columngws_d_startdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_i_startnoColumn {
                get {
                    return this.columngws_i_startno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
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
            public global::System.Data.DataColumn gpu_n_needlePieceColumn {
                get {
                    return this.columngpu_n_needlePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorksheetMaterialNumColumn {
                get {
                    return this.columnWorksheetMaterialNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPrepareColumn {
                get {
                    return this.columnMaterialPrepare;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dj_produce_numColumn {
                get {
                    return this.columndj_produce_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_dailyproducefanColumn {
                get {
                    return this.columngpl_n_dailyproducefan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalUsedMaterialNumColumn {
                get {
                    return this.columnCalUsedMaterialNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialRemainColumn {
                get {
                    return this.columnMaterialRemain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceRemainDaysColumn {
                get {
                    return this.columnProduceRemainDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialRemainDaysColumn {
                get {
                    return this.columnMaterialRemainDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPrepareColumn {
                get {
                    return this.columnNeedPrepare;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedlePrepareNumColumn {
                get {
                    return this.columnNeedlePrepareNum;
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
            public worksheet_materialRow this[int index] {
                get {
                    return ((worksheet_materialRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addworksheet_materialRow(worksheet_materialRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                worksheet_materialDataTable cln = ((worksheet_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new worksheet_materialDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_i_startno = base.Columns["gws_i_startno"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngpu_n_needlePiece = base.Columns["gpu_n_needlePiece"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columnWorksheetMaterialNum = base.Columns["WorksheetMaterialNum"];
                this.columnMaterialPrepare = base.Columns["MaterialPrepare"];
                this.columndj_produce_num = base.Columns["dj_produce_num"];
                this.columngpl_n_dailyproducefan = base.Columns["gpl_n_dailyproducefan"];
                this.columnCalUsedMaterialNum = base.Columns["CalUsedMaterialNum"];
                this.columnMaterialRemain = base.Columns["MaterialRemain"];
                this.columnProduceRemainDays = base.Columns["ProduceRemainDays"];
                this.columnMaterialRemainDays = base.Columns["MaterialRemainDays"];
                this.columnNeedPrepare = base.Columns["NeedPrepare"];
                this.columnNeedlePrepareNum = base.Columns["NeedlePrepareNum"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_i_startno = new global::System.Data.DataColumn("gws_i_startno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_i_startno);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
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
                this.columngpu_n_needlePiece = new global::System.Data.DataColumn("gpu_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_needlePiece);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columnWorksheetMaterialNum = new global::System.Data.DataColumn("WorksheetMaterialNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetMaterialNum);
                this.columnMaterialPrepare = new global::System.Data.DataColumn("MaterialPrepare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepare);
                this.columndj_produce_num = new global::System.Data.DataColumn("dj_produce_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_produce_num);
                this.columngpl_n_dailyproducefan = new global::System.Data.DataColumn("gpl_n_dailyproducefan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_dailyproducefan);
                this.columnCalUsedMaterialNum = new global::System.Data.DataColumn("CalUsedMaterialNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalUsedMaterialNum);
                this.columnMaterialRemain = new global::System.Data.DataColumn("MaterialRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialRemain);
                this.columnProduceRemainDays = new global::System.Data.DataColumn("ProduceRemainDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRemainDays);
                this.columnMaterialRemainDays = new global::System.Data.DataColumn("MaterialRemainDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialRemainDays);
                this.columnNeedPrepare = new global::System.Data.DataColumn("NeedPrepare", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPrepare);
                this.columnNeedlePrepareNum = new global::System.Data.DataColumn("NeedlePrepareNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedlePrepareNum);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_materialRow Newworksheet_materialRow() {
                return ((worksheet_materialRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new worksheet_materialRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(worksheet_materialRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class worksheet_materialRow : global::System.Data.DataRow {
            private worksheet_materialDataTable tableworksheet_material;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal worksheet_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableworksheet_material = ((worksheet_materialDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gws_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gul_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gul_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gpl_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gpl_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableworksheet_material.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gws_n_quantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableworksheet_material.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gws_d_startdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gpu_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gmc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material.gmc_t_colorColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_worksheet_prepareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngwp_a_id;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngwp_n_num;
            private global::System.Data.DataColumn columngwp_n_count;
            private global::System.Data.DataColumn columngwp_n_sum;
            private global::System.Data.DataColumn columngwp_t_people;
            private global::System.Data.DataColumn columngwp_d_prepare;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareDataTable() {
                this.TableName = "gh_worksheet_prepare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepareDataTable(global::System.Data.DataTable table) {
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
            protected gh_worksheet_prepareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_a_idColumn {
                get {
                    return this.columngwp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_numColumn {
                get {
                    return this.columngwp_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_countColumn {
                get {
                    return this.columngwp_n_count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_sumColumn {
                get {
                    return this.columngwp_n_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_peopleColumn {
                get {
                    return this.columngwp_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_d_prepareColumn {
                get {
                    return this.columngwp_d_prepare;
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
            public gh_worksheet_prepareRow this[int index] {
                get {
                    return ((gh_worksheet_prepareRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_prepareRow(gh_worksheet_prepareRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_prepareDataTable cln = ((gh_worksheet_prepareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_prepareDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwp_a_id = base.Columns["gwp_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngwp_n_num = base.Columns["gwp_n_num"];
                this.columngwp_n_count = base.Columns["gwp_n_count"];
                this.columngwp_n_sum = base.Columns["gwp_n_sum"];
                this.columngwp_t_people = base.Columns["gwp_t_people"];
                this.columngwp_d_prepare = base.Columns["gwp_d_prepare"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwp_a_id = new global::System.Data.DataColumn("gwp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngwp_n_num = new global::System.Data.DataColumn("gwp_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_num);
                this.columngwp_n_count = new global::System.Data.DataColumn("gwp_n_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_count);
                this.columngwp_n_sum = new global::System.Data.DataColumn("gwp_n_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_sum);
                this.columngwp_t_people = new global::System.Data.DataColumn("gwp_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_people);
                this.columngwp_d_prepare = new global::System.Data.DataColumn("gwp_d_prepare", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_prepare);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngwp_a_id}, true));
                this.columngwp_a_id.AutoIncrement = true;
                this.columngwp_a_id.AutoIncrementSeed = -1;
                this.columngwp_a_id.AutoIncrementStep = -1;
                this.columngwp_a_id.AllowDBNull = false;
                this.columngwp_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareRow Newgh_worksheet_prepareRow() {
                return ((gh_worksheet_prepareRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_prepareRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_prepareRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_prepareRow : global::System.Data.DataRow {
            private gh_worksheet_prepareDataTable tablegh_worksheet_prepare;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_prepare = ((gh_worksheet_prepareDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwp_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare.gwp_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gws_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gpu_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_count {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_countColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_prepare {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_worksheet_prepare.gwp_d_prepareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_d_prepare”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_d_prepareColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_worksheet_prepareRowChangeEvent : global::System.EventArgs {

            private gh_worksheet_prepareRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareRowChangeEvent(gh_worksheet_prepareRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareRow Row {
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
