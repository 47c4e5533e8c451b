#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SPJYBLTJ : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_gh_product_examine_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrange_send_numColumn {
                get {
                    return this.columnarrange_send_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_1Column {
                get {
                    return this.columngped_d_repairBadpoint_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_2Column {
                get {
                    return this.columngped_d_repairBadpoint_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_3Column {
                get {
                    return this.columngped_d_repairBadpoint_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_4Column {
                get {
                    return this.columngped_d_repairBadpoint_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairColumn {
                get {
                    return this.columngped_d_repair;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairPeopleColumn {
                get {
                    return this.columngped_d_repairPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_remarkColumn {
                get {
                    return this.columngped_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_middle_examineColumn {
                get {
                    return this.columngped_d_middle_examine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_middle_examinePeopleColumn {
                get {
                    return this.columngped_t_middle_examinePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_last_examineColumn {
                get {
                    return this.columngped_d_last_examine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_last_examinePeopleColumn {
                get {
                    return this.columngped_t_last_examinePeople;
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
            public v_gh_product_examine_queryRow this[int index] {
                get {
                    return ((v_gh_product_examine_queryRow)(this.Rows[index]));
                }
            }
            
            public event v_gh_product_examine_queryRowChangeEventHandler v_gh_product_examine_queryRowChanging;
            
            public event v_gh_product_examine_queryRowChangeEventHandler v_gh_product_examine_queryRowChanged;
            
            public event v_gh_product_examine_queryRowChangeEventHandler v_gh_product_examine_queryRowDeleting;
            
            public event v_gh_product_examine_queryRowChangeEventHandler v_gh_product_examine_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_product_examine_queryRow(v_gh_product_examine_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_product_examine_queryRow Addv_gh_product_examine_queryRow(int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, int gped_t_fan, decimal gped_n_forfeit, decimal gped_n_badpoint, decimal gped_n_badmeter, int gpe_a_id, System.DateTime gpe_d_input, string gpe_t_principal, string gpe_t_minister, string gpe_t_remark, int gcl_a_id, int goi_a_id, int gpe_i_verify_state, string gqqd_t_machine, string gqqd_t_people, System.DateTime gqqd_d_produce, decimal gqqd_n_badpointSum, decimal gped_d_repairBadpoint, decimal gled_n_badpoint, decimal gled_n_badmeter, string goi_t_principal, string gqqd_t_record16, string gqqd_t_record17, string gqqd_t_record9, System.DateTime gped_d_productExamine, string gped_t_people, int gled_n_badpoint1, int gled_n_badmeter1, string gqqd_t_remark, int goi_i_close_state, int need_spjy_num, string gpl_t_waterPaper, string gqqd_t_people_2, string gqqd_t_people_3, string gqqd_t_people_4, decimal gqqd_n_coursePiece_1, decimal gqqd_n_coursePiece_2, decimal gqqd_n_coursePiece_3, decimal gqqd_n_coursePiece_4, int arrange_send_num, decimal gped_d_repairBadpoint_1, decimal gped_d_repairBadpoint_2, decimal gped_d_repairBadpoint_3, decimal gped_d_repairBadpoint_4, string gcl_t_name, string gpl_t_unit, System.DateTime gped_d_repair, string gped_d_repairPeople, string gped_t_remark, string gped_t_barcode, string goi_t_code, System.DateTime gped_d_middle_examine, string gped_t_middle_examinePeople, System.DateTime gped_d_last_examine, string gped_t_last_examinePeople) {
                v_gh_product_examine_queryRow rowv_gh_product_examine_queryRow = ((v_gh_product_examine_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gped_t_fan,
                        gped_n_forfeit,
                        gped_n_badpoint,
                        gped_n_badmeter,
                        gpe_a_id,
                        gpe_d_input,
                        gpe_t_principal,
                        gpe_t_minister,
                        gpe_t_remark,
                        gcl_a_id,
                        goi_a_id,
                        gpe_i_verify_state,
                        gqqd_t_machine,
                        gqqd_t_people,
                        gqqd_d_produce,
                        gqqd_n_badpointSum,
                        gped_d_repairBadpoint,
                        gled_n_badpoint,
                        gled_n_badmeter,
                        goi_t_principal,
                        gqqd_t_record16,
                        gqqd_t_record17,
                        gqqd_t_record9,
                        gped_d_productExamine,
                        gped_t_people,
                        gled_n_badpoint1,
                        gled_n_badmeter1,
                        gqqd_t_remark,
                        goi_i_close_state,
                        need_spjy_num,
                        gpl_t_waterPaper,
                        gqqd_t_people_2,
                        gqqd_t_people_3,
                        gqqd_t_people_4,
                        gqqd_n_coursePiece_1,
                        gqqd_n_coursePiece_2,
                        gqqd_n_coursePiece_3,
                        gqqd_n_coursePiece_4,
                        arrange_send_num,
                        gped_d_repairBadpoint_1,
                        gped_d_repairBadpoint_2,
                        gped_d_repairBadpoint_3,
                        gped_d_repairBadpoint_4,
                        gcl_t_name,
                        gpl_t_unit,
                        gped_d_repair,
                        gped_d_repairPeople,
                        gped_t_remark,
                        gped_t_barcode,
                        goi_t_code,
                        gped_d_middle_examine,
                        gped_t_middle_examinePeople,
                        gped_d_last_examine,
                        gped_t_last_examinePeople};
                rowv_gh_product_examine_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_examine_queryRow);
                return rowv_gh_product_examine_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_product_examine_queryDataTable cln = ((v_gh_product_examine_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_examine_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_n_forfeit = base.Columns["gped_n_forfeit"];
                this.columngped_n_badpoint = base.Columns["gped_n_badpoint"];
                this.columngped_n_badmeter = base.Columns["gped_n_badmeter"];
                this.columngpe_a_id = base.Columns["gpe_a_id"];
                this.columngpe_d_input = base.Columns["gpe_d_input"];
                this.columngpe_t_principal = base.Columns["gpe_t_principal"];
                this.columngpe_t_minister = base.Columns["gpe_t_minister"];
                this.columngpe_t_remark = base.Columns["gpe_t_remark"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpe_i_verify_state = base.Columns["gpe_i_verify_state"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_t_people = base.Columns["gqqd_t_people"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngqqd_n_badpointSum = base.Columns["gqqd_n_badpointSum"];
                this.columngped_d_repairBadpoint = base.Columns["gped_d_repairBadpoint"];
                this.columngled_n_badpoint = base.Columns["gled_n_badpoint"];
                this.columngled_n_badmeter = base.Columns["gled_n_badmeter"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngqqd_t_record16 = base.Columns["gqqd_t_record16"];
                this.columngqqd_t_record17 = base.Columns["gqqd_t_record17"];
                this.columngqqd_t_record9 = base.Columns["gqqd_t_record9"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngped_t_people = base.Columns["gped_t_people"];
                this.columngled_n_badpoint1 = base.Columns["gled_n_badpoint1"];
                this.columngled_n_badmeter1 = base.Columns["gled_n_badmeter1"];
                this.columngqqd_t_remark = base.Columns["gqqd_t_remark"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columnneed_spjy_num = base.Columns["need_spjy_num"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngqqd_t_people_2 = base.Columns["gqqd_t_people_2"];
                this.columngqqd_t_people_3 = base.Columns["gqqd_t_people_3"];
                this.columngqqd_t_people_4 = base.Columns["gqqd_t_people_4"];
                this.columngqqd_n_coursePiece_1 = base.Columns["gqqd_n_coursePiece_1"];
                this.columngqqd_n_coursePiece_2 = base.Columns["gqqd_n_coursePiece_2"];
                this.columngqqd_n_coursePiece_3 = base.Columns["gqqd_n_coursePiece_3"];
                this.columngqqd_n_coursePiece_4 = base.Columns["gqqd_n_coursePiece_4"];
                this.columnarrange_send_num = base.Columns["arrange_send_num"];
                this.columngped_d_repairBadpoint_1 = base.Columns["gped_d_repairBadpoint_1"];
                this.columngped_d_repairBadpoint_2 = base.Columns["gped_d_repairBadpoint_2"];
                this.columngped_d_repairBadpoint_3 = base.Columns["gped_d_repairBadpoint_3"];
                this.columngped_d_repairBadpoint_4 = base.Columns["gped_d_repairBadpoint_4"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngped_d_repair = base.Columns["gped_d_repair"];
                this.columngped_d_repairPeople = base.Columns["gped_d_repairPeople"];
                this.columngped_t_remark = base.Columns["gped_t_remark"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngped_d_middle_examine = base.Columns["gped_d_middle_examine"];
                this.columngped_t_middle_examinePeople = base.Columns["gped_t_middle_examinePeople"];
                this.columngped_d_last_examine = base.Columns["gped_d_last_examine"];
                this.columngped_t_last_examinePeople = base.Columns["gped_t_last_examinePeople"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_n_forfeit = new global::System.Data.DataColumn("gped_n_forfeit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit);
                this.columngped_n_badpoint = new global::System.Data.DataColumn("gped_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint);
                this.columngped_n_badmeter = new global::System.Data.DataColumn("gped_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter);
                this.columngpe_a_id = new global::System.Data.DataColumn("gpe_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_a_id);
                this.columngpe_d_input = new global::System.Data.DataColumn("gpe_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_d_input);
                this.columngpe_t_principal = new global::System.Data.DataColumn("gpe_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_t_principal);
                this.columngpe_t_minister = new global::System.Data.DataColumn("gpe_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_t_minister);
                this.columngpe_t_remark = new global::System.Data.DataColumn("gpe_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_t_remark);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpe_i_verify_state = new global::System.Data.DataColumn("gpe_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_i_verify_state);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_t_people = new global::System.Data.DataColumn("gqqd_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people);
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngqqd_n_badpointSum = new global::System.Data.DataColumn("gqqd_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpointSum);
                this.columngped_d_repairBadpoint = new global::System.Data.DataColumn("gped_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint);
                this.columngled_n_badpoint = new global::System.Data.DataColumn("gled_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint);
                this.columngled_n_badmeter = new global::System.Data.DataColumn("gled_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeter);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngqqd_t_record16 = new global::System.Data.DataColumn("gqqd_t_record16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record16);
                this.columngqqd_t_record17 = new global::System.Data.DataColumn("gqqd_t_record17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record17);
                this.columngqqd_t_record9 = new global::System.Data.DataColumn("gqqd_t_record9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record9);
                this.columngped_d_productExamine = new global::System.Data.DataColumn("gped_d_productExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngped_t_people = new global::System.Data.DataColumn("gped_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_people);
                this.columngled_n_badpoint1 = new global::System.Data.DataColumn("gled_n_badpoint1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint1);
                this.columngled_n_badmeter1 = new global::System.Data.DataColumn("gled_n_badmeter1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeter1);
                this.columngqqd_t_remark = new global::System.Data.DataColumn("gqqd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_remark);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columnneed_spjy_num = new global::System.Data.DataColumn("need_spjy_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_spjy_num);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngqqd_t_people_2 = new global::System.Data.DataColumn("gqqd_t_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_2);
                this.columngqqd_t_people_3 = new global::System.Data.DataColumn("gqqd_t_people_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_3);
                this.columngqqd_t_people_4 = new global::System.Data.DataColumn("gqqd_t_people_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_4);
                this.columngqqd_n_coursePiece_1 = new global::System.Data.DataColumn("gqqd_n_coursePiece_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_1);
                this.columngqqd_n_coursePiece_2 = new global::System.Data.DataColumn("gqqd_n_coursePiece_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_2);
                this.columngqqd_n_coursePiece_3 = new global::System.Data.DataColumn("gqqd_n_coursePiece_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_3);
                this.columngqqd_n_coursePiece_4 = new global::System.Data.DataColumn("gqqd_n_coursePiece_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_4);
                this.columnarrange_send_num = new global::System.Data.DataColumn("arrange_send_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrange_send_num);
                this.columngped_d_repairBadpoint_1 = new global::System.Data.DataColumn("gped_d_repairBadpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_1);
                this.columngped_d_repairBadpoint_2 = new global::System.Data.DataColumn("gped_d_repairBadpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_2);
                this.columngped_d_repairBadpoint_3 = new global::System.Data.DataColumn("gped_d_repairBadpoint_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_3);
                this.columngped_d_repairBadpoint_4 = new global::System.Data.DataColumn("gped_d_repairBadpoint_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_4);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngped_d_repair = new global::System.Data.DataColumn("gped_d_repair", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repair);
                this.columngped_d_repairPeople = new global::System.Data.DataColumn("gped_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople);
                this.columngped_t_remark = new global::System.Data.DataColumn("gped_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_remark);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngped_d_middle_examine = new global::System.Data.DataColumn("gped_d_middle_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_examine);
                this.columngped_t_middle_examinePeople = new global::System.Data.DataColumn("gped_t_middle_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_middle_examinePeople);
                this.columngped_d_last_examine = new global::System.Data.DataColumn("gped_d_last_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_last_examine);
                this.columngped_t_last_examinePeople = new global::System.Data.DataColumn("gped_t_last_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_last_examinePeople);
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpe_t_principal.MaxLength = 100;
                this.columngpe_t_minister.MaxLength = 100;
                this.columngpe_t_remark.MaxLength = 400;
                this.columngqqd_t_machine.MaxLength = 100;
                this.columngqqd_t_people.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngqqd_t_record16.MaxLength = 100;
                this.columngqqd_t_record17.MaxLength = 400;
                this.columngqqd_t_record9.MaxLength = 400;
                this.columngped_t_people.MaxLength = 400;
                this.columngled_n_badpoint1.AllowDBNull = false;
                this.columngled_n_badpoint1.ReadOnly = true;
                this.columngled_n_badpoint1.Caption = "gled_n_badpoint";
                this.columngled_n_badmeter1.AllowDBNull = false;
                this.columngled_n_badmeter1.ReadOnly = true;
                this.columngled_n_badmeter1.Caption = "gled_n_badmeter";
                this.columngqqd_t_remark.MaxLength = 400;
                this.columnneed_spjy_num.AllowDBNull = false;
                this.columngpl_t_waterPaper.MaxLength = 100;
                this.columngqqd_t_people_2.MaxLength = 100;
                this.columngqqd_t_people_3.MaxLength = 100;
                this.columngqqd_t_people_4.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngped_d_repairPeople.MaxLength = 100;
                this.columngped_t_remark.MaxLength = 400;
                this.columngped_t_barcode.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngped_t_middle_examinePeople.MaxLength = 100;
                this.columngped_t_last_examinePeople.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_product_examine_queryRow Newv_gh_product_examine_queryRow() {
                return ((v_gh_product_examine_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_examine_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_examine_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_examine_queryRowChanged != null)) {
                    this.v_gh_product_examine_queryRowChanged(this, new v_gh_product_examine_queryRowChangeEvent(((v_gh_product_examine_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_examine_queryRowChanging != null)) {
                    this.v_gh_product_examine_queryRowChanging(this, new v_gh_product_examine_queryRowChangeEvent(((v_gh_product_examine_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_examine_queryRowDeleted != null)) {
                    this.v_gh_product_examine_queryRowDeleted(this, new v_gh_product_examine_queryRowChangeEvent(((v_gh_product_examine_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_examine_queryRowDeleting != null)) {
                    this.v_gh_product_examine_queryRowDeleting(this, new v_gh_product_examine_queryRowChangeEvent(((v_gh_product_examine_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_product_examine_queryRow(v_gh_product_examine_queryRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
