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
    public partial class machine_finish_detailTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public machine_finish_detailTableAdapter() {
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
            tableMapping.DataSetTable = "machine_finish_detail";
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gws_d_finish_date", "gws_d_finish_date");
            tableMapping.ColumnMappings.Add("gws_n_pieceOrderNum", "gws_n_pieceOrderNum");
            tableMapping.ColumnMappings.Add("gws_t_unit", "gws_t_unit");
            tableMapping.ColumnMappings.Add("gbp_n_produceFan", "gbp_n_produceFan");
            tableMapping.ColumnMappings.Add("gbp_n_leftPiece", "gbp_n_leftPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightPiece", "gbp_n_rightPiece");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece", "gbp_n_leftBadPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece", "gbp_n_rightBadPiece");
            tableMapping.ColumnMappings.Add("ProduceLeftNum", "ProduceLeftNum");
            tableMapping.ColumnMappings.Add("ProduceRightNum", "ProduceRightNum");
            tableMapping.ColumnMappings.Add("gws_t_offMachineRemark", "gws_t_offMachineRemark");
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
            this._commandCollection[0].CommandText = @"SELECT u.gul_t_name, w.gws_d_finish_date, w.gws_n_pieceOrderNum, w.gws_t_unit, (SELECT ISNULL(SUM(gbp_n_produceFan), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS gbp_n_produceFan, (SELECT ISNULL(SUM(gbp_n_leftPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS gbp_n_leftPiece, (SELECT ISNULL(SUM(gbp_n_rightPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS gbp_n_rightPiece, CAST(NULL AS decimal(18, 4)) AS gbp_n_leftBadPiece, CAST(NULL AS decimal(18, 4)) AS gbp_n_rightBadPiece, (SELECT ISNULL(SUM(gbp_n_leftPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceLeftNum, (SELECT ISNULL(SUM(gbp_n_rightPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceRightNum, w.gws_t_offMachineRemark
        FROM gh_worksheet_main w LEFT OUTER JOIN gh_unit_list u ON u.gul_a_id = w.gul_a_id LEFT OUTER JOIN gh_order_info oi ON oi.goi_a_id = w.goi_a_id LEFT OUTER JOIN gh_order_detail od ON od.goi_a_id = w.goi_a_id AND od.gpl_a_id = w.gpl_a_id LEFT OUTER JOIN gh_customer_list c ON c.gcl_a_id = oi.gcl_a_id LEFT OUTER JOIN gh_order_tech_1 ot ON ot.goi_a_id = w.goi_a_id AND ot.gpl_a_id = w.gpl_a_id
        WHERE (w.goi_a_id = ?) AND (w.gpl_a_id = ?)
        ORDER BY w.gws_d_finish_date";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCZS.machine_finish_detailDataTable dataTable, global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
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
        public virtual ds_XSCZS.machine_finish_detailDataTable GetData(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_XSCZS.machine_finish_detailDataTable dataTable = new ds_XSCZS.machine_finish_detailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
