namespace kanban.Management.DB.ds_CGDDTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class gh_stock_input_queryTableAdapter : global::System.ComponentModel.Component{
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_input_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_stock_input_query";
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_linkman", "gpc_t_linkman");
            tableMapping.ColumnMappings.Add("gpc_t_phone", "gpc_t_phone");
            tableMapping.ColumnMappings.Add("gpc_t_fax", "gpc_t_fax");
            tableMapping.ColumnMappings.Add("gsi_t_customer_do", "gsi_t_customer_do");
            tableMapping.ColumnMappings.Add("gsi_t_customer_confirm", "gsi_t_customer_confirm");
            tableMapping.ColumnMappings.Add("gsi_t_principal", "gsi_t_principal");
            tableMapping.ColumnMappings.Add("gsi_t_minister", "gsi_t_minister");
            tableMapping.ColumnMappings.Add("gsi_i_verify_state", "gsi_i_verify_state");
            tableMapping.ColumnMappings.Add("gsi_i_close_state", "gsi_i_close_state");
            tableMapping.ColumnMappings.Add("gsi_t_remark", "gsi_t_remark");
            tableMapping.ColumnMappings.Add("gsi_i_dyeorder", "gsi_i_dyeorder");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            tableMapping.ColumnMappings.Add("gsd_d_sum", "gsd_d_sum");
            tableMapping.ColumnMappings.Add("gsd_da_todate", "gsd_da_todate");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gdd_t_material_confirm", "gdd_t_material_confirm");
            tableMapping.ColumnMappings.Add("gdd_t_illuminant", "gdd_t_illuminant");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gpu_n_cost", "gpu_n_cost");
            tableMapping.ColumnMappings.Add("gsd_n_calNum", "gsd_n_calNum");
            tableMapping.ColumnMappings.Add("gsd_n_exceptNumRate", "gsd_n_exceptNumRate");
            tableMapping.ColumnMappings.Add("gsd_t_produce", "gsd_t_produce");
            tableMapping.ColumnMappings.Add("gsd_d_dye", "gsd_d_dye");
            tableMapping.ColumnMappings.Add("gsd_d_sample", "gsd_d_sample");
            tableMapping.ColumnMappings.Add("gsd_d_confirm", "gsd_d_confirm");
            tableMapping.ColumnMappings.Add("gsd_d_outcome", "gsd_d_outcome");
            tableMapping.ColumnMappings.Add("gsd_d_productSample", "gsd_d_productSample");
            tableMapping.ColumnMappings.Add("gsd_n_useinstock", "gsd_n_useinstock");
            tableMapping.ColumnMappings.Add("gsi_i_buy_state", "gsi_i_buy_state");
            tableMapping.ColumnMappings.Add("gmid_d_num", "gmid_d_num");
            tableMapping.ColumnMappings.Add("tocomenum", "tocomenum");
            tableMapping.ColumnMappings.Add("gmid_d_paynum", "gmid_d_paynum");
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gsd_n_reduce", "gsd_n_reduce");
            tableMapping.ColumnMappings.Add("gsd_n_increase", "gsd_n_increase");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gsd_t_unionCode", "gsd_t_unionCode");
            tableMapping.ColumnMappings.Add("gsd_n_salePrice", "gsd_n_salePrice");
            tableMapping.ColumnMappings.Add("gsd_n_saleMoney", "gsd_n_saleMoney");
            tableMapping.ColumnMappings.Add("gsi_i_change_state", "gsi_i_change_state");
            tableMapping.ColumnMappings.Add("gsi_i_sample_state", "gsi_i_sample_state");
            tableMapping.ColumnMappings.Add("gsi_t_type", "gsi_t_type");
            tableMapping.ColumnMappings.Add("gsd_t_lotnumber", "gsd_t_lotnumber");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("link_god_a_id", "link_god_a_id");
            tableMapping.ColumnMappings.Add("gsd_t_remark", "gsd_t_remark");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("useinstockMoney", "useinstockMoney");
            tableMapping.ColumnMappings.Add("useTotalMoney", "useTotalMoney");
            tableMapping.ColumnMappings.Add("OverOrderNum", "OverOrderNum");
            tableMapping.ColumnMappings.Add("gsd_n_deductionNum", "gsd_n_deductionNum");
            tableMapping.ColumnMappings.Add("NeedPayNum", "NeedPayNum");
            tableMapping.ColumnMappings.Add("OverOrderMoney", "OverOrderMoney");
            tableMapping.ColumnMappings.Add("gsd_t_dye_type", "gsd_t_dye_type");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_09", "gsd_t_changeOther_09");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT   gh_stock_input.gsi_a_id, gh_stock_input.goi_a_id, gh_stock_input.gsi_t_c" +
                "ode, gh_stock_input.gsi_da_purchase, \r\n                gh" +
                "_stock_input.gpc_a_id, gh_stock_input.gpc_t_linkman, gh_stock_input.gpc_t_phone, gh_stock_input.gpc_t_fax" +
                ", \r\n                gh_stock_input.gsi_t_customer_do, gh_stock_input.gsi_t_custom" +
                "er_confirm, gh_stock_input.gsi_t_principal, \r\n                gh_stock_input.gsi_t" +
                "_minister, gh_stock_input.gsi_i_verify_state, gh_stock_input.gsi_i_close_state, " +
                "\r\n                gh_stock_input.gsi_t_remark, gh_stock_input.gsi_i_dyeorder, gh_s" +
                "tock_detail.gmc_a_id, gh_stock_detail.gmc_t_name, \r\n                gh_stock_detail" +
                ".gmc_t_type, gh_stock_detail.gmc_t_texture, gh_stock_detail.gmc_t_spec, \r\n       " +
                "         gh_stock_detail.gmc_t_colorNo, gh_stock_detail.gmc_t_color, gh_stock_deta" +
                "il.gmc_t_unit, gh_stock_detail.gtm_a_id, \r\n                gh_stock_detail.gsd_d_nu" +
                "m, gh_stock_detail.gci_a_id, gh_stock_detail.gsd_d_price, gh_stock_detail.gsd_d_s" +
                "um, \r\n                gh_stock_detail.gsd_da_todate, gh_stock_detail.goi_t_code, gh_s" +
                "tock_detail.gpl_a_id, gh_stock_detail.gpl_t_code, \r\n                gh_stock_detail.gp" +
                "l_t_series, gh_stock_detail.gpl_t_colorNo, gh_stock_detail.gpl_t_unitType, \r\n     " +
                "           gh_stock_detail.gpl_t_unit, gh_stock_detail.gdd_t_material_confirm, gh_sto" +
                "ck_detail.gdd_t_illuminant, \r\n                gh_stock_detail.gcl_a_id, gh_stock_de" +
                "tail.gcl_t_name, gh_stock_detail.god_d_setProduceFan, \r\n                gh_stock_det" +
                "ail.goi_t_principal, gh_stock_detail.gpu_n_cost, gh_stock_detail.gsd_n_calNum, \r\n   " +
                "             gh_stock_detail.gsd_n_exceptNumRate, gh_stock_detail.gsd_t_produce, gh_" +
                "stock_detail.gsd_d_dye, \r\n                gh_stock_detail.gsd_d_sample, gh_stock_de" +
                "tail.gsd_d_confirm, gh_stock_detail.gsd_d_outcome, \r\n                gh_stock_detail." +
                "gsd_d_productSample, gh_stock_detail.gsd_n_useinstock, gh_stock_input.gsi_i_buy_sta" +
                "te, \r\n                ISNULL(A.gmid_d_num, 0.000) AS gmid_d_num, gh_stock_detail.gsd" +
                "_d_num - ISNULL(A.gmid_d_num, 0.000) \r\n                AS tocomenum, ISNULL(A.gmid_d_" +
                "paynum, 0.000) AS gmid_d_paynum, gh_stock_detail.gsd_a_id, \r\n                gh_stock" +
                "_detail.gsd_n_reduce, gh_stock_detail.gsd_n_increase, gh_stock_detail.gmc_t_code, " +
                "\r\n                gh_stock_detail.gsd_t_unionCode, gh_stock_detail.gsd_n_salePrice," +
                " gh_stock_detail.gsd_n_saleMoney, \r\n                gh_stock_input.gsi_i_change_state," +
                " gh_stock_input.gsi_i_sample_state, gh_stock_input.gsi_t_type, \r\n                gh_" +
                "stock_detail.gsd_t_lotnumber, gh_provide_catalogue.gpc_t_name, gh_stock_detail.lin" +
                "k_god_a_id,gh_stock_detail.gsd_t_remark,\r\n(select top 1 gh_order_detail.god_t_orde" +
                "r_type from gh_order_detail where gh_order_detail.goi_a_id = gh_stock_detail.goi_a" +
                "_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id) as god_t_order_type,\r" +
                "\n(gsd_n_useinstock * gsd_d_price) as useinstockMoney,\r\n(isnull(gsd_n_useinstock * gs" +
                "d_d_price, 0) + isnull(gsd_d_sum,0)) as useTotalMoney,\r\n0.000 as OverOrderNum,\r\ngsd_" +
                "n_deductionNum,\r\n0.000 as NeedPayNum,\r\n0.000 as OverOrderMoney,\r\ngh_stock_detail.gsd" +
                "_t_dye_type,gsd_t_changeOther_09\r\nFROM      gh_stock_input INNER JOIN\r\n             " +
                "   gh_stock_detail ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id LEFT OUTER " +
                "JOIN\r\n                gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_st" +
                "ock_input.gpc_a_id LEFT OUTER JOIN\r\n                    (SELECT   gsd_a_id, SUM(gmid" +
                "_d_num) AS gmid_d_num, SUM(gmid_d_paynum) AS gmid_d_paynum\r\n                     FRO" +
                "M      gh_material_incomedetail\r\n                     GROUP BY gsd_a_id) AS A ON A" +
                ".gsd_a_id = gh_stock_detail.gsd_a_id\r\nWHERE   (gh_stock_input.gsi_da_purchase >= ?" +
                ") AND (gh_stock_input.gsi_da_purchase <= ?) AND \r\n                (gh_stock_input.g" +
                "si_i_dyeorder = ?) AND (ISNULL(gh_stock_input.gsi_i_change_state, 0) = 0) AND \r\n    " +
                "            (gh_stock_input.gsi_t_principal <> \'\') AND (gh_provide_catalogue.gpc_t_name" +
                " NOT LIKE \'%库存%\')";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_da_purchase", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_da_purchase", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_da_purchase1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_da_purchase", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_dyeorder", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_i_dyeorder", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM gh_stock_input\r\nWHERE (gsi_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT   gh_stock_input.gsi_a_id, gh_stock_input.goi_a_id, gh_stock_input.gsi_t_code, gh_stock_input.gsi_da_purchase, 
                gh_stock_input.gpc_a_id, gh_stock_input.gpc_t_linkman, gh_stock_input.gpc_t_phone, gh_stock_input.gpc_t_fax, 
                gh_stock_input.gsi_t_customer_do, gh_stock_input.gsi_t_customer_confirm, gh_stock_input.gsi_t_principal, 
                gh_stock_input.gsi_t_minister, gh_stock_input.gsi_i_verify_state, gh_stock_input.gsi_i_close_state, 
                gh_stock_input.gsi_t_remark, gh_stock_input.gsi_i_dyeorder, gh_stock_detail.gmc_a_id, gh_stock_detail.gmc_t_name, 
                gh_stock_detail.gmc_t_type, gh_stock_detail.gmc_t_texture, gh_stock_detail.gmc_t_spec, 
                gh_stock_detail.gmc_t_colorNo, gh_stock_detail.gmc_t_color, gh_stock_detail.gmc_t_unit, gh_stock_detail.gtm_a_id, 
                gh_stock_detail.gsd_d_num, gh_stock_detail.gci_a_id, gh_stock_detail.gsd_d_price, gh_stock_detail.gsd_d_sum, 
                gh_stock_detail.gsd_da_todate, gh_stock_detail.goi_t_code, gh_stock_detail.gpl_a_id, gh_stock_detail.gpl_t_code, 
                gh_stock_detail.gpl_t_series, gh_stock_detail.gpl_t_colorNo, gh_stock_detail.gpl_t_unitType, 
                gh_stock_detail.gpl_t_unit, gh_stock_detail.gdd_t_material_confirm, gh_stock_detail.gdd_t_illuminant, 
                gh_stock_detail.gcl_a_id, gh_stock_detail.gcl_t_name, gh_stock_detail.god_d_setProduceFan, 
                gh_stock_detail.goi_t_principal, gh_stock_detail.gpu_n_cost, gh_stock_detail.gsd_n_calNum, 
                gh_stock_detail.gsd_n_exceptNumRate, gh_stock_detail.gsd_t_produce, gh_stock_detail.gsd_d_dye, 
                gh_stock_detail.gsd_d_sample, gh_stock_detail.gsd_d_confirm, gh_stock_detail.gsd_d_outcome, 
                gh_stock_detail.gsd_d_productSample, gh_stock_detail.gsd_n_useinstock, gh_stock_input.gsi_i_buy_state, 
                ISNULL(A.gmid_d_num, 0.000) AS gmid_d_num, gh_stock_detail.gsd_d_num - ISNULL(A.gmid_d_num, 0.000) 
                AS tocomenum, ISNULL(A.gmid_d_paynum, 0.000) AS gmid_d_paynum, gh_stock_detail.gsd_a_id, 
                gh_stock_detail.gsd_n_reduce, gh_stock_detail.gsd_n_increase, gh_stock_detail.gmc_t_code, 
                gh_stock_detail.gsd_t_unionCode, gh_stock_detail.gsd_n_salePrice, gh_stock_detail.gsd_n_saleMoney, 
                gh_stock_input.gsi_i_change_state, gh_stock_input.gsi_i_sample_state, gh_stock_input.gsi_t_type, 
                gh_stock_detail.gsd_t_lotnumber, gh_provide_catalogue.gpc_t_name, gh_stock_detail.link_god_a_id,gh_stock_detail.gsd_t_remark,
(select top 1 gh_order_detail.god_t_order_type from gh_order_detail where gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id) as god_t_order_type,
(gsd_n_useinstock * gsd_d_price) as useinstockMoney,
(isnull(gsd_n_useinstock * gsd_d_price, 0) + isnull(gsd_d_sum,0)) as useTotalMoney,
0.000 as OverOrderNum,
gsd_n_deductionNum,
0.000 as NeedPayNum,
0.000 as OverOrderMoney,
gh_stock_detail.gsd_t_dye_type,gsd_t_changeOther_09
FROM      gh_stock_input INNER JOIN
                gh_stock_detail ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id LEFT OUTER JOIN
                gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id LEFT OUTER JOIN
                    (SELECT   gsd_a_id, SUM(gmid_d_num) AS gmid_d_num, SUM(gmid_d_paynum) AS gmid_d_paynum
                     FROM      gh_material_incomedetail
                     GROUP BY gsd_a_id) AS A ON A.gsd_a_id = gh_stock_detail.gsd_a_id
WHERE   (gh_stock_input.gsi_da_purchase >= ?) AND (gh_stock_input.gsi_da_purchase <= ?) AND 
                (gh_stock_input.gsi_i_dyeorder = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_da_purchase", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_da_purchase", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_da_purchase1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_da_purchase", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_dyeorder", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_i_dyeorder", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.gh_stock_input_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gsi_da_purchase, global::System.Nullable<global::System.DateTime> gsi_da_purchase1, global::System.Nullable<int> gsi_i_dyeorder) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsi_da_purchase.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gsi_da_purchase.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsi_da_purchase1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gsi_da_purchase1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_i_dyeorder.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_i_dyeorder.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_CGDD.gh_stock_input_queryDataTable GetData(global::System.Nullable<global::System.DateTime> gsi_da_purchase, global::System.Nullable<global::System.DateTime> gsi_da_purchase1, global::System.Nullable<int> gsi_i_dyeorder) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsi_da_purchase.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gsi_da_purchase.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsi_da_purchase1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gsi_da_purchase1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_i_dyeorder.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_i_dyeorder.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            ds_CGDD.gh_stock_input_queryDataTable dataTable = new ds_CGDD.gh_stock_input_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAllBy(ds_CGDD.gh_stock_input_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gsi_da_purchase, global::System.Nullable<global::System.DateTime> gsi_da_purchase1, global::System.Nullable<int> gsi_i_dyeorder) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gsi_da_purchase.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gsi_da_purchase.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsi_da_purchase1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gsi_da_purchase1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_i_dyeorder.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_i_dyeorder.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_CGDD.gh_stock_input_queryDataTable GetAllDataBy(global::System.Nullable<global::System.DateTime> gsi_da_purchase, global::System.Nullable<global::System.DateTime> gsi_da_purchase1, global::System.Nullable<int> gsi_i_dyeorder) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gsi_da_purchase.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gsi_da_purchase.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsi_da_purchase1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gsi_da_purchase1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_i_dyeorder.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_i_dyeorder.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            ds_CGDD.gh_stock_input_queryDataTable dataTable = new ds_CGDD.gh_stock_input_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteById(int gsi_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(gsi_a_id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
