/*
 * Holds the stock detail lines of purchase orders in a DataTable subclass nested inside the
 * ds_CGDD DataSet, with one cached field per column and rows of type gh_stock_detailRow. InitClass
 * builds the 80 columns in a fixed order, makes gsd_a_id the primary key and caps every string
 * column at 100 characters. InitVars only looks up columns that already exist by name and stores
 * them in the same fields. NewRow goes through the overridden NewRowFromBuilder, so every row is
 * typed, and the four OnRow overrides let the base events fire first and then repeat them as typed
 * events. GetTypedTableSchema supplies the XML schema type for serialization and registers the
 * DataSet's schema in the caller's schema set unless a byte-for-byte copy is already there.
 */
namespace kanban.Management.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_stock_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            /// <summary>
            /// Points each cached column field at the column of the same name in base.Columns, for
            /// a table whose columns already exist instead of being built by InitClass. Lookup uses
            /// the string indexer of DataColumnCollection, which returns null for a name it does
            /// not find, so a renamed or absent column leaves its field null and any later access
            /// through that field fails. The names here must stay in step with the columns
            /// InitClass creates, or the two ways of setting up the table give different results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                // Each assignment is independent of the others, so the order here does not matter
                // for lookup; it follows the order in InitClass, which makes a missing entry easy
                // to spot when the two lists are compared.
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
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
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngdd_t_material_confirm = base.Columns["gdd_t_material_confirm"];
                this.columngdd_t_illuminant = base.Columns["gdd_t_illuminant"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngsd_d_yardnum = base.Columns["gsd_d_yardnum"];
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
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngsd_t_lotnumber = base.Columns["gsd_t_lotnumber"];
                this.columngsd_n_useinstock = base.Columns["gsd_n_useinstock"];
                this.columngsd_n_reduce = base.Columns["gsd_n_reduce"];
                this.columngsd_n_increase = base.Columns["gsd_n_increase"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngsd_n_salePrice = base.Columns["gsd_n_salePrice"];
                this.columngsd_n_saleMoney = base.Columns["gsd_n_saleMoney"];
                // The _change fields repeat the gmc_ material fields with a suffix; each must name
                // a distinct column, since two fields bound to one name would both point at the
                // same column.
                this.columngmc_a_id_change = base.Columns["gmc_a_id_change"];
                this.columngmc_t_code_change = base.Columns["gmc_t_code_change"];
                this.columngmc_t_name_change = base.Columns["gmc_t_name_change"];
                this.columngmc_t_type_change = base.Columns["gmc_t_type_change"];
                this.columngmc_t_texture_change = base.Columns["gmc_t_texture_change"];
                this.columngmc_t_spec_change = base.Columns["gmc_t_spec_change"];
                this.columngmc_t_colorNo_change = base.Columns["gmc_t_colorNo_change"];
                this.columngmc_t_color_change = base.Columns["gmc_t_color_change"];
                this.columngmc_t_unit_change = base.Columns["gmc_t_unit_change"];
                this.columngsd_n_changeNum = base.Columns["gsd_n_changeNum"];
                // The twenty gsd_t_changeOther columns are looked up one by one; a further one
                // needs its own field, a line here and a matching column and length cap in
                // InitClass.
                this.columngsd_t_changeOther_01 = base.Columns["gsd_t_changeOther_01"];
                this.columngsd_t_changeOther_02 = base.Columns["gsd_t_changeOther_02"];
                this.columngsd_t_changeOther_03 = base.Columns["gsd_t_changeOther_03"];
                this.columngsd_t_changeOther_04 = base.Columns["gsd_t_changeOther_04"];
                this.columngsd_t_changeOther_05 = base.Columns["gsd_t_changeOther_05"];
                this.columngsd_t_changeOther_06 = base.Columns["gsd_t_changeOther_06"];
                this.columngsd_t_changeOther_07 = base.Columns["gsd_t_changeOther_07"];
                this.columngsd_t_changeOther_08 = base.Columns["gsd_t_changeOther_08"];
                this.columngsd_t_changeOther_09 = base.Columns["gsd_t_changeOther_09"];
                this.columngsd_t_changeOther_10 = base.Columns["gsd_t_changeOther_10"];
                this.columngsd_t_changeOther_11 = base.Columns["gsd_t_changeOther_11"];
                this.columngsd_t_changeOther_12 = base.Columns["gsd_t_changeOther_12"];
                this.columngsd_t_changeOther_13 = base.Columns["gsd_t_changeOther_13"];
                this.columngsd_t_changeOther_14 = base.Columns["gsd_t_changeOther_14"];
                this.columngsd_t_changeOther_15 = base.Columns["gsd_t_changeOther_15"];
                this.columngsd_t_changeOther_16 = base.Columns["gsd_t_changeOther_16"];
                this.columngsd_t_changeOther_17 = base.Columns["gsd_t_changeOther_17"];
                this.columngsd_t_changeOther_18 = base.Columns["gsd_t_changeOther_18"];
                this.columngsd_t_changeOther_19 = base.Columns["gsd_t_changeOther_19"];
                this.columngsd_t_changeOther_20 = base.Columns["gsd_t_changeOther_20"];
                // link_god_a_id and gsd_n_tax_rate come last here as in InitClass, where they end
                // up at ordinals 78 and 79 of the 80 columns.
                this.columnlink_god_a_id = base.Columns["link_god_a_id"];
                this.columngsd_n_tax_rate = base.Columns["gsd_n_tax_rate"];
            }

            /// <summary>
            /// Builds the schema from nothing: each column is created with its CLR type and added
            /// to base.Columns, then the primary key and the per-column limits are set. Columns
            /// receive ordinals in the order they are added, so anything that reads values by
            /// position, such as ItemArray, depends on this sequence. The constraint is added only
            /// after gsd_a_id belongs to this table, since a UniqueConstraint must refer to columns
            /// of the table it is added to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                // MappingType.Element makes the column serialize as a child element of the row
                // element in XML, not as an attribute; the null expression argument means every
                // value is stored, none is computed.
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                // String columns start with no length limit; the MaxLength assignments at the end
                // of this method give each of them one.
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
                // The letter after the prefix does not fix the type: gsd_d_num, gsd_d_price and
                // gsd_d_sum are decimal, while gsd_d_dye and the other dates further down are
                // DateTime. Decimal keeps base-10 amounts exact, so 0.1 plus 0.2 comes to exactly
                // 0.3.
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_d_sum = new global::System.Data.DataColumn("gsd_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sum);
                // Every column except gsd_a_id keeps the default AllowDBNull of true, so a row
                // with no date holds DBNull here rather than a default DateTime.
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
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
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                // gsd_d_yardnum is a second decimal quantity beside gsd_d_num; nothing in this
                // table relates the two values.
                this.columngsd_d_yardnum = new global::System.Data.DataColumn("gsd_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_yardnum);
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
                // The five DateTime columns from gsd_d_dye to gsd_d_productSample are independent;
                // no ordering between the dates is checked here.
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
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngsd_t_lotnumber = new global::System.Data.DataColumn("gsd_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_lotnumber);
                // gsd_n_useinstock, gsd_n_reduce and gsd_n_increase are plain decimal columns; no
                // expression ties them to gsd_d_num, so any totals must be computed by the code
                // that fills the row.
                this.columngsd_n_useinstock = new global::System.Data.DataColumn("gsd_n_useinstock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_useinstock);
                this.columngsd_n_reduce = new global::System.Data.DataColumn("gsd_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_reduce);
                this.columngsd_n_increase = new global::System.Data.DataColumn("gsd_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_increase);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngsd_n_salePrice = new global::System.Data.DataColumn("gsd_n_salePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_salePrice);
                this.columngsd_n_saleMoney = new global::System.Data.DataColumn("gsd_n_saleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_saleMoney);
                // gmc_a_id_change is an int like gmc_a_id, and the string _change columns below
                // mirror the gmc_ string columns one for one, so a row can carry a second set of
                // material fields next to the first.
                this.columngmc_a_id_change = new global::System.Data.DataColumn("gmc_a_id_change", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_change);
                this.columngmc_t_code_change = new global::System.Data.DataColumn("gmc_t_code_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code_change);
                this.columngmc_t_name_change = new global::System.Data.DataColumn("gmc_t_name_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name_change);
                this.columngmc_t_type_change = new global::System.Data.DataColumn("gmc_t_type_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type_change);
                this.columngmc_t_texture_change = new global::System.Data.DataColumn("gmc_t_texture_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture_change);
                this.columngmc_t_spec_change = new global::System.Data.DataColumn("gmc_t_spec_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec_change);
                this.columngmc_t_colorNo_change = new global::System.Data.DataColumn("gmc_t_colorNo_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo_change);
                this.columngmc_t_color_change = new global::System.Data.DataColumn("gmc_t_color_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color_change);
                this.columngmc_t_unit_change = new global::System.Data.DataColumn("gmc_t_unit_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_change);
                // gsd_n_changeNum is decimal like gsd_d_num, giving the second material set its
                // own quantity.
                this.columngsd_n_changeNum = new global::System.Data.DataColumn("gsd_n_changeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_changeNum);
                // The twenty gsd_t_changeOther columns are all strings of the same shape; any
                // meaning given to a particular number lives outside this table.
                this.columngsd_t_changeOther_01 = new global::System.Data.DataColumn("gsd_t_changeOther_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_01);
                this.columngsd_t_changeOther_02 = new global::System.Data.DataColumn("gsd_t_changeOther_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_02);
                this.columngsd_t_changeOther_03 = new global::System.Data.DataColumn("gsd_t_changeOther_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_03);
                this.columngsd_t_changeOther_04 = new global::System.Data.DataColumn("gsd_t_changeOther_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_04);
                this.columngsd_t_changeOther_05 = new global::System.Data.DataColumn("gsd_t_changeOther_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_05);
                this.columngsd_t_changeOther_06 = new global::System.Data.DataColumn("gsd_t_changeOther_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_06);
                this.columngsd_t_changeOther_07 = new global::System.Data.DataColumn("gsd_t_changeOther_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_07);
                this.columngsd_t_changeOther_08 = new global::System.Data.DataColumn("gsd_t_changeOther_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_08);
                this.columngsd_t_changeOther_09 = new global::System.Data.DataColumn("gsd_t_changeOther_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_09);
                this.columngsd_t_changeOther_10 = new global::System.Data.DataColumn("gsd_t_changeOther_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_10);
                this.columngsd_t_changeOther_11 = new global::System.Data.DataColumn("gsd_t_changeOther_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_11);
                this.columngsd_t_changeOther_12 = new global::System.Data.DataColumn("gsd_t_changeOther_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_12);
                this.columngsd_t_changeOther_13 = new global::System.Data.DataColumn("gsd_t_changeOther_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_13);
                this.columngsd_t_changeOther_14 = new global::System.Data.DataColumn("gsd_t_changeOther_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_14);
                this.columngsd_t_changeOther_15 = new global::System.Data.DataColumn("gsd_t_changeOther_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_15);
                this.columngsd_t_changeOther_16 = new global::System.Data.DataColumn("gsd_t_changeOther_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_16);
                this.columngsd_t_changeOther_17 = new global::System.Data.DataColumn("gsd_t_changeOther_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_17);
                this.columngsd_t_changeOther_18 = new global::System.Data.DataColumn("gsd_t_changeOther_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_18);
                this.columngsd_t_changeOther_19 = new global::System.Data.DataColumn("gsd_t_changeOther_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_19);
                this.columngsd_t_changeOther_20 = new global::System.Data.DataColumn("gsd_t_changeOther_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_20);
                // link_god_a_id is an int with no constraint added by this method, so no value is
                // checked against any other table here.
                this.columnlink_god_a_id = new global::System.Data.DataColumn("link_god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlink_god_a_id);
                // gsd_n_tax_rate is the last column added, at ordinal 79; it is a decimal, so a
                // rate is stored without binary rounding.
                this.columngsd_n_tax_rate = new global::System.Data.DataColumn("gsd_n_tax_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_tax_rate);
                // The true argument makes Constraint1 the table's primary key, so Rows.Find can
                // look rows up by gsd_a_id, and adding a row whose gsd_a_id already exists in the
                // table throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsd_a_id}, true));
                // With AutoIncrementSeed and AutoIncrementStep left at their defaults of 0 and 1
                // here, a new empty table numbers its new rows 0, 1, 2 and onward when no key is
                // supplied.
                this.columngsd_a_id.AutoIncrement = true;
                // The key cannot be DBNull; a primary key column rejects nulls in any case, and
                // the column states the same rule on its own.
                this.columngsd_a_id.AllowDBNull = false;
                // Once a row is in the table, assigning a new value to gsd_a_id throws a
                // ReadOnlyException, so the key of an existing row cannot be renumbered through
                // the row.
                this.columngsd_a_id.ReadOnly = true;
                // Unique agrees with Constraint1, which already covers this single column.
                this.columngsd_a_id.Unique = true;
                // MaxLength counts characters: assigning a string longer than 100 throws an
                // ArgumentException, so a 100-character name is accepted and a 101-character one
                // is refused.
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngdd_t_material_confirm.MaxLength = 100;
                this.columngdd_t_illuminant.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngsd_t_produce.MaxLength = 100;
                // gsd_t_remark has the same cap of 100 as the short code fields, so free-text
                // remarks longer than that must be shortened before assignment.
                this.columngsd_t_remark.MaxLength = 100;
                this.columngsd_t_lotnumber.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_code_change.MaxLength = 100;
                this.columngmc_t_name_change.MaxLength = 100;
                this.columngmc_t_type_change.MaxLength = 100;
                this.columngmc_t_texture_change.MaxLength = 100;
                this.columngmc_t_spec_change.MaxLength = 100;
                this.columngmc_t_colorNo_change.MaxLength = 100;
                this.columngmc_t_color_change.MaxLength = 100;
                this.columngmc_t_unit_change.MaxLength = 100;
                // Each gsd_t_changeOther column gets the same cap of 100; a longer value is
                // refused just like in the other string columns.
                this.columngsd_t_changeOther_01.MaxLength = 100;
                this.columngsd_t_changeOther_02.MaxLength = 100;
                this.columngsd_t_changeOther_03.MaxLength = 100;
                this.columngsd_t_changeOther_04.MaxLength = 100;
                this.columngsd_t_changeOther_05.MaxLength = 100;
                this.columngsd_t_changeOther_06.MaxLength = 100;
                this.columngsd_t_changeOther_07.MaxLength = 100;
                this.columngsd_t_changeOther_08.MaxLength = 100;
                this.columngsd_t_changeOther_09.MaxLength = 100;
                this.columngsd_t_changeOther_10.MaxLength = 100;
                this.columngsd_t_changeOther_11.MaxLength = 100;
                this.columngsd_t_changeOther_12.MaxLength = 100;
                this.columngsd_t_changeOther_13.MaxLength = 100;
                this.columngsd_t_changeOther_14.MaxLength = 100;
                this.columngsd_t_changeOther_15.MaxLength = 100;
                this.columngsd_t_changeOther_16.MaxLength = 100;
                this.columngsd_t_changeOther_17.MaxLength = 100;
                this.columngsd_t_changeOther_18.MaxLength = 100;
                this.columngsd_t_changeOther_19.MaxLength = 100;
                this.columngsd_t_changeOther_20.MaxLength = 100;
            }

            /// <summary>
            /// Returns a new typed row with this table's columns but does not add it to Rows; the
            /// caller fills the fields and adds it, and the primary key and length checks on
            /// insertion apply only then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow Newgh_stock_detailRow()
            {
                // NewRow builds the row through NewRowFromBuilder below, which always returns a
                // gh_stock_detailRow, so this cast holds for every row made here.
                return ((gh_stock_detailRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable creates its row objects through this override, which is what lets this
            /// method and the event methods below cast rows to gh_stock_detailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new gh_stock_detailRow(builder);
            }

            /// <summary>
            /// DataTable uses the returned type for the row arrays it creates, such as the results
            /// of Select, so those arrays can be cast to gh_stock_detailRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(gh_stock_detailRow);
            }

            /// <summary>
            /// Runs after a row has been added, changed, committed or rolled back; e.Action says
            /// which of these happened, and the typed event receives the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                // The base call comes first, so handlers of the standard RowChanged event run
                // before handlers of the typed event.
                base.OnRowChanged(e);
                // With no subscriber the typed event is skipped, and only the base event fires.
                if ((this.gh_stock_detailRowChanged != null))
                {
                    // The row cast holds because every row of this table comes from
                    // NewRowFromBuilder; gh_stock_detailRowChangeEvent wraps the typed row
                    // together with the action.
                    this.gh_stock_detailRowChanged(this, new gh_stock_detailRowChangeEvent(((gh_stock_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied to the row; the base RowChanging handlers run first,
            /// then the typed handlers with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.gh_stock_detailRowChanging != null))
                {
                    this.gh_stock_detailRowChanging(this, new gh_stock_detailRowChangeEvent(((gh_stock_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs once the row has been marked Deleted; handlers can no longer read its current
            /// values, which throw a DeletedRowInaccessibleException, and must read them through
            /// DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                // Base first again, so the standard RowDeleted handlers see the deletion before
                // the typed ones.
                base.OnRowDeleted(e);
                if ((this.gh_stock_detailRowDeleted != null))
                {
                    this.gh_stock_detailRowDeleted(this, new gh_stock_detailRowChangeEvent(((gh_stock_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the deletion is applied, while the row still has its current values, so
            /// handlers can still read every column normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                // Same order as the other overrides: base RowDeleting handlers, then the typed
                // event if anyone subscribed.
                base.OnRowDeleting(e);
                if ((this.gh_stock_detailRowDeleting != null))
                {
                    this.gh_stock_detailRowDeleting(this, new gh_stock_detailRowChangeEvent(((gh_stock_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row at once instead of only marking it as Delete does; because no
            /// Deleted row remains, GetChanges and a later database update through a data adapter
            /// do not see this removal as a deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_stock_detailRow(gh_stock_detailRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Called for XML serialization through the XmlSchemaProvider attribute on the class,
            /// and returns a complex type describing this table as a sequence of two wildcards plus
            /// two fixed attributes. As a side effect it makes sure the caller's schema set xs
            /// holds the DataSet's schema: it writes that schema and each schema already in xs for
            /// the same target namespace to memory, compares them byte by byte, and adds the
            /// DataSet schema only when no candidate passes the comparison. The returned type
            /// object is the same either way; only the contents of xs differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ds_CGDD is built only to read its Namespace and its schema below; it is
                // not kept.
                ds_CGDD ds = new ds_CGDD();
                // First wildcard: zero or more elements from the XML Schema namespace, so an
                // inline schema may appear or be left out; Lax validates such elements only where
                // a declaration for them is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: elements from the diffgram namespace, with MinOccurs 1 and
                // MaxOccurs left at its default of 1, so exactly one diffgram element carries the
                // row data.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values tie the XML to the DataSet's namespace and to this
                // table's class name, so a reader can tell which typed table the content belongs
                // to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_stock_detailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable gives the whole DataSet schema, and its target namespace
                // decides which schemas in xs are candidates for the comparison.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds no schema for that namespace, the comparison is skipped and the
                // DataSet schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    // s1 holds the DataSet schema once; s2 is reused for every candidate, and both
                    // are closed in the finally block.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written only once, before the loop, since it does
                        // not change between candidates.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each candidate resets its length and position
                            // to zero, so a shorter schema does not leave trailing bytes from a
                            // longer one written earlier.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so the byte loop runs only
                            // when both lengths are equal.
                            if ((s1.Length == s2.Length))
                            {
                                // Writing left both streams at their ends, so both are rewound
                                // before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty body is intended: ReadByte in the condition advances
                                // both streams, and the loop stops at the first pair of bytes that
                                // differs or when s1 is used up. For two 500-byte schemas that
                                // first differ at the 37th byte, s1.Position stops at 37, short of
                                // 500, so no return happens and the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // s1 having been read to its end is taken as a match; the type is
                                // returned at once and xs is left unchanged.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both streams whether the method returns from
                        // inside the loop, falls through to the code below or throws.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or no candidate passed the
                // comparison, so xs gains the DataSet schema that the returned type is read
                // against.
                xs.Add(dsSchema);
                // The same type object as in the early return above; callers see no difference
                // except whether xs grew.
                return type;
            }
        }
    }
}

#pragma warning restore 1591
