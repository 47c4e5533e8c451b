namespace kanban.Management.DB {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_XSCJH : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        public partial class Machine_Produce_PlanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///表示 NextPlan_02 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_02Column {
                get {
                    return this.columnNextPlan_02;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_03 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_03Column {
                get {
                    return this.columnNextPlan_03;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_04 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_04Column {
                get {
                    return this.columnNextPlan_04;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_05 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_05Column {
                get {
                    return this.columnNextPlan_05;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_06 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_06Column {
                get {
                    return this.columnNextPlan_06;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_07 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_07Column {
                get {
                    return this.columnNextPlan_07;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_08 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_08Column {
                get {
                    return this.columnNextPlan_08;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_09 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_09Column {
                get {
                    return this.columnNextPlan_09;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_10 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_10Column {
                get {
                    return this.columnNextPlan_10;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_11 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_11Column {
                get {
                    return this.columnNextPlan_11;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_12 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_12Column {
                get {
                    return this.columnNextPlan_12;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_13 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_13Column {
                get {
                    return this.columnNextPlan_13;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_14 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_14Column {
                get {
                    return this.columnNextPlan_14;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_15 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_15Column {
                get {
                    return this.columnNextPlan_15;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_16 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_16Column {
                get {
                    return this.columnNextPlan_16;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_17 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_17Column {
                get {
                    return this.columnNextPlan_17;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_18 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_18Column {
                get {
                    return this.columnNextPlan_18;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_19 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_19Column {
                get {
                    return this.columnNextPlan_19;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_20 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_20Column {
                get {
                    return this.columnNextPlan_20;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_21 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_21Column {
                get {
                    return this.columnNextPlan_21;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_22 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_22Column {
                get {
                    return this.columnNextPlan_22;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_23 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_23Column {
                get {
                    return this.columnNextPlan_23;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_24 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_24Column {
                get {
                    return this.columnNextPlan_24;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_25 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_25Column {
                get {
                    return this.columnNextPlan_25;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_26 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_26Column {
                get {
                    return this.columnNextPlan_26;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_27 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_27Column {
                get {
                    return this.columnNextPlan_27;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_28 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_28Column {
                get {
                    return this.columnNextPlan_28;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_29 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_29Column {
                get {
                    return this.columnNextPlan_29;
                }
            }
            
            /// <summary>
            ///表示 NextPlan_30 列的强类型类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_30Column {
                get {
                    return this.columnNextPlan_30;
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
            public Machine_Produce_PlanRow this[int index] {
                get {
                    return ((Machine_Produce_PlanRow)(this.Rows[index]));
                }
            }
            
            public event Machine_Produce_PlanRowChangeEventHandler Machine_Produce_PlanRowChanging;
            
            public event Machine_Produce_PlanRowChangeEventHandler Machine_Produce_PlanRowChanged;
            
            public event Machine_Produce_PlanRowChangeEventHandler Machine_Produce_PlanRowDeleting;
            
            public event Machine_Produce_PlanRowChangeEventHandler Machine_Produce_PlanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMachine_Produce_PlanRow(Machine_Produce_PlanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanRow AddMachine_Produce_PlanRow(string gul_t_name, string CurrentPlan, string NextPlan_01, string NextPlan_02, string NextPlan_03, string NextPlan_04, string NextPlan_05, string NextPlan_06, string NextPlan_07, string NextPlan_08, string NextPlan_09, string NextPlan_10, string NextPlan_11, string NextPlan_12, string NextPlan_13, string NextPlan_14, string NextPlan_15, string NextPlan_16, string NextPlan_17, string NextPlan_18, string NextPlan_19, string NextPlan_20, string NextPlan_21, string NextPlan_22, string NextPlan_23, string NextPlan_24, string NextPlan_25, string NextPlan_26, string NextPlan_27, string NextPlan_28, string NextPlan_29, string NextPlan_30) {
                Machine_Produce_PlanRow rowMachine_Produce_PlanRow = ((Machine_Produce_PlanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gul_t_name,
                        CurrentPlan,
                        NextPlan_01,
                        NextPlan_02,
                        NextPlan_03,
                        NextPlan_04,
                        NextPlan_05,
                        NextPlan_06,
                        NextPlan_07,
                        NextPlan_08,
                        NextPlan_09,
                        NextPlan_10,
                        NextPlan_11,
                        NextPlan_12,
                        NextPlan_13,
                        NextPlan_14,
                        NextPlan_15,
                        NextPlan_16,
                        NextPlan_17,
                        NextPlan_18,
                        NextPlan_19,
                        NextPlan_20,
                        NextPlan_21,
                        NextPlan_22,
                        NextPlan_23,
                        NextPlan_24,
                        NextPlan_25,
                        NextPlan_26,
                        NextPlan_27,
                        NextPlan_28,
                        NextPlan_29,
                        NextPlan_30};
                rowMachine_Produce_PlanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMachine_Produce_PlanRow);
                return rowMachine_Produce_PlanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanRow FindBygul_a_id(int gul_a_id) {
                return ((Machine_Produce_PlanRow)(this.Rows.Find(new object[] {
                            gul_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Machine_Produce_PlanDataTable cln = ((Machine_Produce_PlanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Machine_Produce_PlanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columnCurrentPlan = base.Columns["CurrentPlan"];
                this.columnNextPlan_01 = base.Columns["NextPlan_01"];
                this.columnNextPlan_02 = base.Columns["NextPlan_02"];
                this.columnNextPlan_03 = base.Columns["NextPlan_03"];
                this.columnNextPlan_04 = base.Columns["NextPlan_04"];
                this.columnNextPlan_05 = base.Columns["NextPlan_05"];
                this.columnNextPlan_06 = base.Columns["NextPlan_06"];
                this.columnNextPlan_07 = base.Columns["NextPlan_07"];
                this.columnNextPlan_08 = base.Columns["NextPlan_08"];
                this.columnNextPlan_09 = base.Columns["NextPlan_09"];
                this.columnNextPlan_10 = base.Columns["NextPlan_10"];
                this.columnNextPlan_11 = base.Columns["NextPlan_11"];
                this.columnNextPlan_12 = base.Columns["NextPlan_12"];
                this.columnNextPlan_13 = base.Columns["NextPlan_13"];
                this.columnNextPlan_14 = base.Columns["NextPlan_14"];
                this.columnNextPlan_15 = base.Columns["NextPlan_15"];
                this.columnNextPlan_16 = base.Columns["NextPlan_16"];
                this.columnNextPlan_17 = base.Columns["NextPlan_17"];
                this.columnNextPlan_18 = base.Columns["NextPlan_18"];
                this.columnNextPlan_19 = base.Columns["NextPlan_19"];
                this.columnNextPlan_20 = base.Columns["NextPlan_20"];
                this.columnNextPlan_21 = base.Columns["NextPlan_21"];
                this.columnNextPlan_22 = base.Columns["NextPlan_22"];
                this.columnNextPlan_23 = base.Columns["NextPlan_23"];
                this.columnNextPlan_24 = base.Columns["NextPlan_24"];
                this.columnNextPlan_25 = base.Columns["NextPlan_25"];
                this.columnNextPlan_26 = base.Columns["NextPlan_26"];
                this.columnNextPlan_27 = base.Columns["NextPlan_27"];
                this.columnNextPlan_28 = base.Columns["NextPlan_28"];
                this.columnNextPlan_29 = base.Columns["NextPlan_29"];
                this.columnNextPlan_30 = base.Columns["NextPlan_30"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columnCurrentPlan = new global::System.Data.DataColumn("CurrentPlan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentPlan);
                this.columnNextPlan_01 = new global::System.Data.DataColumn("NextPlan_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_01);
                this.columnNextPlan_02 = new global::System.Data.DataColumn("NextPlan_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_02);
                this.columnNextPlan_03 = new global::System.Data.DataColumn("NextPlan_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_03);
                this.columnNextPlan_04 = new global::System.Data.DataColumn("NextPlan_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_04);
                this.columnNextPlan_05 = new global::System.Data.DataColumn("NextPlan_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_05);
                this.columnNextPlan_06 = new global::System.Data.DataColumn("NextPlan_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_06);
                this.columnNextPlan_07 = new global::System.Data.DataColumn("NextPlan_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_07);
                this.columnNextPlan_08 = new global::System.Data.DataColumn("NextPlan_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_08);
                this.columnNextPlan_09 = new global::System.Data.DataColumn("NextPlan_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_09);
                this.columnNextPlan_10 = new global::System.Data.DataColumn("NextPlan_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_10);
                this.columnNextPlan_11 = new global::System.Data.DataColumn("NextPlan_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_11);
                this.columnNextPlan_12 = new global::System.Data.DataColumn("NextPlan_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_12);
                this.columnNextPlan_13 = new global::System.Data.DataColumn("NextPlan_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_13);
                this.columnNextPlan_14 = new global::System.Data.DataColumn("NextPlan_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_14);
                this.columnNextPlan_15 = new global::System.Data.DataColumn("NextPlan_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_15);
                this.columnNextPlan_16 = new global::System.Data.DataColumn("NextPlan_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_16);
                this.columnNextPlan_17 = new global::System.Data.DataColumn("NextPlan_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_17);
                this.columnNextPlan_18 = new global::System.Data.DataColumn("NextPlan_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_18);
                this.columnNextPlan_19 = new global::System.Data.DataColumn("NextPlan_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_19);
                this.columnNextPlan_20 = new global::System.Data.DataColumn("NextPlan_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_20);
                this.columnNextPlan_21 = new global::System.Data.DataColumn("NextPlan_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_21);
                this.columnNextPlan_22 = new global::System.Data.DataColumn("NextPlan_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_22);
                this.columnNextPlan_23 = new global::System.Data.DataColumn("NextPlan_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_23);
                this.columnNextPlan_24 = new global::System.Data.DataColumn("NextPlan_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_24);
                this.columnNextPlan_25 = new global::System.Data.DataColumn("NextPlan_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_25);
                this.columnNextPlan_26 = new global::System.Data.DataColumn("NextPlan_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_26);
                this.columnNextPlan_27 = new global::System.Data.DataColumn("NextPlan_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_27);
                this.columnNextPlan_28 = new global::System.Data.DataColumn("NextPlan_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_28);
                this.columnNextPlan_29 = new global::System.Data.DataColumn("NextPlan_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_29);
                this.columnNextPlan_30 = new global::System.Data.DataColumn("NextPlan_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngul_a_id}, true));
                this.columngul_a_id.AutoIncrement = true;
                this.columngul_a_id.AllowDBNull = false;
                this.columngul_a_id.Unique = true;
                this.columngul_t_name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanRow NewMachine_Produce_PlanRow() {
                return ((Machine_Produce_PlanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Machine_Produce_PlanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Machine_Produce_PlanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Machine_Produce_PlanRowChanged != null)) {
                    this.Machine_Produce_PlanRowChanged(this, new Machine_Produce_PlanRowChangeEvent(((Machine_Produce_PlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Machine_Produce_PlanRowChanging != null)) {
                    this.Machine_Produce_PlanRowChanging(this, new Machine_Produce_PlanRowChangeEvent(((Machine_Produce_PlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Machine_Produce_PlanRowDeleted != null)) {
                    this.Machine_Produce_PlanRowDeleted(this, new Machine_Produce_PlanRowChangeEvent(((Machine_Produce_PlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Machine_Produce_PlanRowDeleting != null)) {
                    this.Machine_Produce_PlanRowDeleting(this, new Machine_Produce_PlanRowChangeEvent(((Machine_Produce_PlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMachine_Produce_PlanRow(Machine_Produce_PlanRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_XSCJH ds = new ds_XSCJH();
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
                attribute2.FixedValue = "Machine_Produce_PlanDataTable";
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
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Machine_Flower_ProduceRateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_color;
            
            private global::System.Data.DataColumn columngws_n_quantity;
            
            private global::System.Data.DataColumn columngws_d_startdate;
            
            private global::System.Data.DataColumn columngws_d_enddate;
            
            private global::System.Data.DataColumn columngws_n_costday;
            
            private global::System.Data.DataColumn columngws_n_average;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngul_n_minuteNeedle;
            
            private global::System.Data.DataColumn columnMachineProduceRate;
            
            private global::System.Data.DataColumn columngws_t_setState;
            
            private global::System.Data.DataColumn columnExamineBadPointNum;
            
            private global::System.Data.DataColumn columnExamineRunNeedleNum;
            
            private global::System.Data.DataColumn columnBadPointNeedleNum;
            
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Flower_ProduceRateDataTable() {
                this.TableName = "Machine_Flower_ProduceRate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Machine_Flower_ProduceRateDataTable(global::System.Data.DataTable table) {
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
            protected Machine_Flower_ProduceRateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gws_d_enddateColumn {
                get {
                    return this.columngws_d_enddate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_costdayColumn {
                get {
                    return this.columngws_n_costday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_minuteNeedleColumn {
                get {
                    return this.columngul_n_minuteNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineProduceRateColumn {
                get {
                    return this.columnMachineProduceRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_setStateColumn {
                get {
                    return this.columngws_t_setState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineBadPointNumColumn {
                get {
                    return this.columnExamineBadPointNum;
                }
            }
        }
    }
}
