namespace kanban.Management.DB {
    using System;

    public partial class ds_XSCJH : global::System.Data.DataSet {
        
        public partial class c_factory_calendarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_49Column {
                get {
                    return this.columnPlan_Machine_49;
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
            public c_factory_calendarRow this[int index] {
                get {
                    return ((c_factory_calendarRow)(this.Rows[index]));
                }
            }
            
            public event c_factory_calendarRowChangeEventHandler c_factory_calendarRowChanging;
            
            public event c_factory_calendarRowChangeEventHandler c_factory_calendarRowChanged;
            
            public event c_factory_calendarRowChangeEventHandler c_factory_calendarRowDeleting;
            
            public event c_factory_calendarRowChangeEventHandler c_factory_calendarRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_factory_calendarRow(c_factory_calendarRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_factory_calendarRow Addc_factory_calendarRow(System.DateTime factory_calendar_date, string factory_calendar_remark, string Plan_Machine_01, string Plan_Machine_02, string Plan_Machine_03, string Plan_Machine_04, string Plan_Machine_05, string Plan_Machine_06, string Plan_Machine_07, string Plan_Machine_08, string Plan_Machine_09, string Plan_Machine_10, string Plan_Machine_11, string Plan_Machine_12, string Plan_Machine_13, string Plan_Machine_14, string Plan_Machine_15, string Plan_Machine_16, string Plan_Machine_17, string Plan_Machine_18, string Plan_Machine_19, string Plan_Machine_20, string Plan_Machine_21, string Plan_Machine_22, string Plan_Machine_23, string Plan_Machine_24, string Plan_Machine_25, string Plan_Machine_26, string Plan_Machine_27, string Plan_Machine_28, string Plan_Machine_29, string Plan_Machine_30, string Plan_Machine_31, string Plan_Machine_32, string Plan_Machine_33, string Plan_Machine_34, string Plan_Machine_35, string Plan_Machine_36, string Plan_Machine_37, string Plan_Machine_38, string Plan_Machine_39, string Plan_Machine_40, string Plan_Machine_41, string Plan_Machine_42, string Plan_Machine_43, string Plan_Machine_44, string Plan_Machine_45, string Plan_Machine_46, string Plan_Machine_47, string Plan_Machine_48, string Plan_Machine_49) {
                c_factory_calendarRow rowc_factory_calendarRow = ((c_factory_calendarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        factory_calendar_date,
                        factory_calendar_remark,
                        Plan_Machine_01,
                        Plan_Machine_02,
                        Plan_Machine_03,
                        Plan_Machine_04,
                        Plan_Machine_05,
                        Plan_Machine_06,
                        Plan_Machine_07,
                        Plan_Machine_08,
                        Plan_Machine_09,
                        Plan_Machine_10,
                        Plan_Machine_11,
                        Plan_Machine_12,
                        Plan_Machine_13,
                        Plan_Machine_14,
                        Plan_Machine_15,
                        Plan_Machine_16,
                        Plan_Machine_17,
                        Plan_Machine_18,
                        Plan_Machine_19,
                        Plan_Machine_20,
                        Plan_Machine_21,
                        Plan_Machine_22,
                        Plan_Machine_23,
                        Plan_Machine_24,
                        Plan_Machine_25,
                        Plan_Machine_26,
                        Plan_Machine_27,
                        Plan_Machine_28,
                        Plan_Machine_29,
                        Plan_Machine_30,
                        Plan_Machine_31,
                        Plan_Machine_32,
                        Plan_Machine_33,
                        Plan_Machine_34,
                        Plan_Machine_35,
                        Plan_Machine_36,
                        Plan_Machine_37,
                        Plan_Machine_38,
                        Plan_Machine_39,
                        Plan_Machine_40,
                        Plan_Machine_41,
                        Plan_Machine_42,
                        Plan_Machine_43,
                        Plan_Machine_44,
                        Plan_Machine_45,
                        Plan_Machine_46,
                        Plan_Machine_47,
                        Plan_Machine_48,
                        Plan_Machine_49};
                rowc_factory_calendarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_factory_calendarRow);
                return rowc_factory_calendarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_factory_calendarDataTable cln = ((c_factory_calendarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_factory_calendarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfactory_calendar_date = base.Columns["factory_calendar_date"];
                this.columnfactory_calendar_remark = base.Columns["factory_calendar_remark"];
                this.columnPlan_Machine_01 = base.Columns["Plan_Machine_01"];
                this.columnPlan_Machine_02 = base.Columns["Plan_Machine_02"];
                this.columnPlan_Machine_03 = base.Columns["Plan_Machine_03"];
                this.columnPlan_Machine_04 = base.Columns["Plan_Machine_04"];
                this.columnPlan_Machine_05 = base.Columns["Plan_Machine_05"];
                this.columnPlan_Machine_06 = base.Columns["Plan_Machine_06"];
                this.columnPlan_Machine_07 = base.Columns["Plan_Machine_07"];
                this.columnPlan_Machine_08 = base.Columns["Plan_Machine_08"];
                this.columnPlan_Machine_09 = base.Columns["Plan_Machine_09"];
                this.columnPlan_Machine_10 = base.Columns["Plan_Machine_10"];
                this.columnPlan_Machine_11 = base.Columns["Plan_Machine_11"];
                this.columnPlan_Machine_12 = base.Columns["Plan_Machine_12"];
                this.columnPlan_Machine_13 = base.Columns["Plan_Machine_13"];
                this.columnPlan_Machine_14 = base.Columns["Plan_Machine_14"];
                this.columnPlan_Machine_15 = base.Columns["Plan_Machine_15"];
                this.columnPlan_Machine_16 = base.Columns["Plan_Machine_16"];
                this.columnPlan_Machine_17 = base.Columns["Plan_Machine_17"];
                this.columnPlan_Machine_18 = base.Columns["Plan_Machine_18"];
                this.columnPlan_Machine_19 = base.Columns["Plan_Machine_19"];
                this.columnPlan_Machine_20 = base.Columns["Plan_Machine_20"];
                this.columnPlan_Machine_21 = base.Columns["Plan_Machine_21"];
                this.columnPlan_Machine_22 = base.Columns["Plan_Machine_22"];
                this.columnPlan_Machine_23 = base.Columns["Plan_Machine_23"];
                this.columnPlan_Machine_24 = base.Columns["Plan_Machine_24"];
                this.columnPlan_Machine_25 = base.Columns["Plan_Machine_25"];
                this.columnPlan_Machine_26 = base.Columns["Plan_Machine_26"];
                this.columnPlan_Machine_27 = base.Columns["Plan_Machine_27"];
                this.columnPlan_Machine_28 = base.Columns["Plan_Machine_28"];
                this.columnPlan_Machine_29 = base.Columns["Plan_Machine_29"];
                this.columnPlan_Machine_30 = base.Columns["Plan_Machine_30"];
                this.columnPlan_Machine_31 = base.Columns["Plan_Machine_31"];
                this.columnPlan_Machine_32 = base.Columns["Plan_Machine_32"];
                this.columnPlan_Machine_33 = base.Columns["Plan_Machine_33"];
                this.columnPlan_Machine_34 = base.Columns["Plan_Machine_34"];
                this.columnPlan_Machine_35 = base.Columns["Plan_Machine_35"];
                this.columnPlan_Machine_36 = base.Columns["Plan_Machine_36"];
                this.columnPlan_Machine_37 = base.Columns["Plan_Machine_37"];
                this.columnPlan_Machine_38 = base.Columns["Plan_Machine_38"];
                this.columnPlan_Machine_39 = base.Columns["Plan_Machine_39"];
                this.columnPlan_Machine_40 = base.Columns["Plan_Machine_40"];
                this.columnPlan_Machine_41 = base.Columns["Plan_Machine_41"];
                this.columnPlan_Machine_42 = base.Columns["Plan_Machine_42"];
                this.columnPlan_Machine_43 = base.Columns["Plan_Machine_43"];
                this.columnPlan_Machine_44 = base.Columns["Plan_Machine_44"];
                this.columnPlan_Machine_45 = base.Columns["Plan_Machine_45"];
                this.columnPlan_Machine_46 = base.Columns["Plan_Machine_46"];
                this.columnPlan_Machine_47 = base.Columns["Plan_Machine_47"];
                this.columnPlan_Machine_48 = base.Columns["Plan_Machine_48"];
                this.columnPlan_Machine_49 = base.Columns["Plan_Machine_49"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfactory_calendar_date = new global::System.Data.DataColumn("factory_calendar_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_date);
                this.columnfactory_calendar_remark = new global::System.Data.DataColumn("factory_calendar_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_remark);
                this.columnPlan_Machine_01 = new global::System.Data.DataColumn("Plan_Machine_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_01);
                this.columnPlan_Machine_02 = new global::System.Data.DataColumn("Plan_Machine_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_02);
                this.columnPlan_Machine_03 = new global::System.Data.DataColumn("Plan_Machine_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_03);
                this.columnPlan_Machine_04 = new global::System.Data.DataColumn("Plan_Machine_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_04);
                this.columnPlan_Machine_05 = new global::System.Data.DataColumn("Plan_Machine_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_05);
                this.columnPlan_Machine_06 = new global::System.Data.DataColumn("Plan_Machine_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_06);
                this.columnPlan_Machine_07 = new global::System.Data.DataColumn("Plan_Machine_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_07);
                this.columnPlan_Machine_08 = new global::System.Data.DataColumn("Plan_Machine_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_08);
                this.columnPlan_Machine_09 = new global::System.Data.DataColumn("Plan_Machine_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_09);
                this.columnPlan_Machine_10 = new global::System.Data.DataColumn("Plan_Machine_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_10);
                this.columnPlan_Machine_11 = new global::System.Data.DataColumn("Plan_Machine_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_11);
                this.columnPlan_Machine_12 = new global::System.Data.DataColumn("Plan_Machine_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_12);
                this.columnPlan_Machine_13 = new global::System.Data.DataColumn("Plan_Machine_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_13);
                this.columnPlan_Machine_14 = new global::System.Data.DataColumn("Plan_Machine_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_14);
                this.columnPlan_Machine_15 = new global::System.Data.DataColumn("Plan_Machine_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_15);
                this.columnPlan_Machine_16 = new global::System.Data.DataColumn("Plan_Machine_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_16);
                this.columnPlan_Machine_17 = new global::System.Data.DataColumn("Plan_Machine_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_17);
                this.columnPlan_Machine_18 = new global::System.Data.DataColumn("Plan_Machine_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_18);
                this.columnPlan_Machine_19 = new global::System.Data.DataColumn("Plan_Machine_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_19);
                this.columnPlan_Machine_20 = new global::System.Data.DataColumn("Plan_Machine_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_20);
                this.columnPlan_Machine_21 = new global::System.Data.DataColumn("Plan_Machine_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_21);
                this.columnPlan_Machine_22 = new global::System.Data.DataColumn("Plan_Machine_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_22);
                this.columnPlan_Machine_23 = new global::System.Data.DataColumn("Plan_Machine_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_23);
                this.columnPlan_Machine_24 = new global::System.Data.DataColumn("Plan_Machine_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_24);
                this.columnPlan_Machine_25 = new global::System.Data.DataColumn("Plan_Machine_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_25);
                this.columnPlan_Machine_26 = new global::System.Data.DataColumn("Plan_Machine_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_26);
                this.columnPlan_Machine_27 = new global::System.Data.DataColumn("Plan_Machine_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_27);
                this.columnPlan_Machine_28 = new global::System.Data.DataColumn("Plan_Machine_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_28);
                this.columnPlan_Machine_29 = new global::System.Data.DataColumn("Plan_Machine_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_29);
                this.columnPlan_Machine_30 = new global::System.Data.DataColumn("Plan_Machine_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_30);
                this.columnPlan_Machine_31 = new global::System.Data.DataColumn("Plan_Machine_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_31);
                this.columnPlan_Machine_32 = new global::System.Data.DataColumn("Plan_Machine_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_32);
                this.columnPlan_Machine_33 = new global::System.Data.DataColumn("Plan_Machine_33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_33);
                this.columnPlan_Machine_34 = new global::System.Data.DataColumn("Plan_Machine_34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_34);
                this.columnPlan_Machine_35 = new global::System.Data.DataColumn("Plan_Machine_35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_35);
                this.columnPlan_Machine_36 = new global::System.Data.DataColumn("Plan_Machine_36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_36);
                this.columnPlan_Machine_37 = new global::System.Data.DataColumn("Plan_Machine_37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_37);
                this.columnPlan_Machine_38 = new global::System.Data.DataColumn("Plan_Machine_38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_38);
                this.columnPlan_Machine_39 = new global::System.Data.DataColumn("Plan_Machine_39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_39);
                this.columnPlan_Machine_40 = new global::System.Data.DataColumn("Plan_Machine_40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_40);
                this.columnPlan_Machine_41 = new global::System.Data.DataColumn("Plan_Machine_41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_41);
                this.columnPlan_Machine_42 = new global::System.Data.DataColumn("Plan_Machine_42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_42);
                this.columnPlan_Machine_43 = new global::System.Data.DataColumn("Plan_Machine_43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_43);
                this.columnPlan_Machine_44 = new global::System.Data.DataColumn("Plan_Machine_44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_44);
                this.columnPlan_Machine_45 = new global::System.Data.DataColumn("Plan_Machine_45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_45);
                this.columnPlan_Machine_46 = new global::System.Data.DataColumn("Plan_Machine_46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_46);
                this.columnPlan_Machine_47 = new global::System.Data.DataColumn("Plan_Machine_47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_47);
                this.columnPlan_Machine_48 = new global::System.Data.DataColumn("Plan_Machine_48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_48);
                this.columnPlan_Machine_49 = new global::System.Data.DataColumn("Plan_Machine_49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Machine_49);
                this.columnfactory_calendar_remark.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_factory_calendarRow Newc_factory_calendarRow() {
                return ((c_factory_calendarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_factory_calendarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_factory_calendarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_factory_calendarRowChanged != null)) {
                    this.c_factory_calendarRowChanged(this, new c_factory_calendarRowChangeEvent(((c_factory_calendarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_factory_calendarRowChanging != null)) {
                    this.c_factory_calendarRowChanging(this, new c_factory_calendarRowChangeEvent(((c_factory_calendarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_factory_calendarRowDeleted != null)) {
                    this.c_factory_calendarRowDeleted(this, new c_factory_calendarRowChangeEvent(((c_factory_calendarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_factory_calendarRowDeleting != null)) {
                    this.c_factory_calendarRowDeleting(this, new c_factory_calendarRowChangeEvent(((c_factory_calendarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_factory_calendarRow(c_factory_calendarRow row) {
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
                attribute2.FixedValue = "c_factory_calendarDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Machine_Produce_PlanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columnCurrentPlan;
            
            private global::System.Data.DataColumn columnNextPlan_01;
            
            private global::System.Data.DataColumn columnNextPlan_02;
            
            private global::System.Data.DataColumn columnNextPlan_03;
            
            private global::System.Data.DataColumn columnNextPlan_04;
            
            private global::System.Data.DataColumn columnNextPlan_05;
            
            private global::System.Data.DataColumn columnNextPlan_06;
            
            private global::System.Data.DataColumn columnNextPlan_07;
            
            private global::System.Data.DataColumn columnNextPlan_08;
            
            private global::System.Data.DataColumn columnNextPlan_09;
            
            private global::System.Data.DataColumn columnNextPlan_10;
            
            private global::System.Data.DataColumn columnNextPlan_11;
            
            private global::System.Data.DataColumn columnNextPlan_12;
            
            private global::System.Data.DataColumn columnNextPlan_13;
            
            private global::System.Data.DataColumn columnNextPlan_14;
            
            private global::System.Data.DataColumn columnNextPlan_15;
            
            private global::System.Data.DataColumn columnNextPlan_16;
            
            private global::System.Data.DataColumn columnNextPlan_17;
            
            private global::System.Data.DataColumn columnNextPlan_18;
            
            private global::System.Data.DataColumn columnNextPlan_19;
            
            private global::System.Data.DataColumn columnNextPlan_20;
            
            private global::System.Data.DataColumn columnNextPlan_21;
            
            private global::System.Data.DataColumn columnNextPlan_22;
            
            private global::System.Data.DataColumn columnNextPlan_23;
            
            private global::System.Data.DataColumn columnNextPlan_24;
            
            private global::System.Data.DataColumn columnNextPlan_25;
            
            private global::System.Data.DataColumn columnNextPlan_26;
            
            private global::System.Data.DataColumn columnNextPlan_27;
            
            private global::System.Data.DataColumn columnNextPlan_28;
            
            private global::System.Data.DataColumn columnNextPlan_29;
            
            private global::System.Data.DataColumn columnNextPlan_30;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanDataTable() {
                this.TableName = "Machine_Produce_Plan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Machine_Produce_PlanDataTable(global::System.Data.DataTable table) {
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
            protected Machine_Produce_PlanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentPlanColumn {
                get {
                    return this.columnCurrentPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextPlan_01Column {
                get {
                    return this.columnNextPlan_01;
                }
            }
        }
    }
}
#pragma warning restore 1591
