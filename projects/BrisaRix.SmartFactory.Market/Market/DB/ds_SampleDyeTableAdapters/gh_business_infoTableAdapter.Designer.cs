#pragma warning disable 1591

namespace kanban.Market.DB.ds_SampleDyeTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_business_infoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_infoTableAdapter() {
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
            tableMapping.DataSetTable = "gh_business_info";
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gbi_d_input", "gbi_d_input");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("gbi_t_principal", "gbi_t_principal");
            tableMapping.ColumnMappings.Add("gbi_t_minister", "gbi_t_minister");
            tableMapping.ColumnMappings.Add("gbi_i_verify_state", "gbi_i_verify_state");
            tableMapping.ColumnMappings.Add("gbi_i_close_state", "gbi_i_close_state");
            tableMapping.ColumnMappings.Add("gbi_t_remark", "gbi_t_remark");
            tableMapping.ColumnMappings.Add("gbi_d_close", "gbi_d_close");
            tableMapping.ColumnMappings.Add("gbi_d_delivery", "gbi_d_delivery");
            tableMapping.ColumnMappings.Add("gbi_t_settlement", "gbi_t_settlement");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productType", "gbi_t_productType");
            tableMapping.ColumnMappings.Add("gbi_t_productQuanitity", "gbi_t_productQuanitity");
            tableMapping.ColumnMappings.Add("gbi_t_fabric", "gbi_t_fabric");
            tableMapping.ColumnMappings.Add("gbi_t_frontYarn", "gbi_t_frontYarn");
            tableMapping.ColumnMappings.Add("gbi_t_backYarn", "gbi_t_backYarn");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbi_t_firstPrice", "gbi_t_firstPrice");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_produceSamplePeople", "gbi_t_produceSamplePeople");
            tableMapping.ColumnMappings.Add("gbi_d_produceSampleDate", "gbi_d_produceSampleDate");
            tableMapping.ColumnMappings.Add("gbi_i_produceSample_state", "gbi_i_produceSample_state");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_send_time", "gbi_d_arrange_send_time");
            tableMapping.ColumnMappings.Add("gbi_i_arrange_send_state", "gbi_i_arrange_send_state");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_receive_time", "gbi_d_arrange_receive_time");
            tableMapping.ColumnMappings.Add("gbi_i_arrange_receive_state", "gbi_i_arrange_receive_state");
            tableMapping.ColumnMappings.Add("gbi_d_income_time", "gbi_d_income_time");
            tableMapping.ColumnMappings.Add("gbi_i_income_state", "gbi_i_income_state");
            tableMapping.ColumnMappings.Add("gbi_d_outcome_time", "gbi_d_outcome_time");
            tableMapping.ColumnMappings.Add("gbi_i_outcome_state", "gbi_i_outcome_state");
            tableMapping.ColumnMappings.Add("gbi_t_machine", "gbi_t_machine");
            tableMapping.ColumnMappings.Add("gbi_t_customer_po", "gbi_t_customer_po");
            tableMapping.ColumnMappings.Add("gbi_t_customer_productCode", "gbi_t_customer_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_customer_productInfo", "gbi_t_customer_productInfo");
            tableMapping.ColumnMappings.Add("gbi_d_estimateFinish", "gbi_d_estimateFinish");
            tableMapping.ColumnMappings.Add("gbi_d_planProduce", "gbi_d_planProduce");
            tableMapping.ColumnMappings.Add("gbi_t_produceRecord", "gbi_t_produceRecord");
            tableMapping.ColumnMappings.Add("gbi_t_qualityRecord", "gbi_t_qualityRecord");
            tableMapping.ColumnMappings.Add("gbi_n_produceCount", "gbi_n_produceCount");
            tableMapping.ColumnMappings.Add("gbi_n_planNeedleNum", "gbi_n_planNeedleNum");
            tableMapping.ColumnMappings.Add("gbi_n_planProduceHour", "gbi_n_planProduceHour");
            tableMapping.ColumnMappings.Add("gbi_d_tech_time", "gbi_d_tech_time");
            tableMapping.ColumnMappings.Add("gbi_i_tech_state", "gbi_i_tech_state");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_arrange_send_remark", "gbi_t_arrange_send_remark");
            tableMapping.ColumnMappings.Add("DyeDays", "DyeDays");
            tableMapping.ColumnMappings.Add("gcc_t_name", "gcc_t_name");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_send_update", "gbi_d_arrange_send_update");
            tableMapping.ColumnMappings.Add("gbi_t_arrange_send_updatePeople", "gbi_t_arrange_send_updatePeople");
            tableMapping.ColumnMappings.Add("gbi_t_arrangeTechRoad", "gbi_t_arrangeTechRoad");
            tableMapping.ColumnMappings.Add("gbi_n_produceFanNum", "gbi_n_produceFanNum");
            tableMapping.ColumnMappings.Add("gbi_t_testStandard", "gbi_t_testStandard");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_d_input, gh_business_info.gcl_a_id, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, gh_customer_list.gcl_t_person, gh_customer_list.gcl_t_phone, gh_customer_list.gcl_t_fax, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_minister, gh_business_info.gbi_i_verify_state, gh_business_info.gbi_i_close_state, gh_business_info.gbi_t_remark, gh_business_info.gbi_d_close, gh_business_info.gbi_d_delivery, gh_business_info.gbi_t_settlement, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productType, gh_business_info.gbi_t_productQuanitity, gh_business_info.gbi_t_fabric, gh_business_info.gbi_t_frontYarn, gh_business_info.gbi_t_backYarn, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_firstPrice, gh_business_info.gsl_a_id, gh_business_info.gsc_a_id, gh_business_info.gbi_t_produceSamplePeople, gh_business_info.gbi_d_produceSampleDate, gh_business_info.gbi_i_produceSample_state, gh_business_info.gbi_d_arrange_send_time, gh_business_info.gbi_i_arrange_send_state, gh_business_info.gbi_d_arrange_receive_time, gh_business_info.gbi_i_arrange_receive_state, gh_business_info.gbi_d_income_time, gh_business_info.gbi_i_income_state, gh_business_info.gbi_d_outcome_time, gh_business_info.gbi_i_outcome_state, gh_business_info.gbi_t_machine, gh_business_info.gbi_t_customer_po, gh_business_info.gbi_t_customer_productCode, gh_business_info.gbi_t_customer_productInfo, gh_business_info.gbi_d_estimateFinish, gh_business_info.gbi_d_planProduce, gh_business_info.gbi_t_produceRecord, gh_business_info.gbi_t_qualityRecord, gh_business_info.gbi_n_produceCount, gh_business_info.gbi_n_planNeedleNum, gh_business_info.gbi_n_planProduceHour, gh_business_info.gbi_d_tech_time, gh_business_info.gbi_i_tech_state, gh_business_info.gcc_a_id, gh_business_info.gbi_t_arrange_send_remark, DATEDIFF(day, gh_business_info.gbi_d_arrange_send_time, ISNULL(gh_business_info.gbi_d_arrange_receive_time, GETDATE())) AS DyeDays, gh_coloring_catalogue.gcc_t_name, gh_business_info.gbi_d_arrange_send_update, gh_business_info.gbi_t_arrange_send_updatePeople, gh_business_info.gbi_t_arrangeTechRoad, gh_business_info.gbi_n_produceFanNum, gh_business_info.gbi_t_testStandard
FROM      gh_business_info LEFT OUTER JOIN
                gh_customer_list ON gh_business_info.gcl_a_id = gh_customer_list.gcl_a_id LEFT OUTER JOIN
                gh_coloring_catalogue ON gh_business_info.gcc_a_id = gh_coloring_catalogue.gcc_a_id
WHERE   (gh_business_info.gbi_d_arrange_send_time >= ?) AND (gh_business_info.gbi_d_arrange_send_time < DATEADD(day, 1, ?))
ORDER BY gh_business_info.gbi_d_arrange_send_time DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_arrange_send_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_arrange_send_time", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_arrange_send_time1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_arrange_send_time", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SampleDye.gh_business_infoDataTable dataTable, global::System.Nullable<global::System.DateTime> gbi_d_arrange_send_time, global::System.Nullable<global::System.DateTime> gbi_d_arrange_send_time1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbi_d_arrange_send_time.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbi_d_arrange_send_time.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_arrange_send_time1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbi_d_arrange_send_time1.Value));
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
