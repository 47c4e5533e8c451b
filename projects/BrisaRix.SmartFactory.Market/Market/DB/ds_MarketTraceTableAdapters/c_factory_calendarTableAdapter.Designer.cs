#pragma warning disable 1591

namespace kanban.Market.DB.ds_MarketTraceTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class c_factory_calendarTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_factory_calendarTableAdapter() {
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
            tableMapping.DataSetTable = "c_factory_calendar";
            tableMapping.ColumnMappings.Add("factory_calendar_date", "factory_calendar_date");
            tableMapping.ColumnMappings.Add("businessCount", "businessCount");
            tableMapping.ColumnMappings.Add("designCount", "designCount");
            tableMapping.ColumnMappings.Add("makeCount", "makeCount");
            tableMapping.ColumnMappings.Add("produceSampleCount", "produceSampleCount");
            tableMapping.ColumnMappings.Add("outcomeSampleCount", "outcomeSampleCount");
            tableMapping.ColumnMappings.Add("traceCount", "traceCount");
            tableMapping.ColumnMappings.Add("quoteCount", "quoteCount");
            tableMapping.ColumnMappings.Add("orderCount", "orderCount");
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
            this._commandCollection[0].CommandText = @"SELECT   c_factory_calendar.factory_calendar_date, (SELECT COUNT(*) FROM gh_business_info WHERE gbi_d_input >= c_factory_calendar.factory_calendar_date AND gbi_d_input < DATEADD(day, 1, c_factory_calendar.factory_calendar_date)) AS businessCount, (SELECT COUNT(*) FROM gh_sample_list WHERE gsl_d_designDate >= c_factory_calendar.factory_calendar_date AND gsl_d_designDate < DATEADD(day, 1, c_factory_calendar.factory_calendar_date)) AS designCount, (SELECT COUNT(*) FROM gh_sample_list WHERE gsl_d_makeDate >= c_factory_calendar.factory_calendar_date AND gsl_d_makeDate < DATEADD(day, 1, c_factory_calendar.factory_calendar_date)) AS makeCount, (SELECT COUNT(*) FROM gh_sample_list WHERE gsl_d_produceSampleDate >= c_factory_calendar.factory_calendar_date AND gsl_d_produceSampleDate < DATEADD(day, 1, c_factory_calendar.factory_calendar_date)) AS produceSampleCount, (SELECT COUNT(*) FROM gh_product_outcomedetail INNER JOIN gh_product_outcome ON gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id WHERE gh_product_outcome.gpo_da_outcome >= c_factory_calendar.factory_calendar_date AND gh_product_outcome.gpo_da_outcome < DATEADD(day, 1, c_factory_calendar.factory_calendar_date)) AS outcomeSampleCount, (SELECT COUNT(*) FROM gh_business_trace WHERE gbt_d_trace >= c_factory_calendar.factory_calendar_date AND gbt_d_trace < DATEADD(day, 1, c_factory_calendar.factory_calendar_date)) AS traceCount, (SELECT COUNT(*) FROM gh_business_quote WHERE gbq_d_trace >= c_factory_calendar.factory_calendar_date AND gbq_d_trace < DATEADD(day, 1, c_factory_calendar.factory_calendar_date)) AS quoteCount, (SELECT COUNT(*) FROM gh_order_info WHERE goi_da_order >= c_factory_calendar.factory_calendar_date AND goi_da_order < DATEADD(day, 1, c_factory_calendar.factory_calendar_date)) AS orderCount
FROM      c_factory_calendar
WHERE   (c_factory_calendar.factory_calendar_date >= ?) AND (c_factory_calendar.factory_calendar_date <= ?)
ORDER BY c_factory_calendar.factory_calendar_date";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("factory_calendar_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "factory_calendar_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("factory_calendar_date1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "factory_calendar_date", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_MarketTrace.c_factory_calendarDataTable dataTable, global::System.Nullable<global::System.DateTime> factory_calendar_date, global::System.Nullable<global::System.DateTime> factory_calendar_date1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((factory_calendar_date.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(factory_calendar_date.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((factory_calendar_date1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(factory_calendar_date1.Value));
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
