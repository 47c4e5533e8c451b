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
    public partial class gh_sample_list_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_list_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_list_query";
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_code", "gsl_t_code");
            tableMapping.ColumnMappings.Add("gut_a_id", "gut_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_t_flowerType", "gsl_t_flowerType");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsl_n_coursePiece", "gsl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gsl_t_rl", "gsl_t_rl");
            tableMapping.ColumnMappings.Add("gsl_t_jm", "gsl_t_jm");
            tableMapping.ColumnMappings.Add("gsl_t_kz", "gsl_t_kz");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("gsl_t_unit", "gsl_t_unit");
            tableMapping.ColumnMappings.Add("gsl_t_designer", "gsl_t_designer");
            tableMapping.ColumnMappings.Add("gsl_d_designDate", "gsl_d_designDate");
            tableMapping.ColumnMappings.Add("gsl_n_needlePiece", "gsl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gsl_t_maker", "gsl_t_maker");
            tableMapping.ColumnMappings.Add("gsl_d_makeDate", "gsl_d_makeDate");
            tableMapping.ColumnMappings.Add("gsl_i_make_state", "gsl_i_make_state");
            tableMapping.ColumnMappings.Add("gsl_t_summaryTechnique", "gsl_t_summaryTechnique");
            tableMapping.ColumnMappings.Add("gsl_t_outsideCode", "gsl_t_outsideCode");
            tableMapping.ColumnMappings.Add("gsl_t_name", "gsl_t_name");
            tableMapping.ColumnMappings.Add("gsl_i_verify_state", "gsl_i_verify_state");
            tableMapping.ColumnMappings.Add("gsl_n_needleWidth", "gsl_n_needleWidth");
            tableMapping.ColumnMappings.Add("gsl_i_income_state", "gsl_i_income_state");
            tableMapping.ColumnMappings.Add("gsl_t_sampleType", "gsl_t_sampleType");
            tableMapping.ColumnMappings.Add("gsl_t_updatePeople", "gsl_t_updatePeople");
            tableMapping.ColumnMappings.Add("gsl_t_remark", "gsl_t_remark");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_01", "gsl_t_proxyCode_01");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_02", "gsl_t_proxyCode_02");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_03", "gsl_t_proxyCode_03");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_04", "gsl_t_proxyCode_04");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_05", "gsl_t_proxyCode_05");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_06", "gsl_t_proxyCode_06");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_07", "gsl_t_proxyCode_07");
            tableMapping.ColumnMappings.Add("gsl_n_singleFlowerWidth", "gsl_n_singleFlowerWidth");
            tableMapping.ColumnMappings.Add("gsl_t_net_contract", "gsl_t_net_contract");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_08", "gsl_t_proxyCode_08");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_09", "gsl_t_proxyCode_09");
            tableMapping.ColumnMappings.Add("gsl_t_marketType", "gsl_t_marketType");
            tableMapping.ColumnMappings.Add("gsl_t_faceline", "gsl_t_faceline");
            tableMapping.ColumnMappings.Add("gsl_t_negativeline", "gsl_t_negativeline");
            tableMapping.ColumnMappings.Add("gsl_t_waterPaper", "gsl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gsl_t_evaluateLevel", "gsl_t_evaluateLevel");
            tableMapping.ColumnMappings.Add("gsl_t_collection", "gsl_t_collection");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_10", "gsl_t_proxyCode_10");
            tableMapping.ColumnMappings.Add("gsl_t_proxyCode_11", "gsl_t_proxyCode_11");
            tableMapping.ColumnMappings.Add("gut_t_name", "gut_t_name");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_list.gsl_a_id, gh_sample_list.gsl_t_code, gh_sample_list.gut_a_id, gh_sample_list.gsl_t_type, gh_sample_list.gsl_t_flowerType,
                gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_n_coursePiece, gh_sample_list.gsl_t_rl, gh_sample_list.gsl_t_jm,
                gh_sample_list.gsl_t_kz, gh_sample_list.gsl_n_courseWidth, gh_sample_list.gsl_t_technique, gh_sample_list.gsl_t_unit,
                gh_sample_list.gsl_t_designer, gh_sample_list.gsl_d_designDate, gh_sample_list.gsl_n_needlePiece, gh_sample_list.gsl_t_maker,
                gh_sample_list.gsl_d_makeDate, gh_sample_list.gsl_i_make_state, gh_sample_list.gsl_t_summaryTechnique, gh_sample_list.gsl_t_outsideCode,
                gh_sample_list.gsl_t_name, gh_sample_list.gsl_i_verify_state, gh_sample_list.gsl_n_needleWidth, gh_sample_list.gsl_i_income_state,
                gh_sample_list.gsl_t_sampleType, gh_sample_list.gsl_t_updatePeople, gh_sample_list.gsl_t_remark, gh_sample_list.gsl_t_proxyCode_01,
                gh_sample_list.gsl_t_proxyCode_02, gh_sample_list.gsl_t_proxyCode_03, gh_sample_list.gsl_t_proxyCode_04, gh_sample_list.gsl_t_proxyCode_05,
                gh_sample_list.gsl_t_proxyCode_06, gh_sample_list.gsl_t_proxyCode_07, gh_sample_list.gsl_n_singleFlowerWidth,
                gh_sample_list.gsl_t_net_contract, gh_sample_list.gsl_t_proxyCode_08, gh_sample_list.gsl_t_proxyCode_09, gh_sample_list.gsl_t_marketType,
                gh_sample_list.gsl_t_faceline, gh_sample_list.gsl_t_negativeline, gh_sample_list.gsl_t_waterPaper, gh_sample_list.gsl_t_evaluateLevel,
                gh_sample_list.gsl_t_collection, gh_sample_list.gsl_t_proxyCode_10, gh_sample_list.gsl_t_proxyCode_11, gh_unit_type.gut_t_name
