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
    public partial class machine_finish_produceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public machine_finish_produceTableAdapter() {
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
            tableMapping.DataSetTable = "machine_finish_produce";
            tableMapping.ColumnMappings.Add("gws_d_finish_date", "gws_d_finish_date");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("god_n_leftNum", "god_n_leftNum");
            tableMapping.ColumnMappings.Add("god_n_rightNum", "god_n_rightNum");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("god_n_reduce", "god_n_reduce");
            tableMapping.ColumnMappings.Add("god_n_increase", "god_n_increase");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("gbp_n_produceFan", "gbp_n_produceFan");
            tableMapping.ColumnMappings.Add("gbp_n_leftPiece", "gbp_n_leftPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightPiece", "gbp_n_rightPiece");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece", "gbp_n_leftBadPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece", "gbp_n_rightBadPiece");
            tableMapping.ColumnMappings.Add("ProduceLeftNum", "ProduceLeftNum");
            tableMapping.ColumnMappings.Add("ProduceRightNum", "ProduceRightNum");
            tableMapping.ColumnMappings.Add("ProduceLeftOverRate", "ProduceLeftOverRate");
            tableMapping.ColumnMappings.Add("ProduceRightOverRate", "ProduceRightOverRate");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("ProductExamineFan", "ProductExamineFan");
            tableMapping.ColumnMappings.Add("RemainProductExamineFan", "RemainProductExamineFan");
            tableMapping.ColumnMappings.Add("ArrangeSendFan", "ArrangeSendFan");
            tableMapping.ColumnMappings.Add("RemainArrangeSendFan", "RemainArrangeSendFan");
            tableMapping.ColumnMappings.Add("ArrangeReceiveFan", "ArrangeReceiveFan");
            tableMapping.ColumnMappings.Add("RemainArrangeReceiveFan", "RemainArrangeReceiveFan");
            tableMapping.ColumnMappings.Add("gad_d_receiveSample", "gad_d_receiveSample");
            tableMapping.ColumnMappings.Add("OutcomePlanDate", "OutcomePlanDate");
            tableMapping.ColumnMappings.Add("gpi_da_income", "gpi_da_income");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gpod_d_checkInvoice", "gpod_d_checkInvoice");
            tableMapping.ColumnMappings.Add("gpod_d_invoiceTime", "gpod_d_invoiceTime");
            tableMapping.ColumnMappings.Add("gpod_d_cashTime", "gpod_d_cashTime");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("AheadDays", "AheadDays");
            tableMapping.ColumnMappings.Add("god_d_receive_time", "god_d_receive_time");
            tableMapping.ColumnMappings.Add("OrderProduceDays", "OrderProduceDays");
            tableMapping.ColumnMappings.Add("ProduceMachine", "ProduceMachine");
            tableMapping.ColumnMappings.Add("MlColor", "MlColor");
            tableMapping.ColumnMappings.Add("BxColor", "BxColor");
            tableMapping.ColumnMappings.Add("FinishProduceRemark", "FinishProduceRemark");
            tableMapping.ColumnMappings.Add("god_d_shippingSamplePlan", "god_d_shippingSamplePlan");
            tableMapping.ColumnMappings.Add("god_t_confirmMachineFinish_people", "god_t_confirmMachineFinish_people");
            tableMapping.ColumnMappings.Add("god_t_confirmMachineFinish_time", "god_t_confirmMachineFinish_time");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece_machine", "gbp_n_leftBadPiece_machine");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece_machine", "gbp_n_rightBadPiece_machine");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece_firstExamine", "gbp_n_leftBadPiece_firstExamine");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece_firstExamine", "gbp_n_rightBadPiece_firstExamine");
            tableMapping.ColumnMappings.Add("ProduceBadFan", "ProduceBadFan");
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
            this._commandCollection[0].CommandText = @"SELECT w.gws_d_finish_date, od.god_a_id AS god_a_id, oi.goi_t_code, w.gpl_t_code AS gpl_t_code, od.gpl_t_colorNo AS gpl_t_colorNo, w.goi_a_id AS goi_a_id, w.gpl_a_id AS gpl_a_id, od.god_n_leftNum, od.god_n_rightNum, od.gpl_t_unit AS gpl_t_unit, od.god_n_reduce, od.god_n_increase, od.god_d_setProduceFan, CAST((SELECT ISNULL(SUM(gbp_n_produceFan), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS int) AS gbp_n_produceFan, (SELECT ISNULL(SUM(gbp_n_leftPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS gbp_n_leftPiece, (SELECT ISNULL(SUM(gbp_n_rightPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS gbp_n_rightPiece, CAST(NULL AS decimal(18, 4)) AS gbp_n_leftBadPiece, CAST(NULL AS decimal(18, 4)) AS gbp_n_rightBadPiece, (SELECT ISNULL(SUM(gbp_n_leftPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceLeftNum, (SELECT ISNULL(SUM(gbp_n_rightPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceRightNum, CAST(NULL AS nvarchar(400)) AS ProduceLeftOverRate, CAST(NULL AS nvarchar(400)) AS ProduceRightOverRate, oi.goi_t_principal, CAST(NULL AS nvarchar(400)) AS ProductExamineFan, CAST(NULL AS nvarchar(400)) AS RemainProductExamineFan, CAST(NULL AS nvarchar(400)) AS ArrangeSendFan, CAST(NULL AS nvarchar(400)) AS RemainArrangeSendFan, CAST(NULL AS nvarchar(400)) AS ArrangeReceiveFan, CAST(NULL AS nvarchar(400)) AS RemainArrangeReceiveFan, CAST(NULL AS datetime) AS gad_d_receiveSample, CAST(NULL AS nvarchar(400)) AS OutcomePlanDate, CAST(NULL AS datetime) AS gpi_da_income, CAST(NULL AS datetime) AS gpo_da_outcome, CAST(NULL AS datetime) AS gpod_d_checkInvoice, CAST(NULL AS datetime) AS gpod_d_invoiceTime, CAST(NULL AS datetime) AS gpod_d_cashTime, od.god_da_delivery, DATEDIFF(day, w.gws_d_enddate, od.god_da_delivery) AS AheadDays, od.god_d_receive_time, CAST(NULL AS nvarchar(400)) AS OrderProduceDays, CAST(NULL AS nvarchar(400)) AS ProduceMachine, CAST(NULL AS nvarchar(400)) AS MlColor, CAST(NULL AS nvarchar(400)) AS BxColor, CAST(NULL AS nvarchar(400)) AS FinishProduceRemark, od.god_d_shippingSamplePlan, od.god_t_confirmMachineFinish_people, od.god_t_confirmMachineFinish_time, CAST(NULL AS decimal(18, 4)) AS gbp_n_leftBadPiece_machine, CAST(NULL AS decimal(18, 4)) AS gbp_n_rightBadPiece_machine, CAST(NULL AS decimal(18, 4)) AS gbp_n_leftBadPiece_firstExamine, CAST(NULL AS decimal(18, 4)) AS gbp_n_rightBadPiece_firstExamine, CAST(NULL AS nvarchar(400)) AS ProduceBadFan
        FROM gh_worksheet_main w LEFT OUTER JOIN gh_unit_list u ON u.gul_a_id = w.gul_a_id LEFT OUTER JOIN gh_order_info oi ON oi.goi_a_id = w.goi_a_id LEFT OUTER JOIN gh_order_detail od ON od.goi_a_id = w.goi_a_id AND od.gpl_a_id = w.gpl_a_id LEFT OUTER JOIN gh_customer_list c ON c.gcl_a_id = oi.gcl_a_id LEFT OUTER JOIN gh_order_tech_1 ot ON ot.goi_a_id = w.goi_a_id AND ot.gpl_a_id = w.gpl_a_id
        WHERE (w.gws_d_finish_date >= ?) AND (w.gws_d_finish_date <= ?)
        ORDER BY w.gws_d_finish_date";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_d_finish_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_d_finish_date", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCZS.machine_finish_produceDataTable dataTable, global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate.Value));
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
        public virtual ds_XSCZS.machine_finish_produceDataTable GetData(global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_XSCZS.machine_finish_produceDataTable dataTable = new ds_XSCZS.machine_finish_produceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
