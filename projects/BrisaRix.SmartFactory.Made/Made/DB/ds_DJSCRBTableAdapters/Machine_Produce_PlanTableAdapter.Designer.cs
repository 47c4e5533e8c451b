#pragma warning disable 1591

namespace kanban.Made.DB.ds_DJSCRBTableAdapters {
    
    

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class Machine_Produce_PlanTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Machine_Produce_PlanTableAdapter() {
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
            tableMapping.DataSetTable = "Machine_Produce_Plan";
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("CurrentPlan", "CurrentPlan");
            tableMapping.ColumnMappings.Add("NextPlan_01", "NextPlan_01");
            tableMapping.ColumnMappings.Add("NextPlan_02", "NextPlan_02");
            tableMapping.ColumnMappings.Add("NextPlan_03", "NextPlan_03");
            tableMapping.ColumnMappings.Add("NextPlan_04", "NextPlan_04");
            tableMapping.ColumnMappings.Add("NextPlan_05", "NextPlan_05");
            tableMapping.ColumnMappings.Add("NextPlan_06", "NextPlan_06");
            tableMapping.ColumnMappings.Add("NextPlan_07", "NextPlan_07");
            tableMapping.ColumnMappings.Add("NextPlan_08", "NextPlan_08");
            tableMapping.ColumnMappings.Add("NextPlan_09", "NextPlan_09");
            tableMapping.ColumnMappings.Add("NextPlan_10", "NextPlan_10");
            tableMapping.ColumnMappings.Add("NextPlan_11", "NextPlan_11");
            tableMapping.ColumnMappings.Add("NextPlan_12", "NextPlan_12");
            tableMapping.ColumnMappings.Add("NextPlan_13", "NextPlan_13");
            tableMapping.ColumnMappings.Add("NextPlan_14", "NextPlan_14");
            tableMapping.ColumnMappings.Add("NextPlan_15", "NextPlan_15");
            tableMapping.ColumnMappings.Add("NextPlan_16", "NextPlan_16");
            tableMapping.ColumnMappings.Add("NextPlan_17", "NextPlan_17");
            tableMapping.ColumnMappings.Add("NextPlan_18", "NextPlan_18");
            tableMapping.ColumnMappings.Add("NextPlan_19", "NextPlan_19");
            tableMapping.ColumnMappings.Add("NextPlan_20", "NextPlan_20");
            tableMapping.ColumnMappings.Add("NextPlan_21", "NextPlan_21");
            tableMapping.ColumnMappings.Add("NextPlan_22", "NextPlan_22");
            tableMapping.ColumnMappings.Add("NextPlan_23", "NextPlan_23");
            tableMapping.ColumnMappings.Add("NextPlan_24", "NextPlan_24");
            tableMapping.ColumnMappings.Add("NextPlan_25", "NextPlan_25");
            tableMapping.ColumnMappings.Add("NextPlan_26", "NextPlan_26");
            tableMapping.ColumnMappings.Add("NextPlan_27", "NextPlan_27");
            tableMapping.ColumnMappings.Add("NextPlan_28", "NextPlan_28");
            tableMapping.ColumnMappings.Add("NextPlan_29", "NextPlan_29");
            tableMapping.ColumnMappings.Add("NextPlan_30", "NextPlan_30");
            tableMapping.ColumnMappings.Add("NextPlan_31", "NextPlan_31");
            tableMapping.ColumnMappings.Add("NextPlan_32", "NextPlan_32");
            tableMapping.ColumnMappings.Add("NextPlan_33", "NextPlan_33");
            tableMapping.ColumnMappings.Add("NextPlan_34", "NextPlan_34");
            tableMapping.ColumnMappings.Add("NextPlan_35", "NextPlan_35");
            tableMapping.ColumnMappings.Add("NextPlan_36", "NextPlan_36");
            tableMapping.ColumnMappings.Add("NextPlan_37", "NextPlan_37");
            tableMapping.ColumnMappings.Add("NextPlan_38", "NextPlan_38");
            tableMapping.ColumnMappings.Add("NextPlan_39", "NextPlan_39");
            tableMapping.ColumnMappings.Add("NextPlan_40", "NextPlan_40");
            tableMapping.ColumnMappings.Add("NextPlan_41", "NextPlan_41");
            tableMapping.ColumnMappings.Add("NextPlan_42", "NextPlan_42");
            tableMapping.ColumnMappings.Add("NextPlan_43", "NextPlan_43");
            tableMapping.ColumnMappings.Add("NextPlan_44", "NextPlan_44");
            tableMapping.ColumnMappings.Add("NextPlan_45", "NextPlan_45");
            tableMapping.ColumnMappings.Add("NextPlan_46", "NextPlan_46");
            tableMapping.ColumnMappings.Add("NextPlan_47", "NextPlan_47");
            tableMapping.ColumnMappings.Add("NextPlan_48", "NextPlan_48");
            tableMapping.ColumnMappings.Add("NextPlan_49", "NextPlan_49");
            tableMapping.ColumnMappings.Add("NextPlan_50", "NextPlan_50");
            tableMapping.ColumnMappings.Add("NextPlan_51", "NextPlan_51");
            tableMapping.ColumnMappings.Add("NextPlan_52", "NextPlan_52");
            tableMapping.ColumnMappings.Add("NextPlan_53", "NextPlan_53");
            tableMapping.ColumnMappings.Add("NextPlan_54", "NextPlan_54");
            tableMapping.ColumnMappings.Add("NextPlan_55", "NextPlan_55");
            tableMapping.ColumnMappings.Add("NextPlan_56", "NextPlan_56");
            tableMapping.ColumnMappings.Add("NextPlan_57", "NextPlan_57");
            tableMapping.ColumnMappings.Add("NextPlan_58", "NextPlan_58");
            tableMapping.ColumnMappings.Add("NextPlan_59", "NextPlan_59");
            tableMapping.ColumnMappings.Add("NextPlan_60", "NextPlan_60");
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
            this._commandCollection[0].CommandText = "SELECT gul_a_id, gul_t_name, CAST(NULL AS nvarchar(400)) AS CurrentPlan, CAST(NULL AS nvarchar(400)) AS NextPlan_01, CAST(NULL AS nvarchar(400)) AS NextPlan_02, CAST(NULL AS nvarchar(400)) AS NextPlan_03, CAST(NULL AS nvarchar(400)) AS NextPlan_04, CAST(NULL AS nvarchar(400)) AS NextPlan_05, CAST(NULL AS nvarchar(400)) AS NextPlan_06, CAST(NULL AS nvarchar(400)) AS NextPlan_07, CAST(NULL AS nvarchar(400)) AS NextPlan_08, CAST(NULL AS nvarchar(400)) AS NextPlan_09, CAST(NULL AS nvarchar(400)) AS NextPlan_10, CAST(NULL AS nvarchar(400)) AS NextPlan_11, CAST(NULL AS nvarchar(400)) AS NextPlan_12, CAST(NULL AS nvarchar(400)) AS NextPlan_13, CAST(NULL AS nvarchar(400)) AS NextPlan_14, CAST(NULL AS nvarchar(400)) AS NextPlan_15, CAST(NULL AS nvarchar(400)) AS NextPlan_16, CAST(NULL AS nvarchar(400)) AS NextPlan_17, CAST(NULL AS nvarchar(400)) AS NextPlan_18, CAST(NULL AS nvarchar(400)) AS NextPlan_19, CAST(NULL AS nvarchar(400)) AS NextPlan_20, CAST(NULL AS nvarchar(400)) AS NextPlan_21, CAST(NULL AS nvarchar(400)) AS NextPlan_22, CAST(NULL AS nvarchar(400)) AS NextPlan_23, CAST(NULL AS nvarchar(400)) AS NextPlan_24, CAST(NULL AS nvarchar(400)) AS NextPlan_25, CAST(NULL AS nvarchar(400)) AS NextPlan_26, CAST(NULL AS nvarchar(400)) AS NextPlan_27, CAST(NULL AS nvarchar(400)) AS NextPlan_28, CAST(NULL AS nvarchar(400)) AS NextPlan_29, CAST(NULL AS nvarchar(400)) AS NextPlan_30, CAST(NULL AS nvarchar(400)) AS NextPlan_31, CAST(NULL AS nvarchar(400)) AS NextPlan_32, CAST(NULL AS nvarchar(400)) AS NextPlan_33, CAST(NULL AS nvarchar(400)) AS NextPlan_34, CAST(NULL AS nvarchar(400)) AS NextPlan_35, CAST(NULL AS nvarchar(400)) AS NextPlan_36, CAST(NULL AS nvarchar(400)) AS NextPlan_37, CAST(NULL AS nvarchar(400)) AS NextPlan_38, CAST(NULL AS nvarchar(400)) AS NextPlan_39, CAST(NULL AS nvarchar(400)) AS NextPlan_40, CAST(NULL AS nvarchar(400)) AS NextPlan_41, CAST(NULL AS nvarchar(400)) AS NextPlan_42, CAST(NULL AS nvarchar(400)) AS NextPlan_43, CAST(NULL AS nvarchar(400)) AS NextPlan_44, CAST(NULL AS nvarchar(400)) AS NextPlan_45, CAST(NULL AS nvarchar(400)) AS NextPlan_46, CAST(NULL AS nvarchar(400)) AS NextPlan_47, CAST(NULL AS nvarchar(400)) AS NextPlan_48, CAST(NULL AS nvarchar(400)) AS NextPlan_49, CAST(NULL AS nvarchar(400)) AS NextPlan_50, CAST(NULL AS nvarchar(400)) AS NextPlan_51, CAST(NULL AS nvarchar(400)) AS NextPlan_52, CAST(NULL AS nvarchar(400)) AS NextPlan_53, CAST(NULL AS nvarchar(400)) AS NextPlan_54, CAST(NULL AS nvarchar(400)) AS NextPlan_55, CAST(NULL AS nvarchar(400)) AS NextPlan_56, CAST(NULL AS nvarchar(400)) AS NextPlan_57, CAST(NULL AS nvarchar(400)) AS NextPlan_58, CAST(NULL AS nvarchar(400)) AS NextPlan_59, CAST(NULL AS nvarchar(400)) AS NextPlan_60 FROM gh_unit_list WHERE (gsi_a_id = ?) ORDER BY gul_t_name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_DJSCRB.Machine_Produce_PlanDataTable dataTable, global::System.Nullable<int> gsi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsi_a_id.Value));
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_DJSCRB.Machine_Produce_PlanDataTable GetData(global::System.Nullable<int> gsi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_DJSCRB.Machine_Produce_PlanDataTable dataTable = new ds_DJSCRB.Machine_Produce_PlanDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
