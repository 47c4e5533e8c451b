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
    public partial class sample_daily_detailTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sample_daily_detailTableAdapter() {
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
            tableMapping.DataSetTable = "sample_daily_detail";
            tableMapping.ColumnMappings.Add("gbbp_a_id", "gbbp_a_id");
            tableMapping.ColumnMappings.Add("gbb_t_barcode", "gbb_t_barcode");
            tableMapping.ColumnMappings.Add("gbbp_d_produce", "gbbp_d_produce");
            tableMapping.ColumnMappings.Add("gbbp_t_peopleClass", "gbbp_t_peopleClass");
            tableMapping.ColumnMappings.Add("gbbp_t_producePeople", "gbbp_t_producePeople");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbbp_n_totalNeedle", "gbbp_n_totalNeedle");
            tableMapping.ColumnMappings.Add("gbbp_n_producePiece", "gbbp_n_producePiece");
            tableMapping.ColumnMappings.Add("gbbp_n_fixedMarginNeedle", "gbbp_n_fixedMarginNeedle");
            tableMapping.ColumnMappings.Add("SampleRunNeedle", "SampleRunNeedle");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_01", "gbbp_n_badpoint_first_01");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_02", "gbbp_n_badpoint_first_02");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_03", "gbbp_n_badpoint_first_03");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_04", "gbbp_n_badpoint_first_04");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_05", "gbbp_n_badpoint_first_05");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_06", "gbbp_n_badpoint_first_06");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_07", "gbbp_n_badpoint_first_07");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_08", "gbbp_n_badpoint_first_08");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_09", "gbbp_n_badpoint_first_09");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_10", "gbbp_n_badpoint_first_10");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_11", "gbbp_n_badpoint_first_11");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_12", "gbbp_n_badpoint_first_12");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_13", "gbbp_n_badpoint_first_13");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_14", "gbbp_n_badpoint_first_14");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_15", "gbbp_n_badpoint_first_15");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_16", "gbbp_n_badpoint_first_16");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_17", "gbbp_n_badpoint_first_17");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_18", "gbbp_n_badpoint_first_18");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_19", "gbbp_n_badpoint_first_19");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_20", "gbbp_n_badpoint_first_20");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_21", "gbbp_n_badpoint_first_21");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_22", "gbbp_n_badpoint_first_22");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_23", "gbbp_n_badpoint_first_23");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_24", "gbbp_n_badpoint_first_24");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_25", "gbbp_n_badpoint_first_25");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_26", "gbbp_n_badpoint_first_26");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_27", "gbbp_n_badpoint_first_27");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_28", "gbbp_n_badpoint_first_28");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_29", "gbbp_n_badpoint_first_29");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_30", "gbbp_n_badpoint_first_30");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_31", "gbbp_n_badpoint_first_31");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_32", "gbbp_n_badpoint_first_32");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_33", "gbbp_n_badpoint_first_33");
            tableMapping.ColumnMappings.Add("gbbp_n_badpoint_first_34", "gbbp_n_badpoint_first_34");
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
            this._commandCollection[0].CommandText = @"SELECT bbp.gbbp_a_id, bbp.gbb_t_barcode, bbp.gbbp_d_produce, bbp.gbbp_t_peopleClass, bbp.gbbp_t_producePeople, bi.gbi_t_productCode, bi.gbi_t_productColorNo, bbp.gbbp_n_totalNeedle, bbp.gbbp_n_producePiece, bbp.gbbp_n_fixedMarginNeedle, bbp.gbbp_n_totalNeedle AS SampleRunNeedle, bbp.gbbp_n_badpoint_first_01, bbp.gbbp_n_badpoint_first_02, bbp.gbbp_n_badpoint_first_03, bbp.gbbp_n_badpoint_first_04, bbp.gbbp_n_badpoint_first_05, bbp.gbbp_n_badpoint_first_06, bbp.gbbp_n_badpoint_first_07, bbp.gbbp_n_badpoint_first_08, bbp.gbbp_n_badpoint_first_09, bbp.gbbp_n_badpoint_first_10, bbp.gbbp_n_badpoint_first_11, bbp.gbbp_n_badpoint_first_12, bbp.gbbp_n_badpoint_first_13, bbp.gbbp_n_badpoint_first_14, bbp.gbbp_n_badpoint_first_15, bbp.gbbp_n_badpoint_first_16, bbp.gbbp_n_badpoint_first_17, bbp.gbbp_n_badpoint_first_18, bbp.gbbp_n_badpoint_first_19, bbp.gbbp_n_badpoint_first_20, bbp.gbbp_n_badpoint_first_21, bbp.gbbp_n_badpoint_first_22, bbp.gbbp_n_badpoint_first_23, bbp.gbbp_n_badpoint_first_24, bbp.gbbp_n_badpoint_first_25, bbp.gbbp_n_badpoint_first_26, bbp.gbbp_n_badpoint_first_27, bbp.gbbp_n_badpoint_first_28, bbp.gbbp_n_badpoint_first_29, bbp.gbbp_n_badpoint_first_30, bbp.gbbp_n_badpoint_first_31, bbp.gbbp_n_badpoint_first_32, bbp.gbbp_n_badpoint_first_33, bbp.gbbp_n_badpoint_first_34
        FROM gh_business_barcode_produce bbp LEFT OUTER JOIN gh_business_info bi ON bi.gbi_a_id = bbp.gbi_a_id
        WHERE (bbp.gbbp_d_produceDay = ?) AND (bi.gbi_t_machine = ?) AND (bbp.gbbp_t_producePeople = ?)
        ORDER BY bbp.gbbp_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbbp_d_produceDay", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbbp_d_produceDay", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbbp_t_producePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbbp_t_producePeople", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CDLR.sample_daily_detailDataTable dataTable, System.DateTime gbbp_d_produceDay, string gbi_t_machine, string gbbp_t_producePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gbbp_d_produceDay));
            if ((gbi_t_machine == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gbi_t_machine));
            }
            if ((gbbp_t_producePeople == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(gbbp_t_producePeople));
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
        public virtual ds_CDLR.sample_daily_detailDataTable GetData(System.DateTime gbbp_d_produceDay, string gbi_t_machine, string gbbp_t_producePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gbbp_d_produceDay));
            if ((gbi_t_machine == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gbi_t_machine));
            }
            if ((gbbp_t_producePeople == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(gbbp_t_producePeople));
            }
            ds_CDLR.sample_daily_detailDataTable dataTable = new ds_CDLR.sample_daily_detailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
