namespace kanban.Made.DB.ds_QZLZLJCTableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class v_gh_qzl_question_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_qzl_question_queryTableAdapter() {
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
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "v_gh_qzl_question_query";
            tableMapping.ColumnMappings.Add("gqqd_a_id", "gqqd_a_id");
            tableMapping.ColumnMappings.Add("gqqd_t_machine", "gqqd_t_machine");
            tableMapping.ColumnMappings.Add("gqqd_t_people", "gqqd_t_people");
            tableMapping.ColumnMappings.Add("gqqd_t_record1", "gqqd_t_record1");
            tableMapping.ColumnMappings.Add("gqqd_t_record2", "gqqd_t_record2");
            tableMapping.ColumnMappings.Add("gqqd_t_record3", "gqqd_t_record3");
            tableMapping.ColumnMappings.Add("gqqd_t_record4", "gqqd_t_record4");
            tableMapping.ColumnMappings.Add("gqqd_t_record5", "gqqd_t_record5");
            tableMapping.ColumnMappings.Add("gqqd_t_record6", "gqqd_t_record6");
            tableMapping.ColumnMappings.Add("gqqd_t_record7", "gqqd_t_record7");
            tableMapping.ColumnMappings.Add("gqqd_t_record8", "gqqd_t_record8");
            tableMapping.ColumnMappings.Add("gqqd_t_record9", "gqqd_t_record9");
            tableMapping.ColumnMappings.Add("gqqd_t_record10", "gqqd_t_record10");
            tableMapping.ColumnMappings.Add("gqqd_t_record11", "gqqd_t_record11");
            tableMapping.ColumnMappings.Add("gqqd_t_record12", "gqqd_t_record12");
            tableMapping.ColumnMappings.Add("gqqd_t_record13", "gqqd_t_record13");
            tableMapping.ColumnMappings.Add("gqqd_t_record14", "gqqd_t_record14");
            tableMapping.ColumnMappings.Add("gqqd_t_record15", "gqqd_t_record15");
            tableMapping.ColumnMappings.Add("gqqd_t_record16", "gqqd_t_record16");
            tableMapping.ColumnMappings.Add("gqqd_t_record17", "gqqd_t_record17");
            tableMapping.ColumnMappings.Add("gqqd_t_record18", "gqqd_t_record18");
            tableMapping.ColumnMappings.Add("gqqd_t_record19", "gqqd_t_record19");
            tableMapping.ColumnMappings.Add("gqqd_t_record20", "gqqd_t_record20");
            tableMapping.ColumnMappings.Add("gqqd_t_record21", "gqqd_t_record21");
            tableMapping.ColumnMappings.Add("gqqd_t_record22", "gqqd_t_record22");
            tableMapping.ColumnMappings.Add("gqqd_t_record23", "gqqd_t_record23");
            tableMapping.ColumnMappings.Add("gqqd_t_record24", "gqqd_t_record24");
            tableMapping.ColumnMappings.Add("gqqd_t_record25", "gqqd_t_record25");
            tableMapping.ColumnMappings.Add("gqqd_t_record26", "gqqd_t_record26");
            tableMapping.ColumnMappings.Add("gqqd_t_record27", "gqqd_t_record27");
            tableMapping.ColumnMappings.Add("gqqd_t_record28", "gqqd_t_record28");
            tableMapping.ColumnMappings.Add("gqq_d_occur", "gqq_d_occur");
            tableMapping.ColumnMappings.Add("gqq_t_principal", "gqq_t_principal");
            tableMapping.ColumnMappings.Add("gqq_t_minister", "gqq_t_minister");
            tableMapping.ColumnMappings.Add("gqq_t_remark", "gqq_t_remark");
            tableMapping.ColumnMappings.Add("gqq_i_verify_state", "gqq_i_verify_state");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gqqd_n_badpointSum", "gqqd_n_badpointSum");
            tableMapping.ColumnMappings.Add("gqqd_n_badpoint1", "gqqd_n_badpoint1");
            tableMapping.ColumnMappings.Add("gqqd_n_badpoint2", "gqqd_n_badpoint2");
            tableMapping.ColumnMappings.Add("gqqd_n_badpoint3", "gqqd_n_badpoint3");
            tableMapping.ColumnMappings.Add("gqqd_n_badpoint4", "gqqd_n_badpoint4");
            tableMapping.ColumnMappings.Add("gqqd_n_badpoint5", "gqqd_n_badpoint5");
            tableMapping.ColumnMappings.Add("gqqd_n_badpoint6", "gqqd_n_badpoint6");
            tableMapping.ColumnMappings.Add("gqqd_t_remark", "gqqd_t_remark");
            tableMapping.ColumnMappings.Add("gqq_a_id", "gqq_a_id");
            tableMapping.ColumnMappings.Add("gqqd_d_produce", "gqqd_d_produce");
            tableMapping.ColumnMappings.Add("gqqd_t_fan", "gqqd_t_fan");
            tableMapping.ColumnMappings.Add("gqqd_d_jm", "gqqd_d_jm");
            tableMapping.ColumnMappings.Add("gqqd_t_jmPeople", "gqqd_t_jmPeople");
            tableMapping.ColumnMappings.Add("gqqd_d_qb", "gqqd_d_qb");
            tableMapping.ColumnMappings.Add("gqqd_t_qbPeople", "gqqd_t_qbPeople");
            tableMapping.ColumnMappings.Add("gqqd_d_bz", "gqqd_d_bz");
            tableMapping.ColumnMappings.Add("gqqd_t_bzPeople", "gqqd_t_bzPeople");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gqqd_n_wholebadpiece", "gqqd_n_wholebadpiece");
            tableMapping.ColumnMappings.Add("gqqd_t_rl", "gqqd_t_rl");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gqqd_t_people_2", "gqqd_t_people_2");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_1", "gqqd_n_coursePiece_1");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_2", "gqqd_n_coursePiece_2");
            tableMapping.ColumnMappings.Add("gpl_t_waterPaper", "gpl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gpl_t_net_type", "gpl_t_net_type");
            tableMapping.ColumnMappings.Add("gpl_t_net_contract", "gpl_t_net_contract");
            tableMapping.ColumnMappings.Add("gqqd_n_badpoint7", "gqqd_n_badpoint7");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("need_hyf_num", "need_hyf_num");
            tableMapping.ColumnMappings.Add("need_dj_num", "need_dj_num");
            tableMapping.ColumnMappings.Add("need_jm_num", "need_jm_num");
            tableMapping.ColumnMappings.Add("need_qb_num", "need_qb_num");
            tableMapping.ColumnMappings.Add("gqqd_t_people_3", "gqqd_t_people_3");
            tableMapping.ColumnMappings.Add("gqqd_t_people_4", "gqqd_t_people_4");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_3", "gqqd_n_coursePiece_3");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_4", "gqqd_n_coursePiece_4");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gqqd_d_hf", "gqqd_d_hf");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT gqqd_a_id, gqqd_t_machine, gqqd_t_people, gqqd_t_record1, gqqd_t_record2, \r\n" +
                "      gqqd_t_record3, gqqd_t_record4, gqqd_t_record5, gqqd_t_record6, gqqd_t_record7, \r\n" +
                "      gqqd_t_record8, gqqd_t_record9, gqqd_t_record10, gqqd_t_record11, \r\n" +
                "      gqqd_t_record12, gqqd_t_record13, gqqd_t_record14, gqqd_t_record15, \r\n" +
                "      gqqd_t_record16, gqqd_t_record17, gqqd_t_record18, gqqd_t_record19, \r\n" +
                "      gqqd_t_record20, gqqd_t_record21, gqqd_t_record22, gqqd_t_record23, \r\n" +
                "      gqqd_t_record24, gqqd_t_record25, gqqd_t_record26, gqqd_t_record27, \r\n" +
                "      gqqd_t_record28, gqq_d_occur, gqq_t_principal, gqq_t_minister, gqq_t_remark, \r\n" +
                "      gqq_i_verify_state, gpl_t_code, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, \r\n" +
                "      gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, \r\n" +
                "      gqqd_n_badpointSum, gqqd_n_badpoint1, gqqd_n_badpoint2, gqqd_n_badpoint3, \r\n" +
                "      gqqd_n_badpoint4, gqqd_n_badpoint5, gqqd_n_badpoint6, gqqd_t_remark, gqq_a_id, \r\n" +
                "      gqqd_d_produce, gqqd_t_fan, gqqd_d_jm, gqqd_t_jmPeople, gqqd_d_qb, \r\n" +
                "      gqqd_t_qbPeople, gqqd_d_bz, gqqd_t_bzPeople, goi_t_principal, \r\n" +
                "      gqqd_n_wholebadpiece, gqqd_t_rl, gul_a_id, gqqd_t_people_2, \r\n" +
                "      gqqd_n_coursePiece_1, gqqd_n_coursePiece_2, gpl_t_waterPaper, gpl_t_net_type, \r\n" +
                "      gpl_t_net_contract, gqqd_n_badpoint7, goi_i_close_state, need_hyf_num, \r\n" +
                "      need_dj_num, need_jm_num, need_qb_num, gqqd_t_people_3, gqqd_t_people_4, \r\n" +
                "      gqqd_n_coursePiece_3, gqqd_n_coursePiece_4, gped_t_barcode, gqqd_d_hf\r\n" +
                "FROM v_gh_qzl_question\r\n" +
                "WHERE (gqq_d_occur >= ?) AND (gqq_d_occur <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqq_d_occur", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gqq_d_occur", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqq_d_occur1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gqq_d_occur", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM [gh_qzl_question] WHERE [gqq_a_id] = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqq_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gqq_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_QZLZLJC.v_gh_qzl_question_queryDataTable dataTable, global::System.Nullable<System.DateTime> gqq_d_occur, global::System.Nullable<System.DateTime> gqq_d_occur1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gqq_d_occur.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gqq_d_occur.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gqq_d_occur1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gqq_d_occur1.Value));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_QZLZLJC.v_gh_qzl_question_queryDataTable GetData(global::System.Nullable<System.DateTime> gqq_d_occur, global::System.Nullable<System.DateTime> gqq_d_occur1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gqq_d_occur.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gqq_d_occur.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gqq_d_occur1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gqq_d_occur1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_QZLZLJC.v_gh_qzl_question_queryDataTable dataTable = new ds_QZLZLJC.v_gh_qzl_question_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteById(int gqq_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(gqq_a_id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
