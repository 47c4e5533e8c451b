#pragma warning disable 1591

namespace kanban.Made.DB.ds_CDLRTableAdapters {
    
    

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_barcode_produceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_barcode_produceTableAdapter() {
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
            tableMapping.DataSetTable = "gh_barcode_produce";
            tableMapping.ColumnMappings.Add("gbp_a_id", "gbp_a_id");
            tableMapping.ColumnMappings.Add("gbp_d_date", "gbp_d_date");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gob_n_fan", "gob_n_fan");
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            tableMapping.ColumnMappings.Add("gbp_d_update", "gbp_d_update");
            tableMapping.ColumnMappings.Add("gbp_t_updatePeople", "gbp_t_updatePeople");
            tableMapping.ColumnMappings.Add("gbp_t_remark", "gbp_t_remark");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle", "gbp_n_runNeedle");
            tableMapping.ColumnMappings.Add("gbp_t_class", "gbp_t_class");
            tableMapping.ColumnMappings.Add("gbp_t_group", "gbp_t_group");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople", "gbp_t_producePeople");
            tableMapping.ColumnMappings.Add("gbp_n_leftPiece", "gbp_n_leftPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightPiece", "gbp_n_rightPiece");
            tableMapping.ColumnMappings.Add("gbp_n_totalNeedle", "gbp_n_totalNeedle");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece", "gbp_n_leftBadPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece", "gbp_n_rightBadPiece");
            tableMapping.ColumnMappings.Add("producePieceRate", "producePieceRate");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_01", "gbr_n_badpoint_01");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_02", "gbr_n_badpoint_02");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_03", "gbr_n_badpoint_03");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_04", "gbr_n_badpoint_04");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_05", "gbr_n_badpoint_05");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_06", "gbr_n_badpoint_06");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_07", "gbr_n_badpoint_07");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_08", "gbr_n_badpoint_08");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_09", "gbr_n_badpoint_09");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_10", "gbr_n_badpoint_10");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_11", "gbr_n_badpoint_11");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_12", "gbr_n_badpoint_12");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_13", "gbr_n_badpoint_13");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_14", "gbr_n_badpoint_14");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_15", "gbr_n_badpoint_15");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_16", "gbr_n_badpoint_16");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_17", "gbr_n_badpoint_17");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_18", "gbr_n_badpoint_18");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_19", "gbr_n_badpoint_19");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_20", "gbr_n_badpoint_20");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_21", "gbr_n_badpoint_21");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_22", "gbr_n_badpoint_22");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_23", "gbr_n_badpoint_23");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_24", "gbr_n_badpoint_24");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_25", "gbr_n_badpoint_25");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_26", "gbr_n_badpoint_26");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_27", "gbr_n_badpoint_27");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_28", "gbr_n_badpoint_28");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_29", "gbr_n_badpoint_29");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_30", "gbr_n_badpoint_30");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_31", "gbr_n_badpoint_31");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_32", "gbr_n_badpoint_32");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_33", "gbr_n_badpoint_33");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_34", "gbr_n_badpoint_34");
            tableMapping.ColumnMappings.Add("MachinePeopleBadpoint", "MachinePeopleBadpoint");
            tableMapping.ColumnMappings.Add("MachineLeaderBadpoint", "MachineLeaderBadpoint");
            tableMapping.ColumnMappings.Add("otherBadpoint", "otherBadpoint");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece_firstExamine", "gbp_n_leftBadPiece_firstExamine");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece_firstExamine", "gbp_n_rightBadPiece_firstExamine");
            tableMapping.ColumnMappings.Add("MachineLeftBadPiece", "MachineLeftBadPiece");
            tableMapping.ColumnMappings.Add("MachineRightBadPiece", "MachineRightBadPiece");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_35", "gbr_n_badpoint_35");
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
            this._commandCollection[0].CommandText = @"SELECT bp.gbp_a_id, bp.gbp_d_date, bp.gul_a_id AS gul_a_id, bp.gws_a_id, bp.goi_a_id, bp.gpl_a_id, bp.gpl_t_code, bp.gpl_t_colorNo, bp.gob_n_fan, bp.gob_t_barcode, bp.gbp_d_update, bp.gbp_t_updatePeople, bp.gbp_t_remark, bp.gbp_n_runNeedle, bp.gbp_t_class, bp.gbp_t_group, bp.gbp_t_producePeople, bp.gbp_n_leftPiece, bp.gbp_n_rightPiece, bp.gbp_n_totalNeedle, bp.gbp_n_leftBadPiece, bp.gbp_n_rightBadPiece, bp.gbp_n_pieceRate AS producePieceRate, br.gbr_n_badpoint_01, br.gbr_n_badpoint_02, br.gbr_n_badpoint_03, br.gbr_n_badpoint_04, br.gbr_n_badpoint_05, br.gbr_n_badpoint_06, br.gbr_n_badpoint_07, br.gbr_n_badpoint_08, br.gbr_n_badpoint_09, br.gbr_n_badpoint_10, br.gbr_n_badpoint_11, br.gbr_n_badpoint_12, br.gbr_n_badpoint_13, br.gbr_n_badpoint_14, br.gbr_n_badpoint_15, br.gbr_n_badpoint_16, br.gbr_n_badpoint_17, br.gbr_n_badpoint_18, br.gbr_n_badpoint_19, br.gbr_n_badpoint_20, br.gbr_n_badpoint_21, br.gbr_n_badpoint_22, br.gbr_n_badpoint_23, br.gbr_n_badpoint_24, br.gbr_n_badpoint_25, br.gbr_n_badpoint_26, br.gbr_n_badpoint_27, br.gbr_n_badpoint_28, br.gbr_n_badpoint_29, br.gbr_n_badpoint_30, br.gbr_n_badpoint_31, br.gbr_n_badpoint_32, br.gbr_n_badpoint_33, br.gbr_n_badpoint_34, CAST(NULL AS decimal(18, 4)) AS MachinePeopleBadpoint, CAST(NULL AS decimal(18, 4)) AS MachineLeaderBadpoint, CAST(NULL AS decimal(18, 4)) AS otherBadpoint, u.gul_t_name, bp.gbp_n_leftBadPiece_firstExamine, bp.gbp_n_rightBadPiece_firstExamine, bp.gbp_n_leftBadPiece_machine AS MachineLeftBadPiece, bp.gbp_n_rightBadPiece_machine AS MachineRightBadPiece, br.gbr_n_badpoint_35
        FROM gh_barcode_produce bp LEFT OUTER JOIN gh_unit_list u ON u.gul_a_id = bp.gul_a_id LEFT OUTER JOIN gh_barcode_badpoint_record br ON br.gbp_a_id = bp.gbp_a_id
        WHERE (bp.gbp_d_date = ?) AND (u.gul_t_name = ?) AND (bp.gbp_t_producePeople = ?)
        ORDER BY bp.gbp_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_t_producePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_t_producePeople", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CDLR.gh_barcode_produceDataTable dataTable, System.DateTime gbp_d_date, string gul_t_name, string gbp_t_producePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gbp_d_date));
            if ((gul_t_name == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gul_t_name));
            }
            if ((gbp_t_producePeople == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(gbp_t_producePeople));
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
        public virtual ds_CDLR.gh_barcode_produceDataTable GetData(System.DateTime gbp_d_date, string gul_t_name, string gbp_t_producePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gbp_d_date));
            if ((gul_t_name == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gul_t_name));
            }
            if ((gbp_t_producePeople == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(gbp_t_producePeople));
            }
            ds_CDLR.gh_barcode_produceDataTable dataTable = new ds_CDLR.gh_barcode_produceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
