#pragma warning disable 1591

namespace kanban.Design.DB.ds_QHZBTableAdapters {
    public partial class gh_sample_needleSequenceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_needleSequenceTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_needleSequence";
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_01", "gsl_t_needleSequence_01");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_02", "gsl_t_needleSequence_02");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_03", "gsl_t_needleSequence_03");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_04", "gsl_t_needleSequence_04");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_05", "gsl_t_needleSequence_05");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_06", "gsl_t_needleSequence_06");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_07", "gsl_t_needleSequence_07");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_08", "gsl_t_needleSequence_08");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_09", "gsl_t_needleSequence_09");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_10", "gsl_t_needleSequence_10");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_11", "gsl_t_needleSequence_11");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_12", "gsl_t_needleSequence_12");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_13", "gsl_t_needleSequence_13");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_14", "gsl_t_needleSequence_14");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_15", "gsl_t_needleSequence_15");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_16", "gsl_t_needleSequence_16");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_17", "gsl_t_needleSequence_17");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_18", "gsl_t_needleSequence_18");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_19", "gsl_t_needleSequence_19");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_20", "gsl_t_needleSequence_20");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_21", "gsl_t_needleSequence_21");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_22", "gsl_t_needleSequence_22");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_23", "gsl_t_needleSequence_23");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_24", "gsl_t_needleSequence_24");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_25", "gsl_t_needleSequence_25");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_26", "gsl_t_needleSequence_26");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_27", "gsl_t_needleSequence_27");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_28", "gsl_t_needleSequence_28");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_29", "gsl_t_needleSequence_29");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_30", "gsl_t_needleSequence_30");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_31", "gsl_t_needleSequence_31");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_32", "gsl_t_needleSequence_32");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_33", "gsl_t_needleSequence_33");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_34", "gsl_t_needleSequence_34");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_35", "gsl_t_needleSequence_35");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_36", "gsl_t_needleSequence_36");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_37", "gsl_t_needleSequence_37");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_38", "gsl_t_needleSequence_38");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_39", "gsl_t_needleSequence_39");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_40", "gsl_t_needleSequence_40");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_41", "gsl_t_needleSequence_41");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_42", "gsl_t_needleSequence_42");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_43", "gsl_t_needleSequence_43");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_44", "gsl_t_needleSequence_44");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_45", "gsl_t_needleSequence_45");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_46", "gsl_t_needleSequence_46");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_47", "gsl_t_needleSequence_47");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_48", "gsl_t_needleSequence_48");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_49", "gsl_t_needleSequence_49");
            tableMapping.ColumnMappings.Add("gsl_t_needleSequence_50", "gsl_t_needleSequence_50");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM gh_sample_list WHERE ((gsl_a_id = ?) AND ((? = 1 AND gsl_t_needleSequence_01 IS NULL) OR (gsl_t_needleSequence_01 = ?)) AND ((? = 1 AND gsl_t_needleSequence_02 IS NULL) OR (gsl_t_needleSequence_02 = ?)) AND ((? = 1 AND gsl_t_needleSequence_03 IS NULL) OR (gsl_t_needleSequence_03 = ?)) AND ((? = 1 AND gsl_t_needleSequence_04 IS NULL) OR (gsl_t_needleSequence_04 = ?)) AND ((? = 1 AND gsl_t_needleSequence_05 IS NULL) OR (gsl_t_needleSequence_05 = ?)) AND ((? = 1 AND gsl_t_needleSequence_06 IS NULL) OR (gsl_t_needleSequence_06 = ?)) AND ((? = 1 AND gsl_t_needleSequence_07 IS NULL) OR (gsl_t_needleSequence_07 = ?)) AND ((? = 1 AND gsl_t_needleSequence_08 IS NULL) OR (gsl_t_needleSequence_08 = ?)) AND ((? = 1 AND gsl_t_needleSequence_09 IS NULL) OR (gsl_t_needleSequence_09 = ?)) AND ((? = 1 AND gsl_t_needleSequence_10 IS NULL) OR (gsl_t_needleSequence_10 = ?)) AND ((? = 1 AND gsl_t_needleSequence_11 IS NULL) OR (gsl_t_needleSequence_11 = ?)) AND ((? = 1 AND gsl_t_needleSequence_12 IS NULL) OR (gsl_t_needleSequence_12 = ?)) AND ((? = 1 AND gsl_t_needleSequence_13 IS NULL) OR (gsl_t_needleSequence_13 = ?)) AND ((? = 1 AND gsl_t_needleSequence_14 IS NULL) OR (gsl_t_needleSequence_14 = ?)) AND ((? = 1 AND gsl_t_needleSequence_15 IS NULL) OR (gsl_t_needleSequence_15 = ?)) AND ((? = 1 AND gsl_t_needleSequence_16 IS NULL) OR (gsl_t_needleSequence_16 = ?)) AND ((? = 1 AND gsl_t_needleSequence_17 IS NULL) OR (gsl_t_needleSequence_17 = ?)) AND ((? = 1 AND gsl_t_needleSequence_18 IS NULL) OR (gsl_t_needleSequence_18 = ?)) AND ((? = 1 AND gsl_t_needleSequence_19 IS NULL) OR (gsl_t_needleSequence_19 = ?)) AND ((? = 1 AND gsl_t_needleSequence_20 IS NULL) OR (gsl_t_needleSequence_20 = ?)) AND ((? = 1 AND gsl_t_needleSequence_21 IS NULL) OR (gsl_t_needleSequence_21 = ?)) AND ((? = 1 AND gsl_t_needleSequence_22 IS NULL) OR (gsl_t_needleSequence_22 = ?)) AND ((? = 1 AND gsl_t_needleSequence_23 IS NULL) OR (gsl_t_needleSequence_23 = ?)) AND ((? = 1 AND gsl_t_needleSequence_24 IS NULL) OR (gsl_t_needleSequence_24 = ?)) AND ((? = 1 AND gsl_t_needleSequence_25 IS NULL) OR (gsl_t_needleSequence_25 = ?)) AND ((? = 1 AND gsl_t_needleSequence_26 IS NULL) OR (gsl_t_needleSequence_26 = ?)) AND ((? = 1 AND gsl_t_needleSequence_27 IS NULL) OR (gsl_t_needleSequence_27 = ?)) AND ((? = 1 AND gsl_t_needleSequence_28 IS NULL) OR (gsl_t_needleSequence_28 = ?)) AND ((? = 1 AND gsl_t_needleSequence_29 IS NULL) OR (gsl_t_needleSequence_29 = ?)) AND ((? = 1 AND gsl_t_needleSequence_30 IS NULL) OR (gsl_t_needleSequence_30 = ?)) AND ((? = 1 AND gsl_t_needleSequence_31 IS NULL) OR (gsl_t_needleSequence_31 = ?)) AND ((? = 1 AND gsl_t_needleSequence_32 IS NULL) OR (gsl_t_needleSequence_32 = ?)) AND ((? = 1 AND gsl_t_needleSequence_33 IS NULL) OR (gsl_t_needleSequence_33 = ?)) AND ((? = 1 AND gsl_t_needleSequence_34 IS NULL) OR (gsl_t_needleSequence_34 = ?)) AND ((? = 1 AND gsl_t_needleSequence_35 IS NULL) OR (gsl_t_needleSequence_35 = ?)) AND ((? = 1 AND gsl_t_needleSequence_36 IS NULL) OR (gsl_t_needleSequence_36 = ?)) AND ((? = 1 AND gsl_t_needleSequence_37 IS NULL) OR (gsl_t_needleSequence_37 = ?)) AND ((? = 1 AND gsl_t_needleSequence_38 IS NULL) OR (gsl_t_needleSequence_38 = ?)) AND ((? = 1 AND gsl_t_needleSequence_39 IS NULL) OR (gsl_t_needleSequence_39 = ?)) AND ((? = 1 AND gsl_t_needleSequence_40 IS NULL) OR (gsl_t_needleSequence_40 = ?)) AND ((? = 1 AND gsl_t_needleSequence_41 IS NULL) OR (gsl_t_needleSequence_41 = ?)) AND ((? = 1 AND gsl_t_needleSequence_42 IS NULL) OR (gsl_t_needleSequence_42 = ?)) AND ((? = 1 AND gsl_t_needleSequence_43 IS NULL) OR (gsl_t_needleSequence_43 = ?)) AND ((? = 1 AND gsl_t_needleSequence_44 IS NULL) OR (gsl_t_needleSequence_44 = ?)) AND ((? = 1 AND gsl_t_needleSequence_45 IS NULL) OR (gsl_t_needleSequence_45 = ?)) AND ((? = 1 AND gsl_t_needleSequence_46 IS NULL) OR (gsl_t_needleSequence_46 = ?)) AND ((? = 1 AND gsl_t_needleSequence_47 IS NULL) OR (gsl_t_needleSequence_47 = ?)) AND ((? = 1 AND gsl_t_needleSequence_48 IS NULL) OR (gsl_t_needleSequence_48 = ?)) AND ((? = 1 AND gsl_t_needleSequence_49 IS NULL) OR (gsl_t_needleSequence_49 = ?)) AND ((? = 1 AND gsl_t_needleSequence_50 IS NULL) OR (gsl_t_needleSequence_50 = ?)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_01", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_01", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_01", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_02", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_02", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_02", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_03", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_03", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_03", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_04", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_04", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_04", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_05", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_05", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_05", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_06", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_06", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_06", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_06", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_07", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_07", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_07", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_07", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_08", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_08", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_08", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_08", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_09", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_09", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_09", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_09", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_10", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_10", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_11", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_11", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_12", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_12", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_13", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_13", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_13", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_14", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_14", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_15", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_15", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_15", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_16", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_16", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_17", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_17", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_17", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_18", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_18", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_18", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_19", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_19", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_19", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_20", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_20", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_21", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_21", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_21", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_22", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_22", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_22", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_22", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_23", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_23", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_23", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_23", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_24", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_24", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_24", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_24", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_25", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_25", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_25", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_25", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_26", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_26", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_26", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_26", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_27", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_27", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_27", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_27", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_28", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_28", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_28", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_28", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_29", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_29", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_29", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_29", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_30", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_30", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_30", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_30", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_31", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_31", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_31", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_31", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_32", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_32", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_32", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_32", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_33", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_33", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_33", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_33", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_34", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_34", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_34", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_34", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_35", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_35", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_35", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_35", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_36", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_36", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_36", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_36", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_37", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_37", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_37", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_37", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_38", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_38", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_38", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_38", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_39", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_39", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_39", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_39", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_40", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_40", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_40", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_40", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_41", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_41", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_41", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_41", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_42", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_42", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_42", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_42", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_43", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_43", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_43", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_43", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_44", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_44", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_44", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_44", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_45", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_45", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_45", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_45", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_46", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_46", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_46", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_46", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_47", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_47", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_47", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_47", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_48", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_48", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_48", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_48", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_49", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_49", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_49", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_49", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_50", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_50", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_50", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_50", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_sample_list (gsl_a_id, gsl_t_needleSequence_01, gsl_t_needleSequence_02, gsl_t_needleSequence_03, gsl_t_needleSequence_04, gsl_t_needleSequence_05, gsl_t_needleSequence_06, gsl_t_needleSequence_07, gsl_t_needleSequence_08, gsl_t_needleSequence_09, gsl_t_needleSequence_10, gsl_t_needleSequence_11, gsl_t_needleSequence_12, gsl_t_needleSequence_13, gsl_t_needleSequence_14, gsl_t_needleSequence_15, gsl_t_needleSequence_16, gsl_t_needleSequence_17, gsl_t_needleSequence_18, gsl_t_needleSequence_19, gsl_t_needleSequence_20, gsl_t_needleSequence_21, gsl_t_needleSequence_22, gsl_t_needleSequence_23, gsl_t_needleSequence_24, gsl_t_needleSequence_25, gsl_t_needleSequence_26, gsl_t_needleSequence_27, gsl_t_needleSequence_28, gsl_t_needleSequence_29, gsl_t_needleSequence_30, gsl_t_needleSequence_31, gsl_t_needleSequence_32, gsl_t_needleSequence_33, gsl_t_needleSequence_34, gsl_t_needleSequence_35, gsl_t_needleSequence_36, gsl_t_needleSequence_37, gsl_t_needleSequence_38, gsl_t_needleSequence_39, gsl_t_needleSequence_40, gsl_t_needleSequence_41, gsl_t_needleSequence_42, gsl_t_needleSequence_43, gsl_t_needleSequence_44, gsl_t_needleSequence_45, gsl_t_needleSequence_46, gsl_t_needleSequence_47, gsl_t_needleSequence_48, gsl_t_needleSequence_49, gsl_t_needleSequence_50) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_01", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_02", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_03", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_04", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_05", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_06", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_07", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_08", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_09", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_10", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_11", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_12", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_13", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_14", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_15", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_16", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_17", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_18", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_19", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_20", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_21", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_22", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_23", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_24", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_25", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_25", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_26", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_26", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_27", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_27", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_28", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_28", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_29", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_29", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_30", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_30", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_31", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_31", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_32", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_32", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_33", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_33", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_34", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_34", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_35", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_35", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_36", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_36", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_37", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_37", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_38", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_38", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_39", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_39", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_40", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_40", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_41", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_41", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_42", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_42", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_43", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_43", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_44", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_44", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_45", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_45", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_46", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_46", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_47", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_47", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_48", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_48", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_49", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_49", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_50", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_50", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE gh_sample_list SET gsl_a_id = ?, gsl_t_needleSequence_01 = ?, gsl_t_needleSequence_02 = ?, gsl_t_needleSequence_03 = ?, gsl_t_needleSequence_04 = ?, gsl_t_needleSequence_05 = ?, gsl_t_needleSequence_06 = ?, gsl_t_needleSequence_07 = ?, gsl_t_needleSequence_08 = ?, gsl_t_needleSequence_09 = ?, gsl_t_needleSequence_10 = ?, gsl_t_needleSequence_11 = ?, gsl_t_needleSequence_12 = ?, gsl_t_needleSequence_13 = ?, gsl_t_needleSequence_14 = ?, gsl_t_needleSequence_15 = ?, gsl_t_needleSequence_16 = ?, gsl_t_needleSequence_17 = ?, gsl_t_needleSequence_18 = ?, gsl_t_needleSequence_19 = ?, gsl_t_needleSequence_20 = ?, gsl_t_needleSequence_21 = ?, gsl_t_needleSequence_22 = ?, gsl_t_needleSequence_23 = ?, gsl_t_needleSequence_24 = ?, gsl_t_needleSequence_25 = ?, gsl_t_needleSequence_26 = ?, gsl_t_needleSequence_27 = ?, gsl_t_needleSequence_28 = ?, gsl_t_needleSequence_29 = ?, gsl_t_needleSequence_30 = ?, gsl_t_needleSequence_31 = ?, gsl_t_needleSequence_32 = ?, gsl_t_needleSequence_33 = ?, gsl_t_needleSequence_34 = ?, gsl_t_needleSequence_35 = ?, gsl_t_needleSequence_36 = ?, gsl_t_needleSequence_37 = ?, gsl_t_needleSequence_38 = ?, gsl_t_needleSequence_39 = ?, gsl_t_needleSequence_40 = ?, gsl_t_needleSequence_41 = ?, gsl_t_needleSequence_42 = ?, gsl_t_needleSequence_43 = ?, gsl_t_needleSequence_44 = ?, gsl_t_needleSequence_45 = ?, gsl_t_needleSequence_46 = ?, gsl_t_needleSequence_47 = ?, gsl_t_needleSequence_48 = ?, gsl_t_needleSequence_49 = ?, gsl_t_needleSequence_50 = ? WHERE ((gsl_a_id = ?) AND ((? = 1 AND gsl_t_needleSequence_01 IS NULL) OR (gsl_t_needleSequence_01 = ?)) AND ((? = 1 AND gsl_t_needleSequence_02 IS NULL) OR (gsl_t_needleSequence_02 = ?)) AND ((? = 1 AND gsl_t_needleSequence_03 IS NULL) OR (gsl_t_needleSequence_03 = ?)) AND ((? = 1 AND gsl_t_needleSequence_04 IS NULL) OR (gsl_t_needleSequence_04 = ?)) AND ((? = 1 AND gsl_t_needleSequence_05 IS NULL) OR (gsl_t_needleSequence_05 = ?)) AND ((? = 1 AND gsl_t_needleSequence_06 IS NULL) OR (gsl_t_needleSequence_06 = ?)) AND ((? = 1 AND gsl_t_needleSequence_07 IS NULL) OR (gsl_t_needleSequence_07 = ?)) AND ((? = 1 AND gsl_t_needleSequence_08 IS NULL) OR (gsl_t_needleSequence_08 = ?)) AND ((? = 1 AND gsl_t_needleSequence_09 IS NULL) OR (gsl_t_needleSequence_09 = ?)) AND ((? = 1 AND gsl_t_needleSequence_10 IS NULL) OR (gsl_t_needleSequence_10 = ?)) AND ((? = 1 AND gsl_t_needleSequence_11 IS NULL) OR (gsl_t_needleSequence_11 = ?)) AND ((? = 1 AND gsl_t_needleSequence_12 IS NULL) OR (gsl_t_needleSequence_12 = ?)) AND ((? = 1 AND gsl_t_needleSequence_13 IS NULL) OR (gsl_t_needleSequence_13 = ?)) AND ((? = 1 AND gsl_t_needleSequence_14 IS NULL) OR (gsl_t_needleSequence_14 = ?)) AND ((? = 1 AND gsl_t_needleSequence_15 IS NULL) OR (gsl_t_needleSequence_15 = ?)) AND ((? = 1 AND gsl_t_needleSequence_16 IS NULL) OR (gsl_t_needleSequence_16 = ?)) AND ((? = 1 AND gsl_t_needleSequence_17 IS NULL) OR (gsl_t_needleSequence_17 = ?)) AND ((? = 1 AND gsl_t_needleSequence_18 IS NULL) OR (gsl_t_needleSequence_18 = ?)) AND ((? = 1 AND gsl_t_needleSequence_19 IS NULL) OR (gsl_t_needleSequence_19 = ?)) AND ((? = 1 AND gsl_t_needleSequence_20 IS NULL) OR (gsl_t_needleSequence_20 = ?)) AND ((? = 1 AND gsl_t_needleSequence_21 IS NULL) OR (gsl_t_needleSequence_21 = ?)) AND ((? = 1 AND gsl_t_needleSequence_22 IS NULL) OR (gsl_t_needleSequence_22 = ?)) AND ((? = 1 AND gsl_t_needleSequence_23 IS NULL) OR (gsl_t_needleSequence_23 = ?)) AND ((? = 1 AND gsl_t_needleSequence_24 IS NULL) OR (gsl_t_needleSequence_24 = ?)) AND ((? = 1 AND gsl_t_needleSequence_25 IS NULL) OR (gsl_t_needleSequence_25 = ?)) AND ((? = 1 AND gsl_t_needleSequence_26 IS NULL) OR (gsl_t_needleSequence_26 = ?)) AND ((? = 1 AND gsl_t_needleSequence_27 IS NULL) OR (gsl_t_needleSequence_27 = ?)) AND ((? = 1 AND gsl_t_needleSequence_28 IS NULL) OR (gsl_t_needleSequence_28 = ?)) AND ((? = 1 AND gsl_t_needleSequence_29 IS NULL) OR (gsl_t_needleSequence_29 = ?)) AND ((? = 1 AND gsl_t_needleSequence_30 IS NULL) OR (gsl_t_needleSequence_30 = ?)) AND ((? = 1 AND gsl_t_needleSequence_31 IS NULL) OR (gsl_t_needleSequence_31 = ?)) AND ((? = 1 AND gsl_t_needleSequence_32 IS NULL) OR (gsl_t_needleSequence_32 = ?)) AND ((? = 1 AND gsl_t_needleSequence_33 IS NULL) OR (gsl_t_needleSequence_33 = ?)) AND ((? = 1 AND gsl_t_needleSequence_34 IS NULL) OR (gsl_t_needleSequence_34 = ?)) AND ((? = 1 AND gsl_t_needleSequence_35 IS NULL) OR (gsl_t_needleSequence_35 = ?)) AND ((? = 1 AND gsl_t_needleSequence_36 IS NULL) OR (gsl_t_needleSequence_36 = ?)) AND ((? = 1 AND gsl_t_needleSequence_37 IS NULL) OR (gsl_t_needleSequence_37 = ?)) AND ((? = 1 AND gsl_t_needleSequence_38 IS NULL) OR (gsl_t_needleSequence_38 = ?)) AND ((? = 1 AND gsl_t_needleSequence_39 IS NULL) OR (gsl_t_needleSequence_39 = ?)) AND ((? = 1 AND gsl_t_needleSequence_40 IS NULL) OR (gsl_t_needleSequence_40 = ?)) AND ((? = 1 AND gsl_t_needleSequence_41 IS NULL) OR (gsl_t_needleSequence_41 = ?)) AND ((? = 1 AND gsl_t_needleSequence_42 IS NULL) OR (gsl_t_needleSequence_42 = ?)) AND ((? = 1 AND gsl_t_needleSequence_43 IS NULL) OR (gsl_t_needleSequence_43 = ?)) AND ((? = 1 AND gsl_t_needleSequence_44 IS NULL) OR (gsl_t_needleSequence_44 = ?)) AND ((? = 1 AND gsl_t_needleSequence_45 IS NULL) OR (gsl_t_needleSequence_45 = ?)) AND ((? = 1 AND gsl_t_needleSequence_46 IS NULL) OR (gsl_t_needleSequence_46 = ?)) AND ((? = 1 AND gsl_t_needleSequence_47 IS NULL) OR (gsl_t_needleSequence_47 = ?)) AND ((? = 1 AND gsl_t_needleSequence_48 IS NULL) OR (gsl_t_needleSequence_48 = ?)) AND ((? = 1 AND gsl_t_needleSequence_49 IS NULL) OR (gsl_t_needleSequence_49 = ?)) AND ((? = 1 AND gsl_t_needleSequence_50 IS NULL) OR (gsl_t_needleSequence_50 = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_01", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_02", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_03", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_04", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_05", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_06", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_07", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_08", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_09", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_10", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_11", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_12", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_13", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_14", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_15", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_16", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_17", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_18", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_19", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_20", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_21", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_22", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_23", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_24", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_25", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_25", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_26", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_26", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_27", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_27", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_28", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_28", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_29", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_29", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_30", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_30", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_31", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_31", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_32", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_32", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_33", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_33", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_34", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_34", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_35", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_35", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_36", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_36", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_37", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_37", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_38", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_38", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_39", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_39", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_40", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_40", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_41", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_41", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_42", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_42", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_43", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_43", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_44", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_44", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_45", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_45", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_46", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_46", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_47", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_47", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_48", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_48", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_49", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_49", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleSequence_50", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_50", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_01", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_01", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_01", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_02", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_02", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_02", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_03", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_03", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_03", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_04", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_04", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_04", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_05", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_05", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_05", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_06", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_06", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_06", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_06", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_07", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_07", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_07", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_07", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_08", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_08", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_08", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_08", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_09", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_09", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_09", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_09", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_10", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_10", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_11", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_11", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_12", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_12", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_13", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_13", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_13", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_14", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_14", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_15", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_15", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_15", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_16", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_16", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_17", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_17", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_17", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_18", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_18", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_18", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_19", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_19", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_19", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_20", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_20", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_21", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_21", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_21", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_22", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_22", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_22", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_22", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_23", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_23", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_23", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_23", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_24", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_24", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_24", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_24", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_25", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_25", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_25", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_25", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_26", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_26", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_26", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_26", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_27", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_27", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_27", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_27", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_28", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_28", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_28", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_28", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_29", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_29", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_29", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_29", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_30", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_30", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_30", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_30", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_31", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_31", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_31", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_31", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_32", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_32", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_32", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_32", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_33", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_33", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_33", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_33", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_34", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_34", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_34", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_34", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_35", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_35", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_35", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_35", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_36", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_36", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_36", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_36", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_37", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_37", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_37", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_37", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_38", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_38", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_38", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_38", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_39", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_39", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_39", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_39", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_40", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_40", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_40", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_40", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_41", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_41", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_41", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_41", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_42", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_42", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_42", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_42", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_43", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_43", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_43", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_43", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_44", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_44", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_44", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_44", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_45", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_45", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_45", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_45", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_46", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_46", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_46", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_46", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_47", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_47", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_47", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_47", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_48", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_48", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_48", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_48", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_49", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_49", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_49", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_49", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_gsl_t_needleSequence_50", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_50", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_t_needleSequence_50", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleSequence_50", global::System.Data.DataRowVersion.Original, false, null));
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_list.gsl_a_id, gh_sample_list.gsl_t_needleSequence_01, gh_sample_list.gsl_t_needleSequence_02, gh_sample_list.gsl_t_needleSequence_03,
                gh_sample_list.gsl_t_needleSequence_04, gh_sample_list.gsl_t_needleSequence_05, gh_sample_list.gsl_t_needleSequence_06,
                gh_sample_list.gsl_t_needleSequence_07, gh_sample_list.gsl_t_needleSequence_08, gh_sample_list.gsl_t_needleSequence_09,
                gh_sample_list.gsl_t_needleSequence_10, gh_sample_list.gsl_t_needleSequence_11, gh_sample_list.gsl_t_needleSequence_12,
                gh_sample_list.gsl_t_needleSequence_13, gh_sample_list.gsl_t_needleSequence_14, gh_sample_list.gsl_t_needleSequence_15,
                gh_sample_list.gsl_t_needleSequence_16, gh_sample_list.gsl_t_needleSequence_17, gh_sample_list.gsl_t_needleSequence_18,
                gh_sample_list.gsl_t_needleSequence_19, gh_sample_list.gsl_t_needleSequence_20, gh_sample_list.gsl_t_needleSequence_21,
                gh_sample_list.gsl_t_needleSequence_22, gh_sample_list.gsl_t_needleSequence_23, gh_sample_list.gsl_t_needleSequence_24,
                gh_sample_list.gsl_t_needleSequence_25, gh_sample_list.gsl_t_needleSequence_26, gh_sample_list.gsl_t_needleSequence_27,
                gh_sample_list.gsl_t_needleSequence_28, gh_sample_list.gsl_t_needleSequence_29, gh_sample_list.gsl_t_needleSequence_30,
                gh_sample_list.gsl_t_needleSequence_31, gh_sample_list.gsl_t_needleSequence_32, gh_sample_list.gsl_t_needleSequence_33,
                gh_sample_list.gsl_t_needleSequence_34, gh_sample_list.gsl_t_needleSequence_35, gh_sample_list.gsl_t_needleSequence_36,
                gh_sample_list.gsl_t_needleSequence_37, gh_sample_list.gsl_t_needleSequence_38, gh_sample_list.gsl_t_needleSequence_39,
                gh_sample_list.gsl_t_needleSequence_40, gh_sample_list.gsl_t_needleSequence_41, gh_sample_list.gsl_t_needleSequence_42,
                gh_sample_list.gsl_t_needleSequence_43, gh_sample_list.gsl_t_needleSequence_44, gh_sample_list.gsl_t_needleSequence_45,
                gh_sample_list.gsl_t_needleSequence_46, gh_sample_list.gsl_t_needleSequence_47, gh_sample_list.gsl_t_needleSequence_48,
                gh_sample_list.gsl_t_needleSequence_49, gh_sample_list.gsl_t_needleSequence_50
