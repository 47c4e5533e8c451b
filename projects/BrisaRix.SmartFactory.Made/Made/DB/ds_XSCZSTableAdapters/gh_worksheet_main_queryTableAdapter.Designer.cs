#pragma warning disable 1591

namespace kanban.Made.DB.ds_XSCZSTableAdapters {
    
    

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_worksheet_main_queryTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_worksheet_main_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_worksheet_main_query";
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gws_d_startdate", "gws_d_startdate");
            tableMapping.ColumnMappings.Add("gws_d_enddate", "gws_d_enddate");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("AheadDays", "AheadDays");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gws_n_quantity", "gws_n_quantity");
            tableMapping.ColumnMappings.Add("gws_n_hardLevelRate", "gws_n_hardLevelRate");
            tableMapping.ColumnMappings.Add("gws_t_upload_cardFile_people", "gws_t_upload_cardFile_people");
            tableMapping.ColumnMappings.Add("gws_da_upload_cardFile", "gws_da_upload_cardFile");
            tableMapping.ColumnMappings.Add("gws_t_download_cardFile_people", "gws_t_download_cardFile_people");
            tableMapping.ColumnMappings.Add("gws_da_download_cardFile", "gws_da_download_cardFile");
            tableMapping.ColumnMappings.Add("gws_d_finish_date", "gws_d_finish_date");
            tableMapping.ColumnMappings.Add("gws_t_finish_people", "gws_t_finish_people");
            tableMapping.ColumnMappings.Add("gws_n_pieceOrderNum", "gws_n_pieceOrderNum");
            tableMapping.ColumnMappings.Add("gws_t_unit", "gws_t_unit");
            tableMapping.ColumnMappings.Add("gul_t_provider", "gul_t_provider");
            tableMapping.ColumnMappings.Add("ProduceLeftPiece", "ProduceLeftPiece");
            tableMapping.ColumnMappings.Add("ProduceRightPiece", "ProduceRightPiece");
            tableMapping.ColumnMappings.Add("ProduceLeftNum", "ProduceLeftNum");
            tableMapping.ColumnMappings.Add("ProduceRightNum", "ProduceRightNum");
            tableMapping.ColumnMappings.Add("god_n_leftNum", "god_n_leftNum");
            tableMapping.ColumnMappings.Add("god_n_rightNum", "god_n_rightNum");
            tableMapping.ColumnMappings.Add("god_n_reduce", "god_n_reduce");
            tableMapping.ColumnMappings.Add("god_n_increase", "god_n_increase");
            tableMapping.ColumnMappings.Add("gws_t_offMachineRemark", "gws_t_offMachineRemark");
            tableMapping.ColumnMappings.Add("gws_n_leftPieceNum", "gws_n_leftPieceNum");
            tableMapping.ColumnMappings.Add("gws_n_rightPieceNum", "gws_n_rightPieceNum");
            tableMapping.ColumnMappings.Add("gws_t_setState", "gws_t_setState");
            tableMapping.ColumnMappings.Add("gws_d_setState_date", "gws_d_setState_date");
            tableMapping.ColumnMappings.Add("gws_t_setState_people", "gws_t_setState_people");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("gbp_n_produceFan", "gbp_n_produceFan");
            tableMapping.ColumnMappings.Add("gws_n_average", "gws_n_average");
            tableMapping.ColumnMappings.Add("got_n_number_16", "got_n_number_16");
            tableMapping.ColumnMappings.Add("RemainNeedDays", "RemainNeedDays");
            tableMapping.ColumnMappings.Add("gws_n_flowerAverage", "gws_n_flowerAverage");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gws_n_pieceOrderNum_reduce", "gws_n_pieceOrderNum_reduce");
            tableMapping.ColumnMappings.Add("gws_t_suspend_reason", "gws_t_suspend_reason");
            tableMapping.ColumnMappings.Add("god_d_shippingSamplePlan", "god_d_shippingSamplePlan");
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
            this._commandCollection[0].CommandText = @"SELECT w.gws_a_id AS gws_a_id, w.gul_a_id AS gul_a_id, w.goi_a_id AS goi_a_id, w.gpl_a_id AS gpl_a_id, u.gul_t_name, w.gws_d_startdate, w.gws_d_enddate, od.god_da_delivery, DATEDIFF(day, w.gws_d_enddate, od.god_da_delivery) AS AheadDays, c.gcl_t_name, oi.goi_t_code, w.gpl_t_code AS gpl_t_code, od.gpl_t_colorNo AS gpl_t_colorNo, w.gws_n_quantity, CAST(NULL AS decimal(18, 4)) AS gws_n_hardLevelRate, w.gws_t_upload_cardFile_people, w.gws_da_upload_cardFile, w.gws_t_download_cardFile_people, w.gws_da_download_cardFile, w.gws_d_finish_date, w.gws_t_finish_people, w.gws_n_pieceOrderNum, w.gws_t_unit, u.gul_t_provider, (SELECT ISNULL(SUM(gbp_n_leftPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceLeftPiece, (SELECT ISNULL(SUM(gbp_n_rightPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceRightPiece, (SELECT ISNULL(SUM(gbp_n_leftPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceLeftNum, (SELECT ISNULL(SUM(gbp_n_rightPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceRightNum, od.god_n_leftNum, od.god_n_rightNum, od.god_n_reduce, od.god_n_increase, w.gws_t_offMachineRemark, w.gws_n_leftPieceNum, w.gws_n_rightPieceNum, w.gws_t_setState, w.gws_d_setState_date, w.gws_t_setState_people, od.god_a_id, CAST((SELECT ISNULL(SUM(gbp_n_produceFan), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS int) AS gbp_n_produceFan, w.gws_n_average, ot.got_n_number_16, CAST(NULL AS decimal(18, 4)) AS RemainNeedDays, w.gws_n_flowerAverage, od.gpl_t_unit AS gpl_t_unit, od.gpl_t_needleDistance AS gpl_t_needleDistance, w.gws_n_pieceOrderNum_reduce, w.gws_t_suspend_reason, od.god_d_shippingSamplePlan
        FROM gh_worksheet_main w LEFT OUTER JOIN gh_unit_list u ON u.gul_a_id = w.gul_a_id LEFT OUTER JOIN gh_order_info oi ON oi.goi_a_id = w.goi_a_id LEFT OUTER JOIN gh_order_detail od ON od.goi_a_id = w.goi_a_id AND od.gpl_a_id = w.gpl_a_id LEFT OUTER JOIN gh_customer_list c ON c.gcl_a_id = oi.gcl_a_id LEFT OUTER JOIN gh_order_tech_1 ot ON ot.goi_a_id = w.goi_a_id AND ot.gpl_a_id = w.gpl_a_id
        WHERE (w.gws_d_enddate >= ?) AND (w.gws_d_startdate <= ?)
        ORDER BY u.gul_t_name, w.gws_d_startdate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_d_enddate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_d_startdate", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCZS.gh_worksheet_main_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> startTime, global::System.Nullable<global::System.DateTime> endTime) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((startTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endTime.Value));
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
        public virtual ds_XSCZS.gh_worksheet_main_queryDataTable GetData(global::System.Nullable<global::System.DateTime> startTime, global::System.Nullable<global::System.DateTime> endTime) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((startTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_XSCZS.gh_worksheet_main_queryDataTable dataTable = new ds_XSCZS.gh_worksheet_main_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
