#pragma warning disable 1591

namespace kanban.Market.DB.ds_BusinessQuoteSRTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_business_quote_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_quote_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_business_quote_query";
            tableMapping.ColumnMappings.Add("gbq_a_id", "gbq_a_id");
            tableMapping.ColumnMappings.Add("gbq_t_inputPeople", "gbq_t_inputPeople");
            tableMapping.ColumnMappings.Add("gbq_d_input", "gbq_d_input");
            tableMapping.ColumnMappings.Add("gbq_t_code", "gbq_t_code");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gsc_t_composition", "gsc_t_composition");
            tableMapping.ColumnMappings.Add("gbq_n_quote", "gbq_n_quote");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            tableMapping.ColumnMappings.Add("gbq_t_unit", "gbq_t_unit");
            tableMapping.ColumnMappings.Add("gbq_n_minOrderNum", "gbq_n_minOrderNum");
            tableMapping.ColumnMappings.Add("gbq_t_remark", "gbq_t_remark");
            tableMapping.ColumnMappings.Add("gsl_n_needleWidth", "gsl_n_needleWidth");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsl_n_needlePiece", "gsl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gbq_n_advisePrice", "gbq_n_advisePrice");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gbq_t_ml", "gbq_t_ml");
            tableMapping.ColumnMappings.Add("gbq_t_bx", "gbq_t_bx");
            tableMapping.ColumnMappings.Add("gbq_t_dx", "gbq_t_dx");
            tableMapping.ColumnMappings.Add("gbq_t_srz", "gbq_t_srz");
            tableMapping.ColumnMappings.Add("gbq_t_otherMaterial", "gbq_t_otherMaterial");
            tableMapping.ColumnMappings.Add("gbi_t_customerProductCode", "gbi_t_customerProductCode");
            tableMapping.ColumnMappings.Add("gbq_t_priceVerify_people", "gbq_t_priceVerify_people");
            tableMapping.ColumnMappings.Add("gsl_t_name", "gsl_t_name");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_business_quote.gbq_a_id, gh_business_quote.gbq_t_inputPeople, gh_business_quote.gbq_d_input, gh_business_quote.gbq_t_code, gh_business_quote.gcl_a_id, gh_business_quote.gcl_t_name, gh_business_quote.gcl_t_code, gh_business_quote.gbi_t_productCode, gh_business_quote.gsc_t_composition, gh_business_quote.gbq_n_quote, gh_business_quote.gci_t_name, gh_business_quote.gbq_t_unit, gh_business_quote.gbq_n_minOrderNum, gh_business_quote.gbq_t_remark, gh_business_quote.gsl_n_needleWidth, gh_business_quote.gsl_n_courseWidth, gh_business_quote.gsl_n_needlePiece, gh_business_quote.gbq_n_advisePrice, gh_business_quote.gsl_t_type, gh_business_quote.gsl_t_technique, gh_business_quote.gsc_t_colorNo, gh_business_quote.gbq_t_ml, gh_business_quote.gbq_t_bx, gh_business_quote.gbq_t_dx, gh_business_quote.gbq_t_srz, gh_business_quote.gbq_t_otherMaterial, gh_business_quote.gbi_t_customerProductCode, gh_business_quote.gbq_t_priceVerify_people, (SELECT TOP 1 gsl_t_name FROM gh_sample_list WHERE gh_sample_list.gsl_t_code = gh_business_quote.gbi_t_productCode) AS gsl_t_name
FROM      gh_business_quote
WHERE   (gh_business_quote.gbq_d_input >= ?) AND (gh_business_quote.gbq_d_input < ?)
ORDER BY gh_business_quote.gbq_a_id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbq_d_input", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbq_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbq_d_input1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbq_d_input", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BusinessQuoteSR.gh_business_quote_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gbq_d_input, global::System.Nullable<global::System.DateTime> gbq_d_input1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbq_d_input.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbq_d_input.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbq_d_input1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbq_d_input1.Value));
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
