#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_stock_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsd_a_id;
            private global::System.Data.DataColumn columngsi_a_id;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngmc_t_name;
            private global::System.Data.DataColumn columngmc_t_type;
            private global::System.Data.DataColumn columngmc_t_texture;
            private global::System.Data.DataColumn columngmc_t_spec;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngmc_t_color;
            private global::System.Data.DataColumn columngmc_t_unit;
            private global::System.Data.DataColumn columngtm_a_id;
            private global::System.Data.DataColumn columngsd_d_num;
            private global::System.Data.DataColumn columngci_a_id;
            private global::System.Data.DataColumn columngsd_d_price;
            private global::System.Data.DataColumn columngsd_d_sum;
            private global::System.Data.DataColumn columngsd_da_todate;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_series;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngpl_t_unitType;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngdd_t_material_confirm;
            private global::System.Data.DataColumn columngdd_t_illuminant;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngsd_d_yardnum;
            private global::System.Data.DataColumn columngcl_a_id;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngod_d_setProduceFan;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngpu_n_cost;
            private global::System.Data.DataColumn columngsd_n_calNum;
            private global::System.Data.DataColumn columngsd_n_exceptNumRate;
            private global::System.Data.DataColumn columngsd_t_produce;
            private global::System.Data.DataColumn columngsd_d_dye;
            private global::System.Data.DataColumn columngsd_d_sample;
            private global::System.Data.DataColumn columngsd_d_confirm;
            private global::System.Data.DataColumn columngsd_d_outcome;
            private global::System.Data.DataColumn columngsd_d_productSample;
            private global::System.Data.DataColumn columngsd_t_remark;
            private global::System.Data.DataColumn columngsd_t_lotnumber;
            private global::System.Data.DataColumn columngsd_n_useinstock;
            private global::System.Data.DataColumn columngsd_n_reduce;
            private global::System.Data.DataColumn columngsd_n_increase;
            private global::System.Data.DataColumn columngmc_t_code;
            private global::System.Data.DataColumn columngsd_n_salePrice;
            private global::System.Data.DataColumn columngsd_n_saleMoney;
            private global::System.Data.DataColumn columngmc_a_id_change;
            private global::System.Data.DataColumn columngmc_t_code_change;
            private global::System.Data.DataColumn columngmc_t_name_change;
            private global::System.Data.DataColumn columngmc_t_type_change;
            private global::System.Data.DataColumn columngmc_t_texture_change;
            private global::System.Data.DataColumn columngmc_t_spec_change;
            private global::System.Data.DataColumn columngmc_t_colorNo_change;
            private global::System.Data.DataColumn columngmc_t_color_change;
            private global::System.Data.DataColumn columngmc_t_unit_change;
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
            private global::System.Data.DataColumn columngsd_t_changeOther_10;
            private global::System.Data.DataColumn columngsd_t_changeOther_11;
            private global::System.Data.DataColumn columngsd_t_changeOther_12;
            private global::System.Data.DataColumn columngsd_t_changeOther_13;
            private global::System.Data.DataColumn columngsd_t_changeOther_14;
            private global::System.Data.DataColumn columngsd_t_changeOther_15;
            private global::System.Data.DataColumn columngsd_t_changeOther_16;
            private global::System.Data.DataColumn columngsd_t_changeOther_17;
            private global::System.Data.DataColumn columngsd_t_changeOther_18;
            private global::System.Data.DataColumn columngsd_t_changeOther_19;
            private global::System.Data.DataColumn columngsd_t_changeOther_20;
            private global::System.Data.DataColumn columnlink_god_a_id;
            private global::System.Data.DataColumn columngsd_n_tax_rate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailDataTable() {
                this.TableName = "gh_stock_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_detailDataTable(global::System.Data.DataTable table) {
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
            protected gh_stock_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sumColumn {
                get {
                    return this.columngsd_d_sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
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
            public global::System.Data.DataColumn gdd_t_material_confirmColumn {
                get {
                    return this.columngdd_t_material_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_illuminantColumn {
                get {
                    return this.columngdd_t_illuminant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_yardnumColumn {
                get {
                    return this.columngsd_d_yardnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_calNumColumn {
                get {
                    return this.columngsd_n_calNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_exceptNumRateColumn {
                get {
                    return this.columngsd_n_exceptNumRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_produceColumn {
                get {
                    return this.columngsd_t_produce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_dyeColumn {
                get {
                    return this.columngsd_d_dye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sampleColumn {
                get {
                    return this.columngsd_d_sample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirmColumn {
                get {
                    return this.columngsd_d_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_outcomeColumn {
                get {
                    return this.columngsd_d_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_productSampleColumn {
                get {
                    return this.columngsd_d_productSample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_remarkColumn {
                get {
                    return this.columngsd_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_lotnumberColumn {
                get {
                    return this.columngsd_t_lotnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_useinstockColumn {
                get {
                    return this.columngsd_n_useinstock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_reduceColumn {
                get {
                    return this.columngsd_n_reduce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_increaseColumn {
                get {
                    return this.columngsd_n_increase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_salePriceColumn {
                get {
                    return this.columngsd_n_salePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_saleMoneyColumn {
                get {
                    return this.columngsd_n_saleMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_id_changeColumn {
                get {
                    return this.columngmc_a_id_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_code_changeColumn {
                get {
                    return this.columngmc_t_code_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_name_changeColumn {
                get {
                    return this.columngmc_t_name_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_type_changeColumn {
                get {
                    return this.columngmc_t_type_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_texture_changeColumn {
                get {
                    return this.columngmc_t_texture_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_spec_changeColumn {
                get {
                    return this.columngmc_t_spec_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNo_changeColumn {
                get {
                    return this.columngmc_t_colorNo_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_color_changeColumn {
                get {
                    return this.columngmc_t_color_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unit_changeColumn {
                get {
                    return this.columngmc_t_unit_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_changeNumColumn {
                get {
                    return this.columngsd_n_changeNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_01Column {
                get {
                    return this.columngsd_t_changeOther_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_02Column {
                get {
                    return this.columngsd_t_changeOther_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_03Column {
                get {
                    return this.columngsd_t_changeOther_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_04Column {
                get {
                    return this.columngsd_t_changeOther_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_05Column {
                get {
                    return this.columngsd_t_changeOther_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_06Column {
                get {
                    return this.columngsd_t_changeOther_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_07Column {
                get {
                    return this.columngsd_t_changeOther_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_08Column {
                get {
                    return this.columngsd_t_changeOther_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_09Column {
                get {
                    return this.columngsd_t_changeOther_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_10Column {
                get {
                    return this.columngsd_t_changeOther_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_11Column {
                get {
                    return this.columngsd_t_changeOther_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_12Column {
                get {
                    return this.columngsd_t_changeOther_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_13Column {
                get {
                    return this.columngsd_t_changeOther_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_14Column {
                get {
                    return this.columngsd_t_changeOther_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_15Column {
                get {
                    return this.columngsd_t_changeOther_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_16Column {
                get {
                    return this.columngsd_t_changeOther_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_17Column {
                get {
                    return this.columngsd_t_changeOther_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_18Column {
                get {
                    return this.columngsd_t_changeOther_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_19Column {
                get {
                    return this.columngsd_t_changeOther_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_20Column {
                get {
                    return this.columngsd_t_changeOther_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn link_god_a_idColumn {
                get {
                    return this.columnlink_god_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_tax_rateColumn {
                get {
                    return this.columngsd_n_tax_rate;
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
            public gh_stock_detailRow this[int index] {
                get {
                    return ((gh_stock_detailRow)(this.Rows[index]));
                }
            }
            
            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowChanging;
            
            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowChanged;
            
            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowDeleting;
            
            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_detailRow(gh_stock_detailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow Addgh_stock_detailRow(int gsi_a_id, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, decimal gsd_d_num, int gci_a_id, decimal gsd_d_price, decimal gsd_d_sum, System.DateTime gsd_da_todate, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string gdd_t_material_confirm, string gdd_t_illuminant, string gpl_t_code, decimal gsd_d_yardnum, int gcl_a_id, string gcl_t_name, decimal god_d_setProduceFan, string goi_t_principal, decimal gpu_n_cost, decimal gsd_n_calNum, decimal gsd_n_exceptNumRate, string gsd_t_produce, System.DateTime gsd_d_dye, System.DateTime gsd_d_sample, System.DateTime gsd_d_confirm, System.DateTime gsd_d_outcome, System.DateTime gsd_d_productSample, string gsd_t_remark, string gsd_t_lotnumber, decimal gsd_n_useinstock, decimal gsd_n_reduce, decimal gsd_n_increase, string gmc_t_code, decimal gsd_n_salePrice, decimal gsd_n_saleMoney, int gmc_a_id_change, string gmc_t_code_change, string gmc_t_name_change, string gmc_t_type_change, string gmc_t_texture_change, string gmc_t_spec_change, string gmc_t_colorNo_change, string gmc_t_color_change, string gmc_t_unit_change, decimal gsd_n_changeNum, string gsd_t_changeOther_01, string gsd_t_changeOther_02, string gsd_t_changeOther_03, string gsd_t_changeOther_04, string gsd_t_changeOther_05, string gsd_t_changeOther_06, string gsd_t_changeOther_07, string gsd_t_changeOther_08, string gsd_t_changeOther_09, string gsd_t_changeOther_10, string gsd_t_changeOther_11, string gsd_t_changeOther_12, string gsd_t_changeOther_13, string gsd_t_changeOther_14, string gsd_t_changeOther_15, string gsd_t_changeOther_16, string gsd_t_changeOther_17, string gsd_t_changeOther_18, string gsd_t_changeOther_19, string gsd_t_changeOther_20, int link_god_a_id, decimal gsd_n_tax_rate) {
                gh_stock_detailRow rowgh_stock_detailRow = ((gh_stock_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsi_a_id,
                        gmc_a_id,
                        gmc_t_name,
                        gmc_t_type,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gtm_a_id,
                        gsd_d_num,
                        gci_a_id,
                        gsd_d_price,
                        gsd_d_sum,
                        gsd_da_todate,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gdd_t_material_confirm,
                        gdd_t_illuminant,
                        gpl_t_code,
                        gsd_d_yardnum,
                        gcl_a_id,
                        gcl_t_name,
                        god_d_setProduceFan,
                        goi_t_principal,
                        gpu_n_cost,
                        gsd_n_calNum,
                        gsd_n_exceptNumRate,
                        gsd_t_produce,
                        gsd_d_dye,
                        gsd_d_sample,
                        gsd_d_confirm,
                        gsd_d_outcome,
                        gsd_d_productSample,
                        gsd_t_remark,
                        gsd_t_lotnumber,
                        gsd_n_useinstock,
                        gsd_n_reduce,
                        gsd_n_increase,
                        gmc_t_code,
                        gsd_n_salePrice,
                        gsd_n_saleMoney,
                        gmc_a_id_change,
                        gmc_t_code_change,
                        gmc_t_name_change,
                        gmc_t_type_change,
                        gmc_t_texture_change,
                        gmc_t_spec_change,
                        gmc_t_colorNo_change,
                        gmc_t_color_change,
                        gmc_t_unit_change,
                        gsd_n_changeNum,
                        gsd_t_changeOther_01,
                        gsd_t_changeOther_02,
                        gsd_t_changeOther_03,
                        gsd_t_changeOther_04,
                        gsd_t_changeOther_05,
                        gsd_t_changeOther_06,
                        gsd_t_changeOther_07,
                        gsd_t_changeOther_08,
                        gsd_t_changeOther_09,
                        gsd_t_changeOther_10,
                        gsd_t_changeOther_11,
                        gsd_t_changeOther_12,
                        gsd_t_changeOther_13,
                        gsd_t_changeOther_14,
                        gsd_t_changeOther_15,
                        gsd_t_changeOther_16,
                        gsd_t_changeOther_17,
                        gsd_t_changeOther_18,
                        gsd_t_changeOther_19,
                        gsd_t_changeOther_20,
                        link_god_a_id,
                        gsd_n_tax_rate};
                rowgh_stock_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_detailRow);
                return rowgh_stock_detailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow FindBygsd_a_id(int gsd_a_id) {
                return ((gh_stock_detailRow)(this.Rows.Find(new object[] {
                            gsd_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_detailDataTable cln = ((gh_stock_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_detailDataTable();
            }
        }
    }
}

#pragma warning restore 1591
