#pragma warning disable 1591

namespace kanban.Design.DB.ds_SampleInstockTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_outcomedetailTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_outcomedetailTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_outcomedetail";
            tableMapping.ColumnMappings.Add("gso_a_id", "gso_a_id");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gso_d_outcome", "gso_d_outcome");
            tableMapping.ColumnMappings.Add("gso_t_outcomePeople", "gso_t_outcomePeople");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gso_t_unit", "gso_t_unit");
            tableMapping.ColumnMappings.Add("gso_n_num", "gso_n_num");
            tableMapping.ColumnMappings.Add("gso_t_numDesc", "gso_t_numDesc");
            tableMapping.ColumnMappings.Add("gso_t_remark", "gso_t_remark");
            tableMapping.ColumnMappings.Add("gsi_t_incomeBarcode", "gsi_t_incomeBarcode");
            tableMapping.ColumnMappings.Add("gsc_t_barcode", "gsc_t_barcode");
            tableMapping.ColumnMappings.Add("gsc_t_code", "gsc_t_code");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gso_t_sampleCode", "gso_t_sampleCode");
            tableMapping.ColumnMappings.Add("gso_t_sampleColorNo", "gso_t_sampleColorNo");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gso_t_theme", "gso_t_theme");
            tableMapping.ColumnMappings.Add("gso_t_price", "gso_t_price");
            tableMapping.ColumnMappings.Add("gso_t_composition", "gso_t_composition");
            tableMapping.ColumnMappings.Add("gso_t_gramWeight", "gso_t_gramWeight");
            tableMapping.ColumnMappings.Add("gso_t_moq", "gso_t_moq");
            tableMapping.ColumnMappings.Add("gso_t_labelRemark", "gso_t_labelRemark");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_outcomedetail.gso_a_id, gh_sample_outcomedetail.gsi_a_id, gh_sample_outcomedetail.gcl_a_id, gh_sample_outcomedetail.gso_d_outcome,
                gh_sample_outcomedetail.gso_t_outcomePeople, gh_sample_outcomedetail.gsc_a_id, gh_sample_outcomedetail.gso_t_unit,
                gh_sample_outcomedetail.gso_n_num, gh_sample_outcomedetail.gso_t_numDesc, gh_sample_outcomedetail.gso_t_remark,
                gh_sample_outcomedetail.gsi_t_incomeBarcode, gh_sample_color.gsc_t_barcode, gh_sample_color.gsc_t_code, gh_sample_color.gsc_t_colorNo,
                gh_customer_list.gcl_t_name, gh_sample_outcomedetail.gso_t_sampleCode, gh_sample_outcomedetail.gso_t_sampleColorNo,
                gh_sample_list.gsl_n_courseWidth, gh_sample_outcomedetail.gso_t_theme, gh_sample_outcomedetail.gso_t_price,
                gh_sample_outcomedetail.gso_t_composition, gh_sample_outcomedetail.gso_t_gramWeight, gh_sample_outcomedetail.gso_t_moq,
                gh_sample_outcomedetail.gso_t_labelRemark
FROM      gh_sample_outcomedetail LEFT OUTER JOIN
                gh_sample_color ON gh_sample_outcomedetail.gsc_a_id = gh_sample_color.gsc_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id LEFT OUTER JOIN
                gh_customer_list ON gh_sample_outcomedetail.gcl_a_id = gh_customer_list.gcl_a_id
WHERE   (gh_sample_outcomedetail.gso_d_outcome >= ?) AND (gh_sample_outcomedetail.gso_d_outcome < ?)
ORDER BY gh_sample_outcomedetail.gso_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gso_d_outcome", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gso_d_outcome", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_SampleInstock.gh_sample_outcomedetailDataTable dataTable, global::System.Nullable<global::System.DateTime> start_time, global::System.Nullable<global::System.DateTime> end_time) {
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
    }
}

#pragma warning restore 1591
