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
    public partial class sample_instock_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sample_instock_queryTableAdapter() {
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
            tableMapping.DataSetTable = "sample_instock_query";
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsi_d_income", "gsi_d_income");
            tableMapping.ColumnMappings.Add("gsi_t_incomePeople", "gsi_t_incomePeople");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_unit", "gsi_t_unit");
            tableMapping.ColumnMappings.Add("SampleInstockNum", "SampleInstockNum");
            tableMapping.ColumnMappings.Add("gsi_t_storePosition", "gsi_t_storePosition");
            tableMapping.ColumnMappings.Add("gsc_t_barcode", "gsc_t_barcode");
            tableMapping.ColumnMappings.Add("gsc_t_code", "gsc_t_code");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gsi_t_incomeBarcode", "gsi_t_incomeBarcode");
            tableMapping.ColumnMappings.Add("gsi_n_printCount", "gsi_n_printCount");
            tableMapping.ColumnMappings.Add("gsi_t_printPeople", "gsi_t_printPeople");
            tableMapping.ColumnMappings.Add("gsi_d_print", "gsi_d_print");
            tableMapping.ColumnMappings.Add("gsi_t_printRemark", "gsi_t_printRemark");
            tableMapping.ColumnMappings.Add("gsi_t_sampleCode", "gsi_t_sampleCode");
            tableMapping.ColumnMappings.Add("gsi_t_sampleColorNo", "gsi_t_sampleColorNo");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_sampleType", "gsl_t_sampleType");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsl_n_needleWidth", "gsl_n_needleWidth");
            tableMapping.ColumnMappings.Add("gsl_t_kz", "gsl_t_kz");
            tableMapping.ColumnMappings.Add("gsl_t_flowerType", "gsl_t_flowerType");
            tableMapping.ColumnMappings.Add("gsl_t_marketType", "gsl_t_marketType");
            tableMapping.ColumnMappings.Add("gsl_n_needlePiece", "gsl_n_needlePiece");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gsl_t_designer", "gsl_t_designer");
            tableMapping.ColumnMappings.Add("gsc_i_colorStop_state", "gsc_i_colorStop_state");
            tableMapping.ColumnMappings.Add("gsc_t_colorStop_people", "gsc_t_colorStop_people");
            tableMapping.ColumnMappings.Add("gsc_d_colorStop_time", "gsc_d_colorStop_time");
            tableMapping.ColumnMappings.Add("gsc_a_imageId", "gsc_a_imageId");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_incomedetail.gsi_a_id, gh_sample_incomedetail.gsi_d_income, gh_sample_incomedetail.gsi_t_incomePeople, gh_sample_incomedetail.gsc_a_id,
                gh_sample_incomedetail.gsi_t_unit,
                gh_sample_incomedetail.gsi_n_num - ISNULL((SELECT SUM(gso_n_num) FROM gh_sample_outcomedetail WHERE gh_sample_outcomedetail.gsi_a_id = gh_sample_incomedetail.gsi_a_id), 0) AS SampleInstockNum,
                gh_sample_incomedetail.gsi_t_storePosition, gh_sample_color.gsc_t_barcode, gh_sample_color.gsc_t_code, gh_sample_color.gsc_t_colorNo,
                gh_sample_incomedetail.gsi_t_incomeBarcode, gh_sample_incomedetail.gsi_n_printCount, gh_sample_incomedetail.gsi_t_printPeople,
                gh_sample_incomedetail.gsi_d_print, gh_sample_incomedetail.gsi_t_printRemark, gh_sample_incomedetail.gsi_t_sampleCode,
                gh_sample_incomedetail.gsi_t_sampleColorNo, gh_sample_color.gsl_a_id, gh_sample_list.gsl_t_sampleType, gh_sample_list.gsl_t_type,
                gh_sample_list.gsl_t_technique, gh_sample_list.gsl_n_courseWidth, gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_n_needleWidth,
                gh_sample_list.gsl_t_kz, gh_sample_list.gsl_t_flowerType, gh_sample_list.gsl_t_marketType, gh_sample_list.gsl_n_needlePiece,
                (SELECT TOP 1 gh_order_info.goi_da_order FROM gh_order_detail INNER JOIN gh_order_info ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_order_info.gcl_a_id = gh_customer_list.gcl_a_id WHERE gh_order_detail.gpl_t_code = gh_sample_list.gsl_t_code ORDER BY gh_order_info.goi_da_order DESC) AS goi_da_order,
                (SELECT TOP 1 gh_customer_list.gcl_t_code FROM gh_order_detail INNER JOIN gh_order_info ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_order_info.gcl_a_id = gh_customer_list.gcl_a_id WHERE gh_order_detail.gpl_t_code = gh_sample_list.gsl_t_code ORDER BY gh_order_info.goi_da_order DESC) AS gcl_t_code,
                (SELECT TOP 1 gh_order_info.goi_t_principal FROM gh_order_detail INNER JOIN gh_order_info ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_order_info.gcl_a_id = gh_customer_list.gcl_a_id WHERE gh_order_detail.gpl_t_code = gh_sample_list.gsl_t_code ORDER BY gh_order_info.goi_da_order DESC) AS goi_t_principal,
                gh_sample_list.gsl_t_designer, gh_sample_color.gsc_i_colorStop_state, gh_sample_color.gsc_t_colorStop_people,
                gh_sample_color.gsc_d_colorStop_time, gh_sample_color.gsc_a_imageId
FROM      gh_sample_incomedetail INNER JOIN
                gh_sample_color ON gh_sample_incomedetail.gsc_a_id = gh_sample_color.gsc_a_id INNER JOIN
                gh_sample_list ON gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id
WHERE   (gh_sample_list.gsl_t_code = ?) AND (gh_sample_incomedetail.gsi_n_num - ISNULL((SELECT SUM(gso_n_num) FROM gh_sample_outcomedetail WHERE gh_sample_outcomedetail.gsi_a_id = gh_sample_incomedetail.gsi_a_id), 0) > 0)
ORDER BY gh_sample_incomedetail.gsi_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_code", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_ZENNORIO.sample_instock_queryDataTable dataTable, string gsl_t_code) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gsl_t_code));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