FROM      gh_sample_list LEFT OUTER JOIN
                gh_unit_type ON gh_sample_list.gut_a_id = gh_unit_type.gut_a_id
WHERE   (gh_sample_list.gsl_d_designDate >= ?) AND (gh_sample_list.gsl_d_designDate <= ?)
ORDER BY gh_sample_list.gsl_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_designDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_designDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT   gh_sample_list.gsl_a_id, gh_sample_list.gsl_t_code, gh_sample_list.gut_a_id, gh_sample_list.gsl_t_type, gh_sample_list.gsl_t_flowerType,
                gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_n_coursePiece, gh_sample_list.gsl_t_rl, gh_sample_list.gsl_t_jm,
                gh_sample_list.gsl_t_kz, gh_sample_list.gsl_n_courseWidth, gh_sample_list.gsl_t_technique, gh_sample_list.gsl_t_unit,
                gh_sample_list.gsl_t_designer, gh_sample_list.gsl_d_designDate, gh_sample_list.gsl_n_needlePiece, gh_sample_list.gsl_t_maker,
                gh_sample_list.gsl_d_makeDate, gh_sample_list.gsl_i_make_state, gh_sample_list.gsl_t_summaryTechnique, gh_sample_list.gsl_t_outsideCode,
                gh_sample_list.gsl_t_name, gh_sample_list.gsl_i_verify_state, gh_sample_list.gsl_n_needleWidth, gh_sample_list.gsl_i_income_state,
                gh_sample_list.gsl_t_sampleType, gh_sample_list.gsl_t_updatePeople, gh_sample_list.gsl_t_remark, gh_sample_list.gsl_t_proxyCode_01,
                gh_sample_list.gsl_t_proxyCode_02, gh_sample_list.gsl_t_proxyCode_03, gh_sample_list.gsl_t_proxyCode_04, gh_sample_list.gsl_t_proxyCode_05,
                gh_sample_list.gsl_t_proxyCode_06, gh_sample_list.gsl_t_proxyCode_07, gh_sample_list.gsl_n_singleFlowerWidth,
                gh_sample_list.gsl_t_net_contract, gh_sample_list.gsl_t_proxyCode_08, gh_sample_list.gsl_t_proxyCode_09, gh_sample_list.gsl_t_marketType,
                gh_sample_list.gsl_t_faceline, gh_sample_list.gsl_t_negativeline, gh_sample_list.gsl_t_waterPaper, gh_sample_list.gsl_t_evaluateLevel,
                gh_sample_list.gsl_t_collection, gh_sample_list.gsl_t_proxyCode_10, gh_sample_list.gsl_t_proxyCode_11, gh_unit_type.gut_t_name
FROM      gh_sample_list LEFT OUTER JOIN
                gh_unit_type ON gh_sample_list.gut_a_id = gh_unit_type.gut_a_id
WHERE   gh_sample_list.gsl_a_id IN
                    (SELECT gh_sample_color.gsl_a_id
                     FROM gh_sample_material INNER JOIN
                          gh_sample_color ON gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id
                     WHERE (gh_sample_material.gmc_a_id = ?) OR (gh_sample_material.gmc_a_id_bottom = ?))
ORDER BY gh_sample_list.gsl_t_code";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id_bottom", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmc_a_id_bottom", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_ZENNORIO.gh_sample_list_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> start_time, global::System.Nullable<global::System.DateTime> end_time) {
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
        public virtual int FillBy(ds_ZENNORIO.gh_sample_list_queryDataTable dataTable, global::System.Nullable<int> gmc_a_id, global::System.Nullable<int> gmc_a_id_bottom) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id_bottom.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gmc_a_id_bottom.Value));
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
