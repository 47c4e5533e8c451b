namespace kanban.Customs.DB {
    public partial class ds_AccountReceivable : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_outcomedetail_cashDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "gh_outcomedetail_cashDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomedetailRow : global::System.Data.DataRow {
            private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_invoiceNumber 
            {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_invoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_invoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_invoiceNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_invoiceMoney 
            {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_invoiceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_invoiceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_invoiceMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_cashMoney 
            {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_cashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_cashMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_cashMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name 
            {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedCashMoney 
            {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.NeedCashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“NeedCashMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.NeedCashMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpod_d_invoiceTime 
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomedetail.gpod_d_invoiceTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_invoiceTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_invoiceTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id 
            {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CustomerRemainMoney 
            {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.CustomerRemainMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“CustomerRemainMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.CustomerRemainMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_invoiceNumberNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_invoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_invoiceNumberNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_invoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_invoiceMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_invoiceMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_invoiceMoneyNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_invoiceMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_cashMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_cashMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_cashMoneyNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_cashMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedCashMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.NeedCashMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedCashMoneyNull() {
                this[this.tablegh_product_outcomedetail.NeedCashMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_invoiceTimeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_invoiceTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_invoiceTimeNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_invoiceTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcomedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRemainMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.CustomerRemainMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRemainMoneyNull() {
                this[this.tablegh_product_outcomedetail.CustomerRemainMoneyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class outcome_need_makeInvoiceRow : global::System.Data.DataRow {
            private outcome_need_makeInvoiceDataTable tableoutcome_need_makeInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal outcome_need_makeInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableoutcome_need_makeInvoice = ((outcome_need_makeInvoiceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code 
            {
                get {
                    try {
                        return ((string)(this[this.tableoutcome_need_makeInvoice.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_need_makeInvoice”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_need_makeInvoice.gcl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name 
            {
                get {
                    try {
                        return ((string)(this[this.tableoutcome_need_makeInvoice.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_need_makeInvoice”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_need_makeInvoice.gci_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheckInvoiceMoney 
            {
                get {
                    try {
                        return ((decimal)(this[this.tableoutcome_need_makeInvoice.CheckInvoiceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_need_makeInvoice”中列“CheckInvoiceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_need_makeInvoice.CheckInvoiceMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tableoutcome_need_makeInvoice.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tableoutcome_need_makeInvoice.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tableoutcome_need_makeInvoice.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tableoutcome_need_makeInvoice.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckInvoiceMoneyNull() {
                return this.IsNull(this.tableoutcome_need_makeInvoice.CheckInvoiceMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckInvoiceMoneyNull() {
                this[this.tableoutcome_need_makeInvoice.CheckInvoiceMoneyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class outcome_total_queryRow : global::System.Data.DataRow {
            private outcome_total_queryDataTable tableoutcome_total_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal outcome_total_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableoutcome_total_query = ((outcome_total_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome 
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableoutcome_total_query.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.gpo_da_outcomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code 
            {
                get {
                    try {
                        return ((string)(this[this.tableoutcome_total_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.gcl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal 
            {
                get {
                    try {
                        return ((string)(this[this.tableoutcome_total_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.goi_t_principalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name 
            {
                get {
                    try {
                        return ((string)(this[this.tableoutcome_total_query.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.gci_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutcomeMoney 
            {
                get {
                    try {
                        return ((decimal)(this[this.tableoutcome_total_query.OutcomeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“OutcomeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.OutcomeMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutcomeMoney_rmb 
            {
                get {
                    try {
                        return ((decimal)(this[this.tableoutcome_total_query.OutcomeMoney_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“OutcomeMoney_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.OutcomeMoney_rmbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id 
            {
                get {
                    try {
                        return ((int)(this[this.tableoutcome_total_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code 
            {
                get {
                    try {
                        return ((string)(this[this.tableoutcome_total_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_cashMoney 
            {
                get {
                    try {
                        return ((decimal)(this[this.tableoutcome_total_query.gpod_n_cashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“gpod_n_cashMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.gpod_n_cashMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnReceiptMoney 
            {
                get {
                    try {
                        return ((decimal)(this[this.tableoutcome_total_query.UnReceiptMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“UnReceiptMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.UnReceiptMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_i_verify_state 
            {
                get {
                    try {
                        return ((int)(this[this.tableoutcome_total_query.gpo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outcome_total_query”中列“gpo_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutcome_total_query.gpo_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tableoutcome_total_query.gpo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tableoutcome_total_query.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tableoutcome_total_query.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tableoutcome_total_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tableoutcome_total_query.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tableoutcome_total_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tableoutcome_total_query.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tableoutcome_total_query.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeMoneyNull() {
                return this.IsNull(this.tableoutcome_total_query.OutcomeMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeMoneyNull() {
                this[this.tableoutcome_total_query.OutcomeMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeMoney_rmbNull() {
                return this.IsNull(this.tableoutcome_total_query.OutcomeMoney_rmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeMoney_rmbNull() {
                this[this.tableoutcome_total_query.OutcomeMoney_rmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tableoutcome_total_query.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tableoutcome_total_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tableoutcome_total_query.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tableoutcome_total_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_cashMoneyNull() {
                return this.IsNull(this.tableoutcome_total_query.gpod_n_cashMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_cashMoneyNull() {
                this[this.tableoutcome_total_query.gpod_n_cashMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnReceiptMoneyNull() {
                return this.IsNull(this.tableoutcome_total_query.UnReceiptMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnReceiptMoneyNull() {
                this[this.tableoutcome_total_query.UnReceiptMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_i_verify_stateNull() {
                return this.IsNull(this.tableoutcome_total_query.gpo_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_i_verify_stateNull() {
                this[this.tableoutcome_total_query.gpo_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomesum_queryRow : global::System.Data.DataRow {
            private gh_product_outcomesum_queryDataTable tablegh_product_outcomesum_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomesum_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcomesum_query = ((gh_product_outcomesum_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int deal_select {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.deal_selectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“deal_select”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.deal_selectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcomesum_query.gpo_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpo_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomesum_query.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcomesum_query.gpod_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpl_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
