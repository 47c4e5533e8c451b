namespace kanban.Customs.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_AccountPayable : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_material_incomesum_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomesum_queryRow Addgh_material_incomesum_queryRow(System.DateTime gmi_da_income, int gpc_a_id, string gpc_t_name, int gci_a_id, string gci_t_name, int gmc_a_id, string gmc_t_type, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_unit, string gtm_t_name, string gmid_t_lotNumber, decimal gmid_d_num, decimal gmid_d_paynum, decimal gsd_d_num, decimal gsd_d_price, decimal NeedPayMoney, int AheadDays, int gmi_a_id, System.DateTime gsd_da_todate, decimal gmid_n_reduceMoney, string gmid_t_invoiceNumber, decimal gmid_n_invoiceMoney, string gmid_t_invoicePeople, System.DateTime gmid_d_invoiceTime, decimal gmid_n_cashMoney, string gmid_t_cashPeople, System.DateTime gmid_d_cashTime, string gmid_t_remark, string gsi_t_code, System.DateTime gsi_da_purchase, int CostDays, string gmc_t_code, string gsi_t_principal, System.DateTime goi_da_order, int ToComeDays, int TotalActualDays, int TotalAheadDays, int PurchaseOrderDays, System.DateTime god_d_receive_time, int ReceiveOrderDays) {
                gh_material_incomesum_queryRow rowgh_material_incomesum_queryRow = ((gh_material_incomesum_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmi_da_income,
                        gpc_a_id,
                        gpc_t_name,
                        gci_a_id,
                        gci_t_name,
                        gmc_a_id,
                        gmc_t_type,
                        gmc_t_name,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_unit,
                        gtm_t_name,
                        gmid_t_lotNumber,
                        gmid_d_num,
                        gmid_d_paynum,
                        gsd_d_num,
                        gsd_d_price,
                        NeedPayMoney,
                        AheadDays,
                        gmi_a_id,
                        null,
                        gsd_da_todate,
                        gmid_n_reduceMoney,
                        gmid_t_invoiceNumber,
                        gmid_n_invoiceMoney,
                        gmid_t_invoicePeople,
                        gmid_d_invoiceTime,
                        gmid_n_cashMoney,
                        gmid_t_cashPeople,
                        gmid_d_cashTime,
                        gmid_t_remark,
                        gsi_t_code,
                        gsi_da_purchase,
                        CostDays,
                        gmc_t_code,
                        gsi_t_principal,
                        goi_da_order,
                        ToComeDays,
                        TotalActualDays,
                        TotalAheadDays,
                        PurchaseOrderDays,
                        god_d_receive_time,
                        ReceiveOrderDays};
                rowgh_material_incomesum_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_incomesum_queryRow);
                return rowgh_material_incomesum_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_incomesum_queryDataTable cln = ((gh_material_incomesum_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_incomesum_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmid_d_paynum = base.Columns["gmid_d_paynum"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columnNeedPayMoney = base.Columns["NeedPayMoney"];
                this.columnAheadDays = base.Columns["AheadDays"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngmid_n_reduceMoney = base.Columns["gmid_n_reduceMoney"];
                this.columngmid_t_invoiceNumber = base.Columns["gmid_t_invoiceNumber"];
                this.columngmid_n_invoiceMoney = base.Columns["gmid_n_invoiceMoney"];
                this.columngmid_t_invoicePeople = base.Columns["gmid_t_invoicePeople"];
                this.columngmid_d_invoiceTime = base.Columns["gmid_d_invoiceTime"];
                this.columngmid_n_cashMoney = base.Columns["gmid_n_cashMoney"];
                this.columngmid_t_cashPeople = base.Columns["gmid_t_cashPeople"];
                this.columngmid_d_cashTime = base.Columns["gmid_d_cashTime"];
                this.columngmid_t_remark = base.Columns["gmid_t_remark"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columnCostDays = base.Columns["CostDays"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columnToComeDays = base.Columns["ToComeDays"];
                this.columnTotalActualDays = base.Columns["TotalActualDays"];
                this.columnTotalAheadDays = base.Columns["TotalAheadDays"];
                this.columnPurchaseOrderDays = base.Columns["PurchaseOrderDays"];
                this.columngod_d_receive_time = base.Columns["god_d_receive_time"];
                this.columnReceiveOrderDays = base.Columns["ReceiveOrderDays"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmid_d_paynum = new global::System.Data.DataColumn("gmid_d_paynum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_paynum);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columnNeedPayMoney = new global::System.Data.DataColumn("NeedPayMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPayMoney);
                this.columnAheadDays = new global::System.Data.DataColumn("AheadDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAheadDays);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngmid_n_reduceMoney = new global::System.Data.DataColumn("gmid_n_reduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_reduceMoney);
                this.columngmid_t_invoiceNumber = new global::System.Data.DataColumn("gmid_t_invoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_invoiceNumber);
                this.columngmid_n_invoiceMoney = new global::System.Data.DataColumn("gmid_n_invoiceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_invoiceMoney);
                this.columngmid_t_invoicePeople = new global::System.Data.DataColumn("gmid_t_invoicePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_invoicePeople);
                this.columngmid_d_invoiceTime = new global::System.Data.DataColumn("gmid_d_invoiceTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_invoiceTime);
                this.columngmid_n_cashMoney = new global::System.Data.DataColumn("gmid_n_cashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_cashMoney);
                this.columngmid_t_cashPeople = new global::System.Data.DataColumn("gmid_t_cashPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_cashPeople);
                this.columngmid_d_cashTime = new global::System.Data.DataColumn("gmid_d_cashTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_cashTime);
                this.columngmid_t_remark = new global::System.Data.DataColumn("gmid_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_remark);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columnCostDays = new global::System.Data.DataColumn("CostDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostDays);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngsi_t_principal = new global::System.Data.DataColumn("gsi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columnToComeDays = new global::System.Data.DataColumn("ToComeDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToComeDays);
                this.columnTotalActualDays = new global::System.Data.DataColumn("TotalActualDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalActualDays);
                this.columnTotalAheadDays = new global::System.Data.DataColumn("TotalAheadDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAheadDays);
                this.columnPurchaseOrderDays = new global::System.Data.DataColumn("PurchaseOrderDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDays);
                this.columngod_d_receive_time = new global::System.Data.DataColumn("god_d_receive_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_receive_time);
                this.columnReceiveOrderDays = new global::System.Data.DataColumn("ReceiveOrderDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveOrderDays);
                this.columngpc_t_name.MaxLength = 100;
                this.columngci_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngtm_t_name.MaxLength = 100;
                this.columngmid_t_lotNumber.MaxLength = 100;
                this.columnNeedPayMoney.ReadOnly = true;
                this.columnAheadDays.ReadOnly = true;
                this.columngmid_a_id.AutoIncrement = true;
                this.columngmid_a_id.ReadOnly = true;
                this.columngmid_t_invoiceNumber.MaxLength = 100;
                this.columngmid_t_invoicePeople.MaxLength = 100;
                this.columngmid_t_cashPeople.MaxLength = 100;
                this.columngmid_t_remark.MaxLength = 400;
                this.columngsi_t_code.MaxLength = 100;
                this.columnCostDays.ReadOnly = true;
                this.columngmc_t_code.MaxLength = 100;
                this.columngsi_t_principal.MaxLength = 100;
                this.columngoi_da_order.ReadOnly = true;
                this.columnToComeDays.ReadOnly = true;
                this.columngod_d_receive_time.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomesum_queryRow Newgh_material_incomesum_queryRow() {
                return ((gh_material_incomesum_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomesum_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomesum_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_incomesum_queryRowChanged != null)) {
                    this.gh_material_incomesum_queryRowChanged(this, new gh_material_incomesum_queryRowChangeEvent(((gh_material_incomesum_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_incomesum_queryRowChanging != null)) {
                    this.gh_material_incomesum_queryRowChanging(this, new gh_material_incomesum_queryRowChangeEvent(((gh_material_incomesum_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_incomesum_queryRowDeleted != null)) {
                    this.gh_material_incomesum_queryRowDeleted(this, new gh_material_incomesum_queryRowChangeEvent(((gh_material_incomesum_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_incomesum_queryRowDeleting != null)) {
                    this.gh_material_incomesum_queryRowDeleting(this, new gh_material_incomesum_queryRowChangeEvent(((gh_material_incomesum_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_incomesum_queryRow(gh_material_incomesum_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_AccountPayable ds = new ds_AccountPayable();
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
                attribute2.FixedValue = "gh_material_incomesum_queryDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmid_t_invoiceNumber;
            
            private global::System.Data.DataColumn columngmid_n_invoiceMoney;
            
            private global::System.Data.DataColumn columngmid_n_cashMoney;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailDataTable() {
                this.TableName = "gh_material_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_incomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_invoiceNumberColumn {
                get {
                    return this.columngmid_t_invoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_invoiceMoneyColumn {
                get {
                    return this.columngmid_n_invoiceMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_cashMoneyColumn {
                get {
                    return this.columngmid_n_cashMoney;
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
            public gh_material_incomedetailRow this[int index] {
                get {
                    return ((gh_material_incomedetailRow)(this.Rows[index]));
                }
            }
            
            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanging;
            
            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanged;
            
            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleting;
            
            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Addgh_material_incomedetailRow(string gmid_t_invoiceNumber, decimal gmid_n_invoiceMoney, decimal gmid_n_cashMoney) {
                gh_material_incomedetailRow rowgh_material_incomedetailRow = ((gh_material_incomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmid_t_invoiceNumber,
                        gmid_n_invoiceMoney,
                        gmid_n_cashMoney};
                rowgh_material_incomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_incomedetailRow);
                return rowgh_material_incomedetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_incomedetailDataTable cln = ((gh_material_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_incomedetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmid_t_invoiceNumber = base.Columns["gmid_t_invoiceNumber"];
                this.columngmid_n_invoiceMoney = base.Columns["gmid_n_invoiceMoney"];
                this.columngmid_n_cashMoney = base.Columns["gmid_n_cashMoney"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmid_t_invoiceNumber = new global::System.Data.DataColumn("gmid_t_invoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_invoiceNumber);
                this.columngmid_n_invoiceMoney = new global::System.Data.DataColumn("gmid_n_invoiceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_invoiceMoney);
                this.columngmid_n_cashMoney = new global::System.Data.DataColumn("gmid_n_cashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_cashMoney);
                this.columngmid_t_invoiceNumber.MaxLength = 100;
                this.columngmid_n_invoiceMoney.ReadOnly = true;
                this.columngmid_n_cashMoney.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Newgh_material_incomedetailRow() {
                return ((gh_material_incomedetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomedetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomedetailRow);
            }
        }
    }
}

#pragma warning restore 1591
