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
    public partial class gh_sample_incomedetailTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_incomedetailTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_incomedetail";
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsi_d_income", "gsi_d_income");
            tableMapping.ColumnMappings.Add("gsi_t_incomePeople", "gsi_t_incomePeople");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_unit", "gsi_t_unit");
            tableMapping.ColumnMappings.Add("gsi_n_num", "gsi_n_num");
            tableMapping.ColumnMappings.Add("gsi_t_storePosition", "gsi_t_storePosition");
            tableMapping.ColumnMappings.Add("gsi_t_remark", "gsi_t_remark");
            tableMapping.ColumnMappings.Add("gsi_t_incomeBarcode", "gsi_t_incomeBarcode");
            tableMapping.ColumnMappings.Add("gsi_n_printCount", "gsi_n_printCount");
            tableMapping.ColumnMappings.Add("gsi_t_printPeople", "gsi_t_printPeople");
            tableMapping.ColumnMappings.Add("gsi_d_print", "gsi_d_print");
            tableMapping.ColumnMappings.Add("gsi_t_printRemark", "gsi_t_printRemark");
            tableMapping.ColumnMappings.Add("gsc_t_barcode", "gsc_t_barcode");
            tableMapping.ColumnMappings.Add("gsc_t_code", "gsc_t_code");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gsi_t_sampleCode", "gsi_t_sampleCode");
            tableMapping.ColumnMappings.Add("gsi_t_sampleColorNo", "gsi_t_sampleColorNo");
            tableMapping.ColumnMappings.Add("gsc_a_imageId", "gsc_a_imageId");
            tableMapping.ColumnMappings.Add("gsc_a_smallImageId", "gsc_a_smallImageId");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_incomedetail.gsi_a_id, gh_sample_incomedetail.gsi_d_income, gh_sample_incomedetail.gsi_t_incomePeople, gh_sample_incomedetail.gsc_a_id,
                gh_sample_incomedetail.gsi_t_unit, gh_sample_incomedetail.gsi_n_num, gh_sample_incomedetail.gsi_t_storePosition,
                gh_sample_incomedetail.gsi_t_remark, gh_sample_incomedetail.gsi_t_incomeBarcode, gh_sample_incomedetail.gsi_n_printCount,
                gh_sample_incomedetail.gsi_t_printPeople, gh_sample_incomedetail.gsi_d_print, gh_sample_incomedetail.gsi_t_printRemark,
                gh_sample_color.gsc_t_barcode, gh_sample_color.gsc_t_code, gh_sample_color.gsc_t_colorNo, gh_sample_incomedetail.gsi_t_sampleCode,
                gh_sample_incomedetail.gsi_t_sampleColorNo, gh_sample_color.gsc_a_imageId, gh_sample_color.gsc_a_smallImageId
FROM      gh_sample_incomedetail LEFT OUTER JOIN
                gh_sample_color ON gh_sample_incomedetail.gsc_a_id = gh_sample_color.gsc_a_id
WHERE   (gh_sample_incomedetail.gsi_d_income >= ?) AND (gh_sample_incomedetail.gsi_d_income < ?)
ORDER BY gh_sample_incomedetail.gsi_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_d_income", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_d_income", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_SampleInstock.gh_sample_incomedetailDataTable dataTable, global::System.Nullable<global::System.DateTime> start_time, global::System.Nullable<global::System.DateTime> end_time) {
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
