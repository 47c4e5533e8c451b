namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLCK : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_material_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gmod_t_storePositionColumn {
                get {
                    return this.columngmod_t_storePosition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gmc_n_priceColumn {
                get {
                    return this.columngmc_n_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn MaterialOutcomeMoneyColumn {
                get {
                    return this.columnMaterialOutcomeMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gmod_n_salePriceColumn {
                get {
                    return this.columngmod_n_salePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gmod_n_saleMoneyColumn {
                get {
                    return this.columngmod_n_saleMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ReleaseNumColumn {
                get {
                    return this.columnReleaseNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gmod_t_outcomeBarcodeColumn {
                get {
                    return this.columngmod_t_outcomeBarcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gjf_t_type_codeColumn {
                get {
                    return this.columngjf_t_type_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn link_god_a_idColumn {
                get {
                    return this.columnlink_god_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gmod_d_barcodeIncomeDateColumn {
                get {
                    return this.columngmod_d_barcodeIncomeDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_material_outcome_queryRow this[int index] {
                get {
                    return ((gh_material_outcome_queryRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_material_outcome_queryRowChangeEventHandler gh_material_outcome_queryRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_material_outcome_queryRowChangeEventHandler gh_material_outcome_queryRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_material_outcome_queryRowChangeEventHandler gh_material_outcome_queryRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_material_outcome_queryRowChangeEventHandler gh_material_outcome_queryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addgh_material_outcome_queryRow(gh_material_outcome_queryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_material_outcome_queryRow Addgh_material_outcome_queryRow(int gmo_a_id, int gsi_a_id, string gmo_t_department, string gmo_t_code, System.DateTime gmo_da_outcome, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gmo_t_customer_do, string gmo_t_customer_confirm, int gsl_a_id, string gmo_t_charge, string gmo_t_accounts, string gmo_t_storager, string gmo_t_handler, string gmo_t_principal, string gmo_t_minister, int gmo_i_verify_state, string gmo_t_remark, string gpc_t_name, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmod_t_lotNumber, decimal gmod_d_requestnum, decimal gmod_d_num, int gci_a_id, decimal gmod_d_price, decimal gmod_d_sum, decimal gmod_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, int gul_a_id, string gmod_t_storePosition, string gmc_t_code, decimal gmc_n_price, decimal MaterialOutcomeMoney, decimal gmod_n_salePrice, decimal gmod_n_saleMoney, decimal ReleaseNum, string gmod_t_outcomeBarcode, string gjf_t_color, string gjf_t_type_code, int link_god_a_id, System.DateTime gmod_d_barcodeIncomeDate) {
                gh_material_outcome_queryRow rowgh_material_outcome_queryRow = ((gh_material_outcome_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmo_a_id,
                        gsi_a_id,
                        gmo_t_department,
                        gmo_t_code,
                        gmo_da_outcome,
                        gpc_a_id,
                        gpc_t_linkman,
                        gpc_t_phone,
                        gpc_t_fax,
                        gmo_t_customer_do,
                        gmo_t_customer_confirm,
                        gsl_a_id,
                        gmo_t_charge,
                        gmo_t_accounts,
                        gmo_t_storager,
                        gmo_t_handler,
                        gmo_t_principal,
                        gmo_t_minister,
                        gmo_i_verify_state,
                        gmo_t_remark,
                        null,
                        gpc_t_name,
                        gmc_a_id,
                        gmc_t_name,
                        gmc_t_type,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gtm_a_id,
                        gmod_t_lotNumber,
                        gmod_d_requestnum,
                        gmod_d_num,
                        gci_a_id,
                        gmod_d_price,
                        gmod_d_sum,
                        gmod_d_yardnum,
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
                        goi_t_principal,
                        gul_a_id,
                        gmod_t_storePosition,
                        gmc_t_code,
                        gmc_n_price,
                        MaterialOutcomeMoney,
                        gmod_n_salePrice,
                        gmod_n_saleMoney,
                        ReleaseNum,
                        gmod_t_outcomeBarcode,
                        gjf_t_color,
                        gjf_t_type_code,
                        link_god_a_id,
                        gmod_d_barcodeIncomeDate};
                rowgh_material_outcome_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_outcome_queryRow);
                return rowgh_material_outcome_queryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_material_outcome_queryRow FindBygmo_a_idgmod_a_id(int gmo_a_id, int gmod_a_id) {
                return ((gh_material_outcome_queryRow)(this.Rows.Find(new object[] {
                            gmo_a_id,
                            gmod_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                gh_material_outcome_queryDataTable cln = ((gh_material_outcome_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_outcome_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngmo_a_id = base.Columns["gmo_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmo_t_department = base.Columns["gmo_t_department"];
                this.columngmo_t_code = base.Columns["gmo_t_code"];
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngmo_t_customer_do = base.Columns["gmo_t_customer_do"];
                this.columngmo_t_customer_confirm = base.Columns["gmo_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngmo_t_charge = base.Columns["gmo_t_charge"];
                this.columngmo_t_accounts = base.Columns["gmo_t_accounts"];
                this.columngmo_t_storager = base.Columns["gmo_t_storager"];
                this.columngmo_t_handler = base.Columns["gmo_t_handler"];
                this.columngmo_t_principal = base.Columns["gmo_t_principal"];
                this.columngmo_t_minister = base.Columns["gmo_t_minister"];
                this.columngmo_i_verify_state = base.Columns["gmo_i_verify_state"];
                this.columngmo_t_remark = base.Columns["gmo_t_remark"];
                this.columngmod_a_id = base.Columns["gmod_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmod_t_lotNumber = base.Columns["gmod_t_lotNumber"];
                this.columngmod_d_requestnum = base.Columns["gmod_d_requestnum"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmod_d_price = base.Columns["gmod_d_price"];
                this.columngmod_d_sum = base.Columns["gmod_d_sum"];
                this.columngmod_d_yardnum = base.Columns["gmod_d_yardnum"];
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
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngmod_t_storePosition = base.Columns["gmod_t_storePosition"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_n_price = base.Columns["gmc_n_price"];
                this.columnMaterialOutcomeMoney = base.Columns["MaterialOutcomeMoney"];
                this.columngmod_n_salePrice = base.Columns["gmod_n_salePrice"];
                this.columngmod_n_saleMoney = base.Columns["gmod_n_saleMoney"];
                this.columnReleaseNum = base.Columns["ReleaseNum"];
                this.columngmod_t_outcomeBarcode = base.Columns["gmod_t_outcomeBarcode"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columnlink_god_a_id = base.Columns["link_god_a_id"];
                this.columngmod_d_barcodeIncomeDate = base.Columns["gmod_d_barcodeIncomeDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngmo_a_id = new global::System.Data.DataColumn("gmo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngmo_t_department = new global::System.Data.DataColumn("gmo_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_department);
                this.columngmo_t_code = new global::System.Data.DataColumn("gmo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_code);
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngmo_t_customer_do = new global::System.Data.DataColumn("gmo_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_customer_do);
                this.columngmo_t_customer_confirm = new global::System.Data.DataColumn("gmo_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngmo_t_charge = new global::System.Data.DataColumn("gmo_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_charge);
                this.columngmo_t_accounts = new global::System.Data.DataColumn("gmo_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_accounts);
                this.columngmo_t_storager = new global::System.Data.DataColumn("gmo_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_storager);
                this.columngmo_t_handler = new global::System.Data.DataColumn("gmo_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_handler);
                this.columngmo_t_principal = new global::System.Data.DataColumn("gmo_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_principal);
                this.columngmo_t_minister = new global::System.Data.DataColumn("gmo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_minister);
                this.columngmo_i_verify_state = new global::System.Data.DataColumn("gmo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_i_verify_state);
                this.columngmo_t_remark = new global::System.Data.DataColumn("gmo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_remark);
                this.columngmod_a_id = new global::System.Data.DataColumn("gmod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmod_t_lotNumber = new global::System.Data.DataColumn("gmod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_lotNumber);
                this.columngmod_d_requestnum = new global::System.Data.DataColumn("gmod_d_requestnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_requestnum);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngmod_d_price = new global::System.Data.DataColumn("gmod_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_price);
                this.columngmod_d_sum = new global::System.Data.DataColumn("gmod_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_sum);
                this.columngmod_d_yardnum = new global::System.Data.DataColumn("gmod_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_yardnum);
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
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngmod_t_storePosition = new global::System.Data.DataColumn("gmod_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_storePosition);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_n_price = new global::System.Data.DataColumn("gmc_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_price);
                this.columnMaterialOutcomeMoney = new global::System.Data.DataColumn("MaterialOutcomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialOutcomeMoney);
                this.columngmod_n_salePrice = new global::System.Data.DataColumn("gmod_n_salePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_n_salePrice);
                this.columngmod_n_saleMoney = new global::System.Data.DataColumn("gmod_n_saleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_n_saleMoney);
                this.columnReleaseNum = new global::System.Data.DataColumn("ReleaseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseNum);
                this.columngmod_t_outcomeBarcode = new global::System.Data.DataColumn("gmod_t_outcomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_outcomeBarcode);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columnlink_god_a_id = new global::System.Data.DataColumn("link_god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlink_god_a_id);
                this.columngmod_d_barcodeIncomeDate = new global::System.Data.DataColumn("gmod_d_barcodeIncomeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_barcodeIncomeDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmo_a_id,
                                this.columngmod_a_id}, true));
                this.columngmo_a_id.AllowDBNull = false;
                this.columngmo_t_department.MaxLength = 100;
                this.columngmo_t_code.MaxLength = 100;
                this.columngpc_t_linkman.MaxLength = 100;
                this.columngpc_t_phone.MaxLength = 100;
                this.columngpc_t_fax.MaxLength = 100;
                this.columngmo_t_customer_do.MaxLength = 100;
                this.columngmo_t_customer_confirm.MaxLength = 100;
                this.columngmo_t_charge.MaxLength = 100;
                this.columngmo_t_accounts.MaxLength = 100;
                this.columngmo_t_storager.MaxLength = 100;
                this.columngmo_t_handler.MaxLength = 100;
                this.columngmo_t_principal.MaxLength = 100;
                this.columngmo_t_minister.MaxLength = 100;
                this.columngmo_t_remark.MaxLength = 400;
                this.columngmod_a_id.AutoIncrement = true;
                this.columngmod_a_id.AllowDBNull = false;
                this.columngmod_a_id.ReadOnly = true;
                this.columngpc_t_name.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngmod_t_lotNumber.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngmod_t_storePosition.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columnMaterialOutcomeMoney.ReadOnly = true;
                this.columnReleaseNum.ReadOnly = true;
                this.columngmod_t_outcomeBarcode.MaxLength = 100;
                this.columngjf_t_color.MaxLength = 100;
                this.columngjf_t_type_code.ReadOnly = true;
                this.columngjf_t_type_code.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_material_outcome_queryRow Newgh_material_outcome_queryRow() {
                return ((gh_material_outcome_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_outcome_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_outcome_queryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_outcome_queryRowChanged != null)) {
                    this.gh_material_outcome_queryRowChanged(this, new gh_material_outcome_queryRowChangeEvent(((gh_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
