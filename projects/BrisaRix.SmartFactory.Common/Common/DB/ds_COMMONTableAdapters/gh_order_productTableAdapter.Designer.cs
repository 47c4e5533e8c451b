#pragma warning disable 1591

namespace kanban.Common.DB.ds_COMMONTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class gh_order_productTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_productTableAdapter() {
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
            tableMapping.DataSetTable = "gh_order_product";
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gcl_n_badPointMeter", "gcl_n_badPointMeter");
            tableMapping.ColumnMappings.Add("goi_i_verify_state", "goi_i_verify_state");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gut_a_id", "gut_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gpl_n_coursePiece", "gpl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gpl_t_pattern", "gpl_t_pattern");
            tableMapping.ColumnMappings.Add("gpl_t_needleNo", "gpl_t_needleNo");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gpl_n_needlePiece", "gpl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gpl_n_width", "gpl_n_width");
            tableMapping.ColumnMappings.Add("gpl_n_courseWidth", "gpl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("gpl_n_courseLength", "gpl_n_courseLength");
            tableMapping.ColumnMappings.Add("gpl_n_flowerDistance", "gpl_n_flowerDistance");
            tableMapping.ColumnMappings.Add("gpl_t_waterPaper", "gpl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gpl_t_paperStrength", "gpl_t_paperStrength");
            tableMapping.ColumnMappings.Add("gpl_t_outsideLineStrength", "gpl_t_outsideLineStrength");
            tableMapping.ColumnMappings.Add("gpl_t_shuttleStrength", "gpl_t_shuttleStrength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerType", "gpl_t_flowerType");
            tableMapping.ColumnMappings.Add("gpl_d_produceDate", "gpl_d_produceDate");
            tableMapping.ColumnMappings.Add("gpl_t_technique", "gpl_t_technique");
            tableMapping.ColumnMappings.Add("gpl_t_designer", "gpl_t_designer");
            tableMapping.ColumnMappings.Add("gpl_t_maker", "gpl_t_maker");
            tableMapping.ColumnMappings.Add("gpl_i_state", "gpl_i_state");
            tableMapping.ColumnMappings.Add("gut_t_name", "gut_t_name");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gtm_t_name", "gtm_t_name");
            tableMapping.ColumnMappings.Add("god_d_piece", "god_d_piece");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("gmdd_n_beforeNum", "gmdd_n_beforeNum");
            tableMapping.ColumnMappings.Add("gmdd_n_beforeBadNum", "gmdd_n_beforeBadNum");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("gpl_t_net_type", "gpl_t_net_type");
            tableMapping.ColumnMappings.Add("gpl_t_faceline", "gpl_t_faceline");
            tableMapping.ColumnMappings.Add("gpl_t_negativeline", "gpl_t_negativeline");
            tableMapping.ColumnMappings.Add("PRODUCT_NUMBER", "PRODUCT_NUMBER");
            tableMapping.ColumnMappings.Add("PRODUCT_LOTNUMBER", "PRODUCT_LOTNUMBER");
            tableMapping.ColumnMappings.Add("ProductIncomeNum", "ProductIncomeNum");
            tableMapping.ColumnMappings.Add("ProductOutcomeNum", "ProductOutcomeNum");
            tableMapping.ColumnMappings.Add("ProductInstockNum", "ProductInstockNum");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   god_a_id,goi_a_id, goi_t_code, goi_da_order, gcl_a_id, gcl_t_name, gcl_n_badPointMeter, goi_i_verify_state, goi_i_close_state, 
                gpl_a_id, gpl_t_series, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_t_unit, gpl_n_coursePiece, gpl_t_pattern, 
                gpl_t_needleNo, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, 
                gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_paperStrength, gpl_t_outsideLineStrength, 
                gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gpl_t_designer, gpl_t_maker, gpl_i_state, 
                gut_t_name, gtm_a_id, gtm_t_name, god_d_piece, god_d_num, god_da_delivery, gci_a_id, god_d_price,
                    (SELECT   SUM(gmdd_n_num) AS Expr1
                     FROM      v_gh_machine_daily
                     WHERE   (goi_a_id = v_gh_order_product.goi_a_id) AND (gpl_a_id = v_gh_order_product.gpl_a_id) AND 
                                     (gmd_d_report <= GETDATE())) AS gmdd_n_beforeNum,
                    (SELECT   SUM(gmdd_n_badNum) AS Expr1
                     FROM      v_gh_machine_daily AS v_gh_machine_daily_1
                     WHERE   (goi_a_id = v_gh_order_product.goi_a_id) AND (gpl_a_id = v_gh_order_product.gpl_a_id) AND 
                                     (gmd_d_report <= GETDATE())) AS gmdd_n_beforeBadNum, goi_t_principal, god_d_setProduceFan, 
                gpl_t_net_type, gpl_t_faceline, gpl_t_negativeline, '' AS PRODUCT_NUMBER, '' AS PRODUCT_LOTNUMBER, 
                ProductIncomeNum, ProductOutcomeNum, ProductInstockNum
FROM      v_gh_order_product
WHERE   (goi_i_verify_state = ?) AND (goi_i_close_state = ?) and god_d_num > 0 and god_t_order_type <> '订单取消'
and ((exists (select gws_a_id from gh_worksheet_main where gh_worksheet_main.goi_a_id = v_gh_order_product.goi_a_id and gh_worksheet_main.gpl_a_id = v_gh_order_product.gpl_a_id)) or 
(exists (select goo_a_id from gh_order_outsource where gh_order_outsource.goi_a_id = v_gh_order_product.goi_a_id and gh_order_outsource.gpl_a_id = v_gh_order_product.gpl_a_id)) or gpl_t_code = '9999')";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "goi_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "goi_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT \'\' AS PRODUCT_LOTNUMBER, \'\' AS PRODUCT_NUMBER, ProductIncomeNum, Product" +
                "InstockNum, ProductOutcomeNum, gci_a_id, gcl_a_id, gcl_n_badPointMeter, gcl_t_na" +
                "me, (SELECT SUM(gmdd_n_badNum) AS Expr1 FROM v_gh_machine_daily AS v_gh_machine_" +
                "daily_1 WHERE (goi_a_id = v_gh_order_product.goi_a_id) AND (gpl_a_id = v_gh_orde" +
                "r_product.gpl_a_id) AND (gmd_d_report <= GETDATE())) AS gmdd_n_beforeBadNum, (SE" +
                "LECT SUM(gmdd_n_num) AS Expr1 FROM v_gh_machine_daily WHERE (goi_a_id = v_gh_ord" +
                "er_product.goi_a_id) AND (gpl_a_id = v_gh_order_product.gpl_a_id) AND (gmd_d_rep" +
                "ort <= GETDATE())) AS gmdd_n_beforeNum, god_a_id, god_d_num, god_d_piece, god_d_p" +
                "rice, god_d_setProduceFan, god_da_delivery, goi_a_id, goi_da_order, goi_i_close_" +
                "state, goi_i_verify_state, goi_t_code, goi_t_principal, gpl_a_id, gpl_d_produceD" +
                "ate, gpl_i_state, gpl_n_courseLength, gpl_n_coursePiece, gpl_n_courseWidth, gpl_" +
                "n_flowerDistance, gpl_n_length, gpl_n_needlePiece, gpl_n_width, gpl_t_code, gpl_t" +
                "_colorNo, gpl_t_designer, gpl_t_faceline, gpl_t_flowerType, gpl_t_maker, gpl_t_n" +
                "ame, gpl_t_needleDistance, gpl_t_needleNo, gpl_t_negativeline, gpl_t_net_type, g" +
                "pl_t_outsideLineStrength, gpl_t_paperStrength, gpl_t_pattern, gpl_t_series, gpl_" +
                "t_shuttleStrength, gpl_t_technique, gpl_t_unit, gpl_t_waterPaper, gtm_a_id, gtm_" +
                "t_name, gut_a_id, gut_t_name FROM v_gh_order_product WHERE (goi_i_verify_state = " +
                "?) AND (goi_i_close_state = ?) AND (god_d_num > 0) AND (god_t_order_type <> \'订单取" +
                "消\')";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "goi_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "goi_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT '' AS PRODUCT_LOTNUMBER, '' AS PRODUCT_NUMBER, v_gh_order_product.ProductIncomeNum, v_gh_order_product.ProductInstockNum, v_gh_order_product.ProductOutcomeNum, v_gh_order_product.gci_a_id, v_gh_order_product.gcl_a_id, v_gh_order_product.gcl_n_badPointMeter, v_gh_order_product.gcl_t_name, v_gh_order_product.god_a_id, v_gh_order_product.god_d_num, v_gh_order_product.god_d_piece, v_gh_order_product.god_d_price, v_gh_order_product.god_d_setProduceFan, v_gh_order_product.god_da_delivery, v_gh_order_product.goi_a_id, v_gh_order_product.goi_da_order, v_gh_order_product.goi_i_close_state, v_gh_order_product.goi_i_verify_state, v_gh_order_product.goi_t_code, v_gh_order_product.goi_t_principal, v_gh_order_product.gpl_a_id, v_gh_order_product.gpl_d_produceDate, v_gh_order_product.gpl_i_state, v_gh_order_product.gpl_n_courseLength, v_gh_order_product.gpl_n_coursePiece, v_gh_order_product.gpl_n_courseWidth, v_gh_order_product.gpl_n_flowerDistance, v_gh_order_product.gpl_n_length, v_gh_order_product.gpl_n_needlePiece, v_gh_order_product.gpl_n_width, v_gh_order_product.gpl_t_code, v_gh_order_product.gpl_t_colorNo, v_gh_order_product.gpl_t_designer, v_gh_order_product.gpl_t_faceline, v_gh_order_product.gpl_t_flowerType, v_gh_order_product.gpl_t_maker, v_gh_order_product.gpl_t_name, v_gh_order_product.gpl_t_needleDistance, v_gh_order_product.gpl_t_needleNo, v_gh_order_product.gpl_t_negativeline, v_gh_order_product.gpl_t_net_type, v_gh_order_product.gpl_t_outsideLineStrength, v_gh_order_product.gpl_t_paperStrength, v_gh_order_product.gpl_t_pattern, v_gh_order_product.gpl_t_series, v_gh_order_product.gpl_t_shuttleStrength, v_gh_order_product.gpl_t_technique, v_gh_order_product.gpl_t_unit, v_gh_order_product.gpl_t_waterPaper, v_gh_order_product.gtm_a_id, v_gh_order_product.gtm_t_name, v_gh_order_product.gut_a_id, v_gh_order_product.gut_t_name, (SELECT SUM(gmdd_n_badNum) AS Expr1 FROM v_gh_machine_daily AS v_gh_machine_daily_1 WHERE (goi_a_id = v_gh_order_product.goi_a_id) AND (gpl_a_id = v_gh_order_product.gpl_a_id) AND (gmd_d_report <= GETDATE())) AS gmdd_n_beforeBadNum, (SELECT SUM(gmdd_n_num) AS Expr1 FROM v_gh_machine_daily WHERE (goi_a_id = v_gh_order_product.goi_a_id) AND (gpl_a_id = v_gh_order_product.gpl_a_id) AND (gmd_d_report <= GETDATE())) AS gmdd_n_beforeNum FROM v_gh_order_product LEFT OUTER JOIN (SELECT DISTINCT gpl_a_id, gmc_a_id FROM gh_prodc_used) AS A ON v_gh_order_product.gpl_a_id = A.gpl_a_id WHERE EXISTS (SELECT need_dj_num FROM v_gh_qzl_question WHERE (goi_a_id = v_gh_order_product.goi_a_id) AND (gpl_a_id = v_gh_order_product.gpl_a_id) AND (need_dj_num > 0)) AND (v_gh_order_product.goi_i_verify_state = ?) AND (v_gh_order_product.goi_i_close_state = ?) AND (A.gmc_a_id = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "goi_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "goi_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmc_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_COMMON.gh_order_productDataTable dataTable, global::System.Nullable<int> goi_i_verify_state, global::System.Nullable<int> goi_i_close_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_i_verify_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_i_verify_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_i_close_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(goi_i_close_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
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
        public virtual ds_COMMON.gh_order_productDataTable GetData(global::System.Nullable<int> goi_i_verify_state, global::System.Nullable<int> goi_i_close_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_i_verify_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_i_verify_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_i_close_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(goi_i_close_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_order_productDataTable dataTable = new ds_COMMON.gh_order_productDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_COMMON.gh_order_productDataTable dataTable, global::System.Nullable<int> goi_i_verify_state, global::System.Nullable<int> goi_i_close_state) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((goi_i_verify_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_i_verify_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_i_close_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(goi_i_close_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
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
        public virtual ds_COMMON.gh_order_productDataTable GetDataBy1(global::System.Nullable<int> goi_i_verify_state, global::System.Nullable<int> goi_i_close_state) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((goi_i_verify_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_i_verify_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_i_close_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(goi_i_close_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_order_productDataTable dataTable = new ds_COMMON.gh_order_productDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByGmcId(ds_COMMON.gh_order_productDataTable dataTable, global::System.Nullable<int> goi_i_verify_state, global::System.Nullable<int> goi_i_close_state, global::System.Nullable<int> gmc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((goi_i_verify_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_i_verify_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_i_close_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(goi_i_close_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gmc_a_id.Value));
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
        public virtual ds_COMMON.gh_order_productDataTable GetDataBy(global::System.Nullable<int> goi_i_verify_state, global::System.Nullable<int> goi_i_close_state, global::System.Nullable<int> gmc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((goi_i_verify_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_i_verify_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_i_close_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(goi_i_close_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_order_productDataTable dataTable = new ds_COMMON.gh_order_productDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
