namespace kanban.Customs.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_AccountReceivable : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class outcome_total_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.outcome_total_queryRowChanged != null)) {
                    this.outcome_total_queryRowChanged(this, new outcome_total_queryRowChangeEvent(((outcome_total_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.outcome_total_queryRowChanging != null)) {
                    this.outcome_total_queryRowChanging(this, new outcome_total_queryRowChangeEvent(((outcome_total_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.outcome_total_queryRowDeleted != null)) {
                    this.outcome_total_queryRowDeleted(this, new outcome_total_queryRowChangeEvent(((outcome_total_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.outcome_total_queryRowDeleting != null)) {
                    this.outcome_total_queryRowDeleting(this, new outcome_total_queryRowChangeEvent(((outcome_total_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeoutcome_total_queryRow(outcome_total_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_AccountReceivable ds = new ds_AccountReceivable();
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
                attribute2.FixedValue = "outcome_total_queryDataTable";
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
        public partial class gh_product_outcomesum_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columndeal_select;
            
            private global::System.Data.DataColumn columngpo_a_id;
            
            private global::System.Data.DataColumn columngpo_t_code;
            
            private global::System.Data.DataColumn columngpo_da_outcome;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngpod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngpod_t_principal;
            
            private global::System.Data.DataColumn columngpod_d_outcomeMeter;
            
            private global::System.Data.DataColumn columngci_a_id;
            
            private global::System.Data.DataColumn columngci_t_name;
            
            private global::System.Data.DataColumn columngod_d_price;
            
            private global::System.Data.DataColumn columnOutcomeMoney;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columngpod_n_reduceMoney;
            
            private global::System.Data.DataColumn columngpod_t_invoiceNumber;
            
            private global::System.Data.DataColumn columngpod_n_invoiceMoney;
            
            private global::System.Data.DataColumn columngpod_t_invoicePeople;
            
            private global::System.Data.DataColumn columngpod_d_invoiceTime;
            
            private global::System.Data.DataColumn columngpod_n_cashMoney;
            
            private global::System.Data.DataColumn columngpod_t_cashPeople;
            
            private global::System.Data.DataColumn columngpod_d_cashTime;
            
            private global::System.Data.DataColumn columngpod_t_remark;
            
            private global::System.Data.DataColumn columnAheadDays;
            
            private global::System.Data.DataColumn columngpod_t_reduceReason;
            
            private global::System.Data.DataColumn columnoutcome_days;
            
            private global::System.Data.DataColumn columnorder_days;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngod_t_order_type;
            
            private global::System.Data.DataColumn columngpo_t_sendNo;
            
            private global::System.Data.DataColumn columngpo_i_verify_state;
            
            private global::System.Data.DataColumn columngpod_d_checkInvoice;
            
            private global::System.Data.DataColumn columngpod_t_checkInvoice_people;
            
            private global::System.Data.DataColumn columngpod_t_customerPoNo;
            
            private global::System.Data.DataColumn columngpod_t_customerArtNo;
            
            private global::System.Data.DataColumn columngpib_n_weight;
            
            private global::System.Data.DataColumn columngod_n_dailyProfit;
            
            private global::System.Data.DataColumn columngod_n_discountRate;
            
            private global::System.Data.DataColumn columngod_n_profitRate;
            
            private global::System.Data.DataColumn columnSaleFeeMoney;
            
            private global::System.Data.DataColumn columnNetTotalMoney;
            
            private global::System.Data.DataColumn columngod_n_saleFee;
            
            private global::System.Data.DataColumn columnDiscountTotalMoney;
            
            private global::System.Data.DataColumn columnDiscountNetTotalMoney;
            
            private global::System.Data.DataColumn columnNetTotalProfit;
            
            private global::System.Data.DataColumn columngoi_t_salesman;
            
            private global::System.Data.DataColumn columngoi_t_principal_front;
            
            private global::System.Data.DataColumn columngoi_t_salesman_front;
            
            private global::System.Data.DataColumn columngoi_t_saleProxy;
            
            private global::System.Data.DataColumn columngoi_t_saleProxyName;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngod_n_price_rmb;
            
            private global::System.Data.DataColumn columnOutcomeMoneyRMB;
            
            private global::System.Data.DataColumn columnNetTotalProfitRMB;
            
            private global::System.Data.DataColumn columnMachineProduceDayNum;
            
            private global::System.Data.DataColumn columnDiscountNetTotalMoneyRMB;
            
            private global::System.Data.DataColumn columnNetTotalMoneyRMB;
            
            private global::System.Data.DataColumn columnDiscountTotalMoneyRMB;
            
            private global::System.Data.DataColumn columngod_n_machine_dayNeedleNum;
            
            private global::System.Data.DataColumn columnCostHour;
            
            private global::System.Data.DataColumn columnActualDayNeedleNum;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columngci_n_exchange_rate;
            
            private global::System.Data.DataColumn columnNeedReceiptMoney;
            
            private global::System.Data.DataColumn columngcr_a_id;
            
            private global::System.Data.DataColumn columngoi_t_customer_code_statistics;
            
            private global::System.Data.DataColumn columngoi_t_customer_name_statistics;
            
            private global::System.Data.DataColumn columngoi_t_market_area;
            
            private global::System.Data.DataColumn columngoi_t_remark;
            
            private global::System.Data.DataColumn columnWorkSheetCostHour;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomesum_queryDataTable() {
                this.TableName = "gh_product_outcomesum_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomesum_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_outcomesum_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deal_selectColumn {
                get {
                    return this.columndeal_select;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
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
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeMoneyColumn {
                get {
                    return this.columnOutcomeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_reduceMoneyColumn {
                get {
                    return this.columngpod_n_reduceMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_invoiceNumberColumn {
                get {
                    return this.columngpod_t_invoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_invoiceMoneyColumn {
                get {
                    return this.columngpod_n_invoiceMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_invoicePeopleColumn {
                get {
                    return this.columngpod_t_invoicePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_invoiceTimeColumn {
                get {
                    return this.columngpod_d_invoiceTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_cashMoneyColumn {
                get {
                    return this.columngpod_n_cashMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_cashPeopleColumn {
                get {
                    return this.columngpod_t_cashPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_cashTimeColumn {
                get {
                    return this.columngpod_d_cashTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_remarkColumn {
                get {
                    return this.columngpod_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AheadDaysColumn {
                get {
                    return this.columnAheadDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_reduceReasonColumn {
                get {
                    return this.columngpod_t_reduceReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn outcome_daysColumn {
                get {
                    return this.columnoutcome_days;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_daysColumn {
                get {
                    return this.columnorder_days;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_sendNoColumn {
                get {
                    return this.columngpo_t_sendNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_i_verify_stateColumn {
                get {
                    return this.columngpo_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_checkInvoiceColumn {
                get {
                    return this.columngpod_d_checkInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_checkInvoice_peopleColumn {
                get {
                    return this.columngpod_t_checkInvoice_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_customerPoNoColumn {
                get {
                    return this.columngpod_t_customerPoNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_customerArtNoColumn {
                get {
                    return this.columngpod_t_customerArtNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_weightColumn {
                get {
                    return this.columngpib_n_weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_dailyProfitColumn {
                get {
                    return this.columngod_n_dailyProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_discountRateColumn {
                get {
                    return this.columngod_n_discountRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_profitRateColumn {
                get {
                    return this.columngod_n_profitRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleFeeMoneyColumn {
                get {
                    return this.columnSaleFeeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetTotalMoneyColumn {
                get {
                    return this.columnNetTotalMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_saleFeeColumn {
                get {
                    return this.columngod_n_saleFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountTotalMoneyColumn {
                get {
                    return this.columnDiscountTotalMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountNetTotalMoneyColumn {
                get {
                    return this.columnDiscountNetTotalMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetTotalProfitColumn {
                get {
                    return this.columnNetTotalProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesmanColumn {
                get {
                    return this.columngoi_t_salesman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principal_frontColumn {
                get {
                    return this.columngoi_t_principal_front;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesman_frontColumn {
                get {
                    return this.columngoi_t_salesman_front;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_saleProxyColumn {
                get {
                    return this.columngoi_t_saleProxy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_saleProxyNameColumn {
                get {
                    return this.columngoi_t_saleProxyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_price_rmbColumn {
                get {
                    return this.columngod_n_price_rmb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeMoneyRMBColumn {
                get {
                    return this.columnOutcomeMoneyRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetTotalProfitRMBColumn {
                get {
                    return this.columnNetTotalProfitRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineProduceDayNumColumn {
                get {
                    return this.columnMachineProduceDayNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountNetTotalMoneyRMBColumn {
                get {
                    return this.columnDiscountNetTotalMoneyRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetTotalMoneyRMBColumn {
                get {
                    return this.columnNetTotalMoneyRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountTotalMoneyRMBColumn {
                get {
                    return this.columnDiscountTotalMoneyRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_machine_dayNeedleNumColumn {
                get {
                    return this.columngod_n_machine_dayNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostHourColumn {
                get {
                    return this.columnCostHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualDayNeedleNumColumn {
                get {
                    return this.columnActualDayNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_n_exchange_rateColumn {
                get {
                    return this.columngci_n_exchange_rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedReceiptMoneyColumn {
                get {
                    return this.columnNeedReceiptMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_customer_code_statisticsColumn {
                get {
                    return this.columngoi_t_customer_code_statistics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_customer_name_statisticsColumn {
                get {
                    return this.columngoi_t_customer_name_statistics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_market_areaColumn {
                get {
                    return this.columngoi_t_market_area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_remarkColumn {
                get {
                    return this.columngoi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkSheetCostHourColumn {
                get {
                    return this.columnWorkSheetCostHour;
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
            public gh_product_outcomesum_queryRow this[int index] {
                get {
                    return ((gh_product_outcomesum_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_product_outcomesum_queryRowChangeEventHandler gh_product_outcomesum_queryRowChanging;
            
            public event gh_product_outcomesum_queryRowChangeEventHandler gh_product_outcomesum_queryRowChanged;
            
            public event gh_product_outcomesum_queryRowChangeEventHandler gh_product_outcomesum_queryRowDeleting;
            
            public event gh_product_outcomesum_queryRowChangeEventHandler gh_product_outcomesum_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_outcomesum_queryRow(gh_product_outcomesum_queryRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
