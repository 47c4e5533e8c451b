#pragma warning disable 1591

namespace kanban.Quanlity.DB.ds_MachineExamineTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_product_examinedetailTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_examinedetailTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_examinedetail";
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_1", "gped_d_repairBadpoint_1");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_2", "gped_d_repairBadpoint_2");
            tableMapping.ColumnMappings.Add("gped_n_repairHardLevel", "gped_n_repairHardLevel");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint", "gped_d_repairBadpoint");
            tableMapping.ColumnMappings.Add("gped_t_remark", "gped_t_remark");
            tableMapping.ColumnMappings.Add("gped_t_people", "gped_t_people");
            tableMapping.ColumnMappings.Add("gped_d_productExamine", "gped_d_productExamine");
            tableMapping.ColumnMappings.Add("gped_d_updateTime", "gped_d_updateTime");
            tableMapping.ColumnMappings.Add("gped_n_badpoint1", "gped_n_badpoint1");
            tableMapping.ColumnMappings.Add("gped_n_badpoint2", "gped_n_badpoint2");
            tableMapping.ColumnMappings.Add("gped_t_machine", "gped_t_machine");
            tableMapping.ColumnMappings.Add("gped_t_repairType", "gped_t_repairType");
            tableMapping.ColumnMappings.Add("gbp_n_machineDefect_total", "gbp_n_machineDefect_total");
            tableMapping.ColumnMappings.Add("gped_d_middle_examine", "gped_d_middle_examine");
            tableMapping.ColumnMappings.Add("gped_d_repairPeople", "gped_d_repairPeople");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   gh_product_examinedetail.gped_a_id,
                gh_product_examinedetail.gpl_t_code,
                gh_product_examinedetail.gpl_t_colorNo,
                gh_product_examinedetail.gped_t_fan,
                gh_product_examinedetail.gped_t_barcode,
                gh_product_examinedetail.gped_d_repairBadpoint_1,
                gh_product_examinedetail.gped_d_repairBadpoint_2,
                gh_product_examinedetail.gped_n_repairHardLevel,
                gh_product_examinedetail.gped_d_repairBadpoint,
                gh_product_examinedetail.gped_t_remark,
                gh_product_examinedetail.gped_t_people,
                gh_product_examinedetail.gped_d_productExamine,
                gh_product_examinedetail.gped_d_updateTime,
                gh_product_examinedetail.gped_n_badpoint1,
                gh_product_examinedetail.gped_n_badpoint2,
                gh_product_examinedetail.gped_t_machine,
                gh_product_examinedetail.gped_t_repairType,
                (SELECT SUM(gbp_n_machineDefect_total) FROM gh_barcode_produce WHERE gh_barcode_produce.gped_a_id = gh_product_examinedetail.gped_a_id) AS gbp_n_machineDefect_total,
                gh_product_examinedetail.gped_d_middle_examine,
                gh_product_examinedetail.gped_d_repairPeople
FROM      gh_product_examinedetail
WHERE   (gh_product_examinedetail.gped_d_productExamine BETWEEN ? AND ?)
ORDER BY gh_product_examinedetail.gped_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_productExamine", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gped_d_productExamine", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_productExamine1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gped_d_productExamine1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT   gh_product_examinedetail.gped_a_id,
                gh_product_examinedetail.gpl_t_code,
                gh_product_examinedetail.gpl_t_colorNo,
                gh_product_examinedetail.gped_t_fan,
                gh_product_examinedetail.gped_t_barcode,
                gh_product_examinedetail.gped_d_repairBadpoint_1,
                gh_product_examinedetail.gped_d_repairBadpoint_2,
                gh_product_examinedetail.gped_n_repairHardLevel,
                gh_product_examinedetail.gped_d_repairBadpoint,
                gh_product_examinedetail.gped_t_remark,
                gh_product_examinedetail.gped_t_people,
                gh_product_examinedetail.gped_d_productExamine,
                gh_product_examinedetail.gped_d_updateTime,
                gh_product_examinedetail.gped_n_badpoint1,
                gh_product_examinedetail.gped_n_badpoint2,
                gh_product_examinedetail.gped_t_machine,
                gh_product_examinedetail.gped_t_repairType,
                (SELECT SUM(gbp_n_machineDefect_total) FROM gh_barcode_produce WHERE gh_barcode_produce.gped_a_id = gh_product_examinedetail.gped_a_id) AS gbp_n_machineDefect_total,
                gh_product_examinedetail.gped_d_middle_examine,
                gh_product_examinedetail.gped_d_repairPeople
FROM      gh_product_examinedetail
WHERE   (gh_product_examinedetail.gped_d_repair BETWEEN ? AND ?)
ORDER BY gh_product_examinedetail.gped_a_id";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_repair", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gped_d_repair", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_repair1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gped_d_repair1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_MachineExamine.gh_product_examinedetailDataTable dataTable, global::System.Nullable<global::System.DateTime> gped_d_productExamine, global::System.Nullable<global::System.DateTime> gped_d_productExamine1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gped_d_productExamine.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gped_d_productExamine.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gped_d_productExamine1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gped_d_productExamine1.Value));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_MachineExamine.gh_product_examinedetailDataTable dataTable, global::System.Nullable<global::System.DateTime> gped_d_repair, global::System.Nullable<global::System.DateTime> gped_d_repair1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gped_d_repair.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gped_d_repair.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gped_d_repair1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gped_d_repair1.Value));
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
