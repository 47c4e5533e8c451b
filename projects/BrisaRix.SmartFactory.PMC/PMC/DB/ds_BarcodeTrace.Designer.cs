#pragma warning disable 1591

namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BarcodeTrace : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_order_barcode_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_27Column {
                get {
                    return this.columngbr_n_badpoint_27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_28Column {
                get {
                    return this.columngbr_n_badpoint_28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_29Column {
                get {
                    return this.columngbr_n_badpoint_29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_30Column {
                get {
                    return this.columngbr_n_badpoint_30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_31Column {
                get {
                    return this.columngbr_n_badpoint_31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_32Column {
                get {
                    return this.columngbr_n_badpoint_32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_33Column {
                get {
                    return this.columngbr_n_badpoint_33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_34Column {
                get {
                    return this.columngbr_n_badpoint_34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_35Column {
                get {
                    return this.columngbr_n_badpoint_35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_36Column {
                get {
                    return this.columngbr_n_badpoint_36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint01Column {
                get {
                    return this.columngped_n_lastBadpoint01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint02Column {
                get {
                    return this.columngped_n_lastBadpoint02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint03Column {
                get {
                    return this.columngped_n_lastBadpoint03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint04Column {
                get {
                    return this.columngped_n_lastBadpoint04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint05Column {
                get {
                    return this.columngped_n_lastBadpoint05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint06Column {
                get {
                    return this.columngped_n_lastBadpoint06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint07Column {
                get {
                    return this.columngped_n_lastBadpoint07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint08Column {
                get {
                    return this.columngped_n_lastBadpoint08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint09Column {
                get {
                    return this.columngped_n_lastBadpoint09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint10Column {
                get {
                    return this.columngped_n_lastBadpoint10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint11Column {
                get {
                    return this.columngped_n_lastBadpoint11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint12Column {
                get {
                    return this.columngped_n_lastBadpoint12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint13Column {
                get {
                    return this.columngped_n_lastBadpoint13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastWidth_1_1Column {
                get {
                    return this.columngped_n_lastWidth_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastWidth_1_2Column {
                get {
                    return this.columngped_n_lastWidth_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastWidth_1_3Column {
                get {
                    return this.columngped_n_lastWidth_1_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastWidth_1_4Column {
                get {
                    return this.columngped_n_lastWidth_1_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastWidth_1_5Column {
                get {
                    return this.columngped_n_lastWidth_1_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastWidth_1_6Column {
                get {
                    return this.columngped_n_lastWidth_1_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastFlowerDistance_1Column {
                get {
                    return this.columngped_n_lastFlowerDistance_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastFlowerDistance_2Column {
                get {
                    return this.columngped_n_lastFlowerDistance_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastFlowerDistance_3Column {
                get {
                    return this.columngped_n_lastFlowerDistance_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_1_1Column {
                get {
                    return this.columngped_n_firstWidth_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_1_2Column {
                get {
                    return this.columngped_n_firstWidth_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_1_3Column {
                get {
                    return this.columngped_n_firstWidth_1_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_1_4Column {
                get {
                    return this.columngped_n_firstWidth_1_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_1_5Column {
                get {
                    return this.columngped_n_firstWidth_1_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_barcode_traceRow this[int index] {
                get {
                    return ((v_order_barcode_traceRow)(this.Rows[index]));
                }
            }

            public event v_order_barcode_traceRowChangeEventHandler v_order_barcode_traceRowChanging;
            
            public event v_order_barcode_traceRowChangeEventHandler v_order_barcode_traceRowChanged;
            
            public event v_order_barcode_traceRowChangeEventHandler v_order_barcode_traceRowDeleting;
            
            public event v_order_barcode_traceRowChangeEventHandler v_order_barcode_traceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_order_barcode_traceRow(v_order_barcode_traceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_barcode_traceRow Addv_order_barcode_traceRow(string gob_t_barcode, int goi_a_id, int gpl_a_id, int gob_n_fan, string goi_t_code, System.DateTime goi_da_order, string goi_t_principal, int gcl_a_id, string gcl_t_code, string gpl_t_code, string gpl_t_colorNo, string gpl_t_unit, decimal god_d_num, decimal god_n_leftNum, decimal god_n_rightNum, System.DateTime god_da_delivery, string god_t_order_type, string gsl_t_needleDistance, decimal gsl_n_coursePiece, decimal gsl_n_courseWidth, string gsl_t_rl, string gsl_t_type, string gsl_t_technique, decimal planCoursePiece, string planMachineType, decimal got_n_produceNum, decimal planProduceLeftPiece, decimal planProduceRightPiece, decimal planProduceNum, System.DateTime gqqd_d_addCloth, System.DateTime gqqd_d_produce, string gqqd_t_machine, decimal gqqd_n_leftPiece, decimal gqqd_n_rightPiece, System.DateTime gqqd_d_removeCloth, System.DateTime gqqd_d_cutThreadEnd, System.DateTime gped_d_productExamine, System.DateTime gped_d_middle_examine, System.DateTime gped_d_bigBarcode_time, System.DateTime gas_da_send, System.DateTime gasd_d_receiveDate, System.DateTime gped_d_last_examine, decimal planFanNeedle, decimal gbr_n_badpoint_01, decimal gbr_n_badpoint_02, decimal gbr_n_badpoint_03, decimal gbr_n_badpoint_04, decimal gbr_n_badpoint_05, decimal gbr_n_badpoint_06, decimal gbr_n_badpoint_07, decimal gbr_n_badpoint_08, decimal gbr_n_badpoint_09, decimal gbr_n_badpoint_10, decimal gbr_n_badpoint_11, decimal gbr_n_badpoint_12, decimal gbr_n_badpoint_13, decimal gbr_n_badpoint_14, decimal gbr_n_badpoint_15, decimal gbr_n_badpoint_16, decimal gbr_n_badpoint_17, decimal gbr_n_badpoint_18, decimal gbr_n_badpoint_19, decimal gbr_n_badpoint_20, decimal gbr_n_badpoint_21, decimal gbr_n_badpoint_22, decimal gbr_n_badpoint_23, decimal gbr_n_badpoint_24, decimal gbr_n_badpoint_25, decimal gbr_n_badpoint_26, decimal gbr_n_badpoint_27, decimal gbr_n_badpoint_28, decimal gbr_n_badpoint_29, decimal gbr_n_badpoint_30, decimal gbr_n_badpoint_31, decimal gbr_n_badpoint_32, decimal gbr_n_badpoint_33, decimal gbr_n_badpoint_34, decimal gbr_n_badpoint_35, decimal gbr_n_badpoint_36, decimal gped_n_lastBadpoint01, decimal gped_n_lastBadpoint02, decimal gped_n_lastBadpoint03, decimal gped_n_lastBadpoint04, decimal gped_n_lastBadpoint05, decimal gped_n_lastBadpoint06, decimal gped_n_lastBadpoint07, decimal gped_n_lastBadpoint08, decimal gped_n_lastBadpoint09, decimal gped_n_lastBadpoint10, decimal gped_n_lastBadpoint11, decimal gped_n_lastBadpoint12, decimal gped_n_lastBadpoint13, decimal gped_n_lastWidth_1_1, decimal gped_n_lastWidth_1_2, decimal gped_n_lastWidth_1_3, decimal gped_n_lastWidth_1_4, decimal gped_n_lastWidth_1_5, decimal gped_n_lastWidth_1_6, decimal gped_n_lastFlowerDistance_1, decimal gped_n_lastFlowerDistance_2, decimal gped_n_lastFlowerDistance_3, decimal gped_n_firstWidth_1_1, decimal gped_n_firstWidth_1_2, decimal gped_n_firstWidth_1_3, decimal gped_n_firstWidth_1_4, decimal gped_n_firstWidth_1_5) {
                v_order_barcode_traceRow rowv_order_barcode_traceRow = ((v_order_barcode_traceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gob_t_barcode,
                        goi_a_id,
                        gpl_a_id,
                        gob_n_fan,
                        goi_t_code,
                        goi_da_order,
                        goi_t_principal,
                        gcl_a_id,
                        gcl_t_code,
                        null,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gpl_t_unit,
                        god_d_num,
                        god_n_leftNum,
                        god_n_rightNum,
                        god_da_delivery,
                        god_t_order_type,
                        gsl_t_needleDistance,
                        gsl_n_coursePiece,
                        gsl_n_courseWidth,
                        gsl_t_rl,
                        gsl_t_type,
                        gsl_t_technique,
                        planCoursePiece,
                        planMachineType,
                        got_n_produceNum,
                        planProduceLeftPiece,
                        planProduceRightPiece,
                        planProduceNum,
                        gqqd_d_addCloth,
                        gqqd_d_produce,
                        gqqd_t_machine,
                        gqqd_n_leftPiece,
                        gqqd_n_rightPiece,
                        gqqd_d_removeCloth,
                        gqqd_d_cutThreadEnd,
                        gped_d_productExamine,
                        gped_d_middle_examine,
                        gped_d_bigBarcode_time,
                        gas_da_send,
                        gasd_d_receiveDate,
                        gped_d_last_examine,
                        planFanNeedle,
                        gbr_n_badpoint_01,
                        gbr_n_badpoint_02,
                        gbr_n_badpoint_03,
                        gbr_n_badpoint_04,
                        gbr_n_badpoint_05,
                        gbr_n_badpoint_06,
                        gbr_n_badpoint_07,
                        gbr_n_badpoint_08,
                        gbr_n_badpoint_09,
                        gbr_n_badpoint_10,
                        gbr_n_badpoint_11,
                        gbr_n_badpoint_12,
                        gbr_n_badpoint_13,
                        gbr_n_badpoint_14,
                        gbr_n_badpoint_15,
                        gbr_n_badpoint_16,
                        gbr_n_badpoint_17,
                        gbr_n_badpoint_18,
                        gbr_n_badpoint_19,
                        gbr_n_badpoint_20,
                        gbr_n_badpoint_21,
                        gbr_n_badpoint_22,
                        gbr_n_badpoint_23,
                        gbr_n_badpoint_24,
                        gbr_n_badpoint_25,
                        gbr_n_badpoint_26,
                        gbr_n_badpoint_27,
                        gbr_n_badpoint_28,
                        gbr_n_badpoint_29,
                        gbr_n_badpoint_30,
                        gbr_n_badpoint_31,
                        gbr_n_badpoint_32,
                        gbr_n_badpoint_33,
                        gbr_n_badpoint_34,
                        gbr_n_badpoint_35,
                        gbr_n_badpoint_36,
                        gped_n_lastBadpoint01,
                        gped_n_lastBadpoint02,
                        gped_n_lastBadpoint03,
                        gped_n_lastBadpoint04,
                        gped_n_lastBadpoint05,
                        gped_n_lastBadpoint06,
                        gped_n_lastBadpoint07,
                        gped_n_lastBadpoint08,
                        gped_n_lastBadpoint09,
                        gped_n_lastBadpoint10,
                        gped_n_lastBadpoint11,
                        gped_n_lastBadpoint12,
                        gped_n_lastBadpoint13,
                        gped_n_lastWidth_1_1,
                        gped_n_lastWidth_1_2,
                        gped_n_lastWidth_1_3,
                        gped_n_lastWidth_1_4,
                        gped_n_lastWidth_1_5,
                        gped_n_lastWidth_1_6,
                        gped_n_lastFlowerDistance_1,
                        gped_n_lastFlowerDistance_2,
                        gped_n_lastFlowerDistance_3,
                        gped_n_firstWidth_1_1,
                        gped_n_firstWidth_1_2,
                        gped_n_firstWidth_1_3,
                        gped_n_firstWidth_1_4,
                        gped_n_firstWidth_1_5};
                rowv_order_barcode_traceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_order_barcode_traceRow);
                return rowv_order_barcode_traceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_order_barcode_traceDataTable cln = ((v_order_barcode_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_order_barcode_traceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngob_a_id = base.Columns["gob_a_id"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_n_leftNum = base.Columns["god_n_leftNum"];
                this.columngod_n_rightNum = base.Columns["god_n_rightNum"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_coursePiece = base.Columns["gsl_n_coursePiece"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_t_rl = base.Columns["gsl_t_rl"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columnplanCoursePiece = base.Columns["planCoursePiece"];
                this.columnplanMachineType = base.Columns["planMachineType"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columnplanProduceLeftPiece = base.Columns["planProduceLeftPiece"];
                this.columnplanProduceRightPiece = base.Columns["planProduceRightPiece"];
                this.columnplanProduceNum = base.Columns["planProduceNum"];
                this.columngqqd_d_addCloth = base.Columns["gqqd_d_addCloth"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_n_leftPiece = base.Columns["gqqd_n_leftPiece"];
                this.columngqqd_n_rightPiece = base.Columns["gqqd_n_rightPiece"];
                this.columngqqd_d_removeCloth = base.Columns["gqqd_d_removeCloth"];
                this.columngqqd_d_cutThreadEnd = base.Columns["gqqd_d_cutThreadEnd"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngped_d_middle_examine = base.Columns["gped_d_middle_examine"];
                this.columngped_d_bigBarcode_time = base.Columns["gped_d_bigBarcode_time"];
                this.columngas_da_send = base.Columns["gas_da_send"];
                this.columngasd_d_receiveDate = base.Columns["gasd_d_receiveDate"];
                this.columngped_d_last_examine = base.Columns["gped_d_last_examine"];
                this.columnplanFanNeedle = base.Columns["planFanNeedle"];
                this.columngbr_n_badpoint_01 = base.Columns["gbr_n_badpoint_01"];
                this.columngbr_n_badpoint_02 = base.Columns["gbr_n_badpoint_02"];
                this.columngbr_n_badpoint_03 = base.Columns["gbr_n_badpoint_03"];
                this.columngbr_n_badpoint_04 = base.Columns["gbr_n_badpoint_04"];
                this.columngbr_n_badpoint_05 = base.Columns["gbr_n_badpoint_05"];
                this.columngbr_n_badpoint_06 = base.Columns["gbr_n_badpoint_06"];
                this.columngbr_n_badpoint_07 = base.Columns["gbr_n_badpoint_07"];
                this.columngbr_n_badpoint_08 = base.Columns["gbr_n_badpoint_08"];
                this.columngbr_n_badpoint_09 = base.Columns["gbr_n_badpoint_09"];
                this.columngbr_n_badpoint_10 = base.Columns["gbr_n_badpoint_10"];
                this.columngbr_n_badpoint_11 = base.Columns["gbr_n_badpoint_11"];
                this.columngbr_n_badpoint_12 = base.Columns["gbr_n_badpoint_12"];
                this.columngbr_n_badpoint_13 = base.Columns["gbr_n_badpoint_13"];
                this.columngbr_n_badpoint_14 = base.Columns["gbr_n_badpoint_14"];
                this.columngbr_n_badpoint_15 = base.Columns["gbr_n_badpoint_15"];
                this.columngbr_n_badpoint_16 = base.Columns["gbr_n_badpoint_16"];
                this.columngbr_n_badpoint_17 = base.Columns["gbr_n_badpoint_17"];
                this.columngbr_n_badpoint_18 = base.Columns["gbr_n_badpoint_18"];
                this.columngbr_n_badpoint_19 = base.Columns["gbr_n_badpoint_19"];
                this.columngbr_n_badpoint_20 = base.Columns["gbr_n_badpoint_20"];
                this.columngbr_n_badpoint_21 = base.Columns["gbr_n_badpoint_21"];
                this.columngbr_n_badpoint_22 = base.Columns["gbr_n_badpoint_22"];
                this.columngbr_n_badpoint_23 = base.Columns["gbr_n_badpoint_23"];
                this.columngbr_n_badpoint_24 = base.Columns["gbr_n_badpoint_24"];
                this.columngbr_n_badpoint_25 = base.Columns["gbr_n_badpoint_25"];
                this.columngbr_n_badpoint_26 = base.Columns["gbr_n_badpoint_26"];
                this.columngbr_n_badpoint_27 = base.Columns["gbr_n_badpoint_27"];
                this.columngbr_n_badpoint_28 = base.Columns["gbr_n_badpoint_28"];
                this.columngbr_n_badpoint_29 = base.Columns["gbr_n_badpoint_29"];
                this.columngbr_n_badpoint_30 = base.Columns["gbr_n_badpoint_30"];
                this.columngbr_n_badpoint_31 = base.Columns["gbr_n_badpoint_31"];
                this.columngbr_n_badpoint_32 = base.Columns["gbr_n_badpoint_32"];
                this.columngbr_n_badpoint_33 = base.Columns["gbr_n_badpoint_33"];
                this.columngbr_n_badpoint_34 = base.Columns["gbr_n_badpoint_34"];
                this.columngbr_n_badpoint_35 = base.Columns["gbr_n_badpoint_35"];
                this.columngbr_n_badpoint_36 = base.Columns["gbr_n_badpoint_36"];
                this.columngped_n_lastBadpoint01 = base.Columns["gped_n_lastBadpoint01"];
                this.columngped_n_lastBadpoint02 = base.Columns["gped_n_lastBadpoint02"];
                this.columngped_n_lastBadpoint03 = base.Columns["gped_n_lastBadpoint03"];
                this.columngped_n_lastBadpoint04 = base.Columns["gped_n_lastBadpoint04"];
                this.columngped_n_lastBadpoint05 = base.Columns["gped_n_lastBadpoint05"];
                this.columngped_n_lastBadpoint06 = base.Columns["gped_n_lastBadpoint06"];
                this.columngped_n_lastBadpoint07 = base.Columns["gped_n_lastBadpoint07"];
                this.columngped_n_lastBadpoint08 = base.Columns["gped_n_lastBadpoint08"];
                this.columngped_n_lastBadpoint09 = base.Columns["gped_n_lastBadpoint09"];
                this.columngped_n_lastBadpoint10 = base.Columns["gped_n_lastBadpoint10"];
                this.columngped_n_lastBadpoint11 = base.Columns["gped_n_lastBadpoint11"];
                this.columngped_n_lastBadpoint12 = base.Columns["gped_n_lastBadpoint12"];
                this.columngped_n_lastBadpoint13 = base.Columns["gped_n_lastBadpoint13"];
                this.columngped_n_lastWidth_1_1 = base.Columns["gped_n_lastWidth_1_1"];
                this.columngped_n_lastWidth_1_2 = base.Columns["gped_n_lastWidth_1_2"];
                this.columngped_n_lastWidth_1_3 = base.Columns["gped_n_lastWidth_1_3"];
                this.columngped_n_lastWidth_1_4 = base.Columns["gped_n_lastWidth_1_4"];
                this.columngped_n_lastWidth_1_5 = base.Columns["gped_n_lastWidth_1_5"];
                this.columngped_n_lastWidth_1_6 = base.Columns["gped_n_lastWidth_1_6"];
                this.columngped_n_lastFlowerDistance_1 = base.Columns["gped_n_lastFlowerDistance_1"];
                this.columngped_n_lastFlowerDistance_2 = base.Columns["gped_n_lastFlowerDistance_2"];
                this.columngped_n_lastFlowerDistance_3 = base.Columns["gped_n_lastFlowerDistance_3"];
                this.columngped_n_firstWidth_1_1 = base.Columns["gped_n_firstWidth_1_1"];
                this.columngped_n_firstWidth_1_2 = base.Columns["gped_n_firstWidth_1_2"];
                this.columngped_n_firstWidth_1_3 = base.Columns["gped_n_firstWidth_1_3"];
                this.columngped_n_firstWidth_1_4 = base.Columns["gped_n_firstWidth_1_4"];
                this.columngped_n_firstWidth_1_5 = base.Columns["gped_n_firstWidth_1_5"];
            }
        }
    }
}

#pragma warning restore 1591
