namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CDLR")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_CDLR : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_worksheet_prepare_bxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public global::System.Data.DataColumn gwp_n_bobbinWeightColumn {
                get {
                    return this.columngwp_n_bobbinWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_unitColumn {
                get {
                    return this.columngwp_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_totalWeightColumn {
                get {
                    return this.columngwp_n_totalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_weightColumn {
                get {
                    return this.columngwp_n_weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_barcodeColumn {
                get {
                    return this.columngwp_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_d_beginUseColumn {
                get {
                    return this.columngwp_d_beginUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_beginUsePeopleColumn {
                get {
                    return this.columngwp_t_beginUsePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_beginUsePieceNumColumn {
                get {
                    return this.columngwp_n_beginUsePieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_d_endUseColumn {
                get {
                    return this.columngwp_d_endUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_endUsePeopleColumn {
                get {
                    return this.columngwp_t_endUsePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_endUsePieceNumColumn {
                get {
                    return this.columngwp_n_endUsePieceNum;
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
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_needleColumn {
                get {
                    return this.columngpu_t_needle;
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
            public global::System.Data.DataColumn gwp_t_useStateColumn {
                get {
                    return this.columngwp_t_useState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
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
            
            public event gh_worksheet_prepare_bxRowChangeEventHandler gh_worksheet_prepare_bxRowChanging;
            
            public event gh_worksheet_prepare_bxRowChangeEventHandler gh_worksheet_prepare_bxRowChanged;
            
            public event gh_worksheet_prepare_bxRowChangeEventHandler gh_worksheet_prepare_bxRowDeleting;
            
            public event gh_worksheet_prepare_bxRowChangeEventHandler gh_worksheet_prepare_bxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_prepare_bxRow(gh_worksheet_prepare_bxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_bxRow Addgh_worksheet_prepare_bxRow(int gws_a_id, int gpu_a_id, decimal gwp_n_num, decimal gwp_n_count, decimal gwp_n_sum, string gwp_t_people, System.DateTime gwp_d_prepare, string gwp_n_times, string gwp_t_lotNumber, string gwp_t_bobbinType, string gwp_t_bobbinColor, decimal gwp_n_bobbinWeight, string gwp_t_unit, decimal gwp_n_totalWeight, decimal gwp_n_weight, string gwp_t_barcode, int gmc_a_id, System.DateTime gwp_d_beginUse, string gwp_t_beginUsePeople, decimal gwp_n_beginUsePieceNum, System.DateTime gwp_d_endUse, string gwp_t_endUsePeople, decimal gwp_n_endUsePieceNum, decimal gwp_n_producePieceNum, decimal gwp_n_pieceUseNum, string gmc_t_code, string gpu_t_needle, string gmc_t_colorNo, string gmc_t_color, decimal gwp_n_remainNum, decimal gwp_n_remainWeight, decimal gwp_n_useHour, string gwp_t_useState, string gmc_t_spec) {
                gh_worksheet_prepare_bxRow rowgh_worksheet_prepare_bxRow = ((gh_worksheet_prepare_bxRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gws_a_id,
                        gpu_a_id,
                        gwp_n_num,
                        gwp_n_count,
                        gwp_n_sum,
                        gwp_t_people,
                        gwp_d_prepare,
                        gwp_n_times,
                        gwp_t_lotNumber,
                        gwp_t_bobbinType,
                        gwp_t_bobbinColor,
                        gwp_n_bobbinWeight,
                        gwp_t_unit,
                        gwp_n_totalWeight,
                        gwp_n_weight,
                        gwp_t_barcode,
                        gmc_a_id,
                        gwp_d_beginUse,
                        gwp_t_beginUsePeople,
                        gwp_n_beginUsePieceNum,
                        gwp_d_endUse,
                        gwp_t_endUsePeople,
                        gwp_n_endUsePieceNum,
                        gwp_n_producePieceNum,
                        gwp_n_pieceUseNum,
                        gmc_t_code,
                        gpu_t_needle,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gwp_n_remainNum,
                        gwp_n_remainWeight,
                        gwp_n_useHour,
                        gwp_t_useState,
                        gmc_t_spec};
                rowgh_worksheet_prepare_bxRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_worksheet_prepare_bxRow);
                return rowgh_worksheet_prepare_bxRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_bxRow FindBygwp_a_id(int gwp_a_id) {
                return ((gh_worksheet_prepare_bxRow)(this.Rows.Find(new object[] {
                            gwp_a_id})));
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
                this.columngwp_n_num = base.Columns["gwp_n_num"];
                this.columngwp_n_count = base.Columns["gwp_n_count"];
                this.columngwp_n_sum = base.Columns["gwp_n_sum"];
                this.columngwp_t_people = base.Columns["gwp_t_people"];
                this.columngwp_d_prepare = base.Columns["gwp_d_prepare"];
                this.columngwp_n_times = base.Columns["gwp_n_times"];
                this.columngwp_t_lotNumber = base.Columns["gwp_t_lotNumber"];
                this.columngwp_t_bobbinType = base.Columns["gwp_t_bobbinType"];
                this.columngwp_t_bobbinColor = base.Columns["gwp_t_bobbinColor"];
                this.columngwp_n_bobbinWeight = base.Columns["gwp_n_bobbinWeight"];
                this.columngwp_t_unit = base.Columns["gwp_t_unit"];
                this.columngwp_n_totalWeight = base.Columns["gwp_n_totalWeight"];
                this.columngwp_n_weight = base.Columns["gwp_n_weight"];
                this.columngwp_t_barcode = base.Columns["gwp_t_barcode"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngwp_d_beginUse = base.Columns["gwp_d_beginUse"];
                this.columngwp_t_beginUsePeople = base.Columns["gwp_t_beginUsePeople"];
                this.columngwp_n_beginUsePieceNum = base.Columns["gwp_n_beginUsePieceNum"];
                this.columngwp_d_endUse = base.Columns["gwp_d_endUse"];
                this.columngwp_t_endUsePeople = base.Columns["gwp_t_endUsePeople"];
                this.columngwp_n_endUsePieceNum = base.Columns["gwp_n_endUsePieceNum"];
                this.columngwp_n_producePieceNum = base.Columns["gwp_n_producePieceNum"];
                this.columngwp_n_pieceUseNum = base.Columns["gwp_n_pieceUseNum"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngpu_t_needle = base.Columns["gpu_t_needle"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngwp_n_remainNum = base.Columns["gwp_n_remainNum"];
                this.columngwp_n_remainWeight = base.Columns["gwp_n_remainWeight"];
                this.columngwp_n_useHour = base.Columns["gwp_n_useHour"];
                this.columngwp_t_useState = base.Columns["gwp_t_useState"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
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
                this.columngwp_n_times = new global::System.Data.DataColumn("gwp_n_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_times);
                this.columngwp_t_lotNumber = new global::System.Data.DataColumn("gwp_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_lotNumber);
                this.columngwp_t_bobbinType = new global::System.Data.DataColumn("gwp_t_bobbinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_bobbinType);
                this.columngwp_t_bobbinColor = new global::System.Data.DataColumn("gwp_t_bobbinColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_bobbinColor);
                this.columngwp_n_bobbinWeight = new global::System.Data.DataColumn("gwp_n_bobbinWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_bobbinWeight);
                this.columngwp_t_unit = new global::System.Data.DataColumn("gwp_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_unit);
                this.columngwp_n_totalWeight = new global::System.Data.DataColumn("gwp_n_totalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_totalWeight);
                this.columngwp_n_weight = new global::System.Data.DataColumn("gwp_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_weight);
                this.columngwp_t_barcode = new global::System.Data.DataColumn("gwp_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_barcode);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngwp_d_beginUse = new global::System.Data.DataColumn("gwp_d_beginUse", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_beginUse);
                this.columngwp_t_beginUsePeople = new global::System.Data.DataColumn("gwp_t_beginUsePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_beginUsePeople);
                this.columngwp_n_beginUsePieceNum = new global::System.Data.DataColumn("gwp_n_beginUsePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_beginUsePieceNum);
                this.columngwp_d_endUse = new global::System.Data.DataColumn("gwp_d_endUse", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_endUse);
                this.columngwp_t_endUsePeople = new global::System.Data.DataColumn("gwp_t_endUsePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_endUsePeople);
                this.columngwp_n_endUsePieceNum = new global::System.Data.DataColumn("gwp_n_endUsePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_endUsePieceNum);
                this.columngwp_n_producePieceNum = new global::System.Data.DataColumn("gwp_n_producePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_producePieceNum);
                this.columngwp_n_pieceUseNum = new global::System.Data.DataColumn("gwp_n_pieceUseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_pieceUseNum);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngpu_t_needle = new global::System.Data.DataColumn("gpu_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_needle);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngwp_n_remainNum = new global::System.Data.DataColumn("gwp_n_remainNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_remainNum);
                this.columngwp_n_remainWeight = new global::System.Data.DataColumn("gwp_n_remainWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_remainWeight);
                this.columngwp_n_useHour = new global::System.Data.DataColumn("gwp_n_useHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_useHour);
                this.columngwp_t_useState = new global::System.Data.DataColumn("gwp_t_useState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_useState);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngwp_a_id}, true));
                this.columngwp_a_id.AutoIncrement = true;
                this.columngwp_a_id.AllowDBNull = false;
                this.columngwp_a_id.ReadOnly = true;
                this.columngwp_a_id.Unique = true;
                this.columngwp_t_people.MaxLength = 100;
                this.columngwp_n_times.MaxLength = 100;
                this.columngwp_t_lotNumber.MaxLength = 100;
                this.columngwp_t_bobbinType.MaxLength = 100;
                this.columngwp_t_bobbinColor.MaxLength = 100;
                this.columngwp_t_unit.MaxLength = 100;
                this.columngwp_t_barcode.MaxLength = 100;
                this.columngwp_t_beginUsePeople.MaxLength = 100;
                this.columngwp_t_endUsePeople.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngpu_t_needle.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngwp_t_useState.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_worksheet_prepare_bxRowChanged != null)) {
                    this.gh_worksheet_prepare_bxRowChanged(this, new gh_worksheet_prepare_bxRowChangeEvent(((gh_worksheet_prepare_bxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_worksheet_prepare_bxRowChanging != null)) {
                    this.gh_worksheet_prepare_bxRowChanging(this, new gh_worksheet_prepare_bxRowChangeEvent(((gh_worksheet_prepare_bxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_worksheet_prepare_bxRowDeleted != null)) {
                    this.gh_worksheet_prepare_bxRowDeleted(this, new gh_worksheet_prepare_bxRowChangeEvent(((gh_worksheet_prepare_bxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_worksheet_prepare_bxRowDeleting != null)) {
                    this.gh_worksheet_prepare_bxRowDeleting(this, new gh_worksheet_prepare_bxRowChangeEvent(((gh_worksheet_prepare_bxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_worksheet_prepare_bxRow(gh_worksheet_prepare_bxRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CDLR ds = new ds_CDLR();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_worksheet_prepare_bxDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_daily_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbp_d_date;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            
            private global::System.Data.DataColumn columnTotalBadpoint;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;
            
            private global::System.Data.DataColumn columnTotalRunNeedle;
            
            private global::System.Data.DataColumn columnABBadpoint;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columnSampleRunNeedle;
            
            private global::System.Data.DataColumn columnSampleBadpoint;
            
            private global::System.Data.DataColumn columnLeadConfirmBadpoint;
            
            private global::System.Data.DataColumn columnManagerConfirmBadpoint;
            
            private global::System.Data.DataColumn columnABadpoint;
            
            private global::System.Data.DataColumn columnBBadpoint;
            
            private machine_daily_queryRowChangeEventHandler machine_daily_queryRowChangingHandler;
            
            private machine_daily_queryRowChangeEventHandler machine_daily_queryRowChangedHandler;
            
            private machine_daily_queryRowChangeEventHandler machine_daily_queryRowDeletingHandler;
            
            private machine_daily_queryRowChangeEventHandler machine_daily_queryRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_queryDataTable() {
                this.TableName = "machine_daily_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_daily_queryDataTable(global::System.Data.DataTable table) {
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
            protected machine_daily_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
