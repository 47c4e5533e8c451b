namespace kanban.Management.DB {
    
    
    public partial class ds_SPRZDD : global::System.Data.DataSet {
        
        public partial class gh_arrange_order_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_fan_regionColumn {
                get {
                    return this.columngad_t_fan_region;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_a_idColumn {
                get {
                    return this.columngad_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastArrangeReceiveDateColumn {
                get {
                    return this.columnLastArrangeReceiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrangeRemainNumColumn {
                get {
                    return this.columnArrangeRemainNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_lotNumberColumn {
                get {
                    return this.columngad_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_machineColumn {
                get {
                    return this.columngad_t_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_i_remainSample_stateColumn {
                get {
                    return this.columngad_i_remainSample_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_net_typeColumn {
                get {
                    return this.columngad_t_net_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrangeReceiveSumColumn {
                get {
                    return this.columnArrangeReceiveSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_arrangeTechRoadColumn {
                get {
                    return this.columngad_t_arrangeTechRoad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_d_receiveSampleColumn {
                get {
                    return this.columngad_d_receiveSample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sample_remarkColumn {
                get {
                    return this.columngad_t_sample_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_i_checkInvoice_stateColumn {
                get {
                    return this.columngsd_i_checkInvoice_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_checkInvoice_peopleColumn {
                get {
                    return this.columngsd_t_checkInvoice_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_checkInvoiceColumn {
                get {
                    return this.columngsd_d_checkInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BigBarcodeCountColumn {
                get {
                    return this.columnBigBarcodeCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrangeOrderWeightColumn {
                get {
                    return this.columnArrangeOrderWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_leftPieceColumn {
                get {
                    return this.columngqqd_n_leftPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_rightPieceColumn {
                get {
                    return this.columngqqd_n_rightPiece;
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
            public gh_arrange_order_queryRow this[int index] {
                get {
                    return ((gh_arrange_order_queryRow)(this.Rows[index]));
                }
            }

            public event gh_arrange_order_queryRowChangeEventHandler gh_arrange_order_queryRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nh += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nh -= value;
                }
            }
            
            public event gh_arrange_order_queryRowChangeEventHandler gh_arrange_order_queryRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ni += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ni -= value;
                }
            }
            
            public event gh_arrange_order_queryRowChangeEventHandler gh_arrange_order_queryRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nj += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nj -= value;
                }
            }
            
            public event gh_arrange_order_queryRowChangeEventHandler gh_arrange_order_queryRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nk += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nk -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_order_queryRow(gh_arrange_order_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_queryRow Addgh_arrange_order_queryRow(int gao_a_id, int goi_a_id, string gao_a_code, System.DateTime gao_da_order, int gcc_a_id, string gcc_t_linkman, string gcc_t_phone, string gcc_t_fax, string gao_t_factory_do, string gao_t_factory_confirm, string gao_t_principal, string gao_t_minister, int gao_i_verify_state, int gao_i_close_state, string gao_t_remark, int gcl_a_id, string gcl_t_name, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal gad_t_numFan, decimal gad_t_numMeter, System.DateTime gad_da_deliver, string gad_t_principal, int gci_a_id, decimal gad_n_price, decimal gad_d_sum, decimal gad_n_dyerequestsum, string gad_t_fan_region, System.DateTime LastArrangeReceiveDate, decimal ArrangeRemainNum, string gad_t_lotNumber, string gad_t_machine, int gad_i_remainSample_state, string gad_t_net_type, int ArrangeReceiveSum, string gad_t_arrangeTechRoad, System.DateTime gad_d_receiveSample, string gad_t_sample_remark, int gsd_i_checkInvoice_state, string gsd_t_checkInvoice_people, System.DateTime gsd_d_checkInvoice, int BigBarcodeCount, decimal ArrangeOrderWeight, decimal gqqd_n_leftPiece, decimal gqqd_n_rightPiece) {
                gh_arrange_order_queryRow rowgh_arrange_order_queryRow = ((gh_arrange_order_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[52];
                columnValuesArray[0] = gao_a_id;
                columnValuesArray[1] = goi_a_id;
                columnValuesArray[2] = gao_a_code;
                columnValuesArray[3] = gao_da_order;
                columnValuesArray[4] = gcc_a_id;
                columnValuesArray[5] = gcc_t_linkman;
                columnValuesArray[6] = gcc_t_phone;
                columnValuesArray[7] = gcc_t_fax;
                columnValuesArray[8] = gao_t_factory_do;
                columnValuesArray[9] = gao_t_factory_confirm;
                columnValuesArray[10] = gao_t_principal;
                columnValuesArray[11] = gao_t_minister;
                columnValuesArray[12] = gao_i_verify_state;
                columnValuesArray[13] = gao_i_close_state;
                columnValuesArray[14] = gao_t_remark;
                columnValuesArray[15] = gcl_a_id;
                columnValuesArray[16] = gcl_t_name;
                columnValuesArray[17] = goi_t_code;
                columnValuesArray[18] = gpl_a_id;
                columnValuesArray[19] = gpl_t_code;
                columnValuesArray[20] = gpl_t_series;
                columnValuesArray[21] = gpl_t_colorNo;
                columnValuesArray[22] = gpl_t_unitType;
                columnValuesArray[23] = gpl_t_unit;
                columnValuesArray[24] = gtm_a_id;
                columnValuesArray[25] = gad_t_numFan;
                columnValuesArray[26] = gad_t_numMeter;
                columnValuesArray[27] = gad_da_deliver;
                columnValuesArray[28] = gad_t_principal;
                columnValuesArray[29] = gci_a_id;
                columnValuesArray[30] = gad_n_price;
                columnValuesArray[31] = gad_d_sum;
                columnValuesArray[32] = gad_n_dyerequestsum;
                columnValuesArray[33] = gad_t_fan_region;
                columnValuesArray[35] = LastArrangeReceiveDate;
                columnValuesArray[36] = ArrangeRemainNum;
                columnValuesArray[37] = gad_t_lotNumber;
                columnValuesArray[38] = gad_t_machine;
                columnValuesArray[39] = gad_i_remainSample_state;
                columnValuesArray[40] = gad_t_net_type;
                columnValuesArray[41] = ArrangeReceiveSum;
                columnValuesArray[42] = gad_t_arrangeTechRoad;
                columnValuesArray[43] = gad_d_receiveSample;
                columnValuesArray[44] = gad_t_sample_remark;
                columnValuesArray[45] = gsd_i_checkInvoice_state;
                columnValuesArray[46] = gsd_t_checkInvoice_people;
                columnValuesArray[47] = gsd_d_checkInvoice;
                columnValuesArray[48] = BigBarcodeCount;
                columnValuesArray[49] = ArrangeOrderWeight;
                columnValuesArray[50] = gqqd_n_leftPiece;
                columnValuesArray[51] = gqqd_n_rightPiece;
                rowgh_arrange_order_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_order_queryRow);
                return rowgh_arrange_order_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_order_queryDataTable cln = ((gh_arrange_order_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_order_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngao_a_code = base.Columns["gao_a_code"];
                this.columngao_da_order = base.Columns["gao_da_order"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngao_t_factory_do = base.Columns["gao_t_factory_do"];
                this.columngao_t_factory_confirm = base.Columns["gao_t_factory_confirm"];
                this.columngao_t_principal = base.Columns["gao_t_principal"];
                this.columngao_t_minister = base.Columns["gao_t_minister"];
                this.columngao_i_verify_state = base.Columns["gao_i_verify_state"];
                this.columngao_i_close_state = base.Columns["gao_i_close_state"];
                this.columngao_t_remark = base.Columns["gao_t_remark"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngad_t_numFan = base.Columns["gad_t_numFan"];
                this.columngad_t_numMeter = base.Columns["gad_t_numMeter"];
                this.columngad_da_deliver = base.Columns["gad_da_deliver"];
                this.columngad_t_principal = base.Columns["gad_t_principal"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngad_n_price = base.Columns["gad_n_price"];
                this.columngad_d_sum = base.Columns["gad_d_sum"];
                this.columngad_n_dyerequestsum = base.Columns["gad_n_dyerequestsum"];
                this.columngad_t_fan_region = base.Columns["gad_t_fan_region"];
                this.columngad_a_id = base.Columns["gad_a_id"];
                this.columnLastArrangeReceiveDate = base.Columns["LastArrangeReceiveDate"];
                this.columnArrangeRemainNum = base.Columns["ArrangeRemainNum"];
                this.columngad_t_lotNumber = base.Columns["gad_t_lotNumber"];
                this.columngad_t_machine = base.Columns["gad_t_machine"];
                this.columngad_i_remainSample_state = base.Columns["gad_i_remainSample_state"];
                this.columngad_t_net_type = base.Columns["gad_t_net_type"];
                this.columnArrangeReceiveSum = base.Columns["ArrangeReceiveSum"];
                this.columngad_t_arrangeTechRoad = base.Columns["gad_t_arrangeTechRoad"];
                this.columngad_d_receiveSample = base.Columns["gad_d_receiveSample"];
                this.columngad_t_sample_remark = base.Columns["gad_t_sample_remark"];
                this.columngsd_i_checkInvoice_state = base.Columns["gsd_i_checkInvoice_state"];
                this.columngsd_t_checkInvoice_people = base.Columns["gsd_t_checkInvoice_people"];
                this.columngsd_d_checkInvoice = base.Columns["gsd_d_checkInvoice"];
                this.columnBigBarcodeCount = base.Columns["BigBarcodeCount"];
                this.columnArrangeOrderWeight = base.Columns["ArrangeOrderWeight"];
                this.columngqqd_n_leftPiece = base.Columns["gqqd_n_leftPiece"];
                this.columngqqd_n_rightPiece = base.Columns["gqqd_n_rightPiece"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngao_a_code = new global::System.Data.DataColumn("gao_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_code);
                this.columngao_da_order = new global::System.Data.DataColumn("gao_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_da_order);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngao_t_factory_do = new global::System.Data.DataColumn("gao_t_factory_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_factory_do);
                this.columngao_t_factory_confirm = new global::System.Data.DataColumn("gao_t_factory_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_factory_confirm);
                this.columngao_t_principal = new global::System.Data.DataColumn("gao_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_principal);
                this.columngao_t_minister = new global::System.Data.DataColumn("gao_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_minister);
                this.columngao_i_verify_state = new global::System.Data.DataColumn("gao_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_i_verify_state);
                this.columngao_i_close_state = new global::System.Data.DataColumn("gao_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_i_close_state);
                this.columngao_t_remark = new global::System.Data.DataColumn("gao_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_remark);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngad_t_numFan = new global::System.Data.DataColumn("gad_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numFan);
                this.columngad_t_numMeter = new global::System.Data.DataColumn("gad_t_numMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numMeter);
                this.columngad_da_deliver = new global::System.Data.DataColumn("gad_da_deliver", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_da_deliver);
                this.columngad_t_principal = new global::System.Data.DataColumn("gad_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_principal);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngad_n_price = new global::System.Data.DataColumn("gad_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price);
                this.columngad_d_sum = new global::System.Data.DataColumn("gad_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_sum);
                this.columngad_n_dyerequestsum = new global::System.Data.DataColumn("gad_n_dyerequestsum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_dyerequestsum);
                this.columngad_t_fan_region = new global::System.Data.DataColumn("gad_t_fan_region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_fan_region);
                this.columngad_a_id = new global::System.Data.DataColumn("gad_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_a_id);
                this.columnLastArrangeReceiveDate = new global::System.Data.DataColumn("LastArrangeReceiveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastArrangeReceiveDate);
                this.columnArrangeRemainNum = new global::System.Data.DataColumn("ArrangeRemainNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrangeRemainNum);
                this.columngad_t_lotNumber = new global::System.Data.DataColumn("gad_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_lotNumber);
                this.columngad_t_machine = new global::System.Data.DataColumn("gad_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_machine);
                this.columngad_i_remainSample_state = new global::System.Data.DataColumn("gad_i_remainSample_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_i_remainSample_state);
                this.columngad_t_net_type = new global::System.Data.DataColumn("gad_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_net_type);
                this.columnArrangeReceiveSum = new global::System.Data.DataColumn("ArrangeReceiveSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrangeReceiveSum);
                this.columngad_t_arrangeTechRoad = new global::System.Data.DataColumn("gad_t_arrangeTechRoad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_arrangeTechRoad);
                this.columngad_d_receiveSample = new global::System.Data.DataColumn("gad_d_receiveSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_receiveSample);
                this.columngad_t_sample_remark = new global::System.Data.DataColumn("gad_t_sample_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sample_remark);
                this.columngsd_i_checkInvoice_state = new global::System.Data.DataColumn("gsd_i_checkInvoice_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_i_checkInvoice_state);
                this.columngsd_t_checkInvoice_people = new global::System.Data.DataColumn("gsd_t_checkInvoice_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_checkInvoice_people);
                this.columngsd_d_checkInvoice = new global::System.Data.DataColumn("gsd_d_checkInvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_checkInvoice);
                this.columnBigBarcodeCount = new global::System.Data.DataColumn("BigBarcodeCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBigBarcodeCount);
                this.columnArrangeOrderWeight = new global::System.Data.DataColumn("ArrangeOrderWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrangeOrderWeight);
                this.columngqqd_n_leftPiece = new global::System.Data.DataColumn("gqqd_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftPiece);
                this.columngqqd_n_rightPiece = new global::System.Data.DataColumn("gqqd_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightPiece);
                this.columngao_a_id.AllowDBNull = false;
                this.columngao_a_code.MaxLength = 50;
                this.columngcc_t_linkman.MaxLength = 50;
                this.columngcc_t_phone.MaxLength = 50;
                this.columngcc_t_fax.MaxLength = 50;
                this.columngao_t_factory_do.MaxLength = 50;
                this.columngao_t_factory_confirm.MaxLength = 50;
                this.columngao_t_principal.MaxLength = 50;
                this.columngao_t_minister.MaxLength = 50;
                this.columngao_t_remark.MaxLength = 200;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngad_t_principal.MaxLength = 100;
                this.columngad_t_fan_region.MaxLength = 400;
                this.columngad_a_id.AutoIncrement = true;
                this.columngad_a_id.AllowDBNull = false;
                this.columngad_a_id.ReadOnly = true;
                this.columnLastArrangeReceiveDate.ReadOnly = true;
                this.columnArrangeRemainNum.ReadOnly = true;
                this.columngad_t_lotNumber.MaxLength = 100;
                this.columngad_t_machine.MaxLength = 100;
                this.columngad_t_net_type.MaxLength = 100;
                this.columnArrangeReceiveSum.ReadOnly = true;
                this.columngad_t_arrangeTechRoad.MaxLength = 100;
                this.columngad_t_sample_remark.MaxLength = 400;
                this.columngsd_t_checkInvoice_people.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_queryRow Newgh_arrange_order_queryRow() {
                return ((gh_arrange_order_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_order_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_order_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ni != null)) {
                    this.ni(this, new gh_arrange_order_queryRowChangeEvent(((gh_arrange_order_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nh != null)) {
                    this.nh(this, new gh_arrange_order_queryRowChangeEvent(((gh_arrange_order_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.nk != null)) {
                    this.nk(this, new gh_arrange_order_queryRowChangeEvent(((gh_arrange_order_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nj != null)) {
                    this.nj(this, new gh_arrange_order_queryRowChangeEvent(((gh_arrange_order_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_order_queryRow(gh_arrange_order_queryRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
