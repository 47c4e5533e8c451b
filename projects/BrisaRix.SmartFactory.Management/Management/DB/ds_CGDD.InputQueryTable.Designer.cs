namespace kanban.Management.DB {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CGDD")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class gh_stock_input_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngsi_t_customer_do = base.Columns["gsi_t_customer_do"];
                this.columngsi_t_customer_confirm = base.Columns["gsi_t_customer_confirm"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
                this.columngsi_t_minister = base.Columns["gsi_t_minister"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngsi_t_remark = base.Columns["gsi_t_remark"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngsd_d_sum = base.Columns["gsd_d_sum"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngdd_t_material_confirm = base.Columns["gdd_t_material_confirm"];
                this.columngdd_t_illuminant = base.Columns["gdd_t_illuminant"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngsd_n_calNum = base.Columns["gsd_n_calNum"];
                this.columngsd_n_exceptNumRate = base.Columns["gsd_n_exceptNumRate"];
                this.columngsd_t_produce = base.Columns["gsd_t_produce"];
                this.columngsd_d_dye = base.Columns["gsd_d_dye"];
                this.columngsd_d_sample = base.Columns["gsd_d_sample"];
                this.columngsd_d_confirm = base.Columns["gsd_d_confirm"];
                this.columngsd_d_outcome = base.Columns["gsd_d_outcome"];
                this.columngsd_d_productSample = base.Columns["gsd_d_productSample"];
                this.columngsd_n_useinstock = base.Columns["gsd_n_useinstock"];
                this.columngsi_i_buy_state = base.Columns["gsi_i_buy_state"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columntocomenum = base.Columns["tocomenum"];
                this.columngmid_d_paynum = base.Columns["gmid_d_paynum"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_n_reduce = base.Columns["gsd_n_reduce"];
                this.columngsd_n_increase = base.Columns["gsd_n_increase"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngsd_t_unionCode = base.Columns["gsd_t_unionCode"];
                this.columngsd_n_salePrice = base.Columns["gsd_n_salePrice"];
                this.columngsd_n_saleMoney = base.Columns["gsd_n_saleMoney"];
                this.columngsi_i_change_state = base.Columns["gsi_i_change_state"];
                this.columngsi_i_sample_state = base.Columns["gsi_i_sample_state"];
                this.columngsi_t_type = base.Columns["gsi_t_type"];
                this.columngsd_t_lotnumber = base.Columns["gsd_t_lotnumber"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columnlink_god_a_id = base.Columns["link_god_a_id"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columnuseinstockMoney = base.Columns["useinstockMoney"];
                this.columnuseTotalMoney = base.Columns["useTotalMoney"];
                this.columnOverOrderNum = base.Columns["OverOrderNum"];
                this.columngsd_n_deductionNum = base.Columns["gsd_n_deductionNum"];
                this.columnNeedPayNum = base.Columns["NeedPayNum"];
                this.columnOverOrderMoney = base.Columns["OverOrderMoney"];
                this.columngsd_t_dye_type = base.Columns["gsd_t_dye_type"];
                this.columngsd_t_changeOther_09 = base.Columns["gsd_t_changeOther_09"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngsi_t_customer_do = new global::System.Data.DataColumn("gsi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_customer_do);
                this.columngsi_t_customer_confirm = new global::System.Data.DataColumn("gsi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_customer_confirm);
                this.columngsi_t_principal = new global::System.Data.DataColumn("gsi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
                this.columngsi_t_minister = new global::System.Data.DataColumn("gsi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_minister);
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngsi_t_remark = new global::System.Data.DataColumn("gsi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_remark);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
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
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_d_sum = new global::System.Data.DataColumn("gsd_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sum);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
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
                this.columngdd_t_material_confirm = new global::System.Data.DataColumn("gdd_t_material_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_material_confirm);
                this.columngdd_t_illuminant = new global::System.Data.DataColumn("gdd_t_illuminant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_illuminant);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngsd_n_calNum = new global::System.Data.DataColumn("gsd_n_calNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_calNum);
                this.columngsd_n_exceptNumRate = new global::System.Data.DataColumn("gsd_n_exceptNumRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_exceptNumRate);
                this.columngsd_t_produce = new global::System.Data.DataColumn("gsd_t_produce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_produce);
                this.columngsd_d_dye = new global::System.Data.DataColumn("gsd_d_dye", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_dye);
                this.columngsd_d_sample = new global::System.Data.DataColumn("gsd_d_sample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sample);
                this.columngsd_d_confirm = new global::System.Data.DataColumn("gsd_d_confirm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm);
                this.columngsd_d_outcome = new global::System.Data.DataColumn("gsd_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_outcome);
                this.columngsd_d_productSample = new global::System.Data.DataColumn("gsd_d_productSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_productSample);
                this.columngsd_n_useinstock = new global::System.Data.DataColumn("gsd_n_useinstock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_useinstock);
                this.columngsi_i_buy_state = new global::System.Data.DataColumn("gsi_i_buy_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_buy_state);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columntocomenum = new global::System.Data.DataColumn("tocomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntocomenum);
                this.columngmid_d_paynum = new global::System.Data.DataColumn("gmid_d_paynum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_paynum);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsd_n_reduce = new global::System.Data.DataColumn("gsd_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_reduce);
                this.columngsd_n_increase = new global::System.Data.DataColumn("gsd_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_increase);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngsd_t_unionCode = new global::System.Data.DataColumn("gsd_t_unionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_unionCode);
                this.columngsd_n_salePrice = new global::System.Data.DataColumn("gsd_n_salePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_salePrice);
                this.columngsd_n_saleMoney = new global::System.Data.DataColumn("gsd_n_saleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_saleMoney);
                this.columngsi_i_change_state = new global::System.Data.DataColumn("gsi_i_change_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_change_state);
                this.columngsi_i_sample_state = new global::System.Data.DataColumn("gsi_i_sample_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_sample_state);
                this.columngsi_t_type = new global::System.Data.DataColumn("gsi_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_type);
                this.columngsd_t_lotnumber = new global::System.Data.DataColumn("gsd_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_lotnumber);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columnlink_god_a_id = new global::System.Data.DataColumn("link_god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlink_god_a_id);
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columnuseinstockMoney = new global::System.Data.DataColumn("useinstockMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuseinstockMoney);
                this.columnuseTotalMoney = new global::System.Data.DataColumn("useTotalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuseTotalMoney);
                this.columnOverOrderNum = new global::System.Data.DataColumn("OverOrderNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverOrderNum);
                this.columngsd_n_deductionNum = new global::System.Data.DataColumn("gsd_n_deductionNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_deductionNum);
                this.columnNeedPayNum = new global::System.Data.DataColumn("NeedPayNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPayNum);
                this.columnOverOrderMoney = new global::System.Data.DataColumn("OverOrderMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverOrderMoney);
                this.columngsd_t_dye_type = new global::System.Data.DataColumn("gsd_t_dye_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_dye_type);
                this.columngsd_t_changeOther_09 = new global::System.Data.DataColumn("gsd_t_changeOther_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_09);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsi_a_id,
                                this.columngsd_a_id}, true));
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_t_code.MaxLength = 100;
                this.columngpc_t_linkman.MaxLength = 100;
                this.columngpc_t_phone.MaxLength = 100;
                this.columngpc_t_fax.MaxLength = 100;
                this.columngsi_t_customer_do.MaxLength = 100;
                this.columngsi_t_customer_confirm.MaxLength = 100;
                this.columngsi_t_principal.MaxLength = 100;
                this.columngsi_t_minister.MaxLength = 100;
                this.columngsi_t_remark.MaxLength = 400;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngdd_t_material_confirm.MaxLength = 100;
                this.columngdd_t_illuminant.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngsd_t_produce.MaxLength = 100;
                this.columngmid_d_num.ReadOnly = true;
                this.columntocomenum.ReadOnly = true;
                this.columngmid_d_paynum.ReadOnly = true;
                this.columngsd_a_id.AutoIncrement = true;
                this.columngsd_a_id.AllowDBNull = false;
                this.columngsd_a_id.ReadOnly = true;
                this.columngmc_t_code.MaxLength = 100;
                this.columngsd_t_unionCode.MaxLength = 100;
                this.columngsi_t_type.MaxLength = 100;
                this.columngsd_t_lotnumber.MaxLength = 100;
                this.columngpc_t_name.MaxLength = 100;
                this.columngsd_t_remark.MaxLength = 400;
                this.columngod_t_order_type.ReadOnly = true;
                this.columngod_t_order_type.MaxLength = 100;
                this.columnuseinstockMoney.ReadOnly = true;
                this.columnuseTotalMoney.ReadOnly = true;
                this.columngsd_t_dye_type.MaxLength = 100;
                this.columngsd_t_changeOther_09.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_stock_input_queryRow Newgh_stock_input_queryRow() {
                return ((gh_stock_input_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_input_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_input_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_input_queryRowChanged != null)) {
                    this.gh_stock_input_queryRowChanged(this, new gh_stock_input_queryRowChangeEvent(((gh_stock_input_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_input_queryRowChanging != null)) {
                    this.gh_stock_input_queryRowChanging(this, new gh_stock_input_queryRowChangeEvent(((gh_stock_input_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_input_queryRowDeleted != null)) {
                    this.gh_stock_input_queryRowDeleted(this, new gh_stock_input_queryRowChangeEvent(((gh_stock_input_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_input_queryRowDeleting != null)) {
                    this.gh_stock_input_queryRowDeleting(this, new gh_stock_input_queryRowChangeEvent(((gh_stock_input_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_stock_input_queryRow(gh_stock_input_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CGDD ds = new ds_CGDD();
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
                attribute2.FixedValue = "gh_stock_input_queryDataTable";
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
        public partial class gh_stock_changeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngsi_t_code;
            
            private global::System.Data.DataColumn columngsi_da_purchase;
            
            private global::System.Data.DataColumn columngpc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngsd_d_num;
            
            private global::System.Data.DataColumn columngsd_d_price;
            
            private global::System.Data.DataColumn columngmc_t_code_change;
            
            private global::System.Data.DataColumn columngsd_n_changeNum;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_01;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_02;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_03;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_04;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_05;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_06;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_07;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_08;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_09;
            
            private global::System.Data.DataColumn columngsd_t_remark;
            
            public event gh_stock_changeRowChangeEventHandler gh_stock_changeRowChanging;
            
            public event gh_stock_changeRowChangeEventHandler gh_stock_changeRowChanged;
            
            public event gh_stock_changeRowChangeEventHandler gh_stock_changeRowDeleting;
            
            public event gh_stock_changeRowChangeEventHandler gh_stock_changeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_stock_changeDataTable() {
                this.TableName = "gh_stock_change";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
#pragma warning restore 1591
