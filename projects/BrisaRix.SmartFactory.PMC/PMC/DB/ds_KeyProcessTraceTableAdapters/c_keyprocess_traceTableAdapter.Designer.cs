#pragma warning disable 1591

namespace kanban.PMC.DB.ds_KeyProcessTraceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class c_keyprocess_traceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_keyprocess_traceTableAdapter() {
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
            tableMapping.DataSetTable = "c_keyprocess_trace";
            tableMapping.ColumnMappings.Add("process_code", "process_code");
            tableMapping.ColumnMappings.Add("id_01", "id_01");
            tableMapping.ColumnMappings.Add("id_02", "id_02");
            tableMapping.ColumnMappings.Add("text_01", "text_01");
            tableMapping.ColumnMappings.Add("text_02", "text_02");
            tableMapping.ColumnMappings.Add("text_03", "text_03");
            tableMapping.ColumnMappings.Add("text_04", "text_04");
            tableMapping.ColumnMappings.Add("text_05", "text_05");
            tableMapping.ColumnMappings.Add("text_06", "text_06");
            tableMapping.ColumnMappings.Add("text_07", "text_07");
            tableMapping.ColumnMappings.Add("text_08", "text_08");
            tableMapping.ColumnMappings.Add("text_09", "text_09");
            tableMapping.ColumnMappings.Add("text_10", "text_10");
            tableMapping.ColumnMappings.Add("text_11", "text_11");
            tableMapping.ColumnMappings.Add("text_12", "text_12");
            tableMapping.ColumnMappings.Add("text_13", "text_13");
            tableMapping.ColumnMappings.Add("text_14", "text_14");
            tableMapping.ColumnMappings.Add("text_15", "text_15");
            tableMapping.ColumnMappings.Add("text_16", "text_16");
            tableMapping.ColumnMappings.Add("text_17", "text_17");
            tableMapping.ColumnMappings.Add("text_18", "text_18");
            tableMapping.ColumnMappings.Add("text_19", "text_19");
            tableMapping.ColumnMappings.Add("text_20", "text_20");
            tableMapping.ColumnMappings.Add("num_01", "num_01");
            tableMapping.ColumnMappings.Add("num_02", "num_02");
            tableMapping.ColumnMappings.Add("num_03", "num_03");
            tableMapping.ColumnMappings.Add("num_04", "num_04");
            tableMapping.ColumnMappings.Add("num_05", "num_05");
            tableMapping.ColumnMappings.Add("num_06", "num_06");
            tableMapping.ColumnMappings.Add("num_07", "num_07");
            tableMapping.ColumnMappings.Add("num_08", "num_08");
            tableMapping.ColumnMappings.Add("num_09", "num_09");
            tableMapping.ColumnMappings.Add("num_10", "num_10");
            tableMapping.ColumnMappings.Add("date_01", "date_01");
            tableMapping.ColumnMappings.Add("date_02", "date_02");
            tableMapping.ColumnMappings.Add("date_03", "date_03");
            tableMapping.ColumnMappings.Add("date_04", "date_04");
            tableMapping.ColumnMappings.Add("date_05", "date_05");
            tableMapping.ColumnMappings.Add("date_06", "date_06");
            tableMapping.ColumnMappings.Add("date_07", "date_07");
            tableMapping.ColumnMappings.Add("date_08", "date_08");
            tableMapping.ColumnMappings.Add("date_09", "date_09");
            tableMapping.ColumnMappings.Add("date_10", "date_10");
            tableMapping.ColumnMappings.Add("remark_01", "remark_01");
            tableMapping.ColumnMappings.Add("remark_02", "remark_02");
            tableMapping.ColumnMappings.Add("remark_03", "remark_03");
            tableMapping.ColumnMappings.Add("remark_04", "remark_04");
            tableMapping.ColumnMappings.Add("remark_05", "remark_05");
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
            this._commandCollection[0].CommandText = @"SELECT   process_code, id_01, id_02, text_01, text_02, text_03, text_04, text_05, text_06, text_07, text_08, text_09, text_10, text_11, text_12, text_13, text_14, text_15, text_16, text_17, text_18, text_19, text_20, num_01, num_02, num_03, num_04, num_05, num_06, num_07, num_08, num_09, num_10, date_01, date_02, date_03, date_04, date_05, date_06, date_07, date_08, date_09, date_10, remark_01, remark_02, remark_03, remark_04, remark_05
FROM      c_keyprocess_trace";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_KeyProcessTrace.c_keyprocess_traceDataTable dataTable) {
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
