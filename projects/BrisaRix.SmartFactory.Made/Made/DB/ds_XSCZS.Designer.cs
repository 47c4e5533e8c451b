namespace kanban.Made.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_XSCZS : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        public partial class machine_on_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_XSCZS ds = new ds_XSCZS();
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
                attribute2.FixedValue = "machine_on_produceDataTable";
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
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class machine_finish_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_d_finish_date;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngod_n_leftNum;
            
            private global::System.Data.DataColumn columngod_n_rightNum;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngod_n_reduce;
            
            private global::System.Data.DataColumn columngod_n_increase;
            
            private global::System.Data.DataColumn columngod_d_setProduceFan;
            
            private global::System.Data.DataColumn columngbp_n_produceFan;
            
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            
            private global::System.Data.DataColumn columngbp_n_leftBadPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightBadPiece;
            
            private global::System.Data.DataColumn columnProduceLeftNum;
            
            private global::System.Data.DataColumn columnProduceRightNum;
            
            private global::System.Data.DataColumn columnProduceLeftOverRate;
            
            private global::System.Data.DataColumn columnProduceRightOverRate;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columnProductExamineFan;
            
            private global::System.Data.DataColumn columnRemainProductExamineFan;
            
            private global::System.Data.DataColumn columnArrangeSendFan;
            
            private global::System.Data.DataColumn columnRemainArrangeSendFan;
            
            private global::System.Data.DataColumn columnArrangeReceiveFan;
            
            private global::System.Data.DataColumn columnRemainArrangeReceiveFan;
            
            private global::System.Data.DataColumn columngad_d_receiveSample;
            
            private global::System.Data.DataColumn columnOutcomePlanDate;
            
            private global::System.Data.DataColumn columngpi_da_income;
            
            private global::System.Data.DataColumn columngpo_da_outcome;
            
            private global::System.Data.DataColumn columngpod_d_checkInvoice;
            
            private global::System.Data.DataColumn columngpod_d_invoiceTime;
            
            private global::System.Data.DataColumn columngpod_d_cashTime;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columnAheadDays;
            
            private global::System.Data.DataColumn columngod_d_receive_time;
            
            private global::System.Data.DataColumn columnOrderProduceDays;
            
            private global::System.Data.DataColumn columnProduceMachine;
            
            private global::System.Data.DataColumn columnMlColor;
            
            private global::System.Data.DataColumn columnBxColor;
            
            private global::System.Data.DataColumn columnFinishProduceRemark;
            
            private global::System.Data.DataColumn columngod_d_shippingSamplePlan;
            
            private global::System.Data.DataColumn columngod_t_confirmMachineFinish_people;
            
            private global::System.Data.DataColumn columngod_t_confirmMachineFinish_time;
            
            private global::System.Data.DataColumn columngbp_n_leftBadPiece_machine;
            
            private global::System.Data.DataColumn columngbp_n_rightBadPiece_machine;
            
            private global::System.Data.DataColumn columngbp_n_leftBadPiece_firstExamine;
            
            private global::System.Data.DataColumn columngbp_n_rightBadPiece_firstExamine;
            
            private global::System.Data.DataColumn columnProduceBadFan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_finish_produceDataTable() {
                this.TableName = "machine_finish_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_finish_produceDataTable(global::System.Data.DataTable table) {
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
            protected machine_finish_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_finish_dateColumn {
                get {
                    return this.columngws_d_finish_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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
            public global::System.Data.DataColumn god_n_leftNumColumn {
                get {
                    return this.columngod_n_leftNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_rightNumColumn {
                get {
                    return this.columngod_n_rightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_reduceColumn {
                get {
                    return this.columngod_n_reduce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_increaseColumn {
                get {
                    return this.columngod_n_increase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftPieceColumn {
                get {
                    return this.columngbp_n_leftPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightPieceColumn {
                get {
                    return this.columngbp_n_rightPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPieceColumn {
                get {
                    return this.columngbp_n_leftBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPieceColumn {
                get {
                    return this.columngbp_n_rightBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceLeftNumColumn {
                get {
                    return this.columnProduceLeftNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceRightNumColumn {
                get {
                    return this.columnProduceRightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceLeftOverRateColumn {
                get {
                    return this.columnProduceLeftOverRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceRightOverRateColumn {
                get {
                    return this.columnProduceRightOverRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductExamineFanColumn {
                get {
                    return this.columnProductExamineFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainProductExamineFanColumn {
                get {
                    return this.columnRemainProductExamineFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrangeSendFanColumn {
                get {
                    return this.columnArrangeSendFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainArrangeSendFanColumn {
                get {
                    return this.columnRemainArrangeSendFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrangeReceiveFanColumn {
                get {
                    return this.columnArrangeReceiveFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainArrangeReceiveFanColumn {
                get {
                    return this.columnRemainArrangeReceiveFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_d_receiveSampleColumn {
                get {
                    return this.columngad_d_receiveSample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomePlanDateColumn {
                get {
                    return this.columnOutcomePlanDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_checkInvoiceColumn {
                get {
                    return this.columngpod_d_checkInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_invoiceTimeColumn {
                get {
                    return this.columngpod_d_invoiceTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_cashTimeColumn {
                get {
                    return this.columngpod_d_cashTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AheadDaysColumn {
                get {
                    return this.columnAheadDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_receive_timeColumn {
                get {
                    return this.columngod_d_receive_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderProduceDaysColumn {
                get {
                    return this.columnOrderProduceDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceMachineColumn {
                get {
                    return this.columnProduceMachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MlColorColumn {
                get {
                    return this.columnMlColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BxColorColumn {
                get {
                    return this.columnBxColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishProduceRemarkColumn {
                get {
                    return this.columnFinishProduceRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_shippingSamplePlanColumn {
                get {
                    return this.columngod_d_shippingSamplePlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_confirmMachineFinish_peopleColumn {
                get {
                    return this.columngod_t_confirmMachineFinish_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_confirmMachineFinish_timeColumn {
                get {
                    return this.columngod_t_confirmMachineFinish_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPiece_machineColumn {
                get {
                    return this.columngbp_n_leftBadPiece_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPiece_machineColumn {
                get {
                    return this.columngbp_n_rightBadPiece_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPiece_firstExamineColumn {
                get {
                    return this.columngbp_n_leftBadPiece_firstExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPiece_firstExamineColumn {
                get {
                    return this.columngbp_n_rightBadPiece_firstExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceBadFanColumn {
                get {
                    return this.columnProduceBadFan;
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
            public machine_finish_produceRow this[int index] {
                get {
                    return ((machine_finish_produceRow)(this.Rows[index]));
                }
            }
            
            public event machine_finish_produceRowChangeEventHandler machine_finish_produceRowChanging;
            
            public event machine_finish_produceRowChangeEventHandler machine_finish_produceRowChanged;
            
            public event machine_finish_produceRowChangeEventHandler machine_finish_produceRowDeleting;
            
            public event machine_finish_produceRowChangeEventHandler machine_finish_produceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_finish_produceRow(machine_finish_produceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_finish_produceRow Addmachine_finish_produceRow(System.DateTime gws_d_finish_date, string goi_t_code, string gpl_t_code, string gpl_t_colorNo, int goi_a_id, int gpl_a_id, decimal god_n_leftNum, decimal god_n_rightNum, string gpl_t_unit, decimal god_n_reduce, decimal god_n_increase, decimal god_d_setProduceFan, int gbp_n_produceFan, decimal gbp_n_leftPiece, decimal gbp_n_rightPiece, decimal gbp_n_leftBadPiece, decimal gbp_n_rightBadPiece, decimal ProduceLeftNum, decimal ProduceRightNum, decimal ProduceLeftOverRate, decimal ProduceRightOverRate, string goi_t_principal, int ProductExamineFan, int RemainProductExamineFan, int ArrangeSendFan, int RemainArrangeSendFan, int ArrangeReceiveFan, int RemainArrangeReceiveFan, System.DateTime gad_d_receiveSample, System.DateTime OutcomePlanDate, System.DateTime gpi_da_income, System.DateTime gpo_da_outcome, System.DateTime gpod_d_checkInvoice, System.DateTime gpod_d_invoiceTime, System.DateTime gpod_d_cashTime, System.DateTime god_da_delivery, int AheadDays, System.DateTime god_d_receive_time, int OrderProduceDays, string ProduceMachine, string MlColor, string BxColor, string FinishProduceRemark, System.DateTime god_d_shippingSamplePlan, string god_t_confirmMachineFinish_people, System.DateTime god_t_confirmMachineFinish_time, decimal gbp_n_leftBadPiece_machine, decimal gbp_n_rightBadPiece_machine, decimal gbp_n_leftBadPiece_firstExamine, decimal gbp_n_rightBadPiece_firstExamine, int ProduceBadFan) {
                machine_finish_produceRow rowmachine_finish_produceRow = ((machine_finish_produceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gws_d_finish_date,
                        null,
                        goi_t_code,
                        gpl_t_code,
                        gpl_t_colorNo,
                        goi_a_id,
                        gpl_a_id,
                        god_n_leftNum,
                        god_n_rightNum,
                        gpl_t_unit,
                        god_n_reduce,
                        god_n_increase,
                        god_d_setProduceFan,
                        gbp_n_produceFan,
                        gbp_n_leftPiece,
                        gbp_n_rightPiece,
                        gbp_n_leftBadPiece,
                        gbp_n_rightBadPiece,
                        ProduceLeftNum,
                        ProduceRightNum,
                        ProduceLeftOverRate,
                        ProduceRightOverRate,
                        goi_t_principal,
                        ProductExamineFan,
                        RemainProductExamineFan,
                        ArrangeSendFan,
                        RemainArrangeSendFan,
                        ArrangeReceiveFan,
                        RemainArrangeReceiveFan,
                        gad_d_receiveSample,
                        OutcomePlanDate,
                        gpi_da_income,
                        gpo_da_outcome,
                        gpod_d_checkInvoice,
                        gpod_d_invoiceTime,
                        gpod_d_cashTime,
                        god_da_delivery,
                        AheadDays,
                        god_d_receive_time,
                        OrderProduceDays,
                        ProduceMachine,
                        MlColor,
                        BxColor,
                        FinishProduceRemark,
                        god_d_shippingSamplePlan,
                        god_t_confirmMachineFinish_people,
                        god_t_confirmMachineFinish_time,
                        gbp_n_leftBadPiece_machine,
                        gbp_n_rightBadPiece_machine,
                        gbp_n_leftBadPiece_firstExamine,
                        gbp_n_rightBadPiece_firstExamine,
                        ProduceBadFan};
                rowmachine_finish_produceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmachine_finish_produceRow);
                return rowmachine_finish_produceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_finish_produceDataTable cln = ((machine_finish_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_finish_produceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_d_finish_date = base.Columns["gws_d_finish_date"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngod_n_leftNum = base.Columns["god_n_leftNum"];
                this.columngod_n_rightNum = base.Columns["god_n_rightNum"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columnProduceLeftNum = base.Columns["ProduceLeftNum"];
                this.columnProduceRightNum = base.Columns["ProduceRightNum"];
                this.columnProduceLeftOverRate = base.Columns["ProduceLeftOverRate"];
                this.columnProduceRightOverRate = base.Columns["ProduceRightOverRate"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columnProductExamineFan = base.Columns["ProductExamineFan"];
                this.columnRemainProductExamineFan = base.Columns["RemainProductExamineFan"];
                this.columnArrangeSendFan = base.Columns["ArrangeSendFan"];
                this.columnRemainArrangeSendFan = base.Columns["RemainArrangeSendFan"];
                this.columnArrangeReceiveFan = base.Columns["ArrangeReceiveFan"];
                this.columnRemainArrangeReceiveFan = base.Columns["RemainArrangeReceiveFan"];
                this.columngad_d_receiveSample = base.Columns["gad_d_receiveSample"];
                this.columnOutcomePlanDate = base.Columns["OutcomePlanDate"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpod_d_checkInvoice = base.Columns["gpod_d_checkInvoice"];
                this.columngpod_d_invoiceTime = base.Columns["gpod_d_invoiceTime"];
                this.columngpod_d_cashTime = base.Columns["gpod_d_cashTime"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columnAheadDays = base.Columns["AheadDays"];
                this.columngod_d_receive_time = base.Columns["god_d_receive_time"];
                this.columnOrderProduceDays = base.Columns["OrderProduceDays"];
                this.columnProduceMachine = base.Columns["ProduceMachine"];
                this.columnMlColor = base.Columns["MlColor"];
                this.columnBxColor = base.Columns["BxColor"];
                this.columnFinishProduceRemark = base.Columns["FinishProduceRemark"];
                this.columngod_d_shippingSamplePlan = base.Columns["god_d_shippingSamplePlan"];
                this.columngod_t_confirmMachineFinish_people = base.Columns["god_t_confirmMachineFinish_people"];
                this.columngod_t_confirmMachineFinish_time = base.Columns["god_t_confirmMachineFinish_time"];
                this.columngbp_n_leftBadPiece_machine = base.Columns["gbp_n_leftBadPiece_machine"];
                this.columngbp_n_rightBadPiece_machine = base.Columns["gbp_n_rightBadPiece_machine"];
                this.columngbp_n_leftBadPiece_firstExamine = base.Columns["gbp_n_leftBadPiece_firstExamine"];
                this.columngbp_n_rightBadPiece_firstExamine = base.Columns["gbp_n_rightBadPiece_firstExamine"];
                this.columnProduceBadFan = base.Columns["ProduceBadFan"];
            }
        }
    }
}

#pragma warning restore 1591
