namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        
        public partial class gh_stock_changeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_changeDataTable(global::System.Data.DataTable table) {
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
            protected gh_stock_changeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }         
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_code_changeColumn {
                get {
                    return this.columngmc_t_code_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_changeNumColumn {
                get {
                    return this.columngsd_n_changeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_01Column {
                get {
                    return this.columngsd_t_changeOther_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_02Column {
                get {
                    return this.columngsd_t_changeOther_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_03Column {
                get {
                    return this.columngsd_t_changeOther_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_04Column {
                get {
                    return this.columngsd_t_changeOther_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_05Column {
                get {
                    return this.columngsd_t_changeOther_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_06Column {
                get {
                    return this.columngsd_t_changeOther_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_07Column {
                get {
                    return this.columngsd_t_changeOther_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_08Column {
                get {
                    return this.columngsd_t_changeOther_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_09Column {
                get {
                    return this.columngsd_t_changeOther_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_remarkColumn {
                get {
                    return this.columngsd_t_remark;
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
            public gh_stock_changeRow this[int index] {
                get {
                    return ((gh_stock_changeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_changeRow(gh_stock_changeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_changeRow Addgh_stock_changeRow(int gsi_a_id, string gsi_t_code, System.DateTime gsi_da_purchase, string gpc_t_name, string gmc_t_code, string gmc_t_unit, decimal gsd_d_num, decimal gsd_d_price, string gmc_t_code_change, decimal gsd_n_changeNum, string gsd_t_changeOther_01, string gsd_t_changeOther_02, string gsd_t_changeOther_03, string gsd_t_changeOther_04,string gsd_t_changeOther_05,string gsd_t_changeOther_06, string gsd_t_changeOther_07, string gsd_t_changeOther_08, string gsd_t_changeOther_09, string gsd_t_remark) {
                gh_stock_changeRow rowgh_stock_changeRow = ((gh_stock_changeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id,
                        gsi_t_code,
                        gsi_da_purchase,
                        gpc_t_name,
                        gmc_t_code,
                        gmc_t_unit,
                        gsd_d_num,
                        gsd_d_price,
                        gmc_t_code_change,
                        gsd_n_changeNum,
                        gsd_t_changeOther_01,
                        gsd_t_changeOther_02,
                        gsd_t_changeOther_03,
                        gsd_t_changeOther_04,
                        gsd_t_changeOther_05,
                        gsd_t_changeOther_06,
                        gsd_t_changeOther_07,
                        gsd_t_changeOther_08,
                        gsd_t_changeOther_09,
                        gsd_t_remark};
                rowgh_stock_changeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_changeRow);
                return rowgh_stock_changeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_changeDataTable cln = ((gh_stock_changeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_changeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngmc_t_code_change = base.Columns["gmc_t_code_change"];
                this.columngsd_n_changeNum = base.Columns["gsd_n_changeNum"];

                this.columngsd_t_changeOther_01 = base.Columns["gsd_t_changeOther_01"];
                this.columngsd_t_changeOther_02 = base.Columns["gsd_t_changeOther_02"];
                this.columngsd_t_changeOther_03 = base.Columns["gsd_t_changeOther_03"];
                this.columngsd_t_changeOther_04 = base.Columns["gsd_t_changeOther_04"];
                this.columngsd_t_changeOther_05 = base.Columns["gsd_t_changeOther_05"];
                this.columngsd_t_changeOther_06 = base.Columns["gsd_t_changeOther_06"];
                this.columngsd_t_changeOther_07 = base.Columns["gsd_t_changeOther_07"];
                this.columngsd_t_changeOther_08 = base.Columns["gsd_t_changeOther_08"];
                this.columngsd_t_changeOther_09 = base.Columns["gsd_t_changeOther_09"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngmc_t_code_change = new global::System.Data.DataColumn("gmc_t_code_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code_change);
                this.columngsd_n_changeNum = new global::System.Data.DataColumn("gsd_n_changeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_changeNum);
                this.columngsd_t_changeOther_01 = new global::System.Data.DataColumn("gsd_t_changeOther_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_01);
                this.columngsd_t_changeOther_02 = new global::System.Data.DataColumn("gsd_t_changeOther_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_02);
                this.columngsd_t_changeOther_03 = new global::System.Data.DataColumn("gsd_t_changeOther_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_03);
                this.columngsd_t_changeOther_04 = new global::System.Data.DataColumn("gsd_t_changeOther_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_04);
                this.columngsd_t_changeOther_05 = new global::System.Data.DataColumn("gsd_t_changeOther_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_05);
                this.columngsd_t_changeOther_06 = new global::System.Data.DataColumn("gsd_t_changeOther_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_06);
                this.columngsd_t_changeOther_07 = new global::System.Data.DataColumn("gsd_t_changeOther_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_07);
                this.columngsd_t_changeOther_08 = new global::System.Data.DataColumn("gsd_t_changeOther_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_08);
                this.columngsd_t_changeOther_09 = new global::System.Data.DataColumn("gsd_t_changeOther_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_09);
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_t_code.MaxLength = 100;
                this.columngpc_t_name.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngmc_t_code_change.MaxLength = 100;
                
                this.columngsd_t_changeOther_01.MaxLength = 100;
                this.columngsd_t_changeOther_02.MaxLength = 100;
                this.columngsd_t_changeOther_03.MaxLength = 100;
                this.columngsd_t_changeOther_04.MaxLength = 100;
                this.columngsd_t_changeOther_05.MaxLength = 100;
                this.columngsd_t_changeOther_06.MaxLength = 100;
                this.columngsd_t_changeOther_07.MaxLength = 100;
                this.columngsd_t_changeOther_08.MaxLength = 100;
                this.columngsd_t_changeOther_09.MaxLength = 100;
                this.columngsd_t_remark.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_changeRow Newgh_stock_changeRow() {
                return ((gh_stock_changeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_changeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_changeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rq != null)) {
                    this.rq(this, new gh_stock_changeRowChangeEvent(((gh_stock_changeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rp != null)) {
                    this.rp(this, new gh_stock_changeRowChangeEvent(((gh_stock_changeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rs != null)) {
                    this.rs(this, new gh_stock_changeRowChangeEvent(((gh_stock_changeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rr != null)) {
                    this.rr(this, new gh_stock_changeRowChangeEvent(((gh_stock_changeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_stock_changeRow(gh_stock_changeRow row) {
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
                attribute2.FixedValue = "gh_stock_changeDataTable";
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
        ///表示强类型的数据表的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class order_material_purchaseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngpu_n_cost;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngot_n_produceNum;
            
            private global::System.Data.DataColumn columngot_t_text_04;
            
            private global::System.Data.DataColumn columnCalMaterialNeedNum;
            
            private global::System.Data.DataColumn columnMaterialPurchaseNum;
            
            private order_material_purchaseRowChangeEventHandler rt;
            
            private order_material_purchaseRowChangeEventHandler ru;
            
            private order_material_purchaseRowChangeEventHandler rv;
            
            private order_material_purchaseRowChangeEventHandler rw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_purchaseDataTable() {
                this.TableName = "order_material_purchase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_material_purchaseDataTable(global::System.Data.DataTable table) {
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
            protected order_material_purchaseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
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
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_04Column {
                get {
                    return this.columngot_t_text_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalMaterialNeedNumColumn {
                get {
                    return this.columnCalMaterialNeedNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPurchaseNumColumn {
                get {
                    return this.columnMaterialPurchaseNum;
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
            public order_material_purchaseRow this[int index] {
                get {
                    return ((order_material_purchaseRow)(this.Rows[index]));
                }
            }
            
            public event order_material_purchaseRowChangeEventHandler order_material_purchaseRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rt = ((order_material_purchaseRowChangeEventHandler)(global::System.Delegate.Combine(this.rt, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rt = ((order_material_purchaseRowChangeEventHandler)(global::System.Delegate.Remove(this.rt, value)));
                }
            }
            
            public event order_material_purchaseRowChangeEventHandler order_material_purchaseRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ru = ((order_material_purchaseRowChangeEventHandler)(global::System.Delegate.Combine(this.ru, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ru = ((order_material_purchaseRowChangeEventHandler)(global::System.Delegate.Remove(this.ru, value)));
                }
            }
            
            public event order_material_purchaseRowChangeEventHandler order_material_purchaseRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rv = ((order_material_purchaseRowChangeEventHandler)(global::System.Delegate.Combine(this.rv, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rv = ((order_material_purchaseRowChangeEventHandler)(global::System.Delegate.Remove(this.rv, value)));
                }
            }
            
            public event order_material_purchaseRowChangeEventHandler order_material_purchaseRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rw = ((order_material_purchaseRowChangeEventHandler)(global::System.Delegate.Combine(this.rw, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rw = ((order_material_purchaseRowChangeEventHandler)(global::System.Delegate.Remove(this.rw, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addorder_material_purchaseRow(order_material_purchaseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_purchaseRow Addorder_material_purchaseRow(int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, string goi_t_principal, int gmc_a_id, decimal gpu_n_cost, string gmc_t_unit, decimal got_n_produceNum, string got_t_text_04, decimal CalMaterialNeedNum, decimal MaterialPurchaseNum) {
                order_material_purchaseRow rowto_material_purchaseRow = ((order_material_purchaseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        goi_a_id,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        goi_t_principal,
                        gmc_a_id,
                        gpu_n_cost,
                        gmc_t_unit,
                        got_n_produceNum,
                        got_t_text_04,
                        CalMaterialNeedNum,
                        MaterialPurchaseNum};
                rowto_material_purchaseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowto_material_purchaseRow);
                return rowto_material_purchaseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_material_purchaseDataTable cln = ((order_material_purchaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_material_purchaseDataTable();
            }
      }
   }
}
