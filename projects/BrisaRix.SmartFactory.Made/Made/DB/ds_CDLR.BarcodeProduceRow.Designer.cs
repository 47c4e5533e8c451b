namespace kanban.Made.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_CDLR : global::System.Data.DataSet {

        public partial class gh_barcode_produceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablegh_barcode_produce.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_totalNeedleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_totalNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_totalNeedleNull() {
                this[this.tablegh_barcode_produce.gbp_n_totalNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproducePieceRateNull() {
                return this.IsNull(this.tablegh_barcode_produce.producePieceRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproducePieceRateNull() {
                this[this.tablegh_barcode_produce.producePieceRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_01Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_01Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_02Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_02Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_03Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_03Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_04Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_04Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_05Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_05Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_06Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_06Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_07Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_07Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_08Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_08Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_09Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_09Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_10Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_10Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_11Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_11Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_12Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_12Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_13Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_13Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_14Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_14Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_15Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_15Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_16Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_16Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_17Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_17Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_18Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_18Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_19Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_19Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_20Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_20Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_21Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_21Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_22Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_22Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_23Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_23Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_24Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_24Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_25Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_25Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_26Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_26Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_27Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_27Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_28Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_28Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_29Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_29Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_30Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_30Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_31Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_31Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_32Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_32Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_33Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_33Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_34Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_34Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachinePeopleBadpointNull() {
                return this.IsNull(this.tablegh_barcode_produce.MachinePeopleBadpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachinePeopleBadpointNull() {
                this[this.tablegh_barcode_produce.MachinePeopleBadpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineLeaderBadpointNull() {
                return this.IsNull(this.tablegh_barcode_produce.MachineLeaderBadpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineLeaderBadpointNull() {
                this[this.tablegh_barcode_produce.MachineLeaderBadpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsotherBadpointNull() {
                return this.IsNull(this.tablegh_barcode_produce.otherBadpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetotherBadpointNull() {
                this[this.tablegh_barcode_produce.otherBadpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_barcode_produce.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_barcode_produce.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPiece_firstExamineNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftBadPiece_firstExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPiece_firstExamineNull() {
                this[this.tablegh_barcode_produce.gbp_n_leftBadPiece_firstExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPiece_firstExamineNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightBadPiece_firstExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPiece_firstExamineNull() {
                this[this.tablegh_barcode_produce.gbp_n_rightBadPiece_firstExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineLeftBadPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.MachineLeftBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineLeftBadPieceNull() {
                this[this.tablegh_barcode_produce.MachineLeftBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineRightBadPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.MachineRightBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineRightBadPieceNull() {
                this[this.tablegh_barcode_produce.MachineRightBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_35Null() {
                return this.IsNull(this.tablegh_barcode_produce.gbr_n_badpoint_35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_35Null() {
                this[this.tablegh_barcode_produce.gbr_n_badpoint_35Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_prepare_bxRow : global::System.Data.DataRow {
            
            private gh_worksheet_prepare_bxDataTable tablegh_worksheet_prepare_bx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_bxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_prepare_bx = ((gh_worksheet_prepare_bxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwp_a_id {
                get {
                    return ((int)(this[this.tablegh_worksheet_prepare_bx.gwp_a_idColumn]));
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_bx.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_bx.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gpu_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_count {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_prepare {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare_bx.gwp_d_prepareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_d_prepare”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_d_prepareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_n_times {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_n_timesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_times”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_timesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinType {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_bobbinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_bobbinColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_bobbinWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_bobbinWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_bobbinWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_bobbinWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_totalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_totalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_totalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_totalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_weight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_weightColumn] = value;
                }
            }
        }
    }
}
