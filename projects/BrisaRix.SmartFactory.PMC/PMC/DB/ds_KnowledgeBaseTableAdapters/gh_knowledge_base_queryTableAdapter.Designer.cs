#pragma warning disable 1591

namespace kanban.PMC.DB.ds_KnowledgeBaseTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_knowledge_base_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_knowledge_base_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_knowledge_base_query";
            tableMapping.ColumnMappings.Add("gkb_a_id", "gkb_a_id");
            tableMapping.ColumnMappings.Add("gkb_t_type_01", "gkb_t_type_01");
            tableMapping.ColumnMappings.Add("gkb_t_type_02", "gkb_t_type_02");
            tableMapping.ColumnMappings.Add("gkb_t_title", "gkb_t_title");
            tableMapping.ColumnMappings.Add("gkb_t_content", "gkb_t_content");
            tableMapping.ColumnMappings.Add("gkb_a_imageId", "gkb_a_imageId");
            tableMapping.ColumnMappings.Add("gkb_a_imageId_2", "gkb_a_imageId_2");
            tableMapping.ColumnMappings.Add("gkb_a_fileId", "gkb_a_fileId");
            tableMapping.ColumnMappings.Add("gkb_t_fileName", "gkb_t_fileName");
            tableMapping.ColumnMappings.Add("gkb_t_grade", "gkb_t_grade");
            tableMapping.ColumnMappings.Add("gkb_t_updatePeople", "gkb_t_updatePeople");
            tableMapping.ColumnMappings.Add("gkb_d_updateTime", "gkb_d_updateTime");
            tableMapping.ColumnMappings.Add("gkb_d_input", "gkb_d_input");
            tableMapping.ColumnMappings.Add("DealNum_01", "DealNum_01");
            tableMapping.ColumnMappings.Add("DealNum_02", "DealNum_02");
            tableMapping.ColumnMappings.Add("DealNum_03", "DealNum_03");
            tableMapping.ColumnMappings.Add("DealNum_04", "DealNum_04");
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
            this._commandCollection[0].CommandText = @"SELECT   gkb_a_id, gkb_t_type_01, gkb_t_type_02, gkb_t_title, gkb_t_content, gkb_a_imageId, gkb_a_imageId_2, gkb_a_fileId, gkb_t_fileName, gkb_t_grade, gkb_t_updatePeople, gkb_d_updateTime, gkb_d_input, DealNum_01, DealNum_02, DealNum_03, DealNum_04
FROM      gh_knowledge_base_query
WHERE   (gkb_d_input >= ?) AND (gkb_d_input <= ?)
ORDER BY gkb_d_updateTime DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gkb_d_input", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gkb_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gkb_d_input1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gkb_d_input1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_KnowledgeBase.gh_knowledge_base_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gkb_d_input, global::System.Nullable<global::System.DateTime> gkb_d_input1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gkb_d_input.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gkb_d_input.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gkb_d_input1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gkb_d_input1.Value));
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
