#pragma warning disable 1591

namespace kanban.Design.DB.ds_NewFlowerVerifyTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_color_verifyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_color_verifyTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_color_verify";
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_sampleType", "gsl_t_sampleType");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_t_code", "gsl_t_code");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsl_t_updatePeople", "gsl_t_updatePeople");
            tableMapping.ColumnMappings.Add("gsl_d_updateTime", "gsl_d_updateTime");
            tableMapping.ColumnMappings.Add("gsl_t_verify_people", "gsl_t_verify_people");
            tableMapping.ColumnMappings.Add("gsl_d_verify_time", "gsl_d_verify_time");
            tableMapping.ColumnMappings.Add("gsl_t_verify_result", "gsl_t_verify_result");
            tableMapping.ColumnMappings.Add("gsl_t_verify_comment", "gsl_t_verify_comment");
            tableMapping.ColumnMappings.Add("gsl_t_maker", "gsl_t_maker");
            tableMapping.ColumnMappings.Add("god_n_price_rmb", "god_n_price_rmb");
            tableMapping.ColumnMappings.Add("god_n_sum_rmb", "god_n_sum_rmb");
            tableMapping.ColumnMappings.Add("gsl_n_needlePiece", "gsl_n_needlePiece");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_list.gsl_a_id, gh_sample_list.gsl_t_sampleType, gh_sample_list.gsl_t_type, gh_sample_list.gsl_t_code, gh_sample_list.gsl_n_courseWidth,
                gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_t_updatePeople, gh_sample_list.gsl_d_updateTime, gh_sample_list.gsl_t_verify_people,
                gh_sample_list.gsl_d_verify_time, gh_sample_list.gsl_t_verify_result, gh_sample_list.gsl_t_verify_comment, gh_sample_list.gsl_t_maker,
                (SELECT SUM(god_n_price_rmb * god_d_num) / NULLIF(SUM(god_d_num), 0) FROM gh_order_detail INNER JOIN gh_product_list ON gh_order_detail.gpl_a_id = gh_product_list.gpl_a_id WHERE gh_product_list.gsl_a_id = gh_sample_list.gsl_a_id) AS god_n_price_rmb,
                (SELECT SUM(god_n_price_rmb * god_d_num) FROM gh_order_detail INNER JOIN gh_product_list ON gh_order_detail.gpl_a_id = gh_product_list.gpl_a_id WHERE gh_product_list.gsl_a_id = gh_sample_list.gsl_a_id) AS god_n_sum_rmb,
                gh_sample_list.gsl_n_needlePiece
FROM      gh_sample_list
WHERE   (gsl_d_updateTime >= ?) AND (gsl_d_updateTime < ?)
ORDER BY gsl_d_updateTime DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_updateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_updateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT   gh_sample_list.gsl_a_id, gh_sample_list.gsl_t_sampleType, gh_sample_list.gsl_t_type, gh_sample_list.gsl_t_code, gh_sample_list.gsl_n_courseWidth,
                gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_t_updatePeople, gh_sample_list.gsl_d_updateTime, gh_sample_list.gsl_t_verify_people,
                gh_sample_list.gsl_d_verify_time, gh_sample_list.gsl_t_verify_result, gh_sample_list.gsl_t_verify_comment, gh_sample_list.gsl_t_maker,
                (SELECT SUM(god_n_price_rmb * god_d_num) / NULLIF(SUM(god_d_num), 0) FROM gh_order_detail INNER JOIN gh_product_list ON gh_order_detail.gpl_a_id = gh_product_list.gpl_a_id WHERE gh_product_list.gsl_a_id = gh_sample_list.gsl_a_id) AS god_n_price_rmb,
                (SELECT SUM(god_n_price_rmb * god_d_num) FROM gh_order_detail INNER JOIN gh_product_list ON gh_order_detail.gpl_a_id = gh_product_list.gpl_a_id WHERE gh_product_list.gsl_a_id = gh_sample_list.gsl_a_id) AS god_n_sum_rmb,
                gh_sample_list.gsl_n_needlePiece
FROM      gh_sample_list
WHERE   (gsl_d_updateTime >= ?) AND (gsl_d_updateTime < ?) AND (ISNULL(gsl_t_verify_result, '') = '')
ORDER BY gsl_d_updateTime DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_updateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_updateTime", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_NewFlowerVerify.gh_sample_color_verifyDataTable dataTable, global::System.Nullable<global::System.DateTime> start_time, global::System.Nullable<global::System.DateTime> end_time) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((start_time.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(start_time.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((end_time.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(end_time.Value));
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
        public virtual int FillBy(ds_NewFlowerVerify.gh_sample_color_verifyDataTable dataTable, global::System.Nullable<global::System.DateTime> start_time, global::System.Nullable<global::System.DateTime> end_time) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((start_time.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(start_time.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((end_time.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(end_time.Value));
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
    }
}

#pragma warning restore 1591
