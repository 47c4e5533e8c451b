namespace kanban.PMC.DB.ds_BarcodeTraceTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class v_order_barcode_traceTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///The DataAdapter used to update the dataset.
        ///</summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        ///Holds the connection for the table adapter.
        ///</summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        ///Holds the ADO.Net commands.
        ///</summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_order_barcode_traceTableAdapter() {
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
            tableMapping.DataSetTable = "v_order_barcode_trace";
            tableMapping.ColumnMappings.Add("gob_a_id", "gob_a_id");
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gob_n_fan", "gob_n_fan");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("god_n_leftNum", "god_n_leftNum");
            tableMapping.ColumnMappings.Add("god_n_rightNum", "god_n_rightNum");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsl_n_coursePiece", "gsl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsl_t_rl", "gsl_t_rl");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("planCoursePiece", "planCoursePiece");
            tableMapping.ColumnMappings.Add("planMachineType", "planMachineType");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            tableMapping.ColumnMappings.Add("planProduceLeftPiece", "planProduceLeftPiece");
            tableMapping.ColumnMappings.Add("planProduceRightPiece", "planProduceRightPiece");
            tableMapping.ColumnMappings.Add("planProduceNum", "planProduceNum");
            tableMapping.ColumnMappings.Add("gqqd_d_addCloth", "gqqd_d_addCloth");
            tableMapping.ColumnMappings.Add("gqqd_d_produce", "gqqd_d_produce");
            tableMapping.ColumnMappings.Add("gqqd_t_machine", "gqqd_t_machine");
            tableMapping.ColumnMappings.Add("gqqd_n_leftPiece", "gqqd_n_leftPiece");
            tableMapping.ColumnMappings.Add("gqqd_n_rightPiece", "gqqd_n_rightPiece");
            tableMapping.ColumnMappings.Add("gqqd_d_removeCloth", "gqqd_d_removeCloth");
            tableMapping.ColumnMappings.Add("gqqd_d_cutThreadEnd", "gqqd_d_cutThreadEnd");
            tableMapping.ColumnMappings.Add("gped_d_productExamine", "gped_d_productExamine");
            tableMapping.ColumnMappings.Add("gped_d_middle_examine", "gped_d_middle_examine");
            tableMapping.ColumnMappings.Add("gped_d_bigBarcode_time", "gped_d_bigBarcode_time");
            tableMapping.ColumnMappings.Add("gas_da_send", "gas_da_send");
            tableMapping.ColumnMappings.Add("gasd_d_receiveDate", "gasd_d_receiveDate");
            tableMapping.ColumnMappings.Add("gped_d_last_examine", "gped_d_last_examine");
            tableMapping.ColumnMappings.Add("planFanNeedle", "planFanNeedle");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_01", "gbr_n_badpoint_01");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_02", "gbr_n_badpoint_02");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_03", "gbr_n_badpoint_03");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_04", "gbr_n_badpoint_04");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_05", "gbr_n_badpoint_05");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_06", "gbr_n_badpoint_06");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_07", "gbr_n_badpoint_07");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_08", "gbr_n_badpoint_08");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_09", "gbr_n_badpoint_09");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_10", "gbr_n_badpoint_10");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_11", "gbr_n_badpoint_11");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_12", "gbr_n_badpoint_12");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_13", "gbr_n_badpoint_13");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_14", "gbr_n_badpoint_14");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_15", "gbr_n_badpoint_15");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_16", "gbr_n_badpoint_16");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_17", "gbr_n_badpoint_17");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_18", "gbr_n_badpoint_18");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_19", "gbr_n_badpoint_19");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_20", "gbr_n_badpoint_20");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_21", "gbr_n_badpoint_21");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_22", "gbr_n_badpoint_22");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_23", "gbr_n_badpoint_23");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_24", "gbr_n_badpoint_24");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_25", "gbr_n_badpoint_25");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_26", "gbr_n_badpoint_26");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_27", "gbr_n_badpoint_27");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_28", "gbr_n_badpoint_28");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_29", "gbr_n_badpoint_29");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_30", "gbr_n_badpoint_30");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_31", "gbr_n_badpoint_31");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_32", "gbr_n_badpoint_32");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_33", "gbr_n_badpoint_33");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_34", "gbr_n_badpoint_34");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_35", "gbr_n_badpoint_35");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_36", "gbr_n_badpoint_36");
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
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_1_1", "gped_n_firstWidth_1_1");
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_1_2", "gped_n_firstWidth_1_2");
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_1_3", "gped_n_firstWidth_1_3");
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_1_4", "gped_n_firstWidth_1_4");
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_1_5", "gped_n_firstWidth_1_5");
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
            this._commandCollection[0] = new System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   v_order_barcode_trace.gob_a_id, v_order_barcode_trace.gob_t_barcode, v_order_barcode_trace.goi_a_id, 
                v_order_barcode_trace.gpl_a_id, v_order_barcode_trace.gob_n_fan, v_order_barcode_trace.goi_t_code, 
                v_order_barcode_trace.goi_da_order, v_order_barcode_trace.goi_t_principal, v_order_barcode_trace.gcl_a_id, 
                v_order_barcode_trace.gcl_t_code, v_order_barcode_trace.god_a_id, v_order_barcode_trace.gpl_t_code, 
                v_order_barcode_trace.gpl_t_colorNo, v_order_barcode_trace.gpl_t_unit, v_order_barcode_trace.god_d_num, 
                v_order_barcode_trace.god_n_leftNum, v_order_barcode_trace.god_n_rightNum, 
                v_order_barcode_trace.god_da_delivery, v_order_barcode_trace.god_t_order_type, 
                v_order_barcode_trace.gsl_t_needleDistance, v_order_barcode_trace.gsl_n_coursePiece, 
                v_order_barcode_trace.gsl_n_courseWidth, v_order_barcode_trace.gsl_t_rl, v_order_barcode_trace.gsl_t_type, 
                v_order_barcode_trace.gsl_t_technique, v_order_barcode_trace.planCoursePiece, 
                v_order_barcode_trace.planMachineType, v_order_barcode_trace.got_n_produceNum, 
                v_order_barcode_trace.planProduceLeftPiece, v_order_barcode_trace.planProduceRightPiece, 
                v_order_barcode_trace.planProduceNum, v_order_barcode_trace.gqqd_d_addCloth, 
                v_order_barcode_trace.gqqd_d_produce, v_order_barcode_trace.gqqd_t_machine, 
                v_order_barcode_trace.gqqd_n_leftPiece, v_order_barcode_trace.gqqd_n_rightPiece, 
                v_order_barcode_trace.gqqd_d_removeCloth, v_order_barcode_trace.gqqd_d_cutThreadEnd, 
                v_order_barcode_trace.gped_d_productExamine, v_order_barcode_trace.gped_d_middle_examine, 
                v_order_barcode_trace.gped_d_bigBarcode_time, v_order_barcode_trace.gas_da_send, 
                v_order_barcode_trace.gasd_d_receiveDate, v_order_barcode_trace.gped_d_last_examine, 
                v_order_barcode_trace.planFanNeedle, v_order_barcode_trace.gbr_n_badpoint_01, 
                v_order_barcode_trace.gbr_n_badpoint_02, v_order_barcode_trace.gbr_n_badpoint_03, 
                v_order_barcode_trace.gbr_n_badpoint_04, v_order_barcode_trace.gbr_n_badpoint_05, 
                v_order_barcode_trace.gbr_n_badpoint_06, v_order_barcode_trace.gbr_n_badpoint_07, 
                v_order_barcode_trace.gbr_n_badpoint_08, v_order_barcode_trace.gbr_n_badpoint_09, 
                v_order_barcode_trace.gbr_n_badpoint_10, v_order_barcode_trace.gbr_n_badpoint_11, 
                v_order_barcode_trace.gbr_n_badpoint_12, v_order_barcode_trace.gbr_n_badpoint_13, 
                v_order_barcode_trace.gbr_n_badpoint_14, v_order_barcode_trace.gbr_n_badpoint_15, 
                v_order_barcode_trace.gbr_n_badpoint_16, v_order_barcode_trace.gbr_n_badpoint_17, 
                v_order_barcode_trace.gbr_n_badpoint_18, v_order_barcode_trace.gbr_n_badpoint_19, 
                v_order_barcode_trace.gbr_n_badpoint_20, v_order_barcode_trace.gbr_n_badpoint_21, 
                v_order_barcode_trace.gbr_n_badpoint_22, v_order_barcode_trace.gbr_n_badpoint_23, 
                v_order_barcode_trace.gbr_n_badpoint_24, v_order_barcode_trace.gbr_n_badpoint_25, 
                v_order_barcode_trace.gbr_n_badpoint_26, v_order_barcode_trace.gbr_n_badpoint_27, 
                v_order_barcode_trace.gbr_n_badpoint_28, v_order_barcode_trace.gbr_n_badpoint_29, 
                v_order_barcode_trace.gbr_n_badpoint_30, v_order_barcode_trace.gbr_n_badpoint_31, 
                v_order_barcode_trace.gbr_n_badpoint_32, v_order_barcode_trace.gbr_n_badpoint_33, 
                v_order_barcode_trace.gbr_n_badpoint_34, v_order_barcode_trace.gbr_n_badpoint_35, 
                v_order_barcode_trace.gbr_n_badpoint_36,
