#pragma warning disable 1591

namespace kanban.BasicData.DB.ds_BasicColorTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_common_colorTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_common_colorTableAdapter() {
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
            tableMapping.DataSetTable = "gh_common_color";
            tableMapping.ColumnMappings.Add("ghc_a_id", "ghc_a_id");
            tableMapping.ColumnMappings.Add("ghc_t_updatePeople", "ghc_t_updatePeople");
            tableMapping.ColumnMappings.Add("ghc_d_updateTime", "ghc_d_updateTime");
            tableMapping.ColumnMappings.Add("ghc_d_input", "ghc_d_input");
            tableMapping.ColumnMappings.Add("ghc_t_code", "ghc_t_code");
            tableMapping.ColumnMappings.Add("ghc_t_name_ch", "ghc_t_name_ch");
            tableMapping.ColumnMappings.Add("ghc_t_name_eng", "ghc_t_name_eng");
            tableMapping.ColumnMappings.Add("ghc_t_color_value", "ghc_t_color_value");
            tableMapping.ColumnMappings.Add("ghc_n_color_hue", "ghc_n_color_hue");
            tableMapping.ColumnMappings.Add("ghc_n_color_saturation", "ghc_n_color_saturation");
            tableMapping.ColumnMappings.Add("ghc_n_color_brightness", "ghc_n_color_brightness");
            tableMapping.ColumnMappings.Add("ghc_n_color_Y", "ghc_n_color_Y");
            tableMapping.ColumnMappings.Add("ghc_n_color_U", "ghc_n_color_U");
            tableMapping.ColumnMappings.Add("ghc_n_color_V", "ghc_n_color_V");
            tableMapping.ColumnMappings.Add("ghc_n_color_R", "ghc_n_color_R");
            tableMapping.ColumnMappings.Add("ghc_n_color_G", "ghc_n_color_G");
            tableMapping.ColumnMappings.Add("ghc_n_color_B", "ghc_n_color_B");
            tableMapping.ColumnMappings.Add("ghc_n_color_LAB_L", "ghc_n_color_LAB_L");
            tableMapping.ColumnMappings.Add("ghc_n_color_LAB_A", "ghc_n_color_LAB_A");
            tableMapping.ColumnMappings.Add("ghc_n_color_LAB_B", "ghc_n_color_LAB_B");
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
            this._commandCollection[0].CommandText = @"SELECT ghc_a_id, ghc_t_updatePeople, ghc_d_updateTime, ghc_d_input, ghc_t_code, ghc_t_name_ch, ghc_t_name_eng, ghc_t_color_value, ghc_n_color_hue, ghc_n_color_saturation, ghc_n_color_brightness, ghc_n_color_Y, ghc_n_color_U, ghc_n_color_V, ghc_n_color_R, ghc_n_color_G, ghc_n_color_B, ghc_n_color_LAB_L, ghc_n_color_LAB_A, ghc_n_color_LAB_B
FROM gh_common_color
ORDER BY ghc_t_code, ghc_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BasicColor.gh_common_colorDataTable dataTable) {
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
