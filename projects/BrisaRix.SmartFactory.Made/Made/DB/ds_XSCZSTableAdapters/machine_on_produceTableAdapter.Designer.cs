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
    public partial class machine_on_produceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public machine_on_produceTableAdapter() {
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
            tableMapping.DataSetTable = "machine_on_produce";
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gws_n_quantity", "gws_n_quantity");
            tableMapping.ColumnMappings.Add("gws_n_leftPieceNum", "gws_n_leftPieceNum");
            tableMapping.ColumnMappings.Add("gws_n_rightPieceNum", "gws_n_rightPieceNum");
            tableMapping.ColumnMappings.Add("gws_n_average", "gws_n_average");
            tableMapping.ColumnMappings.Add("got_n_number_16", "got_n_number_16");
            tableMapping.ColumnMappings.Add("gbp_n_produceFan", "gbp_n_produceFan");
            tableMapping.ColumnMappings.Add("ProduceLeftPiece", "ProduceLeftPiece");
            tableMapping.ColumnMappings.Add("ProduceRightPiece", "ProduceRightPiece");
            tableMapping.ColumnMappings.Add("RemainNeedDays", "RemainNeedDays");
            tableMapping.ColumnMappings.Add("NextProduceInfo", "NextProduceInfo");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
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
            this._commandCollection[0].CommandText = @"SELECT u.gul_t_name, od.god_a_id, oi.goi_t_code, w.gpl_t_code AS gpl_t_code, od.gpl_t_colorNo AS gpl_t_colorNo, w.gws_n_quantity, w.gws_n_leftPieceNum, w.gws_n_rightPieceNum, w.gws_n_average, ot.got_n_number_16, CAST((SELECT ISNULL(SUM(gbp_n_produceFan), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS int) AS gbp_n_produceFan, (SELECT ISNULL(SUM(gbp_n_leftPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceLeftPiece, (SELECT ISNULL(SUM(gbp_n_rightPiece), 0) FROM gh_barcode_produce WHERE gh_barcode_produce.gws_a_id = w.gws_a_id) AS ProduceRightPiece, CAST(NULL AS decimal(18, 4)) AS RemainNeedDays, CAST(NULL AS nvarchar(400)) AS NextProduceInfo, w.gul_a_id AS gul_a_id, od.god_d_shippingSamplePlan
        FROM gh_worksheet_main w LEFT OUTER JOIN gh_unit_list u ON u.gul_a_id = w.gul_a_id LEFT OUTER JOIN gh_order_info oi ON oi.goi_a_id = w.goi_a_id LEFT OUTER JOIN gh_order_detail od ON od.goi_a_id = w.goi_a_id AND od.gpl_a_id = w.gpl_a_id LEFT OUTER JOIN gh_customer_list c ON c.gcl_a_id = oi.gcl_a_id LEFT OUTER JOIN gh_order_tech_1 ot ON ot.goi_a_id = w.goi_a_id AND ot.gpl_a_id = w.gpl_a_id
        WHERE (w.gws_t_setState = '上机中')
        ORDER BY u.gul_t_name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCZS.machine_on_produceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_XSCZS.machine_on_produceDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ds_XSCZS.machine_on_produceDataTable dataTable = new ds_XSCZS.machine_on_produceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
