namespace kanban.Stock.DB {
    using System;
    
    
    public partial class ds_CLCK : global::System.Data.DataSet {
        
        public partial class order_material_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected order_material_outcome_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_t_departmentColumn {
                get {
                    return this.columngmo_t_department;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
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
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_da_outcomeColumn {
                get {
                    return this.columngmo_da_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderMaterialCalCostColumn {
                get {
                    return this.columnOrderMaterialCalCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceNumColumn {
                get {
                    return this.columnBalanceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceDateColumn {
                get {
                    return this.columnProduceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gom_t_trace_remarkColumn {
                get {
                    return this.columngom_t_trace_remark;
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
            public order_material_outcome_queryRow this[int index] {
                get {
                    return ((order_material_outcome_queryRow)(this.Rows[index]));
                }
            }
            
            public event order_material_outcome_queryRowChangeEventHandler order_material_outcome_queryRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bk = ((order_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.bk, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bk = ((order_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.bk, value)));
                }
            }
            
            public event order_material_outcome_queryRowChangeEventHandler order_material_outcome_queryRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bl = ((order_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.bl, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bl = ((order_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.bl, value)));
                }
            }
            
            public event order_material_outcome_queryRowChangeEventHandler order_material_outcome_queryRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bm = ((order_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.bm, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bm = ((order_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.bm, value)));
                }
            }
            
            public event order_material_outcome_queryRowChangeEventHandler order_material_outcome_queryRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bn = ((order_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.bn, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bn = ((order_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.bn, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addorder_material_outcome_queryRow(order_material_outcome_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_outcome_queryRow Addorder_material_outcome_queryRow(string gmo_t_department, int gmc_a_id, string gmc_t_type, string gmc_t_name, string gmc_t_spec, string gmc_t_colorNo, string gpl_t_code, System.DateTime gmo_da_outcome, decimal gmod_d_num, decimal gbp_n_produceFan, decimal gpu_n_cost, decimal OrderMaterialCalCost, decimal BalanceNum, System.DateTime ProduceDate, string gom_t_trace_remark) {
                order_material_outcome_queryRow roworder_material_outcome_queryRow = ((order_material_outcome_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmo_t_department,
                        gmc_a_id,
                        gmc_t_type,
                        gmc_t_name,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gpl_t_code,
                        gmo_da_outcome,
                        gmod_d_num,
                        gbp_n_produceFan,
                        gpu_n_cost,
                        OrderMaterialCalCost,
                        BalanceNum,
                        ProduceDate,
                        gom_t_trace_remark};
                roworder_material_outcome_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(roworder_material_outcome_queryRow);
                return roworder_material_outcome_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_material_outcome_queryDataTable cln = ((order_material_outcome_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_material_outcome_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmo_t_department = base.Columns["gmo_t_department"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columnOrderMaterialCalCost = base.Columns["OrderMaterialCalCost"];
                this.columnBalanceNum = base.Columns["BalanceNum"];
                this.columnProduceDate = base.Columns["ProduceDate"];
                this.columngom_t_trace_remark = base.Columns["gom_t_trace_remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmo_t_department = new global::System.Data.DataColumn("gmo_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_department);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columnOrderMaterialCalCost = new global::System.Data.DataColumn("OrderMaterialCalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMaterialCalCost);
                this.columnBalanceNum = new global::System.Data.DataColumn("BalanceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceNum);
                this.columnProduceDate = new global::System.Data.DataColumn("ProduceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceDate);
                this.columngom_t_trace_remark = new global::System.Data.DataColumn("gom_t_trace_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngom_t_trace_remark);
                this.columngmo_t_department.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngmo_da_outcome.ReadOnly = true;
                this.columngmod_d_num.ReadOnly = true;
                this.columngom_t_trace_remark.MaxLength = 400;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_outcome_queryRow Neworder_material_outcome_queryRow() {
                return ((order_material_outcome_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_material_outcome_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_material_outcome_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bl != null)) {
                    this.bl(this, new order_material_outcome_queryRowChangeEvent(((order_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bk != null)) {
                    this.bk(this, new order_material_outcome_queryRowChangeEvent(((order_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bn != null)) {
                    this.bn(this, new order_material_outcome_queryRowChangeEvent(((order_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bm != null)) {
                    this.bm(this, new order_material_outcome_queryRowChangeEvent(((order_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeorder_material_outcome_queryRow(order_material_outcome_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLCK ds = new ds_CLCK();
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
                attribute2.FixedValue = "order_material_outcome_queryDataTable";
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
        public partial class outsource_material_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmo_t_department;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngmo_da_outcome;
            
            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columngbp_n_produceFan;

            private global::System.Data.DataColumn columngpu_n_cost;
            
            private global::System.Data.DataColumn columnOrderMaterialCalCost;
            
            private global::System.Data.DataColumn columnBalanceNum;
            
            private global::System.Data.DataColumn columnProduceDate;

            private global::System.Data.DataColumn columngom_t_trace_remark;
            
            private global::System.Data.DataColumn columnOutsourceFactory;
            
            private outsource_material_outcome_queryRowChangeEventHandler bo;
            
            private outsource_material_outcome_queryRowChangeEventHandler bp;
            
            private outsource_material_outcome_queryRowChangeEventHandler bq;
            
            private outsource_material_outcome_queryRowChangeEventHandler br;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outsource_material_outcome_queryDataTable() {
                this.TableName = "outsource_material_outcome_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal outsource_material_outcome_queryDataTable(global::System.Data.DataTable table) {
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
            protected outsource_material_outcome_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_t_departmentColumn {
                get {
                    return this.columngmo_t_department;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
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
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_da_outcomeColumn {
                get {
                    return this.columngmo_da_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderMaterialCalCostColumn {
                get {
                    return this.columnOrderMaterialCalCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceNumColumn {
                get {
                    return this.columnBalanceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceDateColumn {
                get {
                    return this.columnProduceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gom_t_trace_remarkColumn {
                get {
                    return this.columngom_t_trace_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutsourceFactoryColumn {
                get {
                    return this.columnOutsourceFactory;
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
            public outsource_material_outcome_queryRow this[int index] {
                get {
                    return ((outsource_material_outcome_queryRow)(this.Rows[index]));
                }
            }
            
            public event outsource_material_outcome_queryRowChangeEventHandler outsource_material_outcome_queryRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bo = ((outsource_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.bo, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bo = ((outsource_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.bo, value)));
                }
            }
            
            public event outsource_material_outcome_queryRowChangeEventHandler outsource_material_outcome_queryRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bp = ((outsource_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.bp, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bp = ((outsource_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.bp, value)));
                }
            }
            
            public event outsource_material_outcome_queryRowChangeEventHandler outsource_material_outcome_queryRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bq = ((outsource_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.bq, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bq = ((outsource_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.bq, value)));
                }
            }
            
            public event outsource_material_outcome_queryRowChangeEventHandler outsource_material_outcome_queryRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.br = ((outsource_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.br, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.br = ((outsource_material_outcome_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.br, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addoutsource_material_outcome_queryRow(outsource_material_outcome_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outsource_material_outcome_queryRow Addoutsource_material_outcome_queryRow(string gmo_t_department, int gmc_a_id, string gmc_t_type, string gmc_t_name, string gmc_t_spec, string gmc_t_colorNo, string gpl_t_code, System.DateTime gmo_da_outcome, decimal gmod_d_num, decimal gbp_n_produceFan, decimal gpu_n_cost, decimal OrderMaterialCalCost, decimal BalanceNum, System.DateTime ProduceDate, string gom_t_trace_remark, string OutsourceFactory) {
                outsource_material_outcome_queryRow rowoutsource_material_outcome_queryRow = ((outsource_material_outcome_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmo_t_department,
                        gmc_a_id,
                        gmc_t_type,
                        gmc_t_name,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gpl_t_code,
                        gmo_da_outcome,
                        gmod_d_num,
                        gbp_n_produceFan,
                        gpu_n_cost,
                        OrderMaterialCalCost,
                        BalanceNum,
                        ProduceDate,
                        gom_t_trace_remark,
                        OutsourceFactory};
                rowoutsource_material_outcome_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowoutsource_material_outcome_queryRow);
                return rowoutsource_material_outcome_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                outsource_material_outcome_queryDataTable cln = ((outsource_material_outcome_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new outsource_material_outcome_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmo_t_department = base.Columns["gmo_t_department"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columnOrderMaterialCalCost = base.Columns["OrderMaterialCalCost"];
                this.columnBalanceNum = base.Columns["BalanceNum"];
                this.columnProduceDate = base.Columns["ProduceDate"];
                this.columngom_t_trace_remark = base.Columns["gom_t_trace_remark"];
                this.columnOutsourceFactory = base.Columns["OutsourceFactory"];
            }
        }
    }
}

#pragma warning restore 1591
