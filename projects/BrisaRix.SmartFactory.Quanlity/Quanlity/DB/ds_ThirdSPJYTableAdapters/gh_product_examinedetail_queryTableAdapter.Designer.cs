#pragma warning disable 1591

namespace kanban.Quanlity.DB.ds_ThirdSPJYTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_product_examinedetail_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_examinedetail_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_examinedetail_query";
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gped_n_last_remark", "gped_n_last_remark");
            tableMapping.ColumnMappings.Add("gped_t_last_examinePeople", "gped_t_last_examinePeople");
            tableMapping.ColumnMappings.Add("gped_d_last_examine", "gped_d_last_examine");
            tableMapping.ColumnMappings.Add("gped_d_last_update", "gped_d_last_update");
            tableMapping.ColumnMappings.Add("gped_t_machine", "gped_t_machine");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint01", "gped_n_lastBadpoint01");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint02", "gped_n_lastBadpoint02");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint03", "gped_n_lastBadpoint03");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint04", "gped_n_lastBadpoint04");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint05", "gped_n_lastBadpoint05");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint06", "gped_n_lastBadpoint06");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint07", "gped_n_lastBadpoint07");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint08", "gped_n_lastBadpoint08");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint09", "gped_n_lastBadpoint09");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint10", "gped_n_lastBadpoint10");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint11", "gped_n_lastBadpoint11");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint12", "gped_n_lastBadpoint12");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint13", "gped_n_lastBadpoint13");
            tableMapping.ColumnMappings.Add("gped_n_lastWidth_1_1", "gped_n_lastWidth_1_1");
            tableMapping.ColumnMappings.Add("gped_n_lastWidth_1_2", "gped_n_lastWidth_1_2");
            tableMapping.ColumnMappings.Add("gped_n_lastWidth_1_3", "gped_n_lastWidth_1_3");
            tableMapping.ColumnMappings.Add("gped_n_lastWidth_1_4", "gped_n_lastWidth_1_4");
            tableMapping.ColumnMappings.Add("gped_n_lastWidth_1_5", "gped_n_lastWidth_1_5");
            tableMapping.ColumnMappings.Add("gped_n_lastWidth_1_6", "gped_n_lastWidth_1_6");
            tableMapping.ColumnMappings.Add("gped_n_lastFlowerDistance_1", "gped_n_lastFlowerDistance_1");
            tableMapping.ColumnMappings.Add("gped_n_lastFlowerDistance_2", "gped_n_lastFlowerDistance_2");
            tableMapping.ColumnMappings.Add("gped_n_lastFlowerDistance_3", "gped_n_lastFlowerDistance_3");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_product_examinedetail.gped_a_id,
                gh_product_examinedetail.gpl_t_code,
                gh_product_examinedetail.gpl_t_colorNo,
                gh_product_examinedetail.gped_t_fan,
                gh_product_examinedetail.gped_t_barcode,
                gh_product_examinedetail.gped_n_last_remark,
                gh_product_examinedetail.gped_t_last_examinePeople,
                gh_product_examinedetail.gped_d_last_examine,
                gh_product_examinedetail.gped_d_last_update,
                gh_product_examinedetail.gped_t_machine,
                gh_product_examinedetail.gped_n_lastBadpoint01,
                gh_product_examinedetail.gped_n_lastBadpoint02,
                gh_product_examinedetail.gped_n_lastBadpoint03,
                gh_product_examinedetail.gped_n_lastBadpoint04,
                gh_product_examinedetail.gped_n_lastBadpoint05,
                gh_product_examinedetail.gped_n_lastBadpoint06,
                gh_product_examinedetail.gped_n_lastBadpoint07,
                gh_product_examinedetail.gped_n_lastBadpoint08,
                gh_product_examinedetail.gped_n_lastBadpoint09,
                gh_product_examinedetail.gped_n_lastBadpoint10,
                gh_product_examinedetail.gped_n_lastBadpoint11,
                gh_product_examinedetail.gped_n_lastBadpoint12,
                gh_product_examinedetail.gped_n_lastBadpoint13,
                gh_product_examinedetail.gped_n_lastWidth_1_1,
                gh_product_examinedetail.gped_n_lastWidth_1_2,
                gh_product_examinedetail.gped_n_lastWidth_1_3,
                gh_product_examinedetail.gped_n_lastWidth_1_4,
                gh_product_examinedetail.gped_n_lastWidth_1_5,
                gh_product_examinedetail.gped_n_lastWidth_1_6,
                gh_product_examinedetail.gped_n_lastFlowerDistance_1,
                gh_product_examinedetail.gped_n_lastFlowerDistance_2,
                gh_product_examinedetail.gped_n_lastFlowerDistance_3
FROM      gh_product_examinedetail
WHERE   (gh_product_examinedetail.gped_d_last_examine BETWEEN ? AND ?)
ORDER BY gh_product_examinedetail.gped_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_last_examine", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gped_d_last_examine", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_last_examine1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gped_d_last_examine1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_ThirdSPJY.gh_product_examinedetail_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gped_d_last_examine, global::System.Nullable<global::System.DateTime> gped_d_last_examine1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gped_d_last_examine.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gped_d_last_examine.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gped_d_last_examine1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gped_d_last_examine1.Value));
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
