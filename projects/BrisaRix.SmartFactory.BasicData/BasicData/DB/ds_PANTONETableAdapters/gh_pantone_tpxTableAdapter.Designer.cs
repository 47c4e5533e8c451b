#pragma warning disable 1591

namespace kanban.BasicData.DB.ds_PANTONETableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_pantone_tpxTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_pantone_tpxTableAdapter() {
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
            tableMapping.DataSetTable = "gh_pantone_tpx";
            tableMapping.ColumnMappings.Add("gpt_a_id", "gpt_a_id");
            tableMapping.ColumnMappings.Add("gpt_t_color_page", "gpt_t_color_page");
            tableMapping.ColumnMappings.Add("gpt_t_color_code", "gpt_t_color_code");
            tableMapping.ColumnMappings.Add("gpt_t_color_number", "gpt_t_color_number");
            tableMapping.ColumnMappings.Add("gpt_t_color_name", "gpt_t_color_name");
            tableMapping.ColumnMappings.Add("gjf_t_color", "gjf_t_color");
            tableMapping.ColumnMappings.Add("gpt_t_other_color_1", "gpt_t_other_color_1");
            tableMapping.ColumnMappings.Add("gjf_t_colorNo", "gjf_t_colorNo");
            tableMapping.ColumnMappings.Add("gjf_t_type_code", "gjf_t_type_code");
            tableMapping.ColumnMappings.Add("gpt_t_color_name_chn", "gpt_t_color_name_chn");
            tableMapping.ColumnMappings.Add("ColorImage", "ColorImage");
            tableMapping.ColumnMappings.Add("MakeSampleCount", "MakeSampleCount");
            tableMapping.ColumnMappings.Add("MakeSampleCount_2", "MakeSampleCount_2");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo_bottom", "gmc_t_colorNo_bottom");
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
            this._commandCollection[0].CommandText = @"SELECT gh_pantone_tpx.gpt_a_id, gh_pantone_tpx.gpt_t_color_page, gh_pantone_tpx.gpt_t_color_code, gh_pantone_tpx.gpt_t_color_number, gh_pantone_tpx.gpt_t_color_name, gh_jf_color.gjf_t_color, gh_pantone_tpx.gpt_t_other_color_1, gh_jf_color.gjf_t_colorNo, gh_jf_color.gjf_t_type_code, gh_pantone_tpx.gpt_t_color_name_chn
FROM gh_pantone_tpx LEFT OUTER JOIN gh_jf_color ON gh_jf_color.gpt_t_color_code = gh_pantone_tpx.gpt_t_color_code
ORDER BY gh_pantone_tpx.gpt_t_color_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_PANTONE.gh_pantone_tpxDataTable dataTable) {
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
