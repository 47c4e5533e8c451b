#pragma warning disable 1591

namespace kanban.Design.DB.ds_SamplePriceTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_listTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_listTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_list";
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsc_n_calTotalMoney", "gsc_n_calTotalMoney");
            tableMapping.ColumnMappings.Add("gsc_n_calTotalYard", "gsc_n_calTotalYard");
            tableMapping.ColumnMappings.Add("gsc_n_calTotalMeter", "gsc_n_calTotalMeter");
            tableMapping.ColumnMappings.Add("gsc_n_calTotalFlower", "gsc_n_calTotalFlower");
            tableMapping.ColumnMappings.Add("gsc_n_calYardPrice", "gsc_n_calYardPrice");
            tableMapping.ColumnMappings.Add("gsc_n_calMeterPrice", "gsc_n_calMeterPrice");
            tableMapping.ColumnMappings.Add("gsc_n_calFlowerPrice", "gsc_n_calFlowerPrice");
            tableMapping.ColumnMappings.Add("gsc_n_calFanPrice", "gsc_n_calFanPrice");
            tableMapping.ColumnMappings.Add("gsc_t_machine_type", "gsc_t_machine_type");
            tableMapping.ColumnMappings.Add("gsc_t_machine_hardLevel", "gsc_t_machine_hardLevel");
            tableMapping.ColumnMappings.Add("gsc_n_machine_dayFee", "gsc_n_machine_dayFee");
            tableMapping.ColumnMappings.Add("gsc_n_machine_dayNeedleNum", "gsc_n_machine_dayNeedleNum");
            tableMapping.ColumnMappings.Add("gsc_n_calProduceFan", "gsc_n_calProduceFan");
            tableMapping.ColumnMappings.Add("gsc_n_machineFanPrice", "gsc_n_machineFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_changeProductHour", "gsc_n_changeProductHour");
            tableMapping.ColumnMappings.Add("gsc_n_changeFanHour", "gsc_n_changeFanHour");
            tableMapping.ColumnMappings.Add("gsc_n_machineRowNum", "gsc_n_machineRowNum");
            tableMapping.ColumnMappings.Add("gsc_n_calCostDay", "gsc_n_calCostDay");
            tableMapping.ColumnMappings.Add("gsc_n_calDailyFan", "gsc_n_calDailyFan");
            tableMapping.ColumnMappings.Add("gsc_n_machineFanYard", "gsc_n_machineFanYard");
            tableMapping.ColumnMappings.Add("gsc_n_machineFanFlower", "gsc_n_machineFanFlower");
            tableMapping.ColumnMappings.Add("gsc_n_mlFanPrice", "gsc_n_mlFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_srzFanPrice", "gsc_n_srzFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_bxFanPrice", "gsc_n_bxFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_dxFanPrice", "gsc_n_dxFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_otherFanPrice", "gsc_n_otherFanPrice");
            tableMapping.ColumnMappings.Add("gsc_t_materialCalRate", "gsc_t_materialCalRate");
            tableMapping.ColumnMappings.Add("gsc_t_arrangeTechRoad", "gsc_t_arrangeTechRoad");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_01", "gsc_i_arrangeSpecial_01");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_02", "gsc_i_arrangeSpecial_02");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_03", "gsc_i_arrangeSpecial_03");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_04", "gsc_i_arrangeSpecial_04");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_05", "gsc_i_arrangeSpecial_05");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_06", "gsc_i_arrangeSpecial_06");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_07", "gsc_i_arrangeSpecial_07");
            tableMapping.ColumnMappings.Add("gsc_t_arrangeOtherItem", "gsc_t_arrangeOtherItem");
            tableMapping.ColumnMappings.Add("gsc_n_arrangeOtherMoney", "gsc_n_arrangeOtherMoney");
            tableMapping.ColumnMappings.Add("gsc_n_arrangeFanPrice", "gsc_n_arrangeFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_01", "gsc_n_afterDealMoney_01");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_02", "gsc_n_afterDealMoney_02");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_03", "gsc_n_afterDealMoney_03");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_04", "gsc_n_afterDealMoney_04");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_05", "gsc_n_afterDealMoney_05");
            tableMapping.ColumnMappings.Add("gsc_t_afterDealOtherItem", "gsc_t_afterDealOtherItem");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealOtherMoney", "gsc_n_afterDealOtherMoney");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealFanPrice", "gsc_n_afterDealFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_totalCostFanPrice", "gsc_n_totalCostFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_arrangeMoney_01", "gsc_n_arrangeMoney_01");
            tableMapping.ColumnMappings.Add("gsc_n_machineNeedleNumber", "gsc_n_machineNeedleNumber");
            tableMapping.ColumnMappings.Add("gsc_t_arrangeCalRate", "gsc_t_arrangeCalRate");
            tableMapping.ColumnMappings.Add("gsc_t_afterDealCalRate", "gsc_t_afterDealCalRate");
            tableMapping.ColumnMappings.Add("gsc_n_mlBasicFanPrice", "gsc_n_mlBasicFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_srzBasicFanPrice", "gsc_n_srzBasicFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_bxBasicFanPrice", "gsc_n_bxBasicFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_dxBasicFanPrice", "gsc_n_dxBasicFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_otherBasicFanPrice", "gsc_n_otherBasicFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_arrangeBasicFanPrice", "gsc_n_arrangeBasicFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealBasicFanPrice", "gsc_n_afterDealBasicFanPrice");
            tableMapping.ColumnMappings.Add("gsc_i_verify_state", "gsc_i_verify_state");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_08", "gsc_i_arrangeSpecial_08");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_09", "gsc_i_arrangeSpecial_09");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_10", "gsc_i_arrangeSpecial_10");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_11", "gsc_i_arrangeSpecial_11");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_12", "gsc_i_arrangeSpecial_12");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_13", "gsc_i_arrangeSpecial_13");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_14", "gsc_i_arrangeSpecial_14");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_15", "gsc_i_arrangeSpecial_15");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_16", "gsc_i_arrangeSpecial_16");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_17", "gsc_i_arrangeSpecial_17");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_18", "gsc_i_arrangeSpecial_18");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_19", "gsc_i_arrangeSpecial_19");
            tableMapping.ColumnMappings.Add("gsc_n_machine_dayCalNeedleNum", "gsc_n_machine_dayCalNeedleNum");
            tableMapping.ColumnMappings.Add("gsc_t_arrangeSingleTech", "gsc_t_arrangeSingleTech");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_20", "gsc_i_arrangeSpecial_20");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_21", "gsc_i_arrangeSpecial_21");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_22", "gsc_i_arrangeSpecial_22");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_23", "gsc_i_arrangeSpecial_23");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_24", "gsc_i_arrangeSpecial_24");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_25", "gsc_i_arrangeSpecial_25");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_26", "gsc_i_arrangeSpecial_26");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_27", "gsc_i_arrangeSpecial_27");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_28", "gsc_i_arrangeSpecial_28");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_29", "gsc_i_arrangeSpecial_29");
            tableMapping.ColumnMappings.Add("gsc_t_remark", "gsc_t_remark");
            tableMapping.ColumnMappings.Add("gsc_i_newPriceState", "gsc_i_newPriceState");
            tableMapping.ColumnMappings.Add("gsc_n_materialFanPrice", "gsc_n_materialFanPrice");
            tableMapping.ColumnMappings.Add("gsc_t_lineLengthCalRate", "gsc_t_lineLengthCalRate");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_06", "gsc_n_afterDealMoney_06");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_07", "gsc_n_afterDealMoney_07");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_08", "gsc_n_afterDealMoney_08");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_09", "gsc_n_afterDealMoney_09");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealMoney_10", "gsc_n_afterDealMoney_10");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_30", "gsc_i_arrangeSpecial_30");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_31", "gsc_i_arrangeSpecial_31");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_32", "gsc_i_arrangeSpecial_32");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_33", "gsc_i_arrangeSpecial_33");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_34", "gsc_i_arrangeSpecial_34");
            tableMapping.ColumnMappings.Add("gsc_i_arrangeSpecial_35", "gsc_i_arrangeSpecial_35");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM gh_sample_color WHERE ((gsc_a_id = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_sample_color (gsl_a_id, gsc_n_calTotalMoney, gsc_n_calTotalYard, gsc_n_calTotalMeter, gsc_n_calTotalFlower, gsc_n_calYardPrice, gsc_n_calMeterPrice, gsc_n_calFlowerPrice, gsc_n_calFanPrice, gsc_t_machine_type, gsc_t_machine_hardLevel, gsc_n_machine_dayFee, gsc_n_machine_dayNeedleNum, gsc_n_calProduceFan, gsc_n_machineFanPrice, gsc_n_changeProductHour, gsc_n_changeFanHour, gsc_n_machineRowNum, gsc_n_calCostDay, gsc_n_calDailyFan, gsc_n_machineFanYard, gsc_n_machineFanFlower, gsc_n_mlFanPrice, gsc_n_srzFanPrice, gsc_n_bxFanPrice, gsc_n_dxFanPrice, gsc_n_otherFanPrice, gsc_t_materialCalRate, gsc_t_arrangeTechRoad, gsc_i_arrangeSpecial_01, gsc_i_arrangeSpecial_02, gsc_i_arrangeSpecial_03, gsc_i_arrangeSpecial_04, gsc_i_arrangeSpecial_05, gsc_i_arrangeSpecial_06, gsc_i_arrangeSpecial_07, gsc_t_arrangeOtherItem, gsc_n_arrangeOtherMoney, gsc_n_arrangeFanPrice, gsc_n_afterDealMoney_01, gsc_n_afterDealMoney_02, gsc_n_afterDealMoney_03, gsc_n_afterDealMoney_04, gsc_n_afterDealMoney_05, gsc_t_afterDealOtherItem, gsc_n_afterDealOtherMoney, gsc_n_afterDealFanPrice, gsc_n_totalCostFanPrice, gsc_n_arrangeMoney_01, gsc_n_machineNeedleNumber, gsc_t_arrangeCalRate, gsc_t_afterDealCalRate, gsc_n_mlBasicFanPrice, gsc_n_srzBasicFanPrice, gsc_n_bxBasicFanPrice, gsc_n_dxBasicFanPrice, gsc_n_otherBasicFanPrice, gsc_n_arrangeBasicFanPrice, gsc_n_afterDealBasicFanPrice, gsc_i_verify_state, gsc_i_arrangeSpecial_08, gsc_i_arrangeSpecial_09, gsc_i_arrangeSpecial_10, gsc_i_arrangeSpecial_11, gsc_i_arrangeSpecial_12, gsc_i_arrangeSpecial_13, gsc_i_arrangeSpecial_14, gsc_i_arrangeSpecial_15, gsc_i_arrangeSpecial_16, gsc_i_arrangeSpecial_17, gsc_i_arrangeSpecial_18, gsc_i_arrangeSpecial_19, gsc_n_machine_dayCalNeedleNum, gsc_t_arrangeSingleTech, gsc_i_arrangeSpecial_20, gsc_i_arrangeSpecial_21, gsc_i_arrangeSpecial_22, gsc_i_arrangeSpecial_23, gsc_i_arrangeSpecial_24, gsc_i_arrangeSpecial_25, gsc_i_arrangeSpecial_26, gsc_i_arrangeSpecial_27, gsc_i_arrangeSpecial_28, gsc_i_arrangeSpecial_29, gsc_t_remark, gsc_i_newPriceState, gsc_n_materialFanPrice, gsc_t_lineLengthCalRate, gsc_n_afterDealMoney_06, gsc_n_afterDealMoney_07, gsc_n_afterDealMoney_08, gsc_n_afterDealMoney_09, gsc_n_afterDealMoney_10, gsc_i_arrangeSpecial_30, gsc_i_arrangeSpecial_31, gsc_i_arrangeSpecial_32, gsc_i_arrangeSpecial_33, gsc_i_arrangeSpecial_34, gsc_i_arrangeSpecial_35) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calTotalMoney", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calTotalMoney", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calTotalYard", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calTotalYard", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calTotalMeter", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calTotalMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calTotalFlower", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calTotalFlower", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calYardPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calYardPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calMeterPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calMeterPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calFlowerPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calFlowerPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_machine_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_machine_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_machine_hardLevel", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_machine_hardLevel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machine_dayFee", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machine_dayFee", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machine_dayNeedleNum", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machine_dayNeedleNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calProduceFan", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calProduceFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_changeProductHour", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_changeProductHour", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_changeFanHour", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_changeFanHour", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineRowNum", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineRowNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calCostDay", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calCostDay", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calDailyFan", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calDailyFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineFanYard", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineFanYard", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineFanFlower", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineFanFlower", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_mlFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_mlFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_srzFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_srzFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_bxFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_bxFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_dxFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_dxFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_otherFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_otherFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_materialCalRate", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_materialCalRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_arrangeTechRoad", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_arrangeTechRoad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_06", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_07", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_arrangeOtherItem", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_arrangeOtherItem", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_arrangeOtherMoney", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_arrangeOtherMoney", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_arrangeFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_arrangeFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_afterDealOtherItem", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_afterDealOtherItem", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealOtherMoney", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealOtherMoney", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_totalCostFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_totalCostFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_arrangeMoney_01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_arrangeMoney_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineNeedleNumber", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineNeedleNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_arrangeCalRate", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_arrangeCalRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_afterDealCalRate", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_afterDealCalRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_mlBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_mlBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_srzBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_srzBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_bxBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_bxBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_dxBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_dxBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_otherBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_otherBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_arrangeBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_arrangeBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_08", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_09", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_10", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_11", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_12", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_13", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_14", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_15", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_16", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_17", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_18", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_19", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machine_dayCalNeedleNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machine_dayCalNeedleNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_arrangeSingleTech", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_arrangeSingleTech", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_20", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_21", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_22", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_23", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_24", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_25", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_25", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_26", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_26", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_27", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_27", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_28", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_28", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_29", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_29", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_newPriceState", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_newPriceState", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_materialFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_materialFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_lineLengthCalRate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_lineLengthCalRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_30", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_30", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_31", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_31", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_32", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_32", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_33", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_33", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_34", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_34", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_35", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_35", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE gh_sample_color SET gsl_a_id = ?, gsc_n_calTotalMoney = ?, gsc_n_calTotalYard = ?, gsc_n_calTotalMeter = ?, gsc_n_calTotalFlower = ?, gsc_n_calYardPrice = ?, gsc_n_calMeterPrice = ?, gsc_n_calFlowerPrice = ?, gsc_n_calFanPrice = ?, gsc_t_machine_type = ?, gsc_t_machine_hardLevel = ?, gsc_n_machine_dayFee = ?, gsc_n_machine_dayNeedleNum = ?, gsc_n_calProduceFan = ?, gsc_n_machineFanPrice = ?, gsc_n_changeProductHour = ?, gsc_n_changeFanHour = ?, gsc_n_machineRowNum = ?, gsc_n_calCostDay = ?, gsc_n_calDailyFan = ?, gsc_n_machineFanYard = ?, gsc_n_machineFanFlower = ?, gsc_n_mlFanPrice = ?, gsc_n_srzFanPrice = ?, gsc_n_bxFanPrice = ?, gsc_n_dxFanPrice = ?, gsc_n_otherFanPrice = ?, gsc_t_materialCalRate = ?, gsc_t_arrangeTechRoad = ?, gsc_i_arrangeSpecial_01 = ?, gsc_i_arrangeSpecial_02 = ?, gsc_i_arrangeSpecial_03 = ?, gsc_i_arrangeSpecial_04 = ?, gsc_i_arrangeSpecial_05 = ?, gsc_i_arrangeSpecial_06 = ?, gsc_i_arrangeSpecial_07 = ?, gsc_t_arrangeOtherItem = ?, gsc_n_arrangeOtherMoney = ?, gsc_n_arrangeFanPrice = ?, gsc_n_afterDealMoney_01 = ?, gsc_n_afterDealMoney_02 = ?, gsc_n_afterDealMoney_03 = ?, gsc_n_afterDealMoney_04 = ?, gsc_n_afterDealMoney_05 = ?, gsc_t_afterDealOtherItem = ?, gsc_n_afterDealOtherMoney = ?, gsc_n_afterDealFanPrice = ?, gsc_n_totalCostFanPrice = ?, gsc_n_arrangeMoney_01 = ?, gsc_n_machineNeedleNumber = ?, gsc_t_arrangeCalRate = ?, gsc_t_afterDealCalRate = ?, gsc_n_mlBasicFanPrice = ?, gsc_n_srzBasicFanPrice = ?, gsc_n_bxBasicFanPrice = ?, gsc_n_dxBasicFanPrice = ?, gsc_n_otherBasicFanPrice = ?, gsc_n_arrangeBasicFanPrice = ?, gsc_n_afterDealBasicFanPrice = ?, gsc_i_verify_state = ?, gsc_i_arrangeSpecial_08 = ?, gsc_i_arrangeSpecial_09 = ?, gsc_i_arrangeSpecial_10 = ?, gsc_i_arrangeSpecial_11 = ?, gsc_i_arrangeSpecial_12 = ?, gsc_i_arrangeSpecial_13 = ?, gsc_i_arrangeSpecial_14 = ?, gsc_i_arrangeSpecial_15 = ?, gsc_i_arrangeSpecial_16 = ?, gsc_i_arrangeSpecial_17 = ?, gsc_i_arrangeSpecial_18 = ?, gsc_i_arrangeSpecial_19 = ?, gsc_n_machine_dayCalNeedleNum = ?, gsc_t_arrangeSingleTech = ?, gsc_i_arrangeSpecial_20 = ?, gsc_i_arrangeSpecial_21 = ?, gsc_i_arrangeSpecial_22 = ?, gsc_i_arrangeSpecial_23 = ?, gsc_i_arrangeSpecial_24 = ?, gsc_i_arrangeSpecial_25 = ?, gsc_i_arrangeSpecial_26 = ?, gsc_i_arrangeSpecial_27 = ?, gsc_i_arrangeSpecial_28 = ?, gsc_i_arrangeSpecial_29 = ?, gsc_t_remark = ?, gsc_i_newPriceState = ?, gsc_n_materialFanPrice = ?, gsc_t_lineLengthCalRate = ?, gsc_n_afterDealMoney_06 = ?, gsc_n_afterDealMoney_07 = ?, gsc_n_afterDealMoney_08 = ?, gsc_n_afterDealMoney_09 = ?, gsc_n_afterDealMoney_10 = ?, gsc_i_arrangeSpecial_30 = ?, gsc_i_arrangeSpecial_31 = ?, gsc_i_arrangeSpecial_32 = ?, gsc_i_arrangeSpecial_33 = ?, gsc_i_arrangeSpecial_34 = ?, gsc_i_arrangeSpecial_35 = ? WHERE ((gsc_a_id = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calTotalMoney", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calTotalMoney", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calTotalYard", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calTotalYard", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calTotalMeter", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calTotalMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calTotalFlower", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calTotalFlower", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calYardPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calYardPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calMeterPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calMeterPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calFlowerPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calFlowerPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_machine_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_machine_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_machine_hardLevel", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_machine_hardLevel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machine_dayFee", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machine_dayFee", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machine_dayNeedleNum", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machine_dayNeedleNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calProduceFan", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calProduceFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_changeProductHour", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_changeProductHour", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_changeFanHour", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_changeFanHour", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineRowNum", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineRowNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calCostDay", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calCostDay", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_calDailyFan", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_calDailyFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineFanYard", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineFanYard", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineFanFlower", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineFanFlower", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_mlFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_mlFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_srzFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_srzFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_bxFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_bxFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_dxFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_dxFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_otherFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_otherFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_materialCalRate", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_materialCalRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_arrangeTechRoad", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_arrangeTechRoad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_06", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_07", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_arrangeOtherItem", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_arrangeOtherItem", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_arrangeOtherMoney", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_arrangeOtherMoney", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_arrangeFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_arrangeFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_afterDealOtherItem", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_afterDealOtherItem", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealOtherMoney", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealOtherMoney", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_totalCostFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_totalCostFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_arrangeMoney_01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_arrangeMoney_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machineNeedleNumber", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machineNeedleNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_arrangeCalRate", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_arrangeCalRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_afterDealCalRate", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_afterDealCalRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_mlBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_mlBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_srzBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_srzBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_bxBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_bxBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_dxBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_dxBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_otherBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_otherBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_arrangeBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_arrangeBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealBasicFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealBasicFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_08", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_09", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_10", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_11", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_12", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_13", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_14", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_15", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_16", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_17", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_18", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_19", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_machine_dayCalNeedleNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_machine_dayCalNeedleNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_arrangeSingleTech", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_arrangeSingleTech", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_20", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_21", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_22", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_23", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_24", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_25", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_25", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_26", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_26", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_27", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_27", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_28", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_28", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_29", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_29", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_newPriceState", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_newPriceState", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_materialFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_materialFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_t_lineLengthCalRate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_t_lineLengthCalRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_n_afterDealMoney_10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_n_afterDealMoney_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_30", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_30", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_31", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_31", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_32", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_32", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_33", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_33", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_34", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_34", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_i_arrangeSpecial_35", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_i_arrangeSpecial_35", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_a_id", global::System.Data.DataRowVersion.Original, false, null));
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_color.gsc_a_id, gh_sample_color.gsl_a_id, gh_sample_color.gsc_n_calTotalMoney, gh_sample_color.gsc_n_calTotalYard,
                gh_sample_color.gsc_n_calTotalMeter, gh_sample_color.gsc_n_calTotalFlower, gh_sample_color.gsc_n_calYardPrice,
                gh_sample_color.gsc_n_calMeterPrice, gh_sample_color.gsc_n_calFlowerPrice, gh_sample_color.gsc_n_calFanPrice,
                gh_sample_color.gsc_t_machine_type, gh_sample_color.gsc_t_machine_hardLevel, gh_sample_color.gsc_n_machine_dayFee,
                gh_sample_color.gsc_n_machine_dayNeedleNum, gh_sample_color.gsc_n_calProduceFan, gh_sample_color.gsc_n_machineFanPrice,
                gh_sample_color.gsc_n_changeProductHour, gh_sample_color.gsc_n_changeFanHour, gh_sample_color.gsc_n_machineRowNum,
                gh_sample_color.gsc_n_calCostDay, gh_sample_color.gsc_n_calDailyFan, gh_sample_color.gsc_n_machineFanYard,
                gh_sample_color.gsc_n_machineFanFlower, gh_sample_color.gsc_n_mlFanPrice, gh_sample_color.gsc_n_srzFanPrice, gh_sample_color.gsc_n_bxFanPrice,
                gh_sample_color.gsc_n_dxFanPrice, gh_sample_color.gsc_n_otherFanPrice, gh_sample_color.gsc_t_materialCalRate,
                gh_sample_color.gsc_t_arrangeTechRoad, gh_sample_color.gsc_i_arrangeSpecial_01, gh_sample_color.gsc_i_arrangeSpecial_02,
                gh_sample_color.gsc_i_arrangeSpecial_03, gh_sample_color.gsc_i_arrangeSpecial_04, gh_sample_color.gsc_i_arrangeSpecial_05,
                gh_sample_color.gsc_i_arrangeSpecial_06, gh_sample_color.gsc_i_arrangeSpecial_07, gh_sample_color.gsc_t_arrangeOtherItem,
                gh_sample_color.gsc_n_arrangeOtherMoney, gh_sample_color.gsc_n_arrangeFanPrice, gh_sample_color.gsc_n_afterDealMoney_01,
                gh_sample_color.gsc_n_afterDealMoney_02, gh_sample_color.gsc_n_afterDealMoney_03, gh_sample_color.gsc_n_afterDealMoney_04,
                gh_sample_color.gsc_n_afterDealMoney_05, gh_sample_color.gsc_t_afterDealOtherItem, gh_sample_color.gsc_n_afterDealOtherMoney,
                gh_sample_color.gsc_n_afterDealFanPrice, gh_sample_color.gsc_n_totalCostFanPrice, gh_sample_color.gsc_n_arrangeMoney_01,
                gh_sample_color.gsc_n_machineNeedleNumber, gh_sample_color.gsc_t_arrangeCalRate, gh_sample_color.gsc_t_afterDealCalRate,
                gh_sample_color.gsc_n_mlBasicFanPrice, gh_sample_color.gsc_n_srzBasicFanPrice, gh_sample_color.gsc_n_bxBasicFanPrice,
                gh_sample_color.gsc_n_dxBasicFanPrice, gh_sample_color.gsc_n_otherBasicFanPrice, gh_sample_color.gsc_n_arrangeBasicFanPrice,
                gh_sample_color.gsc_n_afterDealBasicFanPrice, gh_sample_color.gsc_i_verify_state, gh_sample_color.gsc_i_arrangeSpecial_08,
                gh_sample_color.gsc_i_arrangeSpecial_09, gh_sample_color.gsc_i_arrangeSpecial_10, gh_sample_color.gsc_i_arrangeSpecial_11,
                gh_sample_color.gsc_i_arrangeSpecial_12, gh_sample_color.gsc_i_arrangeSpecial_13, gh_sample_color.gsc_i_arrangeSpecial_14,
                gh_sample_color.gsc_i_arrangeSpecial_15, gh_sample_color.gsc_i_arrangeSpecial_16, gh_sample_color.gsc_i_arrangeSpecial_17,
                gh_sample_color.gsc_i_arrangeSpecial_18, gh_sample_color.gsc_i_arrangeSpecial_19, gh_sample_color.gsc_n_machine_dayCalNeedleNum,
                gh_sample_color.gsc_t_arrangeSingleTech, gh_sample_color.gsc_i_arrangeSpecial_20, gh_sample_color.gsc_i_arrangeSpecial_21,
                gh_sample_color.gsc_i_arrangeSpecial_22, gh_sample_color.gsc_i_arrangeSpecial_23, gh_sample_color.gsc_i_arrangeSpecial_24,
                gh_sample_color.gsc_i_arrangeSpecial_25, gh_sample_color.gsc_i_arrangeSpecial_26, gh_sample_color.gsc_i_arrangeSpecial_27,
                gh_sample_color.gsc_i_arrangeSpecial_28, gh_sample_color.gsc_i_arrangeSpecial_29, gh_sample_color.gsc_t_remark,
                gh_sample_color.gsc_i_newPriceState, gh_sample_color.gsc_n_materialFanPrice, gh_sample_color.gsc_t_lineLengthCalRate,
                gh_sample_color.gsc_n_afterDealMoney_06, gh_sample_color.gsc_n_afterDealMoney_07, gh_sample_color.gsc_n_afterDealMoney_08,
                gh_sample_color.gsc_n_afterDealMoney_09, gh_sample_color.gsc_n_afterDealMoney_10, gh_sample_color.gsc_i_arrangeSpecial_30,
                gh_sample_color.gsc_i_arrangeSpecial_31, gh_sample_color.gsc_i_arrangeSpecial_32, gh_sample_color.gsc_i_arrangeSpecial_33,
                gh_sample_color.gsc_i_arrangeSpecial_34, gh_sample_color.gsc_i_arrangeSpecial_35
FROM      gh_sample_color
WHERE   (gsc_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_SamplePrice.gh_sample_listDataTable dataTable, global::System.Nullable<int> gsc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsc_a_id.Value));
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
        public virtual int Update(ds_SamplePrice.gh_sample_listDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
