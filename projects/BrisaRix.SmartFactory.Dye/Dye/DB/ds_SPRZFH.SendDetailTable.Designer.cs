#pragma warning disable 1591

namespace kanban.Dye.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SPRZFH : global::System.Data.DataSet {

        public partial class gh_arrange_senddetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_principalColumn {
                get {
                    return this.columngasd_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_sendMeterColumn {
                get {
                    return this.columngasd_t_sendMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_outsideLine_textureColumn {
                get {
                    return this.columngasd_t_outsideLine_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_insideLine_textureColumn {
                get {
                    return this.columngasd_t_insideLine_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_insideCloth_textureColumn {
                get {
                    return this.columngasd_t_insideCloth_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_waterPaperColumn {
                get {
                    return this.columngasd_t_waterPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_temperatureColumn {
                get {
                    return this.columngasd_t_temperature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_widthColumn {
                get {
                    return this.columngpl_t_width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_courseLengthColumn {
                get {
                    return this.columngpl_t_courseLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_flowerDistanceColumn {
                get {
                    return this.columngpl_t_flowerDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_lengthColumn {
                get {
                    return this.columngpl_t_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_C_NOColumn {
                get {
                    return this.columngasd_C_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_fanColumn {
                get {
                    return this.columngasd_t_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_rlColumn {
                get {
                    return this.columngasd_t_rl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_machineColumn {
                get {
                    return this.columngasd_t_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_net_typeColumn {
                get {
                    return this.columngasd_t_net_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_faceline_lotnumberColumn {
                get {
                    return this.columngasd_t_faceline_lotnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_negativeline_lotnumberColumn {
                get {
                    return this.columngasd_t_negativeline_lotnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_sendRemarkColumn {
                get {
                    return this.columngasd_t_sendRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_1Column {
                get {
                    return this.columngasd_t_dyeexamine_item_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_2Column {
                get {
                    return this.columngasd_t_dyeexamine_item_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_3Column {
                get {
                    return this.columngasd_t_dyeexamine_item_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_4Column {
                get {
                    return this.columngasd_t_dyeexamine_item_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_5Column {
                get {
                    return this.columngasd_t_dyeexamine_item_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_6Column {
                get {
                    return this.columngasd_t_dyeexamine_item_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_7Column {
                get {
                    return this.columngasd_t_dyeexamine_item_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_8Column {
                get {
                    return this.columngasd_t_dyeexamine_item_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_9Column {
                get {
                    return this.columngasd_t_dyeexamine_item_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_10Column {
                get {
                    return this.columngasd_t_dyeexamine_item_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_11Column {
                get {
                    return this.columngasd_t_dyeexamine_item_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_12Column {
                get {
                    return this.columngasd_t_dyeexamine_item_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_13Column {
                get {
                    return this.columngasd_t_dyeexamine_item_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_14Column {
                get {
                    return this.columngasd_t_dyeexamine_item_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_15Column {
                get {
                    return this.columngasd_t_dyeexamine_item_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_16Column {
                get {
                    return this.columngasd_t_dyeexamine_item_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_17Column {
                get {
                    return this.columngasd_t_dyeexamine_item_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeexamine_item_18Column {
                get {
                    return this.columngasd_t_dyeexamine_item_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeRemarkColumn {
                get {
                    return this.columngasd_t_dyeRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_dyeC_NOColumn {
                get {
                    return this.columngasd_dyeC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_d_dyesenddateColumn {
                get {
                    return this.columngasd_d_dyesenddate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_lotNumberColumn {
                get {
                    return this.columngasd_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbo_t_barcodeColumn {
                get {
                    return this.columngbo_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_sendFanColumn {
                get {
                    return this.columngasd_t_sendFan;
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
            public gh_arrange_senddetailRow this[int index] {
                get {
                    return ((gh_arrange_senddetailRow)(this.Rows[index]));
                }
            }
            
            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.au += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.au -= value;
                }
            }
            
            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.av += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.av -= value;
                }
            }
            
            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aw -= value;
                }
            }
            
            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ax += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ax -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_senddetailRow(gh_arrange_senddetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRow Addgh_arrange_senddetailRow(int gas_a_id, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal gasd_t_numFan, decimal gasd_t_numMeter, System.DateTime gasd_da_deliver, string gasd_t_principal, decimal gasd_t_sendMeter, string gasd_t_outsideLine_texture, string gasd_t_insideLine_texture, string gasd_t_insideCloth_texture, string gasd_t_waterPaper, string gasd_t_temperature, string gpl_t_width, string gpl_t_courseLength, string gpl_t_flowerDistance, string gpl_t_length, int gcl_a_id, string gcl_t_name, string gasd_C_NO, int gasd_t_fan, string gasd_t_rl, string gasd_t_machine, string gasd_t_net_type, string gasd_t_faceline_lotnumber, string gasd_t_negativeline_lotnumber, string gasd_t_sendRemark, string gasd_t_dyeexamine_item_1, string gasd_t_dyeexamine_item_2, string gasd_t_dyeexamine_item_3, string gasd_t_dyeexamine_item_4, string gasd_t_dyeexamine_item_5, string gasd_t_dyeexamine_item_6, string gasd_t_dyeexamine_item_7, string gasd_t_dyeexamine_item_8, string gasd_t_dyeexamine_item_9, string gasd_t_dyeexamine_item_10, string gasd_t_dyeexamine_item_11, string gasd_t_dyeexamine_item_12, string gasd_t_dyeexamine_item_13, string gasd_t_dyeexamine_item_14, string gasd_t_dyeexamine_item_15, string gasd_t_dyeexamine_item_16, string gasd_t_dyeexamine_item_17, string gasd_t_dyeexamine_item_18, string gasd_t_dyeRemark, string gasd_dyeC_NO, System.DateTime gasd_d_dyesenddate, string gasd_t_lotNumber, string gbo_t_barcode, decimal gasd_t_sendFan) {
                gh_arrange_senddetailRow rowgh_arrange_senddetailRow = ((gh_arrange_senddetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gas_a_id,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        gasd_t_numFan,
                        gasd_t_numMeter,
                        gasd_da_deliver,
                        gasd_t_principal,
                        gasd_t_sendMeter,
                        gasd_t_outsideLine_texture,
                        gasd_t_insideLine_texture,
                        gasd_t_insideCloth_texture,
                        gasd_t_waterPaper,
                        gasd_t_temperature,
                        gpl_t_width,
                        gpl_t_courseLength,
                        gpl_t_flowerDistance,
                        gpl_t_length,
                        gcl_a_id,
                        gcl_t_name,
                        gasd_C_NO,
                        gasd_t_fan,
                        gasd_t_rl,
                        gasd_t_machine,
                        gasd_t_net_type,
                        gasd_t_faceline_lotnumber,
                        gasd_t_negativeline_lotnumber,
                        gasd_t_sendRemark,
                        gasd_t_dyeexamine_item_1,
                        gasd_t_dyeexamine_item_2,
                        gasd_t_dyeexamine_item_3,
                        gasd_t_dyeexamine_item_4,
                        gasd_t_dyeexamine_item_5,
                        gasd_t_dyeexamine_item_6,
                        gasd_t_dyeexamine_item_7,
                        gasd_t_dyeexamine_item_8,
                        gasd_t_dyeexamine_item_9,
                        gasd_t_dyeexamine_item_10,
                        gasd_t_dyeexamine_item_11,
                        gasd_t_dyeexamine_item_12,
                        gasd_t_dyeexamine_item_13,
                        gasd_t_dyeexamine_item_14,
                        gasd_t_dyeexamine_item_15,
                        gasd_t_dyeexamine_item_16,
                        gasd_t_dyeexamine_item_17,
                        gasd_t_dyeexamine_item_18,
                        gasd_t_dyeRemark,
                        gasd_dyeC_NO,
                        gasd_d_dyesenddate,
                        gasd_t_lotNumber,
                        gbo_t_barcode,
                        gasd_t_sendFan};
                rowgh_arrange_senddetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_senddetailRow);
                return rowgh_arrange_senddetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRow FindBygasd_a_id(int gasd_a_id) {
                return ((gh_arrange_senddetailRow)(this.Rows.Find(new object[] {
                            gasd_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_senddetailDataTable cln = ((gh_arrange_senddetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_senddetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngasd_a_id = base.Columns["gasd_a_id"];
                this.columngas_a_id = base.Columns["gas_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngasd_t_numFan = base.Columns["gasd_t_numFan"];
                this.columngasd_t_numMeter = base.Columns["gasd_t_numMeter"];
                this.columngasd_da_deliver = base.Columns["gasd_da_deliver"];
                this.columngasd_t_principal = base.Columns["gasd_t_principal"];
                this.columngasd_t_sendMeter = base.Columns["gasd_t_sendMeter"];
                this.columngasd_t_outsideLine_texture = base.Columns["gasd_t_outsideLine_texture"];
                this.columngasd_t_insideLine_texture = base.Columns["gasd_t_insideLine_texture"];
                this.columngasd_t_insideCloth_texture = base.Columns["gasd_t_insideCloth_texture"];
                this.columngasd_t_waterPaper = base.Columns["gasd_t_waterPaper"];
                this.columngasd_t_temperature = base.Columns["gasd_t_temperature"];
                this.columngpl_t_width = base.Columns["gpl_t_width"];
                this.columngpl_t_courseLength = base.Columns["gpl_t_courseLength"];
                this.columngpl_t_flowerDistance = base.Columns["gpl_t_flowerDistance"];
                this.columngpl_t_length = base.Columns["gpl_t_length"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngasd_C_NO = base.Columns["gasd_C_NO"];
                this.columngasd_t_fan = base.Columns["gasd_t_fan"];
                this.columngasd_t_rl = base.Columns["gasd_t_rl"];
                this.columngasd_t_machine = base.Columns["gasd_t_machine"];
                this.columngasd_t_net_type = base.Columns["gasd_t_net_type"];
                this.columngasd_t_faceline_lotnumber = base.Columns["gasd_t_faceline_lotnumber"];
                this.columngasd_t_negativeline_lotnumber = base.Columns["gasd_t_negativeline_lotnumber"];
                this.columngasd_t_sendRemark = base.Columns["gasd_t_sendRemark"];
                this.columngasd_t_dyeexamine_item_1 = base.Columns["gasd_t_dyeexamine_item_1"];
                this.columngasd_t_dyeexamine_item_2 = base.Columns["gasd_t_dyeexamine_item_2"];
                this.columngasd_t_dyeexamine_item_3 = base.Columns["gasd_t_dyeexamine_item_3"];
                this.columngasd_t_dyeexamine_item_4 = base.Columns["gasd_t_dyeexamine_item_4"];
                this.columngasd_t_dyeexamine_item_5 = base.Columns["gasd_t_dyeexamine_item_5"];
                this.columngasd_t_dyeexamine_item_6 = base.Columns["gasd_t_dyeexamine_item_6"];
                this.columngasd_t_dyeexamine_item_7 = base.Columns["gasd_t_dyeexamine_item_7"];
                this.columngasd_t_dyeexamine_item_8 = base.Columns["gasd_t_dyeexamine_item_8"];
                this.columngasd_t_dyeexamine_item_9 = base.Columns["gasd_t_dyeexamine_item_9"];
                this.columngasd_t_dyeexamine_item_10 = base.Columns["gasd_t_dyeexamine_item_10"];
                this.columngasd_t_dyeexamine_item_11 = base.Columns["gasd_t_dyeexamine_item_11"];
                this.columngasd_t_dyeexamine_item_12 = base.Columns["gasd_t_dyeexamine_item_12"];
                this.columngasd_t_dyeexamine_item_13 = base.Columns["gasd_t_dyeexamine_item_13"];
                this.columngasd_t_dyeexamine_item_14 = base.Columns["gasd_t_dyeexamine_item_14"];
                this.columngasd_t_dyeexamine_item_15 = base.Columns["gasd_t_dyeexamine_item_15"];
                this.columngasd_t_dyeexamine_item_16 = base.Columns["gasd_t_dyeexamine_item_16"];
                this.columngasd_t_dyeexamine_item_17 = base.Columns["gasd_t_dyeexamine_item_17"];
                this.columngasd_t_dyeexamine_item_18 = base.Columns["gasd_t_dyeexamine_item_18"];
                this.columngasd_t_dyeRemark = base.Columns["gasd_t_dyeRemark"];
                this.columngasd_dyeC_NO = base.Columns["gasd_dyeC_NO"];
                this.columngasd_d_dyesenddate = base.Columns["gasd_d_dyesenddate"];
                this.columngasd_t_lotNumber = base.Columns["gasd_t_lotNumber"];
                this.columngbo_t_barcode = base.Columns["gbo_t_barcode"];
                this.columngasd_t_sendFan = base.Columns["gasd_t_sendFan"];
            }
        }
    }
}

#pragma warning restore 1591
