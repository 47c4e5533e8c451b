#pragma warning disable 1591

namespace kanban.Made.DB.ds_SPJYBLTJTableAdapters {
    
    

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class v_gh_product_examine_queryTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_product_examine_queryTableAdapter() {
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
            tableMapping.DataSetTable = "v_gh_product_examine_query";
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_n_forfeit", "gped_n_forfeit");
            tableMapping.ColumnMappings.Add("gped_n_badpoint", "gped_n_badpoint");
            tableMapping.ColumnMappings.Add("gped_n_badmeter", "gped_n_badmeter");
            tableMapping.ColumnMappings.Add("gpe_a_id", "gpe_a_id");
            tableMapping.ColumnMappings.Add("gpe_d_input", "gpe_d_input");
            tableMapping.ColumnMappings.Add("gpe_t_principal", "gpe_t_principal");
            tableMapping.ColumnMappings.Add("gpe_t_minister", "gpe_t_minister");
            tableMapping.ColumnMappings.Add("gpe_t_remark", "gpe_t_remark");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpe_i_verify_state", "gpe_i_verify_state");
            tableMapping.ColumnMappings.Add("gqqd_t_machine", "gqqd_t_machine");
            tableMapping.ColumnMappings.Add("gqqd_t_people", "gqqd_t_people");
            tableMapping.ColumnMappings.Add("gqqd_d_produce", "gqqd_d_produce");
            tableMapping.ColumnMappings.Add("gqqd_n_badpointSum", "gqqd_n_badpointSum");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint", "gped_d_repairBadpoint");
            tableMapping.ColumnMappings.Add("gled_n_badpoint", "gled_n_badpoint");
            tableMapping.ColumnMappings.Add("gled_n_badmeter", "gled_n_badmeter");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gqqd_t_record16", "gqqd_t_record16");
            tableMapping.ColumnMappings.Add("gqqd_t_record17", "gqqd_t_record17");
            tableMapping.ColumnMappings.Add("gqqd_t_record9", "gqqd_t_record9");
            tableMapping.ColumnMappings.Add("gped_d_productExamine", "gped_d_productExamine");
            tableMapping.ColumnMappings.Add("gped_t_people", "gped_t_people");
            tableMapping.ColumnMappings.Add("gled_n_badpoint1", "gled_n_badpoint1");
            tableMapping.ColumnMappings.Add("gled_n_badmeter1", "gled_n_badmeter1");
            tableMapping.ColumnMappings.Add("gqqd_t_remark", "gqqd_t_remark");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("need_spjy_num", "need_spjy_num");
            tableMapping.ColumnMappings.Add("gpl_t_waterPaper", "gpl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gqqd_t_people_2", "gqqd_t_people_2");
            tableMapping.ColumnMappings.Add("gqqd_t_people_3", "gqqd_t_people_3");
            tableMapping.ColumnMappings.Add("gqqd_t_people_4", "gqqd_t_people_4");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_1", "gqqd_n_coursePiece_1");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_2", "gqqd_n_coursePiece_2");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_3", "gqqd_n_coursePiece_3");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_4", "gqqd_n_coursePiece_4");
            tableMapping.ColumnMappings.Add("arrange_send_num", "arrange_send_num");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_1", "gped_d_repairBadpoint_1");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_2", "gped_d_repairBadpoint_2");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_3", "gped_d_repairBadpoint_3");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_4", "gped_d_repairBadpoint_4");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gped_d_repair", "gped_d_repair");
            tableMapping.ColumnMappings.Add("gped_d_repairPeople", "gped_d_repairPeople");
            tableMapping.ColumnMappings.Add("gped_t_remark", "gped_t_remark");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gped_d_middle_examine", "gped_d_middle_examine");
            tableMapping.ColumnMappings.Add("gped_t_middle_examinePeople", "gped_t_middle_examinePeople");
            tableMapping.ColumnMappings.Add("gped_d_last_examine", "gped_d_last_examine");
            tableMapping.ColumnMappings.Add("gped_t_last_examinePeople", "gped_t_last_examinePeople");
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
            this._commandCollection[0].CommandText = "SELECT gpl_a_id, gpl_t_code, gpl_t_colorNo, gped_t_fan, gped_n_forfeit, gped_n_badpoint, gped_n_badmeter, gpe_a_id, gpe_d_input, gpe_t_principal, gpe_t_minister, gpe_t_remark, gcl_a_id, goi_a_id, gpe_i_verify_state, gqqd_t_machine, gqqd_t_people, gqqd_d_produce, gqqd_n_badpointSum, gped_d_repairBadpoint, gled_n_badpoint, gled_n_badmeter, goi_t_principal, gqqd_t_record16, gqqd_t_record17, gqqd_t_record9, gped_d_productExamine, gped_t_people, gled_n_badpoint1, gled_n_badmeter1, gqqd_t_remark, goi_i_close_state, need_spjy_num, gpl_t_waterPaper, gqqd_t_people_2, gqqd_t_people_3, gqqd_t_people_4, gqqd_n_coursePiece_1, gqqd_n_coursePiece_2, gqqd_n_coursePiece_3, gqqd_n_coursePiece_4, arrange_send_num, gped_d_repairBadpoint_1, gped_d_repairBadpoint_2, gped_d_repairBadpoint_3, gped_d_repairBadpoint_4, gcl_t_name, gpl_t_unit, gped_d_repair, gped_d_repairPeople, gped_t_remark, gped_t_barcode, goi_t_code, gped_d_middle_examine, gped_t_middle_examinePeople, gped_d_last_examine, gped_t_last_examinePeople FROM v_gh_product_examine WHERE (gpe_d_input >= ?) AND (gpe_d_input <= ?) ORDER BY gpe_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpe_d_input_start", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpe_d_input_start", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpe_d_input_end", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpe_d_input_end", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM gh_product_examine WHERE (gpe_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpe_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpe_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPJYBLTJ.v_gh_product_examine_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gpe_d_input_start, global::System.Nullable<global::System.DateTime> gpe_d_input_end) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpe_d_input_start.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gpe_d_input_start.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpe_d_input_end.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gpe_d_input_end.Value));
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
        public virtual ds_SPJYBLTJ.v_gh_product_examine_queryDataTable GetData(global::System.Nullable<global::System.DateTime> gpe_d_input_start, global::System.Nullable<global::System.DateTime> gpe_d_input_end) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpe_d_input_start.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gpe_d_input_start.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpe_d_input_end.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gpe_d_input_end.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_SPJYBLTJ.v_gh_product_examine_queryDataTable dataTable = new ds_SPJYBLTJ.v_gh_product_examine_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteById(global::System.Nullable<int> gpe_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((gpe_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gpe_a_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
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
