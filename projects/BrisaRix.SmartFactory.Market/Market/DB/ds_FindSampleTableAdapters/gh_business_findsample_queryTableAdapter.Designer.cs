#pragma warning disable 1591

namespace kanban.Market.DB.ds_FindSampleTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_business_findsample_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_findsample_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_business_findsample_query";
            tableMapping.ColumnMappings.Add("gbf_a_id", "gbf_a_id");
            tableMapping.ColumnMappings.Add("gbf_t_code", "gbf_t_code");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_code", "gsl_t_code");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsl_n_needleWidth", "gsl_n_needleWidth");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsl_n_coursePiece", "gsl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gsl_n_needlePiece", "gsl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gsl_n_fixedMarginNeedle", "gsl_n_fixedMarginNeedle");
            tableMapping.ColumnMappings.Add("gsl_n_totalNeedle", "gsl_n_totalNeedle");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_n_jxNum", "gsl_n_jxNum");
            tableMapping.ColumnMappings.Add("gsl_n_kzNum", "gsl_n_kzNum");
            tableMapping.ColumnMappings.Add("gbf_t_instockPosition", "gbf_t_instockPosition");
            tableMapping.ColumnMappings.Add("gbf_t_inputPeople", "gbf_t_inputPeople");
            tableMapping.ColumnMappings.Add("gbf_d_input", "gbf_d_input");
            tableMapping.ColumnMappings.Add("gbf_i_verify_state", "gbf_i_verify_state");
            tableMapping.ColumnMappings.Add("gbf_t_verifyPeople", "gbf_t_verifyPeople");
            tableMapping.ColumnMappings.Add("gbf_d_verify", "gbf_d_verify");
            tableMapping.ColumnMappings.Add("gbf_t_band", "gbf_t_band");
            tableMapping.ColumnMappings.Add("gbf_d_delivery", "gbf_d_delivery");
            tableMapping.ColumnMappings.Add("gbf_t_person", "gbf_t_person");
            tableMapping.ColumnMappings.Add("gbf_t_findNum", "gbf_t_findNum");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gbf_t_type", "gbf_t_type");
            tableMapping.ColumnMappings.Add("gbf_t_copyNum", "gbf_t_copyNum");
            tableMapping.ColumnMappings.Add("gbf_t_remark", "gbf_t_remark");
            tableMapping.ColumnMappings.Add("gbf_t_proxyCountry", "gbf_t_proxyCountry");
            tableMapping.ColumnMappings.Add("gbf_t_proxyCode", "gbf_t_proxyCode");
            tableMapping.ColumnMappings.Add("gbf_i_printState", "gbf_i_printState");
            tableMapping.ColumnMappings.Add("gbf_t_printPeople", "gbf_t_printPeople");
            tableMapping.ColumnMappings.Add("gbf_d_printTime", "gbf_d_printTime");
            tableMapping.ColumnMappings.Add("gbf_i_outcome", "gbf_i_outcome");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_business_findsample.gbf_a_id, gh_business_findsample.gbf_t_code, gh_business_findsample.gcl_a_id, gh_business_findsample.gcl_t_code, gh_business_findsample.gcl_t_name, gh_business_findsample.gcl_t_person, gh_business_findsample.gcl_t_phone, gh_business_findsample.gsl_a_id, gh_business_findsample.gsl_t_code, gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_n_needleWidth, gh_sample_list.gsl_n_courseWidth, gh_sample_list.gsl_n_coursePiece, gh_sample_list.gsl_n_needlePiece, gh_sample_list.gsl_n_fixedMarginNeedle, gh_sample_list.gsl_n_totalNeedle, gh_sample_list.gsl_t_technique, gh_sample_list.gsl_t_type, gh_sample_list.gsl_n_jxNum, gh_sample_list.gsl_n_kzNum, gh_business_findsample.gbf_t_instockPosition, gh_business_findsample.gbf_t_inputPeople, gh_business_findsample.gbf_d_input, gh_business_findsample.gbf_i_verify_state, gh_business_findsample.gbf_t_verifyPeople, gh_business_findsample.gbf_d_verify, gh_business_findsample.gbf_t_band, gh_business_findsample.gbf_d_delivery, gh_business_findsample.gbf_t_person, gh_business_findsample.gbf_t_findNum, gh_business_findsample.gsc_t_colorNo, gh_business_findsample.gbf_t_type, gh_business_findsample.gbf_t_copyNum, gh_business_findsample.gbf_t_remark, gh_business_findsample.gbf_t_proxyCountry, gh_business_findsample.gbf_t_proxyCode, gh_business_findsample.gbf_i_printState, gh_business_findsample.gbf_t_printPeople, gh_business_findsample.gbf_d_printTime, gh_business_findsample.gbf_i_outcome
FROM      gh_business_findsample LEFT OUTER JOIN
                gh_sample_list ON gh_business_findsample.gsl_a_id = gh_sample_list.gsl_a_id
WHERE   (gh_business_findsample.gbf_d_input >= ?) AND (gh_business_findsample.gbf_d_input <= ?)
ORDER BY gh_business_findsample.gbf_a_id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbf_d_input", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbf_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbf_d_input1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbf_d_input", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_FindSample.gh_business_findsample_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gbf_d_input, global::System.Nullable<global::System.DateTime> gbf_d_input1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbf_d_input.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbf_d_input.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbf_d_input1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbf_d_input1.Value));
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
