#pragma warning disable 1591

namespace kanban.Made.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_QZLZLJC : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_qzl_questiondetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_qzl_questiondetailRow FindBygqqd_a_id(int gqqd_a_id) {
                return ((gh_qzl_questiondetailRow)(this.Rows.Find(new object[] {
                            gqqd_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                gh_qzl_questiondetailDataTable cln = ((gh_qzl_questiondetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_qzl_questiondetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
                this.columngqq_a_id = base.Columns["gqq_a_id"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_t_people = base.Columns["gqqd_t_people"];
                this.columngqqd_t_record1 = base.Columns["gqqd_t_record1"];
                this.columngqqd_t_record2 = base.Columns["gqqd_t_record2"];
                this.columngqqd_t_record3 = base.Columns["gqqd_t_record3"];
                this.columngqqd_t_record4 = base.Columns["gqqd_t_record4"];
                this.columngqqd_t_record5 = base.Columns["gqqd_t_record5"];
                this.columngqqd_t_record6 = base.Columns["gqqd_t_record6"];
                this.columngqqd_t_record7 = base.Columns["gqqd_t_record7"];
                this.columngqqd_t_record8 = base.Columns["gqqd_t_record8"];
                this.columngqqd_t_record9 = base.Columns["gqqd_t_record9"];
                this.columngqqd_t_record10 = base.Columns["gqqd_t_record10"];
                this.columngqqd_t_record11 = base.Columns["gqqd_t_record11"];
                this.columngqqd_t_record12 = base.Columns["gqqd_t_record12"];
                this.columngqqd_t_record13 = base.Columns["gqqd_t_record13"];
                this.columngqqd_t_record14 = base.Columns["gqqd_t_record14"];
                this.columngqqd_t_record15 = base.Columns["gqqd_t_record15"];
                this.columngqqd_t_record16 = base.Columns["gqqd_t_record16"];
                this.columngqqd_t_record17 = base.Columns["gqqd_t_record17"];
                this.columngqqd_t_record18 = base.Columns["gqqd_t_record18"];
                this.columngqqd_t_record19 = base.Columns["gqqd_t_record19"];
                this.columngqqd_t_record20 = base.Columns["gqqd_t_record20"];
                this.columngqqd_t_record21 = base.Columns["gqqd_t_record21"];
                this.columngqqd_t_record22 = base.Columns["gqqd_t_record22"];
                this.columngqqd_t_record23 = base.Columns["gqqd_t_record23"];
                this.columngqqd_t_record24 = base.Columns["gqqd_t_record24"];
                this.columngqqd_t_record25 = base.Columns["gqqd_t_record25"];
                this.columngqqd_t_record26 = base.Columns["gqqd_t_record26"];
                this.columngqqd_t_record27 = base.Columns["gqqd_t_record27"];
                this.columngqqd_t_record28 = base.Columns["gqqd_t_record28"];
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
                this.columngqqd_n_badpointSum = base.Columns["gqqd_n_badpointSum"];
                this.columngqqd_n_badpoint1 = base.Columns["gqqd_n_badpoint1"];
                this.columngqqd_n_badpoint2 = base.Columns["gqqd_n_badpoint2"];
                this.columngqqd_n_badpoint3 = base.Columns["gqqd_n_badpoint3"];
                this.columngqqd_n_badpoint4 = base.Columns["gqqd_n_badpoint4"];
                this.columngqqd_n_badpoint5 = base.Columns["gqqd_n_badpoint5"];
                this.columngqqd_n_badpoint6 = base.Columns["gqqd_n_badpoint6"];
                this.columngqqd_t_remark = base.Columns["gqqd_t_remark"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngqqd_t_fan = base.Columns["gqqd_t_fan"];
                this.columngqqd_d_jm = base.Columns["gqqd_d_jm"];
                this.columngqqd_t_jmPeople = base.Columns["gqqd_t_jmPeople"];
                this.columngqqd_d_qb = base.Columns["gqqd_d_qb"];
                this.columngqqd_t_qbPeople = base.Columns["gqqd_t_qbPeople"];
                this.columngqqd_d_bz = base.Columns["gqqd_d_bz"];
                this.columngqqd_t_bzPeople = base.Columns["gqqd_t_bzPeople"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngqqd_n_wholebadpiece = base.Columns["gqqd_n_wholebadpiece"];
                this.columngqqd_t_people_2 = base.Columns["gqqd_t_people_2"];
                this.columngqqd_n_coursePiece_1 = base.Columns["gqqd_n_coursePiece_1"];
                this.columngqqd_n_coursePiece_2 = base.Columns["gqqd_n_coursePiece_2"];
                this.columngqqd_n_forfeit_hf = base.Columns["gqqd_n_forfeit_hf"];
                this.columngqqd_n_forfeit_yf = base.Columns["gqqd_n_forfeit_yf"];
                this.columngqqd_n_forfeit_bx = base.Columns["gqqd_n_forfeit_bx"];
                this.columngqqd_n_forfeit_dx = base.Columns["gqqd_n_forfeit_dx"];
                this.columngqqd_n_forfeit_zs = base.Columns["gqqd_n_forfeit_zs"];
                this.columngqqd_n_forfeit_jm = base.Columns["gqqd_n_forfeit_jm"];
                this.columngqqd_t_rl = base.Columns["gqqd_t_rl"];
                this.columngqqd_d_hf = base.Columns["gqqd_d_hf"];
                this.columngqqd_n_badpoint7 = base.Columns["gqqd_n_badpoint7"];
                this.columngqqd_t_people_3 = base.Columns["gqqd_t_people_3"];
                this.columngqqd_t_people_4 = base.Columns["gqqd_t_people_4"];
                this.columngqqd_n_coursePiece_3 = base.Columns["gqqd_n_coursePiece_3"];
                this.columngqqd_n_coursePiece_4 = base.Columns["gqqd_n_coursePiece_4"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngqqd_n_leftPiece = base.Columns["gqqd_n_leftPiece"];
                this.columngqqd_n_rightPiece = base.Columns["gqqd_n_rightPiece"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngqq_a_id = new global::System.Data.DataColumn("gqq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqq_a_id);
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
                this.columngqqd_t_people_2 = new global::System.Data.DataColumn("gqqd_t_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_2);
                this.columngqqd_n_coursePiece_1 = new global::System.Data.DataColumn("gqqd_n_coursePiece_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_1);
                this.columngqqd_n_coursePiece_2 = new global::System.Data.DataColumn("gqqd_n_coursePiece_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_2);
                this.columngqqd_n_forfeit_hf = new global::System.Data.DataColumn("gqqd_n_forfeit_hf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_forfeit_hf);
                this.columngqqd_n_forfeit_yf = new global::System.Data.DataColumn("gqqd_n_forfeit_yf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_forfeit_yf);
                this.columngqqd_n_forfeit_bx = new global::System.Data.DataColumn("gqqd_n_forfeit_bx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_forfeit_bx);
                this.columngqqd_n_forfeit_dx = new global::System.Data.DataColumn("gqqd_n_forfeit_dx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_forfeit_dx);
                this.columngqqd_n_forfeit_zs = new global::System.Data.DataColumn("gqqd_n_forfeit_zs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_forfeit_zs);
                this.columngqqd_n_forfeit_jm = new global::System.Data.DataColumn("gqqd_n_forfeit_jm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_forfeit_jm);
                this.columngqqd_t_rl = new global::System.Data.DataColumn("gqqd_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_rl);
                this.columngqqd_d_hf = new global::System.Data.DataColumn("gqqd_d_hf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_hf);
                this.columngqqd_n_badpoint7 = new global::System.Data.DataColumn("gqqd_n_badpoint7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpoint7);
                this.columngqqd_t_people_3 = new global::System.Data.DataColumn("gqqd_t_people_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_3);
                this.columngqqd_t_people_4 = new global::System.Data.DataColumn("gqqd_t_people_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_4);
                this.columngqqd_n_coursePiece_3 = new global::System.Data.DataColumn("gqqd_n_coursePiece_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_3);
                this.columngqqd_n_coursePiece_4 = new global::System.Data.DataColumn("gqqd_n_coursePiece_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_4);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngqqd_n_leftPiece = new global::System.Data.DataColumn("gqqd_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftPiece);
                this.columngqqd_n_rightPiece = new global::System.Data.DataColumn("gqqd_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightPiece);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngqqd_a_id}, true));
                this.columngqqd_a_id.AutoIncrement = true;
                this.columngqqd_a_id.AllowDBNull = false;
                this.columngqqd_a_id.ReadOnly = true;
                this.columngqqd_a_id.Unique = true;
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
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngqqd_t_remark.MaxLength = 400;
                this.columngqqd_t_jmPeople.MaxLength = 100;
                this.columngqqd_t_qbPeople.MaxLength = 100;
                this.columngqqd_t_bzPeople.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngqqd_t_people_2.MaxLength = 100;
                this.columngqqd_t_rl.MaxLength = 50;
                this.columngqqd_t_people_3.MaxLength = 100;
                this.columngqqd_t_people_4.MaxLength = 100;
                this.columngped_t_barcode.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_qzl_questiondetailRow Newgh_qzl_questiondetailRow() {
                return ((gh_qzl_questiondetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_qzl_questiondetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_qzl_questiondetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_qzl_questiondetailRowChanged != null)) {
                    this.gh_qzl_questiondetailRowChanged(this, new gh_qzl_questiondetailRowChangeEvent(((gh_qzl_questiondetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_qzl_questiondetailRowChanging != null)) {
                    this.gh_qzl_questiondetailRowChanging(this, new gh_qzl_questiondetailRowChangeEvent(((gh_qzl_questiondetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_qzl_questiondetailRowDeleted != null)) {
                    this.gh_qzl_questiondetailRowDeleted(this, new gh_qzl_questiondetailRowChangeEvent(((gh_qzl_questiondetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_qzl_questiondetailRowDeleting != null)) {
                    this.gh_qzl_questiondetailRowDeleting(this, new gh_qzl_questiondetailRowChangeEvent(((gh_qzl_questiondetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_qzl_questiondetailRow(gh_qzl_questiondetailRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
