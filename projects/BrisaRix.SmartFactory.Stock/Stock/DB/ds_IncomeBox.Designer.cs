#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_IncomeBox : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_product_incomePackage_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpip_a_id;

            private global::System.Data.DataColumn columngpip_t_code;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_n_totalNum;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint;
            
            private global::System.Data.DataColumn columngpip_n_num;

            private global::System.Data.DataColumn columngpip_t_quality;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpib_t_boxcode;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_t_customerArtNo;

            private global::System.Data.DataColumn columngop_t_customerPoNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpip_n_wastenum;

            private global::System.Data.DataColumn columngpib_n_totalWeight;

            private global::System.Data.DataColumn columngpib_n_weight;

            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter;
            
            private global::System.Data.DataColumn columngsl_t_type;

            private global::System.Data.DataColumn columngsl_t_technique;

            private global::System.Data.DataColumn columngpip_n_width;

            private global::System.Data.DataColumn columngpip_t_rl;

            private global::System.Data.DataColumn columngpip_d_box;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpip_t_packagePeople;

            private global::System.Data.DataColumn columngpip_t_examinePeople_1;

            private global::System.Data.DataColumn columngpip_t_examinePeople_2;

            private global::System.Data.DataColumn columngpip_t_piece_barcode_1;

            private global::System.Data.DataColumn columngpip_t_piece_barcode_2;

            private gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowChangingEvent;

            private gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowChangedEvent;

            private gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowDeletingEvent;

            private gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryDataTable() {
                this.TableName = "gh_product_incomePackage_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackage_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_incomePackage_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_a_idColumn {
                get {
                    return this.columngpip_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_codeColumn {
                get {
                    return this.columngpip_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_lotNumberColumn {
                get {
                    return this.columngpip_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_totalNumColumn {
                get {
                    return this.columngpip_n_totalNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpointColumn {
                get {
                    return this.columngpip_n_piece_badpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_numColumn {
                get {
                    return this.columngpip_n_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_qualityColumn {
                get {
                    return this.columngpip_t_quality;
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
            public global::System.Data.DataColumn gpib_t_boxcodeColumn {
                get {
                    return this.columngpib_t_boxcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_customerArtNoColumn {
                get {
                    return this.columngop_t_customerArtNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_customerPoNoColumn {
                get {
                    return this.columngop_t_customerPoNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_wastenumColumn {
                get {
                    return this.columngpip_n_wastenum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_totalWeightColumn {
                get {
                    return this.columngpib_n_totalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_weightColumn {
                get {
                    return this.columngpib_n_weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeterColumn {
                get {
                    return this.columngpip_n_piece_reduceMeter;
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
            public global::System.Data.DataColumn gpip_n_widthColumn {
                get {
                    return this.columngpip_n_width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_rlColumn {
                get {
                    return this.columngpip_t_rl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_d_boxColumn {
                get {
                    return this.columngpip_d_box;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_packagePeopleColumn {
                get {
                    return this.columngpip_t_packagePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_examinePeople_1Column {
                get {
                    return this.columngpip_t_examinePeople_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_examinePeople_2Column {
                get {
                    return this.columngpip_t_examinePeople_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_piece_barcode_1Column {
                get {
                    return this.columngpip_t_piece_barcode_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_piece_barcode_2Column {
                get {
                    return this.columngpip_t_piece_barcode_2;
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
            public gh_product_incomePackage_queryRow this[int index] {
                get {
                    return ((gh_product_incomePackage_queryRow)(this.Rows[index]));
                }
            }

            public event gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_product_incomePackage_queryRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_product_incomePackage_queryRowChangingEvent -= value;
                }
            }

            public event gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_product_incomePackage_queryRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_product_incomePackage_queryRowChangedEvent -= value;
                }
            }

            public event gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_product_incomePackage_queryRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_product_incomePackage_queryRowDeletingEvent -= value;
                }
            }

            public event gh_product_incomePackage_queryRowChangeEventHandler gh_product_incomePackage_queryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_product_incomePackage_queryRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_product_incomePackage_queryRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_incomePackage_queryRow(gh_product_incomePackage_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryRow Addgh_product_incomePackage_queryRow(string gpip_t_code, string gpip_t_lotNumber, decimal gpip_n_totalNum, decimal gpip_n_piece_badpoint, decimal gpip_n_num, string gpip_t_quality, string gpl_t_code, string gpl_t_colorNo, string gpib_t_boxcode, string gop_t_code, string gop_t_customerArtNo, string gop_t_customerPoNo, string gpl_t_unit, decimal gpip_n_wastenum, decimal gpib_n_totalWeight, decimal gpib_n_weight, decimal gpip_n_piece_reduceMeter, string gsl_t_type, string gsl_t_technique, decimal gpip_n_width, string gpip_t_rl, System.DateTime gpip_d_box, string gcl_t_name, string gpip_t_packagePeople, string gpip_t_examinePeople_1, string gpip_t_examinePeople_2, string gpip_t_piece_barcode_1, string gpip_t_piece_barcode_2) {
                gh_product_incomePackage_queryRow rowgh_product_incomePackage_queryRow = ((gh_product_incomePackage_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gpip_t_code,
                        gpip_t_lotNumber,
                        gpip_n_totalNum,
                        gpip_n_piece_badpoint,
                        gpip_n_num,
                        gpip_t_quality,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gpib_t_boxcode,
                        gop_t_code,
                        gop_t_customerArtNo,
                        gop_t_customerPoNo,
                        gpl_t_unit,
                        gpip_n_wastenum,
                        gpib_n_totalWeight,
                        gpib_n_weight,
                        gpip_n_piece_reduceMeter,
                        gsl_t_type,
                        gsl_t_technique,
                        gpip_n_width,
                        gpip_t_rl,
                        gpip_d_box,
                        gcl_t_name,
                        gpip_t_packagePeople,
                        gpip_t_examinePeople_1,
                        gpip_t_examinePeople_2,
                        gpip_t_piece_barcode_1,
                        gpip_t_piece_barcode_2};
                rowgh_product_incomePackage_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_incomePackage_queryRow);
                return rowgh_product_incomePackage_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryRow FindBygpip_a_id(int gpip_a_id) {
                return ((gh_product_incomePackage_queryRow)(this.Rows.Find(new object[] {
                            gpip_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomePackage_queryDataTable cln = ((gh_product_incomePackage_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomePackage_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_piece_badpoint = base.Columns["gpip_n_piece_badpoint"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_t_quality = base.Columns["gpip_t_quality"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_t_customerArtNo = base.Columns["gop_t_customerArtNo"];
                this.columngop_t_customerPoNo = base.Columns["gop_t_customerPoNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpip_n_wastenum = base.Columns["gpip_n_wastenum"];
                this.columngpib_n_totalWeight = base.Columns["gpib_n_totalWeight"];
                this.columngpib_n_weight = base.Columns["gpib_n_weight"];
                this.columngpip_n_piece_reduceMeter = base.Columns["gpip_n_piece_reduceMeter"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngpip_n_width = base.Columns["gpip_n_width"];
                this.columngpip_t_rl = base.Columns["gpip_t_rl"];
                this.columngpip_d_box = base.Columns["gpip_d_box"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpip_t_packagePeople = base.Columns["gpip_t_packagePeople"];
                this.columngpip_t_examinePeople_1 = base.Columns["gpip_t_examinePeople_1"];
                this.columngpip_t_examinePeople_2 = base.Columns["gpip_t_examinePeople_2"];
                this.columngpip_t_piece_barcode_1 = base.Columns["gpip_t_piece_barcode_1"];
                this.columngpip_t_piece_barcode_2 = base.Columns["gpip_t_piece_barcode_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_piece_badpoint = new global::System.Data.DataColumn("gpip_n_piece_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_t_quality = new global::System.Data.DataColumn("gpip_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_quality);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngop_t_customerArtNo = new global::System.Data.DataColumn("gop_t_customerArtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerArtNo);
                this.columngop_t_customerPoNo = new global::System.Data.DataColumn("gop_t_customerPoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerPoNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpip_n_wastenum = new global::System.Data.DataColumn("gpip_n_wastenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_wastenum);
                this.columngpib_n_totalWeight = new global::System.Data.DataColumn("gpib_n_totalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_totalWeight);
                this.columngpib_n_weight = new global::System.Data.DataColumn("gpib_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_weight);
                this.columngpip_n_piece_reduceMeter = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngpip_n_width = new global::System.Data.DataColumn("gpip_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_width);
                this.columngpip_t_rl = new global::System.Data.DataColumn("gpip_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_rl);
                this.columngpip_d_box = new global::System.Data.DataColumn("gpip_d_box", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_box);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpip_t_packagePeople = new global::System.Data.DataColumn("gpip_t_packagePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_packagePeople);
                this.columngpip_t_examinePeople_1 = new global::System.Data.DataColumn("gpip_t_examinePeople_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_1);
                this.columngpip_t_examinePeople_2 = new global::System.Data.DataColumn("gpip_t_examinePeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_2);
                this.columngpip_t_piece_barcode_1 = new global::System.Data.DataColumn("gpip_t_piece_barcode_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_barcode_1);
                this.columngpip_t_piece_barcode_2 = new global::System.Data.DataColumn("gpip_t_piece_barcode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_barcode_2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpip_a_id}, true));
                this.columngpip_a_id.AutoIncrement = true;
                this.columngpip_a_id.AllowDBNull = false;
                this.columngpip_a_id.ReadOnly = true;
                this.columngpip_a_id.Unique = true;
                this.columngpip_t_code.MaxLength = 100;
                this.columngpip_t_lotNumber.MaxLength = 100;
                this.columngpip_n_piece_badpoint.ReadOnly = true;
                this.columngpip_t_quality.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpib_t_boxcode.MaxLength = 100;
                this.columngop_t_code.MaxLength = 100;
                this.columngop_t_customerArtNo.MaxLength = 100;
                this.columngop_t_customerPoNo.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpip_n_piece_reduceMeter.ReadOnly = true;
                this.columngsl_t_type.MaxLength = 100;
                this.columngsl_t_technique.MaxLength = 100;
                this.columngpip_t_rl.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngpip_t_packagePeople.MaxLength = 100;
                this.columngpip_t_examinePeople_1.MaxLength = 100;
                this.columngpip_t_examinePeople_2.MaxLength = 100;
                this.columngpip_t_piece_barcode_1.MaxLength = 100;
                this.columngpip_t_piece_barcode_2.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryRow Newgh_product_incomePackage_queryRow() {
                return ((gh_product_incomePackage_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomePackage_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomePackage_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomePackage_queryRowChangedEvent != null)) {
                    this.gh_product_incomePackage_queryRowChangedEvent(this, new gh_product_incomePackage_queryRowChangeEvent(((gh_product_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomePackage_queryRowChangingEvent != null)) {
                    this.gh_product_incomePackage_queryRowChangingEvent(this, new gh_product_incomePackage_queryRowChangeEvent(((gh_product_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomePackage_queryRowDeletedEvent != null)) {
                    this.gh_product_incomePackage_queryRowDeletedEvent(this, new gh_product_incomePackage_queryRowChangeEvent(((gh_product_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomePackage_queryRowDeletingEvent != null)) {
                    this.gh_product_incomePackage_queryRowDeletingEvent(this, new gh_product_incomePackage_queryRowChangeEvent(((gh_product_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_incomePackage_queryRow(gh_product_incomePackage_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_IncomeBox ds = new ds_IncomeBox();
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
                attribute2.FixedValue = "gh_product_incomePackage_queryDataTable";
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
    }
}

#pragma warning restore 1591
