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
    public partial class gh_worksheet_prepare_bxTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_worksheet_prepare_bxTableAdapter() {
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
            tableMapping.DataSetTable = "gh_worksheet_prepare_bx";
            tableMapping.ColumnMappings.Add("gwp_a_id", "gwp_a_id");
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("gpu_a_id", "gpu_a_id");
            tableMapping.ColumnMappings.Add("gwp_n_num", "gwp_n_num");
            tableMapping.ColumnMappings.Add("gwp_n_count", "gwp_n_count");
            tableMapping.ColumnMappings.Add("gwp_n_sum", "gwp_n_sum");
            tableMapping.ColumnMappings.Add("gwp_t_people", "gwp_t_people");
            tableMapping.ColumnMappings.Add("gwp_d_prepare", "gwp_d_prepare");
            tableMapping.ColumnMappings.Add("gwp_n_times", "gwp_n_times");
            tableMapping.ColumnMappings.Add("gwp_t_lotNumber", "gwp_t_lotNumber");
            tableMapping.ColumnMappings.Add("gwp_t_bobbinType", "gwp_t_bobbinType");
            tableMapping.ColumnMappings.Add("gwp_t_bobbinColor", "gwp_t_bobbinColor");
            tableMapping.ColumnMappings.Add("gwp_n_bobbinWeight", "gwp_n_bobbinWeight");
            tableMapping.ColumnMappings.Add("gwp_t_unit", "gwp_t_unit");
            tableMapping.ColumnMappings.Add("gwp_n_totalWeight", "gwp_n_totalWeight");
            tableMapping.ColumnMappings.Add("gwp_n_weight", "gwp_n_weight");
            tableMapping.ColumnMappings.Add("gwp_t_barcode", "gwp_t_barcode");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gwp_d_beginUse", "gwp_d_beginUse");
            tableMapping.ColumnMappings.Add("gwp_t_beginUsePeople", "gwp_t_beginUsePeople");
            tableMapping.ColumnMappings.Add("gwp_n_beginUsePieceNum", "gwp_n_beginUsePieceNum");
            tableMapping.ColumnMappings.Add("gwp_d_endUse", "gwp_d_endUse");
            tableMapping.ColumnMappings.Add("gwp_t_endUsePeople", "gwp_t_endUsePeople");
            tableMapping.ColumnMappings.Add("gwp_n_endUsePieceNum", "gwp_n_endUsePieceNum");
            tableMapping.ColumnMappings.Add("gwp_n_producePieceNum", "gwp_n_producePieceNum");
            tableMapping.ColumnMappings.Add("gwp_n_pieceUseNum", "gwp_n_pieceUseNum");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gpu_t_needle", "gpu_t_needle");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gwp_n_remainNum", "gwp_n_remainNum");
            tableMapping.ColumnMappings.Add("gwp_n_remainWeight", "gwp_n_remainWeight");
            tableMapping.ColumnMappings.Add("gwp_n_useHour", "gwp_n_useHour");
            tableMapping.ColumnMappings.Add("gwp_t_useState", "gwp_t_useState");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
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
            this._commandCollection[0].CommandText = @"SELECT wp.gwp_a_id, wp.gws_a_id, wp.gpu_a_id AS gpu_a_id, wp.gwp_n_num, wp.gwp_n_count, wp.gwp_n_sum, wp.gwp_t_people, wp.gwp_d_prepare, wp.gwp_n_times, wp.gwp_t_lotNumber, wp.gwp_t_bobbinType, wp.gwp_t_bobbinColor, wp.gwp_n_bobbinWeight, wp.gwp_t_unit, wp.gwp_n_totalWeight, wp.gwp_n_weight, wp.gwp_t_barcode, wp.gmc_a_id AS gmc_a_id, wp.gwp_d_beginUse, wp.gwp_t_beginUsePeople, wp.gwp_n_beginUsePieceNum, wp.gwp_d_endUse, wp.gwp_t_endUsePeople, wp.gwp_n_endUsePieceNum, wp.gwp_n_producePieceNum, wp.gwp_n_pieceUseNum, mc.gmc_t_code, pu.gpu_t_needle, mc.gmc_t_colorNo, mc.gmc_t_color, wp.gwp_n_remainNum, wp.gwp_n_remainWeight, wp.gwp_n_useHour, wp.gwp_t_useState, mc.gmc_t_spec
        FROM gh_worksheet_prepare wp LEFT OUTER JOIN gh_material_catalogue mc ON mc.gmc_a_id = wp.gmc_a_id LEFT OUTER JOIN gh_prodc_used pu ON pu.gpu_a_id = wp.gpu_a_id
        WHERE (wp.gws_a_id = ?) AND (mc.gmc_t_typeCode LIKE 'BX%')
        ORDER BY wp.gwp_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CDLR.gh_worksheet_prepare_bxDataTable dataTable, global::System.Nullable<int> gws_a_id) {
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
        public virtual ds_CDLR.gh_worksheet_prepare_bxDataTable GetData(global::System.Nullable<int> gws_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_CDLR.gh_worksheet_prepare_bxDataTable dataTable = new ds_CDLR.gh_worksheet_prepare_bxDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
