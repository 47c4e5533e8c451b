#pragma warning disable 1591

namespace kanban.Market.DB.ds_SampleBarcodeProduceTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_business_info_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_info_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_business_info_query";
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gbi_d_planProduce", "gbi_d_planProduce");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbi_t_productQuanitity", "gbi_t_productQuanitity");
            tableMapping.ColumnMappings.Add("gbi_n_producePieceNum", "gbi_n_producePieceNum");
            tableMapping.ColumnMappings.Add("gbi_n_produceFanNum", "gbi_n_produceFanNum");
            tableMapping.ColumnMappings.Add("gbi_n_planNeedleNum", "gbi_n_planNeedleNum");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gbi_n_machineNeedle", "gbi_n_machineNeedle");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gsl_n_fixedMarginNeedle", "gsl_n_fixedMarginNeedle");
            tableMapping.ColumnMappings.Add("gbi_d_produceSampleDate", "gbi_d_produceSampleDate");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_d_planProduce, gh_business_info.gbi_t_code, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_productQuanitity, gh_business_info.gbi_n_producePieceNum, gh_business_info.gbi_n_produceFanNum, gh_business_info.gbi_n_planNeedleNum, gh_sample_list.gsl_t_needleDistance, gh_business_info.gbi_n_machineNeedle, gh_business_info.gsc_a_id, gh_sample_list.gsl_n_fixedMarginNeedle, gh_business_info.gbi_d_produceSampleDate
FROM      gh_business_info LEFT OUTER JOIN
                gh_sample_list ON gh_business_info.gsl_a_id = gh_sample_list.gsl_a_id
WHERE   (gh_business_info.gbi_d_planProduce >= ?) AND (gh_business_info.gbi_d_planProduce < DATEADD(day, 1, ?)) AND (gh_business_info.gbi_t_machine = ?)
ORDER BY gh_business_info.gbi_d_planProduce";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_planProduce", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_planProduce", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_planProduce1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_planProduce", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_t_machine", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SampleBarcodeProduce.gh_business_info_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gbi_d_planProduce, global::System.Nullable<global::System.DateTime> gbi_d_planProduce1, string gbi_t_machine) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbi_d_planProduce.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbi_d_planProduce.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_planProduce1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbi_d_planProduce1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_machine == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(gbi_t_machine));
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
