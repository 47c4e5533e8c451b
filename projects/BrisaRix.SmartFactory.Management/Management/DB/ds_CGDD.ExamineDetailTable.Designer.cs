namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class order_material_totalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columngot_n_machinePiece = new global::System.Data.DataColumn("got_n_machinePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_machinePiece);
                this.columngot_n_machineNum = new global::System.Data.DataColumn("got_n_machineNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_machineNum);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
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
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columnMaterialCalNum = new global::System.Data.DataColumn("MaterialCalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCalNum);
                this.columnMaterialWasteNum = new global::System.Data.DataColumn("MaterialWasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialWasteNum);
                this.columnMaterialTotalNum = new global::System.Data.DataColumn("MaterialTotalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialTotalNum);
                this.columngpu_n_needlePiece = new global::System.Data.DataColumn("gpu_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_needlePiece);
                this.columngpu_n_interactivelLne = new global::System.Data.DataColumn("gpu_n_interactivelLne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_interactivelLne);
                this.columngoi_a_id.AllowDBNull = false;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columnMaterialCalNum.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_totalRow Neworder_material_totalRow() {
                return ((order_material_totalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_material_totalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_material_totalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sc != null)) {
                    this.sc(this, new order_material_totalRowChangeEvent(((order_material_totalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sb != null)) {
                    this.sb(this, new order_material_totalRowChangeEvent(((order_material_totalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.se != null)) {
                    this.se(this, new order_material_totalRowChangeEvent(((order_material_totalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sd != null)) {
                    this.sd(this, new order_material_totalRowChangeEvent(((order_material_totalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeorder_material_totalRow(order_material_totalRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CGDD ds = new ds_CGDD();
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
                attribute2.FixedValue = "order_material_totalDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_stock_examine_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsed_a_id;
            
            private global::System.Data.DataColumn columngsed_t_reelNumber;
            
            private global::System.Data.DataColumn columngsed_t_defects_01;
            
            private global::System.Data.DataColumn columngsed_t_defects_02;
            
            private global::System.Data.DataColumn columngsed_t_defects_03;
            
            private global::System.Data.DataColumn columngsed_t_defects_04;
            
            private global::System.Data.DataColumn columngsed_t_defects_05;
            
            private global::System.Data.DataColumn columngsed_t_defects_06;
            
            private global::System.Data.DataColumn columngsed_t_defects_07;
            
            private global::System.Data.DataColumn columngsed_t_defects_08;
            
            private global::System.Data.DataColumn columngsed_t_defects_09;
            
            private global::System.Data.DataColumn columngsed_t_defects_10;
            
            private global::System.Data.DataColumn columngsed_t_defects_11;
            
            private global::System.Data.DataColumn columngsed_t_defects_12;
            
            private global::System.Data.DataColumn columngsed_t_defects_13;
            
            private global::System.Data.DataColumn columngsed_t_defects_14;
            
            private global::System.Data.DataColumn columngsed_t_defects_15;
            
            private global::System.Data.DataColumn columngsed_t_defects_16;
            
            private global::System.Data.DataColumn columngsed_t_defects_17;
            
            private global::System.Data.DataColumn columngsed_t_defects_18;
            
            private global::System.Data.DataColumn columngsed_t_defects_19;
            
            private global::System.Data.DataColumn columngsed_n_supplyNum;
            
            private global::System.Data.DataColumn columngsed_n_actualNum;
            
            private global::System.Data.DataColumn columngsed_n_supplyWidth;
            
            private global::System.Data.DataColumn columngsed_n_actualWidth;
            
            private global::System.Data.DataColumn columngsed_t_defects_other;
            
            private global::System.Data.DataColumn columngsed_t_remark;
            
            private global::System.Data.DataColumn columngsed_t_result;
            
            private global::System.Data.DataColumn columngsed_t_updatePeople;
            
            private global::System.Data.DataColumn columngsed_d_updateTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_examine_detailDataTable() {
                this.TableName = "gh_stock_examine_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_examine_detailDataTable(global::System.Data.DataTable table) {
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
            protected gh_stock_examine_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_a_idColumn {
                get {
                    return this.columngsed_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_reelNumberColumn {
                get {
                    return this.columngsed_t_reelNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_01Column {
                get {
                    return this.columngsed_t_defects_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_02Column {
                get {
                    return this.columngsed_t_defects_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_03Column {
                get {
                    return this.columngsed_t_defects_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_04Column {
                get {
                    return this.columngsed_t_defects_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_05Column {
                get {
                    return this.columngsed_t_defects_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_06Column {
                get {
                    return this.columngsed_t_defects_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_07Column {
                get {
                    return this.columngsed_t_defects_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_08Column {
                get {
                    return this.columngsed_t_defects_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_09Column {
                get {
                    return this.columngsed_t_defects_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_10Column {
                get {
                    return this.columngsed_t_defects_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_11Column {
                get {
                    return this.columngsed_t_defects_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_12Column {
                get {
                    return this.columngsed_t_defects_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_13Column {
                get {
                    return this.columngsed_t_defects_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_14Column {
                get {
                    return this.columngsed_t_defects_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_15Column {
                get {
                    return this.columngsed_t_defects_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_16Column {
                get {
                    return this.columngsed_t_defects_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_17Column {
                get {
                    return this.columngsed_t_defects_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_18Column {
                get {
                    return this.columngsed_t_defects_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_19Column {
                get {
                    return this.columngsed_t_defects_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_supplyNumColumn {
                get {
                    return this.columngsed_n_supplyNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_actualNumColumn {
                get {
                    return this.columngsed_n_actualNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_supplyWidthColumn {
                get {
                    return this.columngsed_n_supplyWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_n_actualWidthColumn {
                get {
                    return this.columngsed_n_actualWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_defects_otherColumn {
                get {
                    return this.columngsed_t_defects_other;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_remarkColumn {
                get {
                    return this.columngsed_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_resultColumn {
                get {
                    return this.columngsed_t_result;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_t_updatePeopleColumn {
                get {
                    return this.columngsed_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsed_d_updateTimeColumn {
                get {
                    return this.columngsed_d_updateTime;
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
            public gh_stock_examine_detailRow this[int index] {
                get {
                    return ((gh_stock_examine_detailRow)(this.Rows[index]));
                }
            }
            
            public event gh_stock_examine_detailRowChangeEventHandler gh_stock_examine_detailRowChanging;
            
            public event gh_stock_examine_detailRowChangeEventHandler gh_stock_examine_detailRowChanged;

            public event gh_stock_examine_detailRowChangeEventHandler gh_stock_examine_detailRowDeleting;
            
            public event gh_stock_examine_detailRowChangeEventHandler gh_stock_examine_detailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_examine_detailRow(gh_stock_examine_detailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_examine_detailRow Addgh_stock_examine_detailRow(
                        string gsed_t_reelNumber, 
                        string gsed_t_defects_01, 
                        string gsed_t_defects_02, 
                        string gsed_t_defects_03, 
                        string gsed_t_defects_04, 
                        string gsed_t_defects_05, 
                        string gsed_t_defects_06, 
                        string gsed_t_defects_07, 
                        string gsed_t_defects_08, 
                        string gsed_t_defects_09, 
                        string gsed_t_defects_10, 
                        string gsed_t_defects_11, 
                        string gsed_t_defects_12, 
                        string gsed_t_defects_13, 
                        string gsed_t_defects_14, 
                        string gsed_t_defects_15, 
                        string gsed_t_defects_16, 
                        string gsed_t_defects_17, 
                        string gsed_t_defects_18, 
                        string gsed_t_defects_19, 
                        decimal gsed_n_supplyNum, 
                        decimal gsed_n_actualNum, 
                        decimal gsed_n_supplyWidth, 
                        decimal gsed_n_actualWidth, 
                        string gsed_t_defects_other, 
                        string gsed_t_remark, 
                        string gsed_t_result, 
                        string gsed_t_updatePeople, 
                        System.DateTime gsed_d_updateTime) {
                gh_stock_examine_detailRow rowgh_stock_examine_detailRow = ((gh_stock_examine_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsed_t_reelNumber,
                        gsed_t_defects_01,
                        gsed_t_defects_02,
                        gsed_t_defects_03,
                        gsed_t_defects_04,
                        gsed_t_defects_05,
                        gsed_t_defects_06,
                        gsed_t_defects_07,
                        gsed_t_defects_08,
                        gsed_t_defects_09,
                        gsed_t_defects_10,
                        gsed_t_defects_11,
                        gsed_t_defects_12,
                        gsed_t_defects_13,
                        gsed_t_defects_14,
                        gsed_t_defects_15,
                        gsed_t_defects_16,
                        gsed_t_defects_17,
                        gsed_t_defects_18,
                        gsed_t_defects_19,
                        gsed_n_supplyNum,
                        gsed_n_actualNum,
                        gsed_n_supplyWidth,
                        gsed_n_actualWidth,
                        gsed_t_defects_other,
                        gsed_t_remark,
                        gsed_t_result,
                        gsed_t_updatePeople,
                        gsed_d_updateTime};
                rowgh_stock_examine_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_examine_detailRow);
                return rowgh_stock_examine_detailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_examine_detailRow FindBygsed_a_id(int gsed_a_id) {
                return ((gh_stock_examine_detailRow)(this.Rows.Find(new object[] {
                            gsed_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_examine_detailDataTable cln = ((gh_stock_examine_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_examine_detailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsed_a_id = base.Columns["gsed_a_id"];
                this.columngsed_t_reelNumber = base.Columns["gsed_t_reelNumber"];
                this.columngsed_t_defects_01 = base.Columns["gsed_t_defects_01"];
                this.columngsed_t_defects_02 = base.Columns["gsed_t_defects_02"];
                this.columngsed_t_defects_03 = base.Columns["gsed_t_defects_03"];
                this.columngsed_t_defects_04 = base.Columns["gsed_t_defects_04"];
                this.columngsed_t_defects_05 = base.Columns["gsed_t_defects_05"];
                this.columngsed_t_defects_06 = base.Columns["gsed_t_defects_06"];
                this.columngsed_t_defects_07 = base.Columns["gsed_t_defects_07"];
                this.columngsed_t_defects_08 = base.Columns["gsed_t_defects_08"];
                this.columngsed_t_defects_09 = base.Columns["gsed_t_defects_09"];
                this.columngsed_t_defects_10 = base.Columns["gsed_t_defects_10"];
                this.columngsed_t_defects_11 = base.Columns["gsed_t_defects_11"];
                this.columngsed_t_defects_12 = base.Columns["gsed_t_defects_12"];
                this.columngsed_t_defects_13 = base.Columns["gsed_t_defects_13"];
                this.columngsed_t_defects_14 = base.Columns["gsed_t_defects_14"];
                this.columngsed_t_defects_15 = base.Columns["gsed_t_defects_15"];
                this.columngsed_t_defects_16 = base.Columns["gsed_t_defects_16"];
                this.columngsed_t_defects_17 = base.Columns["gsed_t_defects_17"];
                this.columngsed_t_defects_18 = base.Columns["gsed_t_defects_18"];
                this.columngsed_t_defects_19 = base.Columns["gsed_t_defects_19"];
                this.columngsed_n_supplyNum = base.Columns["gsed_n_supplyNum"];
                this.columngsed_n_actualNum = base.Columns["gsed_n_actualNum"];
                this.columngsed_n_supplyWidth = base.Columns["gsed_n_supplyWidth"];
                this.columngsed_n_actualWidth = base.Columns["gsed_n_actualWidth"];
                this.columngsed_t_defects_other = base.Columns["gsed_t_defects_other"];
                this.columngsed_t_remark = base.Columns["gsed_t_remark"];
                this.columngsed_t_result = base.Columns["gsed_t_result"];
                this.columngsed_t_updatePeople = base.Columns["gsed_t_updatePeople"];
                this.columngsed_d_updateTime = base.Columns["gsed_d_updateTime"];
            }
        }
    }
}
