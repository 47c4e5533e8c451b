#pragma warning disable 1591

namespace kanban.Quanlity.DB.ds_SecondSPJYTableAdapters {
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
            tableMapping.ColumnMappings.Add("gped_n_middle_remark", "gped_n_middle_remark");
            tableMapping.ColumnMappings.Add("gped_t_middle_examinePeople", "gped_t_middle_examinePeople");
            tableMapping.ColumnMappings.Add("gped_d_middle_examine", "gped_d_middle_examine");
            tableMapping.ColumnMappings.Add("gped_d_middle_update", "gped_d_middle_update");
            tableMapping.ColumnMappings.Add("gped_t_machine", "gped_t_machine");
            tableMapping.ColumnMappings.Add("ToReparBadpoint", "ToReparBadpoint");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint", "gped_d_repairBadpoint");
            tableMapping.ColumnMappings.Add("gped_d_repairPeople", "gped_d_repairPeople");
            tableMapping.ColumnMappings.Add("gped_d_repairPeople_2", "gped_d_repairPeople_2");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_1", "gped_d_repairBadpoint_1");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_2", "gped_d_repairBadpoint_2");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_3", "gped_d_repairBadpoint_3");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_4", "gped_d_repairBadpoint_4");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_5", "gped_d_repairBadpoint_5");
            tableMapping.ColumnMappings.Add("deal_select", "deal_select");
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
                gh_product_examinedetail.gped_n_middle_remark,
                gh_product_examinedetail.gped_t_middle_examinePeople,
                gh_product_examinedetail.gped_d_middle_examine,
                gh_product_examinedetail.gped_d_middle_update,
                gh_product_examinedetail.gped_t_machine,
                gh_product_examinedetail.gped_d_repairBadpoint,
                gh_product_examinedetail.gped_d_repairPeople,
                gh_product_examinedetail.gped_d_repairPeople_2,
                gh_product_examinedetail.gped_d_repairBadpoint_1,
                gh_product_examinedetail.gped_d_repairBadpoint_2,
                gh_product_examinedetail.gped_d_repairBadpoint_3,
                gh_product_examinedetail.gped_d_repairBadpoint_4,
                gh_product_examinedetail.gped_d_repairBadpoint_5,
                1 AS deal_select,
                (SELECT MachinePeopleBadpoint FROM v_gh_badpoint_fan_record WHERE v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id AND v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id AND v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) AS MachinePeopleBadpoint,
(SELECT MachineLeaderBadpoint FROM v_gh_badpoint_fan_record WHERE v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id AND v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id AND v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) AS MachineLeaderBadpoint,
(SELECT otherBadpoint FROM v_gh_badpoint_fan_record WHERE v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id AND v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id AND v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) AS otherBadpoint,
(SELECT TotalBadpoint FROM v_gh_badpoint_fan_record WHERE v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id AND v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id AND v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) AS TotalBadpoint,
(SELECT ToReparBadpoint FROM v_gh_badpoint_fan_record WHERE v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id AND v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id AND v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) AS ToReparBadpoint,
(SELECT UnReparBadpoint FROM v_gh_badpoint_fan_record WHERE v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id AND v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id AND v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) AS UnReparBadpoint,
(SELECT ExamineCalBadpoint FROM v_gh_badpoint_fan_record WHERE v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id AND v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id AND v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) AS ExamineCalBadpoint
FROM      gh_product_examinedetail
WHERE   (gh_product_examinedetail.gped_t_middle_examinePeople = ?) AND (gh_product_examinedetail.gped_d_middle_examine IS NULL)
ORDER BY gh_product_examinedetail.gped_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_t_middle_examinePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gped_t_middle_examinePeople", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SecondSPJY.gh_product_examinedetailDataTable dataTable, string gped_t_middle_examinePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gped_t_middle_examinePeople == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gped_t_middle_examinePeople));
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
