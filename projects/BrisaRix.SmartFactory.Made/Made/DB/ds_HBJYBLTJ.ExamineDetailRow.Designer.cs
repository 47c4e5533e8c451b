namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_HBJYBLTJ : global::System.Data.DataSet
    {
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_lacing_examinedetailRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_forfeitNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_forfeitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_i_badtypeNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_i_badtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_i_badtypeNull() {
                this[this.tablegh_lacing_examinedetail.gled_i_badtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badmeterNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badmeterNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_badmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_lacing_examinedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_lacing_examinedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_lacing_examinedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_lacing_examinedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_lacing_examinedetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_lacing_examinedetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_lacing_examinedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_o_badpictureNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_o_badpictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_o_badpictureNull() {
                this[this.tablegh_lacing_examinedetail.gled_o_badpictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint1Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint1Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint2Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint2Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint3Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint3Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint4Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint4Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint5Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint5Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint6Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint6Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint7Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint7Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint8Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint8Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint9Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint9Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint10Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint10Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint11Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint11Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint12Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint12Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_lengthNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_lengthNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_partBadNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_partBadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_partBadNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_partBadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_wholeBadNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_wholeBadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_wholeBadNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_wholeBadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_otherBadNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_otherBadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_otherBadNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_otherBadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_n_badPointMeterNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gcl_n_badPointMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_n_badPointMeterNull() {
                this[this.tablegh_lacing_examinedetail.gcl_n_badPointMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_qualityNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_qualityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_qualityNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_qualityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_lacing_examinedetail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_fanNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_fanNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_i_outexamine_stateNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_i_outexamine_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_i_outexamine_stateNull() {
                this[this.tablegh_lacing_examinedetail.gled_i_outexamine_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointmeterNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpointmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointmeterNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpointmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_partbadmeterNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_partbadmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_partbadmeterNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_partbadmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_d_repairNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_d_repairColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_d_repairNull() {
                this[this.tablegh_lacing_examinedetail.gled_d_repairColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_d_repairPeopleNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_d_repairPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_d_repairPeopleNull() {
                this[this.tablegh_lacing_examinedetail.gled_d_repairPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_d_repairBadpointNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_d_repairBadpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_d_repairBadpointNull() {
                this[this.tablegh_lacing_examinedetail.gled_d_repairBadpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_lacing_examinedetail.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_finalbadpointNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_finalbadpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_finalbadpointNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_finalbadpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_question_spjyNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_question_spjyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_question_spjyNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_question_spjyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_forfeit_spjyNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_forfeit_spjyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_forfeit_spjyNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_forfeit_spjyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_question_buxiuNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_question_buxiuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_question_buxiuNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_question_buxiuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_forfeit_buxiuNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_forfeit_buxiuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_forfeit_buxiuNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_forfeit_buxiuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_question_qbNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_question_qbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_question_qbNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_question_qbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_forfeit_qbNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_forfeit_qbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_forfeit_qbNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_forfeit_qbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_d_lacingExamineNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_d_lacingExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_d_lacingExamineNull() {
                this[this.tablegh_lacing_examinedetail.gled_d_lacingExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_machineNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_machineNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint13Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint13Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpoint14Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_badpoint14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpoint14Null() {
                this[this.tablegh_lacing_examinedetail.gled_n_badpoint14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_partBad2Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_partBad2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_partBad2Null() {
                this[this.tablegh_lacing_examinedetail.gled_t_partBad2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_partBad3Null() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_partBad3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_partBad3Null() {
                this[this.tablegh_lacing_examinedetail.gled_t_partBad3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_outexamine_peopleNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_outexamine_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_outexamine_peopleNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_outexamine_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_d_outexamineNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_d_outexamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_d_outexamineNull() {
                this[this.tablegh_lacing_examinedetail.gled_d_outexamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_trimmeterNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_n_trimmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_trimmeterNull() {
                this[this.tablegh_lacing_examinedetail.gled_n_trimmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_i_package_stateNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_i_package_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_i_package_stateNull() {
                this[this.tablegh_lacing_examinedetail.gled_i_package_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_package_peopleNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_package_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_package_peopleNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_package_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_d_packageNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_d_packageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_d_packageNull() {
                this[this.tablegh_lacing_examinedetail.gled_d_packageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_i_package_indexNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_i_package_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_i_package_indexNull() {
                this[this.tablegh_lacing_examinedetail.gled_i_package_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_package_barcodeNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_package_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_package_barcodeNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_package_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_remarkNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gled_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_remarkNull() {
                this[this.tablegh_lacing_examinedetail.gled_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                return this.IsNull(this.tablegh_lacing_examinedetail.gped_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablegh_lacing_examinedetail.gped_t_barcodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_lacing_examine_seqRow : global::System.Data.DataRow
        {
            
            private gh_lacing_examine_seqDataTable tablegh_lacing_examine_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examine_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_lacing_examine_seq = ((gh_lacing_examine_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_lacing_examine_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_lacing_examine_seq.IDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_badreasonRow : global::System.Data.DataRow
        {
            
            private v_tyzd_badreasonDataTable tablev_tyzd_badreason;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_badreasonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_badreason = ((v_tyzd_badreasonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_badreason_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_badreason.tyzd_badreason_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_badreason”中列“tyzd_badreason_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_badreason.tyzd_badreason_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_badreason_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_badreason.tyzd_badreason_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_badreason”中列“tyzd_badreason_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_badreason.tyzd_badreason_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_badreason_codeNull() {
                return this.IsNull(this.tablev_tyzd_badreason.tyzd_badreason_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_badreason_codeNull() {
                this[this.tablev_tyzd_badreason.tyzd_badreason_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_badreason_nameNull() {
                return this.IsNull(this.tablev_tyzd_badreason.tyzd_badreason_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_badreason_nameNull() {
                this[this.tablev_tyzd_badreason.tyzd_badreason_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_hbjypartRow : global::System.Data.DataRow
        {
            
            private v_tyzd_hbjypartDataTable tablev_tyzd_hbjypart;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_hbjypartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_hbjypart = ((v_tyzd_hbjypartDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_hbjypart_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_hbjypart.tyzd_hbjypart_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_hbjypart”中列“tyzd_hbjypart_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_hbjypart.tyzd_hbjypart_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_hbjypart_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_hbjypart.tyzd_hbjypart_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_hbjypart”中列“tyzd_hbjypart_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_hbjypart.tyzd_hbjypart_nameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
