#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_HBJYBLTJ : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_gh_lacing_examine_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_lacingExamineColumn {
                get {
                    return this.columngled_d_lacingExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_machineColumn {
                get {
                    return this.columngled_t_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn need_hbjy_numColumn {
                get {
                    return this.columnneed_hbjy_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_outexamine_peopleColumn {
                get {
                    return this.columngled_t_outexamine_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_outexamineColumn {
                get {
                    return this.columngled_d_outexamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_i_package_stateColumn {
                get {
                    return this.columngled_i_package_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_package_peopleColumn {
                get {
                    return this.columngled_t_package_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_packageColumn {
                get {
                    return this.columngled_d_package;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_i_package_indexColumn {
                get {
                    return this.columngled_i_package_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_qbColumn {
                get {
                    return this.columngqqd_d_qb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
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
            public v_gh_lacing_examine_queryRow this[int index] {
                get {
                    return ((v_gh_lacing_examine_queryRow)(this.Rows[index]));
                }
            }
            
            public event v_gh_lacing_examine_queryRowChangeEventHandler v_gh_lacing_examine_queryRowChanging;
            
            public event v_gh_lacing_examine_queryRowChangeEventHandler v_gh_lacing_examine_queryRowChanged;
            
            public event v_gh_lacing_examine_queryRowChangeEventHandler v_gh_lacing_examine_queryRowDeleting;
            
            public event v_gh_lacing_examine_queryRowChangeEventHandler v_gh_lacing_examine_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_lacing_examine_queryRow(v_gh_lacing_examine_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_lacing_examine_queryRow Addv_gh_lacing_examine_queryRow(
                        int gpl_a_id, 
                        string gpl_t_code, 
                        string gpl_t_series, 
                        string gpl_t_colorNo, 
                        string gled_t_lotNumber, 
                        string gled_t_rl, 
                        string gled_t_pieceNumber, 
                        string gled_t_baddesc, 
                        string gled_t_people, 
                        System.DateTime gled_t_occur, 
                        string gled_t_reason, 
                        decimal gled_n_forfeit, 
                        int gled_i_badtype, 
                        decimal gled_n_badpoint, 
                        decimal gled_n_badmeter, 
                        int gle_a_id, 
                        System.DateTime gle_d_input, 
                        string gle_t_principal, 
                        string gle_t_minister, 
                        int gle_i_verify_state, 
                        string gle_t_remark, 
                        int gcl_a_id, 
                        string gcl_t_name, 
                        int goi_a_id, 
                        string goi_t_code, 
                        string gpl_t_unitType, 
                        string gpl_t_unit, 
                        int gtm_a_id, 
                        string gled_t_quality, 
                        string gqqd_t_qbPeople, 
                        int gled_i_outexamine_state, 
                        decimal gled_d_repairBadpoint, 
                        string goi_t_principal, 
                        System.DateTime gled_d_lacingExamine, 
                        string gled_t_machine, 
                        System.DateTime god_da_delivery, 
                        decimal gpl_n_courseWidth, 
                        decimal gpl_n_flowerDistance, 
                        int goi_i_close_state, 
                        int need_hbjy_num, 
                        string gled_t_outexamine_people, 
                        System.DateTime gled_d_outexamine, 
                        int gled_i_package_state, 
                        string gled_t_package_people, 
                        System.DateTime gled_d_package, 
                        int gled_i_package_index, 
                        System.DateTime gqqd_d_qb, 
                        string gped_t_barcode) {
                v_gh_lacing_examine_queryRow rowv_gh_lacing_examine_queryRow = ((v_gh_lacing_examine_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gled_t_lotNumber,
                        gled_t_rl,
                        gled_t_pieceNumber,
                        gled_t_baddesc,
                        gled_t_people,
                        gled_t_occur,
                        gled_t_reason,
                        gled_n_forfeit,
                        gled_i_badtype,
                        gled_n_badpoint,
                        gled_n_badmeter,
                        gle_a_id,
                        gle_d_input,
                        gle_t_principal,
                        gle_t_minister,
                        gle_i_verify_state,
                        gle_t_remark,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        gled_t_quality,
                        gqqd_t_qbPeople,
                        gled_i_outexamine_state,
                        gled_d_repairBadpoint,
                        goi_t_principal,
                        gled_d_lacingExamine,
                        gled_t_machine,
                        god_da_delivery,
                        gpl_n_courseWidth,
                        gpl_n_flowerDistance,
                        goi_i_close_state,
                        need_hbjy_num,
                        gled_t_outexamine_people,
                        gled_d_outexamine,
                        gled_i_package_state,
                        gled_t_package_people,
                        gled_d_package,
                        gled_i_package_index,
                        gqqd_d_qb,
                        gped_t_barcode};
                rowv_gh_lacing_examine_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_lacing_examine_queryRow);
                return rowv_gh_lacing_examine_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_lacing_examine_queryDataTable cln = ((v_gh_lacing_examine_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_lacing_examine_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngled_a_id = base.Columns["gled_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngled_t_lotNumber = base.Columns["gled_t_lotNumber"];
                this.columngled_t_rl = base.Columns["gled_t_rl"];
                this.columngled_t_pieceNumber = base.Columns["gled_t_pieceNumber"];
                this.columngled_t_baddesc = base.Columns["gled_t_baddesc"];
                this.columngled_t_people = base.Columns["gled_t_people"];
                this.columngled_t_occur = base.Columns["gled_t_occur"];
                this.columngled_t_reason = base.Columns["gled_t_reason"];
                this.columngled_n_forfeit = base.Columns["gled_n_forfeit"];
                this.columngled_i_badtype = base.Columns["gled_i_badtype"];
                this.columngled_n_badpoint = base.Columns["gled_n_badpoint"];
                this.columngled_n_badmeter = base.Columns["gled_n_badmeter"];
                this.columngle_a_id = base.Columns["gle_a_id"];
                this.columngle_d_input = base.Columns["gle_d_input"];
                this.columngle_t_principal = base.Columns["gle_t_principal"];
                this.columngle_t_minister = base.Columns["gle_t_minister"];
                this.columngle_i_verify_state = base.Columns["gle_i_verify_state"];
                this.columngle_t_remark = base.Columns["gle_t_remark"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngled_t_quality = base.Columns["gled_t_quality"];
                this.columngqqd_t_qbPeople = base.Columns["gqqd_t_qbPeople"];
                this.columngled_i_outexamine_state = base.Columns["gled_i_outexamine_state"];
                this.columngled_d_repairBadpoint = base.Columns["gled_d_repairBadpoint"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngled_d_lacingExamine = base.Columns["gled_d_lacingExamine"];
                this.columngled_t_machine = base.Columns["gled_t_machine"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columnneed_hbjy_num = base.Columns["need_hbjy_num"];
                this.columngled_t_outexamine_people = base.Columns["gled_t_outexamine_people"];
                this.columngled_d_outexamine = base.Columns["gled_d_outexamine"];
                this.columngled_i_package_state = base.Columns["gled_i_package_state"];
                this.columngled_t_package_people = base.Columns["gled_t_package_people"];
                this.columngled_d_package = base.Columns["gled_d_package"];
                this.columngled_i_package_index = base.Columns["gled_i_package_index"];
                this.columngqqd_d_qb = base.Columns["gqqd_d_qb"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngled_a_id = new global::System.Data.DataColumn("gled_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngled_t_lotNumber = new global::System.Data.DataColumn("gled_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_lotNumber);
                this.columngled_t_rl = new global::System.Data.DataColumn("gled_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_rl);
                this.columngled_t_pieceNumber = new global::System.Data.DataColumn("gled_t_pieceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_pieceNumber);
                this.columngled_t_baddesc = new global::System.Data.DataColumn("gled_t_baddesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_baddesc);
                this.columngled_t_people = new global::System.Data.DataColumn("gled_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_people);
                this.columngled_t_occur = new global::System.Data.DataColumn("gled_t_occur", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_occur);
                this.columngled_t_reason = new global::System.Data.DataColumn("gled_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_reason);
                this.columngled_n_forfeit = new global::System.Data.DataColumn("gled_n_forfeit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_forfeit);
                this.columngled_i_badtype = new global::System.Data.DataColumn("gled_i_badtype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_i_badtype);
                this.columngled_n_badpoint = new global::System.Data.DataColumn("gled_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint);
                this.columngled_n_badmeter = new global::System.Data.DataColumn("gled_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeter);
                this.columngle_a_id = new global::System.Data.DataColumn("gle_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_a_id);
                this.columngle_d_input = new global::System.Data.DataColumn("gle_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_d_input);
                this.columngle_t_principal = new global::System.Data.DataColumn("gle_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_t_principal);
                this.columngle_t_minister = new global::System.Data.DataColumn("gle_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_t_minister);
                this.columngle_i_verify_state = new global::System.Data.DataColumn("gle_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_i_verify_state);
                this.columngle_t_remark = new global::System.Data.DataColumn("gle_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_t_remark);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngled_t_quality = new global::System.Data.DataColumn("gled_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_quality);
                this.columngqqd_t_qbPeople = new global::System.Data.DataColumn("gqqd_t_qbPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_qbPeople);
                this.columngled_i_outexamine_state = new global::System.Data.DataColumn("gled_i_outexamine_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_i_outexamine_state);
                this.columngled_d_repairBadpoint = new global::System.Data.DataColumn("gled_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_repairBadpoint);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngled_d_lacingExamine = new global::System.Data.DataColumn("gled_d_lacingExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_lacingExamine);
                this.columngled_t_machine = new global::System.Data.DataColumn("gled_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_machine);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columnneed_hbjy_num = new global::System.Data.DataColumn("need_hbjy_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_hbjy_num);
                this.columngled_t_outexamine_people = new global::System.Data.DataColumn("gled_t_outexamine_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_outexamine_people);
                this.columngled_d_outexamine = new global::System.Data.DataColumn("gled_d_outexamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_outexamine);
                this.columngled_i_package_state = new global::System.Data.DataColumn("gled_i_package_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_i_package_state);
                this.columngled_t_package_people = new global::System.Data.DataColumn("gled_t_package_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_package_people);
                this.columngled_d_package = new global::System.Data.DataColumn("gled_d_package", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_package);
                this.columngled_i_package_index = new global::System.Data.DataColumn("gled_i_package_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_i_package_index);
                this.columngqqd_d_qb = new global::System.Data.DataColumn("gqqd_d_qb", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_qb);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngled_a_id.AutoIncrement = true;
                this.columngled_a_id.AllowDBNull = false;
                this.columngled_a_id.ReadOnly = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngled_t_lotNumber.MaxLength = 100;
                this.columngled_t_rl.MaxLength = 100;
                this.columngled_t_pieceNumber.MaxLength = 100;
                this.columngled_t_baddesc.MaxLength = 400;
                this.columngled_t_people.MaxLength = 400;
                this.columngled_t_reason.MaxLength = 400;
                this.columngle_t_principal.MaxLength = 100;
                this.columngle_t_minister.MaxLength = 100;
                this.columngle_t_remark.MaxLength = 400;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngled_t_quality.MaxLength = 50;
                this.columngqqd_t_qbPeople.ReadOnly = true;
                this.columngqqd_t_qbPeople.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngled_t_machine.MaxLength = 100;
                this.columngled_t_outexamine_people.MaxLength = 50;
                this.columngled_t_package_people.MaxLength = 100;
                this.columngped_t_barcode.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_lacing_examine_queryRow Newv_gh_lacing_examine_queryRow() {
                return ((v_gh_lacing_examine_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_lacing_examine_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_lacing_examine_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_lacing_examine_queryRowChanged != null)) {
                    this.v_gh_lacing_examine_queryRowChanged(this, new v_gh_lacing_examine_queryRowChangeEvent(((v_gh_lacing_examine_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_lacing_examine_queryRowChanging != null)) {
                    this.v_gh_lacing_examine_queryRowChanging(this, new v_gh_lacing_examine_queryRowChangeEvent(((v_gh_lacing_examine_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_lacing_examine_queryRowDeleted != null)) {
                    this.v_gh_lacing_examine_queryRowDeleted(this, new v_gh_lacing_examine_queryRowChangeEvent(((v_gh_lacing_examine_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_lacing_examine_queryRowDeleting != null)) {
                    this.v_gh_lacing_examine_queryRowDeleting(this, new v_gh_lacing_examine_queryRowChangeEvent(((v_gh_lacing_examine_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_lacing_examine_queryRow(v_gh_lacing_examine_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_HBJYBLTJ ds = new ds_HBJYBLTJ();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "v_gh_lacing_examine_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_lacing_examineDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngle_a_id;
            
            private global::System.Data.DataColumn columngle_d_input;
            
            private global::System.Data.DataColumn columngle_t_principal;
            
            private global::System.Data.DataColumn columngle_t_minister;
            
            private global::System.Data.DataColumn columngle_i_verify_state;
            
            private global::System.Data.DataColumn columngle_t_remark;
            
            private global::System.Data.DataColumn columngle_t_answer;
        }
    }
}

#pragma warning restore 1591
