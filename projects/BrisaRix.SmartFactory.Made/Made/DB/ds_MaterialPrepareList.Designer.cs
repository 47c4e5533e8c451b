#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MaterialPrepareList")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_MaterialPrepareList : global::System.Data.DataSet {
        private gh_worksheet_prepare_bxDataTable tablegh_worksheet_prepare_bx;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MaterialPrepareList() {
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
        public gh_worksheet_prepare_bxDataTable gh_worksheet_prepare_bx {
            get {
                return this.tablegh_worksheet_prepare_bx;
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
            ds_MaterialPrepareList cln = ((ds_MaterialPrepareList)(base.Clone()));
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
            this.tablegh_worksheet_prepare_bx = ((gh_worksheet_prepare_bxDataTable)(base.Tables["gh_worksheet_prepare_bx"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_prepare_bx != null)) {
                    this.tablegh_worksheet_prepare_bx.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_MaterialPrepareList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MaterialPrepareList.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_worksheet_prepare_bx = new gh_worksheet_prepare_bxDataTable();
            base.Tables.Add(this.tablegh_worksheet_prepare_bx);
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
        public partial class gh_worksheet_prepare_bxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngwp_a_id;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngwp_t_barcode;
            private global::System.Data.DataColumn columngwp_n_num;
            private global::System.Data.DataColumn columngwp_n_count;
            private global::System.Data.DataColumn columngwp_n_sum;
            private global::System.Data.DataColumn columngwp_t_people;
            private global::System.Data.DataColumn columngwp_d_prepare;
            private global::System.Data.DataColumn columngwp_n_times;
            private global::System.Data.DataColumn columngwp_t_lotNumber;
            private global::System.Data.DataColumn columngwp_t_bobbinType;
            private global::System.Data.DataColumn columngwp_t_bobbinColor;
            private global::System.Data.DataColumn columngwp_n_weight;
            private global::System.Data.DataColumn columngwp_d_beginUse;
            private global::System.Data.DataColumn columngwp_d_endUse;
            private global::System.Data.DataColumn columngwp_n_producePieceNum;
            private global::System.Data.DataColumn columngwp_n_pieceUseNum;
            private global::System.Data.DataColumn columngwp_n_remainNum;
            private global::System.Data.DataColumn columngwp_n_remainWeight;
            private global::System.Data.DataColumn columngwp_n_useHour;
            private global::System.Data.DataColumn columngwp_n_fanUseWeight;
            private global::System.Data.DataColumn columngwp_n_canProduceFan;
            private global::System.Data.DataColumn columngwp_t_useState;
            private global::System.Data.DataColumn columngod_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_color;
            private global::System.Data.DataColumn columngmc_t_code;
            private global::System.Data.DataColumn columngmc_t_spec;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngmc_t_color;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_bxDataTable() {
                this.TableName = "gh_worksheet_prepare_bx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_bxDataTable(global::System.Data.DataTable table) {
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
            protected gh_worksheet_prepare_bxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_barcodeColumn {
                get {
                    return this.columngwp_t_barcode;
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
            public global::System.Data.DataColumn gwp_n_timesColumn {
                get {
                    return this.columngwp_n_times;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_lotNumberColumn {
                get {
                    return this.columngwp_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_bobbinTypeColumn {
                get {
                    return this.columngwp_t_bobbinType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_bobbinColorColumn {
                get {
                    return this.columngwp_t_bobbinColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_weightColumn {
                get {
                    return this.columngwp_n_weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_d_beginUseColumn {
                get {
                    return this.columngwp_d_beginUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_d_endUseColumn {
                get {
                    return this.columngwp_d_endUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_producePieceNumColumn {
                get {
                    return this.columngwp_n_producePieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_pieceUseNumColumn {
                get {
                    return this.columngwp_n_pieceUseNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_remainNumColumn {
                get {
                    return this.columngwp_n_remainNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_remainWeightColumn {
                get {
                    return this.columngwp_n_remainWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_useHourColumn {
                get {
                    return this.columngwp_n_useHour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_fanUseWeightColumn {
                get {
                    return this.columngwp_n_fanUseWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_canProduceFanColumn {
                get {
                    return this.columngwp_n_canProduceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_useStateColumn {
                get {
                    return this.columngwp_t_useState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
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
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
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
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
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
            public gh_worksheet_prepare_bxRow this[int index] {
                get {
                    return ((gh_worksheet_prepare_bxRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_prepare_bxRow(gh_worksheet_prepare_bxRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_prepare_bxDataTable cln = ((gh_worksheet_prepare_bxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_prepare_bxDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwp_a_id = base.Columns["gwp_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngwp_t_barcode = base.Columns["gwp_t_barcode"];
                this.columngwp_n_num = base.Columns["gwp_n_num"];
                this.columngwp_n_count = base.Columns["gwp_n_count"];
                this.columngwp_n_sum = base.Columns["gwp_n_sum"];
                this.columngwp_t_people = base.Columns["gwp_t_people"];
                this.columngwp_d_prepare = base.Columns["gwp_d_prepare"];
                this.columngwp_n_times = base.Columns["gwp_n_times"];
                this.columngwp_t_lotNumber = base.Columns["gwp_t_lotNumber"];
                this.columngwp_t_bobbinType = base.Columns["gwp_t_bobbinType"];
                this.columngwp_t_bobbinColor = base.Columns["gwp_t_bobbinColor"];
                this.columngwp_n_weight = base.Columns["gwp_n_weight"];
                this.columngwp_d_beginUse = base.Columns["gwp_d_beginUse"];
                this.columngwp_d_endUse = base.Columns["gwp_d_endUse"];
                this.columngwp_n_producePieceNum = base.Columns["gwp_n_producePieceNum"];
                this.columngwp_n_pieceUseNum = base.Columns["gwp_n_pieceUseNum"];
                this.columngwp_n_remainNum = base.Columns["gwp_n_remainNum"];
                this.columngwp_n_remainWeight = base.Columns["gwp_n_remainWeight"];
                this.columngwp_n_useHour = base.Columns["gwp_n_useHour"];
                this.columngwp_n_fanUseWeight = base.Columns["gwp_n_fanUseWeight"];
                this.columngwp_n_canProduceFan = base.Columns["gwp_n_canProduceFan"];
                this.columngwp_t_useState = base.Columns["gwp_t_useState"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwp_a_id = new global::System.Data.DataColumn("gwp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngwp_t_barcode = new global::System.Data.DataColumn("gwp_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_barcode);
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
                this.columngwp_n_times = new global::System.Data.DataColumn("gwp_n_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_times);
                this.columngwp_t_lotNumber = new global::System.Data.DataColumn("gwp_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_lotNumber);
                this.columngwp_t_bobbinType = new global::System.Data.DataColumn("gwp_t_bobbinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_bobbinType);
                this.columngwp_t_bobbinColor = new global::System.Data.DataColumn("gwp_t_bobbinColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_bobbinColor);
                this.columngwp_n_weight = new global::System.Data.DataColumn("gwp_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_weight);
                this.columngwp_d_beginUse = new global::System.Data.DataColumn("gwp_d_beginUse", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_beginUse);
                this.columngwp_d_endUse = new global::System.Data.DataColumn("gwp_d_endUse", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_endUse);
                this.columngwp_n_producePieceNum = new global::System.Data.DataColumn("gwp_n_producePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_producePieceNum);
                this.columngwp_n_pieceUseNum = new global::System.Data.DataColumn("gwp_n_pieceUseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_pieceUseNum);
                this.columngwp_n_remainNum = new global::System.Data.DataColumn("gwp_n_remainNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_remainNum);
                this.columngwp_n_remainWeight = new global::System.Data.DataColumn("gwp_n_remainWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_remainWeight);
                this.columngwp_n_useHour = new global::System.Data.DataColumn("gwp_n_useHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_useHour);
                this.columngwp_n_fanUseWeight = new global::System.Data.DataColumn("gwp_n_fanUseWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_fanUseWeight);
                this.columngwp_n_canProduceFan = new global::System.Data.DataColumn("gwp_n_canProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_canProduceFan);
                this.columngwp_t_useState = new global::System.Data.DataColumn("gwp_t_useState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_useState);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_bxRow Newgh_worksheet_prepare_bxRow() {
                return ((gh_worksheet_prepare_bxRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_prepare_bxRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_prepare_bxRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_prepare_bxRow : global::System.Data.DataRow {
            private gh_worksheet_prepare_bxDataTable tablegh_worksheet_prepare_bx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_bxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_prepare_bx = ((gh_worksheet_prepare_bxDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwp_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_bx.gwp_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_bx.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gws_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_bx.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gpu_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_bx.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_count {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_countColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_prepare {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_worksheet_prepare_bx.gwp_d_prepareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_d_prepare”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_d_prepareColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_n_times {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_n_timesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_times”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_timesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_lotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinType {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_bobbinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_bobbinColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinColorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_beginUse {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_worksheet_prepare_bx.gwp_d_beginUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_d_beginUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_d_beginUseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_endUse {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_worksheet_prepare_bx.gwp_d_endUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_d_endUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_d_endUseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_canProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_canProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_canProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_canProduceFanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_bx.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gpl_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gul_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_t_colorColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
