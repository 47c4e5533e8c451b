#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_QZLZLJC : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_gh_qzl_question_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngqqd_a_id;
            
            private global::System.Data.DataColumn columngqqd_t_machine;
            
            private global::System.Data.DataColumn columngqqd_t_people;
            
            private global::System.Data.DataColumn columngqqd_t_record1;
            
            private global::System.Data.DataColumn columngqqd_t_record2;
            
            private global::System.Data.DataColumn columngqqd_t_record3;
            
            private global::System.Data.DataColumn columngqqd_t_record4;
            
            private global::System.Data.DataColumn columngqqd_t_record5;
            
            private global::System.Data.DataColumn columngqqd_t_record6;
            
            private global::System.Data.DataColumn columngqqd_t_record7;
            
            private global::System.Data.DataColumn columngqqd_t_record8;
            
            private global::System.Data.DataColumn columngqqd_t_record9;
            
            private global::System.Data.DataColumn columngqqd_t_record10;
            
            private global::System.Data.DataColumn columngqqd_t_record11;
            
            private global::System.Data.DataColumn columngqqd_t_record12;
            
            private global::System.Data.DataColumn columngqqd_t_record13;
            
            private global::System.Data.DataColumn columngqqd_t_record14;
            
            private global::System.Data.DataColumn columngqqd_t_record15;
            
            private global::System.Data.DataColumn columngqqd_t_record16;
            
            private global::System.Data.DataColumn columngqqd_t_record17;
            
            private global::System.Data.DataColumn columngqqd_t_record18;
            
            private global::System.Data.DataColumn columngqqd_t_record19;
            
            private global::System.Data.DataColumn columngqqd_t_record20;
            
            private global::System.Data.DataColumn columngqqd_t_record21;
            
            private global::System.Data.DataColumn columngqqd_t_record22;
            
            private global::System.Data.DataColumn columngqqd_t_record23;
            
            private global::System.Data.DataColumn columngqqd_t_record24;
            
            private global::System.Data.DataColumn columngqqd_t_record25;
            
            private global::System.Data.DataColumn columngqqd_t_record26;
            
            private global::System.Data.DataColumn columngqqd_t_record27;
            
            private global::System.Data.DataColumn columngqqd_t_record28;
            
            private global::System.Data.DataColumn columngqq_d_occur;
            
            private global::System.Data.DataColumn columngqq_t_principal;
            
            private global::System.Data.DataColumn columngqq_t_minister;
            
            private global::System.Data.DataColumn columngqq_t_remark;
            
            private global::System.Data.DataColumn columngqq_i_verify_state;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_series;
            
            private global::System.Data.DataColumn columngpl_t_unitType;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngqqd_n_badpointSum;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint1;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint2;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint3;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint4;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint5;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint6;
            
            private global::System.Data.DataColumn columngqqd_t_remark;
            
            private global::System.Data.DataColumn columngqq_a_id;
            
            private global::System.Data.DataColumn columngqqd_d_produce;
            
            private global::System.Data.DataColumn columngqqd_t_fan;
            
            private global::System.Data.DataColumn columngqqd_d_jm;
            
            private global::System.Data.DataColumn columngqqd_t_jmPeople;
            
            private global::System.Data.DataColumn columngqqd_d_qb;
            
            private global::System.Data.DataColumn columngqqd_t_qbPeople;
            
            private global::System.Data.DataColumn columngqqd_d_bz;
            
            private global::System.Data.DataColumn columngqqd_t_bzPeople;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngqqd_n_wholebadpiece;
            
            private global::System.Data.DataColumn columngqqd_t_rl;
            
            private global::System.Data.DataColumn columngqqd_d_hf;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngqqd_t_people_2;
            
            private global::System.Data.DataColumn columngqqd_n_coursePiece_1;
            
            private global::System.Data.DataColumn columngqqd_n_coursePiece_2;
            
            private global::System.Data.DataColumn columngpl_t_waterPaper;
            
            private global::System.Data.DataColumn columngpl_t_net_type;
            
            private global::System.Data.DataColumn columngpl_t_net_contract;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint7;
            
            private global::System.Data.DataColumn columngoi_i_close_state;
            
            private global::System.Data.DataColumn columnneed_hyf_num;
            
            private global::System.Data.DataColumn columnneed_dj_num;
            
            private global::System.Data.DataColumn columnneed_jm_num;
            
            private global::System.Data.DataColumn columnneed_qb_num;
            
            private global::System.Data.DataColumn columngqqd_t_people_3;
            
            private global::System.Data.DataColumn columngqqd_t_people_4;
            
            private global::System.Data.DataColumn columngqqd_n_coursePiece_3;
            
            private global::System.Data.DataColumn columngqqd_n_coursePiece_4;
            
            private global::System.Data.DataColumn columngped_t_barcode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_qzl_question_queryRow Addv_gh_qzl_question_queryRow(string gqqd_t_machine, string gqqd_t_people, string gqqd_t_record1, string gqqd_t_record2, string gqqd_t_record3, string gqqd_t_record4, string gqqd_t_record5, string gqqd_t_record6, string gqqd_t_record7, string gqqd_t_record8, string gqqd_t_record9, string gqqd_t_record10, string gqqd_t_record11, string gqqd_t_record12, string gqqd_t_record13, string gqqd_t_record14, string gqqd_t_record15, string gqqd_t_record16, string gqqd_t_record17, string gqqd_t_record18, string gqqd_t_record19, string gqqd_t_record20, string gqqd_t_record21, string gqqd_t_record22, string gqqd_t_record23, string gqqd_t_record24, string gqqd_t_record25, string gqqd_t_record26, string gqqd_t_record27, string gqqd_t_record28, System.DateTime gqq_d_occur, string gqq_t_principal, string gqq_t_minister, string gqq_t_remark, int gqq_i_verify_state, string gpl_t_code, string gpl_t_colorNo, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_series, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal gqqd_n_badpointSum, decimal gqqd_n_badpoint1, decimal gqqd_n_badpoint2, decimal gqqd_n_badpoint3, decimal gqqd_n_badpoint4, decimal gqqd_n_badpoint5, decimal gqqd_n_badpoint6, string gqqd_t_remark, int gqq_a_id, System.DateTime gqqd_d_produce, int gqqd_t_fan, System.DateTime gqqd_d_jm, string gqqd_t_jmPeople, System.DateTime gqqd_d_qb, string gqqd_t_qbPeople, System.DateTime gqqd_d_bz, string gqqd_t_bzPeople, string goi_t_principal, decimal gqqd_n_wholebadpiece, string gqqd_t_rl, System.DateTime gqqd_d_hf, int gul_a_id, string gqqd_t_people_2, decimal gqqd_n_coursePiece_1, decimal gqqd_n_coursePiece_2, string gpl_t_waterPaper, string gpl_t_net_type, string gpl_t_net_contract, decimal gqqd_n_badpoint7, int goi_i_close_state, int need_hyf_num, int need_dj_num, int need_jm_num, int need_qb_num, string gqqd_t_people_3, string gqqd_t_people_4, decimal gqqd_n_coursePiece_3, decimal gqqd_n_coursePiece_4, string gped_t_barcode) {
                v_gh_qzl_question_queryRow rowv_gh_qzl_question_queryRow = ((v_gh_qzl_question_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gqqd_t_machine,
                        gqqd_t_people,
                        gqqd_t_record1,
                        gqqd_t_record2,
                        gqqd_t_record3,
                        gqqd_t_record4,
                        gqqd_t_record5,
                        gqqd_t_record6,
                        gqqd_t_record7,
                        gqqd_t_record8,
                        gqqd_t_record9,
                        gqqd_t_record10,
                        gqqd_t_record11,
                        gqqd_t_record12,
                        gqqd_t_record13,
                        gqqd_t_record14,
                        gqqd_t_record15,
                        gqqd_t_record16,
                        gqqd_t_record17,
                        gqqd_t_record18,
                        gqqd_t_record19,
                        gqqd_t_record20,
                        gqqd_t_record21,
                        gqqd_t_record22,
                        gqqd_t_record23,
                        gqqd_t_record24,
                        gqqd_t_record25,
                        gqqd_t_record26,
                        gqqd_t_record27,
                        gqqd_t_record28,
                        gqq_d_occur,
                        gqq_t_principal,
                        gqq_t_minister,
                        gqq_t_remark,
                        gqq_i_verify_state,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_series,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        gqqd_n_badpointSum,
                        gqqd_n_badpoint1,
                        gqqd_n_badpoint2,
                        gqqd_n_badpoint3,
                        gqqd_n_badpoint4,
                        gqqd_n_badpoint5,
                        gqqd_n_badpoint6,
                        gqqd_t_remark,
                        gqq_a_id,
                        gqqd_d_produce,
                        gqqd_t_fan,
                        gqqd_d_jm,
                        gqqd_t_jmPeople,
                        gqqd_d_qb,
                        gqqd_t_qbPeople,
                        gqqd_d_bz,
                        gqqd_t_bzPeople,
                        goi_t_principal,
                        gqqd_n_wholebadpiece,
                        gqqd_t_rl,
                        gqqd_d_hf,
                        gul_a_id,
                        gqqd_t_people_2,
                        gqqd_n_coursePiece_1,
                        gqqd_n_coursePiece_2,
                        gpl_t_waterPaper,
                        gpl_t_net_type,
                        gpl_t_net_contract,
                        gqqd_n_badpoint7,
                        goi_i_close_state,
                        need_hyf_num,
                        need_dj_num,
                        need_jm_num,
                        need_qb_num,
                        gqqd_t_people_3,
                        gqqd_t_people_4,
                        gqqd_n_coursePiece_3,
                        gqqd_n_coursePiece_4,
                        gped_t_barcode};
                rowv_gh_qzl_question_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_qzl_question_queryRow);
                return rowv_gh_qzl_question_queryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ds_QZLZLJC.v_gh_qzl_question_queryDataTable cln = ((ds_QZLZLJC.v_gh_qzl_question_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_qzl_question_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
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
                this.columngqq_d_occur = base.Columns["gqq_d_occur"];
                this.columngqq_t_principal = base.Columns["gqq_t_principal"];
                this.columngqq_t_minister = base.Columns["gqq_t_minister"];
                this.columngqq_t_remark = base.Columns["gqq_t_remark"];
                this.columngqq_i_verify_state = base.Columns["gqq_i_verify_state"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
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
                this.columngqq_a_id = base.Columns["gqq_a_id"];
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
                this.columngqqd_t_rl = base.Columns["gqqd_t_rl"];
                this.columngqqd_d_hf = base.Columns["gqqd_d_hf"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngqqd_t_people_2 = base.Columns["gqqd_t_people_2"];
                this.columngqqd_n_coursePiece_1 = base.Columns["gqqd_n_coursePiece_1"];
                this.columngqqd_n_coursePiece_2 = base.Columns["gqqd_n_coursePiece_2"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_net_contract = base.Columns["gpl_t_net_contract"];
                this.columngqqd_n_badpoint7 = base.Columns["gqqd_n_badpoint7"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columnneed_hyf_num = base.Columns["need_hyf_num"];
                this.columnneed_dj_num = base.Columns["need_dj_num"];
                this.columnneed_jm_num = base.Columns["need_jm_num"];
                this.columnneed_qb_num = base.Columns["need_qb_num"];
                this.columngqqd_t_people_3 = base.Columns["gqqd_t_people_3"];
                this.columngqqd_t_people_4 = base.Columns["gqqd_t_people_4"];
                this.columngqqd_n_coursePiece_3 = base.Columns["gqqd_n_coursePiece_3"];
                this.columngqqd_n_coursePiece_4 = base.Columns["gqqd_n_coursePiece_4"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
            }
        }
    }
}

#pragma warning restore 1591
