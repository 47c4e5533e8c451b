#pragma warning disable 1591

namespace kanban.Design.DB.ds_SampleInstockTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_cardTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_cardTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_card";
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_code", "gsl_t_code");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsl_t_designer", "gsl_t_designer");
            tableMapping.ColumnMappings.Add("gsl_t_maker", "gsl_t_maker");
            tableMapping.ColumnMappings.Add("gsl_d_makeDate", "gsl_d_makeDate");
            tableMapping.ColumnMappings.Add("gsc_t_sampleCardPosition", "gsc_t_sampleCardPosition");
            tableMapping.ColumnMappings.Add("gsc_t_sampleCardPeople", "gsc_t_sampleCardPeople");
            tableMapping.ColumnMappings.Add("gsc_d_sampleCard", "gsc_d_sampleCard");
            tableMapping.ColumnMappings.Add("gsc_t_barcode", "gsc_t_barcode");
            tableMapping.ColumnMappings.Add("gsc_t_sampleCardPosition_2", "gsc_t_sampleCardPosition_2");
            tableMapping.ColumnMappings.Add("gsc_t_sampleCardPeople_2", "gsc_t_sampleCardPeople_2");
            tableMapping.ColumnMappings.Add("gsc_d_sampleCard_2", "gsc_d_sampleCard_2");
            tableMapping.ColumnMappings.Add("CustomerChooseCount_1", "CustomerChooseCount_1");
            tableMapping.ColumnMappings.Add("CustomerChooseCount_2", "CustomerChooseCount_2");
            tableMapping.ColumnMappings.Add("CustomerChooseDetail_1", "CustomerChooseDetail_1");
            tableMapping.ColumnMappings.Add("CustomerChooseDetail_2", "CustomerChooseDetail_2");
            tableMapping.ColumnMappings.Add("gsc_t_sampleCardPosition_3", "gsc_t_sampleCardPosition_3");
            tableMapping.ColumnMappings.Add("gsc_t_sampleCardPeople_3", "gsc_t_sampleCardPeople_3");
            tableMapping.ColumnMappings.Add("gsc_d_sampleCard_3", "gsc_d_sampleCard_3");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_color.gsl_a_id, gh_sample_list.gsl_t_code, gh_sample_color.gsc_t_colorNo, gh_sample_list.gsl_t_type, gh_sample_list.gsl_n_courseWidth,
                gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_t_designer, gh_sample_list.gsl_t_maker, gh_sample_list.gsl_d_makeDate,
                gh_sample_color.gsc_t_sampleCardPosition, gh_sample_color.gsc_t_sampleCardPeople, gh_sample_color.gsc_d_sampleCard,
                gh_sample_color.gsc_t_barcode, gh_sample_color.gsc_t_sampleCardPosition_2, gh_sample_color.gsc_t_sampleCardPeople_2,
                gh_sample_color.gsc_d_sampleCard_2,
                (SELECT COUNT(DISTINCT gh_sample_outcomedetail.gcl_a_id) FROM gh_sample_outcomedetail LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_sample_outcomedetail.gcl_a_id WHERE gh_sample_outcomedetail.gso_t_sampleCode = gh_sample_list.gsl_t_code AND gh_customer_list.gcl_t_name NOT IN ('9999', 'RL', 'R001', 'R002') AND gh_sample_outcomedetail.gso_d_outcome >= DATEADD(year, -2, GETDATE())) AS CustomerChooseCount_1,
                (SELECT COUNT(DISTINCT gh_sample_outcomedetail.gcl_a_id) FROM gh_sample_outcomedetail LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_sample_outcomedetail.gcl_a_id WHERE gh_sample_outcomedetail.gso_t_sampleCode = gh_sample_list.gsl_t_code AND gh_customer_list.gcl_t_name NOT IN ('9999', 'RL', 'R001', 'R002') AND gh_sample_outcomedetail.gso_d_outcome < DATEADD(year, -2, GETDATE())) AS CustomerChooseCount_2,
                gh_sample_color.gsc_t_sampleCardPosition_3, gh_sample_color.gsc_t_sampleCardPeople_3, gh_sample_color.gsc_d_sampleCard_3,
                gh_sample_color.gsc_a_id
FROM      gh_sample_color INNER JOIN
                gh_sample_list ON gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id
WHERE   (ISNULL(gh_sample_color.gsc_t_sampleCardPosition, '') <> '') OR (ISNULL(gh_sample_color.gsc_t_sampleCardPosition_2, '') <> '') OR (ISNULL(gh_sample_color.gsc_t_sampleCardPosition_3, '') <> '')
ORDER BY gh_sample_list.gsl_t_code, gh_sample_color.gsc_t_colorNo";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_SampleInstock.gh_sample_cardDataTable dataTable) {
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
