#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPRK : global::System.Data.DataSet {
        public partial class gh_product_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_queryRow Addgh_product_income_queryRow(
                        int gpi_a_id, 
                        string gpi_t_department, 
                        string gpi_t_code, 
                        System.DateTime gpi_da_income, 
                        string gpi_t_customer_do, 
                        string gpi_t_customer_confirm, 
                        int gsl_a_id, 
                        string gpi_t_charge, 
                        string gpi_t_storager, 
                        string gpi_t_handler, 
                        string gpi_t_accounts, 
                        string gpi_t_principal, 
                        string gpi_t_minister, 
                        int gpi_i_verify_state, 
                        string gpi_t_remark, 
                        int gcl_a_id, 
                        string gcl_t_name, 
                        int goi_a_id, 
                        string goi_t_code, 
                        int gpl_a_id, 
                        string gpl_t_code, 
                        string gpl_t_series, 
                        string gpl_t_colorNo, 
                        string gpl_t_unitType, 
                        string gpl_t_unit, 
                        int gtm_a_id, 
                        string gpid_t_principal, 
                        string gpid_t_lotNumber, 
                        decimal gpid_d_incomeMeter, 
                        string gpid_t_lotNumberQuestion, 
                        string gpl_t_RL, 
                        string gpid_t_queryCode, 
                        string gpid_t_inboxPeople, 
                        System.DateTime gpid_d_inbox, 
                        string gpid_t_place, 
                        string gpid_t_C_NO, 
                        decimal gpod_d_outcomeMeter, 
                        decimal gpod_n_lossMeter, 
                        decimal gpl_n_length, 
                        decimal gpid_n_incomepiece, 
                        int gci_a_id, 
                        decimal god_d_price, 
                        string gci_t_name, 
                        decimal IncomeMoney, 
                        decimal gpid_n_totalMeter) {
                gh_product_income_queryRow rowgh_product_income_queryRow = ((gh_product_income_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_a_id,
                        gpi_t_department,
                        gpi_t_code,
                        gpi_da_income,
                        gpi_t_customer_do,
                        gpi_t_customer_confirm,
                        gsl_a_id,
                        gpi_t_charge,
                        gpi_t_storager,
                        gpi_t_handler,
                        gpi_t_accounts,
                        gpi_t_principal,
                        gpi_t_minister,
                        gpi_i_verify_state,
                        gpi_t_remark,
                        null,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        gpid_t_principal,
                        gpid_t_lotNumber,
                        gpid_d_incomeMeter,
                        gpid_t_lotNumberQuestion,
                        gpl_t_RL,
                        gpid_t_queryCode,
                        gpid_t_inboxPeople,
                        gpid_d_inbox,
                        gpid_t_place,
                        gpid_t_C_NO,
                        gpod_d_outcomeMeter,
                        gpod_n_lossMeter,
                        gpl_n_length,
                        gpid_n_incomepiece,
                        gci_a_id,
                        god_d_price,
                        gci_t_name,
                        IncomeMoney,
                        gpid_n_totalMeter};
                rowgh_product_income_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_income_queryRow);
                return rowgh_product_income_queryRow;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_product_income_queryRow FindBygpi_a_idgpid_a_id(int gpi_a_id, int gpid_a_id) {
				object[] findTableKeys = new object[] {
						gpi_a_id,
						gpid_a_id};
				return ((gh_product_income_queryRow)(this.Rows.Find(findTableKeys)));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				ds_CPRK.gh_product_income_queryDataTable cln = ((ds_CPRK.gh_product_income_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_income_queryDataTable();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpi_t_department = base.Columns["gpi_t_department"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpi_t_customer_do = base.Columns["gpi_t_customer_do"];
                this.columngpi_t_customer_confirm = base.Columns["gpi_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngpi_t_charge = base.Columns["gpi_t_charge"];
                this.columngpi_t_storager = base.Columns["gpi_t_storager"];
                this.columngpi_t_handler = base.Columns["gpi_t_handler"];
                this.columngpi_t_accounts = base.Columns["gpi_t_accounts"];
                this.columngpi_t_principal = base.Columns["gpi_t_principal"];
                this.columngpi_t_minister = base.Columns["gpi_t_minister"];
                this.columngpi_i_verify_state = base.Columns["gpi_i_verify_state"];
                this.columngpi_t_remark = base.Columns["gpi_t_remark"];
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngpid_t_principal = base.Columns["gpid_t_principal"];
                this.columngpid_t_lotNumber = base.Columns["gpid_t_lotNumber"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columngpid_t_lotNumberQuestion = base.Columns["gpid_t_lotNumberQuestion"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpid_t_queryCode = base.Columns["gpid_t_queryCode"];
                this.columngpid_t_inboxPeople = base.Columns["gpid_t_inboxPeople"];
                this.columngpid_d_inbox = base.Columns["gpid_d_inbox"];
                this.columngpid_t_place = base.Columns["gpid_t_place"];
                this.columngpid_t_C_NO = base.Columns["gpid_t_C_NO"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpod_n_lossMeter = base.Columns["gpod_n_lossMeter"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpid_n_incomepiece = base.Columns["gpid_n_incomepiece"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columnIncomeMoney = base.Columns["IncomeMoney"];
                this.columngpid_n_totalMeter = base.Columns["gpid_n_totalMeter"];
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpi_t_department = new global::System.Data.DataColumn("gpi_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_department);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpi_t_customer_do = new global::System.Data.DataColumn("gpi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_customer_do);
                this.columngpi_t_customer_confirm = new global::System.Data.DataColumn("gpi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngpi_t_charge = new global::System.Data.DataColumn("gpi_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_charge);
                this.columngpi_t_storager = new global::System.Data.DataColumn("gpi_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_storager);
                this.columngpi_t_handler = new global::System.Data.DataColumn("gpi_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_handler);
                this.columngpi_t_accounts = new global::System.Data.DataColumn("gpi_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_accounts);
                this.columngpi_t_principal = new global::System.Data.DataColumn("gpi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_principal);
                this.columngpi_t_minister = new global::System.Data.DataColumn("gpi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_minister);
                this.columngpi_i_verify_state = new global::System.Data.DataColumn("gpi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_i_verify_state);
                this.columngpi_t_remark = new global::System.Data.DataColumn("gpi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_remark);
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngpid_t_principal = new global::System.Data.DataColumn("gpid_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_principal);
                this.columngpid_t_lotNumber = new global::System.Data.DataColumn("gpid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumber);
                this.columngpid_d_incomeMeter = new global::System.Data.DataColumn("gpid_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeter);
                this.columngpid_t_lotNumberQuestion = new global::System.Data.DataColumn("gpid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumberQuestion);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpid_t_queryCode = new global::System.Data.DataColumn("gpid_t_queryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_queryCode);
                this.columngpid_t_inboxPeople = new global::System.Data.DataColumn("gpid_t_inboxPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_inboxPeople);
                this.columngpid_d_inbox = new global::System.Data.DataColumn("gpid_d_inbox", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_inbox);
                this.columngpid_t_place = new global::System.Data.DataColumn("gpid_t_place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_place);
                this.columngpid_t_C_NO = new global::System.Data.DataColumn("gpid_t_C_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_C_NO);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpod_n_lossMeter = new global::System.Data.DataColumn("gpod_n_lossMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_lossMeter);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpid_n_incomepiece = new global::System.Data.DataColumn("gpid_n_incomepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_incomepiece);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columnIncomeMoney = new global::System.Data.DataColumn("IncomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeMoney);
                this.columngpid_n_totalMeter = new global::System.Data.DataColumn("gpid_n_totalMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_totalMeter);
				System.Data.UniqueConstraint[] pkTable = new System.Data.UniqueConstraint[1];
				System.Data.DataColumn[] ctTable = new System.Data.DataColumn[2];
				ctTable[0] =this.columngpi_a_id;
				ctTable[1] = this.columngpid_a_id;
                pkTable[0] =  new System.Data.UniqueConstraint("Constraint1", ctTable, true);
                this.Constraints.Add(pkTable[0]);
                this.columngpi_a_id.AllowDBNull = false;
                this.columngpi_t_department.MaxLength = 100;
                this.columngpi_t_code.MaxLength = 100;
                this.columngpi_t_customer_do.MaxLength = 100;
                this.columngpi_t_customer_confirm.MaxLength = 100;
                this.columngpi_t_charge.MaxLength = 100;
                this.columngpi_t_storager.MaxLength = 100;
                this.columngpi_t_handler.MaxLength = 100;
                this.columngpi_t_accounts.MaxLength = 100;
                this.columngpi_t_principal.MaxLength = 100;
                this.columngpi_t_minister.MaxLength = 100;
                this.columngpi_t_remark.MaxLength = 400;
                this.columngpid_a_id.AutoIncrement = true;
                this.columngpid_a_id.AllowDBNull = false;
                this.columngpid_a_id.ReadOnly = true;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpid_t_principal.MaxLength = 100;
                this.columngpid_t_lotNumber.MaxLength = 100;
                this.columngpid_t_lotNumberQuestion.MaxLength = 400;
                this.columngpl_t_RL.MaxLength = 100;
                this.columngpid_t_queryCode.MaxLength = 100;
                this.columngpid_t_inboxPeople.MaxLength = 100;
                this.columngpid_t_place.MaxLength = 100;
                this.columngpid_t_C_NO.MaxLength = 100;
                this.columngci_t_name.MaxLength = 100;
                this.columnIncomeMoney.ReadOnly = true;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_queryRow Newgh_product_income_queryRow() {
                return ((gh_product_income_queryRow)(this.NewRow()));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_income_queryRow(builder);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_income_queryRow);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ghproductincomequeryRowChangedEvent != null)) {
                    this.ghproductincomequeryRowChangedEvent(this, new gh_product_income_queryRowChangeEvent(((gh_product_income_queryRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ghproductincomequeryRowChangingEvent != null)) {
                    this.ghproductincomequeryRowChangingEvent(this, new gh_product_income_queryRowChangeEvent(((gh_product_income_queryRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ghproductincomequeryRowDeletedEvent != null)) {
                    this.ghproductincomequeryRowDeletedEvent(this, new gh_product_income_queryRowChangeEvent(((gh_product_income_queryRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ghproductincomequeryRowDeletingEvent != null)) {
                    this.ghproductincomequeryRowDeletingEvent(this, new gh_product_income_queryRowChangeEvent(((gh_product_income_queryRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_income_queryRow(gh_product_income_queryRow row) {
                this.Rows.Remove(row);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CPRK ds = new ds_CPRK();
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
                attribute2.FixedValue = "gh_product_income_queryDataTable";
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
        public partial class gh_product_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpi_a_id;
            
            private global::System.Data.DataColumn columngpi_t_department;
            
            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpi_da_income;

            private global::System.Data.DataColumn columngpi_t_customer_do;

            private global::System.Data.DataColumn columngpi_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngpi_t_charge;

            private global::System.Data.DataColumn columngpi_t_storager;

            private global::System.Data.DataColumn columngpi_t_handler;

            private global::System.Data.DataColumn columngpi_t_accounts;

            private global::System.Data.DataColumn columngpi_t_principal;

            private global::System.Data.DataColumn columngpi_t_minister;

            private global::System.Data.DataColumn columngpi_i_verify_state;

            private global::System.Data.DataColumn columngpi_t_remark;

            private global::System.Data.DataColumn columngpi_n_crossWeight;

            private global::System.Data.DataColumn columngpi_n_netWeight;

            private gh_product_incomeRowChangeEventHandler ghproductincomeRowChangingEvent;
            
            private gh_product_incomeRowChangeEventHandler ghproductincomeRowChangedEvent;
            
            private gh_product_incomeRowChangeEventHandler ghproductincomeRowDeletingEvent;
            
            private gh_product_incomeRowChangeEventHandler ghproductincomeRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeDataTable() {
                this.TableName = "gh_product_income";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomeDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_incomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_departmentColumn {
                get {
                    return this.columngpi_t_department;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_customer_doColumn {
                get {
                    return this.columngpi_t_customer_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_customer_confirmColumn {
                get {
                    return this.columngpi_t_customer_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_chargeColumn {
                get {
                    return this.columngpi_t_charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_storagerColumn {
                get {
                    return this.columngpi_t_storager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_handlerColumn {
                get {
                    return this.columngpi_t_handler;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_accountsColumn {
                get {
                    return this.columngpi_t_accounts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_principalColumn {
                get {
                    return this.columngpi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_ministerColumn {
                get {
                    return this.columngpi_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_i_verify_stateColumn {
                get {
                    return this.columngpi_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_remarkColumn {
                get {
                    return this.columngpi_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_n_crossWeightColumn {
                get {
                    return this.columngpi_n_crossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_n_netWeightColumn {
                get {
                    return this.columngpi_n_netWeight;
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
            public gh_product_incomeRow this[int index] {
                get {
                    return ((gh_product_incomeRow)(this.Rows[index]));
                }
            }
            
            public event gh_product_incomeRowChangeEventHandler gh_product_incomeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ghproductincomeRowChangingEvent = ((gh_product_incomeRowChangeEventHandler)(global::System.Delegate.Combine(this.ghproductincomeRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ghproductincomeRowChangingEvent = ((gh_product_incomeRowChangeEventHandler)(global::System.Delegate.Remove(this.ghproductincomeRowChangingEvent, value)));
                }
            }
            
            public event gh_product_incomeRowChangeEventHandler gh_product_incomeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ghproductincomeRowChangedEvent = ((gh_product_incomeRowChangeEventHandler)(global::System.Delegate.Combine(this.ghproductincomeRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ghproductincomeRowChangedEvent = ((gh_product_incomeRowChangeEventHandler)(global::System.Delegate.Remove(this.ghproductincomeRowChangedEvent, value)));
                }
            }
        }
    }
}

#pragma warning restore 1591
