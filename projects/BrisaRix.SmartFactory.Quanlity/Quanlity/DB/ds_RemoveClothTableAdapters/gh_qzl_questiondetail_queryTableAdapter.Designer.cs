#pragma warning disable 1591

namespace kanban.Quanlity.DB.ds_RemoveClothTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_qzl_questiondetail_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_qzl_questiondetail_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_qzl_questiondetail_query";
            tableMapping.ColumnMappings.Add("gqqd_a_id", "gqqd_a_id");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gqqd_t_machine", "gqqd_t_machine");
            tableMapping.ColumnMappings.Add("gqqd_d_produce", "gqqd_d_produce");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gqqd_t_fan", "gqqd_t_fan");
            tableMapping.ColumnMappings.Add("gqqd_t_removeCloth_people_1", "gqqd_t_removeCloth_people_1");
            tableMapping.ColumnMappings.Add("gqqd_t_removeCloth_people_2", "gqqd_t_removeCloth_people_2");
            tableMapping.ColumnMappings.Add("gqqd_d_removeCloth", "gqqd_d_removeCloth");
            tableMapping.ColumnMappings.Add("gpl_n_mlCount", "gpl_n_mlCount");
            tableMapping.ColumnMappings.Add("gqqd_t_brokenRemoveCloth_people_1", "gqqd_t_brokenRemoveCloth_people_1");
            tableMapping.ColumnMappings.Add("gqqd_t_brokenRemoveCloth_people_2", "gqqd_t_brokenRemoveCloth_people_2");
            tableMapping.ColumnMappings.Add("gqqd_d_brokenRemoveCloth", "gqqd_d_brokenRemoveCloth");
            tableMapping.ColumnMappings.Add("gqqd_d_brokenRemoveCloth_update", "gqqd_d_brokenRemoveCloth_update");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            tableMapping.ColumnMappings.Add("ProduceCount", "ProduceCount");
            tableMapping.ColumnMappings.Add("RemoveClothCount", "RemoveClothCount");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_qzl_questiondetail.gqqd_a_id,
                gh_qzl_questiondetail.gped_t_barcode,
                gh_qzl_questiondetail.gqqd_t_machine,
                gh_qzl_questiondetail.gqqd_d_produce,
                gh_qzl_questiondetail.goi_t_code,
                gh_qzl_questiondetail.gpl_t_code,
                gh_qzl_questiondetail.gpl_t_colorNo,
                gh_qzl_questiondetail.gqqd_t_fan,
                gh_qzl_questiondetail.gqqd_t_removeCloth_people_1,
                gh_qzl_questiondetail.gqqd_t_removeCloth_people_2,
                gh_qzl_questiondetail.gqqd_d_removeCloth,
                (SELECT gpl_n_mlCount FROM gh_product_list WHERE gh_product_list.gpl_a_id = gh_qzl_questiondetail.gpl_a_id) AS gpl_n_mlCount,
                gh_qzl_questiondetail.gqqd_t_brokenRemoveCloth_people_1,
                gh_qzl_questiondetail.gqqd_t_brokenRemoveCloth_people_2,
                gh_qzl_questiondetail.gqqd_d_brokenRemoveCloth,
                gh_qzl_questiondetail.gqqd_d_brokenRemoveCloth_update,
                (SELECT TOP 1 got_n_produceNum FROM gh_order_tech_1 WHERE gh_order_tech_1.goi_a_id = gh_qzl_questiondetail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_qzl_questiondetail.gpl_a_id ORDER BY got_a_id) AS got_n_produceNum,
                (SELECT COUNT(1) FROM gh_qzl_questiondetail q WHERE q.goi_a_id = gh_qzl_questiondetail.goi_a_id AND q.gpl_a_id = gh_qzl_questiondetail.gpl_a_id AND q.gqqd_d_produce IS NOT NULL) AS ProduceCount,
                (SELECT COUNT(1) FROM gh_qzl_questiondetail q WHERE q.goi_a_id = gh_qzl_questiondetail.goi_a_id AND q.gpl_a_id = gh_qzl_questiondetail.gpl_a_id AND q.gqqd_d_removeCloth IS NOT NULL) AS RemoveClothCount,
                (SELECT TOP 1 god_a_id FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_qzl_questiondetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_qzl_questiondetail.gpl_a_id ORDER BY god_a_id) AS god_a_id
FROM      gh_qzl_questiondetail
WHERE   (ISNULL(gh_qzl_questiondetail.gqqd_d_removeCloth, gh_qzl_questiondetail.gqqd_d_brokenRemoveCloth) BETWEEN ? AND ?)
ORDER BY gh_qzl_questiondetail.gqqd_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqqd_d_removeCloth", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gqqd_d_removeCloth", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqqd_d_removeCloth1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gqqd_d_removeCloth1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_RemoveCloth.gh_qzl_questiondetail_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gqqd_d_removeCloth, global::System.Nullable<global::System.DateTime> gqqd_d_removeCloth1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gqqd_d_removeCloth.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gqqd_d_removeCloth.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gqqd_d_removeCloth1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gqqd_d_removeCloth1.Value));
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
