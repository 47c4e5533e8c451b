#pragma warning disable 1591

namespace kanban.Management.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_order_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_contract = base.Columns["goi_t_contract"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngoi_t_customer_do = base.Columns["goi_t_customer_do"];
                this.columngoi_t_customer_confirm = base.Columns["goi_t_customer_confirm"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngoi_t_minister = base.Columns["goi_t_minister"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columngoi_t_remark = base.Columns["goi_t_remark"];
                this.columngoi_o_picture = base.Columns["goi_o_picture"];
                this.columngoi_t_confirm = base.Columns["goi_t_confirm"];
                this.columngoi_t_testType = base.Columns["goi_t_testType"];
                this.columngoi_t_testContent = base.Columns["goi_t_testContent"];
                this.columngoi_t_salesman = base.Columns["goi_t_salesman"];
                this.columngoi_t_saleProxy = base.Columns["goi_t_saleProxy"];
                this.columngoi_t_principal_front = base.Columns["goi_t_principal_front"];
                this.columngoi_t_salesman_front = base.Columns["goi_t_salesman_front"];
                this.columngoi_t_customer_code_statistics = base.Columns["goi_t_customer_code_statistics"];
                this.columngoi_t_market_area = base.Columns["goi_t_market_area"];
                this.columngoi_d_update_time = base.Columns["goi_d_update_time"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_t_contract = new global::System.Data.DataColumn("goi_t_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_contract);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngoi_t_customer_do = new global::System.Data.DataColumn("goi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_do);
                this.columngoi_t_customer_confirm = new global::System.Data.DataColumn("goi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_confirm);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngoi_t_minister = new global::System.Data.DataColumn("goi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_minister);
                this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_verify_state);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columngoi_t_remark = new global::System.Data.DataColumn("goi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark);
                this.columngoi_o_picture = new global::System.Data.DataColumn("goi_o_picture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_o_picture);
                this.columngoi_t_confirm = new global::System.Data.DataColumn("goi_t_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_confirm);
                this.columngoi_t_testType = new global::System.Data.DataColumn("goi_t_testType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_testType);
                this.columngoi_t_testContent = new global::System.Data.DataColumn("goi_t_testContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_testContent);
                this.columngoi_t_salesman = new global::System.Data.DataColumn("goi_t_salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman);
                this.columngoi_t_saleProxy = new global::System.Data.DataColumn("goi_t_saleProxy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_saleProxy);
                this.columngoi_t_principal_front = new global::System.Data.DataColumn("goi_t_principal_front", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal_front);
                this.columngoi_t_salesman_front = new global::System.Data.DataColumn("goi_t_salesman_front", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman_front);
                this.columngoi_t_customer_code_statistics = new global::System.Data.DataColumn("goi_t_customer_code_statistics", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_code_statistics);
                this.columngoi_t_market_area = new global::System.Data.DataColumn("goi_t_market_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_market_area);
                this.columngoi_d_update_time = new global::System.Data.DataColumn("goi_d_update_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_d_update_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngoi_a_id}, true));
                this.columngoi_a_id.AllowDBNull = false;
                this.columngoi_a_id.Unique = true;
                this.columngoi_t_code.MaxLength = 100;
                this.columngoi_t_contract.MaxLength = 100;
                this.columngcl_t_person.MaxLength = 100;
                this.columngcl_t_phone.MaxLength = 100;
                this.columngcl_t_fax.MaxLength = 100;
                this.columngoi_t_customer_do.MaxLength = 100;
                this.columngoi_t_customer_confirm.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngoi_t_minister.MaxLength = 100;
                this.columngoi_t_remark.MaxLength = 400;
                this.columngoi_t_confirm.MaxLength = 100;
                this.columngoi_t_testType.MaxLength = 100;
                this.columngoi_t_testContent.MaxLength = 100;
                this.columngoi_t_salesman.MaxLength = 100;
                this.columngoi_t_saleProxy.MaxLength = 100;
                this.columngoi_t_principal_front.MaxLength = 100;
                this.columngoi_t_salesman_front.MaxLength = 100;
                this.columngoi_t_customer_code_statistics.MaxLength = 100;
                this.columngoi_t_market_area.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoRow Newgh_order_infoRow() {
                return ((gh_order_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ja != null)) {
                    this.ja(this, new gh_order_infoRowChangeEvent(((gh_order_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.iz != null)) {
                    this.iz(this, new gh_order_infoRowChangeEvent(((gh_order_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.jc != null)) {
                    this.jc(this, new gh_order_infoRowChangeEvent(((gh_order_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.jb != null)) {
                    this.jb(this, new gh_order_infoRowChangeEvent(((gh_order_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_infoRow(gh_order_infoRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "gh_order_infoDataTable";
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
        public partial class gh_order_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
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
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngod_d_setDadRate;
            
            private global::System.Data.DataColumn columngpl_n_coursePiece;
            
            private global::System.Data.DataColumn columngpl_n_length;
            
            private global::System.Data.DataColumn columngod_d_setProduceFan;
            
            private global::System.Data.DataColumn columngod_d_setDadNum;
            
            private global::System.Data.DataColumn columngod_d_setDadFan;
            
            private global::System.Data.DataColumn columngod_d_stockNum;
            
            private global::System.Data.DataColumn columngod_da_plan;
            
            private global::System.Data.DataColumn columngod_i_useinstock_state;
            
            private global::System.Data.DataColumn columngod_t_useinstock_people;
            
            private global::System.Data.DataColumn columngpl_n_flowerPiece;
            
            private global::System.Data.DataColumn columngod_d_num_flower;
            
            private global::System.Data.DataColumn columngod_d_price_flower;
            
            private global::System.Data.DataColumn columngod_n_transport;
            
            private global::System.Data.DataColumn columngod_da_arrive_customer;
            
            private global::System.Data.DataColumn columngod_i_machineProduce_state;
            
            private global::System.Data.DataColumn columngod_i_productExamine_state;
            
            private global::System.Data.DataColumn columngod_i_arrange_state;
            
            private global::System.Data.DataColumn columngod_i_lacingExamine_state;
            
            private global::System.Data.DataColumn columngpl_t_printCode;
            
            private global::System.Data.DataColumn columngcl_n_badPointMeter;
            
            private global::System.Data.DataColumn columngod_n_reduce;
            
            private global::System.Data.DataColumn columngod_n_increase;
            
            private global::System.Data.DataColumn columngpl_t_printInfo;
            
            private global::System.Data.DataColumn columngod_n_leftNum;
            
            private global::System.Data.DataColumn columngod_n_rightNum;
            
            private global::System.Data.DataColumn columngod_n_saleFee;
            
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            
            private global::System.Data.DataColumn columngod_t_remark;
            
            private global::System.Data.DataColumn columngod_t_order_type;
            
            private global::System.Data.DataColumn columngod_n_afterDealDay;
            
            private global::System.Data.DataColumn columngod_da_lastMachineFinish;
            
            private global::System.Data.DataColumn columngod_i_needBeforeProduce;
            
            private global::System.Data.DataColumn columngci_n_exchange_rate;
            
            private global::System.Data.DataColumn columngod_n_price_rmb;

            private global::System.Data.DataColumn columngod_t_proxyProductCode;
            
            private global::System.Data.DataColumn columngod_n_fee_surcharge;
            
            private global::System.Data.DataColumn columngod_n_dailyProfit;
            
            private global::System.Data.DataColumn columngod_n_discountRate;
            
            private global::System.Data.DataColumn columngod_n_priceProfit;
            
            private global::System.Data.DataColumn columngod_n_profitRate;
            
            private global::System.Data.DataColumn columngod_n_fanCost;

            private global::System.Data.DataColumn columngod_n_standMeter_rate;
            
            private global::System.Data.DataColumn columngod_n_machine_dayNeedleNum;
            
            private global::System.Data.DataColumn columngod_n_estimateProduceDays;
            
            private global::System.Data.DataColumn columngci_n_exchange_rate_quote;
            
            private global::System.Data.DataColumn columngod_n_price_rmb_quote;
            
            private global::System.Data.DataColumn columngod_t_priceItem_01;
            
            private global::System.Data.DataColumn columngod_t_priceItem_02;
            
            private global::System.Data.DataColumn columngod_t_priceItem_03;
            
            private global::System.Data.DataColumn columngod_t_requestFlowerSize;
            
            private global::System.Data.DataColumn columngod_t_customerMaterial_plan;

            private gh_order_detailRowChangeEventHandler rowChangingHandler;

            private gh_order_detailRowChangeEventHandler rowChangedHandler;

            private gh_order_detailRowChangeEventHandler rowDeletingHandler;

            private gh_order_detailRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailDataTable() {
                this.TableName = "gh_order_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_detailDataTable(global::System.Data.DataTable table) {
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
            protected gh_order_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setDadRateColumn {
                get {
                    return this.columngod_d_setDadRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setDadNumColumn {
                get {
                    return this.columngod_d_setDadNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setDadFanColumn {
                get {
                    return this.columngod_d_setDadFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_planColumn {
                get {
                    return this.columngod_da_plan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_useinstock_stateColumn {
                get {
                    return this.columngod_i_useinstock_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_useinstock_peopleColumn {
                get {
                    return this.columngod_t_useinstock_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_flowerPieceColumn {
                get {
                    return this.columngpl_n_flowerPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_num_flowerColumn {
                get {
                    return this.columngod_d_num_flower;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_price_flowerColumn {
                get {
                    return this.columngod_d_price_flower;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_transportColumn {
                get {
                    return this.columngod_n_transport;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_arrive_customerColumn {
                get {
                    return this.columngod_da_arrive_customer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_machineProduce_stateColumn {
                get {
                    return this.columngod_i_machineProduce_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_productExamine_stateColumn {
                get {
                    return this.columngod_i_productExamine_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_arrange_stateColumn {
                get {
                    return this.columngod_i_arrange_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_lacingExamine_stateColumn {
                get {
                    return this.columngod_i_lacingExamine_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_printCodeColumn {
                get {
                    return this.columngpl_t_printCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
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
            public global::System.Data.DataColumn gpl_t_printInfoColumn {
                get {
                    return this.columngpl_t_printInfo;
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
            public global::System.Data.DataColumn god_n_saleFeeColumn {
                get {
                    return this.columngod_n_saleFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_remarkColumn {
                get {
                    return this.columngod_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_afterDealDayColumn {
                get {
                    return this.columngod_n_afterDealDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_lastMachineFinishColumn {
                get {
                    return this.columngod_da_lastMachineFinish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_needBeforeProduceColumn {
                get {
                    return this.columngod_i_needBeforeProduce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_n_exchange_rateColumn {
                get {
                    return this.columngci_n_exchange_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_price_rmbColumn {
                get {
                    return this.columngod_n_price_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_proxyProductCodeColumn {
                get {
                    return this.columngod_t_proxyProductCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_fee_surchargeColumn {
                get {
                    return this.columngod_n_fee_surcharge;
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
            public global::System.Data.DataColumn god_n_priceProfitColumn {
                get {
                    return this.columngod_n_priceProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_profitRateColumn {
                get {
                    return this.columngod_n_profitRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_fanCostColumn {
                get {
                    return this.columngod_n_fanCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_standMeter_rateColumn {
                get {
                    return this.columngod_n_standMeter_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_machine_dayNeedleNumColumn {
                get {
                    return this.columngod_n_machine_dayNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_estimateProduceDaysColumn {
                get {
                    return this.columngod_n_estimateProduceDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_n_exchange_rate_quoteColumn {
                get {
                    return this.columngci_n_exchange_rate_quote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_price_rmb_quoteColumn {
                get {
                    return this.columngod_n_price_rmb_quote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_priceItem_01Column {
                get {
                    return this.columngod_t_priceItem_01;
                }
            }
        }
    }
}

#pragma warning restore 1591
