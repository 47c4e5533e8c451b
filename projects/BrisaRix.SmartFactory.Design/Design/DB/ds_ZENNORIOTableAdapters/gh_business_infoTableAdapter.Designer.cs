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
    public partial class gh_business_infoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_infoTableAdapter() {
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
            tableMapping.DataSetTable = "gh_business_info";
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gbi_d_input", "gbi_d_input");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("gbi_t_principal", "gbi_t_principal");
            tableMapping.ColumnMappings.Add("gbi_t_minister", "gbi_t_minister");
            tableMapping.ColumnMappings.Add("gbi_i_verify_state", "gbi_i_verify_state");
            tableMapping.ColumnMappings.Add("gbi_i_close_state", "gbi_i_close_state");
            tableMapping.ColumnMappings.Add("gbi_t_remark", "gbi_t_remark");
            tableMapping.ColumnMappings.Add("gbi_d_close", "gbi_d_close");
            tableMapping.ColumnMappings.Add("gbi_d_delivery", "gbi_d_delivery");
            tableMapping.ColumnMappings.Add("gbi_t_settlement", "gbi_t_settlement");
            tableMapping.ColumnMappings.Add("gbi_o_productPicture", "gbi_o_productPicture");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productType", "gbi_t_productType");
            tableMapping.ColumnMappings.Add("gbi_t_productQuanitity", "gbi_t_productQuanitity");
            tableMapping.ColumnMappings.Add("gbi_t_fabric", "gbi_t_fabric");
            tableMapping.ColumnMappings.Add("gbi_t_frontYarn", "gbi_t_frontYarn");
            tableMapping.ColumnMappings.Add("gbi_t_backYarn", "gbi_t_backYarn");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbi_t_firstPrice", "gbi_t_firstPrice");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_produceSamplePeople", "gbi_t_produceSamplePeople");
            tableMapping.ColumnMappings.Add("gbi_d_produceSampleDate", "gbi_d_produceSampleDate");
            tableMapping.ColumnMappings.Add("gbi_i_produceSample_state", "gbi_i_produceSample_state");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_send_time", "gbi_d_arrange_send_time");
            tableMapping.ColumnMappings.Add("gbi_i_arrange_send_state", "gbi_i_arrange_send_state");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_receive_time", "gbi_d_arrange_receive_time");
            tableMapping.ColumnMappings.Add("gbi_i_arrange_receive_state", "gbi_i_arrange_receive_state");
            tableMapping.ColumnMappings.Add("gbi_d_income_time", "gbi_d_income_time");
            tableMapping.ColumnMappings.Add("gbi_i_income_state", "gbi_i_income_state");
            tableMapping.ColumnMappings.Add("gbi_d_outcome_time", "gbi_d_outcome_time");
            tableMapping.ColumnMappings.Add("gbi_i_outcome_state", "gbi_i_outcome_state");
            tableMapping.ColumnMappings.Add("gbi_t_machine", "gbi_t_machine");
            tableMapping.ColumnMappings.Add("gbi_t_customer_po", "gbi_t_customer_po");
            tableMapping.ColumnMappings.Add("gbi_t_customer_productCode", "gbi_t_customer_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_qualityRequest", "gbi_t_qualityRequest");
            tableMapping.ColumnMappings.Add("gbi_i_makeHangCard_state", "gbi_i_makeHangCard_state");
            tableMapping.ColumnMappings.Add("gbi_n_money", "gbi_n_money");
            tableMapping.ColumnMappings.Add("gbi_t_productProxyCode", "gbi_t_productProxyCode");
            tableMapping.ColumnMappings.Add("gbi_t_customer_po_R", "gbi_t_customer_po_R");
            tableMapping.ColumnMappings.Add("gbi_t_customer_productCode_R", "gbi_t_customer_productCode_R");
            tableMapping.ColumnMappings.Add("gbi_n_quotePrice_min", "gbi_n_quotePrice_min");
            tableMapping.ColumnMappings.Add("gbi_n_quotePrice_max", "gbi_n_quotePrice_max");
            tableMapping.ColumnMappings.Add("gbi_t_noticeMaker", "gbi_t_noticeMaker");
            tableMapping.ColumnMappings.Add("gbi_t_innerCode", "gbi_t_innerCode");
            tableMapping.ColumnMappings.Add("gsc_t_gyName", "gsc_t_gyName");
            tableMapping.ColumnMappings.Add("gsc_t_techniqueRemark", "gsc_t_techniqueRemark");
            tableMapping.ColumnMappings.Add("gbi_n_pieceLength", "gbi_n_pieceLength");
            tableMapping.ColumnMappings.Add("gbi_n_producePieceNum", "gbi_n_producePieceNum");
            tableMapping.ColumnMappings.Add("gbi_t_fabricDyeNum", "gbi_t_fabricDyeNum");
            tableMapping.ColumnMappings.Add("gbi_t_fabricDyeType", "gbi_t_fabricDyeType");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_d_input, gh_business_info.gcl_a_id, gh_business_info.gcl_t_code,
                gh_business_info.gcl_t_name, gh_business_info.gcl_t_person, gh_business_info.gcl_t_phone, gh_business_info.gcl_t_fax,
                gh_business_info.gbi_t_principal, gh_business_info.gbi_t_minister, gh_business_info.gbi_i_verify_state, gh_business_info.gbi_i_close_state,
                gh_business_info.gbi_t_remark, gh_business_info.gbi_d_close, gh_business_info.gbi_d_delivery, gh_business_info.gbi_t_settlement,
                gh_business_info.gbi_o_productPicture, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productType,
                gh_business_info.gbi_t_productQuanitity, gh_business_info.gbi_t_fabric, gh_business_info.gbi_t_frontYarn, gh_business_info.gbi_t_backYarn,
                gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_firstPrice, gh_business_info.gsl_a_id, gh_business_info.gsc_a_id,
                gh_business_info.gbi_t_produceSamplePeople, gh_business_info.gbi_d_produceSampleDate, gh_business_info.gbi_i_produceSample_state,
                gh_business_info.gbi_d_arrange_send_time, gh_business_info.gbi_i_arrange_send_state, gh_business_info.gbi_d_arrange_receive_time,
                gh_business_info.gbi_i_arrange_receive_state, gh_business_info.gbi_d_income_time, gh_business_info.gbi_i_income_state,
                gh_business_info.gbi_d_outcome_time, gh_business_info.gbi_i_outcome_state, gh_business_info.gbi_t_machine, gh_business_info.gbi_t_customer_po,
                gh_business_info.gbi_t_customer_productCode, gh_business_info.gbi_t_qualityRequest, gh_business_info.gbi_i_makeHangCard_state,
                gh_business_info.gbi_n_money, gh_business_info.gbi_t_productProxyCode, gh_business_info.gbi_t_customer_po_R,
                gh_business_info.gbi_t_customer_productCode_R, gh_business_info.gbi_n_quotePrice_min, gh_business_info.gbi_n_quotePrice_max,
                gh_business_info.gbi_t_noticeMaker, gh_business_info.gbi_t_innerCode, gh_sample_color.gsc_t_gyName, gh_sample_color.gsc_t_techniqueRemark,
                gh_business_info.gbi_n_pieceLength, gh_business_info.gbi_n_producePieceNum, gh_business_info.gbi_t_fabricDyeNum,
                gh_business_info.gbi_t_fabricDyeType
FROM      gh_business_info LEFT OUTER JOIN
                gh_sample_color ON gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id
WHERE   (gh_business_info.gsl_a_id = ?)
ORDER BY gh_business_info.gbi_a_id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_ZENNORIO.gh_business_infoDataTable dataTable, global::System.Nullable<int> gsl_a_id) {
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
