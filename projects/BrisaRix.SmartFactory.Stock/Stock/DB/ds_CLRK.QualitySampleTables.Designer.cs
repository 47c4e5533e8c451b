namespace kanban.Stock.DB {
    using System;
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLRK : DataSet {
        public partial class material_quality_mlDataTable : DataTable, System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmi_da_income = new DataColumn("gmi_da_income", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngpc_t_name = new DataColumn("gpc_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_t_code = new DataColumn("gmc_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_colorNo = new DataColumn("gmc_t_colorNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_name = new DataColumn("gmc_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new DataColumn("gmc_t_texture", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new DataColumn("gmc_t_spec", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_color = new DataColumn("gmc_t_color", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmid_t_lotNumber = new DataColumn("gmid_t_lotNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columngmid_t_incomeBarcode = new DataColumn("gmid_t_incomeBarcode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_incomeBarcode);
                this.columngmid_d_num = new DataColumn("gmid_d_num", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmc_n_width = new DataColumn("gmc_n_width", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_width);
                this.columngmid_n_examine_width = new DataColumn("gmid_n_examine_width", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_width);
                this.columngmid_n_examine_badpoint_01 = new DataColumn("gmid_n_examine_badpoint_01", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_01);
                this.columngmid_n_examine_badpoint_02 = new DataColumn("gmid_n_examine_badpoint_02", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_02);
                this.columngmid_n_examine_badpoint_03 = new DataColumn("gmid_n_examine_badpoint_03", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_03);
                this.columngmid_n_examine_badpoint_04 = new DataColumn("gmid_n_examine_badpoint_04", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_04);
                this.columngmid_n_examine_badpoint_05 = new DataColumn("gmid_n_examine_badpoint_05", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_05);
                this.columngmid_n_examine_badpoint_06 = new DataColumn("gmid_n_examine_badpoint_06", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_06);
                this.columngmid_n_examine_badpoint_07 = new DataColumn("gmid_n_examine_badpoint_07", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_07);
                this.columngmid_n_examine_badpoint_08 = new DataColumn("gmid_n_examine_badpoint_08", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_08);
                this.columngmid_n_examine_badpoint_09 = new DataColumn("gmid_n_examine_badpoint_09", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_09);
                this.columngmid_n_examine_badpoint_10 = new DataColumn("gmid_n_examine_badpoint_10", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_10);
                this.columngmid_n_examine_badpoint_11 = new DataColumn("gmid_n_examine_badpoint_11", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_11);
                this.columngmid_n_examine_badpoint_12 = new DataColumn("gmid_n_examine_badpoint_12", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_12);
                this.columngmid_n_examine_badpoint_13 = new DataColumn("gmid_n_examine_badpoint_13", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_13);
                this.columngmid_n_qualityScore = new DataColumn("gmid_n_qualityScore", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_qualityScore);
                this.columngmid_n_qualityLevel = new DataColumn("gmid_n_qualityLevel", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_qualityLevel);
                this.columngmid_a_id = new DataColumn("gmid_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngmc_t_unit = new DataColumn("gmc_t_unit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngsd_t_changeOther_09 = new DataColumn("gsd_t_changeOther_09", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_09);
                this.columngsi_t_principal = new DataColumn("gsi_t_principal", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
                this.columngsi_t_code = new DataColumn("gsi_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngpl_t_code = new DataColumn("gpl_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new DataColumn("gpl_t_colorNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columngmid_a_id}, false));
                this.columngpc_t_name.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmid_t_lotNumber.MaxLength = 100;
                this.columngmid_t_incomeBarcode.MaxLength = 100;
                this.columngmid_n_qualityLevel.MaxLength = 100;
                this.columngmid_a_id.AutoIncrement = true;
                this.columngmid_a_id.ReadOnly = true;
                this.columngmid_a_id.Unique = true;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngsd_t_changeOther_09.MaxLength = 100;
                this.columngsi_t_principal.MaxLength = 100;
                this.columngsi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quality_mlRow Newmaterial_quality_mlRow() {
                return ((material_quality_mlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new material_quality_mlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_quality_mlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.jy != null)) {
                    this.jy(this, new material_quality_mlRowChangeEvent(((material_quality_mlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.jx != null)) {
                    this.jx(this, new material_quality_mlRowChangeEvent(((material_quality_mlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ka != null)) {
                    this.ka(this, new material_quality_mlRowChangeEvent(((material_quality_mlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.jz != null)) {
                    this.jz(this, new material_quality_mlRowChangeEvent(((material_quality_mlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removematerial_quality_mlRow(material_quality_mlRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLRK ds = new ds_CLRK();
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
                attribute2.FixedValue = "material_quality_mlDataTable";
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
        public partial class material_sampleColor_bxDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columngmi_da_income;
            
            private DataColumn columngmc_a_id;
            
            private DataColumn columngmc_t_code;
            
            private DataColumn columngmc_t_name;
            
            private DataColumn columngmc_t_texture;
            
            private DataColumn columngmc_t_spec;
            
            private DataColumn columngmc_t_colorNo;
            
            private DataColumn columngmc_t_color;
            
            private DataColumn columngmc_i_sampleColor_state;
            
            private DataColumn columngmc_t_sampleColor_people;
            
            private DataColumn columngmc_d_sampleColor_date;

            private DataColumn columngsi_da_purchase;
            
            private material_sampleColor_bxRowChangeEventHandler material_sampleColor_bxRowChangingHandler;
            
            private material_sampleColor_bxRowChangeEventHandler material_sampleColor_bxRowChangedHandler;
            
            private material_sampleColor_bxRowChangeEventHandler material_sampleColor_bxRowDeletingHandler;
            
            private material_sampleColor_bxRowChangeEventHandler material_sampleColor_bxRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_sampleColor_bxDataTable() {
                this.TableName = "material_sampleColor_bx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_sampleColor_bxDataTable(DataTable table) {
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
            protected material_sampleColor_bxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_i_sampleColor_stateColumn {
                get {
                    return this.columngmc_i_sampleColor_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_t_sampleColor_peopleColumn {
                get {
                    return this.columngmc_t_sampleColor_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gmc_d_sampleColor_dateColumn {
                get {
                    return this.columngmc_d_sampleColor_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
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
            public material_sampleColor_bxRow this[int index] {
                get {
                    return ((material_sampleColor_bxRow)(this.Rows[index]));
                }
            }
            
            public event material_sampleColor_bxRowChangeEventHandler material_sampleColor_bxRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.material_sampleColor_bxRowChangingHandler = ((material_sampleColor_bxRowChangeEventHandler)(global::System.Delegate.Combine(this.material_sampleColor_bxRowChangingHandler, value)));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.material_sampleColor_bxRowChangingHandler = ((material_sampleColor_bxRowChangeEventHandler)(global::System.Delegate.Remove(this.material_sampleColor_bxRowChangingHandler, value)));
                }
            }
            
            public event material_sampleColor_bxRowChangeEventHandler material_sampleColor_bxRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.material_sampleColor_bxRowChangedHandler = ((material_sampleColor_bxRowChangeEventHandler)(global::System.Delegate.Combine(this.material_sampleColor_bxRowChangedHandler, value)));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.material_sampleColor_bxRowChangedHandler = ((material_sampleColor_bxRowChangeEventHandler)(global::System.Delegate.Remove(this.material_sampleColor_bxRowChangedHandler, value)));
                }
            }
            
            public event material_sampleColor_bxRowChangeEventHandler material_sampleColor_bxRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.material_sampleColor_bxRowDeletingHandler = ((material_sampleColor_bxRowChangeEventHandler)(global::System.Delegate.Combine(this.material_sampleColor_bxRowDeletingHandler, value)));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.material_sampleColor_bxRowDeletingHandler = ((material_sampleColor_bxRowChangeEventHandler)(global::System.Delegate.Remove(this.material_sampleColor_bxRowDeletingHandler, value)));
                }
            }
            
            public event material_sampleColor_bxRowChangeEventHandler material_sampleColor_bxRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.material_sampleColor_bxRowDeletedHandler = ((material_sampleColor_bxRowChangeEventHandler)(global::System.Delegate.Combine(this.material_sampleColor_bxRowDeletedHandler, value)));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.material_sampleColor_bxRowDeletedHandler = ((material_sampleColor_bxRowChangeEventHandler)(global::System.Delegate.Remove(this.material_sampleColor_bxRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmaterial_sampleColor_bxRow(material_sampleColor_bxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_sampleColor_bxRow Addmaterial_sampleColor_bxRow(System.DateTime gmi_da_income, int gmc_a_id, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, int gmc_i_sampleColor_state, string gmc_t_sampleColor_people, System.DateTime gmc_d_sampleColor_date, System.DateTime gsi_da_purchase) {
                material_sampleColor_bxRow rowmaterial_sampleColor_bxRow = ((material_sampleColor_bxRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmi_da_income,
                        gmc_a_id,
                        gmc_t_code,
                        gmc_t_name,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_i_sampleColor_state,
                        gmc_t_sampleColor_people,
                        gmc_d_sampleColor_date,
                        gsi_da_purchase};
                rowmaterial_sampleColor_bxRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaterial_sampleColor_bxRow);
                return rowmaterial_sampleColor_bxRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                material_sampleColor_bxDataTable cln = ((material_sampleColor_bxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new material_sampleColor_bxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_i_sampleColor_state = base.Columns["gmc_i_sampleColor_state"];
                this.columngmc_t_sampleColor_people = base.Columns["gmc_t_sampleColor_people"];
                this.columngmc_d_sampleColor_date = base.Columns["gmc_d_sampleColor_date"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmi_da_income = new DataColumn("gmi_da_income", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngmc_a_id = new DataColumn("gmc_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new DataColumn("gmc_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new DataColumn("gmc_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new DataColumn("gmc_t_texture", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new DataColumn("gmc_t_spec", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new DataColumn("gmc_t_colorNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new DataColumn("gmc_t_color", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_i_sampleColor_state = new DataColumn("gmc_i_sampleColor_state", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_sampleColor_state);
                this.columngmc_t_sampleColor_people = new DataColumn("gmc_t_sampleColor_people", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_sampleColor_people);
                this.columngmc_d_sampleColor_date = new DataColumn("gmc_d_sampleColor_date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_d_sampleColor_date);
                this.columngsi_da_purchase = new DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_sampleColor_people.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_sampleColor_bxRow Newmaterial_sampleColor_bxRow() {
                return ((material_sampleColor_bxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new material_sampleColor_bxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_sampleColor_bxRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_sampleColor_bxRowChangedHandler != null)) {
                    this.material_sampleColor_bxRowChangedHandler(this, new material_sampleColor_bxRowChangeEvent(((material_sampleColor_bxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_sampleColor_bxRowChangingHandler != null)) {
                    this.material_sampleColor_bxRowChangingHandler(this, new material_sampleColor_bxRowChangeEvent(((material_sampleColor_bxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_sampleColor_bxRowDeletedHandler != null)) {
                    this.material_sampleColor_bxRowDeletedHandler(this, new material_sampleColor_bxRowChangeEvent(((material_sampleColor_bxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_sampleColor_bxRowDeletingHandler != null)) {
                    this.material_sampleColor_bxRowDeletingHandler(this, new material_sampleColor_bxRowChangeEvent(((material_sampleColor_bxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removematerial_sampleColor_bxRow(material_sampleColor_bxRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
