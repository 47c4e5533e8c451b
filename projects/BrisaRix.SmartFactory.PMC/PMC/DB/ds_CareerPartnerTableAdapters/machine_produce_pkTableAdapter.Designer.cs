#pragma warning disable 1591

namespace kanban.PMC.DB.ds_CareerPartnerTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class machine_produce_pkTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public machine_produce_pkTableAdapter() {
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
            tableMapping.DataSetTable = "machine_produce_pk";
            tableMapping.ColumnMappings.Add("factory_calendar_date", "factory_calendar_date");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gul_n_capcity", "gul_n_capcity");
            tableMapping.ColumnMappings.Add("gul_t_provider", "gul_t_provider");
            tableMapping.ColumnMappings.Add("gul_t_workShop", "gul_t_workShop");
            tableMapping.ColumnMappings.Add("gbp_t_needleDistance", "gbp_t_needleDistance");
            tableMapping.ColumnMappings.Add("gws_n_average", "gws_n_average");
            tableMapping.ColumnMappings.Add("gns_n_salary_money", "gns_n_salary_money");
            tableMapping.ColumnMappings.Add("gbp_t_group_A", "gbp_t_group_A");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople_A", "gbp_t_producePeople_A");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_A", "gbp_n_runNeedle_A");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint_A", "gbp_n_badpoint_A");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_A", "gbit_n_ineffectiveNeedle_A");
            tableMapping.ColumnMappings.Add("gbp_t_planStandBy_A", "gbp_t_planStandBy_A");
            tableMapping.ColumnMappings.Add("gbp_t_group_B", "gbp_t_group_B");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople_B", "gbp_t_producePeople_B");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_B", "gbp_n_runNeedle_B");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint_B", "gbp_n_badpoint_B");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_B", "gbit_n_ineffectiveNeedle_B");
            tableMapping.ColumnMappings.Add("gbp_t_planStandBy_B", "gbp_t_planStandBy_B");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_All", "gbp_n_runNeedle_All");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle_All", "gbit_n_ineffectiveNeedle_All");
            tableMapping.ColumnMappings.Add("gul_n_needlePrice", "gul_n_needlePrice");
            tableMapping.ColumnMappings.Add("NeedleMoney", "NeedleMoney");
            tableMapping.ColumnMappings.Add("SaleMoney", "SaleMoney");
            tableMapping.ColumnMappings.Add("productivity_pk_A", "productivity_pk_A");
            tableMapping.ColumnMappings.Add("quality_pk_score_A", "quality_pk_score_A");
            tableMapping.ColumnMappings.Add("productivity_pk_B", "productivity_pk_B");
            tableMapping.ColumnMappings.Add("quality_pk_score_B", "quality_pk_score_B");
            tableMapping.ColumnMappings.Add("pk_score_A", "pk_score_A");
            tableMapping.ColumnMappings.Add("pk_score_B", "pk_score_B");
            tableMapping.ColumnMappings.Add("badpoint_Rate_A", "badpoint_Rate_A");
            tableMapping.ColumnMappings.Add("badpoint_Rate_B", "badpoint_Rate_B");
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
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT A.factory_calendar_date, A.gul_a_id, A.gul_t_name, A.gul_n_capcity, \r\n" +
                "      A.gul_t_provider, A.gul_t_workShop, A.gbp_t_needleDistance, A.gws_n_average,\r\n" +
                "      gh_needledistance_salary.gns_n_salary_money, \r\n" +
                "      runNeedle_1.gbp_t_group AS gbp_t_group_A, \r\n" +
                "      runNeedle_1.gbp_t_producePeople AS gbp_t_producePeople_A, \r\n" +
                "      runNeedle_1.gbp_n_runNeedle AS gbp_n_runNeedle_A, \r\n" +
                "      runNeedle_1.gbp_n_badpoint AS gbp_n_badpoint_A, \r\n" +
                "      runNeedle_1.gbit_n_ineffectiveNeedle AS gbit_n_ineffectiveNeedle_A, \r\n" +
                "      runNeedle_1.gbp_t_planStandBy AS gbp_t_planStandBy_A, \r\n" +
                "      runNeedle_2.gbp_t_group AS gbp_t_group_B, \r\n" +
                "      runNeedle_2.gbp_t_producePeople AS gbp_t_producePeople_B, \r\n" +
                "      runNeedle_2.gbp_n_runNeedle AS gbp_n_runNeedle_B, \r\n" +
                "      runNeedle_2.gbp_n_badpoint AS gbp_n_badpoint_B, \r\n" +
                "      runNeedle_2.gbit_n_ineffectiveNeedle AS gbit_n_ineffectiveNeedle_B, \r\n" +
                "      runNeedle_2.gbp_t_planStandBy AS gbp_t_planStandBy_B, \r\n" +
                "      ISNULL(runNeedle_1.gbp_n_runNeedle, 0) + ISNULL(runNeedle_2.gbp_n_runNeedle, \r\n" +
                "      0) AS gbp_n_runNeedle_All, ISNULL(runNeedle_1.gbit_n_ineffectiveNeedle, 0) \r\n" +
                "      + ISNULL(runNeedle_2.gbit_n_ineffectiveNeedle, 0) AS gbit_n_ineffectiveNeedle_All, \r\n" +
                "      A.gul_n_needlePrice, 0.000 AS NeedleMoney, \r\n" +
                "      B.SaleMoney,0 as productivity_pk_A,0 as quality_pk_score_A,0 as productivity_pk_B,0 as quality_pk_score_B, " +
                "0 as pk_score_A, 0 as pk_score_B, 0.0000 as badpoint_Rate_A, 0.0000 as badpoint_Rate_B\r\n" +
                "FROM (SELECT c_factory_calendar.factory_calendar_date, gh_unit_list.gul_a_id, \r\n" +
                "              gh_unit_list.gul_t_name, gh_unit_list.gul_n_capcity, \r\n" +
                "              gh_unit_list.gul_t_provider, gh_unit_list.gul_t_workShop, \r\n" +
                "              gh_unit_list.gul_n_needlePrice,\r\n" +
                "                 C.gbp_t_needleDistance,C.gws_n_average\r\n" +
                "        FROM gh_unit_list CROSS JOIN\r\n" +
                "              c_factory_calendar\r\n" +
                "left outer join\r\n" +
                "(\r\n" +
                "select gh_barcode_produce.gul_a_id,gbp_d_date,MIN(gbp_t_needleDistance) as gbp_t_needleDistance," +
                "MIN(gws_n_average) as gws_n_average from \r\n" +
                "gh_barcode_produce left outer join gh_worksheet_main on gh_worksheet_main.gws_a_id = gh_barcode_produce.gws_a_id " +
                "group by gh_barcode_produce.gul_a_id,gbp_d_date\r\n" +
                ") C on C.gul_a_id = gh_unit_list.gul_a_id and C.gbp_d_date = c_factory_calendar.factory_calendar_date\r\n" +
                "        WHERE (c_factory_calendar.factory_calendar_date >= ?) AND \r\n" +
                "              (c_factory_calendar.factory_calendar_date <= ?)) AS A LEFT OUTER JOIN\r\n" +
                "      gh_needledistance_salary ON gh_needledistance_salary.gul_a_id = A.gul_a_id AND \r\n" +
                "      gh_needledistance_salary.gns_t_needledistance = A.gbp_t_needleDistance LEFT OUTER\r\n" +
                "       JOIN\r\n" +
                "          (SELECT gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople, \r\n" +
                "               SUM(gbp_n_runNeedle) AS gbp_n_runNeedle, SUM(gbp_n_badpoint) \r\n" +
                "               AS gbp_n_badpoint, SUM(gbp_n_ineffectiveNeedle) \r\n" +
                "               AS gbit_n_ineffectiveNeedle, MAX(gbp_t_planStandBy) \r\n" +
                "               AS gbp_t_planStandBy\r\n" +
                "         FROM gh_barcode_produce\r\n" +
                "         WHERE (gbp_t_group LIKE \'%A班%\')\r\n" +
                "         GROUP BY gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople) \r\n" +
                "      AS runNeedle_1 ON runNeedle_1.gul_a_id = A.gul_a_id AND \r\n" +
                "      runNeedle_1.gbp_d_date = A.factory_calendar_date LEFT OUTER JOIN\r\n" +
                "          (SELECT gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople, \r\n" +
                "               SUM(gbp_n_runNeedle) AS gbp_n_runNeedle, SUM(gbp_n_badpoint) \r\n" +
                "               AS gbp_n_badpoint, SUM(gbp_n_ineffectiveNeedle) \r\n" +
                "               AS gbit_n_ineffectiveNeedle, MAX(gbp_t_planStandBy) \r\n" +
                "               AS gbp_t_planStandBy\r\n" +
                "         FROM gh_barcode_produce\r\n" +
                "         WHERE (gbp_t_group LIKE \'%B班%\')\r\n" +
                "         GROUP BY gul_a_id, gbp_d_date, gbp_t_group, gbp_t_producePeople) \r\n" +
                "      AS runNeedle_2 ON runNeedle_2.gul_a_id = A.gul_a_id AND \r\n" +
                "      runNeedle_2.gbp_d_date = A.factory_calendar_date LEFT OUTER JOIN\r\n" +
                "          (SELECT gh_barcode_produce.gul_a_id, gh_barcode_produce.gbp_d_date, \r\n" +
                "               SUM((gh_barcode_produce.gbp_n_runNeedle * gh_order_detail.god_d_sum) \r\n" +
                "               / (gh_order_tech_1.got_n_number_01 * gh_order_tech_1.got_n_produceNum)) \r\n" +
                "               AS SaleMoney\r\n" +
                "         FROM gh_barcode_produce LEFT OUTER JOIN\r\n" +
                "               gh_order_detail ON \r\n" +
                "               gh_order_detail.goi_a_id = gh_barcode_produce.goi_a_id AND \r\n" +
                "               gh_order_detail.gpl_a_id = gh_barcode_produce.gpl_a_id LEFT OUTER JOIN\r\n" +
                "               gh_order_tech_1 ON \r\n" +
                "               gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id AND \r\n" +
                "               gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id\r\n" +
                "         WHERE (gh_order_tech_1.got_n_number_01 > 0) AND \r\n" +
                "               (gh_order_tech_1.got_n_produceNum > 0)\r\n" +
                "         GROUP BY gh_barcode_produce.gul_a_id, gh_barcode_produce.gbp_d_date) \r\n" +
                "      AS B ON B.gul_a_id = A.gul_a_id AND B.gbp_d_date = A.factory_calendar_date";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_CareerPartner.machine_produce_pkDataTable dataTable, global::System.Nullable<global::System.DateTime> Param1, global::System.Nullable<global::System.DateTime> Param2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Param1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Param1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Param2.Value));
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
        public virtual ds_CareerPartner.machine_produce_pkDataTable GetData(global::System.Nullable<global::System.DateTime> Param1, global::System.Nullable<global::System.DateTime> Param2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Param1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Param1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Param2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_CareerPartner.machine_produce_pkDataTable dataTable = new ds_CareerPartner.machine_produce_pkDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