FROM      gh_sample_list
WHERE   (gsl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_QHZB.gh_sample_needleSequenceDataTable dataTable, global::System.Nullable<int> gsl_a_id) {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_QHZB.gh_sample_needleSequenceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int gsl_a_id, string gsl_t_needleSequence_01, string gsl_t_needleSequence_02, string gsl_t_needleSequence_03, string gsl_t_needleSequence_04, string gsl_t_needleSequence_05, string gsl_t_needleSequence_06, string gsl_t_needleSequence_07, string gsl_t_needleSequence_08, string gsl_t_needleSequence_09, string gsl_t_needleSequence_10, string gsl_t_needleSequence_11, string gsl_t_needleSequence_12, string gsl_t_needleSequence_13, string gsl_t_needleSequence_14, string gsl_t_needleSequence_15, string gsl_t_needleSequence_16, string gsl_t_needleSequence_17, string gsl_t_needleSequence_18, string gsl_t_needleSequence_19, string gsl_t_needleSequence_20, string gsl_t_needleSequence_21, string gsl_t_needleSequence_22, string gsl_t_needleSequence_23, string gsl_t_needleSequence_24, string gsl_t_needleSequence_25, string gsl_t_needleSequence_26, string gsl_t_needleSequence_27, string gsl_t_needleSequence_28, string gsl_t_needleSequence_29, string gsl_t_needleSequence_30, string gsl_t_needleSequence_31, string gsl_t_needleSequence_32, string gsl_t_needleSequence_33, string gsl_t_needleSequence_34, string gsl_t_needleSequence_35, string gsl_t_needleSequence_36, string gsl_t_needleSequence_37, string gsl_t_needleSequence_38, string gsl_t_needleSequence_39, string gsl_t_needleSequence_40, string gsl_t_needleSequence_41, string gsl_t_needleSequence_42, string gsl_t_needleSequence_43, string gsl_t_needleSequence_44, string gsl_t_needleSequence_45, string gsl_t_needleSequence_46, string gsl_t_needleSequence_47, string gsl_t_needleSequence_48, string gsl_t_needleSequence_49, string gsl_t_needleSequence_50, int Original_gsl_a_id, string Original_gsl_t_needleSequence_01, string Original_gsl_t_needleSequence_02, string Original_gsl_t_needleSequence_03, string Original_gsl_t_needleSequence_04, string Original_gsl_t_needleSequence_05, string Original_gsl_t_needleSequence_06, string Original_gsl_t_needleSequence_07, string Original_gsl_t_needleSequence_08, string Original_gsl_t_needleSequence_09, string Original_gsl_t_needleSequence_10, string Original_gsl_t_needleSequence_11, string Original_gsl_t_needleSequence_12, string Original_gsl_t_needleSequence_13, string Original_gsl_t_needleSequence_14, string Original_gsl_t_needleSequence_15, string Original_gsl_t_needleSequence_16, string Original_gsl_t_needleSequence_17, string Original_gsl_t_needleSequence_18, string Original_gsl_t_needleSequence_19, string Original_gsl_t_needleSequence_20, string Original_gsl_t_needleSequence_21, string Original_gsl_t_needleSequence_22, string Original_gsl_t_needleSequence_23, string Original_gsl_t_needleSequence_24, string Original_gsl_t_needleSequence_25, string Original_gsl_t_needleSequence_26, string Original_gsl_t_needleSequence_27, string Original_gsl_t_needleSequence_28, string Original_gsl_t_needleSequence_29, string Original_gsl_t_needleSequence_30, string Original_gsl_t_needleSequence_31, string Original_gsl_t_needleSequence_32, string Original_gsl_t_needleSequence_33, string Original_gsl_t_needleSequence_34, string Original_gsl_t_needleSequence_35, string Original_gsl_t_needleSequence_36, string Original_gsl_t_needleSequence_37, string Original_gsl_t_needleSequence_38, string Original_gsl_t_needleSequence_39, string Original_gsl_t_needleSequence_40, string Original_gsl_t_needleSequence_41, string Original_gsl_t_needleSequence_42, string Original_gsl_t_needleSequence_43, string Original_gsl_t_needleSequence_44, string Original_gsl_t_needleSequence_45, string Original_gsl_t_needleSequence_46, string Original_gsl_t_needleSequence_47, string Original_gsl_t_needleSequence_48, string Original_gsl_t_needleSequence_49, string Original_gsl_t_needleSequence_50) {
            if ((gsl_a_id == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(gsl_a_id));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(gsl_t_needleSequence_01));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(gsl_t_needleSequence_02));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(gsl_t_needleSequence_03));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(gsl_t_needleSequence_04));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(gsl_t_needleSequence_05));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(gsl_t_needleSequence_06));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(gsl_t_needleSequence_07));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(gsl_t_needleSequence_08));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(gsl_t_needleSequence_09));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(gsl_t_needleSequence_10));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(gsl_t_needleSequence_11));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(gsl_t_needleSequence_12));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(gsl_t_needleSequence_13));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(gsl_t_needleSequence_14));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(gsl_t_needleSequence_15));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(gsl_t_needleSequence_16));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(gsl_t_needleSequence_17));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(gsl_t_needleSequence_18));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(gsl_t_needleSequence_19));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(gsl_t_needleSequence_20));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(gsl_t_needleSequence_21));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(gsl_t_needleSequence_22));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(gsl_t_needleSequence_23));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(gsl_t_needleSequence_24));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(gsl_t_needleSequence_25));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(gsl_t_needleSequence_26));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(gsl_t_needleSequence_27));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(gsl_t_needleSequence_28));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(gsl_t_needleSequence_29));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(gsl_t_needleSequence_30));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(gsl_t_needleSequence_31));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(gsl_t_needleSequence_32));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(gsl_t_needleSequence_33));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(gsl_t_needleSequence_34));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(gsl_t_needleSequence_35));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(gsl_t_needleSequence_36));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(gsl_t_needleSequence_37));
            this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(gsl_t_needleSequence_38));
            this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(gsl_t_needleSequence_39));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(gsl_t_needleSequence_40));
            this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(gsl_t_needleSequence_41));
            this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(gsl_t_needleSequence_42));
            this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(gsl_t_needleSequence_43));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(gsl_t_needleSequence_44));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(gsl_t_needleSequence_45));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(gsl_t_needleSequence_46));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(gsl_t_needleSequence_47));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(gsl_t_needleSequence_48));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(gsl_t_needleSequence_49));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(gsl_t_needleSequence_50));
            if ((Original_gsl_a_id == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(Original_gsl_a_id));
            }
            if ((Original_gsl_t_needleSequence_01 != null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Original_gsl_t_needleSequence_01));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_02 != null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(Original_gsl_t_needleSequence_02));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_03 != null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Original_gsl_t_needleSequence_03));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_04 != null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_gsl_t_needleSequence_04));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_05 != null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_gsl_t_needleSequence_05));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_06 != null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_gsl_t_needleSequence_06));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_07 != null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_gsl_t_needleSequence_07));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_08 != null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_gsl_t_needleSequence_08));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_09 != null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_gsl_t_needleSequence_09));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_10 != null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_gsl_t_needleSequence_10));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_11 != null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_gsl_t_needleSequence_11));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_12 != null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_gsl_t_needleSequence_12));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_13 != null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_gsl_t_needleSequence_13));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_14 != null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_gsl_t_needleSequence_14));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_15 != null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_gsl_t_needleSequence_15));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_16 != null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_gsl_t_needleSequence_16));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_17 != null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_gsl_t_needleSequence_17));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_18 != null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_gsl_t_needleSequence_18));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_19 != null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_gsl_t_needleSequence_19));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_20 != null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_gsl_t_needleSequence_20));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_21 != null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_gsl_t_needleSequence_21));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_22 != null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_gsl_t_needleSequence_22));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_23 != null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_gsl_t_needleSequence_23));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_24 != null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_gsl_t_needleSequence_24));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_25 != null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_gsl_t_needleSequence_25));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_26 != null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_gsl_t_needleSequence_26));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_27 != null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_gsl_t_needleSequence_27));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_28 != null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_gsl_t_needleSequence_28));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_29 != null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_gsl_t_needleSequence_29));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_30 != null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_gsl_t_needleSequence_30));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_31 != null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_gsl_t_needleSequence_31));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_32 != null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_gsl_t_needleSequence_32));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_33 != null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_gsl_t_needleSequence_33));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_34 != null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_gsl_t_needleSequence_34));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_35 != null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_gsl_t_needleSequence_35));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_36 != null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_gsl_t_needleSequence_36));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_37 != null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_gsl_t_needleSequence_37));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_38 != null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_gsl_t_needleSequence_38));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_39 != null)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_gsl_t_needleSequence_39));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_40 != null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_gsl_t_needleSequence_40));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_41 != null)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(Original_gsl_t_needleSequence_41));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_42 != null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_gsl_t_needleSequence_42));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_43 != null)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_gsl_t_needleSequence_43));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_44 != null)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_gsl_t_needleSequence_44));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_45 != null)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_gsl_t_needleSequence_45));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_46 != null)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((string)(Original_gsl_t_needleSequence_46));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_47 != null)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((string)(Original_gsl_t_needleSequence_47));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_48 != null)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_gsl_t_needleSequence_48));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_49 != null)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_gsl_t_needleSequence_49));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_needleSequence_50 != null)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((string)(Original_gsl_t_needleSequence_50));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
