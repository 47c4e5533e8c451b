namespace kanban.PMC.DB
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BarcodeTrace : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_order_barcode_traceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablev_order_barcode_trace.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_order_barcode_trace.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablev_order_barcode_trace.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablev_order_barcode_trace.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablev_order_barcode_trace.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_order_barcode_trace.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_order_barcode_trace.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_order_barcode_trace.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablev_order_barcode_trace.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablev_order_barcode_trace.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_leftNumNull() {
                return this.IsNull(this.tablev_order_barcode_trace.god_n_leftNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_leftNumNull() {
                this[this.tablev_order_barcode_trace.god_n_leftNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_rightNumNull() {
                return this.IsNull(this.tablev_order_barcode_trace.god_n_rightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_rightNumNull() {
                this[this.tablev_order_barcode_trace.god_n_rightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablev_order_barcode_trace.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablev_order_barcode_trace.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_order_typeNull() {
                return this.IsNull(this.tablev_order_barcode_trace.god_t_order_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_order_typeNull() {
                this[this.tablev_order_barcode_trace.god_t_order_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleDistanceNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gsl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleDistanceNull() {
                this[this.tablev_order_barcode_trace.gsl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_coursePieceNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gsl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_coursePieceNull() {
                this[this.tablev_order_barcode_trace.gsl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseWidthNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gsl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseWidthNull() {
                this[this.tablev_order_barcode_trace.gsl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_rlNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gsl_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_rlNull() {
                this[this.tablev_order_barcode_trace.gsl_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gsl_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablev_order_barcode_trace.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gsl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablev_order_barcode_trace.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplanCoursePieceNull() {
                return this.IsNull(this.tablev_order_barcode_trace.planCoursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplanCoursePieceNull() {
                this[this.tablev_order_barcode_trace.planCoursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplanMachineTypeNull() {
                return this.IsNull(this.tablev_order_barcode_trace.planMachineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplanMachineTypeNull() {
                this[this.tablev_order_barcode_trace.planMachineTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_produceNumNull() {
                return this.IsNull(this.tablev_order_barcode_trace.got_n_produceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_produceNumNull() {
                this[this.tablev_order_barcode_trace.got_n_produceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplanProduceLeftPieceNull() {
                return this.IsNull(this.tablev_order_barcode_trace.planProduceLeftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplanProduceLeftPieceNull() {
                this[this.tablev_order_barcode_trace.planProduceLeftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplanProduceRightPieceNull() {
                return this.IsNull(this.tablev_order_barcode_trace.planProduceRightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplanProduceRightPieceNull() {
                this[this.tablev_order_barcode_trace.planProduceRightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplanProduceNumNull() {
                return this.IsNull(this.tablev_order_barcode_trace.planProduceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplanProduceNumNull() {
                this[this.tablev_order_barcode_trace.planProduceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_addClothNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gqqd_d_addClothColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_addClothNull() {
                this[this.tablev_order_barcode_trace.gqqd_d_addClothColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gqqd_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                this[this.tablev_order_barcode_trace.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_machineNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gqqd_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_machineNull() {
                this[this.tablev_order_barcode_trace.gqqd_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftPieceNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gqqd_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftPieceNull() {
                this[this.tablev_order_barcode_trace.gqqd_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightPieceNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gqqd_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightPieceNull() {
                this[this.tablev_order_barcode_trace.gqqd_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_removeClothNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gqqd_d_removeClothColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_removeClothNull() {
                this[this.tablev_order_barcode_trace.gqqd_d_removeClothColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_cutThreadEndNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gqqd_d_cutThreadEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_cutThreadEndNull() {
                this[this.tablev_order_barcode_trace.gqqd_d_cutThreadEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_productExamineNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_d_productExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_productExamineNull() {
                this[this.tablev_order_barcode_trace.gped_d_productExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_middle_examineNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_d_middle_examineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_middle_examineNull() {
                this[this.tablev_order_barcode_trace.gped_d_middle_examineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_bigBarcode_timeNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_d_bigBarcode_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_bigBarcode_timeNull() {
                this[this.tablev_order_barcode_trace.gped_d_bigBarcode_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_da_sendNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gas_da_sendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_da_sendNull() {
                this[this.tablev_order_barcode_trace.gas_da_sendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_d_receiveDateNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gasd_d_receiveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_d_receiveDateNull() {
                this[this.tablev_order_barcode_trace.gasd_d_receiveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_last_examineNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_d_last_examineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_last_examineNull() {
                this[this.tablev_order_barcode_trace.gped_d_last_examineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplanFanNeedleNull() {
                return this.IsNull(this.tablev_order_barcode_trace.planFanNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplanFanNeedleNull() {
                this[this.tablev_order_barcode_trace.planFanNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_01Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_01Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_02Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_02Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_03Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_03Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_04Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_04Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_05Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_05Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_06Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_06Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_07Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_07Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_08Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_08Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_09Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_09Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_10Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_10Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_11Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_11Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_12Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_12Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_13Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_13Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_14Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_14Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_15Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_15Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_16Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_16Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_17Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_17Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_18Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_18Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_19Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_19Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_20Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_20Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_21Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_21Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_22Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_22Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_23Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_23Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_24Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_24Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_25Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_25Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_26Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_26Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_27Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_27Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_28Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_28Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_29Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_29Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_30Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_30Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_31Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_31Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_32Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_32Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_33Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_33Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_34Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_34Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_35Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_35Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_36Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gbr_n_badpoint_36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_36Null() {
                this[this.tablev_order_barcode_trace.gbr_n_badpoint_36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint01Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint01Column);
            }
        }
    }
}
