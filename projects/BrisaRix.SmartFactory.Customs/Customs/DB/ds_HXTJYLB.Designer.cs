namespace kanban.Customs.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_HXTJYLB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named collection of DataRow classes.
        ///</summary>
        public partial class v_gh_order_product_total_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_d_sum_rmb = base.Columns["god_d_sum_rmb"];
                this.columnmaterial_plan_cost_money = base.Columns["material_plan_cost_money"];
                this.columnsalaryMoneySum = base.Columns["salaryMoneySum"];
                this.columngad_d_sum = base.Columns["gad_d_sum"];
                this.columnprofit_sum_rmb = base.Columns["profit_sum_rmb"];
                this.columnsum_rmb_name = base.Columns["sum_rmb_name"];
                this.columnmaterial_cost_name = base.Columns["material_cost_name"];
                this.columnsalary_cost_name = base.Columns["salary_cost_name"];
                this.columnarrange_cost_name = base.Columns["arrange_cost_name"];
                this.columnprofit_rmb_name = base.Columns["profit_rmb_name"];
                this.columnshare_cost_name = base.Columns["share_cost_name"];
                this.columnshare_total_cost = base.Columns["share_total_cost"];
                this.columnestimate_material_cost_money = base.Columns["estimate_material_cost_money"];
                this.columnestimate_salaryMoneySum = base.Columns["estimate_salaryMoneySum"];
                this.columnestimate_gad_d_sum = base.Columns["estimate_gad_d_sum"];
                this.columnestimate_share_total_cost = base.Columns["estimate_share_total_cost"];
                this.columnestimate_profit_sum_rmb = base.Columns["estimate_profit_sum_rmb"];
                this.columnproduct_outcome_money_rmb = base.Columns["product_outcome_money_rmb"];
                this.columntax_cost_name = base.Columns["tax_cost_name"];
                this.columndebit_cost_name = base.Columns["debit_cost_name"];
                this.columnother_cost_name = base.Columns["other_cost_name"];
                this.columnorder_money_tax_rmb = base.Columns["order_money_tax_rmb"];
                this.columnoutcome_money_tax_rmb = base.Columns["outcome_money_tax_rmb"];
                this.columngpod_n_reduceMoney = base.Columns["gpod_n_reduceMoney"];
                this.columngod_n_otherCost_money = base.Columns["god_n_otherCost_money"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_d_sum_rmb = new global::System.Data.DataColumn("god_d_sum_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum_rmb);
                this.columnmaterial_plan_cost_money = new global::System.Data.DataColumn("material_plan_cost_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_plan_cost_money);
                this.columnsalaryMoneySum = new global::System.Data.DataColumn("salaryMoneySum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalaryMoneySum);
                this.columngad_d_sum = new global::System.Data.DataColumn("gad_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_sum);
                this.columnprofit_sum_rmb = new global::System.Data.DataColumn("profit_sum_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit_sum_rmb);
                this.columnsum_rmb_name = new global::System.Data.DataColumn("sum_rmb_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsum_rmb_name);
                this.columnmaterial_cost_name = new global::System.Data.DataColumn("material_cost_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_cost_name);
                this.columnsalary_cost_name = new global::System.Data.DataColumn("salary_cost_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalary_cost_name);
                this.columnarrange_cost_name = new global::System.Data.DataColumn("arrange_cost_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrange_cost_name);
                this.columnprofit_rmb_name = new global::System.Data.DataColumn("profit_rmb_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit_rmb_name);
                this.columnshare_cost_name = new global::System.Data.DataColumn("share_cost_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_cost_name);
                this.columnshare_total_cost = new global::System.Data.DataColumn("share_total_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshare_total_cost);
                this.columnestimate_material_cost_money = new global::System.Data.DataColumn("estimate_material_cost_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_material_cost_money);
                this.columnestimate_salaryMoneySum = new global::System.Data.DataColumn("estimate_salaryMoneySum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_salaryMoneySum);
                this.columnestimate_gad_d_sum = new global::System.Data.DataColumn("estimate_gad_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_gad_d_sum);
                this.columnestimate_share_total_cost = new global::System.Data.DataColumn("estimate_share_total_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_share_total_cost);
                this.columnestimate_profit_sum_rmb = new global::System.Data.DataColumn("estimate_profit_sum_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_profit_sum_rmb);
                this.columnproduct_outcome_money_rmb = new global::System.Data.DataColumn("product_outcome_money_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_outcome_money_rmb);
                this.columntax_cost_name = new global::System.Data.DataColumn("tax_cost_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_cost_name);
                this.columndebit_cost_name = new global::System.Data.DataColumn("debit_cost_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebit_cost_name);
                this.columnother_cost_name = new global::System.Data.DataColumn("other_cost_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother_cost_name);
                this.columnorder_money_tax_rmb = new global::System.Data.DataColumn("order_money_tax_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_money_tax_rmb);
                this.columnoutcome_money_tax_rmb = new global::System.Data.DataColumn("outcome_money_tax_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcome_money_tax_rmb);
                this.columngpod_n_reduceMoney = new global::System.Data.DataColumn("gpod_n_reduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_reduceMoney);
                this.columngod_n_otherCost_money = new global::System.Data.DataColumn("god_n_otherCost_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_otherCost_money);
                this.columngod_d_sum_rmb.ReadOnly = true;
                this.columnsalaryMoneySum.ReadOnly = true;
                this.columngad_d_sum.ReadOnly = true;
                this.columnsum_rmb_name.ReadOnly = true;
                this.columnsum_rmb_name.MaxLength = 6;
                this.columnmaterial_cost_name.ReadOnly = true;
                this.columnmaterial_cost_name.MaxLength = 8;
                this.columnsalary_cost_name.ReadOnly = true;
                this.columnsalary_cost_name.MaxLength = 8;
                this.columnarrange_cost_name.ReadOnly = true;
                this.columnarrange_cost_name.MaxLength = 8;
                this.columnprofit_rmb_name.ReadOnly = true;
                this.columnprofit_rmb_name.MaxLength = 4;
                this.columnshare_cost_name.ReadOnly = true;
                this.columnshare_cost_name.MaxLength = 8;
                this.columnshare_total_cost.ReadOnly = true;
                this.columnestimate_salaryMoneySum.ReadOnly = true;
                this.columnestimate_gad_d_sum.ReadOnly = true;
                this.columnestimate_share_total_cost.ReadOnly = true;
                this.columnproduct_outcome_money_rmb.ReadOnly = true;
                this.columntax_cost_name.ReadOnly = true;
                this.columntax_cost_name.MaxLength = 8;
                this.columndebit_cost_name.ReadOnly = true;
                this.columndebit_cost_name.MaxLength = 8;
                this.columnother_cost_name.ReadOnly = true;
                this.columnother_cost_name.MaxLength = 8;
                this.columnorder_money_tax_rmb.ReadOnly = true;
                this.columnoutcome_money_tax_rmb.ReadOnly = true;
                this.columngpod_n_reduceMoney.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_total_costRow Newv_gh_order_product_total_costRow() {
                return ((v_gh_order_product_total_costRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_order_product_total_costRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_order_product_total_costRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_order_product_total_costRowChanged != null)) {
                    this.v_gh_order_product_total_costRowChanged(this, new v_gh_order_product_total_costRowChangeEvent(((v_gh_order_product_total_costRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_order_product_total_costRowChanging != null)) {
                    this.v_gh_order_product_total_costRowChanging(this, new v_gh_order_product_total_costRowChangeEvent(((v_gh_order_product_total_costRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_order_product_total_costRowDeleted != null)) {
                    this.v_gh_order_product_total_costRowDeleted(this, new v_gh_order_product_total_costRowChangeEvent(((v_gh_order_product_total_costRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_order_product_total_costRowDeleting != null)) {
                    this.v_gh_order_product_total_costRowDeleting(this, new v_gh_order_product_total_costRowChangeEvent(((v_gh_order_product_total_costRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_order_product_total_costRow(v_gh_order_product_total_costRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_HXTJYLB ds = new ds_HXTJYLB();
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
                attribute2.FixedValue = "v_gh_order_product_total_costDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_gh_order_product_share_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngul_t_name;

            private global::System.Data.DataColumn columngws_n_quantity;

            private global::System.Data.DataColumn columndj_produce_num;

            private global::System.Data.DataColumn columndj_wholebadpiece_num;

            private global::System.Data.DataColumn columnbadpoint_start_time;

            private global::System.Data.DataColumn columnbadpoint_end_time;

            private global::System.Data.DataColumn columnbadpoint_cost_hours;

            private global::System.Data.DataColumn columnguc_n_cost;

            private global::System.Data.DataColumn columnguc_n_cost_1;

            private global::System.Data.DataColumn columnguc_n_cost_2;

            private global::System.Data.DataColumn columnguc_n_cost_3;

            private global::System.Data.DataColumn columnguc_n_cost_4;

            private global::System.Data.DataColumn columnguc_n_cost_5;

            private global::System.Data.DataColumn columnguc_n_cost_6;

            private global::System.Data.DataColumn columnguc_n_cost_7;

            private global::System.Data.DataColumn columnshare_total_cost;

            private global::System.Data.DataColumn columnshare_cost_1;

            private global::System.Data.DataColumn columnshare_cost_2;

            private global::System.Data.DataColumn columnshare_cost_3;

            private global::System.Data.DataColumn columnshare_cost_4;

            private global::System.Data.DataColumn columnshare_cost_5;

            private global::System.Data.DataColumn columnshare_cost_6;

            private global::System.Data.DataColumn columnshare_cost_7;
            
            private v_gh_order_product_share_costRowChangeEventHandler rowChangingHandler;

            private v_gh_order_product_share_costRowChangeEventHandler rowChangedHandler;

            private v_gh_order_product_share_costRowChangeEventHandler rowDeletingHandler;

            private v_gh_order_product_share_costRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_share_costDataTable() {
                this.TableName = "v_gh_order_product_share_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_order_product_share_costDataTable(global::System.Data.DataTable table) {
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
            protected v_gh_order_product_share_costDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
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
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dj_produce_numColumn {
                get {
                    return this.columndj_produce_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dj_wholebadpiece_numColumn {
                get {
                    return this.columndj_wholebadpiece_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badpoint_start_timeColumn {
                get {
                    return this.columnbadpoint_start_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badpoint_end_timeColumn {
                get {
                    return this.columnbadpoint_end_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badpoint_cost_hoursColumn {
                get {
                    return this.columnbadpoint_cost_hours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guc_n_costColumn {
                get {
                    return this.columnguc_n_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guc_n_cost_1Column {
                get {
                    return this.columnguc_n_cost_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guc_n_cost_2Column {
                get {
                    return this.columnguc_n_cost_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guc_n_cost_3Column {
                get {
                    return this.columnguc_n_cost_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guc_n_cost_4Column {
                get {
                    return this.columnguc_n_cost_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guc_n_cost_5Column {
                get {
                    return this.columnguc_n_cost_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guc_n_cost_6Column {
                get {
                    return this.columnguc_n_cost_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guc_n_cost_7Column {
                get {
                    return this.columnguc_n_cost_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_total_costColumn {
                get {
                    return this.columnshare_total_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_cost_1Column {
                get {
                    return this.columnshare_cost_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_cost_2Column {
                get {
                    return this.columnshare_cost_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_cost_3Column {
                get {
                    return this.columnshare_cost_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_cost_4Column {
                get {
                    return this.columnshare_cost_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_cost_5Column {
                get {
                    return this.columnshare_cost_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_cost_6Column {
                get {
                    return this.columnshare_cost_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn share_cost_7Column {
                get {
                    return this.columnshare_cost_7;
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
            public v_gh_order_product_share_costRow this[int index] {
                get {
                    return ((v_gh_order_product_share_costRow)(this.Rows[index]));
                }
            }
            
            public event v_gh_order_product_share_costRowChangeEventHandler v_gh_order_product_share_costRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event v_gh_order_product_share_costRowChangeEventHandler v_gh_order_product_share_costRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event v_gh_order_product_share_costRowChangeEventHandler v_gh_order_product_share_costRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event v_gh_order_product_share_costRowChangeEventHandler v_gh_order_product_share_costRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_order_product_share_costRow(v_gh_order_product_share_costRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_share_costRow Addv_gh_order_product_share_costRow(int goi_a_id, int gpl_a_id, int gul_a_id, string gul_t_name, decimal gws_n_quantity, int dj_produce_num, decimal dj_wholebadpiece_num, System.DateTime badpoint_start_time, System.DateTime badpoint_end_time, decimal badpoint_cost_hours, decimal guc_n_cost, decimal guc_n_cost_1, decimal guc_n_cost_2, decimal guc_n_cost_3, decimal guc_n_cost_4, decimal guc_n_cost_5, decimal guc_n_cost_6, decimal guc_n_cost_7, decimal share_total_cost, decimal share_cost_1, decimal share_cost_2, decimal share_cost_3, decimal share_cost_4, decimal share_cost_5, decimal share_cost_6, decimal share_cost_7) {
                v_gh_order_product_share_costRow rowv_gh_order_product_share_costRow = ((v_gh_order_product_share_costRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id,
                        gpl_a_id,
                        null,
                        gul_a_id,
                        gul_t_name,
                        gws_n_quantity,
                        dj_produce_num,
                        dj_wholebadpiece_num,
                        badpoint_start_time,
                        badpoint_end_time,
                        badpoint_cost_hours,
                        guc_n_cost,
                        guc_n_cost_1,
                        guc_n_cost_2,
                        guc_n_cost_3,
                        guc_n_cost_4,
                        guc_n_cost_5,
                        guc_n_cost_6,
                        guc_n_cost_7,
                        share_total_cost,
                        share_cost_1,
                        share_cost_2,
                        share_cost_3,
                        share_cost_4,
                        share_cost_5,
                        share_cost_6,
                        share_cost_7};
                rowv_gh_order_product_share_costRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_order_product_share_costRow);
                return rowv_gh_order_product_share_costRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_order_product_share_costDataTable cln = ((v_gh_order_product_share_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_order_product_share_costDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columndj_produce_num = base.Columns["dj_produce_num"];
                this.columndj_wholebadpiece_num = base.Columns["dj_wholebadpiece_num"];
                this.columnbadpoint_start_time = base.Columns["badpoint_start_time"];
                this.columnbadpoint_end_time = base.Columns["badpoint_end_time"];
                this.columnbadpoint_cost_hours = base.Columns["badpoint_cost_hours"];
                this.columnguc_n_cost = base.Columns["guc_n_cost"];
                this.columnguc_n_cost_1 = base.Columns["guc_n_cost_1"];
                this.columnguc_n_cost_2 = base.Columns["guc_n_cost_2"];
                this.columnguc_n_cost_3 = base.Columns["guc_n_cost_3"];
                this.columnguc_n_cost_4 = base.Columns["guc_n_cost_4"];
                this.columnguc_n_cost_5 = base.Columns["guc_n_cost_5"];
                this.columnguc_n_cost_6 = base.Columns["guc_n_cost_6"];
                this.columnguc_n_cost_7 = base.Columns["guc_n_cost_7"];
                this.columnshare_total_cost = base.Columns["share_total_cost"];
                this.columnshare_cost_1 = base.Columns["share_cost_1"];
                this.columnshare_cost_2 = base.Columns["share_cost_2"];
                this.columnshare_cost_3 = base.Columns["share_cost_3"];
                this.columnshare_cost_4 = base.Columns["share_cost_4"];
                this.columnshare_cost_5 = base.Columns["share_cost_5"];
                this.columnshare_cost_6 = base.Columns["share_cost_6"];
                this.columnshare_cost_7 = base.Columns["share_cost_7"];
            }
        }
    }
}
