// Members of the typed DataSet ds_XSDD that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_XSDD : global::System.Data.DataSet {

        private gh_stock_detailDataTable tablegh_stock_detail;

        private gh_lacing_examine_qualityDataTable tablegh_lacing_examine_quality;

        private gh_outcome_planDataTable tablegh_outcome_plan;

        private gh_worksheet_mainDataTable tablegh_worksheet_main;

        private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;

        private gh_product_backcomedetailDataTable tablegh_product_backcomedetail;

        private c_order_product_produceDataTable tablec_order_product_produce;

        private gh_material_backcomedetailDataTable tablegh_material_backcomedetail;

        private gh_order_info_queryDataTable tablegh_order_info_query;

        private gh_material_incomedetailDataTable tablegh_material_incomedetail;

        private gh_product_incomedetailDataTable tablegh_product_incomedetail;

        private gh_order_outsourceDataTable tablegh_order_outsource;

        private v_order_totalDataTable tablev_order_total;

        private gh_worksheet_firstconfirmDataTable tablegh_worksheet_firstconfirm;

        private gh_customer_listDataTable tablegh_customer_list;

        private gh_arrange_senddetailDataTable tablegh_arrange_senddetail;

        private gh_qzl_questiondetailDataTable tablegh_qzl_questiondetail;

        private gh_arrange_receivedetailDataTable tablegh_arrange_receivedetail;

        private gh_order_infoDataTable tablegh_order_info;

        private c_order_sequence_produceDataTable tablec_order_sequence_produce;

        private gh_material_outcomedetailDataTable tablegh_material_outcomedetail;

        private gh_order_detailDataTable tablegh_order_detail;

        private gh_producenum_changeDataTable tablegh_producenum_change;

        private v_gh_order_product_produceDataTable tablev_gh_order_product_produce;

        private gh_order_info_seqDataTable tablegh_order_info_seq;

        private gh_worksheet_materialDataTable tablegh_worksheet_material;

        private gh_material_avaliableDataTable tablegh_material_avaliable;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_XSDD() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_detailDataTable gh_stock_detail {
            get {
                return this.tablegh_stock_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_lacing_examine_qualityDataTable gh_lacing_examine_quality {
            get {
                return this.tablegh_lacing_examine_quality;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outcome_planDataTable gh_outcome_plan {
            get {
                return this.tablegh_outcome_plan;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_mainDataTable gh_worksheet_main {
            get {
                return this.tablegh_worksheet_main;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomedetailDataTable gh_product_outcomedetail {
            get {
                return this.tablegh_product_outcomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_backcomedetailDataTable gh_product_backcomedetail {
            get {
                return this.tablegh_product_backcomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_order_product_produceDataTable c_order_product_produce {
            get {
                return this.tablec_order_product_produce;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_backcomedetailDataTable gh_material_backcomedetail {
            get {
                return this.tablegh_material_backcomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_info_queryDataTable gh_order_info_query {
            get {
                return this.tablegh_order_info_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomedetailDataTable gh_material_incomedetail {
            get {
                return this.tablegh_material_incomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomedetailDataTable gh_product_incomedetail {
            get {
                return this.tablegh_product_incomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_outsourceDataTable gh_order_outsource {
            get {
                return this.tablegh_order_outsource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_order_totalDataTable v_order_total {
            get {
                return this.tablev_order_total;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_firstconfirmDataTable gh_worksheet_firstconfirm {
            get {
                return this.tablegh_worksheet_firstconfirm;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_customer_listDataTable gh_customer_list {
            get {
                return this.tablegh_customer_list;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_senddetailDataTable gh_arrange_senddetail {
            get {
                return this.tablegh_arrange_senddetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_qzl_questiondetailDataTable gh_qzl_questiondetail {
            get {
                return this.tablegh_qzl_questiondetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_receivedetailDataTable gh_arrange_receivedetail {
            get {
                return this.tablegh_arrange_receivedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_infoDataTable gh_order_info {
            get {
                return this.tablegh_order_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_order_sequence_produceDataTable c_order_sequence_produce {
            get {
                return this.tablec_order_sequence_produce;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_outcomedetailDataTable gh_material_outcomedetail {
            get {
                return this.tablegh_material_outcomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_detailDataTable gh_order_detail {
            get {
                return this.tablegh_order_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_producenum_changeDataTable gh_producenum_change {
            get {
                return this.tablegh_producenum_change;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_order_product_produceDataTable v_gh_order_product_produce {
            get {
                return this.tablev_gh_order_product_produce;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_info_seqDataTable gh_order_info_seq {
            get {
                return this.tablegh_order_info_seq;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_materialDataTable gh_worksheet_material {
            get {
                return this.tablegh_worksheet_material;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_avaliableDataTable gh_material_avaliable {
            get {
                return this.tablegh_material_avaliable;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_XSDD cln = ((ds_XSDD)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        public delegate void gh_stock_detailRowChangeEventHandler(object sender, gh_stock_detailRowChangeEvent e);

        public delegate void gh_lacing_examine_qualityRowChangeEventHandler(object sender, gh_lacing_examine_qualityRowChangeEvent e);

        public delegate void gh_outcome_planRowChangeEventHandler(object sender, gh_outcome_planRowChangeEvent e);

        public delegate void gh_worksheet_mainRowChangeEventHandler(object sender, gh_worksheet_mainRowChangeEvent e);

        public delegate void gh_product_outcomedetailRowChangeEventHandler(object sender, gh_product_outcomedetailRowChangeEvent e);

        public delegate void gh_product_backcomedetailRowChangeEventHandler(object sender, gh_product_backcomedetailRowChangeEvent e);

        public delegate void c_order_product_produceRowChangeEventHandler(object sender, c_order_product_produceRowChangeEvent e);

        public delegate void gh_material_backcomedetailRowChangeEventHandler(object sender, gh_material_backcomedetailRowChangeEvent e);

        public delegate void gh_order_info_queryRowChangeEventHandler(object sender, gh_order_info_queryRowChangeEvent e);

        public delegate void gh_material_incomedetailRowChangeEventHandler(object sender, gh_material_incomedetailRowChangeEvent e);

        public delegate void gh_product_incomedetailRowChangeEventHandler(object sender, gh_product_incomedetailRowChangeEvent e);

        public delegate void gh_order_outsourceRowChangeEventHandler(object sender, gh_order_outsourceRowChangeEvent e);

        public delegate void v_order_totalRowChangeEventHandler(object sender, v_order_totalRowChangeEvent e);

        public delegate void gh_worksheet_firstconfirmRowChangeEventHandler(object sender, gh_worksheet_firstconfirmRowChangeEvent e);

        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        public delegate void gh_arrange_senddetailRowChangeEventHandler(object sender, gh_arrange_senddetailRowChangeEvent e);

        public delegate void gh_qzl_questiondetailRowChangeEventHandler(object sender, gh_qzl_questiondetailRowChangeEvent e);

        public delegate void gh_arrange_receivedetailRowChangeEventHandler(object sender, gh_arrange_receivedetailRowChangeEvent e);

        public delegate void gh_order_infoRowChangeEventHandler(object sender, gh_order_infoRowChangeEvent e);

        public delegate void c_order_sequence_produceRowChangeEventHandler(object sender, c_order_sequence_produceRowChangeEvent e);

        public delegate void gh_material_outcomedetailRowChangeEventHandler(object sender, gh_material_outcomedetailRowChangeEvent e);

        public delegate void gh_order_detailRowChangeEventHandler(object sender, gh_order_detailRowChangeEvent e);

        public delegate void gh_producenum_changeRowChangeEventHandler(object sender, gh_producenum_changeRowChangeEvent e);

        public delegate void v_gh_order_product_produceRowChangeEventHandler(object sender, v_gh_order_product_produceRowChangeEvent e);

        public delegate void gh_order_info_seqRowChangeEventHandler(object sender, gh_order_info_seqRowChangeEvent e);

        public delegate void gh_worksheet_materialRowChangeEventHandler(object sender, gh_worksheet_materialRowChangeEvent e);

        public delegate void gh_material_avaliableRowChangeEventHandler(object sender, gh_material_avaliableRowChangeEvent e);

        public partial class gh_stock_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsd_d_confirm;

            private global::System.Data.DataColumn columngsd_d_confirm_1;

            private global::System.Data.DataColumn columngsd_d_confirm_2;

            private global::System.Data.DataColumn columngsd_d_confirm_3;

            private global::System.Data.DataColumn columngsd_d_confirm_4;

            private global::System.Data.DataColumn columngsd_d_dye;

            private global::System.Data.DataColumn columngsd_d_dye_receive_time;

            private global::System.Data.DataColumn columngsd_d_dye_send_time;

            private global::System.Data.DataColumn columngsd_d_keyprocessremark_01;

            private global::System.Data.DataColumn columngsd_d_keyprocesstrace_01;

            private global::System.Data.DataColumn columngsd_d_keyprocesstrace_02;

            private global::System.Data.DataColumn columngsd_d_keyprocesstrace_03;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngsd_d_outcome;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columngsd_d_productsample;

            private global::System.Data.DataColumn columngsd_d_receivesample;

            private global::System.Data.DataColumn columngsd_d_sample;

            private global::System.Data.DataColumn columngsd_d_sum;

            private global::System.Data.DataColumn columngsd_d_uniondate;

            private global::System.Data.DataColumn columngsd_d_yardnum;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columngsd_i_keyprocessstate_01;

            private global::System.Data.DataColumn columngsd_i_keyprocessstate_02;

            private global::System.Data.DataColumn columngsd_i_keyprocessstate_03;

            private global::System.Data.DataColumn columngsd_n_calnum;

            private global::System.Data.DataColumn columngsd_n_changenum;

            private global::System.Data.DataColumn columngsd_n_deductionnum;

            private global::System.Data.DataColumn columngsd_n_exceptnumrate;

            private global::System.Data.DataColumn columngsd_n_increase;

            private global::System.Data.DataColumn columngsd_n_purchaserequest;

            private global::System.Data.DataColumn columngsd_n_reduce;

            private global::System.Data.DataColumn columngsd_n_salemoney;

            private global::System.Data.DataColumn columngsd_n_saleprice;

            private global::System.Data.DataColumn columngsd_n_sendnum;

            private global::System.Data.DataColumn columngsd_n_sendrollnum;

            private global::System.Data.DataColumn columngsd_n_sendweight;

            private global::System.Data.DataColumn columngsd_n_tax_rate;

            private global::System.Data.DataColumn columngsd_n_useinstock;

            private global::System.Data.DataColumn columngsd_t_changeother_01;

            private global::System.Data.DataColumn columngsd_t_changeother_02;

            private global::System.Data.DataColumn columngsd_t_changeother_03;

            private global::System.Data.DataColumn columngsd_t_changeother_04;

            private global::System.Data.DataColumn columngsd_t_changeother_05;

            private global::System.Data.DataColumn columngsd_t_changeother_06;

            private global::System.Data.DataColumn columngsd_t_changeother_07;

            private global::System.Data.DataColumn columngsd_t_changeother_08;

            private global::System.Data.DataColumn columngsd_t_changeother_09;

            private global::System.Data.DataColumn columngsd_t_changeother_10;

            private global::System.Data.DataColumn columngsd_t_changeother_11;

            private global::System.Data.DataColumn columngsd_t_changeother_12;

            private global::System.Data.DataColumn columngsd_t_changeother_13;

            private global::System.Data.DataColumn columngsd_t_changeother_14;

            private global::System.Data.DataColumn columngsd_t_changeother_15;

            private global::System.Data.DataColumn columngsd_t_changeother_16;

            private global::System.Data.DataColumn columngsd_t_changeother_17;

            private global::System.Data.DataColumn columngsd_t_changeother_18;

            private global::System.Data.DataColumn columngsd_t_changeother_19;

            private global::System.Data.DataColumn columngsd_t_changeother_20;

            private global::System.Data.DataColumn columngsd_t_confirm_result_1;

            private global::System.Data.DataColumn columngsd_t_confirm_result_2;

            private global::System.Data.DataColumn columngsd_t_confirm_result_3;

            private global::System.Data.DataColumn columngsd_t_confirm_result_4;

            private global::System.Data.DataColumn columngsd_t_dye_remark;

            private global::System.Data.DataColumn columngsd_t_dye_type;

            private global::System.Data.DataColumn columngsd_t_keyprocessname_01;

            private global::System.Data.DataColumn columngsd_t_keyprocessremark_01;

            private global::System.Data.DataColumn columngsd_t_lotnumber;

            private global::System.Data.DataColumn columngsd_t_produce;

            private global::System.Data.DataColumn columngsd_t_purchaserequest_people;

            private global::System.Data.DataColumn columngsd_t_purchaserequest_time;

            private global::System.Data.DataColumn columngsd_t_remark;

            private global::System.Data.DataColumn columngsd_t_sendlotnumber;

            private global::System.Data.DataColumn columngsd_t_unioncode;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngdd_t_illuminant;

            private global::System.Data.DataColumn columngdd_t_material_confirm;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_a_id_change;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_colorno;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngod_d_setproducefan;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_t_unittype;

            private global::System.Data.DataColumn columngpu_n_cost;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columnlink_god_a_id;

            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowChanging;

            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowChanged;

            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowDeleting;

            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowDeleted;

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
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirmColumn {
                get {
                    return this.columngsd_d_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirm_1Column {
                get {
                    return this.columngsd_d_confirm_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirm_2Column {
                get {
                    return this.columngsd_d_confirm_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirm_3Column {
                get {
                    return this.columngsd_d_confirm_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirm_4Column {
                get {
                    return this.columngsd_d_confirm_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_dyeColumn {
                get {
                    return this.columngsd_d_dye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_dye_receive_timeColumn {
                get {
                    return this.columngsd_d_dye_receive_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_dye_send_timeColumn {
                get {
                    return this.columngsd_d_dye_send_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_keyprocessremark_01Column {
                get {
                    return this.columngsd_d_keyprocessremark_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_keyprocesstrace_01Column {
                get {
                    return this.columngsd_d_keyprocesstrace_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_keyprocesstrace_02Column {
                get {
                    return this.columngsd_d_keyprocesstrace_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_keyprocesstrace_03Column {
                get {
                    return this.columngsd_d_keyprocesstrace_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_outcomeColumn {
                get {
                    return this.columngsd_d_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_productsampleColumn {
                get {
                    return this.columngsd_d_productsample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_receivesampleColumn {
                get {
                    return this.columngsd_d_receivesample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sampleColumn {
                get {
                    return this.columngsd_d_sample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sumColumn {
                get {
                    return this.columngsd_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_uniondateColumn {
                get {
                    return this.columngsd_d_uniondate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_yardnumColumn {
                get {
                    return this.columngsd_d_yardnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_i_keyprocessstate_01Column {
                get {
                    return this.columngsd_i_keyprocessstate_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_i_keyprocessstate_02Column {
                get {
                    return this.columngsd_i_keyprocessstate_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_i_keyprocessstate_03Column {
                get {
                    return this.columngsd_i_keyprocessstate_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_calnumColumn {
                get {
                    return this.columngsd_n_calnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_changenumColumn {
                get {
                    return this.columngsd_n_changenum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_deductionnumColumn {
                get {
                    return this.columngsd_n_deductionnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_exceptnumrateColumn {
                get {
                    return this.columngsd_n_exceptnumrate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_increaseColumn {
                get {
                    return this.columngsd_n_increase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_purchaserequestColumn {
                get {
                    return this.columngsd_n_purchaserequest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_reduceColumn {
                get {
                    return this.columngsd_n_reduce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_salemoneyColumn {
                get {
                    return this.columngsd_n_salemoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_salepriceColumn {
                get {
                    return this.columngsd_n_saleprice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_sendnumColumn {
                get {
                    return this.columngsd_n_sendnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_sendrollnumColumn {
                get {
                    return this.columngsd_n_sendrollnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_sendweightColumn {
                get {
                    return this.columngsd_n_sendweight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_tax_rateColumn {
                get {
                    return this.columngsd_n_tax_rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_useinstockColumn {
                get {
                    return this.columngsd_n_useinstock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_01Column {
                get {
                    return this.columngsd_t_changeother_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_02Column {
                get {
                    return this.columngsd_t_changeother_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_03Column {
                get {
                    return this.columngsd_t_changeother_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_04Column {
                get {
                    return this.columngsd_t_changeother_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_05Column {
                get {
                    return this.columngsd_t_changeother_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_06Column {
                get {
                    return this.columngsd_t_changeother_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_07Column {
                get {
                    return this.columngsd_t_changeother_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_08Column {
                get {
                    return this.columngsd_t_changeother_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_09Column {
                get {
                    return this.columngsd_t_changeother_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_10Column {
                get {
                    return this.columngsd_t_changeother_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_11Column {
                get {
                    return this.columngsd_t_changeother_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_12Column {
                get {
                    return this.columngsd_t_changeother_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_13Column {
                get {
                    return this.columngsd_t_changeother_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_14Column {
                get {
                    return this.columngsd_t_changeother_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_15Column {
                get {
                    return this.columngsd_t_changeother_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_16Column {
                get {
                    return this.columngsd_t_changeother_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_17Column {
                get {
                    return this.columngsd_t_changeother_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_18Column {
                get {
                    return this.columngsd_t_changeother_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_19Column {
                get {
                    return this.columngsd_t_changeother_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeother_20Column {
                get {
                    return this.columngsd_t_changeother_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_confirm_result_1Column {
                get {
                    return this.columngsd_t_confirm_result_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_confirm_result_2Column {
                get {
                    return this.columngsd_t_confirm_result_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_confirm_result_3Column {
                get {
                    return this.columngsd_t_confirm_result_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_confirm_result_4Column {
                get {
                    return this.columngsd_t_confirm_result_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_dye_remarkColumn {
                get {
                    return this.columngsd_t_dye_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_dye_typeColumn {
                get {
                    return this.columngsd_t_dye_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_keyprocessname_01Column {
                get {
                    return this.columngsd_t_keyprocessname_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_keyprocessremark_01Column {
                get {
                    return this.columngsd_t_keyprocessremark_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_lotnumberColumn {
                get {
                    return this.columngsd_t_lotnumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_produceColumn {
                get {
                    return this.columngsd_t_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_purchaserequest_peopleColumn {
                get {
                    return this.columngsd_t_purchaserequest_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_purchaserequest_timeColumn {
                get {
                    return this.columngsd_t_purchaserequest_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_remarkColumn {
                get {
                    return this.columngsd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_sendlotnumberColumn {
                get {
                    return this.columngsd_t_sendlotnumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_unioncodeColumn {
                get {
                    return this.columngsd_t_unioncode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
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
            public global::System.Data.DataColumn gdd_t_illuminantColumn {
                get {
                    return this.columngdd_t_illuminant;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_material_confirmColumn {
                get {
                    return this.columngdd_t_material_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_id_changeColumn {
                get {
                    return this.columngmc_a_id_change;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colornoColumn {
                get {
                    return this.columngmc_t_colorno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setproducefanColumn {
                get {
                    return this.columngod_d_setproducefan;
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
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unittypeColumn {
                get {
                    return this.columngpl_t_unittype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn link_god_a_idColumn {
                get {
                    return this.columnlink_god_a_id;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_detailRow(gh_stock_detailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow Newgh_stock_detailRow() {
                return ((gh_stock_detailRow)(this.NewRow()));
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_d_confirm = base.Columns["gsd_d_confirm"];
                this.columngsd_d_confirm_1 = base.Columns["gsd_d_confirm_1"];
                this.columngsd_d_confirm_2 = base.Columns["gsd_d_confirm_2"];
                this.columngsd_d_confirm_3 = base.Columns["gsd_d_confirm_3"];
                this.columngsd_d_confirm_4 = base.Columns["gsd_d_confirm_4"];
                this.columngsd_d_dye = base.Columns["gsd_d_dye"];
                this.columngsd_d_dye_receive_time = base.Columns["gsd_d_dye_receive_time"];
                this.columngsd_d_dye_send_time = base.Columns["gsd_d_dye_send_time"];
                this.columngsd_d_keyprocessremark_01 = base.Columns["gsd_d_keyprocessremark_01"];
                this.columngsd_d_keyprocesstrace_01 = base.Columns["gsd_d_keyprocesstrace_01"];
                this.columngsd_d_keyprocesstrace_02 = base.Columns["gsd_d_keyprocesstrace_02"];
                this.columngsd_d_keyprocesstrace_03 = base.Columns["gsd_d_keyprocesstrace_03"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_d_outcome = base.Columns["gsd_d_outcome"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngsd_d_productsample = base.Columns["gsd_d_productsample"];
                this.columngsd_d_receivesample = base.Columns["gsd_d_receivesample"];
                this.columngsd_d_sample = base.Columns["gsd_d_sample"];
                this.columngsd_d_sum = base.Columns["gsd_d_sum"];
                this.columngsd_d_uniondate = base.Columns["gsd_d_uniondate"];
                this.columngsd_d_yardnum = base.Columns["gsd_d_yardnum"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngsd_i_keyprocessstate_01 = base.Columns["gsd_i_keyprocessstate_01"];
                this.columngsd_i_keyprocessstate_02 = base.Columns["gsd_i_keyprocessstate_02"];
                this.columngsd_i_keyprocessstate_03 = base.Columns["gsd_i_keyprocessstate_03"];
                this.columngsd_n_calnum = base.Columns["gsd_n_calnum"];
                this.columngsd_n_changenum = base.Columns["gsd_n_changenum"];
                this.columngsd_n_deductionnum = base.Columns["gsd_n_deductionnum"];
                this.columngsd_n_exceptnumrate = base.Columns["gsd_n_exceptnumrate"];
                this.columngsd_n_increase = base.Columns["gsd_n_increase"];
                this.columngsd_n_purchaserequest = base.Columns["gsd_n_purchaserequest"];
                this.columngsd_n_reduce = base.Columns["gsd_n_reduce"];
                this.columngsd_n_salemoney = base.Columns["gsd_n_salemoney"];
                this.columngsd_n_saleprice = base.Columns["gsd_n_saleprice"];
                this.columngsd_n_sendnum = base.Columns["gsd_n_sendnum"];
                this.columngsd_n_sendrollnum = base.Columns["gsd_n_sendrollnum"];
                this.columngsd_n_sendweight = base.Columns["gsd_n_sendweight"];
                this.columngsd_n_tax_rate = base.Columns["gsd_n_tax_rate"];
                this.columngsd_n_useinstock = base.Columns["gsd_n_useinstock"];
                this.columngsd_t_changeother_01 = base.Columns["gsd_t_changeother_01"];
                this.columngsd_t_changeother_02 = base.Columns["gsd_t_changeother_02"];
                this.columngsd_t_changeother_03 = base.Columns["gsd_t_changeother_03"];
                this.columngsd_t_changeother_04 = base.Columns["gsd_t_changeother_04"];
                this.columngsd_t_changeother_05 = base.Columns["gsd_t_changeother_05"];
                this.columngsd_t_changeother_06 = base.Columns["gsd_t_changeother_06"];
                this.columngsd_t_changeother_07 = base.Columns["gsd_t_changeother_07"];
                this.columngsd_t_changeother_08 = base.Columns["gsd_t_changeother_08"];
                this.columngsd_t_changeother_09 = base.Columns["gsd_t_changeother_09"];
                this.columngsd_t_changeother_10 = base.Columns["gsd_t_changeother_10"];
                this.columngsd_t_changeother_11 = base.Columns["gsd_t_changeother_11"];
                this.columngsd_t_changeother_12 = base.Columns["gsd_t_changeother_12"];
                this.columngsd_t_changeother_13 = base.Columns["gsd_t_changeother_13"];
                this.columngsd_t_changeother_14 = base.Columns["gsd_t_changeother_14"];
                this.columngsd_t_changeother_15 = base.Columns["gsd_t_changeother_15"];
                this.columngsd_t_changeother_16 = base.Columns["gsd_t_changeother_16"];
                this.columngsd_t_changeother_17 = base.Columns["gsd_t_changeother_17"];
                this.columngsd_t_changeother_18 = base.Columns["gsd_t_changeother_18"];
                this.columngsd_t_changeother_19 = base.Columns["gsd_t_changeother_19"];
                this.columngsd_t_changeother_20 = base.Columns["gsd_t_changeother_20"];
                this.columngsd_t_confirm_result_1 = base.Columns["gsd_t_confirm_result_1"];
                this.columngsd_t_confirm_result_2 = base.Columns["gsd_t_confirm_result_2"];
                this.columngsd_t_confirm_result_3 = base.Columns["gsd_t_confirm_result_3"];
                this.columngsd_t_confirm_result_4 = base.Columns["gsd_t_confirm_result_4"];
                this.columngsd_t_dye_remark = base.Columns["gsd_t_dye_remark"];
                this.columngsd_t_dye_type = base.Columns["gsd_t_dye_type"];
                this.columngsd_t_keyprocessname_01 = base.Columns["gsd_t_keyprocessname_01"];
                this.columngsd_t_keyprocessremark_01 = base.Columns["gsd_t_keyprocessremark_01"];
                this.columngsd_t_lotnumber = base.Columns["gsd_t_lotnumber"];
                this.columngsd_t_produce = base.Columns["gsd_t_produce"];
                this.columngsd_t_purchaserequest_people = base.Columns["gsd_t_purchaserequest_people"];
                this.columngsd_t_purchaserequest_time = base.Columns["gsd_t_purchaserequest_time"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngsd_t_sendlotnumber = base.Columns["gsd_t_sendlotnumber"];
                this.columngsd_t_unioncode = base.Columns["gsd_t_unioncode"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngdd_t_illuminant = base.Columns["gdd_t_illuminant"];
                this.columngdd_t_material_confirm = base.Columns["gdd_t_material_confirm"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_a_id_change = base.Columns["gmc_a_id_change"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_colorno = base.Columns["gmc_t_colorno"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngod_d_setproducefan = base.Columns["god_d_setproducefan"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_t_unittype = base.Columns["gpl_t_unittype"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columnlink_god_a_id = base.Columns["link_god_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsd_d_confirm = new global::System.Data.DataColumn("gsd_d_confirm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm);
                this.columngsd_d_confirm_1 = new global::System.Data.DataColumn("gsd_d_confirm_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm_1);
                this.columngsd_d_confirm_2 = new global::System.Data.DataColumn("gsd_d_confirm_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm_2);
                this.columngsd_d_confirm_3 = new global::System.Data.DataColumn("gsd_d_confirm_3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm_3);
                this.columngsd_d_confirm_4 = new global::System.Data.DataColumn("gsd_d_confirm_4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm_4);
                this.columngsd_d_dye = new global::System.Data.DataColumn("gsd_d_dye", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_dye);
                this.columngsd_d_dye_receive_time = new global::System.Data.DataColumn("gsd_d_dye_receive_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_dye_receive_time);
                this.columngsd_d_dye_send_time = new global::System.Data.DataColumn("gsd_d_dye_send_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_dye_send_time);
                this.columngsd_d_keyprocessremark_01 = new global::System.Data.DataColumn("gsd_d_keyprocessremark_01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_keyprocessremark_01);
                this.columngsd_d_keyprocesstrace_01 = new global::System.Data.DataColumn("gsd_d_keyprocesstrace_01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_keyprocesstrace_01);
                this.columngsd_d_keyprocesstrace_02 = new global::System.Data.DataColumn("gsd_d_keyprocesstrace_02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_keyprocesstrace_02);
                this.columngsd_d_keyprocesstrace_03 = new global::System.Data.DataColumn("gsd_d_keyprocesstrace_03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_keyprocesstrace_03);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_d_outcome = new global::System.Data.DataColumn("gsd_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_outcome);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_d_productsample = new global::System.Data.DataColumn("gsd_d_productsample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_productsample);
                this.columngsd_d_receivesample = new global::System.Data.DataColumn("gsd_d_receivesample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_receivesample);
                this.columngsd_d_sample = new global::System.Data.DataColumn("gsd_d_sample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sample);
                this.columngsd_d_sum = new global::System.Data.DataColumn("gsd_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_sum);
                this.columngsd_d_uniondate = new global::System.Data.DataColumn("gsd_d_uniondate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_uniondate);
                this.columngsd_d_yardnum = new global::System.Data.DataColumn("gsd_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_yardnum);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngsd_i_keyprocessstate_01 = new global::System.Data.DataColumn("gsd_i_keyprocessstate_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_i_keyprocessstate_01);
                this.columngsd_i_keyprocessstate_02 = new global::System.Data.DataColumn("gsd_i_keyprocessstate_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_i_keyprocessstate_02);
                this.columngsd_i_keyprocessstate_03 = new global::System.Data.DataColumn("gsd_i_keyprocessstate_03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_i_keyprocessstate_03);
                this.columngsd_n_calnum = new global::System.Data.DataColumn("gsd_n_calnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_calnum);
                this.columngsd_n_changenum = new global::System.Data.DataColumn("gsd_n_changenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_changenum);
                this.columngsd_n_deductionnum = new global::System.Data.DataColumn("gsd_n_deductionnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_deductionnum);
                this.columngsd_n_exceptnumrate = new global::System.Data.DataColumn("gsd_n_exceptnumrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_exceptnumrate);
                this.columngsd_n_increase = new global::System.Data.DataColumn("gsd_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_increase);
                this.columngsd_n_purchaserequest = new global::System.Data.DataColumn("gsd_n_purchaserequest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_purchaserequest);
                this.columngsd_n_reduce = new global::System.Data.DataColumn("gsd_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_reduce);
                this.columngsd_n_salemoney = new global::System.Data.DataColumn("gsd_n_salemoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_salemoney);
                this.columngsd_n_saleprice = new global::System.Data.DataColumn("gsd_n_saleprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_saleprice);
                this.columngsd_n_sendnum = new global::System.Data.DataColumn("gsd_n_sendnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_sendnum);
                this.columngsd_n_sendrollnum = new global::System.Data.DataColumn("gsd_n_sendrollnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_sendrollnum);
                this.columngsd_n_sendweight = new global::System.Data.DataColumn("gsd_n_sendweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_sendweight);
                this.columngsd_n_tax_rate = new global::System.Data.DataColumn("gsd_n_tax_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_tax_rate);
                this.columngsd_n_useinstock = new global::System.Data.DataColumn("gsd_n_useinstock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_useinstock);
                this.columngsd_t_changeother_01 = new global::System.Data.DataColumn("gsd_t_changeother_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_01);
                this.columngsd_t_changeother_02 = new global::System.Data.DataColumn("gsd_t_changeother_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_02);
                this.columngsd_t_changeother_03 = new global::System.Data.DataColumn("gsd_t_changeother_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_03);
                this.columngsd_t_changeother_04 = new global::System.Data.DataColumn("gsd_t_changeother_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_04);
                this.columngsd_t_changeother_05 = new global::System.Data.DataColumn("gsd_t_changeother_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_05);
                this.columngsd_t_changeother_06 = new global::System.Data.DataColumn("gsd_t_changeother_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_06);
                this.columngsd_t_changeother_07 = new global::System.Data.DataColumn("gsd_t_changeother_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_07);
                this.columngsd_t_changeother_08 = new global::System.Data.DataColumn("gsd_t_changeother_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_08);
                this.columngsd_t_changeother_09 = new global::System.Data.DataColumn("gsd_t_changeother_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_09);
                this.columngsd_t_changeother_10 = new global::System.Data.DataColumn("gsd_t_changeother_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_10);
                this.columngsd_t_changeother_11 = new global::System.Data.DataColumn("gsd_t_changeother_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_11);
                this.columngsd_t_changeother_12 = new global::System.Data.DataColumn("gsd_t_changeother_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_12);
                this.columngsd_t_changeother_13 = new global::System.Data.DataColumn("gsd_t_changeother_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_13);
                this.columngsd_t_changeother_14 = new global::System.Data.DataColumn("gsd_t_changeother_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_14);
                this.columngsd_t_changeother_15 = new global::System.Data.DataColumn("gsd_t_changeother_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_15);
                this.columngsd_t_changeother_16 = new global::System.Data.DataColumn("gsd_t_changeother_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_16);
                this.columngsd_t_changeother_17 = new global::System.Data.DataColumn("gsd_t_changeother_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_17);
                this.columngsd_t_changeother_18 = new global::System.Data.DataColumn("gsd_t_changeother_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_18);
                this.columngsd_t_changeother_19 = new global::System.Data.DataColumn("gsd_t_changeother_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_19);
                this.columngsd_t_changeother_20 = new global::System.Data.DataColumn("gsd_t_changeother_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeother_20);
                this.columngsd_t_confirm_result_1 = new global::System.Data.DataColumn("gsd_t_confirm_result_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_confirm_result_1);
                this.columngsd_t_confirm_result_2 = new global::System.Data.DataColumn("gsd_t_confirm_result_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_confirm_result_2);
                this.columngsd_t_confirm_result_3 = new global::System.Data.DataColumn("gsd_t_confirm_result_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_confirm_result_3);
                this.columngsd_t_confirm_result_4 = new global::System.Data.DataColumn("gsd_t_confirm_result_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_confirm_result_4);
                this.columngsd_t_dye_remark = new global::System.Data.DataColumn("gsd_t_dye_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_dye_remark);
                this.columngsd_t_dye_type = new global::System.Data.DataColumn("gsd_t_dye_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_dye_type);
                this.columngsd_t_keyprocessname_01 = new global::System.Data.DataColumn("gsd_t_keyprocessname_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_keyprocessname_01);
                this.columngsd_t_keyprocessremark_01 = new global::System.Data.DataColumn("gsd_t_keyprocessremark_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_keyprocessremark_01);
                this.columngsd_t_lotnumber = new global::System.Data.DataColumn("gsd_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_lotnumber);
                this.columngsd_t_produce = new global::System.Data.DataColumn("gsd_t_produce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_produce);
                this.columngsd_t_purchaserequest_people = new global::System.Data.DataColumn("gsd_t_purchaserequest_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_purchaserequest_people);
                this.columngsd_t_purchaserequest_time = new global::System.Data.DataColumn("gsd_t_purchaserequest_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_purchaserequest_time);
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngsd_t_sendlotnumber = new global::System.Data.DataColumn("gsd_t_sendlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_sendlotnumber);
                this.columngsd_t_unioncode = new global::System.Data.DataColumn("gsd_t_unioncode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_unioncode);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngdd_t_illuminant = new global::System.Data.DataColumn("gdd_t_illuminant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_illuminant);
                this.columngdd_t_material_confirm = new global::System.Data.DataColumn("gdd_t_material_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_material_confirm);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_a_id_change = new global::System.Data.DataColumn("gmc_a_id_change", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_change);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_colorno = new global::System.Data.DataColumn("gmc_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngod_d_setproducefan = new global::System.Data.DataColumn("god_d_setproducefan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setproducefan);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_t_unittype = new global::System.Data.DataColumn("gpl_t_unittype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unittype);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columnlink_god_a_id = new global::System.Data.DataColumn("link_god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlink_god_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_detailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_detailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_detailRowChanged != null)) {
                    this.gh_stock_detailRowChanged(this, new gh_stock_detailRowChangeEvent(((gh_stock_detailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_detailRowChanging != null)) {
                    this.gh_stock_detailRowChanging(this, new gh_stock_detailRowChangeEvent(((gh_stock_detailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_detailRowDeleted != null)) {
                    this.gh_stock_detailRowDeleted(this, new gh_stock_detailRowChangeEvent(((gh_stock_detailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_detailRowDeleting != null)) {
                    this.gh_stock_detailRowDeleting(this, new gh_stock_detailRowChangeEvent(((gh_stock_detailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_stock_detailRow(gh_stock_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_stock_detailRow : global::System.Data.DataRow {

            private gh_stock_detailDataTable tablegh_stock_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_detail = ((gh_stock_detailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_confirm {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_confirmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_confirm_1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_confirm_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_confirm_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_confirm_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_confirm_2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_confirm_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_confirm_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_confirm_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_confirm_3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_confirm_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_confirm_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_confirm_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_confirm_4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_confirm_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_confirm_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_confirm_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_dye {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_dyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_dye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_dyeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_dye_receive_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_dye_receive_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_dye_receive_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_dye_receive_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_dye_send_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_dye_send_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_dye_send_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_dye_send_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_keyprocessremark_01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_keyprocessremark_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_keyprocessremark_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_keyprocessremark_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_keyprocesstrace_01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_keyprocesstrace_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_keyprocesstrace_02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_keyprocesstrace_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_keyprocesstrace_03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_keyprocesstrace_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_outcomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_priceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_productsample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_productsampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_productsample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_productsampleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_receivesample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_receivesampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_receivesample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_receivesampleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_sample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_sampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_sample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_sampleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_sumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_uniondate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_uniondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_uniondate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_uniondateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_yardnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_da_todateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_i_keyprocessstate_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gsd_i_keyprocessstate_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_i_keyprocessstate_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_i_keyprocessstate_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_i_keyprocessstate_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gsd_i_keyprocessstate_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_i_keyprocessstate_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_i_keyprocessstate_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_i_keyprocessstate_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gsd_i_keyprocessstate_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_i_keyprocessstate_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_i_keyprocessstate_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_calnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_calnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_calnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_calnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_changenum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_changenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_changenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_changenumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_deductionnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_deductionnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_deductionnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_deductionnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_exceptnumrate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_exceptnumrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_exceptnumrate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_exceptnumrateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_increase {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_increaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_increaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_purchaserequest {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_purchaserequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_purchaserequest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_purchaserequestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_reduceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_salemoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_salemoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_salemoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_salemoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_saleprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_salepriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_saleprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_salepriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_sendnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_sendnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_sendnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_sendnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_sendrollnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_sendrollnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_sendrollnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_sendrollnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_sendweight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_sendweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_sendweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_sendweightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_tax_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_tax_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_tax_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_tax_rateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_useinstock {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_useinstockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_useinstock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_useinstockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeother_20 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeother_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeother_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeother_20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_confirm_result_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_confirm_result_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_confirm_result_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_confirm_result_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_confirm_result_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_confirm_result_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_confirm_result_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_confirm_result_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_confirm_result_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_confirm_result_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_confirm_result_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_confirm_result_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_confirm_result_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_confirm_result_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_confirm_result_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_confirm_result_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_dye_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_dye_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_dye_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_dye_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_dye_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_dye_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_dye_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_dye_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_keyprocessname_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_keyprocessname_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_keyprocessname_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_keyprocessname_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_keyprocessremark_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_keyprocessremark_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_keyprocessremark_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_keyprocessremark_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_lotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_lotnumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_produce {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_produceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_purchaserequest_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_purchaserequest_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_purchaserequest_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_purchaserequest_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_t_purchaserequest_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_t_purchaserequest_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_purchaserequest_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_purchaserequest_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_sendlotnumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_sendlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_sendlotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_sendlotnumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_unioncode {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_unioncodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_unioncode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_unioncodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gci_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_illuminant {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gdd_t_illuminantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gdd_t_illuminant”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gdd_t_illuminantColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_material_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gdd_t_material_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gdd_t_material_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gdd_t_material_confirmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id_change {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gmc_a_id_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_a_id_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_a_id_changeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_colornoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setproducefan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.god_d_setproducefanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“god_d_setproducefan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.god_d_setproducefanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.goi_t_principalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_colornoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_seriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unittype {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_unittypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_unittype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_unittypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpu_n_costColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gtm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int link_god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.link_god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“link_god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.link_god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_stock_detail.gsd_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_confirmNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_confirmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_confirmNull() {
                this[this.tablegh_stock_detail.gsd_d_confirmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_confirm_1Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_confirm_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_confirm_1Null() {
                this[this.tablegh_stock_detail.gsd_d_confirm_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_confirm_2Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_confirm_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_confirm_2Null() {
                this[this.tablegh_stock_detail.gsd_d_confirm_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_confirm_3Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_confirm_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_confirm_3Null() {
                this[this.tablegh_stock_detail.gsd_d_confirm_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_confirm_4Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_confirm_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_confirm_4Null() {
                this[this.tablegh_stock_detail.gsd_d_confirm_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_dyeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_dyeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_dyeNull() {
                this[this.tablegh_stock_detail.gsd_d_dyeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_dye_receive_timeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_dye_receive_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_dye_receive_timeNull() {
                this[this.tablegh_stock_detail.gsd_d_dye_receive_timeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_dye_send_timeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_dye_send_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_dye_send_timeNull() {
                this[this.tablegh_stock_detail.gsd_d_dye_send_timeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_keyprocessremark_01Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_keyprocessremark_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_keyprocessremark_01Null() {
                this[this.tablegh_stock_detail.gsd_d_keyprocessremark_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_keyprocesstrace_01Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_keyprocesstrace_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_keyprocesstrace_01Null() {
                this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_keyprocesstrace_02Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_keyprocesstrace_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_keyprocesstrace_02Null() {
                this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_keyprocesstrace_03Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_keyprocesstrace_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_keyprocesstrace_03Null() {
                this[this.tablegh_stock_detail.gsd_d_keyprocesstrace_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablegh_stock_detail.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_outcomeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_outcomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_outcomeNull() {
                this[this.tablegh_stock_detail.gsd_d_outcomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceNull() {
                this[this.tablegh_stock_detail.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_productsampleNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_productsampleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_productsampleNull() {
                this[this.tablegh_stock_detail.gsd_d_productsampleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_receivesampleNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_receivesampleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_receivesampleNull() {
                this[this.tablegh_stock_detail.gsd_d_receivesampleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_sampleNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_sampleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_sampleNull() {
                this[this.tablegh_stock_detail.gsd_d_sampleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_sumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_sumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_sumNull() {
                this[this.tablegh_stock_detail.gsd_d_sumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_uniondateNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_uniondateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_uniondateNull() {
                this[this.tablegh_stock_detail.gsd_d_uniondateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_yardnumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_yardnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_yardnumNull() {
                this[this.tablegh_stock_detail.gsd_d_yardnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_da_todateNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_da_todateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_da_todateNull() {
                this[this.tablegh_stock_detail.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_keyprocessstate_01Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_i_keyprocessstate_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_keyprocessstate_01Null() {
                this[this.tablegh_stock_detail.gsd_i_keyprocessstate_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_keyprocessstate_02Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_i_keyprocessstate_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_keyprocessstate_02Null() {
                this[this.tablegh_stock_detail.gsd_i_keyprocessstate_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_keyprocessstate_03Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_i_keyprocessstate_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_keyprocessstate_03Null() {
                this[this.tablegh_stock_detail.gsd_i_keyprocessstate_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_calnumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_calnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_calnumNull() {
                this[this.tablegh_stock_detail.gsd_n_calnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_changenumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_changenumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_changenumNull() {
                this[this.tablegh_stock_detail.gsd_n_changenumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_deductionnumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_deductionnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_deductionnumNull() {
                this[this.tablegh_stock_detail.gsd_n_deductionnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_exceptnumrateNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_exceptnumrateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_exceptnumrateNull() {
                this[this.tablegh_stock_detail.gsd_n_exceptnumrateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_increaseNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_increaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_increaseNull() {
                this[this.tablegh_stock_detail.gsd_n_increaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_purchaserequestNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_purchaserequestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_purchaserequestNull() {
                this[this.tablegh_stock_detail.gsd_n_purchaserequestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_reduceNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_reduceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_reduceNull() {
                this[this.tablegh_stock_detail.gsd_n_reduceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_salemoneyNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_salemoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_salemoneyNull() {
                this[this.tablegh_stock_detail.gsd_n_salemoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_salepriceNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_salepriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_salepriceNull() {
                this[this.tablegh_stock_detail.gsd_n_salepriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_sendnumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_sendnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_sendnumNull() {
                this[this.tablegh_stock_detail.gsd_n_sendnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_sendrollnumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_sendrollnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_sendrollnumNull() {
                this[this.tablegh_stock_detail.gsd_n_sendrollnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_sendweightNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_sendweightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_sendweightNull() {
                this[this.tablegh_stock_detail.gsd_n_sendweightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_tax_rateNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_tax_rateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_tax_rateNull() {
                this[this.tablegh_stock_detail.gsd_n_tax_rateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_useinstockNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_useinstockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_useinstockNull() {
                this[this.tablegh_stock_detail.gsd_n_useinstockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_01Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_01Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_02Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_02Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_03Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_03Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_04Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_04Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_05Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_05Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_06Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_06Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_07Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_07Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_08Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_08Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_09Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_09Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_10Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_10Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_11Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_11Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_12Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_12Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_13Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_13Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_14Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_14Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_15Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_15Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_16Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_16Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_17Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_17Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_18Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_18Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_19Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_19Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeother_20Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_changeother_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeother_20Null() {
                this[this.tablegh_stock_detail.gsd_t_changeother_20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_confirm_result_1Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_confirm_result_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_confirm_result_1Null() {
                this[this.tablegh_stock_detail.gsd_t_confirm_result_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_confirm_result_2Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_confirm_result_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_confirm_result_2Null() {
                this[this.tablegh_stock_detail.gsd_t_confirm_result_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_confirm_result_3Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_confirm_result_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_confirm_result_3Null() {
                this[this.tablegh_stock_detail.gsd_t_confirm_result_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_confirm_result_4Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_confirm_result_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_confirm_result_4Null() {
                this[this.tablegh_stock_detail.gsd_t_confirm_result_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_dye_remarkNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_dye_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_dye_remarkNull() {
                this[this.tablegh_stock_detail.gsd_t_dye_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_dye_typeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_dye_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_dye_typeNull() {
                this[this.tablegh_stock_detail.gsd_t_dye_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_keyprocessname_01Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_keyprocessname_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_keyprocessname_01Null() {
                this[this.tablegh_stock_detail.gsd_t_keyprocessname_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_keyprocessremark_01Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_keyprocessremark_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_keyprocessremark_01Null() {
                this[this.tablegh_stock_detail.gsd_t_keyprocessremark_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_lotnumberNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_lotnumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_lotnumberNull() {
                this[this.tablegh_stock_detail.gsd_t_lotnumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_produceNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_produceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_produceNull() {
                this[this.tablegh_stock_detail.gsd_t_produceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_purchaserequest_peopleNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_purchaserequest_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_purchaserequest_peopleNull() {
                this[this.tablegh_stock_detail.gsd_t_purchaserequest_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_purchaserequest_timeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_purchaserequest_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_purchaserequest_timeNull() {
                this[this.tablegh_stock_detail.gsd_t_purchaserequest_timeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_remarkNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_remarkNull() {
                this[this.tablegh_stock_detail.gsd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_sendlotnumberNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_sendlotnumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_sendlotnumberNull() {
                this[this.tablegh_stock_detail.gsd_t_sendlotnumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_unioncodeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_unioncodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_unioncodeNull() {
                this[this.tablegh_stock_detail.gsd_t_unioncodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gci_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_stock_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_stock_detail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_stock_detail.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_stock_detail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_illuminantNull() {
                return this.IsNull(this.tablegh_stock_detail.gdd_t_illuminantColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_illuminantNull() {
                this[this.tablegh_stock_detail.gdd_t_illuminantColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_material_confirmNull() {
                return this.IsNull(this.tablegh_stock_detail.gdd_t_material_confirmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_material_confirmNull() {
                this[this.tablegh_stock_detail.gdd_t_material_confirmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_stock_detail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_id_changeNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_a_id_changeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_id_changeNull() {
                this[this.tablegh_stock_detail.gmc_a_id_changeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_stock_detail.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_stock_detail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colornoNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_colornoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colornoNull() {
                this[this.tablegh_stock_detail.gmc_t_colornoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_stock_detail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_stock_detail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_stock_detail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_stock_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_stock_detail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setproducefanNull() {
                return this.IsNull(this.tablegh_stock_detail.god_d_setproducefanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setproducefanNull() {
                this[this.tablegh_stock_detail.god_d_setproducefanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_stock_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_stock_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_stock_detail.goi_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_stock_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_stock_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_colornoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_stock_detail.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_seriesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_stock_detail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_stock_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unittypeNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_unittypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unittypeNull() {
                this[this.tablegh_stock_detail.gpl_t_unittypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablegh_stock_detail.gpu_n_costColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablegh_stock_detail.gpu_n_costColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_stock_detail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gtm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_stock_detail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islink_god_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.link_god_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlink_god_a_idNull() {
                this[this.tablegh_stock_detail.link_god_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_stock_detailRowChangeEvent : global::System.EventArgs {

            private gh_stock_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRowChangeEvent(gh_stock_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_lacing_examine_qualityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event gh_lacing_examine_qualityRowChangeEventHandler gh_lacing_examine_qualityRowChanging;

            public event gh_lacing_examine_qualityRowChangeEventHandler gh_lacing_examine_qualityRowChanged;

            public event gh_lacing_examine_qualityRowChangeEventHandler gh_lacing_examine_qualityRowDeleting;

            public event gh_lacing_examine_qualityRowChangeEventHandler gh_lacing_examine_qualityRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_qualityDataTable() {
                this.TableName = "gh_lacing_examine_quality";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examine_qualityDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_qualityRow this[int index] {
                get {
                    return ((gh_lacing_examine_qualityRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_lacing_examine_qualityRow(gh_lacing_examine_qualityRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_qualityRow Newgh_lacing_examine_qualityRow() {
                return ((gh_lacing_examine_qualityRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_lacing_examine_qualityDataTable cln = ((gh_lacing_examine_qualityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_lacing_examine_qualityDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_lacing_examine_qualityRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_lacing_examine_qualityRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_lacing_examine_qualityRowChanged != null)) {
                    this.gh_lacing_examine_qualityRowChanged(this, new gh_lacing_examine_qualityRowChangeEvent(((gh_lacing_examine_qualityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_lacing_examine_qualityRowChanging != null)) {
                    this.gh_lacing_examine_qualityRowChanging(this, new gh_lacing_examine_qualityRowChangeEvent(((gh_lacing_examine_qualityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_lacing_examine_qualityRowDeleted != null)) {
                    this.gh_lacing_examine_qualityRowDeleted(this, new gh_lacing_examine_qualityRowChangeEvent(((gh_lacing_examine_qualityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_lacing_examine_qualityRowDeleting != null)) {
                    this.gh_lacing_examine_qualityRowDeleting(this, new gh_lacing_examine_qualityRowChangeEvent(((gh_lacing_examine_qualityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_lacing_examine_qualityRow(gh_lacing_examine_qualityRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_lacing_examine_qualityRowChangeEvent : global::System.EventArgs {

            private gh_lacing_examine_qualityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_qualityRowChangeEvent(gh_lacing_examine_qualityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_qualityRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_outcome_planDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_outcome_planRowChangeEventHandler mg;

            private gh_outcome_planRowChangeEventHandler mf;

            private gh_outcome_planRowChangeEventHandler mi;

            private gh_outcome_planRowChangeEventHandler mh;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngop_d_outcome;

            private global::System.Data.DataColumn columngop_t_place;

            private global::System.Data.DataColumn columngop_n_num;

            private global::System.Data.DataColumn columngop_t_remark;

            private global::System.Data.DataColumn columnupdate_people;

            private global::System.Data.DataColumn columnupdate_time;

            private global::System.Data.DataColumn columngop_t_rl;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_t_sendType;

            private global::System.Data.DataColumn columngqc_t_name;

            private global::System.Data.DataColumn columngop_i_noticeSale;

            private global::System.Data.DataColumn columngop_i_rlSplit;

            private global::System.Data.DataColumn columngop_n_leftNum;

            private global::System.Data.DataColumn columngop_n_rightNum;

            private global::System.Data.DataColumn columngop_t_contact;

            private global::System.Data.DataColumn columngop_t_phone;

            private global::System.Data.DataColumn columngop_t_package;

            private global::System.Data.DataColumn columngop_t_sendToCustomer;

            private global::System.Data.DataColumn columngop_t_getType;

            private global::System.Data.DataColumn columngop_t_tranferFeePay;

            private global::System.Data.DataColumn columngop_i_print_state;

            private global::System.Data.DataColumn columngop_t_printPeople;

            private global::System.Data.DataColumn columngop_d_printTime;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngop_t_customerArtNo;

            private global::System.Data.DataColumn columngop_t_customerPoNo;

            public event gh_outcome_planRowChangeEventHandler gh_outcome_planRowChanging {
                add {
                    this.mf += value;
                }
                remove {
                    this.mf -= value;
                }
            }

            public event gh_outcome_planRowChangeEventHandler gh_outcome_planRowChanged {
                add {
                    this.mg += value;
                }
                remove {
                    this.mg -= value;
                }
            }

            public event gh_outcome_planRowChangeEventHandler gh_outcome_planRowDeleting {
                add {
                    this.mh += value;
                }
                remove {
                    this.mh -= value;
                }
            }

            public event gh_outcome_planRowChangeEventHandler gh_outcome_planRowDeleted {
                add {
                    this.mi += value;
                }
                remove {
                    this.mi -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcome_planDataTable() {
                this.TableName = "gh_outcome_plan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outcome_planDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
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
            public global::System.Data.DataColumn gop_d_outcomeColumn {
                get {
                    return this.columngop_d_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_placeColumn {
                get {
                    return this.columngop_t_place;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_numColumn {
                get {
                    return this.columngop_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_remarkColumn {
                get {
                    return this.columngop_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn update_peopleColumn {
                get {
                    return this.columnupdate_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn update_timeColumn {
                get {
                    return this.columnupdate_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_rlColumn {
                get {
                    return this.columngop_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_sendTypeColumn {
                get {
                    return this.columngop_t_sendType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqc_t_nameColumn {
                get {
                    return this.columngqc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_noticeSaleColumn {
                get {
                    return this.columngop_i_noticeSale;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_rlSplitColumn {
                get {
                    return this.columngop_i_rlSplit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_leftNumColumn {
                get {
                    return this.columngop_n_leftNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_rightNumColumn {
                get {
                    return this.columngop_n_rightNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_contactColumn {
                get {
                    return this.columngop_t_contact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_phoneColumn {
                get {
                    return this.columngop_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_packageColumn {
                get {
                    return this.columngop_t_package;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_sendToCustomerColumn {
                get {
                    return this.columngop_t_sendToCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_getTypeColumn {
                get {
                    return this.columngop_t_getType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_tranferFeePayColumn {
                get {
                    return this.columngop_t_tranferFeePay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_print_stateColumn {
                get {
                    return this.columngop_i_print_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_printPeopleColumn {
                get {
                    return this.columngop_t_printPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_d_printTimeColumn {
                get {
                    return this.columngop_d_printTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_customerArtNoColumn {
                get {
                    return this.columngop_t_customerArtNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_customerPoNoColumn {
                get {
                    return this.columngop_t_customerPoNo;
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
            public gh_outcome_planRow this[int index] {
                get {
                    return ((gh_outcome_planRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_outcome_planRow(gh_outcome_planRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_outcome_planDataTable cln = ((gh_outcome_planDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outcome_planDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngop_d_outcome = base.Columns["gop_d_outcome"];
                this.columngop_t_place = base.Columns["gop_t_place"];
                this.columngop_n_num = base.Columns["gop_n_num"];
                this.columngop_t_remark = base.Columns["gop_t_remark"];
                this.columnupdate_people = base.Columns["update_people"];
                this.columnupdate_time = base.Columns["update_time"];
                this.columngop_t_rl = base.Columns["gop_t_rl"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_t_sendType = base.Columns["gop_t_sendType"];
                this.columngqc_t_name = base.Columns["gqc_t_name"];
                this.columngop_i_noticeSale = base.Columns["gop_i_noticeSale"];
                this.columngop_i_rlSplit = base.Columns["gop_i_rlSplit"];
                this.columngop_n_leftNum = base.Columns["gop_n_leftNum"];
                this.columngop_n_rightNum = base.Columns["gop_n_rightNum"];
                this.columngop_t_contact = base.Columns["gop_t_contact"];
                this.columngop_t_phone = base.Columns["gop_t_phone"];
                this.columngop_t_package = base.Columns["gop_t_package"];
                this.columngop_t_sendToCustomer = base.Columns["gop_t_sendToCustomer"];
                this.columngop_t_getType = base.Columns["gop_t_getType"];
                this.columngop_t_tranferFeePay = base.Columns["gop_t_tranferFeePay"];
                this.columngop_i_print_state = base.Columns["gop_i_print_state"];
                this.columngop_t_printPeople = base.Columns["gop_t_printPeople"];
                this.columngop_d_printTime = base.Columns["gop_d_printTime"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngop_t_customerArtNo = base.Columns["gop_t_customerArtNo"];
                this.columngop_t_customerPoNo = base.Columns["gop_t_customerPoNo"];
            }
        }

        public partial class gh_outcome_planRow : global::System.Data.DataRow {

            private gh_outcome_planDataTable tablegh_outcome_plan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outcome_planRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outcome_plan = ((gh_outcome_planDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gop_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gop_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.gop_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_d_outcomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_place {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_placeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_placeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.gop_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_n_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string update_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.update_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“update_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.update_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime update_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.update_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“update_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.update_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_rlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sendType {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_sendTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_sendType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_sendTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gqc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gqc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gqc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_i_noticeSale {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gop_i_noticeSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_i_noticeSale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_i_noticeSaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_i_rlSplit {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gop_i_rlSplitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_i_rlSplit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_i_rlSplitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_leftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.gop_n_leftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_n_leftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_n_leftNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_rightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.gop_n_rightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_n_rightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_n_rightNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_contact {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_contactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_contact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_contactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_package {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_packageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_package”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_packageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sendToCustomer {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_sendToCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_sendToCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_sendToCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_getType {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_getTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_getType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_getTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_tranferFeePay {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_tranferFeePayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_tranferFeePay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_tranferFeePayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_i_print_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gop_i_print_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_i_print_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_i_print_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_printPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_printPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_printPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_printPeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gop_d_printTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.gop_d_printTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_d_printTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_d_printTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_customerArtNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_customerArtNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_customerArtNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_customerArtNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_customerPoNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_customerPoNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_customerPoNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_customerPoNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_a_idNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_a_idNull() {
                this[this.tablegh_outcome_plan.gop_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_outcome_plan.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_outcome_plan.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_outcome_plan.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_outcome_plan.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_d_outcomeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_d_outcomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_d_outcomeNull() {
                this[this.tablegh_outcome_plan.gop_d_outcomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_placeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_placeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_placeNull() {
                this[this.tablegh_outcome_plan.gop_t_placeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_numNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_n_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_numNull() {
                this[this.tablegh_outcome_plan.gop_n_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_remarkNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_remarkNull() {
                this[this.tablegh_outcome_plan.gop_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdate_peopleNull() {
                return this.IsNull(this.tablegh_outcome_plan.update_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdate_peopleNull() {
                this[this.tablegh_outcome_plan.update_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdate_timeNull() {
                return this.IsNull(this.tablegh_outcome_plan.update_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdate_timeNull() {
                this[this.tablegh_outcome_plan.update_timeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_rlNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_rlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_rlNull() {
                this[this.tablegh_outcome_plan.gop_t_rlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_codeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_codeNull() {
                this[this.tablegh_outcome_plan.gop_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sendTypeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_sendTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sendTypeNull() {
                this[this.tablegh_outcome_plan.gop_t_sendTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqc_t_nameNull() {
                return this.IsNull(this.tablegh_outcome_plan.gqc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqc_t_nameNull() {
                this[this.tablegh_outcome_plan.gqc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_i_noticeSaleNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_i_noticeSaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_i_noticeSaleNull() {
                this[this.tablegh_outcome_plan.gop_i_noticeSaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_i_rlSplitNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_i_rlSplitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_i_rlSplitNull() {
                this[this.tablegh_outcome_plan.gop_i_rlSplitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_leftNumNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_n_leftNumColumn);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_outcome_planRowChangeEvent : global::System.EventArgs {

            private gh_outcome_planRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcome_planRowChangeEvent(gh_outcome_planRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcome_planRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_worksheet_mainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_color;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngws_n_average;

            private global::System.Data.DataColumn columngws_i_state;

            private global::System.Data.DataColumn columngws_n_leftPieceNum;

            private global::System.Data.DataColumn columngws_n_rightPieceNum;

            private global::System.Data.DataColumn columngws_t_setState;

            private global::System.Data.DataColumn columngws_n_pieceOrderNum;

            private global::System.Data.DataColumn columngws_t_unit;

            private global::System.Data.DataColumn columngws_t_plan_history;

            private global::System.Data.DataColumn columngws_n_useNeedleNum;

            private global::System.Data.DataColumn columngws_a_material_link;

            private global::System.Data.DataColumn columngws_n_needleNumRate;

            private global::System.Data.DataColumn columngws_t_comment;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngws_n_quantity;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngws_n_totalNeedlePiece;

            private global::System.Data.DataColumn columngul_n_capcity;

            private global::System.Data.DataColumn columngws_n_hardLevelRate;

            private global::System.Data.DataColumn columngws_d_startdate;

            private global::System.Data.DataColumn columngws_n_costday;

            private global::System.Data.DataColumn columngws_d_enddate;

            private global::System.Data.DataColumn columngws_t_oprator;

            private global::System.Data.DataColumn columngws_d_operatedate;

            private global::System.Data.DataColumn columngws_a_id;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_mainDataTable() {
                this.TableName = "gh_worksheet_main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_mainDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_totalNeedlePieceColumn {
                get {
                    return this.columngws_n_totalNeedlePiece;
                }
            }
        }

        public partial class gh_worksheet_mainRow : global::System.Data.DataRow {

            private gh_worksheet_mainDataTable tablegh_worksheet_main;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_mainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_main = ((gh_worksheet_mainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gul_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_quantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_needlePieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_totalNeedlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_totalNeedlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_totalNeedlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_totalNeedlePieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gul_n_capcityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_hardLevelRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_hardLevelRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_hardLevelRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_hardLevelRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_d_startdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_costday {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_costdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_costday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_costdayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gws_d_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gws_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_d_enddateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_oprator {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gws_t_opratorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_t_oprator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_t_opratorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gws_d_operatedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gws_d_operatedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_d_operatedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_d_operatedateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_worksheet_main.gws_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_worksheet_mainRowChangeEvent : global::System.EventArgs {

            private gh_worksheet_mainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_mainRowChangeEvent(gh_worksheet_mainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_mainRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_product_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpod_a_id;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpod_d_cashtime;

            private global::System.Data.DataColumn columngpod_d_checkinvoice;

            private global::System.Data.DataColumn columngpod_d_invoicetime;

            private global::System.Data.DataColumn columngpod_d_outcomemeter;

            private global::System.Data.DataColumn columngpod_n_actualmeter;

            private global::System.Data.DataColumn columngpod_n_amount;

            private global::System.Data.DataColumn columngpod_n_badpointreducenum;

            private global::System.Data.DataColumn columngpod_n_cashmoney;

            private global::System.Data.DataColumn columngpod_n_fannum;

            private global::System.Data.DataColumn columngpod_n_financeprice;

            private global::System.Data.DataColumn columngpod_n_invoicemoney;

            private global::System.Data.DataColumn columngpod_n_lossmeter;

            private global::System.Data.DataColumn columngpod_n_piecenum;

            private global::System.Data.DataColumn columngpod_n_price;

            private global::System.Data.DataColumn columngpod_n_qty;

            private global::System.Data.DataColumn columngpod_n_reducemoney;

            private global::System.Data.DataColumn columngpod_n_totalnum;

            private global::System.Data.DataColumn columngpod_n_yardnum;

            private global::System.Data.DataColumn columngpod_t_cashpeople;

            private global::System.Data.DataColumn columngpod_t_checkinvoice_people;

            private global::System.Data.DataColumn columngpod_t_customerartno;

            private global::System.Data.DataColumn columngpod_t_customerpono;

            private global::System.Data.DataColumn columngpod_t_fan;

            private global::System.Data.DataColumn columngpod_t_invoicenumber;

            private global::System.Data.DataColumn columngpod_t_invoicepeople;

            private global::System.Data.DataColumn columngpod_t_lotnumber;

            private global::System.Data.DataColumn columngpod_t_principal;

            private global::System.Data.DataColumn columngpod_t_reducereason;

            private global::System.Data.DataColumn columngpod_t_remark;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcr_a_id;

            private global::System.Data.DataColumn columngod_a_id_surcharge;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorno;

            private global::System.Data.DataColumn columngpl_t_rl;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_t_unittype;

            private global::System.Data.DataColumn columngtm_a_id;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanging;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanged;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleting;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailDataTable() {
                this.TableName = "gh_product_outcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomedetailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_cashtimeColumn {
                get {
                    return this.columngpod_d_cashtime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_checkinvoiceColumn {
                get {
                    return this.columngpod_d_checkinvoice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_invoicetimeColumn {
                get {
                    return this.columngpod_d_invoicetime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomemeterColumn {
                get {
                    return this.columngpod_d_outcomemeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_actualmeterColumn {
                get {
                    return this.columngpod_n_actualmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_amountColumn {
                get {
                    return this.columngpod_n_amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_badpointreducenumColumn {
                get {
                    return this.columngpod_n_badpointreducenum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_cashmoneyColumn {
                get {
                    return this.columngpod_n_cashmoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_fannumColumn {
                get {
                    return this.columngpod_n_fannum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_financepriceColumn {
                get {
                    return this.columngpod_n_financeprice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_invoicemoneyColumn {
                get {
                    return this.columngpod_n_invoicemoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_lossmeterColumn {
                get {
                    return this.columngpod_n_lossmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_piecenumColumn {
                get {
                    return this.columngpod_n_piecenum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_priceColumn {
                get {
                    return this.columngpod_n_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_qtyColumn {
                get {
                    return this.columngpod_n_qty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_reducemoneyColumn {
                get {
                    return this.columngpod_n_reducemoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_totalnumColumn {
                get {
                    return this.columngpod_n_totalnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_yardnumColumn {
                get {
                    return this.columngpod_n_yardnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_cashpeopleColumn {
                get {
                    return this.columngpod_t_cashpeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_checkinvoice_peopleColumn {
                get {
                    return this.columngpod_t_checkinvoice_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_customerartnoColumn {
                get {
                    return this.columngpod_t_customerartno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_customerponoColumn {
                get {
                    return this.columngpod_t_customerpono;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_fanColumn {
                get {
                    return this.columngpod_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_invoicenumberColumn {
                get {
                    return this.columngpod_t_invoicenumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_invoicepeopleColumn {
                get {
                    return this.columngpod_t_invoicepeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_lotnumberColumn {
                get {
                    return this.columngpod_t_lotnumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_reducereasonColumn {
                get {
                    return this.columngpod_t_reducereason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_remarkColumn {
                get {
                    return this.columngpod_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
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
            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_id_surchargeColumn {
                get {
                    return this.columngod_a_id_surcharge;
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
            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unittypeColumn {
                get {
                    return this.columngpl_t_unittype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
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
            public gh_product_outcomedetailRow this[int index] {
                get {
                    return ((gh_product_outcomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow Newgh_product_outcomedetailRow() {
                return ((gh_product_outcomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcomedetailDataTable cln = ((gh_product_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpod_d_cashtime = base.Columns["gpod_d_cashtime"];
                this.columngpod_d_checkinvoice = base.Columns["gpod_d_checkinvoice"];
                this.columngpod_d_invoicetime = base.Columns["gpod_d_invoicetime"];
                this.columngpod_d_outcomemeter = base.Columns["gpod_d_outcomemeter"];
                this.columngpod_n_actualmeter = base.Columns["gpod_n_actualmeter"];
                this.columngpod_n_amount = base.Columns["gpod_n_amount"];
                this.columngpod_n_badpointreducenum = base.Columns["gpod_n_badpointreducenum"];
                this.columngpod_n_cashmoney = base.Columns["gpod_n_cashmoney"];
                this.columngpod_n_fannum = base.Columns["gpod_n_fannum"];
                this.columngpod_n_financeprice = base.Columns["gpod_n_financeprice"];
                this.columngpod_n_invoicemoney = base.Columns["gpod_n_invoicemoney"];
                this.columngpod_n_lossmeter = base.Columns["gpod_n_lossmeter"];
                this.columngpod_n_piecenum = base.Columns["gpod_n_piecenum"];
                this.columngpod_n_price = base.Columns["gpod_n_price"];
                this.columngpod_n_qty = base.Columns["gpod_n_qty"];
                this.columngpod_n_reducemoney = base.Columns["gpod_n_reducemoney"];
                this.columngpod_n_totalnum = base.Columns["gpod_n_totalnum"];
                this.columngpod_n_yardnum = base.Columns["gpod_n_yardnum"];
                this.columngpod_t_cashpeople = base.Columns["gpod_t_cashpeople"];
                this.columngpod_t_checkinvoice_people = base.Columns["gpod_t_checkinvoice_people"];
                this.columngpod_t_customerartno = base.Columns["gpod_t_customerartno"];
                this.columngpod_t_customerpono = base.Columns["gpod_t_customerpono"];
                this.columngpod_t_fan = base.Columns["gpod_t_fan"];
                this.columngpod_t_invoicenumber = base.Columns["gpod_t_invoicenumber"];
                this.columngpod_t_invoicepeople = base.Columns["gpod_t_invoicepeople"];
                this.columngpod_t_lotnumber = base.Columns["gpod_t_lotnumber"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_t_reducereason = base.Columns["gpod_t_reducereason"];
                this.columngpod_t_remark = base.Columns["gpod_t_remark"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngod_a_id_surcharge = base.Columns["god_a_id_surcharge"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_t_unittype = base.Columns["gpl_t_unittype"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpod_d_cashtime = new global::System.Data.DataColumn("gpod_d_cashtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_cashtime);
                this.columngpod_d_checkinvoice = new global::System.Data.DataColumn("gpod_d_checkinvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_checkinvoice);
                this.columngpod_d_invoicetime = new global::System.Data.DataColumn("gpod_d_invoicetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_invoicetime);
                this.columngpod_d_outcomemeter = new global::System.Data.DataColumn("gpod_d_outcomemeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomemeter);
                this.columngpod_n_actualmeter = new global::System.Data.DataColumn("gpod_n_actualmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_actualmeter);
                this.columngpod_n_amount = new global::System.Data.DataColumn("gpod_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amount);
                this.columngpod_n_badpointreducenum = new global::System.Data.DataColumn("gpod_n_badpointreducenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_badpointreducenum);
                this.columngpod_n_cashmoney = new global::System.Data.DataColumn("gpod_n_cashmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_cashmoney);
                this.columngpod_n_fannum = new global::System.Data.DataColumn("gpod_n_fannum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_fannum);
                this.columngpod_n_financeprice = new global::System.Data.DataColumn("gpod_n_financeprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_financeprice);
                this.columngpod_n_invoicemoney = new global::System.Data.DataColumn("gpod_n_invoicemoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_invoicemoney);
                this.columngpod_n_lossmeter = new global::System.Data.DataColumn("gpod_n_lossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_lossmeter);
                this.columngpod_n_piecenum = new global::System.Data.DataColumn("gpod_n_piecenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_piecenum);
                this.columngpod_n_price = new global::System.Data.DataColumn("gpod_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_price);
                this.columngpod_n_qty = new global::System.Data.DataColumn("gpod_n_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_qty);
                this.columngpod_n_reducemoney = new global::System.Data.DataColumn("gpod_n_reducemoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_reducemoney);
                this.columngpod_n_totalnum = new global::System.Data.DataColumn("gpod_n_totalnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_totalnum);
                this.columngpod_n_yardnum = new global::System.Data.DataColumn("gpod_n_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_yardnum);
                this.columngpod_t_cashpeople = new global::System.Data.DataColumn("gpod_t_cashpeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_cashpeople);
                this.columngpod_t_checkinvoice_people = new global::System.Data.DataColumn("gpod_t_checkinvoice_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_checkinvoice_people);
                this.columngpod_t_customerartno = new global::System.Data.DataColumn("gpod_t_customerartno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_customerartno);
                this.columngpod_t_customerpono = new global::System.Data.DataColumn("gpod_t_customerpono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_customerpono);
                this.columngpod_t_fan = new global::System.Data.DataColumn("gpod_t_fan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_fan);
                this.columngpod_t_invoicenumber = new global::System.Data.DataColumn("gpod_t_invoicenumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_invoicenumber);
                this.columngpod_t_invoicepeople = new global::System.Data.DataColumn("gpod_t_invoicepeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_invoicepeople);
                this.columngpod_t_lotnumber = new global::System.Data.DataColumn("gpod_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_lotnumber);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_t_reducereason = new global::System.Data.DataColumn("gpod_t_reducereason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_reducereason);
                this.columngpod_t_remark = new global::System.Data.DataColumn("gpod_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_remark);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngod_a_id_surcharge = new global::System.Data.DataColumn("god_a_id_surcharge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id_surcharge);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_rl);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_t_unittype = new global::System.Data.DataColumn("gpl_t_unittype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unittype);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomedetailRowChanged != null)) {
                    this.gh_product_outcomedetailRowChanged(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomedetailRowChanging != null)) {
                    this.gh_product_outcomedetailRowChanging(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomedetailRowDeleted != null)) {
                    this.gh_product_outcomedetailRowDeleted(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomedetailRowDeleting != null)) {
                    this.gh_product_outcomedetailRowDeleting(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcomedetailRow : global::System.Data.DataRow {

            private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gpod_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpo_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpod_d_cashtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomedetail.gpod_d_cashtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_cashtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_cashtimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpod_d_checkinvoice {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomedetail.gpod_d_checkinvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_checkinvoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_checkinvoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpod_d_invoicetime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomedetail.gpod_d_invoicetimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_invoicetime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_invoicetimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomemeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomemeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomemeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_outcomemeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_actualmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_actualmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_actualmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_actualmeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_amountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_badpointreducenum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_badpointreducenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_badpointreducenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_badpointreducenumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_cashmoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_cashmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_cashmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_cashmoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_fannum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_fannumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_fannum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_fannumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_financeprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_financepriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_financeprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_financepriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_invoicemoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_invoicemoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_invoicemoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_invoicemoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_lossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_lossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_lossmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_lossmeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_piecenum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_piecenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_piecenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_piecenumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_priceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_qty {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_qty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_qtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_reducemoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_reducemoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_reducemoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_reducemoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_totalnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_totalnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_totalnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_totalnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_yardnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_cashpeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_cashpeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_cashpeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_cashpeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_checkinvoice_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_checkinvoice_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_checkinvoice_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_checkinvoice_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_customerartno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_customerartnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_customerartno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_customerartnoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_customerpono {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_customerponoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_customerpono”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_customerponoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_fan {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_invoicenumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_invoicenumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_invoicenumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_invoicenumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_invoicepeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_invoicepeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_invoicepeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_invoicepeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_lotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_lotnumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_principalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_reducereason {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_reducereasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_reducereason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_reducereasonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gci_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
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
            public string gcl_t_name {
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
            public int gcr_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gcr_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gcr_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gcr_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id_surcharge {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.god_a_id_surchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“god_a_id_surcharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.god_a_id_surchargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gop_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gop_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gop_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_n_widthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_colornoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_rlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unittype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_unittypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_unittype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_unittypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gtm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_a_idNull() {
                this[this.tablegh_product_outcomedetail.gpod_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpo_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcomedetail.gpo_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_cashtimeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_cashtimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_cashtimeNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_cashtimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_checkinvoiceNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_checkinvoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_checkinvoiceNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_checkinvoiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_invoicetimeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_invoicetimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_invoicetimeNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_invoicetimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomemeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomemeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomemeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomemeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_actualmeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_actualmeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_actualmeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_actualmeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_amountNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_amountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_amountNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_amountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_badpointreducenumNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_badpointreducenumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_badpointreducenumNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_badpointreducenumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_cashmoneyNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_cashmoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_cashmoneyNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_cashmoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_fannumNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_fannumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_fannumNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_fannumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_financepriceNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_financepriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_financepriceNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_financepriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_invoicemoneyNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_invoicemoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_invoicemoneyNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_invoicemoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_lossmeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_lossmeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_lossmeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_lossmeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_piecenumNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_piecenumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_piecenumNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_piecenumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_priceNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_priceNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_priceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_qtyNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_qtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_qtyNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_qtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_reducemoneyNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_reducemoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_reducemoneyNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_reducemoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_totalnumNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_totalnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_totalnumNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_totalnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_yardnumNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_yardnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_yardnumNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_yardnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_cashpeopleNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_cashpeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_cashpeopleNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_cashpeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_checkinvoice_peopleNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_checkinvoice_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_checkinvoice_peopleNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_checkinvoice_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_customerartnoNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_customerartnoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_customerartnoNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_customerartnoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_customerponoNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_customerponoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_customerponoNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_customerponoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_fanNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_fanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_fanNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_fanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_invoicenumberNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_invoicenumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_invoicenumberNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_invoicenumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_invoicepeopleNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_invoicepeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_invoicepeopleNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_invoicepeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_lotnumberNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_lotnumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_lotnumberNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_lotnumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_principalNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_reducereasonNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_reducereasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_reducereasonNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_reducereasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_remarkNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gci_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_product_outcomedetail.gci_a_idColumn] = global::System.Convert.DBNull;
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
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gcr_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_a_idNull() {
                this[this.tablegh_product_outcomedetail.gcr_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_id_surchargeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.god_a_id_surchargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_id_surchargeNull() {
                this[this.tablegh_product_outcomedetail.god_a_id_surchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_product_outcomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_outcomedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gop_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_a_idNull() {
                this[this.tablegh_product_outcomedetail.gop_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_outcomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_n_widthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_product_outcomedetail.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_colornoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_rlNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_rlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_rlNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_rlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_seriesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unittypeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_unittypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unittypeNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_unittypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gtm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_product_outcomedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_outcomedetailRowChangeEvent : global::System.EventArgs {

            private gh_product_outcomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRowChangeEvent(gh_product_outcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_product_backcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event gh_product_backcomedetailRowChangeEventHandler gh_product_backcomedetailRowChanging;

            public event gh_product_backcomedetailRowChangeEventHandler gh_product_backcomedetailRowChanged;

            public event gh_product_backcomedetailRowChangeEventHandler gh_product_backcomedetailRowDeleting;

            public event gh_product_backcomedetailRowChangeEventHandler gh_product_backcomedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_backcomedetailDataTable() {
                this.TableName = "gh_product_backcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_backcomedetailDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_backcomedetailRow this[int index] {
                get {
                    return ((gh_product_backcomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_backcomedetailRow(gh_product_backcomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_backcomedetailRow Newgh_product_backcomedetailRow() {
                return ((gh_product_backcomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_backcomedetailDataTable cln = ((gh_product_backcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_backcomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_backcomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_backcomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_backcomedetailRowChanged != null)) {
                    this.gh_product_backcomedetailRowChanged(this, new gh_product_backcomedetailRowChangeEvent(((gh_product_backcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_backcomedetailRowChanging != null)) {
                    this.gh_product_backcomedetailRowChanging(this, new gh_product_backcomedetailRowChangeEvent(((gh_product_backcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_backcomedetailRowDeleted != null)) {
                    this.gh_product_backcomedetailRowDeleted(this, new gh_product_backcomedetailRowChangeEvent(((gh_product_backcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_backcomedetailRowDeleting != null)) {
                    this.gh_product_backcomedetailRowDeleting(this, new gh_product_backcomedetailRowChangeEvent(((gh_product_backcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_backcomedetailRow(gh_product_backcomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_backcomedetailRow : global::System.Data.DataRow {

            private gh_product_backcomedetailDataTable tablegh_product_backcomedetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_backcomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_backcomedetail = ((gh_product_backcomedetailDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_backcomedetailRowChangeEvent : global::System.EventArgs {

            private gh_product_backcomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_backcomedetailRowChangeEvent(gh_product_backcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_backcomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class c_order_product_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnORDER_PRODUCT;

            private global::System.Data.DataColumn columnorderFan;

            private global::System.Data.DataColumn columnorderSetProduceFan;

            private global::System.Data.DataColumn columnmachineProduceFanSum;

            private global::System.Data.DataColumn columnproductexamineFanSum;

            private global::System.Data.DataColumn columnarrangeSendFanSum;

            private global::System.Data.DataColumn columnarrangeReceiveFanSum;

            private global::System.Data.DataColumn columnlacingexamineFanSum;

            private global::System.Data.DataColumn columnproductincomeFanSum;

            private global::System.Data.DataColumn columnproductoutcomeFanSum;

            private global::System.Data.DataColumn columnproductintockFan;

            public event c_order_product_produceRowChangeEventHandler c_order_product_produceRowChanging;

            public event c_order_product_produceRowChangeEventHandler c_order_product_produceRowChanged;

            public event c_order_product_produceRowChangeEventHandler c_order_product_produceRowDeleting;

            public event c_order_product_produceRowChangeEventHandler c_order_product_produceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_product_produceDataTable() {
                this.TableName = "c_order_product_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_order_product_produceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ORDER_PRODUCTColumn {
                get {
                    return this.columnORDER_PRODUCT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderFanColumn {
                get {
                    return this.columnorderFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderSetProduceFanColumn {
                get {
                    return this.columnorderSetProduceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineProduceFanSumColumn {
                get {
                    return this.columnmachineProduceFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexamineFanSumColumn {
                get {
                    return this.columnproductexamineFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeSendFanSumColumn {
                get {
                    return this.columnarrangeSendFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeReceiveFanSumColumn {
                get {
                    return this.columnarrangeReceiveFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexamineFanSumColumn {
                get {
                    return this.columnlacingexamineFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productincomeFanSumColumn {
                get {
                    return this.columnproductincomeFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productoutcomeFanSumColumn {
                get {
                    return this.columnproductoutcomeFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productintockFanColumn {
                get {
                    return this.columnproductintockFan;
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
            public c_order_product_produceRow this[int index] {
                get {
                    return ((c_order_product_produceRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_order_product_produceRow(c_order_product_produceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_product_produceRow Newc_order_product_produceRow() {
                return ((c_order_product_produceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_order_product_produceDataTable cln = ((c_order_product_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_order_product_produceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnORDER_PRODUCT = base.Columns["ORDER_PRODUCT"];
                this.columnorderFan = base.Columns["orderFan"];
                this.columnorderSetProduceFan = base.Columns["orderSetProduceFan"];
                this.columnmachineProduceFanSum = base.Columns["machineProduceFanSum"];
                this.columnproductexamineFanSum = base.Columns["productexamineFanSum"];
                this.columnarrangeSendFanSum = base.Columns["arrangeSendFanSum"];
                this.columnarrangeReceiveFanSum = base.Columns["arrangeReceiveFanSum"];
                this.columnlacingexamineFanSum = base.Columns["lacingexamineFanSum"];
                this.columnproductincomeFanSum = base.Columns["productincomeFanSum"];
                this.columnproductoutcomeFanSum = base.Columns["productoutcomeFanSum"];
                this.columnproductintockFan = base.Columns["productintockFan"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnORDER_PRODUCT = new global::System.Data.DataColumn("ORDER_PRODUCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_PRODUCT);
                this.columnorderFan = new global::System.Data.DataColumn("orderFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderFan);
                this.columnorderSetProduceFan = new global::System.Data.DataColumn("orderSetProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderSetProduceFan);
                this.columnmachineProduceFanSum = new global::System.Data.DataColumn("machineProduceFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProduceFanSum);
                this.columnproductexamineFanSum = new global::System.Data.DataColumn("productexamineFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexamineFanSum);
                this.columnarrangeSendFanSum = new global::System.Data.DataColumn("arrangeSendFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeSendFanSum);
                this.columnarrangeReceiveFanSum = new global::System.Data.DataColumn("arrangeReceiveFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeReceiveFanSum);
                this.columnlacingexamineFanSum = new global::System.Data.DataColumn("lacingexamineFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexamineFanSum);
                this.columnproductincomeFanSum = new global::System.Data.DataColumn("productincomeFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductincomeFanSum);
                this.columnproductoutcomeFanSum = new global::System.Data.DataColumn("productoutcomeFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductoutcomeFanSum);
                this.columnproductintockFan = new global::System.Data.DataColumn("productintockFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductintockFan);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_order_product_produceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_order_product_produceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_order_product_produceRowChanged != null)) {
                    this.c_order_product_produceRowChanged(this, new c_order_product_produceRowChangeEvent(((c_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_order_product_produceRowChanging != null)) {
                    this.c_order_product_produceRowChanging(this, new c_order_product_produceRowChangeEvent(((c_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_order_product_produceRowDeleted != null)) {
                    this.c_order_product_produceRowDeleted(this, new c_order_product_produceRowChangeEvent(((c_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_order_product_produceRowDeleting != null)) {
                    this.c_order_product_produceRowDeleting(this, new c_order_product_produceRowChangeEvent(((c_order_product_produceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_order_product_produceRow(c_order_product_produceRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class c_order_product_produceRowChangeEvent : global::System.EventArgs {

            private c_order_product_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_product_produceRowChangeEvent(c_order_product_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_product_produceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_material_backcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmo_da_outcome;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmod_d_requestnum;

            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columngmo_t_department;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmod_t_lotNumber;

            public event gh_material_backcomedetailRowChangeEventHandler gh_material_backcomedetailRowChanging;

            public event gh_material_backcomedetailRowChangeEventHandler gh_material_backcomedetailRowChanged;

            public event gh_material_backcomedetailRowChangeEventHandler gh_material_backcomedetailRowDeleting;

            public event gh_material_backcomedetailRowChangeEventHandler gh_material_backcomedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_backcomedetailDataTable() {
                this.TableName = "gh_material_backcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_backcomedetailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gmo_da_outcomeColumn {
                get {
                    return this.columngmo_da_outcome;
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
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_requestnumColumn {
                get {
                    return this.columngmod_d_requestnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_t_departmentColumn {
                get {
                    return this.columngmo_t_department;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_t_lotNumberColumn {
                get {
                    return this.columngmod_t_lotNumber;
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
            public gh_material_backcomedetailRow this[int index] {
                get {
                    return ((gh_material_backcomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_backcomedetailRow(gh_material_backcomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_backcomedetailRow Newgh_material_backcomedetailRow() {
                return ((gh_material_backcomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_backcomedetailDataTable cln = ((gh_material_backcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_backcomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmod_d_requestnum = base.Columns["gmod_d_requestnum"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngmo_t_department = base.Columns["gmo_t_department"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmod_t_lotNumber = base.Columns["gmod_t_lotNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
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
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmod_d_requestnum = new global::System.Data.DataColumn("gmod_d_requestnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_requestnum);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngmo_t_department = new global::System.Data.DataColumn("gmo_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_department);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmod_t_lotNumber = new global::System.Data.DataColumn("gmod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_lotNumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_backcomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_backcomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_backcomedetailRowChanged != null)) {
                    this.gh_material_backcomedetailRowChanged(this, new gh_material_backcomedetailRowChangeEvent(((gh_material_backcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_backcomedetailRowChanging != null)) {
                    this.gh_material_backcomedetailRowChanging(this, new gh_material_backcomedetailRowChangeEvent(((gh_material_backcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_backcomedetailRowDeleted != null)) {
                    this.gh_material_backcomedetailRowDeleted(this, new gh_material_backcomedetailRowChangeEvent(((gh_material_backcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_backcomedetailRowDeleting != null)) {
                    this.gh_material_backcomedetailRowDeleting(this, new gh_material_backcomedetailRowChangeEvent(((gh_material_backcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_backcomedetailRow(gh_material_backcomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_backcomedetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_t_lotNumberNull() {
                this[this.tablegh_material_backcomedetail.gmod_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_material_backcomedetailRowChangeEvent : global::System.EventArgs {

            private gh_material_backcomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_backcomedetailRowChangeEvent(gh_material_backcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_backcomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_order_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_info_queryRowChanged != null)) {
                    this.gh_order_info_queryRowChanged(this, new gh_order_info_queryRowChangeEvent(((gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_info_queryRowChanging != null)) {
                    this.gh_order_info_queryRowChanging(this, new gh_order_info_queryRowChangeEvent(((gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_info_queryRowDeleted != null)) {
                    this.gh_order_info_queryRowDeleted(this, new gh_order_info_queryRowChangeEvent(((gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_info_queryRowDeleting != null)) {
                    this.gh_order_info_queryRowDeleting(this, new gh_order_info_queryRowChangeEvent(((gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_info_queryRow(gh_order_info_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_info_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_info_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_info_query = ((gh_order_info_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_contractColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_da_orderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_personColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_faxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_customer_doColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_customer_confirmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_principalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal_front {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_principal_frontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_principal_front”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_principal_frontColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_ministerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_i_verify_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_i_close_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_seriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_unitTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gtm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_piece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_pieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gci_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_priceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_sumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_da_deliveryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_setProduceFanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setDadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_setDadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_setDadRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_setDadRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_look_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_i_look_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_i_look_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_i_look_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_look_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_look_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_look_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_look_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_look_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_look_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_look_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_look_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime goi_d_look_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.goi_d_look_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_d_look_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_d_look_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_confirmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_printCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_printCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_printCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_printCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_reduceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_increase {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_increaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_increaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpid_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpid_d_incomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpid_d_incomeMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ProduceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ProduceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ProduceRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpod_d_outcomeMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutcomeRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.OutcomeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“OutcomeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.OutcomeRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_backcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpod_d_backcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpod_d_backcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpod_d_backcomeMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_printInfo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_printInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_printInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_printInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_incomepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpid_n_incomepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpid_n_incomepiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpid_n_incomepieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpod_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpod_n_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_backQTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpod_n_backQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpod_n_backQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpod_n_backQTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.got_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“got_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.got_n_produceNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.got_n_number_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“got_n_number_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.got_n_number_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ProduceNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ProduceNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ProduceNeedleNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.got_t_text_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“got_t_text_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.got_t_text_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_stockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_stockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_stockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_stockNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutsourceState {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.OutsourceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“OutsourceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.OutsourceStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MachinePlanState {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.MachinePlanStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“MachinePlanState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.MachinePlanStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_firstconfirm_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_i_firstconfirm_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_i_firstconfirm_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_i_firstconfirm_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_customerconfirm_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_i_customerconfirm_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_i_customerconfirm_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_i_customerconfirm_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_cashconfirm_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_i_cashconfirm_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_i_cashconfirm_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_i_cashconfirm_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ArrangeSendRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ArrangeSendRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ArrangeSendRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ArrangeSendRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ArrangeReceiveRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ArrangeReceiveRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ArrangeReceiveRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ArrangeReceiveRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_leftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_leftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_leftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_leftNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_rightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_rightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_rightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_rightNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineProduceRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.MachineProduceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“MachineProduceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.MachineProduceRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.got_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“got_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.got_i_verify_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_colorconfirm_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_i_colorconfirm_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_i_colorconfirm_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_i_colorconfirm_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_n_afterDealDay {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_n_afterDealDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_afterDealDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_afterDealDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_afterDealItem {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_afterDealItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_afterDealItem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_afterDealItemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_da_lastMachineFinish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_da_lastMachineFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_da_lastMachineFinish”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_da_lastMachineFinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gws_d_startdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gws_d_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.gws_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gws_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gws_d_enddateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_materialPrepare_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_i_materialPrepare_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_i_materialPrepare_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_i_materialPrepare_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_d_receive_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_d_receive_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_receive_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_receive_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_n_receive_daynum {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_n_receive_daynumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_receive_daynum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_receive_daynumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_receive_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_receive_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_receive_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_receive_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_salesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_salesman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_salesmanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_order_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gci_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_d_requestMaterial_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_d_requestMaterial_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_requestMaterial_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_requestMaterial_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpo_da_outcomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gmi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gmi_da_incomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialTraceState {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.MaterialTraceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“MaterialTraceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.MaterialTraceStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProduceTraceState {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.ProduceTraceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ProduceTraceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ProduceTraceStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutcomeTraceState {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.OutcomeTraceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“OutcomeTraceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.OutcomeTraceStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_beforeProduceCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_beforeProduceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_beforeProduceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_beforeProduceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_beforeProduceOk {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_beforeProduceOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_beforeProduceOk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_beforeProduceOkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_beforeProduceOkPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_beforeProduceOkPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_beforeProduceOkPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_beforeProduceOkPeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_d_beforeProduceOkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_d_beforeProduceOkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_beforeProduceOkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_beforeProduceOkTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_needBeforeProduce {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.god_i_needBeforeProduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_i_needBeforeProduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_i_needBeforeProduceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_info_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_order_info_query.god_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_order_info_query.god_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_info_queryRowChangeEvent : global::System.EventArgs {

            private gh_order_info_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryRowChangeEvent(gh_order_info_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngmid_d_paynum;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanging;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanged;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleting;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleted;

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
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_paynumColumn {
                get {
                    return this.columngmid_d_paynum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Newgh_material_incomedetailRow() {
                return ((gh_material_incomedetailRow)(this.NewRow()));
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
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmid_d_paynum = base.Columns["gmid_d_paynum"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmid_d_paynum = new global::System.Data.DataColumn("gmid_d_paynum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_paynum);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_incomedetailRowChanged != null)) {
                    this.gh_material_incomedetailRowChanged(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_incomedetailRowChanging != null)) {
                    this.gh_material_incomedetailRowChanging(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_incomedetailRowDeleted != null)) {
                    this.gh_material_incomedetailRowDeleted(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_incomedetailRowDeleting != null)) {
                    this.gh_material_incomedetailRowDeleting(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_incomedetailRow : global::System.Data.DataRow {

            private gh_material_incomedetailDataTable tablegh_material_incomedetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmi_da_incomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_specColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_material_incomedetailRowChangeEvent : global::System.EventArgs {

            private gh_material_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRowChangeEvent(gh_material_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_product_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpid_a_id;

            private global::System.Data.DataColumn columngpi_da_income;

            private global::System.Data.DataColumn columngpid_t_lotNumber;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpid_n_incomepiece;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpid_d_incomeMeter;

            private global::System.Data.DataColumn columngpi_t_department;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanging;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanged;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleting;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailDataTable() {
                this.TableName = "gh_product_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomedetailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gpid_a_idColumn {
                get {
                    return this.columngpid_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_lotNumberColumn {
                get {
                    return this.columngpid_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_incomepieceColumn {
                get {
                    return this.columngpid_n_incomepiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_d_incomeMeterColumn {
                get {
                    return this.columngpid_d_incomeMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_departmentColumn {
                get {
                    return this.columngpi_t_department;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRow this[int index] {
                get {
                    return ((gh_product_incomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_incomedetailRow(gh_product_incomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRow Newgh_product_incomedetailRow() {
                return ((gh_product_incomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomedetailDataTable cln = ((gh_product_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpid_t_lotNumber = base.Columns["gpid_t_lotNumber"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpid_n_incomepiece = base.Columns["gpid_n_incomepiece"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columngpi_t_department = base.Columns["gpi_t_department"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpid_t_lotNumber = new global::System.Data.DataColumn("gpid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumber);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpid_n_incomepiece = new global::System.Data.DataColumn("gpid_n_incomepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_incomepiece);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpid_d_incomeMeter = new global::System.Data.DataColumn("gpid_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeter);
                this.columngpi_t_department = new global::System.Data.DataColumn("gpi_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_department);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomedetailRowChanged != null)) {
                    this.gh_product_incomedetailRowChanged(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomedetailRowChanging != null)) {
                    this.gh_product_incomedetailRowChanging(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomedetailRowDeleted != null)) {
                    this.gh_product_incomedetailRowDeleted(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomedetailRowDeleting != null)) {
                    this.gh_product_incomedetailRowDeleting(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_incomedetailRow(gh_product_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_incomedetailRow : global::System.Data.DataRow {

            private gh_product_incomedetailDataTable tablegh_product_incomedetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpid_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gpid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_incomedetail.gpi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpi_da_incomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpl_t_RL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_RLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_incomepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_n_incomepiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_n_lengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_d_incomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpi_t_department {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpi_t_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpi_t_department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpi_t_departmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_a_idNull() {
                this[this.tablegh_product_incomedetail.gpid_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_da_incomeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpi_da_incomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_da_incomeNull() {
                this[this.tablegh_product_incomedetail.gpi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_lotNumberNull() {
                this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_RLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_incomedetail.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_incomepieceNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_incomepieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_incomepieceNull() {
                this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_n_lengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_incomedetail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_d_incomeMeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_d_incomeMeterNull() {
                this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_departmentNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpi_t_departmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_departmentNull() {
                this[this.tablegh_product_incomedetail.gpi_t_departmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_product_incomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_incomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_incomedetailRowChangeEvent : global::System.EventArgs {

            private gh_product_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRowChangeEvent(gh_product_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_order_outsourceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoo_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngoo_n_length;

            private global::System.Data.DataColumn columngoo_n_fanNeedle;

            private global::System.Data.DataColumn columngoo_n_produceFanNum;

            private global::System.Data.DataColumn columngoo_n_kiloNeedleMeter;

            private global::System.Data.DataColumn columngoo_n_kiloNeedleMeterPrice;

            private global::System.Data.DataColumn columngoo_n_fanPrice;

            private global::System.Data.DataColumn columngoo_n_money;

            private global::System.Data.DataColumn columngoo_d_delivery;

            private global::System.Data.DataColumn columngoo_t_remark;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngoo_t_updatePeople;

            private global::System.Data.DataColumn columngoo_d_update;

            private global::System.Data.DataColumn columngoo_n_fanMeterPrice;

            private global::System.Data.DataColumn columngoo_n_fanPiece;

            private global::System.Data.DataColumn columngoo_n_meterPrice;

            private global::System.Data.DataColumn columngoo_n_orderMeterNum;

            private global::System.Data.DataColumn columngoo_i_priceItem_01;

            private global::System.Data.DataColumn columngoo_i_priceItem_02;

            private global::System.Data.DataColumn columngoo_i_priceItem_03;

            private global::System.Data.DataColumn columngoo_i_priceItem_04;

            private global::System.Data.DataColumn columngoo_i_priceItem_05;

            private global::System.Data.DataColumn columngoo_i_priceItem_06;

            private global::System.Data.DataColumn columngoo_i_priceItem_07;

            private global::System.Data.DataColumn columngoo_i_priceItem_08;

            private global::System.Data.DataColumn columngoo_i_priceItem_09;

            private global::System.Data.DataColumn columngoo_i_priceItem_10;

            private global::System.Data.DataColumn columngoo_i_priceItem_11;

            private global::System.Data.DataColumn columngoo_i_priceItem_12;

            private global::System.Data.DataColumn columngoo_i_priceItem_13;

            private global::System.Data.DataColumn columngoo_i_priceItem_14;

            private global::System.Data.DataColumn columngoo_i_priceItem_15;

            private global::System.Data.DataColumn columngoo_i_priceItem_16;

            private global::System.Data.DataColumn columngoo_i_priceItem_17;

            private global::System.Data.DataColumn columngoo_i_priceItem_18;

            private global::System.Data.DataColumn columngoo_i_priceItem_19;

            private global::System.Data.DataColumn columngoo_i_verify_state;

            private global::System.Data.DataColumn columngoo_t_verify_people;

            private global::System.Data.DataColumn columngoo_d_verify_time;

            public event gh_order_outsourceRowChangeEventHandler gh_order_outsourceRowChanging;

            public event gh_order_outsourceRowChangeEventHandler gh_order_outsourceRowChanged;

            public event gh_order_outsourceRowChangeEventHandler gh_order_outsourceRowDeleting;

            public event gh_order_outsourceRowChangeEventHandler gh_order_outsourceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsourceDataTable() {
                this.TableName = "gh_order_outsource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_outsourceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn goo_a_idColumn {
                get {
                    return this.columngoo_a_id;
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
            public global::System.Data.DataColumn goo_n_lengthColumn {
                get {
                    return this.columngoo_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_fanNeedleColumn {
                get {
                    return this.columngoo_n_fanNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_produceFanNumColumn {
                get {
                    return this.columngoo_n_produceFanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_kiloNeedleMeterColumn {
                get {
                    return this.columngoo_n_kiloNeedleMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_kiloNeedleMeterPriceColumn {
                get {
                    return this.columngoo_n_kiloNeedleMeterPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_fanPriceColumn {
                get {
                    return this.columngoo_n_fanPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_moneyColumn {
                get {
                    return this.columngoo_n_money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_d_deliveryColumn {
                get {
                    return this.columngoo_d_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_t_remarkColumn {
                get {
                    return this.columngoo_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_t_updatePeopleColumn {
                get {
                    return this.columngoo_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_d_updateColumn {
                get {
                    return this.columngoo_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_fanMeterPriceColumn {
                get {
                    return this.columngoo_n_fanMeterPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_fanPieceColumn {
                get {
                    return this.columngoo_n_fanPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_meterPriceColumn {
                get {
                    return this.columngoo_n_meterPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_n_orderMeterNumColumn {
                get {
                    return this.columngoo_n_orderMeterNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_01Column {
                get {
                    return this.columngoo_i_priceItem_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_02Column {
                get {
                    return this.columngoo_i_priceItem_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_03Column {
                get {
                    return this.columngoo_i_priceItem_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_04Column {
                get {
                    return this.columngoo_i_priceItem_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_05Column {
                get {
                    return this.columngoo_i_priceItem_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_06Column {
                get {
                    return this.columngoo_i_priceItem_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_07Column {
                get {
                    return this.columngoo_i_priceItem_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_08Column {
                get {
                    return this.columngoo_i_priceItem_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_09Column {
                get {
                    return this.columngoo_i_priceItem_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_10Column {
                get {
                    return this.columngoo_i_priceItem_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_11Column {
                get {
                    return this.columngoo_i_priceItem_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_12Column {
                get {
                    return this.columngoo_i_priceItem_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_13Column {
                get {
                    return this.columngoo_i_priceItem_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_14Column {
                get {
                    return this.columngoo_i_priceItem_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_15Column {
                get {
                    return this.columngoo_i_priceItem_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_16Column {
                get {
                    return this.columngoo_i_priceItem_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_17Column {
                get {
                    return this.columngoo_i_priceItem_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_18Column {
                get {
                    return this.columngoo_i_priceItem_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_priceItem_19Column {
                get {
                    return this.columngoo_i_priceItem_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_i_verify_stateColumn {
                get {
                    return this.columngoo_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_t_verify_peopleColumn {
                get {
                    return this.columngoo_t_verify_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goo_d_verify_timeColumn {
                get {
                    return this.columngoo_d_verify_time;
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
            public gh_order_outsourceRow this[int index] {
                get {
                    return ((gh_order_outsourceRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_outsourceRow(gh_order_outsourceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsourceRow Newgh_order_outsourceRow() {
                return ((gh_order_outsourceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_outsourceDataTable cln = ((gh_order_outsourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_outsourceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoo_a_id = base.Columns["goo_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoo_n_length = base.Columns["goo_n_length"];
                this.columngoo_n_fanNeedle = base.Columns["goo_n_fanNeedle"];
                this.columngoo_n_produceFanNum = base.Columns["goo_n_produceFanNum"];
                this.columngoo_n_kiloNeedleMeter = base.Columns["goo_n_kiloNeedleMeter"];
                this.columngoo_n_kiloNeedleMeterPrice = base.Columns["goo_n_kiloNeedleMeterPrice"];
                this.columngoo_n_fanPrice = base.Columns["goo_n_fanPrice"];
                this.columngoo_n_money = base.Columns["goo_n_money"];
                this.columngoo_d_delivery = base.Columns["goo_d_delivery"];
                this.columngoo_t_remark = base.Columns["goo_t_remark"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngoo_t_updatePeople = base.Columns["goo_t_updatePeople"];
                this.columngoo_d_update = base.Columns["goo_d_update"];
                this.columngoo_n_fanMeterPrice = base.Columns["goo_n_fanMeterPrice"];
                this.columngoo_n_fanPiece = base.Columns["goo_n_fanPiece"];
                this.columngoo_n_meterPrice = base.Columns["goo_n_meterPrice"];
                this.columngoo_n_orderMeterNum = base.Columns["goo_n_orderMeterNum"];
                this.columngoo_i_priceItem_01 = base.Columns["goo_i_priceItem_01"];
                this.columngoo_i_priceItem_02 = base.Columns["goo_i_priceItem_02"];
                this.columngoo_i_priceItem_03 = base.Columns["goo_i_priceItem_03"];
                this.columngoo_i_priceItem_04 = base.Columns["goo_i_priceItem_04"];
                this.columngoo_i_priceItem_05 = base.Columns["goo_i_priceItem_05"];
                this.columngoo_i_priceItem_06 = base.Columns["goo_i_priceItem_06"];
                this.columngoo_i_priceItem_07 = base.Columns["goo_i_priceItem_07"];
                this.columngoo_i_priceItem_08 = base.Columns["goo_i_priceItem_08"];
                this.columngoo_i_priceItem_09 = base.Columns["goo_i_priceItem_09"];
                this.columngoo_i_priceItem_10 = base.Columns["goo_i_priceItem_10"];
                this.columngoo_i_priceItem_11 = base.Columns["goo_i_priceItem_11"];
                this.columngoo_i_priceItem_12 = base.Columns["goo_i_priceItem_12"];
                this.columngoo_i_priceItem_13 = base.Columns["goo_i_priceItem_13"];
                this.columngoo_i_priceItem_14 = base.Columns["goo_i_priceItem_14"];
                this.columngoo_i_priceItem_15 = base.Columns["goo_i_priceItem_15"];
                this.columngoo_i_priceItem_16 = base.Columns["goo_i_priceItem_16"];
                this.columngoo_i_priceItem_17 = base.Columns["goo_i_priceItem_17"];
                this.columngoo_i_priceItem_18 = base.Columns["goo_i_priceItem_18"];
                this.columngoo_i_priceItem_19 = base.Columns["goo_i_priceItem_19"];
                this.columngoo_i_verify_state = base.Columns["goo_i_verify_state"];
                this.columngoo_t_verify_people = base.Columns["goo_t_verify_people"];
                this.columngoo_d_verify_time = base.Columns["goo_d_verify_time"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoo_a_id = new global::System.Data.DataColumn("goo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoo_n_length = new global::System.Data.DataColumn("goo_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_length);
                this.columngoo_n_fanNeedle = new global::System.Data.DataColumn("goo_n_fanNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_fanNeedle);
                this.columngoo_n_produceFanNum = new global::System.Data.DataColumn("goo_n_produceFanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_produceFanNum);
                this.columngoo_n_kiloNeedleMeter = new global::System.Data.DataColumn("goo_n_kiloNeedleMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_kiloNeedleMeter);
                this.columngoo_n_kiloNeedleMeterPrice = new global::System.Data.DataColumn("goo_n_kiloNeedleMeterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_kiloNeedleMeterPrice);
                this.columngoo_n_fanPrice = new global::System.Data.DataColumn("goo_n_fanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_fanPrice);
                this.columngoo_n_money = new global::System.Data.DataColumn("goo_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_money);
                this.columngoo_d_delivery = new global::System.Data.DataColumn("goo_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_d_delivery);
                this.columngoo_t_remark = new global::System.Data.DataColumn("goo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_t_remark);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngoo_t_updatePeople = new global::System.Data.DataColumn("goo_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_t_updatePeople);
                this.columngoo_d_update = new global::System.Data.DataColumn("goo_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_d_update);
                this.columngoo_n_fanMeterPrice = new global::System.Data.DataColumn("goo_n_fanMeterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_fanMeterPrice);
                this.columngoo_n_fanPiece = new global::System.Data.DataColumn("goo_n_fanPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_fanPiece);
                this.columngoo_n_meterPrice = new global::System.Data.DataColumn("goo_n_meterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_meterPrice);
                this.columngoo_n_orderMeterNum = new global::System.Data.DataColumn("goo_n_orderMeterNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_n_orderMeterNum);
                this.columngoo_i_priceItem_01 = new global::System.Data.DataColumn("goo_i_priceItem_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_01);
                this.columngoo_i_priceItem_02 = new global::System.Data.DataColumn("goo_i_priceItem_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_02);
                this.columngoo_i_priceItem_03 = new global::System.Data.DataColumn("goo_i_priceItem_03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_03);
                this.columngoo_i_priceItem_04 = new global::System.Data.DataColumn("goo_i_priceItem_04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_04);
                this.columngoo_i_priceItem_05 = new global::System.Data.DataColumn("goo_i_priceItem_05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_05);
                this.columngoo_i_priceItem_06 = new global::System.Data.DataColumn("goo_i_priceItem_06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_06);
                this.columngoo_i_priceItem_07 = new global::System.Data.DataColumn("goo_i_priceItem_07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_07);
                this.columngoo_i_priceItem_08 = new global::System.Data.DataColumn("goo_i_priceItem_08", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_08);
                this.columngoo_i_priceItem_09 = new global::System.Data.DataColumn("goo_i_priceItem_09", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_09);
                this.columngoo_i_priceItem_10 = new global::System.Data.DataColumn("goo_i_priceItem_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_10);
                this.columngoo_i_priceItem_11 = new global::System.Data.DataColumn("goo_i_priceItem_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_11);
                this.columngoo_i_priceItem_12 = new global::System.Data.DataColumn("goo_i_priceItem_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_12);
                this.columngoo_i_priceItem_13 = new global::System.Data.DataColumn("goo_i_priceItem_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_13);
                this.columngoo_i_priceItem_14 = new global::System.Data.DataColumn("goo_i_priceItem_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_14);
                this.columngoo_i_priceItem_15 = new global::System.Data.DataColumn("goo_i_priceItem_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_15);
                this.columngoo_i_priceItem_16 = new global::System.Data.DataColumn("goo_i_priceItem_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_16);
                this.columngoo_i_priceItem_17 = new global::System.Data.DataColumn("goo_i_priceItem_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_17);
                this.columngoo_i_priceItem_18 = new global::System.Data.DataColumn("goo_i_priceItem_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_18);
                this.columngoo_i_priceItem_19 = new global::System.Data.DataColumn("goo_i_priceItem_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_priceItem_19);
                this.columngoo_i_verify_state = new global::System.Data.DataColumn("goo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_i_verify_state);
                this.columngoo_t_verify_people = new global::System.Data.DataColumn("goo_t_verify_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_t_verify_people);
                this.columngoo_d_verify_time = new global::System.Data.DataColumn("goo_d_verify_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoo_d_verify_time);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_outsourceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_outsourceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_outsourceRowChanged != null)) {
                    this.gh_order_outsourceRowChanged(this, new gh_order_outsourceRowChangeEvent(((gh_order_outsourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_outsourceRowChanging != null)) {
                    this.gh_order_outsourceRowChanging(this, new gh_order_outsourceRowChangeEvent(((gh_order_outsourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_outsourceRowDeleted != null)) {
                    this.gh_order_outsourceRowDeleted(this, new gh_order_outsourceRowChangeEvent(((gh_order_outsourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_outsourceRowDeleting != null)) {
                    this.gh_order_outsourceRowDeleting(this, new gh_order_outsourceRowChangeEvent(((gh_order_outsourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_outsourceRow(gh_order_outsourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_outsourceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_a_idNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_a_idNull() {
                this[this.tablegh_order_outsource.goo_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_05Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_06Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_06Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_07Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_07Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_08Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_08Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_09Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_09Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_10Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_10Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_11Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_11Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_12Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_12Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_13Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_13Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_14Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_14Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_15Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_15Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_16Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_16Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_17Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_17Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_18Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_18Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_19Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_19Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_verify_stateNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_verify_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_verify_stateNull() {
                this[this.tablegh_order_outsource.goo_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_t_verify_peopleNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_t_verify_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_t_verify_peopleNull() {
                this[this.tablegh_order_outsource.goo_t_verify_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_d_verify_timeNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_d_verify_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_d_verify_timeNull() {
                this[this.tablegh_order_outsource.goo_d_verify_timeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_outsourceRowChangeEvent : global::System.EventArgs {

            private gh_order_outsourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsourceRowChangeEvent(gh_order_outsourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_outsourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class v_order_totalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event v_order_totalRowChangeEventHandler v_order_totalRowChanging;

            public event v_order_totalRowChangeEventHandler v_order_totalRowChanged;

            public event v_order_totalRowChangeEventHandler v_order_totalRowDeleting;

            public event v_order_totalRowChangeEventHandler v_order_totalRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_totalDataTable() {
                this.TableName = "v_order_total";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_order_totalDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_totalRow this[int index] {
                get {
                    return ((v_order_totalRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_order_totalRow(v_order_totalRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_totalRow Newv_order_totalRow() {
                return ((v_order_totalRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_order_totalDataTable cln = ((v_order_totalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_order_totalDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_order_totalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_order_totalRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_order_totalRowChanged != null)) {
                    this.v_order_totalRowChanged(this, new v_order_totalRowChangeEvent(((v_order_totalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_order_totalRowChanging != null)) {
                    this.v_order_totalRowChanging(this, new v_order_totalRowChangeEvent(((v_order_totalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_order_totalRowDeleted != null)) {
                    this.v_order_totalRowDeleted(this, new v_order_totalRowChangeEvent(((v_order_totalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_order_totalRowDeleting != null)) {
                    this.v_order_totalRowDeleting(this, new v_order_totalRowChangeEvent(((v_order_totalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_order_totalRow(v_order_totalRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_order_totalRow : global::System.Data.DataRow {

            private v_order_totalDataTable tablev_order_total;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_order_totalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_order_total = ((v_order_totalDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_order_totalRowChangeEvent : global::System.EventArgs {

            private v_order_totalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_totalRowChangeEvent(v_order_totalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_totalRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_worksheet_firstconfirmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_worksheet_firstconfirmRowChangeEventHandler mj;

            private gh_worksheet_firstconfirmRowChangeEventHandler mk;

            private gh_worksheet_firstconfirmRowChangeEventHandler ml;

            private gh_worksheet_firstconfirmRowChangeEventHandler mm;
        }

        public partial class gh_worksheet_firstconfirmRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_worksheet_firstconfirmRowChangeEvent : global::System.EventArgs {

            private gh_worksheet_firstconfirmRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_firstconfirmRowChangeEvent(gh_worksheet_firstconfirmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_firstconfirmRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRow Newgh_customer_listRow() {
                return ((gh_customer_listRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_t_mobilephone = new global::System.Data.DataColumn("gcl_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_mobilephone);
                this.columngcl_t_email = new global::System.Data.DataColumn("gcl_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_email);
                this.columngcl_t_msn = new global::System.Data.DataColumn("gcl_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_msn);
                this.columngcl_t_remark = new global::System.Data.DataColumn("gcl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_remark);
                this.columngcl_i_state = new global::System.Data.DataColumn("gcl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_i_state);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngcl_t_quality = new global::System.Data.DataColumn("gcl_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_quality);
                this.columngcl_t_currency = new global::System.Data.DataColumn("gcl_t_currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_currency);
                this.columngcl_t_paymethod = new global::System.Data.DataColumn("gcl_t_paymethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_paymethod);
                this.columngcl_t_simpleName = new global::System.Data.DataColumn("gcl_t_simpleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_simpleName);
                this.columngcl_i_outsource_state = new global::System.Data.DataColumn("gcl_i_outsource_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_i_outsource_state);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_listRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_listRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_customer_listRowChanged != null)) {
                    this.gh_customer_listRowChanged(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_customer_listRowChanging != null)) {
                    this.gh_customer_listRowChanging(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_customer_listRowDeleted != null)) {
                    this.gh_customer_listRowDeleted(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_customer_listRowDeleting != null)) {
                    this.gh_customer_listRowDeleting(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_customer_listRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_quality {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_qualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_quality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_qualityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_currency {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_currencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_currencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_paymethod {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_paymethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_paymethod”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_paymethodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_simpleName {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_simpleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_simpleName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_simpleNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_i_outsource_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_list.gcl_i_outsource_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_i_outsource_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_i_outsource_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_customer_list.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_customer_list.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_customer_list.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_corporationNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_corporationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_corporationNull() {
                this[this.tablegh_customer_list.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_personColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_customer_list.gcl_t_personColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tablegh_customer_list.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_customer_list.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_faxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_customer_list.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_mobilephoneNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_mobilephoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_mobilephoneNull() {
                this[this.tablegh_customer_list.gcl_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_emailNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_emailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_emailNull() {
                this[this.tablegh_customer_list.gcl_t_emailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_msnNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_msnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_msnNull() {
                this[this.tablegh_customer_list.gcl_t_msnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_remarkNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_remarkNull() {
                this[this.tablegh_customer_list.gcl_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_i_stateNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_i_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_i_stateNull() {
                this[this.tablegh_customer_list.gcl_i_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_n_badPointMeterNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_n_badPointMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_n_badPointMeterNull() {
                this[this.tablegh_customer_list.gcl_n_badPointMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_qualityNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_qualityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_qualityNull() {
                this[this.tablegh_customer_list.gcl_t_qualityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_currencyNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_currencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_currencyNull() {
                this[this.tablegh_customer_list.gcl_t_currencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_paymethodNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_paymethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_paymethodNull() {
                this[this.tablegh_customer_list.gcl_t_paymethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_simpleNameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_simpleNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_simpleNameNull() {
                this[this.tablegh_customer_list.gcl_t_simpleNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_i_outsource_stateNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_i_outsource_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_i_outsource_stateNull() {
                this[this.tablegh_customer_list.gcl_i_outsource_stateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_customer_listRowChangeEvent : global::System.EventArgs {

            private gh_customer_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRowChangeEvent(gh_customer_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_arrange_senddetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRow Newgh_arrange_senddetailRow() {
                return ((gh_arrange_senddetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngas_da_send = base.Columns["gas_da_send"];
                this.columngasd_t_fan = base.Columns["gasd_t_fan"];
                this.columngbo_t_barcode = base.Columns["gbo_t_barcode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngas_da_send = new global::System.Data.DataColumn("gas_da_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_da_send);
                this.columngasd_t_fan = new global::System.Data.DataColumn("gasd_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_fan);
                this.columngbo_t_barcode = new global::System.Data.DataColumn("gbo_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbo_t_barcode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_senddetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_senddetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_senddetailRowChanged != null)) {
                    this.gh_arrange_senddetailRowChanged(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_senddetailRowChanging != null)) {
                    this.gh_arrange_senddetailRowChanging(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_senddetailRowDeleted != null)) {
                    this.gh_arrange_senddetailRowDeleted(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_senddetailRowDeleting != null)) {
                    this.gh_arrange_senddetailRowDeleting(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_senddetailRow(gh_arrange_senddetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_arrange_senddetailRowChangeEvent : global::System.EventArgs {

            private gh_arrange_senddetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRowChangeEvent(gh_arrange_senddetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_qzl_questiondetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngqqd_d_produceStart;

            private global::System.Data.DataColumn columngqqd_d_produce;

            private global::System.Data.DataColumn columngqqd_n_produceCost;

            private global::System.Data.DataColumn columngqqd_t_people;

            private global::System.Data.DataColumn columngqqd_n_coursePiece_1;

            private global::System.Data.DataColumn columngqqd_t_people_2;

            private global::System.Data.DataColumn columngqqd_n_coursePiece_2;

            private global::System.Data.DataColumn columngqqd_n_leftPiece;

            private global::System.Data.DataColumn columngqqd_n_rightPiece;

            private global::System.Data.DataColumn columngqqd_n_wholebadpiece;

            private global::System.Data.DataColumn columngqqd_n_leftBadPiece;

            private global::System.Data.DataColumn columngqqd_n_rightBadPiece;

            private global::System.Data.DataColumn columngqqd_n_badpointSum;

            private global::System.Data.DataColumn columngped_n_badpoint;

            private global::System.Data.DataColumn columngqqd_t_people_3;

            private global::System.Data.DataColumn columngqqd_t_people_4;

            private global::System.Data.DataColumn columngqqd_n_coursePiece_3;

            private global::System.Data.DataColumn columngqqd_n_coursePiece_4;

            private global::System.Data.DataColumn columngped_t_people;

            private global::System.Data.DataColumn columngped_d_productExamine;

            private global::System.Data.DataColumn columngqqd_t_remark;

            private global::System.Data.DataColumn columngqqd_t_frabic_lot;

            private global::System.Data.DataColumn columngqqd_t_frabic_lot_2;

            private global::System.Data.DataColumn columngqqd_a_id;

            private global::System.Data.DataColumn columngqqd_t_machine;

            private global::System.Data.DataColumn columngqqd_t_fan;

            private global::System.Data.DataColumn columngped_t_barcode;

            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowChanging;

            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowChanged;

            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailDataTable() {
                this.TableName = "gh_qzl_questiondetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gqqd_d_produceStartColumn {
                get {
                    return this.columngqqd_d_produceStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_produceCostColumn {
                get {
                    return this.columngqqd_n_produceCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_peopleColumn {
                get {
                    return this.columngqqd_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_1Column {
                get {
                    return this.columngqqd_n_coursePiece_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_2Column {
                get {
                    return this.columngqqd_t_people_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_2Column {
                get {
                    return this.columngqqd_n_coursePiece_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_leftPieceColumn {
                get {
                    return this.columngqqd_n_leftPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_rightPieceColumn {
                get {
                    return this.columngqqd_n_rightPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_wholebadpieceColumn {
                get {
                    return this.columngqqd_n_wholebadpiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_leftBadPieceColumn {
                get {
                    return this.columngqqd_n_leftBadPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_rightBadPieceColumn {
                get {
                    return this.columngqqd_n_rightBadPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpointSumColumn {
                get {
                    return this.columngqqd_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointColumn {
                get {
                    return this.columngped_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_3Column {
                get {
                    return this.columngqqd_t_people_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_people_4Column {
                get {
                    return this.columngqqd_t_people_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_3Column {
                get {
                    return this.columngqqd_n_coursePiece_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_coursePiece_4Column {
                get {
                    return this.columngqqd_n_coursePiece_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_peopleColumn {
                get {
                    return this.columngped_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_productExamineColumn {
                get {
                    return this.columngped_d_productExamine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_remarkColumn {
                get {
                    return this.columngqqd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_frabic_lotColumn {
                get {
                    return this.columngqqd_t_frabic_lot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_frabic_lot_2Column {
                get {
                    return this.columngqqd_t_frabic_lot_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_fanColumn {
                get {
                    return this.columngqqd_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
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
            public gh_qzl_questiondetailRow this[int index] {
                get {
                    return ((gh_qzl_questiondetailRow)(this.Rows[index]));
                }
            }
        }

        public partial class gh_qzl_questiondetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_a_idNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_a_idNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_qzl_questiondetailRowChangeEvent : global::System.EventArgs {

            private gh_qzl_questiondetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRowChangeEvent(gh_qzl_questiondetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_arrange_receivedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngar_da_receive;

            private global::System.Data.DataColumn columngard_t_fan;

            private global::System.Data.DataColumn columngbo_t_barcode;

            public event gh_arrange_receivedetailRowChangeEventHandler gh_arrange_receivedetailRowChanging;

            public event gh_arrange_receivedetailRowChangeEventHandler gh_arrange_receivedetailRowChanged;

            public event gh_arrange_receivedetailRowChangeEventHandler gh_arrange_receivedetailRowDeleting;

            public event gh_arrange_receivedetailRowChangeEventHandler gh_arrange_receivedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailDataTable() {
                this.TableName = "gh_arrange_receivedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receivedetailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_da_receiveColumn {
                get {
                    return this.columngar_da_receive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_fanColumn {
                get {
                    return this.columngard_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbo_t_barcodeColumn {
                get {
                    return this.columngbo_t_barcode;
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
            public gh_arrange_receivedetailRow this[int index] {
                get {
                    return ((gh_arrange_receivedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_receivedetailRow(gh_arrange_receivedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRow Newgh_arrange_receivedetailRow() {
                return ((gh_arrange_receivedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_receivedetailDataTable cln = ((gh_arrange_receivedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_receivedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngar_da_receive = base.Columns["gar_da_receive"];
                this.columngard_t_fan = base.Columns["gard_t_fan"];
                this.columngbo_t_barcode = base.Columns["gbo_t_barcode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngar_da_receive = new global::System.Data.DataColumn("gar_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_da_receive);
                this.columngard_t_fan = new global::System.Data.DataColumn("gard_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_fan);
                this.columngbo_t_barcode = new global::System.Data.DataColumn("gbo_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbo_t_barcode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_receivedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_receivedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_receivedetailRowChanged != null)) {
                    this.gh_arrange_receivedetailRowChanged(this, new gh_arrange_receivedetailRowChangeEvent(((gh_arrange_receivedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_receivedetailRowChanging != null)) {
                    this.gh_arrange_receivedetailRowChanging(this, new gh_arrange_receivedetailRowChangeEvent(((gh_arrange_receivedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_receivedetailRowDeleted != null)) {
                    this.gh_arrange_receivedetailRowDeleted(this, new gh_arrange_receivedetailRowChangeEvent(((gh_arrange_receivedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_receivedetailRowDeleting != null)) {
                    this.gh_arrange_receivedetailRowDeleting(this, new gh_arrange_receivedetailRowChangeEvent(((gh_arrange_receivedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_receivedetailRow(gh_arrange_receivedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_arrange_receivedetailRowChangeEvent : global::System.EventArgs {

            private gh_arrange_receivedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRowChangeEvent(gh_arrange_receivedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_order_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_order_infoRowChangeEventHandler ja;

            private gh_order_infoRowChangeEventHandler iz;

            private gh_order_infoRowChangeEventHandler jc;

            private gh_order_infoRowChangeEventHandler jb;
        }

        public partial class gh_order_infoRow : global::System.Data.DataRow {

            private gh_order_infoDataTable tablegh_order_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_info = ((gh_order_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_info.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_info.goi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_infoRowChangeEvent : global::System.EventArgs {

            private gh_order_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoRowChangeEvent(gh_order_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class c_order_sequence_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event c_order_sequence_produceRowChangeEventHandler c_order_sequence_produceRowChanging;

            public event c_order_sequence_produceRowChangeEventHandler c_order_sequence_produceRowChanged;

            public event c_order_sequence_produceRowChangeEventHandler c_order_sequence_produceRowDeleting;

            public event c_order_sequence_produceRowChangeEventHandler c_order_sequence_produceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_sequence_produceDataTable() {
                this.TableName = "c_order_sequence_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_order_sequence_produceDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_sequence_produceRow this[int index] {
                get {
                    return ((c_order_sequence_produceRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_order_sequence_produceRow(c_order_sequence_produceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_sequence_produceRow Newc_order_sequence_produceRow() {
                return ((c_order_sequence_produceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_order_sequence_produceDataTable cln = ((c_order_sequence_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_order_sequence_produceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_order_sequence_produceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_order_sequence_produceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_order_sequence_produceRowChanged != null)) {
                    this.c_order_sequence_produceRowChanged(this, new c_order_sequence_produceRowChangeEvent(((c_order_sequence_produceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_order_sequence_produceRowChanging != null)) {
                    this.c_order_sequence_produceRowChanging(this, new c_order_sequence_produceRowChangeEvent(((c_order_sequence_produceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_order_sequence_produceRowDeleted != null)) {
                    this.c_order_sequence_produceRowDeleted(this, new c_order_sequence_produceRowChangeEvent(((c_order_sequence_produceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_order_sequence_produceRowDeleting != null)) {
                    this.c_order_sequence_produceRowDeleting(this, new c_order_sequence_produceRowChangeEvent(((c_order_sequence_produceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_order_sequence_produceRow(c_order_sequence_produceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class c_order_sequence_produceRow : global::System.Data.DataRow {

            private c_order_sequence_produceDataTable tablec_order_sequence_produce;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_order_sequence_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_order_sequence_produce = ((c_order_sequence_produceDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class c_order_sequence_produceRowChangeEvent : global::System.EventArgs {

            private c_order_sequence_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_sequence_produceRowChangeEvent(c_order_sequence_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_order_sequence_produceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_material_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmo_da_outcome;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmod_d_requestnum;

            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columngmo_t_department;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmod_t_lotNumber;

            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowChanging;

            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowChanged;

            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowDeleting;

            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailDataTable() {
                this.TableName = "gh_material_outcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_outcomedetailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gmo_da_outcomeColumn {
                get {
                    return this.columngmo_da_outcome;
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
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_requestnumColumn {
                get {
                    return this.columngmod_d_requestnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_t_departmentColumn {
                get {
                    return this.columngmo_t_department;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_t_lotNumberColumn {
                get {
                    return this.columngmod_t_lotNumber;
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
            public gh_material_outcomedetailRow this[int index] {
                get {
                    return ((gh_material_outcomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_outcomedetailRow(gh_material_outcomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRow Newgh_material_outcomedetailRow() {
                return ((gh_material_outcomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_outcomedetailDataTable cln = ((gh_material_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_outcomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmod_d_requestnum = base.Columns["gmod_d_requestnum"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngmo_t_department = base.Columns["gmo_t_department"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmod_t_lotNumber = base.Columns["gmod_t_lotNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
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
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmod_d_requestnum = new global::System.Data.DataColumn("gmod_d_requestnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_requestnum);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngmo_t_department = new global::System.Data.DataColumn("gmo_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_department);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmod_t_lotNumber = new global::System.Data.DataColumn("gmod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_lotNumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_outcomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_outcomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_outcomedetailRowChanged != null)) {
                    this.gh_material_outcomedetailRowChanged(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_outcomedetailRowChanging != null)) {
                    this.gh_material_outcomedetailRowChanging(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_outcomedetailRowDeleted != null)) {
                    this.gh_material_outcomedetailRowDeleted(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_outcomedetailRowDeleting != null)) {
                    this.gh_material_outcomedetailRowDeleting(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_outcomedetailRow(gh_material_outcomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_material_outcomedetailRowChangeEvent : global::System.EventArgs {

            private gh_material_outcomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRowChangeEvent(gh_material_outcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_order_detailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_n_lengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setProduceFanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setDadNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setDadNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_setDadNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setDadNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setDadFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setDadFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_setDadFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setDadFanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_stockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_stockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_stockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_stockNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_da_plan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_detail.god_da_planColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_da_plan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_da_planColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_useinstock_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.god_i_useinstock_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_i_useinstock_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_i_useinstock_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_useinstock_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_useinstock_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_useinstock_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_useinstock_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_n_flowerPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_n_flowerPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_n_flowerPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num_flower {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_num_flowerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_num_flower”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_num_flowerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price_flower {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_price_flowerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_price_flower”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_price_flowerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_transport {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_transportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_transport”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_transportColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_da_arrive_customer {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_detail.god_da_arrive_customerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_da_arrive_customer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_da_arrive_customerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_machineProduce_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.god_i_machineProduce_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_i_machineProduce_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_i_machineProduce_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_productExamine_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.god_i_productExamine_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_i_productExamine_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_i_productExamine_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_arrange_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.god_i_arrange_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_i_arrange_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_i_arrange_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_lacingExamine_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.god_i_lacingExamine_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_i_lacingExamine_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_i_lacingExamine_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_printCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_printCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_printCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_printCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcl_n_badPointMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gcl_n_badPointMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gcl_n_badPointMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gcl_n_badPointMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_reduceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_increase {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_increaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_increaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_printInfo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_printInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_printInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_printInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_leftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_leftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_leftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_leftNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_rightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_rightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_rightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_rightNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_saleFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_saleFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_saleFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_saleFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_order_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_n_afterDealDay {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.god_n_afterDealDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_afterDealDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_afterDealDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_da_lastMachineFinish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_detail.god_da_lastMachineFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_da_lastMachineFinish”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_da_lastMachineFinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_needBeforeProduce {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.god_i_needBeforeProduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_i_needBeforeProduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_i_needBeforeProduceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_n_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gci_n_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gci_n_exchange_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gci_n_exchange_rateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_price_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_price_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_price_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_price_rmbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_proxyProductCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_proxyProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_proxyProductCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_proxyProductCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_fee_surcharge {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_fee_surchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_fee_surcharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_fee_surchargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_dailyProfit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_dailyProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_dailyProfit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_dailyProfitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_discountRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_discountRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_discountRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_discountRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_priceProfit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_priceProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_priceProfit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_priceProfitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_profitRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_profitRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_profitRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_profitRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_fanCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_fanCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_fanCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_fanCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_standMeter_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_standMeter_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_standMeter_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_standMeter_rateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_machine_dayNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_machine_dayNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_machine_dayNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_machine_dayNeedleNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_estimateProduceDays {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_estimateProduceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_estimateProduceDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_estimateProduceDaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_n_exchange_rate_quote {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gci_n_exchange_rate_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gci_n_exchange_rate_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gci_n_exchange_rate_quoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_price_rmb_quote {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_price_rmb_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_price_rmb_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_price_rmb_quoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_priceItem_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_priceItem_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_priceItem_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_priceItem_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_priceItem_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_priceItem_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_priceItem_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_priceItem_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_priceItem_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_priceItem_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_priceItem_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_priceItem_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_requestFlowerSize {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_requestFlowerSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_requestFlowerSize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_requestFlowerSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_customerMaterial_plan {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_customerMaterial_planColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_customerMaterial_plan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_customerMaterial_planColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.god_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_order_detail.god_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_seriesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_order_detail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unitTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_order_detail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gtm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_order_detail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_pieceNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_pieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_pieceNull() {
                this[this.tablegh_order_detail.god_d_pieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablegh_order_detail.god_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gci_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_order_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_order_detail.god_d_priceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_sumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sumNull() {
                this[this.tablegh_order_detail.god_d_sumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_order_detail.god_da_deliveryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_order_detail.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_codeColumn);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_detailRowChangeEvent : global::System.EventArgs {

            private gh_order_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRowChangeEvent(gh_order_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_producenum_changeRow : global::System.Data.DataRow {

            private gh_producenum_changeDataTable tablegh_producenum_change;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_producenum_changeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_producenum_change = ((gh_producenum_changeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_producenum_change.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_producenum_change.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_producenum_change.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_producenum_change.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_producenum_change.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_producenum_change.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpc_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_producenum_change.gpc_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_producenum_change.gpc_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpc_n_leftPiece_old {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_producenum_change.gpc_n_leftPiece_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_n_leftPiece_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_n_leftPiece_oldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpc_n_rightPiece_old {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_producenum_change.gpc_n_rightPiece_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_n_rightPiece_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_n_rightPiece_oldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpc_n_fan_old {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_producenum_change.gpc_n_fan_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_n_fan_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_n_fan_oldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpc_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_producenum_change.gpc_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_n_leftPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpc_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_producenum_change.gpc_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_n_rightPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpc_n_fan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_producenum_change.gpc_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_n_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpc_n_fan_change {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_producenum_change.gpc_n_fan_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_n_fan_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_n_fan_changeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_reason {
                get {
                    try {
                        return ((string)(this[this.tablegh_producenum_change.gpc_t_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_producenum_change”中列“gpc_t_reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_producenum_change.gpc_t_reasonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_producenum_change.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_producenum_change.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_producenum_change.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_producenum_change.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_producenum_change.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_producenum_change.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_producenum_change.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_producenum_change.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_producenum_change.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_producenum_change.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_producenum_change.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_d_updateNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_d_updateNull() {
                this[this.tablegh_producenum_change.gpc_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_updatePeopleNull() {
                this[this.tablegh_producenum_change.gpc_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_n_leftPiece_oldNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_n_leftPiece_oldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_n_leftPiece_oldNull() {
                this[this.tablegh_producenum_change.gpc_n_leftPiece_oldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_n_rightPiece_oldNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_n_rightPiece_oldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_n_rightPiece_oldNull() {
                this[this.tablegh_producenum_change.gpc_n_rightPiece_oldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_n_fan_oldNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_n_fan_oldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_n_fan_oldNull() {
                this[this.tablegh_producenum_change.gpc_n_fan_oldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_n_leftPieceNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_n_leftPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_n_leftPieceNull() {
                this[this.tablegh_producenum_change.gpc_n_leftPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_n_rightPieceNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_n_rightPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_n_rightPieceNull() {
                this[this.tablegh_producenum_change.gpc_n_rightPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_n_fanNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_n_fanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_n_fanNull() {
                this[this.tablegh_producenum_change.gpc_n_fanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_n_fan_changeNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_n_fan_changeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_n_fan_changeNull() {
                this[this.tablegh_producenum_change.gpc_n_fan_changeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_reasonNull() {
                return this.IsNull(this.tablegh_producenum_change.gpc_t_reasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_reasonNull() {
                this[this.tablegh_producenum_change.gpc_t_reasonColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_producenum_changeRowChangeEvent : global::System.EventArgs {

            private gh_producenum_changeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_producenum_changeRowChangeEvent(gh_producenum_changeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_producenum_changeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class v_gh_order_product_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_d_produceDate;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngut_t_name;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngod_d_piece;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_d_setDadRate;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columnmachineProduceSum;

            private global::System.Data.DataColumn columnmachineProducemeterSum;

            private global::System.Data.DataColumn columnmachineProduceBadNum;

            private global::System.Data.DataColumn columnproductexamineSum;

            private global::System.Data.DataColumn columnproductexaminemeterSum;

            private global::System.Data.DataColumn columnproductexamineBadSum;

            private global::System.Data.DataColumn columnproductexaminebadmeterSum;

            private global::System.Data.DataColumn columnproductexaminebadRate;

            private global::System.Data.DataColumn columnarrangeOrderFanSum;

            private global::System.Data.DataColumn columnarrangeOrderMeterSum;

            private global::System.Data.DataColumn columnarrangeSendFanSum;

            private global::System.Data.DataColumn columnarrangeSendMeterSum;

            private global::System.Data.DataColumn columnarrangeReceiveFanSum;

            private global::System.Data.DataColumn columnarrangeReceiveMeterSum;

            private global::System.Data.DataColumn columnlacingexamineSum;

            private global::System.Data.DataColumn columnlacingexaminemeterSum;

            private global::System.Data.DataColumn columnlacingexamineBadSum;

            private global::System.Data.DataColumn columnlacingexaminebadmeterSum;

            private global::System.Data.DataColumn columnlacingexaminebadRate;

            private global::System.Data.DataColumn columnproductincomeMeterSum;

            private global::System.Data.DataColumn columnproductoutcomeMeterSum;

            private global::System.Data.DataColumn columnproductPlanSum;

            private global::System.Data.DataColumn columnproductintockMeter;

            private global::System.Data.DataColumn columnproductexaminebadfunSum;

            private global::System.Data.DataColumn columnarrangeinroadFan;

            private global::System.Data.DataColumn columnremainLacingexaminebadRate;

            private global::System.Data.DataColumn columnremainProductexaminebadRate;

            private global::System.Data.DataColumn columngod_d_setDadNum;

            private global::System.Data.DataColumn columngod_d_setDadFan;

            private global::System.Data.DataColumn columnlacingexaminefanSum;

            private global::System.Data.DataColumn columnlacingexaminebadfanSum;

            private global::System.Data.DataColumn columnproductincomefanSum;

            private global::System.Data.DataColumn columnproductoutcomefanSum;

            private global::System.Data.DataColumn columngh_orderproduct_selection;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_i_verify_state;

            private global::System.Data.DataColumn columngoi_i_close_state;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columnproductintockFan;

            private global::System.Data.DataColumn columnorderProductRemainNum;

            private global::System.Data.DataColumn columnremainLacingexaminebadMeter;

            private global::System.Data.DataColumn columnmachineProduceBadFanNum;

            private global::System.Data.DataColumn columnmachineProduceBadRate;

            private global::System.Data.DataColumn columnremainMachineProduceBadRate;

            private global::System.Data.DataColumn columnremainMachineProduceBadFan;

            private global::System.Data.DataColumn columnremainProductexaminebadFan;

            private global::System.Data.DataColumn columnremainLacingexaminebadFan;

            private global::System.Data.DataColumn columnproductexamineAboveMachineProduce;

            private global::System.Data.DataColumn columnlacingexamineAboveMachineProduce;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columnlacingexaminebadmeterSumR;

            private global::System.Data.DataColumn columnlacingexaminebadRateR;

            private global::System.Data.DataColumn columnlacingexaminebadmeterSumNR;

            private global::System.Data.DataColumn columnlacingexaminebadRateNR;

            private global::System.Data.DataColumn columngod_d_stockNum;

            private global::System.Data.DataColumn columnproductincomepiecefanSum;

            private global::System.Data.DataColumn columnproductincomePieceSum;

            private global::System.Data.DataColumn columnproductincomeBadMeterSum;

            private global::System.Data.DataColumn columnproductincomeBadRate;

            private global::System.Data.DataColumn columnremainProductincomebadRate;

            private global::System.Data.DataColumn columnremainProductincomebadFan;

            private global::System.Data.DataColumn columntotalBadNumCompare;

            private global::System.Data.DataColumn columntotalBadRateCompare;

            private global::System.Data.DataColumn columnmachineProduceBadmeterSum;

            public event v_gh_order_product_produceRowChangeEventHandler v_gh_order_product_produceRowChanging;

            public event v_gh_order_product_produceRowChangeEventHandler v_gh_order_product_produceRowChanged;

            public event v_gh_order_product_produceRowChangeEventHandler v_gh_order_product_produceRowDeleting;

            public event v_gh_order_product_produceRowChangeEventHandler v_gh_order_product_produceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_produceDataTable() {
                this.TableName = "v_gh_order_product_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_order_product_produceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_t_nameColumn {
                get {
                    return this.columngut_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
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
            public global::System.Data.DataColumn god_d_setDadRateColumn {
                get {
                    return this.columngod_d_setDadRate;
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
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineProduceSumColumn {
                get {
                    return this.columnmachineProduceSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineProducemeterSumColumn {
                get {
                    return this.columnmachineProducemeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineProduceBadNumColumn {
                get {
                    return this.columnmachineProduceBadNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexamineSumColumn {
                get {
                    return this.columnproductexamineSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexaminemeterSumColumn {
                get {
                    return this.columnproductexaminemeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexamineBadSumColumn {
                get {
                    return this.columnproductexamineBadSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexaminebadmeterSumColumn {
                get {
                    return this.columnproductexaminebadmeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexaminebadRateColumn {
                get {
                    return this.columnproductexaminebadRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeOrderFanSumColumn {
                get {
                    return this.columnarrangeOrderFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeOrderMeterSumColumn {
                get {
                    return this.columnarrangeOrderMeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeSendFanSumColumn {
                get {
                    return this.columnarrangeSendFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeSendMeterSumColumn {
                get {
                    return this.columnarrangeSendMeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeReceiveFanSumColumn {
                get {
                    return this.columnarrangeReceiveFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeReceiveMeterSumColumn {
                get {
                    return this.columnarrangeReceiveMeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexamineSumColumn {
                get {
                    return this.columnlacingexamineSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminemeterSumColumn {
                get {
                    return this.columnlacingexaminemeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexamineBadSumColumn {
                get {
                    return this.columnlacingexamineBadSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminebadmeterSumColumn {
                get {
                    return this.columnlacingexaminebadmeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminebadRateColumn {
                get {
                    return this.columnlacingexaminebadRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productincomeMeterSumColumn {
                get {
                    return this.columnproductincomeMeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productoutcomeMeterSumColumn {
                get {
                    return this.columnproductoutcomeMeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productPlanSumColumn {
                get {
                    return this.columnproductPlanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productintockMeterColumn {
                get {
                    return this.columnproductintockMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexaminebadfunSumColumn {
                get {
                    return this.columnproductexaminebadfunSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeinroadFanColumn {
                get {
                    return this.columnarrangeinroadFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainLacingexaminebadRateColumn {
                get {
                    return this.columnremainLacingexaminebadRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainProductexaminebadRateColumn {
                get {
                    return this.columnremainProductexaminebadRate;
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
            public global::System.Data.DataColumn lacingexaminefanSumColumn {
                get {
                    return this.columnlacingexaminefanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminebadfanSumColumn {
                get {
                    return this.columnlacingexaminebadfanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productincomefanSumColumn {
                get {
                    return this.columnproductincomefanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productoutcomefanSumColumn {
                get {
                    return this.columnproductoutcomefanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gh_orderproduct_selectionColumn {
                get {
                    return this.columngh_orderproduct_selection;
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
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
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
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productintockFanColumn {
                get {
                    return this.columnproductintockFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderProductRemainNumColumn {
                get {
                    return this.columnorderProductRemainNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainLacingexaminebadMeterColumn {
                get {
                    return this.columnremainLacingexaminebadMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineProduceBadFanNumColumn {
                get {
                    return this.columnmachineProduceBadFanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineProduceBadRateColumn {
                get {
                    return this.columnmachineProduceBadRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainMachineProduceBadRateColumn {
                get {
                    return this.columnremainMachineProduceBadRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainMachineProduceBadFanColumn {
                get {
                    return this.columnremainMachineProduceBadFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainProductexaminebadFanColumn {
                get {
                    return this.columnremainProductexaminebadFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainLacingexaminebadFanColumn {
                get {
                    return this.columnremainLacingexaminebadFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexamineAboveMachineProduceColumn {
                get {
                    return this.columnproductexamineAboveMachineProduce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexamineAboveMachineProduceColumn {
                get {
                    return this.columnlacingexamineAboveMachineProduce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminebadmeterSumRColumn {
                get {
                    return this.columnlacingexaminebadmeterSumR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminebadRateRColumn {
                get {
                    return this.columnlacingexaminebadRateR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminebadmeterSumNRColumn {
                get {
                    return this.columnlacingexaminebadmeterSumNR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminebadRateNRColumn {
                get {
                    return this.columnlacingexaminebadRateNR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productincomepiecefanSumColumn {
                get {
                    return this.columnproductincomepiecefanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productincomePieceSumColumn {
                get {
                    return this.columnproductincomePieceSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productincomeBadMeterSumColumn {
                get {
                    return this.columnproductincomeBadMeterSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productincomeBadRateColumn {
                get {
                    return this.columnproductincomeBadRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainProductincomebadRateColumn {
                get {
                    return this.columnremainProductincomebadRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remainProductincomebadFanColumn {
                get {
                    return this.columnremainProductincomebadFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalBadNumCompareColumn {
                get {
                    return this.columntotalBadNumCompare;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalBadRateCompareColumn {
                get {
                    return this.columntotalBadRateCompare;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineProduceBadmeterSumColumn {
                get {
                    return this.columnmachineProduceBadmeterSum;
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
            public v_gh_order_product_produceRow this[int index] {
                get {
                    return ((v_gh_order_product_produceRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_order_product_produceRow(v_gh_order_product_produceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_order_product_produceDataTable cln = ((v_gh_order_product_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_order_product_produceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngut_t_name = base.Columns["gut_t_name"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_setDadRate = base.Columns["god_d_setDadRate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columnmachineProduceSum = base.Columns["machineProduceSum"];
                this.columnmachineProducemeterSum = base.Columns["machineProducemeterSum"];
                this.columnmachineProduceBadNum = base.Columns["machineProduceBadNum"];
                this.columnproductexamineSum = base.Columns["productexamineSum"];
                this.columnproductexaminemeterSum = base.Columns["productexaminemeterSum"];
                this.columnproductexamineBadSum = base.Columns["productexamineBadSum"];
                this.columnproductexaminebadmeterSum = base.Columns["productexaminebadmeterSum"];
                this.columnproductexaminebadRate = base.Columns["productexaminebadRate"];
                this.columnarrangeOrderFanSum = base.Columns["arrangeOrderFanSum"];
                this.columnarrangeOrderMeterSum = base.Columns["arrangeOrderMeterSum"];
                this.columnarrangeSendFanSum = base.Columns["arrangeSendFanSum"];
                this.columnarrangeSendMeterSum = base.Columns["arrangeSendMeterSum"];
                this.columnarrangeReceiveFanSum = base.Columns["arrangeReceiveFanSum"];
                this.columnarrangeReceiveMeterSum = base.Columns["arrangeReceiveMeterSum"];
                this.columnlacingexamineSum = base.Columns["lacingexamineSum"];
                this.columnlacingexaminemeterSum = base.Columns["lacingexaminemeterSum"];
                this.columnlacingexamineBadSum = base.Columns["lacingexamineBadSum"];
                this.columnlacingexaminebadmeterSum = base.Columns["lacingexaminebadmeterSum"];
                this.columnlacingexaminebadRate = base.Columns["lacingexaminebadRate"];
                this.columnproductincomeMeterSum = base.Columns["productincomeMeterSum"];
                this.columnproductoutcomeMeterSum = base.Columns["productoutcomeMeterSum"];
                this.columnproductPlanSum = base.Columns["productPlanSum"];
                this.columnproductintockMeter = base.Columns["productintockMeter"];
                this.columnproductexaminebadfunSum = base.Columns["productexaminebadfunSum"];
                this.columnarrangeinroadFan = base.Columns["arrangeinroadFan"];
                this.columnremainLacingexaminebadRate = base.Columns["remainLacingexaminebadRate"];
                this.columnremainProductexaminebadRate = base.Columns["remainProductexaminebadRate"];
                this.columngod_d_setDadNum = base.Columns["god_d_setDadNum"];
                this.columngod_d_setDadFan = base.Columns["god_d_setDadFan"];
                this.columnlacingexaminefanSum = base.Columns["lacingexaminefanSum"];
                this.columnlacingexaminebadfanSum = base.Columns["lacingexaminebadfanSum"];
                this.columnproductincomefanSum = base.Columns["productincomefanSum"];
                this.columnproductoutcomefanSum = base.Columns["productoutcomefanSum"];
                this.columngh_orderproduct_selection = base.Columns["gh_orderproduct_selection"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columnproductintockFan = base.Columns["productintockFan"];
                this.columnorderProductRemainNum = base.Columns["orderProductRemainNum"];
                this.columnremainLacingexaminebadMeter = base.Columns["remainLacingexaminebadMeter"];
                this.columnmachineProduceBadFanNum = base.Columns["machineProduceBadFanNum"];
                this.columnmachineProduceBadRate = base.Columns["machineProduceBadRate"];
                this.columnremainMachineProduceBadRate = base.Columns["remainMachineProduceBadRate"];
                this.columnremainMachineProduceBadFan = base.Columns["remainMachineProduceBadFan"];
                this.columnremainProductexaminebadFan = base.Columns["remainProductexaminebadFan"];
                this.columnremainLacingexaminebadFan = base.Columns["remainLacingexaminebadFan"];
                this.columnproductexamineAboveMachineProduce = base.Columns["productexamineAboveMachineProduce"];
                this.columnlacingexamineAboveMachineProduce = base.Columns["lacingexamineAboveMachineProduce"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columnlacingexaminebadmeterSumR = base.Columns["lacingexaminebadmeterSumR"];
                this.columnlacingexaminebadRateR = base.Columns["lacingexaminebadRateR"];
                this.columnlacingexaminebadmeterSumNR = base.Columns["lacingexaminebadmeterSumNR"];
                this.columnlacingexaminebadRateNR = base.Columns["lacingexaminebadRateNR"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columnproductincomepiecefanSum = base.Columns["productincomepiecefanSum"];
                this.columnproductincomePieceSum = base.Columns["productincomePieceSum"];
                this.columnproductincomeBadMeterSum = base.Columns["productincomeBadMeterSum"];
                this.columnproductincomeBadRate = base.Columns["productincomeBadRate"];
                this.columnremainProductincomebadRate = base.Columns["remainProductincomebadRate"];
                this.columnremainProductincomebadFan = base.Columns["remainProductincomebadFan"];
                this.columntotalBadNumCompare = base.Columns["totalBadNumCompare"];
                this.columntotalBadRateCompare = base.Columns["totalBadRateCompare"];
                this.columnmachineProduceBadmeterSum = base.Columns["machineProduceBadmeterSum"];
            }
        }

        public partial class v_gh_order_product_produceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceBadNumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProduceBadNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceBadNumNull() {
                this[this.tablev_gh_order_product_produce.machineProduceBadNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineBadSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexamineBadSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineBadSumNull() {
                this[this.tablev_gh_order_product_produce.productexamineBadSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminebadmeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexaminebadmeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminebadmeterSumNull() {
                this[this.tablev_gh_order_product_produce.productexaminebadmeterSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeOrderFanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeOrderFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeOrderFanSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeOrderFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeSendFanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeSendFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeSendFanSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeSendFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeReceiveFanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeReceiveFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeReceiveFanSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeReceiveFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineBadSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexamineBadSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineBadSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexamineBadSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadmeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadmeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadmeterSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomeMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productincomeMeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomeMeterSumNull() {
                this[this.tablev_gh_order_product_produce.productincomeMeterSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductoutcomeMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productoutcomeMeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductoutcomeMeterSumNull() {
                this[this.tablev_gh_order_product_produce.productoutcomeMeterSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_order_product_produce.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadmeterSumRNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadmeterSumRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadmeterSumRNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomePieceSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productincomePieceSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomePieceSumNull() {
                this[this.tablev_gh_order_product_produce.productincomePieceSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomeBadMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productincomeBadMeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomeBadMeterSumNull() {
                this[this.tablev_gh_order_product_produce.productincomeBadMeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_gh_order_product_produceRowChangeEvent : global::System.EventArgs {

            private v_gh_order_product_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_produceRowChangeEvent(v_gh_order_product_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_order_product_produceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_order_info_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            public event gh_order_info_seqRowChangeEventHandler gh_order_info_seqRowChanging;

            public event gh_order_info_seqRowChangeEventHandler gh_order_info_seqRowChanged;

            public event gh_order_info_seqRowChangeEventHandler gh_order_info_seqRowDeleting;

            public event gh_order_info_seqRowChangeEventHandler gh_order_info_seqRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_seqDataTable() {
                this.TableName = "gh_order_info_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_info_seqDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public gh_order_info_seqRow this[int index] {
                get {
                    return ((gh_order_info_seqRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_info_seqRow(gh_order_info_seqRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_seqRow Newgh_order_info_seqRow() {
                return ((gh_order_info_seqRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_info_seqDataTable cln = ((gh_order_info_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_info_seqDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_info_seqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_info_seqRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_info_seqRowChanged != null)) {
                    this.gh_order_info_seqRowChanged(this, new gh_order_info_seqRowChangeEvent(((gh_order_info_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_info_seqRowChanging != null)) {
                    this.gh_order_info_seqRowChanging(this, new gh_order_info_seqRowChangeEvent(((gh_order_info_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_info_seqRowDeleted != null)) {
                    this.gh_order_info_seqRowDeleted(this, new gh_order_info_seqRowChangeEvent(((gh_order_info_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_info_seqRowDeleting != null)) {
                    this.gh_order_info_seqRowDeleting(this, new gh_order_info_seqRowChangeEvent(((gh_order_info_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_info_seqRow(gh_order_info_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_info_seqRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablegh_order_info_seq.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablegh_order_info_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_info_seqRowChangeEvent : global::System.EventArgs {

            private gh_order_info_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_seqRowChangeEvent(gh_order_info_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_seqRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_worksheet_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngwm_a_id;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpu_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngwm_t_use_lot;

            private global::System.Data.DataColumn columngwm_t_hfyarn_color;

            private global::System.Data.DataColumn columngwm_d_update;

            private global::System.Data.DataColumn columngwm_t_updatePeople;

            public event gh_worksheet_materialRowChangeEventHandler gh_worksheet_materialRowChanging;

            public event gh_worksheet_materialRowChangeEventHandler gh_worksheet_materialRowChanged;

            public event gh_worksheet_materialRowChangeEventHandler gh_worksheet_materialRowDeleting;

            public event gh_worksheet_materialRowChangeEventHandler gh_worksheet_materialRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_materialDataTable() {
                this.TableName = "gh_worksheet_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_materialDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gwm_a_idColumn {
                get {
                    return this.columngwm_a_id;
                }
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
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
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
            public global::System.Data.DataColumn gwm_t_use_lotColumn {
                get {
                    return this.columngwm_t_use_lot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwm_t_hfyarn_colorColumn {
                get {
                    return this.columngwm_t_hfyarn_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwm_d_updateColumn {
                get {
                    return this.columngwm_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwm_t_updatePeopleColumn {
                get {
                    return this.columngwm_t_updatePeople;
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
            public gh_worksheet_materialRow this[int index] {
                get {
                    return ((gh_worksheet_materialRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_materialRow(gh_worksheet_materialRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_materialRow Newgh_worksheet_materialRow() {
                return ((gh_worksheet_materialRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_materialDataTable cln = ((gh_worksheet_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_materialDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwm_a_id = base.Columns["gwm_a_id"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngwm_t_use_lot = base.Columns["gwm_t_use_lot"];
                this.columngwm_t_hfyarn_color = base.Columns["gwm_t_hfyarn_color"];
                this.columngwm_d_update = base.Columns["gwm_d_update"];
                this.columngwm_t_updatePeople = base.Columns["gwm_t_updatePeople"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwm_a_id = new global::System.Data.DataColumn("gwm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwm_a_id);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngwm_t_use_lot = new global::System.Data.DataColumn("gwm_t_use_lot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwm_t_use_lot);
                this.columngwm_t_hfyarn_color = new global::System.Data.DataColumn("gwm_t_hfyarn_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwm_t_hfyarn_color);
                this.columngwm_d_update = new global::System.Data.DataColumn("gwm_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwm_d_update);
                this.columngwm_t_updatePeople = new global::System.Data.DataColumn("gwm_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwm_t_updatePeople);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_materialRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_materialRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_worksheet_materialRowChanged != null)) {
                    this.gh_worksheet_materialRowChanged(this, new gh_worksheet_materialRowChangeEvent(((gh_worksheet_materialRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_worksheet_materialRowChanging != null)) {
                    this.gh_worksheet_materialRowChanging(this, new gh_worksheet_materialRowChangeEvent(((gh_worksheet_materialRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_worksheet_materialRowDeleted != null)) {
                    this.gh_worksheet_materialRowDeleted(this, new gh_worksheet_materialRowChangeEvent(((gh_worksheet_materialRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_worksheet_materialRowDeleting != null)) {
                    this.gh_worksheet_materialRowDeleting(this, new gh_worksheet_materialRowChangeEvent(((gh_worksheet_materialRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_worksheet_materialRow(gh_worksheet_materialRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_worksheet_materialRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwm_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_material.gwm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwm_a_idNull() {
                this[this.tablegh_worksheet_material.gwm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_worksheet_materialRowChangeEvent : global::System.EventArgs {

            private gh_worksheet_materialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_materialRowChangeEvent(gh_worksheet_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_materialRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_material_avaliableDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_material_avaliableRowChangeEventHandler ly;

            private gh_material_avaliableRowChangeEventHandler lx;

            private gh_material_avaliableRowChangeEventHandler ma;

            private gh_material_avaliableRowChangeEventHandler lz;
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_material_avaliableRowChangeEvent : global::System.EventArgs {

            private gh_material_avaliableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_avaliableRowChangeEvent(gh_material_avaliableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_avaliableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
