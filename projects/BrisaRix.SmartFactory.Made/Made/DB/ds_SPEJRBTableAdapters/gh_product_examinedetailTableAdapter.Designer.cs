#pragma warning disable 1591

namespace kanban.Made.DB.ds_SPEJRBTableAdapters {
    
    

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_product_examinedetailTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_examinedetailTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_examinedetail";
            tableMapping.ColumnMappings.Add("gpe_a_id", "gpe_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_machine", "gped_t_machine");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_t_rl", "gped_t_rl");
            tableMapping.ColumnMappings.Add("gped_t_baddesc", "gped_t_baddesc");
            tableMapping.ColumnMappings.Add("gped_t_people", "gped_t_people");
            tableMapping.ColumnMappings.Add("gped_t_occur", "gped_t_occur");
            tableMapping.ColumnMappings.Add("gped_t_reason", "gped_t_reason");
            tableMapping.ColumnMappings.Add("gped_n_forfeit", "gped_n_forfeit");
            tableMapping.ColumnMappings.Add("gped_i_badtype", "gped_i_badtype");
            tableMapping.ColumnMappings.Add("gped_n_badpoint", "gped_n_badpoint");
            tableMapping.ColumnMappings.Add("gped_n_badmeter", "gped_n_badmeter");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gped_o_badpicture", "gped_o_badpicture");
            tableMapping.ColumnMappings.Add("gped_d_repair", "gped_d_repair");
            tableMapping.ColumnMappings.Add("gped_d_repairPeople", "gped_d_repairPeople");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint", "gped_d_repairBadpoint");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gped_t_question_dj", "gped_t_question_dj");
            tableMapping.ColumnMappings.Add("gped_n_forfeit_dj", "gped_n_forfeit_dj");
            tableMapping.ColumnMappings.Add("gped_t_question_buxiu", "gped_t_question_buxiu");
            tableMapping.ColumnMappings.Add("gped_n_forfeit_buxiu", "gped_n_forfeit_buxiu");
            tableMapping.ColumnMappings.Add("gped_t_question_jm", "gped_t_question_jm");
            tableMapping.ColumnMappings.Add("gped_n_forfeit_jm", "gped_n_forfeit_jm");
            tableMapping.ColumnMappings.Add("gped_n_badpoint1", "gped_n_badpoint1");
            tableMapping.ColumnMappings.Add("gped_n_badpoint2", "gped_n_badpoint2");
            tableMapping.ColumnMappings.Add("gped_n_badpoint3", "gped_n_badpoint3");
            tableMapping.ColumnMappings.Add("gped_n_badpoint4", "gped_n_badpoint4");
            tableMapping.ColumnMappings.Add("gped_n_badpoint5", "gped_n_badpoint5");
            tableMapping.ColumnMappings.Add("gped_n_badpoint6", "gped_n_badpoint6");
            tableMapping.ColumnMappings.Add("gped_t_remark", "gped_t_remark");
            tableMapping.ColumnMappings.Add("gped_n_wholebadpiece", "gped_n_wholebadpiece");
            tableMapping.ColumnMappings.Add("gped_d_productExamine", "gped_d_productExamine");
            tableMapping.ColumnMappings.Add("gped_n_badpoint7", "gped_n_badpoint7");
            tableMapping.ColumnMappings.Add("gped_n_finalbadpoint", "gped_n_finalbadpoint");
            tableMapping.ColumnMappings.Add("gped_n_badpointmeter", "gped_n_badpointmeter");
            tableMapping.ColumnMappings.Add("gped_t_partBad", "gped_t_partBad");
            tableMapping.ColumnMappings.Add("gped_n_partbadmeter", "gped_n_partbadmeter");
            tableMapping.ColumnMappings.Add("gcl_n_badPointMeter", "gcl_n_badPointMeter");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("gped_n_point_people2", "gped_n_point_people2");
            tableMapping.ColumnMappings.Add("gped_n_luanxian_people2", "gped_n_luanxian_people2");
            tableMapping.ColumnMappings.Add("gped_n_point_people3", "gped_n_point_people3");
            tableMapping.ColumnMappings.Add("gped_n_luanxian_people3", "gped_n_luanxian_people3");
            tableMapping.ColumnMappings.Add("gped_n_point_people4", "gped_n_point_people4");
            tableMapping.ColumnMappings.Add("gped_n_luanxian_people4", "gped_n_luanxian_people4");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_1", "gped_d_repairBadpoint_1");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_2", "gped_d_repairBadpoint_2");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_3", "gped_d_repairBadpoint_3");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_4", "gped_d_repairBadpoint_4");
            tableMapping.ColumnMappings.Add("gped_n_badmeter1", "gped_n_badmeter1");
            tableMapping.ColumnMappings.Add("gped_n_badmeter2", "gped_n_badmeter2");
            tableMapping.ColumnMappings.Add("gped_n_badmeter3", "gped_n_badmeter3");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gped_n_repairHardLevel", "gped_n_repairHardLevel");
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("got_n_number_01", "got_n_number_01");
            tableMapping.ColumnMappings.Add("ExamineNeedleNum", "ExamineNeedleNum");
            tableMapping.ColumnMappings.Add("NeedleBadPointRate", "NeedleBadPointRate");
            tableMapping.ColumnMappings.Add("LostBadPointRate", "LostBadPointRate");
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
            this._commandCollection[0].CommandText = @"SELECT ed.gped_a_id, ed.gpl_t_code, ed.gpl_t_colorNo, ed.gped_t_barcode, ed.gped_t_fan, pl.gpl_t_needleDistance, ot.got_n_number_01, ot.got_n_number_01 AS ExamineNeedleNum, ed.gped_n_badpoint1, ed.gped_n_badpoint2, CAST(0 AS decimal(18, 4)) AS NeedleBadPointRate, CAST(0 AS decimal(18, 4)) AS LostBadPointRate, ed.gped_t_people, ed.gped_d_repairPeople
        FROM gh_product_examinedetail ed LEFT OUTER JOIN gh_order_tech_1 ot ON ot.goi_a_id = ed.goi_a_id AND ot.gpl_a_id = ed.gpl_a_id LEFT OUTER JOIN gh_product_list pl ON pl.gpl_a_id = ed.gpl_a_id
        WHERE (CONVERT(varchar(10), ed.gped_d_middle_examine, 23) = CONVERT(varchar(10), CONVERT(datetime, ?), 23)) AND (ed.gped_t_middle_examinePeople = ?)
        ORDER BY ed.gped_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_middle_examine", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gped_d_middle_examine", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_t_middle_examinePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gped_t_middle_examinePeople", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPEJRB.gh_product_examinedetailDataTable dataTable, global::System.Nullable<global::System.DateTime> gped_d_middle_examine, string gped_t_middle_examinePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gped_d_middle_examine.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gped_d_middle_examine.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gped_t_middle_examinePeople == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gped_t_middle_examinePeople));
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
        public virtual ds_SPEJRB.gh_product_examinedetailDataTable GetData(global::System.Nullable<global::System.DateTime> gped_d_middle_examine, string gped_t_middle_examinePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gped_d_middle_examine.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gped_d_middle_examine.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gped_t_middle_examinePeople == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gped_t_middle_examinePeople));
            }
            ds_SPEJRB.gh_product_examinedetailDataTable dataTable = new ds_SPEJRB.gh_product_examinedetailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
