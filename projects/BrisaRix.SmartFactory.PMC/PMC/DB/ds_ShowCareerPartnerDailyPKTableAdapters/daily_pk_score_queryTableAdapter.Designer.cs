#pragma warning disable 1591

namespace kanban.PMC.DB.ds_ShowCareerPartnerDailyPKTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class daily_pk_score_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_pk_score_queryTableAdapter() {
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
            tableMapping.DataSetTable = "daily_pk_score_query";
            tableMapping.ColumnMappings.Add("pk_date", "pk_date");
            tableMapping.ColumnMappings.Add("pk_score", "pk_score");
            tableMapping.ColumnMappings.Add("score_A", "score_A");
            tableMapping.ColumnMappings.Add("score_B", "score_B");
            tableMapping.ColumnMappings.Add("machine_pk_01", "machine_pk_01");
            tableMapping.ColumnMappings.Add("machine_pk_02", "machine_pk_02");
            tableMapping.ColumnMappings.Add("machine_pk_03", "machine_pk_03");
            tableMapping.ColumnMappings.Add("machine_pk_04", "machine_pk_04");
            tableMapping.ColumnMappings.Add("machine_pk_05", "machine_pk_05");
            tableMapping.ColumnMappings.Add("machine_pk_06", "machine_pk_06");
            tableMapping.ColumnMappings.Add("machine_pk_07", "machine_pk_07");
            tableMapping.ColumnMappings.Add("machine_pk_08", "machine_pk_08");
            tableMapping.ColumnMappings.Add("machine_pk_09", "machine_pk_09");
            tableMapping.ColumnMappings.Add("machine_pk_10", "machine_pk_10");
            tableMapping.ColumnMappings.Add("machine_pk_11", "machine_pk_11");
            tableMapping.ColumnMappings.Add("machine_pk_12", "machine_pk_12");
            tableMapping.ColumnMappings.Add("machine_pk_13", "machine_pk_13");
            tableMapping.ColumnMappings.Add("machine_pk_14", "machine_pk_14");
            tableMapping.ColumnMappings.Add("machine_pk_15", "machine_pk_15");
            tableMapping.ColumnMappings.Add("machine_pk_16", "machine_pk_16");
            tableMapping.ColumnMappings.Add("machine_pk_17", "machine_pk_17");
            tableMapping.ColumnMappings.Add("machine_pk_18", "machine_pk_18");
            tableMapping.ColumnMappings.Add("machine_pk_19", "machine_pk_19");
            tableMapping.ColumnMappings.Add("machine_pk_20", "machine_pk_20");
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
            this._commandCollection[0].CommandText = @"SELECT   pk_date, pk_score, score_A, score_B, machine_pk_01, machine_pk_02, machine_pk_03, machine_pk_04, machine_pk_05, machine_pk_06, machine_pk_07, machine_pk_08, machine_pk_09, machine_pk_10, machine_pk_11, machine_pk_12, machine_pk_13, machine_pk_14, machine_pk_15, machine_pk_16, machine_pk_17, machine_pk_18, machine_pk_19, machine_pk_20
FROM      daily_pk_score_query";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_ShowCareerPartnerDailyPK.daily_pk_score_queryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
