namespace kanban.Made.DB {
    public partial class ds_QZLZLJC : global::System.Data.DataSet {
        public partial class v_gh_qzl_question_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_t_people = new global::System.Data.DataColumn("gqqd_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people);
                this.columngqqd_t_record1 = new global::System.Data.DataColumn("gqqd_t_record1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record1);
                this.columngqqd_t_record2 = new global::System.Data.DataColumn("gqqd_t_record2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record2);
                this.columngqqd_t_record3 = new global::System.Data.DataColumn("gqqd_t_record3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record3);
                this.columngqqd_t_record4 = new global::System.Data.DataColumn("gqqd_t_record4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record4);
                this.columngqqd_t_record5 = new global::System.Data.DataColumn("gqqd_t_record5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record5);
                this.columngqqd_t_record6 = new global::System.Data.DataColumn("gqqd_t_record6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record6);
                this.columngqqd_t_record7 = new global::System.Data.DataColumn("gqqd_t_record7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record7);
                this.columngqqd_t_record8 = new global::System.Data.DataColumn("gqqd_t_record8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record8);
                this.columngqqd_t_record9 = new global::System.Data.DataColumn("gqqd_t_record9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record9);
                this.columngqqd_t_record10 = new global::System.Data.DataColumn("gqqd_t_record10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record10);
                this.columngqqd_t_record11 = new global::System.Data.DataColumn("gqqd_t_record11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record11);
                this.columngqqd_t_record12 = new global::System.Data.DataColumn("gqqd_t_record12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record12);
                this.columngqqd_t_record13 = new global::System.Data.DataColumn("gqqd_t_record13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record13);
                this.columngqqd_t_record14 = new global::System.Data.DataColumn("gqqd_t_record14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record14);
                this.columngqqd_t_record15 = new global::System.Data.DataColumn("gqqd_t_record15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record15);
                this.columngqqd_t_record16 = new global::System.Data.DataColumn("gqqd_t_record16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record16);
                this.columngqqd_t_record17 = new global::System.Data.DataColumn("gqqd_t_record17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record17);
                this.columngqqd_t_record18 = new global::System.Data.DataColumn("gqqd_t_record18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record18);
                this.columngqqd_t_record19 = new global::System.Data.DataColumn("gqqd_t_record19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record19);
                this.columngqqd_t_record20 = new global::System.Data.DataColumn("gqqd_t_record20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record20);
                this.columngqqd_t_record21 = new global::System.Data.DataColumn("gqqd_t_record21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record21);
                this.columngqqd_t_record22 = new global::System.Data.DataColumn("gqqd_t_record22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record22);
                this.columngqqd_t_record23 = new global::System.Data.DataColumn("gqqd_t_record23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record23);
                this.columngqqd_t_record24 = new global::System.Data.DataColumn("gqqd_t_record24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record24);
                this.columngqqd_t_record25 = new global::System.Data.DataColumn("gqqd_t_record25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record25);
                this.columngqqd_t_record26 = new global::System.Data.DataColumn("gqqd_t_record26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record26);
                this.columngqqd_t_record27 = new global::System.Data.DataColumn("gqqd_t_record27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record27);
                this.columngqqd_t_record28 = new global::System.Data.DataColumn("gqqd_t_record28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_record28);
                this.columngqq_d_occur = new global::System.Data.DataColumn("gqq_d_occur", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_d_occur);
                this.columngqq_t_principal = new global::System.Data.DataColumn("gqq_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_t_principal);
                this.columngqq_t_minister = new global::System.Data.DataColumn("gqq_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_t_minister);
                this.columngqq_t_remark = new global::System.Data.DataColumn("gqq_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_t_remark);
                this.columngqq_i_verify_state = new global::System.Data.DataColumn("gqq_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_i_verify_state);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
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
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngqqd_n_badpointSum = new global::System.Data.DataColumn("gqqd_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpointSum);
                this.columngqqd_n_badpoint1 = new global::System.Data.DataColumn("gqqd_n_badpoint1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpoint1);
                this.columngqqd_n_badpoint2 = new global::System.Data.DataColumn("gqqd_n_badpoint2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpoint2);
                this.columngqqd_n_badpoint3 = new global::System.Data.DataColumn("gqqd_n_badpoint3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpoint3);
                this.columngqqd_n_badpoint4 = new global::System.Data.DataColumn("gqqd_n_badpoint4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpoint4);
                this.columngqqd_n_badpoint5 = new global::System.Data.DataColumn("gqqd_n_badpoint5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpoint5);
                this.columngqqd_n_badpoint6 = new global::System.Data.DataColumn("gqqd_n_badpoint6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpoint6);
                this.columngqqd_t_remark = new global::System.Data.DataColumn("gqqd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_remark);
                this.columngqq_a_id = new global::System.Data.DataColumn("gqq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_a_id);
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngqqd_t_fan = new global::System.Data.DataColumn("gqqd_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_fan);
                this.columngqqd_d_jm = new global::System.Data.DataColumn("gqqd_d_jm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_jm);
                this.columngqqd_t_jmPeople = new global::System.Data.DataColumn("gqqd_t_jmPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_jmPeople);
                this.columngqqd_d_qb = new global::System.Data.DataColumn("gqqd_d_qb", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_qb);
                this.columngqqd_t_qbPeople = new global::System.Data.DataColumn("gqqd_t_qbPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_qbPeople);
                this.columngqqd_d_bz = new global::System.Data.DataColumn("gqqd_d_bz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_bz);
                this.columngqqd_t_bzPeople = new global::System.Data.DataColumn("gqqd_t_bzPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_bzPeople);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngqqd_n_wholebadpiece = new global::System.Data.DataColumn("gqqd_n_wholebadpiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_wholebadpiece);
                this.columngqqd_t_rl = new global::System.Data.DataColumn("gqqd_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_rl);
                this.columngqqd_d_hf = new global::System.Data.DataColumn("gqqd_d_hf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_hf);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngqqd_t_people_2 = new global::System.Data.DataColumn("gqqd_t_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_2);
                this.columngqqd_n_coursePiece_1 = new global::System.Data.DataColumn("gqqd_n_coursePiece_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_1);
                this.columngqqd_n_coursePiece_2 = new global::System.Data.DataColumn("gqqd_n_coursePiece_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_2);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_net_contract = new global::System.Data.DataColumn("gpl_t_net_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_contract);
                this.columngqqd_n_badpoint7 = new global::System.Data.DataColumn("gqqd_n_badpoint7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpoint7);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columnneed_hyf_num = new global::System.Data.DataColumn("need_hyf_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_hyf_num);
                this.columnneed_dj_num = new global::System.Data.DataColumn("need_dj_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_dj_num);
                this.columnneed_jm_num = new global::System.Data.DataColumn("need_jm_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_jm_num);
                this.columnneed_qb_num = new global::System.Data.DataColumn("need_qb_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_qb_num);
                this.columngqqd_t_people_3 = new global::System.Data.DataColumn("gqqd_t_people_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_3);
                this.columngqqd_t_people_4 = new global::System.Data.DataColumn("gqqd_t_people_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_4);
                this.columngqqd_n_coursePiece_3 = new global::System.Data.DataColumn("gqqd_n_coursePiece_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_3);
                this.columngqqd_n_coursePiece_4 = new global::System.Data.DataColumn("gqqd_n_coursePiece_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_4);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngqqd_a_id.AutoIncrement = true;
                this.columngqqd_a_id.ReadOnly = true;
                this.columngqqd_t_machine.MaxLength = 100;
                this.columngqqd_t_people.MaxLength = 100;
                this.columngqqd_t_record1.MaxLength = 100;
                this.columngqqd_t_record2.MaxLength = 100;
                this.columngqqd_t_record3.MaxLength = 100;
                this.columngqqd_t_record4.MaxLength = 100;
                this.columngqqd_t_record5.MaxLength = 100;
                this.columngqqd_t_record6.MaxLength = 100;
                this.columngqqd_t_record7.MaxLength = 100;
                this.columngqqd_t_record8.MaxLength = 100;
                this.columngqqd_t_record9.MaxLength = 400;
                this.columngqqd_t_record10.MaxLength = 100;
                this.columngqqd_t_record11.MaxLength = 100;
                this.columngqqd_t_record12.MaxLength = 100;
                this.columngqqd_t_record13.MaxLength = 100;
                this.columngqqd_t_record14.MaxLength = 100;
                this.columngqqd_t_record15.MaxLength = 100;
                this.columngqqd_t_record16.MaxLength = 100;
                this.columngqqd_t_record17.MaxLength = 400;
                this.columngqqd_t_record18.MaxLength = 100;
                this.columngqqd_t_record19.MaxLength = 100;
                this.columngqqd_t_record20.MaxLength = 100;
                this.columngqqd_t_record21.MaxLength = 100;
                this.columngqqd_t_record22.MaxLength = 100;
                this.columngqqd_t_record23.MaxLength = 100;
                this.columngqqd_t_record24.MaxLength = 100;
                this.columngqqd_t_record25.MaxLength = 100;
                this.columngqqd_t_record26.MaxLength = 100;
                this.columngqqd_t_record27.MaxLength = 100;
                this.columngqqd_t_record28.MaxLength = 100;
                this.columngqq_t_principal.MaxLength = 100;
                this.columngqq_t_minister.MaxLength = 100;
                this.columngqq_t_remark.MaxLength = 400;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngqqd_t_remark.MaxLength = 400;
                this.columngqq_a_id.AllowDBNull = false;
                this.columngqqd_t_jmPeople.MaxLength = 100;
                this.columngqqd_t_qbPeople.MaxLength = 100;
                this.columngqqd_t_bzPeople.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngqqd_t_rl.MaxLength = 50;
                this.columngqqd_t_people_2.MaxLength = 100;
                this.columngpl_t_waterPaper.MaxLength = 100;
                this.columngpl_t_net_type.MaxLength = 100;
                this.columngpl_t_net_contract.MaxLength = 100;
                this.columngqqd_t_people_3.MaxLength = 100;
                this.columngqqd_t_people_4.MaxLength = 100;
                this.columngped_t_barcode.MaxLength = 100;
                base.Locale = new System.Globalization.CultureInfo("zh-CN");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public v_gh_qzl_question_queryRow Newv_gh_qzl_question_queryRow() {
                return ((v_gh_qzl_question_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_qzl_question_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_qzl_question_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cn != null)) {
                    this.cn(this, new v_gh_qzl_question_queryRowChangeEvent(((v_gh_qzl_question_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cm != null)) {
                    this.cm(this, new v_gh_qzl_question_queryRowChangeEvent(((v_gh_qzl_question_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cp != null)) {
                    this.cp(this, new v_gh_qzl_question_queryRowChangeEvent(((v_gh_qzl_question_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.co != null)) {
                    this.co(this, new v_gh_qzl_question_queryRowChangeEvent(((v_gh_qzl_question_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removev_gh_qzl_question_queryRow(v_gh_qzl_question_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_QZLZLJC ds = new ds_QZLZLJC();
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
                attribute2.FixedValue = "v_gh_qzl_question_queryDataTable";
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
    }
}
#pragma warning restore 1591