gped_n_lastBadpoint01,gped_n_lastBadpoint02,gped_n_lastBadpoint03,gped_n_lastBadpoint04,gped_n_lastBadpoint05,gped_n_lastBadpoint06,gped_n_lastBadpoint07,gped_n_lastBadpoint08,gped_n_lastBadpoint09,gped_n_lastBadpoint10,gped_n_lastBadpoint11,gped_n_lastBadpoint12,gped_n_lastBadpoint13,gped_n_lastWidth_1_1,gped_n_lastWidth_1_2,gped_n_lastWidth_1_3,gped_n_lastWidth_1_4,gped_n_lastWidth_1_5,gped_n_lastWidth_1_6,gped_n_lastFlowerDistance_1,gped_n_lastFlowerDistance_2,gped_n_lastFlowerDistance_3,gped_n_firstWidth_1_1,gped_n_firstWidth_1_2,gped_n_firstWidth_1_3,gped_n_firstWidth_1_4,gped_n_firstWidth_1_5
FROM      v_order_barcode_trace LEFT OUTER JOIN
                gh_product_examinedetail ON gh_product_examinedetail.goi_a_id = v_order_barcode_trace.goi_a_id AND 
                gh_product_examinedetail.gpl_a_id = v_order_barcode_trace.gpl_a_id AND 
                gh_product_examinedetail.gped_t_fan = v_order_barcode_trace.gob_n_fan
