namespace kanban.Dye.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SPRZFH : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_arrange_send_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gasd_dyeC_NOColumn {
                get {
                    return this.columngasd_dyeC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gasd_t_lotNumberColumn {
                get {
                    return this.columngasd_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn chousiColumn {
                get {
                    return this.columnchousi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn youwuColumn {
                get {
                    return this.columnyouwu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gbo_t_barcodeColumn {
                get {
                    return this.columngbo_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gar_da_receiveColumn {
                get {
                    return this.columngar_da_receive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gar_t_principalColumn {
                get {
                    return this.columngar_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gqqd_n_leftPieceColumn {
                get {
                    return this.columngqqd_n_leftPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gqqd_n_rightPieceColumn {
                get {
                    return this.columngqqd_n_rightPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_arrange_send_queryRow this[int index] {
                get {
                    return ((gh_arrange_send_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_arrange_send_queryRowChangeEventHandler gh_arrange_send_queryRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_arrange_send_queryRowChangeEventHandler gh_arrange_send_queryRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_arrange_send_queryRowChangeEventHandler gh_arrange_send_queryRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_arrange_send_queryRowChangeEventHandler gh_arrange_send_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addgh_arrange_send_queryRow(gh_arrange_send_queryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_arrange_send_queryRow Addgh_arrange_send_queryRow(int gas_a_id, int gao_a_id, string gas_t_code, System.DateTime gas_da_send, int gcc_a_id, string gcc_t_linkman, string gcc_t_phone, string gcc_t_fax, string gas_t_factory_do, string gas_t_factory_confirm, int gsl_a_id, string gas_t_charge, string gas_t_accounts, string gas_t_storager, string gas_t_handler, string gas_t_principal, string gas_t_minister, int gas_i_verify_state, string gas_t_remark1, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal gasd_t_numFan, decimal gasd_t_numMeter, System.DateTime gasd_da_deliver, string gasd_t_principal, decimal gasd_t_sendFan, decimal gasd_t_sendMeter, string gasd_t_outsideLine_texture, string gasd_t_insideLine_texture, string gasd_t_insideCloth_texture, string gasd_t_waterPaper, string gasd_t_temperature, string gpl_t_width, string gpl_t_courseLength, string gpl_t_flowerDistance, string gpl_t_length, string gasd_C_NO, int gasd_t_fan, string gasd_t_rl, string gasd_t_machine, string gasd_t_net_type, string gasd_t_faceline_lotnumber, string gasd_t_negativeline_lotnumber, string gasd_t_sendRemark, string gasd_t_dyeRemark, System.DateTime gasd_d_dyesenddate, string gasd_dyeC_NO, string gasd_t_lotNumber, decimal chousi, decimal youwu, string gbo_t_barcode, System.DateTime gar_da_receive, string gar_t_principal, decimal gqqd_n_leftPiece, decimal gqqd_n_rightPiece) {
                gh_arrange_send_queryRow rowgh_arrange_send_queryRow = ((gh_arrange_send_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gas_a_id,
                        gao_a_id,
                        gas_t_code,
                        gas_da_send,
                        gcc_a_id,
                        gcc_t_linkman,
                        gcc_t_phone,
                        gcc_t_fax,
                        gas_t_factory_do,
                        gas_t_factory_confirm,
                        gsl_a_id,
                        gas_t_charge,
                        gas_t_accounts,
                        gas_t_storager,
                        gas_t_handler,
                        gas_t_principal,
                        gas_t_minister,
                        gas_i_verify_state,
                        gas_t_remark1,
                        null,
                        gcl_a_id,
                        gcl_t_name,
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
                        gasd_t_sendFan,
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
                        gasd_C_NO,
                        gasd_t_fan,
                        gasd_t_rl,
                        gasd_t_machine,
                        gasd_t_net_type,
                        gasd_t_faceline_lotnumber,
                        gasd_t_negativeline_lotnumber,
                        gasd_t_sendRemark,
                        gasd_t_dyeRemark,
                        gasd_d_dyesenddate,
                        gasd_dyeC_NO,
                        gasd_t_lotNumber,
                        chousi,
                        youwu,
                        gbo_t_barcode,
                        gar_da_receive,
                        gar_t_principal,
                        gqqd_n_leftPiece,
                        gqqd_n_rightPiece};
                rowgh_arrange_send_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_send_queryRow);
                return rowgh_arrange_send_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_arrange_send_queryRow FindBygas_a_idgasd_a_id(int gas_a_id, int gasd_a_id) {
                return ((gh_arrange_send_queryRow)(this.Rows.Find(new object[] {
                            gas_a_id,
                            gasd_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_send_queryDataTable cln = ((gh_arrange_send_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_send_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngas_a_id = base.Columns["gas_a_id"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngas_t_code = base.Columns["gas_t_code"];
                this.columngas_da_send = base.Columns["gas_da_send"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngas_t_factory_do = base.Columns["gas_t_factory_do"];
                this.columngas_t_factory_confirm = base.Columns["gas_t_factory_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngas_t_charge = base.Columns["gas_t_charge"];
                this.columngas_t_accounts = base.Columns["gas_t_accounts"];
                this.columngas_t_storager = base.Columns["gas_t_storager"];
                this.columngas_t_handler = base.Columns["gas_t_handler"];
                this.columngas_t_principal = base.Columns["gas_t_principal"];
                this.columngas_t_minister = base.Columns["gas_t_minister"];
                this.columngas_i_verify_state = base.Columns["gas_i_verify_state"];
                this.columngas_t_remark1 = base.Columns["gas_t_remark1"];
                this.columngasd_a_id = base.Columns["gasd_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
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
                this.columngasd_t_sendFan = base.Columns["gasd_t_sendFan"];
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
                this.columngasd_C_NO = base.Columns["gasd_C_NO"];
                this.columngasd_t_fan = base.Columns["gasd_t_fan"];
                this.columngasd_t_rl = base.Columns["gasd_t_rl"];
                this.columngasd_t_machine = base.Columns["gasd_t_machine"];
                this.columngasd_t_net_type = base.Columns["gasd_t_net_type"];
                this.columngasd_t_faceline_lotnumber = base.Columns["gasd_t_faceline_lotnumber"];
                this.columngasd_t_negativeline_lotnumber = base.Columns["gasd_t_negativeline_lotnumber"];
                this.columngasd_t_sendRemark = base.Columns["gasd_t_sendRemark"];
                this.columngasd_t_dyeRemark = base.Columns["gasd_t_dyeRemark"];
                this.columngasd_d_dyesenddate = base.Columns["gasd_d_dyesenddate"];
                this.columngasd_dyeC_NO = base.Columns["gasd_dyeC_NO"];
                this.columngasd_t_lotNumber = base.Columns["gasd_t_lotNumber"];
                this.columnchousi = base.Columns["chousi"];
                this.columnyouwu = base.Columns["youwu"];
                this.columngbo_t_barcode = base.Columns["gbo_t_barcode"];
                this.columngar_da_receive = base.Columns["gar_da_receive"];
                this.columngar_t_principal = base.Columns["gar_t_principal"];
                this.columngqqd_n_leftPiece = base.Columns["gqqd_n_leftPiece"];
                this.columngqqd_n_rightPiece = base.Columns["gqqd_n_rightPiece"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngas_a_id = new global::System.Data.DataColumn("gas_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_a_id);
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngas_t_code = new global::System.Data.DataColumn("gas_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_code);
                this.columngas_da_send = new global::System.Data.DataColumn("gas_da_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_da_send);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngas_t_factory_do = new global::System.Data.DataColumn("gas_t_factory_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_factory_do);
                this.columngas_t_factory_confirm = new global::System.Data.DataColumn("gas_t_factory_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_factory_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngas_t_charge = new global::System.Data.DataColumn("gas_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_charge);
                this.columngas_t_accounts = new global::System.Data.DataColumn("gas_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_accounts);
                this.columngas_t_storager = new global::System.Data.DataColumn("gas_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_storager);
                this.columngas_t_handler = new global::System.Data.DataColumn("gas_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_handler);
                this.columngas_t_principal = new global::System.Data.DataColumn("gas_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_principal);
                this.columngas_t_minister = new global::System.Data.DataColumn("gas_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_minister);
                this.columngas_i_verify_state = new global::System.Data.DataColumn("gas_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_i_verify_state);
                this.columngas_t_remark1 = new global::System.Data.DataColumn("gas_t_remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_remark1);
                this.columngasd_a_id = new global::System.Data.DataColumn("gasd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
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
                this.columngasd_t_numFan = new global::System.Data.DataColumn("gasd_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_numFan);
                this.columngasd_t_numMeter = new global::System.Data.DataColumn("gasd_t_numMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_numMeter);
                this.columngasd_da_deliver = new global::System.Data.DataColumn("gasd_da_deliver", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_da_deliver);
                this.columngasd_t_principal = new global::System.Data.DataColumn("gasd_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_principal);
                this.columngasd_t_sendFan = new global::System.Data.DataColumn("gasd_t_sendFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_sendFan);
                this.columngasd_t_sendMeter = new global::System.Data.DataColumn("gasd_t_sendMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_sendMeter);
                this.columngasd_t_outsideLine_texture = new global::System.Data.DataColumn("gasd_t_outsideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_outsideLine_texture);
                this.columngasd_t_insideLine_texture = new global::System.Data.DataColumn("gasd_t_insideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_insideLine_texture);
                this.columngasd_t_insideCloth_texture = new global::System.Data.DataColumn("gasd_t_insideCloth_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_insideCloth_texture);
                this.columngasd_t_waterPaper = new global::System.Data.DataColumn("gasd_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_waterPaper);
                this.columngasd_t_temperature = new global::System.Data.DataColumn("gasd_t_temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_temperature);
                this.columngpl_t_width = new global::System.Data.DataColumn("gpl_t_width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_width);
                this.columngpl_t_courseLength = new global::System.Data.DataColumn("gpl_t_courseLength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_courseLength);
                this.columngpl_t_flowerDistance = new global::System.Data.DataColumn("gpl_t_flowerDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerDistance);
                this.columngpl_t_length = new global::System.Data.DataColumn("gpl_t_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_length);
                this.columngasd_C_NO = new global::System.Data.DataColumn("gasd_C_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_C_NO);
                this.columngasd_t_fan = new global::System.Data.DataColumn("gasd_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_fan);
                this.columngasd_t_rl = new global::System.Data.DataColumn("gasd_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_rl);
                this.columngasd_t_machine = new global::System.Data.DataColumn("gasd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_machine);
                this.columngasd_t_net_type = new global::System.Data.DataColumn("gasd_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_net_type);
                this.columngasd_t_faceline_lotnumber = new global::System.Data.DataColumn("gasd_t_faceline_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_faceline_lotnumber);
                this.columngasd_t_negativeline_lotnumber = new global::System.Data.DataColumn("gasd_t_negativeline_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_negativeline_lotnumber);
                this.columngasd_t_sendRemark = new global::System.Data.DataColumn("gasd_t_sendRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_sendRemark);
                this.columngasd_t_dyeRemark = new global::System.Data.DataColumn("gasd_t_dyeRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeRemark);
                this.columngasd_d_dyesenddate = new global::System.Data.DataColumn("gasd_d_dyesenddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_d_dyesenddate);
                this.columngasd_dyeC_NO = new global::System.Data.DataColumn("gasd_dyeC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_dyeC_NO);
                this.columngasd_t_lotNumber = new global::System.Data.DataColumn("gasd_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_lotNumber);
                this.columnchousi = new global::System.Data.DataColumn("chousi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchousi);
                this.columnyouwu = new global::System.Data.DataColumn("youwu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyouwu);
                this.columngbo_t_barcode = new global::System.Data.DataColumn("gbo_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbo_t_barcode);
                this.columngar_da_receive = new global::System.Data.DataColumn("gar_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_da_receive);
                this.columngar_t_principal = new global::System.Data.DataColumn("gar_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_principal);
                this.columngqqd_n_leftPiece = new global::System.Data.DataColumn("gqqd_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftPiece);
                this.columngqqd_n_rightPiece = new global::System.Data.DataColumn("gqqd_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightPiece);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngas_a_id,
                                this.columngasd_a_id}, true));
                this.columngas_a_id.AllowDBNull = false;
                this.columngas_t_code.MaxLength = 100;
                this.columngcc_t_linkman.MaxLength = 100;
                this.columngcc_t_phone.MaxLength = 100;
                this.columngcc_t_fax.MaxLength = 100;
                this.columngas_t_factory_do.MaxLength = 100;
                this.columngas_t_factory_confirm.MaxLength = 100;
                this.columngas_t_charge.MaxLength = 100;
                this.columngas_t_accounts.MaxLength = 100;
                this.columngas_t_storager.MaxLength = 100;
                this.columngas_t_handler.MaxLength = 100;
                this.columngas_t_principal.MaxLength = 100;
                this.columngas_t_minister.MaxLength = 100;
                this.columngas_t_remark1.MaxLength = 400;
                this.columngasd_a_id.AutoIncrement = true;
                this.columngasd_a_id.AllowDBNull = false;
                this.columngasd_a_id.ReadOnly = true;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngasd_t_principal.MaxLength = 100;
                this.columngasd_t_outsideLine_texture.MaxLength = 100;
                this.columngasd_t_insideLine_texture.MaxLength = 100;
                this.columngasd_t_insideCloth_texture.MaxLength = 100;
                this.columngasd_t_waterPaper.MaxLength = 100;
                this.columngasd_t_temperature.MaxLength = 100;
                this.columngpl_t_width.MaxLength = 100;
                this.columngpl_t_courseLength.MaxLength = 100;
                this.columngpl_t_flowerDistance.MaxLength = 100;
                this.columngpl_t_length.MaxLength = 100;
                this.columngasd_C_NO.MaxLength = 100;
                this.columngasd_t_rl.MaxLength = 100;
                this.columngasd_t_machine.MaxLength = 100;
                this.columngasd_t_net_type.MaxLength = 100;
                this.columngasd_t_faceline_lotnumber.MaxLength = 400;
                this.columngasd_t_negativeline_lotnumber.MaxLength = 400;
                this.columngasd_t_sendRemark.MaxLength = 400;
                this.columngasd_t_dyeRemark.MaxLength = 400;
                this.columngasd_dyeC_NO.MaxLength = 100;
                this.columngasd_t_lotNumber.MaxLength = 100;
                this.columnchousi.ReadOnly = true;
                this.columnyouwu.ReadOnly = true;
                this.columngbo_t_barcode.MaxLength = 100;
                this.columngar_t_principal.MaxLength = 100;
                this.columngqqd_n_leftPiece.ReadOnly = true;
                this.columngqqd_n_rightPiece.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_arrange_send_queryRow Newgh_arrange_send_queryRow() {
                return ((gh_arrange_send_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_send_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_send_queryRow);
            }

        }
    }
}

#pragma warning restore 1591
