namespace kanban.PMC.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CareerPartner : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_produce_machine_num_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_produce_machine_num_queryRow(v_produce_machine_num_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_produce_machine_num_queryRow Addv_produce_machine_num_queryRow(string gul_t_workshop, string gbp_t_group, string gbp_t_producePeople, decimal gbp_n_runNeedle, decimal ProduceMachineNum, decimal OnWorkDays, decimal ChangeProductIneffectiveNeedle, decimal AverageNeedleNum, decimal ProduceSalary, decimal gei_n_salary, decimal DefectNum, decimal ExamineNeedleNum, decimal DefectRate, decimal StandardDefectRate, decimal ActualSalary, decimal MachineHaltIneffectiveNeedle, decimal MachineSelfDefectNum) {
                v_produce_machine_num_queryRow rowv_produce_machine_num_queryRow = ((v_produce_machine_num_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gul_t_workshop,
                        gbp_t_group,
                        gbp_t_producePeople,
                        gbp_n_runNeedle,
                        ProduceMachineNum,
                        OnWorkDays,
                        ChangeProductIneffectiveNeedle,
                        AverageNeedleNum,
                        ProduceSalary,
                        gei_n_salary,
                        DefectNum,
                        ExamineNeedleNum,
                        DefectRate,
                        StandardDefectRate,
                        ActualSalary,
                        MachineHaltIneffectiveNeedle,
                        MachineSelfDefectNum};
                rowv_produce_machine_num_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_produce_machine_num_queryRow);
                return rowv_produce_machine_num_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_produce_machine_num_queryDataTable cln = ((v_produce_machine_num_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_produce_machine_num_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_t_workshop = base.Columns["gul_t_workshop"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columnProduceMachineNum = base.Columns["ProduceMachineNum"];
                this.columnOnWorkDays = base.Columns["OnWorkDays"];
                this.columnChangeProductIneffectiveNeedle = base.Columns["ChangeProductIneffectiveNeedle"];
                this.columnAverageNeedleNum = base.Columns["AverageNeedleNum"];
                this.columnProduceSalary = base.Columns["ProduceSalary"];
                this.columngei_n_salary = base.Columns["gei_n_salary"];
                this.columnDefectNum = base.Columns["DefectNum"];

                this.columnExamineNeedleNum = base.Columns["ExamineNeedleNum"];
                this.columnDefectRate = base.Columns["DefectRate"];
                this.columnStandardDefectRate = base.Columns["StandardDefectRate"];
                this.columnActualSalary = base.Columns["ActualSalary"];
                this.columnMachineHaltIneffectiveNeedle = base.Columns["MachineHaltIneffectiveNeedle"];
                this.columnMachineSelfDefectNum = base.Columns["MachineSelfDefectNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_t_workshop = new global::System.Data.DataColumn("gul_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workshop);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columnProduceMachineNum = new global::System.Data.DataColumn("ProduceMachineNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceMachineNum);
                this.columnOnWorkDays = new global::System.Data.DataColumn("OnWorkDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnWorkDays);
                this.columnChangeProductIneffectiveNeedle = new global::System.Data.DataColumn("ChangeProductIneffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeProductIneffectiveNeedle);
                this.columnAverageNeedleNum = new global::System.Data.DataColumn("AverageNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageNeedleNum);
                this.columnProduceSalary = new global::System.Data.DataColumn("ProduceSalary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceSalary);
                this.columngei_n_salary = new global::System.Data.DataColumn("gei_n_salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_n_salary);
                this.columnDefectNum = new global::System.Data.DataColumn("DefectNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefectNum);

                this.columnExamineNeedleNum = new global::System.Data.DataColumn("ExamineNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNeedleNum);
                this.columnDefectRate = new global::System.Data.DataColumn("DefectRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefectRate);
                this.columnStandardDefectRate = new global::System.Data.DataColumn("StandardDefectRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardDefectRate);
                this.columnActualSalary = new global::System.Data.DataColumn("ActualSalary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualSalary);
                this.columnMachineHaltIneffectiveNeedle = new global::System.Data.DataColumn("MachineHaltIneffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineHaltIneffectiveNeedle);
                this.columnMachineSelfDefectNum = new global::System.Data.DataColumn("MachineSelfDefectNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineSelfDefectNum);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_produce_machine_num_queryRow Newv_produce_machine_num_queryRow() {
                return ((v_produce_machine_num_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_produce_machine_num_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_produce_machine_num_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fj != null)) {
                    this.fj(this, new v_produce_machine_num_queryRowChangeEvent(((v_produce_machine_num_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fi != null)) {
                    this.fi(this, new v_produce_machine_num_queryRowChangeEvent(((v_produce_machine_num_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fl != null)) {
                    this.fl(this, new v_produce_machine_num_queryRowChangeEvent(((v_produce_machine_num_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fk != null)) {
                    this.fk(this, new v_produce_machine_num_queryRowChangeEvent(((v_produce_machine_num_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_produce_machine_num_queryRow(v_produce_machine_num_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CareerPartner ds = new ds_CareerPartner();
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
                attribute2.FixedValue = "v_produce_machine_num_queryDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class machine_produce_needleNum_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngul_t_workshop;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_total;
            
            private global::System.Data.DataColumn columnExamineNeedleNum;
            
            private global::System.Data.DataColumn columnDefectRate;
            
            private global::System.Data.DataColumn columnStandardDefectRate;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngul_t_name;

            private global::System.Data.DataColumn columngbp_n_badpoint;
            
            private global::System.Data.DataColumn columngbp_d_date;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_needleNum_queryDataTable() {
                this.TableName = "machine_produce_needleNum_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_needleNum_queryDataTable(global::System.Data.DataTable table) {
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
            protected machine_produce_needleNum_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workshopColumn {
                get {
                    return this.columngul_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_totalColumn {
                get {
                    return this.columngbp_n_machineDefect_total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineNeedleNumColumn {
                get {
                    return this.columnExamineNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefectRateColumn {
                get {
                    return this.columnDefectRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandardDefectRateColumn {
                get {
                    return this.columnStandardDefectRate;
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
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpointColumn {
                get {
                    return this.columngbp_n_badpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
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
            public machine_produce_needleNum_queryRow this[int index] {
                get {
                    return ((machine_produce_needleNum_queryRow)(this.Rows[index]));
                }
            }
            
            public event machine_produce_needleNum_queryRowChangeEventHandler machine_produce_needleNum_queryRowChanging;
            
            public event machine_produce_needleNum_queryRowChangeEventHandler machine_produce_needleNum_queryRowChanged;
            
            public event machine_produce_needleNum_queryRowChangeEventHandler machine_produce_needleNum_queryRowDeleting;
            
            public event machine_produce_needleNum_queryRowChangeEventHandler machine_produce_needleNum_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_produce_needleNum_queryRow(machine_produce_needleNum_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_needleNum_queryRow Addmachine_produce_needleNum_queryRow(string gul_t_workshop, string gbp_t_group, string gbp_t_producePeople, decimal gbp_n_runNeedle, decimal gbp_n_machineDefect_total, decimal ExamineNeedleNum, decimal DefectRate, decimal StandardDefectRate, string gpl_t_code, string gpl_t_colorNo, string gob_t_barcode, string gul_t_name, decimal gbp_n_badpoint, string gbp_d_date) {
                machine_produce_needleNum_queryRow rowmachine_produce_needleNum_queryRow = ((machine_produce_needleNum_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gul_t_workshop,
                        gbp_t_group,
                        gbp_t_producePeople,
                        gbp_n_runNeedle,
                        gbp_n_machineDefect_total,
                        ExamineNeedleNum,
                        DefectRate,
                        StandardDefectRate,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gob_t_barcode,
                        gul_t_name,
                        gbp_n_badpoint,
                        gbp_d_date};
                rowmachine_produce_needleNum_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmachine_produce_needleNum_queryRow);
                return rowmachine_produce_needleNum_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_produce_needleNum_queryDataTable cln = ((machine_produce_needleNum_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_produce_needleNum_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_t_workshop = base.Columns["gul_t_workshop"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbp_n_machineDefect_total = base.Columns["gbp_n_machineDefect_total"];
                this.columnExamineNeedleNum = base.Columns["ExamineNeedleNum"];
                this.columnDefectRate = base.Columns["DefectRate"];
                this.columnStandardDefectRate = base.Columns["StandardDefectRate"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngbp_n_badpoint = base.Columns["gbp_n_badpoint"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_t_workshop = new global::System.Data.DataColumn("gul_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workshop);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbp_n_machineDefect_total = new global::System.Data.DataColumn("gbp_n_machineDefect_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_total);
                this.columnExamineNeedleNum = new global::System.Data.DataColumn("ExamineNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNeedleNum);
                this.columnDefectRate = new global::System.Data.DataColumn("DefectRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefectRate);
                this.columnStandardDefectRate = new global::System.Data.DataColumn("StandardDefectRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardDefectRate);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngbp_n_badpoint = new global::System.Data.DataColumn("gbp_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngul_t_workshop.MaxLength = 100;
                this.columngbp_t_group.MaxLength = 100;
                this.columngbp_t_producePeople.MaxLength = 100;
                this.columngbp_n_runNeedle.ReadOnly = true;
                this.columnExamineNeedleNum.ReadOnly = true;
                this.columnDefectRate.ReadOnly = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngob_t_barcode.MaxLength = 100;
                this.columngul_t_name.MaxLength = 100;
                this.columngbp_d_date.ReadOnly = true;
                this.columngbp_d_date.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_needleNum_queryRow Newmachine_produce_needleNum_queryRow() {
                return ((machine_produce_needleNum_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_produce_needleNum_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_produce_needleNum_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.machine_produce_needleNum_queryRowChanged != null)) {
                    this.machine_produce_needleNum_queryRowChanged(this, new machine_produce_needleNum_queryRowChangeEvent(((machine_produce_needleNum_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.machine_produce_needleNum_queryRowChanging != null)) {
                    this.machine_produce_needleNum_queryRowChanging(this, new machine_produce_needleNum_queryRowChangeEvent(((machine_produce_needleNum_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.machine_produce_needleNum_queryRowDeleted != null)) {
                    this.machine_produce_needleNum_queryRowDeleted(this, new machine_produce_needleNum_queryRowChangeEvent(((machine_produce_needleNum_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.machine_produce_needleNum_queryRowDeleting != null)) {
                    this.machine_produce_needleNum_queryRowDeleting(this, new machine_produce_needleNum_queryRowChangeEvent(((machine_produce_needleNum_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removemachine_produce_needleNum_queryRow(machine_produce_needleNum_queryRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
