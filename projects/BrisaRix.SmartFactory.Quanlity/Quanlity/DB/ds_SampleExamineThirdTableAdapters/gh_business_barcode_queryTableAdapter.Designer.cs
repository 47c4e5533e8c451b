#pragma warning disable 1591

namespace kanban.Quanlity.DB.ds_SampleExamineThirdTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_business_barcode_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_barcode_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_business_barcode_query";
            tableMapping.ColumnMappings.Add("gbb_a_id", "gbb_a_id");
            tableMapping.ColumnMappings.Add("gbb_t_barcode", "gbb_t_barcode");
            tableMapping.ColumnMappings.Add("gbb_t_producePeople_A", "gbb_t_producePeople_A");
            tableMapping.ColumnMappings.Add("gbb_n_producePiece_A", "gbb_n_producePiece_A");
            tableMapping.ColumnMappings.Add("gbb_t_producePeople_B", "gbb_t_producePeople_B");
            tableMapping.ColumnMappings.Add("gbb_n_producePiece_B", "gbb_n_producePiece_B");
            tableMapping.ColumnMappings.Add("gbb_t_producePeople_C", "gbb_t_producePeople_C");
            tableMapping.ColumnMappings.Add("gbb_n_producePiece_C", "gbb_n_producePiece_C");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbi_t_machine", "gbi_t_machine");
            tableMapping.ColumnMappings.Add("MachinePeopleBadpoint", "MachinePeopleBadpoint");
            tableMapping.ColumnMappings.Add("MachineLeaderBadpoint", "MachineLeaderBadpoint");
            tableMapping.ColumnMappings.Add("otherBadpoint", "otherBadpoint");
            tableMapping.ColumnMappings.Add("TotalBadpoint", "TotalBadpoint");
            tableMapping.ColumnMappings.Add("ToReparBadpoint", "ToReparBadpoint");
            tableMapping.ColumnMappings.Add("ExamineCalBadpoint", "ExamineCalBadpoint");
            tableMapping.ColumnMappings.Add("gbb_n_thirdWidth_1_1", "gbb_n_thirdWidth_1_1");
            tableMapping.ColumnMappings.Add("gbb_n_thirdWidth_1_2", "gbb_n_thirdWidth_1_2");
            tableMapping.ColumnMappings.Add("gbb_n_thirdWidth_1_3", "gbb_n_thirdWidth_1_3");
            tableMapping.ColumnMappings.Add("gbb_n_thirdWidth_1_5", "gbb_n_thirdWidth_1_5");
            tableMapping.ColumnMappings.Add("gbb_t_thirdExamine_remark", "gbb_t_thirdExamine_remark");
            tableMapping.ColumnMappings.Add("gbb_t_thirdExaminePeople", "gbb_t_thirdExaminePeople");
            tableMapping.ColumnMappings.Add("gbb_d_thirdExamine", "gbb_d_thirdExamine");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_business_barcode.gbb_a_id,
                gh_business_barcode.gbb_t_barcode,
                gh_business_barcode.gbb_t_producePeople_A,
                gh_business_barcode.gbb_n_producePiece_A,
                gh_business_barcode.gbb_t_producePeople_B,
                gh_business_barcode.gbb_n_producePiece_B,
                gh_business_barcode.gbb_t_producePeople_C,
                gh_business_barcode.gbb_n_producePiece_C,
                gh_business_info.gbi_t_productCode,
                gh_business_info.gbi_t_productColorNo,
                gh_business_info.gbi_t_machine,
                gh_business_barcode.gbb_n_thirdWidth_1_1,
                gh_business_barcode.gbb_n_thirdWidth_1_2,
                gh_business_barcode.gbb_n_thirdWidth_1_3,
                gh_business_barcode.gbb_n_thirdWidth_1_5,
                gh_business_barcode.gbb_t_thirdExamine_remark,
                gh_business_barcode.gbb_t_thirdExaminePeople,
                gh_business_barcode.gbb_d_thirdExamine,
                (SELECT SUM(MachinePeopleBadpoint) FROM v_sample_badpoint_class WHERE v_sample_badpoint_class.gbb_a_id = gh_business_barcode.gbb_a_id) AS MachinePeopleBadpoint,
(SELECT SUM(MachineLeaderBadpoint) FROM v_sample_badpoint_class WHERE v_sample_badpoint_class.gbb_a_id = gh_business_barcode.gbb_a_id) AS MachineLeaderBadpoint,
(SELECT SUM(otherBadpoint) FROM v_sample_badpoint_class WHERE v_sample_badpoint_class.gbb_a_id = gh_business_barcode.gbb_a_id) AS otherBadpoint,
(SELECT SUM(TotalBadpoint) FROM v_sample_badpoint_class WHERE v_sample_badpoint_class.gbb_a_id = gh_business_barcode.gbb_a_id) AS TotalBadpoint,
(SELECT SUM(ToReparBadpoint) FROM v_sample_badpoint_class WHERE v_sample_badpoint_class.gbb_a_id = gh_business_barcode.gbb_a_id) AS ToReparBadpoint,
(SELECT SUM(ExamineCalBadpoint) FROM v_sample_badpoint_class WHERE v_sample_badpoint_class.gbb_a_id = gh_business_barcode.gbb_a_id) AS ExamineCalBadpoint
FROM      gh_business_barcode LEFT OUTER JOIN
                gh_business_info ON gh_business_info.gbi_a_id = gh_business_barcode.gbi_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id
WHERE   (gh_business_barcode.gbb_d_thirdExamine BETWEEN ? AND ?)
ORDER BY gh_business_barcode.gbb_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbb_d_thirdExamine", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbb_d_thirdExamine", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbb_d_thirdExamine1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbb_d_thirdExamine1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SampleExamineThird.gh_business_barcode_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gbb_d_thirdExamine, global::System.Nullable<global::System.DateTime> gbb_d_thirdExamine1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbb_d_thirdExamine.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbb_d_thirdExamine.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbb_d_thirdExamine1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbb_d_thirdExamine1.Value));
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
