#pragma warning disable 1591

namespace kanban.Design.DB.ds_ZENNORIOTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_makeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_makeTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_make";
            tableMapping.ColumnMappings.Add("gsm_a_id", "gsm_a_id");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_code", "gsl_t_code");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_1", "gsm_t_parameter_1");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_2", "gsm_t_parameter_2");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_3", "gsm_t_parameter_3");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_4", "gsm_t_parameter_4");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_5", "gsm_t_parameter_5");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_6", "gsm_t_parameter_6");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_7", "gsm_t_parameter_7");
            tableMapping.ColumnMappings.Add("gsm_t_push_people", "gsm_t_push_people");
            tableMapping.ColumnMappings.Add("gsm_d_push", "gsm_d_push");
            tableMapping.ColumnMappings.Add("gsm_t_apply_people", "gsm_t_apply_people");
            tableMapping.ColumnMappings.Add("gsm_d_apply", "gsm_d_apply");
            tableMapping.ColumnMappings.Add("gsm_t_make_people", "gsm_t_make_people");
            tableMapping.ColumnMappings.Add("gsm_d_make", "gsm_d_make");
            tableMapping.ColumnMappings.Add("gsm_t_remark", "gsm_t_remark");
            tableMapping.ColumnMappings.Add("gsm_a_produce_file", "gsm_a_produce_file");
            tableMapping.ColumnMappings.Add("gsm_a_produce_file_2", "gsm_a_produce_file_2");
            tableMapping.ColumnMappings.Add("gsm_a_produce_file_3", "gsm_a_produce_file_3");
            tableMapping.ColumnMappings.Add("gsm_n_makeNeedleNumber", "gsm_n_makeNeedleNumber");
            tableMapping.ColumnMappings.Add("gsm_a_needle_image", "gsm_a_needle_image");
            tableMapping.ColumnMappings.Add("gsm_i_index", "gsm_i_index");
            tableMapping.ColumnMappings.Add("gsm_n_fixedMargin", "gsm_n_fixedMargin");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_8", "gsm_t_parameter_8");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_9", "gsm_t_parameter_9");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_10", "gsm_t_parameter_10");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_11", "gsm_t_parameter_11");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_12", "gsm_t_parameter_12");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_13", "gsm_t_parameter_13");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_14", "gsm_t_parameter_14");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_15", "gsm_t_parameter_15");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_16", "gsm_t_parameter_16");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_17", "gsm_t_parameter_17");
            tableMapping.ColumnMappings.Add("gsm_t_parameter_18", "gsm_t_parameter_18");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_make.gsm_a_id, gh_sample_make.gsl_a_id, gh_sample_make.gsl_t_code, gh_sample_make.gsm_t_parameter_1, gh_sample_make.gsm_t_parameter_2,
                gh_sample_make.gsm_t_parameter_3, gh_sample_make.gsm_t_parameter_4, gh_sample_make.gsm_t_parameter_5, gh_sample_make.gsm_t_parameter_6,
                gh_sample_make.gsm_t_parameter_7, gh_sample_make.gsm_t_push_people, gh_sample_make.gsm_d_push, gh_sample_make.gsm_t_apply_people,
                gh_sample_make.gsm_d_apply, gh_sample_make.gsm_t_make_people, gh_sample_make.gsm_d_make, gh_sample_make.gsm_t_remark,
                gh_sample_make.gsm_a_produce_file, gh_sample_make.gsm_a_produce_file_2, gh_sample_make.gsm_a_produce_file_3,
                gh_sample_make.gsm_n_makeNeedleNumber, gh_sample_make.gsm_a_needle_image, gh_sample_make.gsm_i_index, gh_sample_make.gsm_n_fixedMargin,
                gh_sample_make.gsm_t_parameter_8, gh_sample_make.gsm_t_parameter_9, gh_sample_make.gsm_t_parameter_10, gh_sample_make.gsm_t_parameter_11,
                gh_sample_make.gsm_t_parameter_12, gh_sample_make.gsm_t_parameter_13, gh_sample_make.gsm_t_parameter_14, gh_sample_make.gsm_t_parameter_15,
                gh_sample_make.gsm_t_parameter_16, gh_sample_make.gsm_t_parameter_17, gh_sample_make.gsm_t_parameter_18
FROM      gh_sample_make
WHERE   (gsl_a_id = ?)
ORDER BY gsm_i_index";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_ZENNORIO.gh_sample_makeDataTable dataTable, global::System.Nullable<int> gsl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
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
