namespace kanban.Made.DB {
    public partial class ds_DJSCRB : global::System.Data.DataSet {
        public partial class Machine_Produce_PlanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_24Column {
                get {
                    return this.columnNextPlan_24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_25Column {
                get {
                    return this.columnNextPlan_25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_26Column {
                get {
                    return this.columnNextPlan_26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_27Column {
                get {
                    return this.columnNextPlan_27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_28Column {
                get {
                    return this.columnNextPlan_28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_29Column {
                get {
                    return this.columnNextPlan_29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_30Column {
                get {
                    return this.columnNextPlan_30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_31Column {
                get {
                    return this.columnNextPlan_31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_32Column {
                get {
                    return this.columnNextPlan_32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_33Column {
                get {
                    return this.columnNextPlan_33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_34Column {
                get {
                    return this.columnNextPlan_34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_35Column {
                get {
                    return this.columnNextPlan_35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_36Column {
                get {
                    return this.columnNextPlan_36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_37Column {
                get {
                    return this.columnNextPlan_37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_38Column {
                get {
                    return this.columnNextPlan_38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_39Column {
                get {
                    return this.columnNextPlan_39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_40Column {
                get {
                    return this.columnNextPlan_40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_41Column {
                get {
                    return this.columnNextPlan_41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_42Column {
                get {
                    return this.columnNextPlan_42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_43Column {
                get {
                    return this.columnNextPlan_43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_44Column {
                get {
                    return this.columnNextPlan_44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_45Column {
                get {
                    return this.columnNextPlan_45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_46Column {
                get {
                    return this.columnNextPlan_46;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_47Column {
                get {
                    return this.columnNextPlan_47;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_48Column {
                get {
                    return this.columnNextPlan_48;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_49Column {
                get {
                    return this.columnNextPlan_49;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_50Column {
                get {
                    return this.columnNextPlan_50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_51Column {
                get {
                    return this.columnNextPlan_51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_52Column {
                get {
                    return this.columnNextPlan_52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_53Column {
                get {
                    return this.columnNextPlan_53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_54Column {
                get {
                    return this.columnNextPlan_54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_55Column {
                get {
                    return this.columnNextPlan_55;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_56Column {
                get {
                    return this.columnNextPlan_56;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_57Column {
                get {
                    return this.columnNextPlan_57;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_58Column {
                get {
                    return this.columnNextPlan_58;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_59Column {
                get {
                    return this.columnNextPlan_59;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_60Column {
                get {
                    return this.columnNextPlan_60;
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
            public Machine_Produce_PlanRow AddMachine_Produce_PlanRow(string gul_t_name, string CurrentPlan, string NextPlan_01, string NextPlan_02, string NextPlan_03, string NextPlan_04, string NextPlan_05, string NextPlan_06, string NextPlan_07, string NextPlan_08, string NextPlan_09, string NextPlan_10, string NextPlan_11, string NextPlan_12, string NextPlan_13, string NextPlan_14, string NextPlan_15, string NextPlan_16, string NextPlan_17, string NextPlan_18, string NextPlan_19, string NextPlan_20, string NextPlan_21, string NextPlan_22, string NextPlan_23, string NextPlan_24, string NextPlan_25, string NextPlan_26, string NextPlan_27, string NextPlan_28, string NextPlan_29, string NextPlan_30, string NextPlan_31, string NextPlan_32, string NextPlan_33, string NextPlan_34, string NextPlan_35, string NextPlan_36, string NextPlan_37, string NextPlan_38, string NextPlan_39, string NextPlan_40, string NextPlan_41, string NextPlan_42, string NextPlan_43, string NextPlan_44, string NextPlan_45, string NextPlan_46, string NextPlan_47, string NextPlan_48, string NextPlan_49, string NextPlan_50, string NextPlan_51, string NextPlan_52, string NextPlan_53, string NextPlan_54, string NextPlan_55, string NextPlan_56, string NextPlan_57, string NextPlan_58, string NextPlan_59, string NextPlan_60) {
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
                        NextPlan_30,
                        NextPlan_31,
                        NextPlan_32,
                        NextPlan_33,
                        NextPlan_34,
                        NextPlan_35,
                        NextPlan_36,
                        NextPlan_37,
                        NextPlan_38,
                        NextPlan_39,
                        NextPlan_40,
                        NextPlan_41,
                        NextPlan_42,
                        NextPlan_43,
                        NextPlan_44,
                        NextPlan_45,
                        NextPlan_46,
                        NextPlan_47,
                        NextPlan_48,
                        NextPlan_49,
                        NextPlan_50,
                        NextPlan_51,
                        NextPlan_52,
                        NextPlan_53,
                        NextPlan_54,
                        NextPlan_55,
                        NextPlan_56,
                        NextPlan_57,
                        NextPlan_58,
                        NextPlan_59,
                        NextPlan_60};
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
                this.columnNextPlan_31 = base.Columns["NextPlan_31"];
                this.columnNextPlan_32 = base.Columns["NextPlan_32"];
                this.columnNextPlan_33 = base.Columns["NextPlan_33"];
                this.columnNextPlan_34 = base.Columns["NextPlan_34"];
                this.columnNextPlan_35 = base.Columns["NextPlan_35"];
                this.columnNextPlan_36 = base.Columns["NextPlan_36"];
                this.columnNextPlan_37 = base.Columns["NextPlan_37"];
                this.columnNextPlan_38 = base.Columns["NextPlan_38"];
                this.columnNextPlan_39 = base.Columns["NextPlan_39"];
                this.columnNextPlan_40 = base.Columns["NextPlan_40"];
                this.columnNextPlan_41 = base.Columns["NextPlan_41"];
                this.columnNextPlan_42 = base.Columns["NextPlan_42"];
                this.columnNextPlan_43 = base.Columns["NextPlan_43"];
                this.columnNextPlan_44 = base.Columns["NextPlan_44"];
                this.columnNextPlan_45 = base.Columns["NextPlan_45"];
                this.columnNextPlan_46 = base.Columns["NextPlan_46"];
                this.columnNextPlan_47 = base.Columns["NextPlan_47"];
                this.columnNextPlan_48 = base.Columns["NextPlan_48"];
                this.columnNextPlan_49 = base.Columns["NextPlan_49"];
                this.columnNextPlan_50 = base.Columns["NextPlan_50"];
                this.columnNextPlan_51 = base.Columns["NextPlan_51"];
                this.columnNextPlan_52 = base.Columns["NextPlan_52"];
                this.columnNextPlan_53 = base.Columns["NextPlan_53"];
                this.columnNextPlan_54 = base.Columns["NextPlan_54"];
                this.columnNextPlan_55 = base.Columns["NextPlan_55"];
                this.columnNextPlan_56 = base.Columns["NextPlan_56"];
                this.columnNextPlan_57 = base.Columns["NextPlan_57"];
                this.columnNextPlan_58 = base.Columns["NextPlan_58"];
                this.columnNextPlan_59 = base.Columns["NextPlan_59"];
                this.columnNextPlan_60 = base.Columns["NextPlan_60"];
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
                this.columnNextPlan_31 = new global::System.Data.DataColumn("NextPlan_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_31);
                this.columnNextPlan_32 = new global::System.Data.DataColumn("NextPlan_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_32);
                this.columnNextPlan_33 = new global::System.Data.DataColumn("NextPlan_33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_33);
                this.columnNextPlan_34 = new global::System.Data.DataColumn("NextPlan_34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_34);
                this.columnNextPlan_35 = new global::System.Data.DataColumn("NextPlan_35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_35);
                this.columnNextPlan_36 = new global::System.Data.DataColumn("NextPlan_36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_36);
                this.columnNextPlan_37 = new global::System.Data.DataColumn("NextPlan_37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_37);
                this.columnNextPlan_38 = new global::System.Data.DataColumn("NextPlan_38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_38);
                this.columnNextPlan_39 = new global::System.Data.DataColumn("NextPlan_39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_39);
                this.columnNextPlan_40 = new global::System.Data.DataColumn("NextPlan_40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_40);
                this.columnNextPlan_41 = new global::System.Data.DataColumn("NextPlan_41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_41);
                this.columnNextPlan_42 = new global::System.Data.DataColumn("NextPlan_42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_42);
                this.columnNextPlan_43 = new global::System.Data.DataColumn("NextPlan_43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_43);
                this.columnNextPlan_44 = new global::System.Data.DataColumn("NextPlan_44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_44);
                this.columnNextPlan_45 = new global::System.Data.DataColumn("NextPlan_45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_45);
                this.columnNextPlan_46 = new global::System.Data.DataColumn("NextPlan_46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_46);
                this.columnNextPlan_47 = new global::System.Data.DataColumn("NextPlan_47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_47);
                this.columnNextPlan_48 = new global::System.Data.DataColumn("NextPlan_48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_48);
                this.columnNextPlan_49 = new global::System.Data.DataColumn("NextPlan_49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_49);
                this.columnNextPlan_50 = new global::System.Data.DataColumn("NextPlan_50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_50);
                this.columnNextPlan_51 = new global::System.Data.DataColumn("NextPlan_51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_51);
                this.columnNextPlan_52 = new global::System.Data.DataColumn("NextPlan_52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_52);
                this.columnNextPlan_53 = new global::System.Data.DataColumn("NextPlan_53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_53);
                this.columnNextPlan_54 = new global::System.Data.DataColumn("NextPlan_54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_54);
                this.columnNextPlan_55 = new global::System.Data.DataColumn("NextPlan_55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_55);
                this.columnNextPlan_56 = new global::System.Data.DataColumn("NextPlan_56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_56);
                this.columnNextPlan_57 = new global::System.Data.DataColumn("NextPlan_57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_57);
                this.columnNextPlan_58 = new global::System.Data.DataColumn("NextPlan_58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_58);
                this.columnNextPlan_59 = new global::System.Data.DataColumn("NextPlan_59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_59);
                this.columnNextPlan_60 = new global::System.Data.DataColumn("NextPlan_60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextPlan_60);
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
        }
    }
}

#pragma warning restore 1591
