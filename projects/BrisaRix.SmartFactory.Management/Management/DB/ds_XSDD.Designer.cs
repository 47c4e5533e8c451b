namespace kanban.Management.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_XSDD")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_XSDD : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_order_info = ((gh_order_infoDataTable)(base.Tables["gh_order_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info != null)) {
                    this.tablegh_order_info.InitVars();
                }
            }
            this.tablegh_order_detail = ((gh_order_detailDataTable)(base.Tables["gh_order_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_detail != null)) {
                    this.tablegh_order_detail.InitVars();
                }
            }
            this.tablegh_order_info_seq = ((gh_order_info_seqDataTable)(base.Tables["gh_order_info_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info_seq != null)) {
                    this.tablegh_order_info_seq.InitVars();
                }
            }
            this.tablev_gh_order_product_produce = ((v_gh_order_product_produceDataTable)(base.Tables["v_gh_order_product_produce"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_order_product_produce != null)) {
                    this.tablev_gh_order_product_produce.InitVars();
                }
            }
            this.tablec_order_product_produce = ((c_order_product_produceDataTable)(base.Tables["c_order_product_produce"]));
            if ((initTable == true)) {
                if ((this.tablec_order_product_produce != null)) {
                    this.tablec_order_product_produce.InitVars();
                }
            }
            this.tablegh_lacing_examine_quality = ((gh_lacing_examine_qualityDataTable)(base.Tables["gh_lacing_examine_quality"]));
            if ((initTable == true)) {
                if ((this.tablegh_lacing_examine_quality != null)) {
                    this.tablegh_lacing_examine_quality.InitVars();
                }
            }
            this.tablec_order_sequence_produce = ((c_order_sequence_produceDataTable)(base.Tables["c_order_sequence_produce"]));
            if ((initTable == true)) {
                if ((this.tablec_order_sequence_produce != null)) {
                    this.tablec_order_sequence_produce.InitVars();
                }
            }
            this.tablev_order_total = ((v_order_totalDataTable)(base.Tables["v_order_total"]));
            if ((initTable == true)) {
                if ((this.tablev_order_total != null)) {
                    this.tablev_order_total.InitVars();
                }
            }
            this.tablegh_stock_detail = ((gh_stock_detailDataTable)(base.Tables["gh_stock_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_detail != null)) {
                    this.tablegh_stock_detail.InitVars();
                }
            }
            this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(base.Tables["gh_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_incomedetail != null)) {
                    this.tablegh_material_incomedetail.InitVars();
                }
            }
            this.tablegh_material_outcomedetail = ((gh_material_outcomedetailDataTable)(base.Tables["gh_material_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_outcomedetail != null)) {
                    this.tablegh_material_outcomedetail.InitVars();
                }
            }
            this.tablegh_material_backcomedetail = ((gh_material_backcomedetailDataTable)(base.Tables["gh_material_backcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_backcomedetail != null)) {
                    this.tablegh_material_backcomedetail.InitVars();
                }
            }
            this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(base.Tables["gh_product_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomedetail != null)) {
                    this.tablegh_product_incomedetail.InitVars();
                }
            }
            this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(base.Tables["gh_product_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcomedetail != null)) {
                    this.tablegh_product_outcomedetail.InitVars();
                }
            }
            this.tablegh_product_backcomedetail = ((gh_product_backcomedetailDataTable)(base.Tables["gh_product_backcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_backcomedetail != null)) {
                    this.tablegh_product_backcomedetail.InitVars();
                }
            }
            this.tablegh_worksheet_main = ((gh_worksheet_mainDataTable)(base.Tables["gh_worksheet_main"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_main != null)) {
                    this.tablegh_worksheet_main.InitVars();
                }
            }
            this.tablegh_arrange_senddetail = ((gh_arrange_senddetailDataTable)(base.Tables["gh_arrange_senddetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_senddetail != null)) {
                    this.tablegh_arrange_senddetail.InitVars();
                }
            }
            this.tablegh_arrange_receivedetail = ((gh_arrange_receivedetailDataTable)(base.Tables["gh_arrange_receivedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_receivedetail != null)) {
                    this.tablegh_arrange_receivedetail.InitVars();
                }
            }
            this.tablegh_qzl_questiondetail = ((gh_qzl_questiondetailDataTable)(base.Tables["gh_qzl_questiondetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_qzl_questiondetail != null)) {
                    this.tablegh_qzl_questiondetail.InitVars();
                }
            }
            this.tablegh_material_avaliable = ((gh_material_avaliableDataTable)(base.Tables["gh_material_avaliable"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_avaliable != null)) {
                    this.tablegh_material_avaliable.InitVars();
                }
            }
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_outcome_plan = ((gh_outcome_planDataTable)(base.Tables["gh_outcome_plan"]));
            if ((initTable == true)) {
                if ((this.tablegh_outcome_plan != null)) {
                    this.tablegh_outcome_plan.InitVars();
                }
            }
            this.tablegh_worksheet_firstconfirm = ((gh_worksheet_firstconfirmDataTable)(base.Tables["gh_worksheet_firstconfirm"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_firstconfirm != null)) {
                    this.tablegh_worksheet_firstconfirm.InitVars();
                }
            }
            this.tablegh_producenum_change = ((gh_producenum_changeDataTable)(base.Tables["gh_producenum_change"]));
            if ((initTable == true)) {
                if ((this.tablegh_producenum_change != null)) {
                    this.tablegh_producenum_change.InitVars();
                }
            }
            this.tablegh_order_info_query = ((gh_order_info_queryDataTable)(base.Tables["gh_order_info_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info_query != null)) {
                    this.tablegh_order_info_query.InitVars();
                }
            }
            this.tablegh_worksheet_material = ((gh_worksheet_materialDataTable)(base.Tables["gh_worksheet_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_material != null)) {
                    this.tablegh_worksheet_material.InitVars();
                }
            }
            this.tablegh_order_outsource = ((gh_order_outsourceDataTable)(base.Tables["gh_order_outsource"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_outsource != null)) {
                    this.tablegh_order_outsource.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_XSDD";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_XSDD.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_order_info = new gh_order_infoDataTable();
            base.Tables.Add(this.tablegh_order_info);
            this.tablegh_order_detail = new gh_order_detailDataTable();
            base.Tables.Add(this.tablegh_order_detail);
            this.tablegh_order_info_seq = new gh_order_info_seqDataTable();
            base.Tables.Add(this.tablegh_order_info_seq);
            this.tablev_gh_order_product_produce = new v_gh_order_product_produceDataTable();
            base.Tables.Add(this.tablev_gh_order_product_produce);
            this.tablec_order_product_produce = new c_order_product_produceDataTable();
            base.Tables.Add(this.tablec_order_product_produce);
            this.tablegh_lacing_examine_quality = new gh_lacing_examine_qualityDataTable();
            base.Tables.Add(this.tablegh_lacing_examine_quality);
            this.tablec_order_sequence_produce = new c_order_sequence_produceDataTable();
            base.Tables.Add(this.tablec_order_sequence_produce);
            this.tablev_order_total = new v_order_totalDataTable();
            base.Tables.Add(this.tablev_order_total);
            this.tablegh_stock_detail = new gh_stock_detailDataTable();
            base.Tables.Add(this.tablegh_stock_detail);
            this.tablegh_material_incomedetail = new gh_material_incomedetailDataTable();
            base.Tables.Add(this.tablegh_material_incomedetail);
            this.tablegh_material_outcomedetail = new gh_material_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_material_outcomedetail);
            this.tablegh_material_backcomedetail = new gh_material_backcomedetailDataTable();
            base.Tables.Add(this.tablegh_material_backcomedetail);
            this.tablegh_product_incomedetail = new gh_product_incomedetailDataTable();
            base.Tables.Add(this.tablegh_product_incomedetail);
            this.tablegh_product_outcomedetail = new gh_product_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_product_outcomedetail);
            this.tablegh_product_backcomedetail = new gh_product_backcomedetailDataTable();
            base.Tables.Add(this.tablegh_product_backcomedetail);
            this.tablegh_worksheet_main = new gh_worksheet_mainDataTable();
            base.Tables.Add(this.tablegh_worksheet_main);
            this.tablegh_arrange_senddetail = new gh_arrange_senddetailDataTable();
            base.Tables.Add(this.tablegh_arrange_senddetail);
            this.tablegh_arrange_receivedetail = new gh_arrange_receivedetailDataTable();
            base.Tables.Add(this.tablegh_arrange_receivedetail);
            this.tablegh_qzl_questiondetail = new gh_qzl_questiondetailDataTable();
            base.Tables.Add(this.tablegh_qzl_questiondetail);
            this.tablegh_material_avaliable = new gh_material_avaliableDataTable();
            base.Tables.Add(this.tablegh_material_avaliable);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_outcome_plan = new gh_outcome_planDataTable();
            base.Tables.Add(this.tablegh_outcome_plan);
            this.tablegh_worksheet_firstconfirm = new gh_worksheet_firstconfirmDataTable();
            base.Tables.Add(this.tablegh_worksheet_firstconfirm);
            this.tablegh_producenum_change = new gh_producenum_changeDataTable();
            base.Tables.Add(this.tablegh_producenum_change);
            this.tablegh_order_info_query = new gh_order_info_queryDataTable();
            base.Tables.Add(this.tablegh_order_info_query);
            this.tablegh_worksheet_material = new gh_worksheet_materialDataTable();
            base.Tables.Add(this.tablegh_worksheet_material);
            this.tablegh_order_outsource = new gh_order_outsourceDataTable();
            base.Tables.Add(this.tablegh_order_outsource);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_order_info() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_order_detail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_order_info_seq() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_gh_order_product_produce() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializec_order_product_produce() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_lacing_examine_quality() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializec_order_sequence_produce() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_order_total() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_stock_detail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_material_incomedetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_material_outcomedetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_material_backcomedetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_product_incomedetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_product_outcomedetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_product_backcomedetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_worksheet_main() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_arrange_senddetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_arrange_receivedetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_qzl_questiondetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_material_avaliable() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_customer_list() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_outcome_plan() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_worksheet_firstconfirm() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_producenum_change() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_order_info_query() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_worksheet_material() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_order_outsource() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ds_XSDD ds = new ds_XSDD();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2112:SecureClasses")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columngoi_t_minister;
            
            private global::System.Data.DataColumn columngoi_i_verify_state;
            
            private global::System.Data.DataColumn columngoi_i_close_state;
            
            private global::System.Data.DataColumn columngoi_t_remark;
            
            private global::System.Data.DataColumn columngoi_o_picture;
            
            private global::System.Data.DataColumn columngoi_t_confirm;
            
            private global::System.Data.DataColumn columngoi_t_testType;
            
            private global::System.Data.DataColumn columngoi_t_testContent;
            
            private global::System.Data.DataColumn columngoi_t_salesman;
            
            private global::System.Data.DataColumn columngoi_t_saleProxy;
            
            private global::System.Data.DataColumn columngoi_t_principal_front;
            
            private global::System.Data.DataColumn columngoi_t_salesman_front;

            private global::System.Data.DataColumn columngoi_t_customer_code_statistics;

            private global::System.Data.DataColumn columngoi_t_market_area;

            private global::System.Data.DataColumn columngoi_d_update_time;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoDataTable() {
                this.TableName = "gh_order_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_infoDataTable(global::System.Data.DataTable table) {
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
            protected gh_order_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn goi_o_pictureColumn {
                get {
                    return this.columngoi_o_picture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_confirmColumn {
                get {
                    return this.columngoi_t_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_testTypeColumn {
                get {
                    return this.columngoi_t_testType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_testContentColumn {
                get {
                    return this.columngoi_t_testContent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesmanColumn {
                get {
                    return this.columngoi_t_salesman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_saleProxyColumn {
                get {
                    return this.columngoi_t_saleProxy;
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
            public global::System.Data.DataColumn goi_t_customer_code_statisticsColumn {
                get {
                    return this.columngoi_t_customer_code_statistics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_market_areaColumn {
                get {
                    return this.columngoi_t_market_area;
                }
            }
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_d_update_timeColumn {
                get {
                    return this.columngoi_d_update_time;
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
            public gh_order_infoRow this[int index] {
                get {
                    return ((gh_order_infoRow)(this.Rows[index]));
                }
            }
            
            public event gh_order_infoRowChangeEventHandler gh_order_infoRowChanging;
            
            public event gh_order_infoRowChangeEventHandler gh_order_infoRowChanged;
            
            public event gh_order_infoRowChangeEventHandler gh_order_infoRowDeleting;

            public event gh_order_infoRowChangeEventHandler gh_order_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_infoRow(gh_order_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoRow Addgh_order_infoRow(int goi_a_id, string goi_t_code, string goi_t_contract, System.DateTime goi_da_order, int gcl_a_id, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string goi_t_customer_do, string goi_t_customer_confirm, string goi_t_principal, string goi_t_minister, int goi_i_verify_state, int goi_i_close_state, string goi_t_remark, byte[] goi_o_picture, string goi_t_confirm, string goi_t_testType, string goi_t_testContent, string goi_t_salesman, string goi_t_saleProxy, string goi_t_principal_front, string goi_t_salesman_front, string goi_t_customer_code_statistics, string goi_t_market_area, System.DateTime goi_d_update_time) {
                gh_order_infoRow rowgh_order_infoRow = ((gh_order_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id,
                        goi_t_code,
                        goi_t_contract,
                        goi_da_order,
                        gcl_a_id,
                        gcl_t_person,
                        gcl_t_phone,
                        gcl_t_fax,
                        goi_t_customer_do,
                        goi_t_customer_confirm,
                        goi_t_principal,
                        goi_t_minister,
                        goi_i_verify_state,
                        goi_i_close_state,
                        goi_t_remark,
                        goi_o_picture,
                        goi_t_confirm,
                        goi_t_testType,
                        goi_t_testContent,
                        goi_t_salesman,
                        goi_t_saleProxy,
                        goi_t_principal_front,
                        goi_t_salesman_front,
                        goi_t_customer_code_statistics,
                        goi_t_market_area,
                        goi_d_update_time};
                rowgh_order_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_infoRow);
                return rowgh_order_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoRow FindBygoi_a_id(int goi_a_id) {
                return ((gh_order_infoRow)(this.Rows.Find(new object[] {
                            goi_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_infoDataTable cln = ((gh_order_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_infoDataTable();
            }
        }
    }
}

#pragma warning restore 1591
