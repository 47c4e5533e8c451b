#pragma warning disable 1591

namespace kanban.PMC.DB.ds_CareerPartnerTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class workshop_machine_produceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workshop_machine_produceTableAdapter() {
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
            tableMapping.DataSetTable = "workshop_machine_produce";
            tableMapping.ColumnMappings.Add("factory_calendar_date", "factory_calendar_date");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gul_n_capcity", "gul_n_capcity");
            tableMapping.ColumnMappings.Add("gul_t_provider", "gul_t_provider");
            tableMapping.ColumnMappings.Add("gul_t_workShop", "gul_t_workShop");
            tableMapping.ColumnMappings.Add("gbp_t_needleDistance", "gbp_t_needleDistance");
            tableMapping.ColumnMappings.Add("gws_n_average", "gws_n_average");
            tableMapping.ColumnMappings.Add("gns_n_salary_money", "gns_n_salary_money");
            tableMapping.ColumnMappings.Add("gbp_t_group_A", "gbp_t_group_A");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople_A", "gbp_t_producePeople_A");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_A", "gbp_n_runNeedle_A");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint_A", "gbp_n_badpoint_A");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_A", "gbit_n_ineffectiveNeedle_A");
            tableMapping.ColumnMappings.Add("gbp_t_planStandBy_A", "gbp_t_planStandBy_A");
            tableMapping.ColumnMappings.Add("gbp_t_group_B", "gbp_t_group_B");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople_B", "gbp_t_producePeople_B");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_B", "gbp_n_runNeedle_B");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint_B", "gbp_n_badpoint_B");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_B", "gbit_n_ineffectiveNeedle_B");
            tableMapping.ColumnMappings.Add("gbp_t_planStandBy_B", "gbp_t_planStandBy_B");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_All", "gbp_n_runNeedle_All");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_All", "gbit_n_ineffectiveNeedle_All");
            tableMapping.ColumnMappings.Add("gul_n_needlePrice", "gul_n_needlePrice");
            tableMapping.ColumnMappings.Add("NeedleMoney", "NeedleMoney");
            tableMapping.ColumnMappings.Add("SaleMoney", "SaleMoney");
            tableMapping.ColumnMappings.Add("productivity_pk_A", "productivity_pk_A");
            tableMapping.ColumnMappings.Add("quality_pk_score_A", "quality_pk_score_A");
            tableMapping.ColumnMappings.Add("productivity_pk_B", "productivity_pk_B");
            tableMapping.ColumnMappings.Add("quality_pk_score_B", "quality_pk_score_B");
            tableMapping.ColumnMappings.Add("pk_score_A", "pk_score_A");
            tableMapping.ColumnMappings.Add("pk_score_B", "pk_score_B");
            tableMapping.ColumnMappings.Add("badpoint_Rate_A", "badpoint_Rate_A");
            tableMapping.ColumnMappings.Add("badpoint_Rate_B", "badpoint_Rate_B");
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
            this._commandCollection[0].CommandText = @"SELECT   factory_calendar_date, gul_a_id, gul_t_name, gul_n_capcity, gul_t_provider, gul_t_workShop, gbp_t_needleDistance, gws_n_average, gns_n_salary_money, gbp_t_group_A, gbp_t_producePeople_A, gbp_n_runNeedle_A, gbp_n_badpoint_A, gbit_n_ineffectiveNeedle_A, gbp_t_planStandBy_A, gbp_t_group_B, gbp_t_producePeople_B, gbp_n_runNeedle_B, gbp_n_badpoint_B, gbit_n_ineffectiveNeedle_B, gbp_t_planStandBy_B, gbp_n_runNeedle_All, gbit_n_ineffectiveNeedle_All, gul_n_needlePrice, NeedleMoney, SaleMoney, productivity_pk_A, quality_pk_score_A, productivity_pk_B, quality_pk_score_B, pk_score_A, pk_score_B, badpoint_Rate_A, badpoint_Rate_B
FROM      workshop_machine_produce
WHERE   (factory_calendar_date = ?) AND (gul_t_workShop = ?)
ORDER BY gul_t_name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("factory_calendar_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "factory_calendar_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_t_workShop", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gul_t_workShop", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CareerPartner.workshop_machine_produceDataTable dataTable, global::System.Nullable<global::System.DateTime> factory_calendar_date, string gul_t_workShop) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((factory_calendar_date.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(factory_calendar_date.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gul_t_workShop == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gul_t_workShop));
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