WHERE   (v_order_barcode_trace.gqqd_d_produce >= ?) AND (v_order_barcode_trace.gqqd_d_produce <= ?)
ORDER BY v_order_barcode_trace.gob_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqqd_d_produce", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gqqd_d_produce", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqqd_d_produce1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gqqd_d_produce", global::System.Data.DataRowVersion.Current, false, null));
        }

        	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        	[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        	public virtual int Fill(ds_BarcodeTrace.v_order_barcode_traceDataTable dataTable, global::System.Nullable<global::System.DateTime> gqqd_d_produce, global::System.Nullable<global::System.DateTime> gqqd_d_produce1) {
            	this.Adapter.SelectCommand = this.CommandCollection[0];
            	if ((gqqd_d_produce.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gqqd_d_produce.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gqqd_d_produce1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gqqd_d_produce1.Value));
            } else {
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_BarcodeTrace.v_order_barcode_traceDataTable GetData(global::System.Nullable<global::System.DateTime> gqqd_d_produce, global::System.Nullable<global::System.DateTime> gqqd_d_produce1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gqqd_d_produce.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gqqd_d_produce.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gqqd_d_produce1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gqqd_d_produce1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_BarcodeTrace.v_order_barcode_traceDataTable dataTable = new ds_BarcodeTrace.v_order_barcode_traceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
