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
    public partial class gh_qzl_questiondetail_updateTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_qzl_questiondetail_updateTableAdapter() {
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
            tableMapping.DataSetTable = "gh_qzl_questiondetail_update";
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_1_1", "gped_n_firstWidth_1_1");
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_2_1", "gped_n_firstWidth_2_1");
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_3_1", "gped_n_firstWidth_3_1");
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_average", "gped_n_firstWidth_average");
            tableMapping.ColumnMappings.Add("gqq_a_id", "gqq_a_id");
            tableMapping.ColumnMappings.Add("gqqd_t_machine", "gqqd_t_machine");
            tableMapping.ColumnMappings.Add("gqqd_t_people", "gqqd_t_people");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gqqd_d_produce", "gqqd_d_produce");
            tableMapping.ColumnMappings.Add("gqqd_t_fan", "gqqd_t_fan");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gqqd_t_people_2", "gqqd_t_people_2");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_1", "gqqd_n_coursePiece_1");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_2", "gqqd_n_coursePiece_2");
            tableMapping.ColumnMappings.Add("gqqd_t_rl", "gqqd_t_rl");
            tableMapping.ColumnMappings.Add("gqqd_n_wholebadpiece", "gqqd_n_wholebadpiece");
            tableMapping.ColumnMappings.Add("gqqd_d_produceStart", "gqqd_d_produceStart");
            tableMapping.ColumnMappings.Add("gqqd_n_produceCost", "gqqd_n_produceCost");
            tableMapping.ColumnMappings.Add("gqqd_t_remark", "gqqd_t_remark");
            tableMapping.ColumnMappings.Add("gqqd_n_leftPiece", "gqqd_n_leftPiece");
            tableMapping.ColumnMappings.Add("gqqd_n_rightPiece", "gqqd_n_rightPiece");
            tableMapping.ColumnMappings.Add("gqqd_n_leftBadPiece", "gqqd_n_leftBadPiece");
            tableMapping.ColumnMappings.Add("gqqd_n_rightBadPiece", "gqqd_n_rightBadPiece");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gqqd_n_badpointSum", "gqqd_n_badpointSum");
            tableMapping.ColumnMappings.Add("gped_n_badpoint", "gped_n_badpoint");
            tableMapping.ColumnMappings.Add("gqqd_i_firstFan_state", "gqqd_i_firstFan_state");
            tableMapping.ColumnMappings.Add("gqqd_t_hfPeople", "gqqd_t_hfPeople");
            tableMapping.ColumnMappings.Add("gqqd_t_people_3", "gqqd_t_people_3");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_3", "gqqd_n_coursePiece_3");
            tableMapping.ColumnMappings.Add("gqqd_t_people_4", "gqqd_t_people_4");
            tableMapping.ColumnMappings.Add("gqqd_n_coursePiece_4", "gqqd_n_coursePiece_4");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece_firstExamine", "gbp_n_leftBadPiece_firstExamine");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece_firstExamine", "gbp_n_rightBadPiece_firstExamine");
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
            this._commandCollection[0].CommandText = @"SELECT ed.gped_n_firstWidth_1_1, ed.gped_n_firstWidth_2_1, ed.gped_n_firstWidth_3_1, (ISNULL(ed.gped_n_firstWidth_1_1, 0) + ISNULL(ed.gped_n_firstWidth_2_1, 0) + ISNULL(ed.gped_n_firstWidth_3_1, 0)) / 3 AS gped_n_firstWidth_average, qd.gqq_a_id, qd.gqqd_t_machine, qd.gqqd_t_people, qd.goi_a_id, qd.gpl_a_id, qd.gpl_t_code, qd.gpl_t_colorNo, oi.goi_t_code AS goi_t_code, qd.gqqd_d_produce, qd.gqqd_t_fan, oi.goi_t_principal AS goi_t_principal, qd.gqqd_t_people_2, qd.gqqd_n_coursePiece_1, qd.gqqd_n_coursePiece_2, qd.gqqd_t_rl, qd.gqqd_n_wholebadpiece, qd.gqqd_d_produceStart, qd.gqqd_n_produceCost, qd.gqqd_t_remark, qd.gqqd_n_leftPiece, qd.gqqd_n_rightPiece, qd.gqqd_n_leftBadPiece, qd.gqqd_n_rightBadPiece, qd.gped_t_barcode AS gped_t_barcode, qd.gqqd_n_badpointSum, ed.gped_n_badpoint, qd.gqqd_i_firstFan_state, qd.gqqd_t_hfPeople, qd.gqqd_t_people_3, qd.gqqd_n_coursePiece_3, qd.gqqd_t_people_4, qd.gqqd_n_coursePiece_4, CAST(NULL AS decimal(18, 4)) AS gbp_n_leftBadPiece_firstExamine, CAST(NULL AS decimal(18, 4)) AS gbp_n_rightBadPiece_firstExamine
        FROM gh_qzl_questiondetail qd LEFT OUTER JOIN gh_product_examinedetail ed ON ed.gped_t_barcode = qd.gped_t_barcode LEFT OUTER JOIN gh_order_info oi ON oi.goi_a_id = qd.goi_a_id
        WHERE (qd.gws_a_id = ?)
        ORDER BY qd.gqqd_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CDLR.gh_qzl_questiondetail_updateDataTable dataTable, global::System.Nullable<int> gws_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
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
        public virtual ds_CDLR.gh_qzl_questiondetail_updateDataTable GetData(global::System.Nullable<int> gws_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_CDLR.gh_qzl_questiondetail_updateDataTable dataTable = new ds_CDLR.gh_qzl_questiondetail_updateDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
