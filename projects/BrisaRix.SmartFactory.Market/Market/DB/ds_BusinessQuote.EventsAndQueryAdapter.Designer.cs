#pragma warning disable 1591

namespace kanban.Market.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BusinessQuote : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_quoteRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_afterDealMoney_04Null() {
                this[this.tablegh_business_quote.gsc_n_afterDealMoney_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_afterDealMoney_05Null() {
                return this.IsNull(this.tablegh_business_quote.gsc_n_afterDealMoney_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_afterDealMoney_05Null() {
                this[this.tablegh_business_quote.gsc_n_afterDealMoney_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_afterDealMoney_06Null() {
                return this.IsNull(this.tablegh_business_quote.gsc_n_afterDealMoney_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_afterDealMoney_06Null() {
                this[this.tablegh_business_quote.gsc_n_afterDealMoney_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_afterDealMoney_07Null() {
                return this.IsNull(this.tablegh_business_quote.gsc_n_afterDealMoney_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_afterDealMoney_07Null() {
                this[this.tablegh_business_quote.gsc_n_afterDealMoney_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_afterDealOtherMoneyNull() {
                return this.IsNull(this.tablegh_business_quote.gsc_n_afterDealOtherMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_afterDealOtherMoneyNull() {
                this[this.tablegh_business_quote.gsc_n_afterDealOtherMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_d_price_updateNull() {
                return this.IsNull(this.tablegh_business_quote.gsc_d_price_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_d_price_updateNull() {
                this[this.tablegh_business_quote.gsc_d_price_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_basicPrice_updatePeopleNull() {
                return this.IsNull(this.tablegh_business_quote.gbq_t_basicPrice_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_basicPrice_updatePeopleNull() {
                this[this.tablegh_business_quote.gbq_t_basicPrice_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_d_basicPrice_updateNull() {
                return this.IsNull(this.tablegh_business_quote.gbq_d_basicPrice_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_d_basicPrice_updateNull() {
                this[this.tablegh_business_quote.gbq_d_basicPrice_updateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_quote_queryRowChangeEvent : global::System.EventArgs {

            private ds_BusinessQuote.gh_business_quote_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryRowChangeEvent(ds_BusinessQuote.gh_business_quote_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_BusinessQuote.gh_business_quote_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_traceRowChangeEvent : global::System.EventArgs {

            private ds_BusinessQuote.gh_business_traceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_traceRowChangeEvent(ds_BusinessQuote.gh_business_traceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_BusinessQuote.gh_business_traceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_quoteRowChangeEvent : global::System.EventArgs {

            private ds_BusinessQuote.gh_business_quoteRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quoteRowChangeEvent(ds_BusinessQuote.gh_business_quoteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_BusinessQuote.gh_business_quoteRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        public delegate void gh_business_quoteRowChangeEventHandler(object sender, gh_business_quoteRowChangeEvent e);
        
        public delegate void gh_business_quote_queryRowChangeEventHandler(object sender, gh_business_quote_queryRowChangeEvent e);
        
        public delegate void gh_business_traceRowChangeEventHandler(object sender, gh_business_traceRowChangeEvent e);
    }
}
namespace kanban.Market.DB.ds_BusinessQuoteTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_business_quote_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_quote_queryTableAdapter() {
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
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "gh_business_quote_query";
            tableMapping.ColumnMappings.Add("gbq_a_id", "gbq_a_id");
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gbq_d_trace", "gbq_d_trace");
            tableMapping.ColumnMappings.Add("gbq_t_person", "gbq_t_person");
            tableMapping.ColumnMappings.Add("gbq_t_phone", "gbq_t_phone");
            tableMapping.ColumnMappings.Add("gbq_n_quote", "gbq_n_quote");
            tableMapping.ColumnMappings.Add("gbq_t_remark", "gbq_t_remark");
            tableMapping.ColumnMappings.Add("gbq_t_inputPeople", "gbq_t_inputPeople");
            tableMapping.ColumnMappings.Add("gbq_d_input", "gbq_d_input");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gbq_t_unit", "gbq_t_unit");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsc_t_gyWidth", "gsc_t_gyWidth");
            tableMapping.ColumnMappings.Add("gsl_n_coursePiece", "gsl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gsl_n_needlePiece", "gsl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gsl_n_fixedMarginNeedle", "gsl_n_fixedMarginNeedle");
            tableMapping.ColumnMappings.Add("gsl_n_totalNeedle", "gsl_n_totalNeedle");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_n_jxNum", "gsl_n_jxNum");
            tableMapping.ColumnMappings.Add("gsl_n_kzNum", "gsl_n_kzNum");
            tableMapping.ColumnMappings.Add("gsc_n_machineNeedleNumber", "gsc_n_machineNeedleNumber");
            tableMapping.ColumnMappings.Add("gsc_n_machineRowNum", "gsc_n_machineRowNum");
            tableMapping.ColumnMappings.Add("gsc_n_calProduceFan", "gsc_n_calProduceFan");
            tableMapping.ColumnMappings.Add("gsc_n_machine_dayFee", "gsc_n_machine_dayFee");
            tableMapping.ColumnMappings.Add("gsc_n_mlFanPrice", "gsc_n_mlFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_srzFanPrice", "gsc_n_srzFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_bxFanPrice", "gsc_n_bxFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_dxFanPrice", "gsc_n_dxFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_otherFanPrice", "gsc_n_otherFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_arrangeFanPrice", "gsc_n_arrangeFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_afterDealFanPrice", "gsc_n_afterDealFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_totalCostFanPrice", "gsc_n_totalCostFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_machineFanPrice", "gsc_n_machineFanPrice");
            tableMapping.ColumnMappings.Add("gsc_n_machine_dayNeedleNum", "gsc_n_machine_dayNeedleNum");
            tableMapping.ColumnMappings.Add("gsc_n_calDailyFan", "gsc_n_calDailyFan");
            tableMapping.ColumnMappings.Add("gbq_n_machineDayFeeRate", "gbq_n_machineDayFeeRate");
            tableMapping.ColumnMappings.Add("gbq_n_machineDayFee", "gbq_n_machineDayFee");
            tableMapping.ColumnMappings.Add("gbq_n_minOrderNum", "gbq_n_minOrderNum");
            tableMapping.ColumnMappings.Add("gbq_n_advisePrice", "gbq_n_advisePrice");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gbq_t_traceState", "gbq_t_traceState");
            tableMapping.ColumnMappings.Add("gsl_n_needleWidth", "gsl_n_needleWidth");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            tableMapping.ColumnMappings.Add("gbq_n_quote_rmb", "gbq_n_quote_rmb");
            tableMapping.ColumnMappings.Add("gbq_n_exchangeRate", "gbq_n_exchangeRate");
            tableMapping.ColumnMappings.Add("gbq_t_code", "gbq_t_code");
            tableMapping.ColumnMappings.Add("gbq_t_smallFee", "gbq_t_smallFee");
            tableMapping.ColumnMappings.Add("gbq_n_machineReCalFee", "gbq_n_machineReCalFee");
            tableMapping.ColumnMappings.Add("gsl_t_maker", "gsl_t_maker");
            tableMapping.ColumnMappings.Add("gsl_n_singleFlowerWidth", "gsl_n_singleFlowerWidth");
            tableMapping.ColumnMappings.Add("gsl_t_net_contract", "gsl_t_net_contract");
            tableMapping.ColumnMappings.Add("gbq_t_specialDeal", "gbq_t_specialDeal");
            tableMapping.ColumnMappings.Add("gsc_t_composition", "gsc_t_composition");
            tableMapping.ColumnMappings.Add("gsc_n_gramWeight", "gsc_n_gramWeight");
            tableMapping.ColumnMappings.Add("gbq_n_minOrderNum_1", "gbq_n_minOrderNum_1");
            tableMapping.ColumnMappings.Add("gbq_n_floatMachineDayFee", "gbq_n_floatMachineDayFee");
            tableMapping.ColumnMappings.Add("gbq_n_fixedMachineDayFee", "gbq_n_fixedMachineDayFee");
            tableMapping.ColumnMappings.Add("gbq_t_flowerSeal", "gbq_t_flowerSeal");
            tableMapping.ColumnMappings.Add("gbq_t_priceTerm", "gbq_t_priceTerm");
            tableMapping.ColumnMappings.Add("gsc_n_tranferFeeFanPrice", "gsc_n_tranferFeeFanPrice");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_business_quote.gbq_a_id, gh_business_quote.gbi_a_id, gh_business_quote.gbi_t_code, 
                gh_business_quote.gbi_t_productCode, gh_business_quote.gcl_a_id, gh_business_quote.gcl_t_code, 
                gh_business_quote.gcl_t_name, gh_business_quote.gbq_d_trace, gh_business_quote.gbq_t_person, 
                gh_business_quote.gbq_t_phone, gh_business_quote.gbq_n_quote, gh_business_quote.gbq_t_remark, 
                gh_business_quote.gbq_t_inputPeople, gh_business_quote.gbq_d_input, gh_business_quote.gci_a_id, 
                gh_business_quote.gbq_t_unit, gh_business_quote.gsc_t_colorNo, gh_business_quote.gsl_t_needleDistance, 
                gh_business_quote.gsc_t_gyWidth, gh_business_quote.gsl_n_coursePiece, gh_business_quote.gsl_n_needlePiece, 
                gh_business_quote.gsl_n_fixedMarginNeedle, gh_business_quote.gsl_n_totalNeedle, 
                gh_business_quote.gsl_t_technique, gh_business_quote.gsl_t_type, gh_business_quote.gsl_n_jxNum, 
                gh_business_quote.gsl_n_kzNum, gh_business_quote.gsc_n_machineNeedleNumber, 
                gh_business_quote.gsc_n_machineRowNum, gh_business_quote.gsc_n_calProduceFan, 
                gh_business_quote.gsc_n_machine_dayFee, gh_business_quote.gsc_n_mlFanPrice, 
                gh_business_quote.gsc_n_srzFanPrice, gh_business_quote.gsc_n_bxFanPrice, gh_business_quote.gsc_n_dxFanPrice, 
                gh_business_quote.gsc_n_otherFanPrice, gh_business_quote.gsc_n_arrangeFanPrice, 
                gh_business_quote.gsc_n_afterDealFanPrice, gh_business_quote.gsc_n_totalCostFanPrice, 
                gh_business_quote.gsc_n_machineFanPrice, gh_business_quote.gsc_n_machine_dayNeedleNum, 
                gh_business_quote.gsc_n_calDailyFan, gh_business_quote.gbq_n_machineDayFeeRate, 
                gh_business_quote.gbq_n_machineDayFee, gh_business_quote.gbq_n_minOrderNum, 
                gh_business_quote.gbq_n_advisePrice, gh_business_quote.gsl_a_id, gh_business_quote.gsc_a_id, 
                gh_business_quote.gbq_t_traceState, gh_business_quote.gsl_n_needleWidth, gh_business_quote.gci_t_name, 
                gh_business_quote.gbq_n_quote_rmb, gh_business_quote.gbq_n_exchangeRate, gh_business_quote.gbq_t_code, 
                gh_business_quote.gbq_t_smallFee, gh_business_quote.gbq_n_machineReCalFee, gh_sample_list.gsl_t_maker, 
                gh_sample_list.gsl_n_singleFlowerWidth, gh_business_quote.gsl_t_net_contract, 
                gh_business_quote.gbq_t_specialDeal, gh_business_quote.gsc_t_composition, 
                gh_business_quote.gsc_n_gramWeight, gh_business_quote.gbq_n_minOrderNum_1, 
                gh_business_quote.gbq_n_floatMachineDayFee, gh_business_quote.gbq_n_fixedMachineDayFee, 
                gh_business_quote.gbq_t_flowerSeal,gbq_t_priceTerm,gsc_n_tranferFeeFanPrice
FROM      gh_business_quote LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_a_id = gh_business_quote.gsl_a_id LEFT OUTER JOIN
                gh_sample_color ON gh_sample_color.gsc_a_id = gh_business_quote.gsc_a_id
WHERE   (gh_business_quote.gbq_d_trace >= ?) AND (gh_business_quote.gbq_d_trace <= ?)
ORDER BY gh_business_quote.gbq_a_id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbq_d_trace", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbq_d_trace", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbq_d_trace1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbq_d_trace", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BusinessQuote.gh_business_quote_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gbq_d_trace, global::System.Nullable<global::System.DateTime> gbq_d_trace1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbq_d_trace.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gbq_d_trace.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbq_d_trace1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gbq_d_trace1.Value));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ds_BusinessQuote.gh_business_quote_queryDataTable GetData(global::System.Nullable<global::System.DateTime> gbq_d_trace, global::System.Nullable<global::System.DateTime> gbq_d_trace1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbq_d_trace.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gbq_d_trace.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbq_d_trace1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gbq_d_trace1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_BusinessQuote.gh_business_quote_queryDataTable dataTable = new ds_BusinessQuote.gh_business_quote_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
