#pragma warning disable 1591

namespace kanban.PMC.DB.ds_SampleCostTimeTraceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class sample_costTimeTrace_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sample_costTimeTrace_queryTableAdapter() {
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
            tableMapping.DataSetTable = "sample_costTimeTrace_query";
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gbi_d_input", "gbi_d_input");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gsl_t_outsideCode", "gsl_t_outsideCode");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gbi_t_principal", "gbi_t_principal");
            tableMapping.ColumnMappings.Add("gbi_t_customer_salesman", "gbi_t_customer_salesman");
            tableMapping.ColumnMappings.Add("gbi_d_produceSampleDate", "gbi_d_produceSampleDate");
            tableMapping.ColumnMappings.Add("ServerDate", "ServerDate");
            tableMapping.ColumnMappings.Add("CostTime", "CostTime");
            tableMapping.ColumnMappings.Add("OverHour", "OverHour");
            tableMapping.ColumnMappings.Add("gbi_n_planProduceHour", "gbi_n_planProduceHour");
            tableMapping.ColumnMappings.Add("gbi_n_planNeedleNum", "gbi_n_planNeedleNum");
            tableMapping.ColumnMappings.Add("gbi_n_produceHour", "gbi_n_produceHour");
            tableMapping.ColumnMappings.Add("gbi_t_machine", "gbi_t_machine");
            tableMapping.ColumnMappings.Add("gsl_t_maker", "gsl_t_maker");
            tableMapping.ColumnMappings.Add("gsl_t_marketType", "gsl_t_marketType");
            tableMapping.ColumnMappings.Add("gbi_d_planProduce", "gbi_d_planProduce");
            tableMapping.ColumnMappings.Add("gbi_t_process_trace_01", "gbi_t_process_trace_01");
            tableMapping.ColumnMappings.Add("gbi_t_process_trace_02", "gbi_t_process_trace_02");
            tableMapping.ColumnMappings.Add("gbi_t_process_trace_03", "gbi_t_process_trace_03");
            tableMapping.ColumnMappings.Add("gbi_t_process_record_01", "gbi_t_process_record_01");
            tableMapping.ColumnMappings.Add("gbi_t_process_record_02", "gbi_t_process_record_02");
            tableMapping.ColumnMappings.Add("gbi_t_process_record_03", "gbi_t_process_record_03");
            tableMapping.ColumnMappings.Add("gbi_t_store_print_people", "gbi_t_store_print_people");
            tableMapping.ColumnMappings.Add("gbi_d_store_print", "gbi_d_store_print");
            tableMapping.ColumnMappings.Add("gbi_t_material_prepare_state", "gbi_t_material_prepare_state");
            tableMapping.ColumnMappings.Add("gbi_t_material_prepare_remark", "gbi_t_material_prepare_remark");
            tableMapping.ColumnMappings.Add("gbi_t_material_prepare_people", "gbi_t_material_prepare_people");
            tableMapping.ColumnMappings.Add("gbi_d_material_prepare_time", "gbi_d_material_prepare_time");
            tableMapping.ColumnMappings.Add("gbi_t_ml_prepare_state", "gbi_t_ml_prepare_state");
            tableMapping.ColumnMappings.Add("gbi_t_ml_prepare_remark", "gbi_t_ml_prepare_remark");
            tableMapping.ColumnMappings.Add("gbi_t_ml_prepare_people", "gbi_t_ml_prepare_people");
            tableMapping.ColumnMappings.Add("gbi_d_ml_prepare_time", "gbi_d_ml_prepare_time");
            tableMapping.ColumnMappings.Add("gbi_t_productType", "gbi_t_productType");
            tableMapping.ColumnMappings.Add("gbi_t_fabricDyeType", "gbi_t_fabricDyeType");
            tableMapping.ColumnMappings.Add("gbi_t_dye_print_people", "gbi_t_dye_print_people");
            tableMapping.ColumnMappings.Add("gbi_d_dye_print", "gbi_d_dye_print");
            tableMapping.ColumnMappings.Add("gbi_t_machineType", "gbi_t_machineType");
            tableMapping.ColumnMappings.Add("MLCount", "MLCount");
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
            this._commandCollection[0].CommandText = @"SELECT   gbi_a_id, gbi_d_input, gbi_t_productCode, gsl_t_outsideCode, gcl_t_code, gbi_t_principal, gbi_t_customer_salesman, gbi_d_produceSampleDate, ServerDate, CostTime, OverHour, gbi_n_planProduceHour, gbi_n_planNeedleNum, gbi_n_produceHour, gbi_t_machine, gsl_t_maker, gsl_t_marketType, gbi_d_planProduce, gbi_t_process_trace_01, gbi_t_process_trace_02, gbi_t_process_trace_03, gbi_t_process_record_01, gbi_t_process_record_02, gbi_t_process_record_03, gbi_t_store_print_people, gbi_d_store_print, gbi_t_material_prepare_state, gbi_t_material_prepare_remark, gbi_t_material_prepare_people, gbi_d_material_prepare_time, gbi_t_ml_prepare_state, gbi_t_ml_prepare_remark, gbi_t_ml_prepare_people, gbi_d_ml_prepare_time, gbi_t_productType, gbi_t_fabricDyeType, gbi_t_dye_print_people, gbi_d_dye_print, gbi_t_machineType, MLCount
FROM      sample_costTimeTrace_query
WHERE   (gbi_d_input >= ?) AND (gbi_d_input <= ?)
ORDER BY gbi_d_input DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_input", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_input1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_input1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SampleCostTimeTrace.sample_costTimeTrace_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gbi_d_input, global::System.Nullable<global::System.DateTime> gbi_d_input1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbi_d_input.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbi_d_input.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_input1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbi_d_input1.Value));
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
