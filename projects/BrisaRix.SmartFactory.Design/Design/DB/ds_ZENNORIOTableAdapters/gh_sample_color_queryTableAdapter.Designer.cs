#pragma warning disable 1591

namespace kanban.Design.DB.ds_ZENNORIOTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_color_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_color_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_color_query";
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsc_n_gramWeight", "gsc_n_gramWeight");
            tableMapping.ColumnMappings.Add("gsc_t_composition", "gsc_t_composition");
            tableMapping.ColumnMappings.Add("gsc_n_calFanPrice", "gsc_n_calFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_calYardPrice", "gsc_n_calYardPrice");
            tableMapping.ColumnMappings.Add("gsc_n_calMeterPrice", "gsc_n_calMeterPrice");
            tableMapping.ColumnMappings.Add("gsc_n_calFlowerPrice", "gsc_n_calFlowerPrice");
            tableMapping.ColumnMappings.Add("gsc_t_barcode", "gsc_t_barcode");
            tableMapping.ColumnMappings.Add("gsc_t_gyWidth", "gsc_t_gyWidth");
            tableMapping.ColumnMappings.Add("gsc_t_screen_cloth", "gsc_t_screen_cloth");
            tableMapping.ColumnMappings.Add("gsc_t_screen_cloth_2", "gsc_t_screen_cloth_2");
            tableMapping.ColumnMappings.Add("gsl_n_singleFlowerWidth", "gsl_n_singleFlowerWidth");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gsc_t_width_region", "gsc_t_width_region");
            tableMapping.ColumnMappings.Add("gsc_t_gramWeight_region", "gsc_t_gramWeight_region");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_color.gsc_a_id, gh_sample_color.gsl_a_id, gh_sample_color.gsc_t_colorNo, gh_sample_list.gsl_n_courseWidth, gh_sample_color.gsc_n_gramWeight,
                gh_sample_color.gsc_t_composition, gh_sample_color.gsc_n_calFanPrice, gh_sample_color.gsc_n_calYardPrice, gh_sample_color.gsc_n_calMeterPrice,
                gh_sample_color.gsc_n_calFlowerPrice, gh_sample_color.gsc_t_barcode, gh_sample_color.gsc_t_gyWidth, gh_sample_color.gsc_t_screen_cloth,
                gh_sample_color.gsc_t_screen_cloth_2, gh_sample_list.gsl_n_singleFlowerWidth,
                (SELECT TOP 1 gbi_t_code FROM gh_business_info WHERE gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id ORDER BY gbi_a_id DESC) AS gbi_t_code,
                gh_sample_color.gsc_t_width_region, gh_sample_color.gsc_t_gramWeight_region
FROM      gh_sample_color INNER JOIN
                gh_sample_list ON gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id
WHERE   (gh_sample_color.gsl_a_id = ?)
ORDER BY gh_sample_color.gsc_t_colorNo";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_ZENNORIO.gh_sample_color_queryDataTable dataTable, global::System.Nullable<int> gsl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsl_a_id.Value));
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
    }
}

#pragma warning restore 1591
