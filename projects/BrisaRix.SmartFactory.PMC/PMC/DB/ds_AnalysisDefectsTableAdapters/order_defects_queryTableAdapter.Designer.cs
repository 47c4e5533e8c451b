#pragma warning disable 1591

namespace kanban.PMC.DB.ds_AnalysisDefectsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class order_defects_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_defects_queryTableAdapter() {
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
            tableMapping.DataSetTable = "order_defects_query";
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gqqd_d_produce", "gqqd_d_produce");
            tableMapping.ColumnMappings.Add("gqqd_t_machine", "gqqd_t_machine");
            tableMapping.ColumnMappings.Add("gqqd_t_people", "gqqd_t_people");
            tableMapping.ColumnMappings.Add("gqqd_t_people_2", "gqqd_t_people_2");
            tableMapping.ColumnMappings.Add("got_n_number_01", "got_n_number_01");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gpl_n_NeedleSize", "gpl_n_NeedleSize");
            tableMapping.ColumnMappings.Add("gbp_n_machineDefect_total", "gbp_n_machineDefect_total");
            tableMapping.ColumnMappings.Add("gped_d_productExamine", "gped_d_productExamine");
            tableMapping.ColumnMappings.Add("gped_t_people", "gped_t_people");
            tableMapping.ColumnMappings.Add("ExamineNeedleNum", "ExamineNeedleNum");
            tableMapping.ColumnMappings.Add("gped_n_badpoint1", "gped_n_badpoint1");
            tableMapping.ColumnMappings.Add("gped_d_middle_examine", "gped_d_middle_examine");
            tableMapping.ColumnMappings.Add("gped_t_middle_examinePeople", "gped_t_middle_examinePeople");
            tableMapping.ColumnMappings.Add("gped_n_badpoint2", "gped_n_badpoint2");
            tableMapping.ColumnMappings.Add("gped_d_last_examine", "gped_d_last_examine");
            tableMapping.ColumnMappings.Add("gped_t_last_examinePeople", "gped_t_last_examinePeople");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint09", "gped_n_lastBadpoint09");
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
            this._commandCollection[0].CommandText = @"SELECT   gped_a_id, gcl_t_code, gped_t_barcode, goi_a_id, gpl_a_id, goi_t_code, gpl_t_code, gpl_t_colorNo, goi_t_principal, gpl_t_series, gqqd_d_produce, gqqd_t_machine, gqqd_t_people, gqqd_t_people_2, got_n_number_01, gpl_t_needleDistance, gpl_n_NeedleSize, gbp_n_machineDefect_total, gped_d_productExamine, gped_t_people, ExamineNeedleNum, gped_n_badpoint1, gped_d_middle_examine, gped_t_middle_examinePeople, gped_n_badpoint2, gped_d_last_examine, gped_t_last_examinePeople, gped_n_lastBadpoint09
FROM      order_defects_query
WHERE   (gqqd_d_produce >= ?) AND (gqqd_d_produce <= ?)
ORDER BY gqqd_d_produce";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqqd_d_produce", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gqqd_d_produce", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqqd_d_produce1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gqqd_d_produce1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AnalysisDefects.order_defects_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gqqd_d_produce, global::System.Nullable<global::System.DateTime> gqqd_d_produce1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gqqd_d_produce.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gqqd_d_produce.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gqqd_d_produce1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gqqd_d_produce1.Value));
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
    }
}

#pragma warning restore 1591
