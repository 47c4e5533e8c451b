#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_producenum_changeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_XSDD ds = new ds_XSDD();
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
                attribute2.FixedValue = "gh_producenum_changeDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class gh_order_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngoi_t_contract;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_person;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngcl_t_fax;
            
            private global::System.Data.DataColumn columngoi_t_customer_do;
            
            private global::System.Data.DataColumn columngoi_t_customer_confirm;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngoi_t_principal_front;
            
            private global::System.Data.DataColumn columngoi_t_minister;
            
            private global::System.Data.DataColumn columngoi_i_verify_state;
            
            private global::System.Data.DataColumn columngoi_i_close_state;
            
            private global::System.Data.DataColumn columngoi_t_remark;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_series;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unitType;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngod_d_piece;
            
            private global::System.Data.DataColumn columngod_d_num;
            
            private global::System.Data.DataColumn columngci_a_id;
            
            private global::System.Data.DataColumn columngod_d_price;
            
            private global::System.Data.DataColumn columngod_d_sum;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columngod_d_setProduceFan;
            
            private global::System.Data.DataColumn columngod_d_setDadRate;
            
            private global::System.Data.DataColumn columngoi_i_look_state;
            
            private global::System.Data.DataColumn columngoi_t_look_remark;
            
            private global::System.Data.DataColumn columngoi_t_look_people;
            
            private global::System.Data.DataColumn columngoi_d_look_time;
            
            private global::System.Data.DataColumn columngoi_t_confirm;
            
            private global::System.Data.DataColumn columngpl_t_printCode;
            
            private global::System.Data.DataColumn columngod_n_reduce;
            
            private global::System.Data.DataColumn columngod_n_increase;
            
            private global::System.Data.DataColumn columngpid_d_incomeMeter;
            
            private global::System.Data.DataColumn columnProduceRate;
            
            private global::System.Data.DataColumn columngpod_d_outcomeMeter;
            
            private global::System.Data.DataColumn columnOutcomeRate;
            
            private global::System.Data.DataColumn columngpod_d_backcomeMeter;
            
            private global::System.Data.DataColumn columngpl_t_printInfo;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngpid_n_incomepiece;
            
            private global::System.Data.DataColumn columngpod_n_QTY;
            
            private global::System.Data.DataColumn columngpod_n_backQTY;
            
            private global::System.Data.DataColumn columngot_n_produceNum;
            
            private global::System.Data.DataColumn columngot_n_number_12;
            
            private global::System.Data.DataColumn columnProduceNeedleNum;
            
            private global::System.Data.DataColumn columngot_t_text_04;
            
            private global::System.Data.DataColumn columngod_d_stockNum;
            
            private global::System.Data.DataColumn columnOutsourceState;
            
            private global::System.Data.DataColumn columnMachinePlanState;
            
            private global::System.Data.DataColumn columngod_i_firstconfirm_state;
            
            private global::System.Data.DataColumn columngod_i_customerconfirm_state;
            
            private global::System.Data.DataColumn columngod_i_cashconfirm_state;
            
            private global::System.Data.DataColumn columnArrangeSendRate;
            
            private global::System.Data.DataColumn columnArrangeReceiveRate;
            
            private global::System.Data.DataColumn columngod_n_leftNum;
            
            private global::System.Data.DataColumn columngod_n_rightNum;
            
            private global::System.Data.DataColumn columnMachineProduceRate;
            
            private global::System.Data.DataColumn columngot_i_verify_state;
            
            private global::System.Data.DataColumn columngod_i_colorconfirm_state;
            
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            
            private global::System.Data.DataColumn columngod_n_afterDealDay;
            
            private global::System.Data.DataColumn columngod_t_afterDealItem;
            
            private global::System.Data.DataColumn columngod_da_lastMachineFinish;
            
            private global::System.Data.DataColumn columngws_d_startdate;
            
            private global::System.Data.DataColumn columngws_d_enddate;
            
            private global::System.Data.DataColumn columngod_i_materialPrepare_state;
            
            private global::System.Data.DataColumn columngod_d_receive_time;
            
            private global::System.Data.DataColumn columngod_n_receive_daynum;
            
            private global::System.Data.DataColumn columngod_t_receive_people;
            
            private global::System.Data.DataColumn columngoi_t_salesman;
            
            private global::System.Data.DataColumn columngod_t_order_type;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngci_t_name;
            
            private global::System.Data.DataColumn columngod_d_requestMaterial_time;
            
            private global::System.Data.DataColumn columngpo_da_outcome;
            
            private global::System.Data.DataColumn columngmi_da_income;
            
            private global::System.Data.DataColumn columnMaterialTraceState;
            
            private global::System.Data.DataColumn columnProduceTraceState;
            
            private global::System.Data.DataColumn columnOutcomeTraceState;
            
            private global::System.Data.DataColumn columngod_t_beforeProduceCode;
            
            private global::System.Data.DataColumn columngod_t_beforeProduceOk;
            
            private global::System.Data.DataColumn columngod_t_beforeProduceOkPeople;
            
            private global::System.Data.DataColumn columngod_d_beforeProduceOkTime;
            
            private global::System.Data.DataColumn columngod_i_needBeforeProduce;
            
            private global::System.Data.DataColumn columngod_t_remark;
            
            private global::System.Data.DataColumn columngsl_t_maker;
            
            private global::System.Data.DataColumn columngsl_i_make_state;
            
            private global::System.Data.DataColumn columngsl_t_designer;
            
            private global::System.Data.DataColumn columngot_n_number_04;
            
            private global::System.Data.DataColumn columngod_d_sum_rmb;
            
            private global::System.Data.DataColumn columngod_t_proxyProductCode;
            
            private global::System.Data.DataColumn columngod_n_fee_surcharge;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columnMaterialFanCostMoney;
            
            private global::System.Data.DataColumn columnArrangeFanCostMoney;
            
            private global::System.Data.DataColumn columnProduceFeeMoney;
            
            private global::System.Data.DataColumn columnProduceFeeRate;
            
            private global::System.Data.DataColumn columnYarnFanCostMoney;
            
            private global::System.Data.DataColumn columnYarnProduceFeeMoney;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngoi_t_salesman_front;
            
            private global::System.Data.DataColumn columngod_d_materialPrepare_time;
            
            private global::System.Data.DataColumn columngod_t_materialPrepare_people;
            
            private global::System.Data.DataColumn columngod_d_shippingSamplePlan;
            
            private global::System.Data.DataColumn columngoi_t_saleProxy;
            
            private global::System.Data.DataColumn columngod_n_dailyProfit;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columngod_n_machine_dayNeedleNum;
            
            private global::System.Data.DataColumn columngod_n_estimateProduceDays;
            
            private global::System.Data.DataColumn columngod_d_outcome_plan;
            
            private global::System.Data.DataColumn columngod_d_outcome_package;
            
            private global::System.Data.DataColumn columngsl_n_BCard_needleNum;
            
            private global::System.Data.DataColumn columngsl_i_simulatePicture_state;
            
            private global::System.Data.DataColumn columngoi_t_customer_code_statistics;
            
            private global::System.Data.DataColumn columngoi_t_customer_name_statistics;
            
            private global::System.Data.DataColumn columngoi_t_market_area;
            
            private global::System.Data.DataColumn columngsl_t_uploadCardFile_condition;
            
            private global::System.Data.DataColumn columngpip_n_totalNum_remain;
            
            private global::System.Data.DataColumn columngpip_n_totalNum_defective;
            
            private global::System.Data.DataColumn columnPackageRemainRate;
            
            private global::System.Data.DataColumn columnPackageDefectiveRate;
            
            private global::System.Data.DataColumn columnActualProducePiece;
            
            private global::System.Data.DataColumn columnActualProduceBadPiece;
            
            private global::System.Data.DataColumn columnActualProduceRate;
            
            private global::System.Data.DataColumn columnPlanProducePiece;
            
            private global::System.Data.DataColumn columngpip_n_totalNum_machineDefective;
            
            private global::System.Data.DataColumn columngsl_t_kz;
            
            private global::System.Data.DataColumn columngop_n_num;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngot_n_number_11;
            
            private global::System.Data.DataColumn columngod_n_plan_machineNum;
            
            private global::System.Data.DataColumn columngod_t_plan_machineType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryDataTable() {
                this.TableName = "gh_order_info_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_info_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_order_info_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_contractColumn {
                get {
                    return this.columngoi_t_contract;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_customer_doColumn {
                get {
                    return this.columngoi_t_customer_do;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_customer_confirmColumn {
                get {
                    return this.columngoi_t_customer_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principal_frontColumn {
                get {
                    return this.columngoi_t_principal_front;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_ministerColumn {
                get {
                    return this.columngoi_t_minister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_verify_stateColumn {
                get {
                    return this.columngoi_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_remarkColumn {
                get {
                    return this.columngoi_t_remark;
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
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setDadRateColumn {
                get {
                    return this.columngod_d_setDadRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_look_stateColumn {
                get {
                    return this.columngoi_i_look_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_look_remarkColumn {
                get {
                    return this.columngoi_t_look_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_look_peopleColumn {
                get {
                    return this.columngoi_t_look_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_d_look_timeColumn {
                get {
                    return this.columngoi_d_look_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_confirmColumn {
                get {
                    return this.columngoi_t_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_printCodeColumn {
                get {
                    return this.columngpl_t_printCode;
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
            public global::System.Data.DataColumn gpid_d_incomeMeterColumn {
                get {
                    return this.columngpid_d_incomeMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceRateColumn {
                get {
                    return this.columnProduceRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeRateColumn {
                get {
                    return this.columnOutcomeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_backcomeMeterColumn {
                get {
                    return this.columngpod_d_backcomeMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_printInfoColumn {
                get {
                    return this.columngpl_t_printInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_incomepieceColumn {
                get {
                    return this.columngpid_n_incomepiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_backQTYColumn {
                get {
                    return this.columngpod_n_backQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_12Column {
                get {
                    return this.columngot_n_number_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceNeedleNumColumn {
                get {
                    return this.columnProduceNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_04Column {
                get {
                    return this.columngot_t_text_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutsourceStateColumn {
                get {
                    return this.columnOutsourceState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachinePlanStateColumn {
                get {
                    return this.columnMachinePlanState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_firstconfirm_stateColumn {
                get {
                    return this.columngod_i_firstconfirm_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_customerconfirm_stateColumn {
                get {
                    return this.columngod_i_customerconfirm_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_cashconfirm_stateColumn {
                get {
                    return this.columngod_i_cashconfirm_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrangeSendRateColumn {
                get {
                    return this.columnArrangeSendRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrangeReceiveRateColumn {
                get {
                    return this.columnArrangeReceiveRate;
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
            public global::System.Data.DataColumn MachineProduceRateColumn {
                get {
                    return this.columnMachineProduceRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_verify_stateColumn {
                get {
                    return this.columngot_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_colorconfirm_stateColumn {
                get {
                    return this.columngod_i_colorconfirm_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_afterDealDayColumn {
                get {
                    return this.columngod_n_afterDealDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_afterDealItemColumn {
                get {
                    return this.columngod_t_afterDealItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_lastMachineFinishColumn {
                get {
                    return this.columngod_da_lastMachineFinish;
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
            public global::System.Data.DataColumn god_i_materialPrepare_stateColumn {
                get {
                    return this.columngod_i_materialPrepare_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_receive_timeColumn {
                get {
                    return this.columngod_d_receive_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_receive_daynumColumn {
                get {
                    return this.columngod_n_receive_daynum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_receive_peopleColumn {
                get {
                    return this.columngod_t_receive_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesmanColumn {
                get {
                    return this.columngoi_t_salesman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_requestMaterial_timeColumn {
                get {
                    return this.columngod_d_requestMaterial_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialTraceStateColumn {
                get {
                    return this.columnMaterialTraceState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceTraceStateColumn {
                get {
                    return this.columnProduceTraceState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeTraceStateColumn {
                get {
                    return this.columnOutcomeTraceState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_beforeProduceCodeColumn {
                get {
                    return this.columngod_t_beforeProduceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_beforeProduceOkColumn {
                get {
                    return this.columngod_t_beforeProduceOk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_beforeProduceOkPeopleColumn {
                get {
                    return this.columngod_t_beforeProduceOkPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_beforeProduceOkTimeColumn {
                get {
                    return this.columngod_d_beforeProduceOkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_needBeforeProduceColumn {
                get {
                    return this.columngod_i_needBeforeProduce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_remarkColumn {
                get {
                    return this.columngod_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_makerColumn {
                get {
                    return this.columngsl_t_maker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_make_stateColumn {
                get {
                    return this.columngsl_i_make_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_designerColumn {
                get {
                    return this.columngsl_t_designer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_04Column {
                get {
                    return this.columngot_n_number_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_sum_rmbColumn {
                get {
                    return this.columngod_d_sum_rmb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_proxyProductCodeColumn {
                get {
                    return this.columngod_t_proxyProductCode;
                }
            }
        }
    }
}

#pragma warning restore 1591
