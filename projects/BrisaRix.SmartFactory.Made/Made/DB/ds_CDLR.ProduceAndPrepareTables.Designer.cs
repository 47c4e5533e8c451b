namespace kanban.Made.DB {
    public partial class ds_CDLR : global::System.Data.DataSet {
        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
                this.columngbp_t_updatePeople = base.Columns["gbp_t_updatePeople"];
                this.columngbp_t_remark = base.Columns["gbp_t_remark"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_totalNeedle = base.Columns["gbp_n_totalNeedle"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columnproducePieceRate = base.Columns["producePieceRate"];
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
                this.columnMachinePeopleBadpoint = base.Columns["MachinePeopleBadpoint"];
                this.columnMachineLeaderBadpoint = base.Columns["MachineLeaderBadpoint"];
                this.columnotherBadpoint = base.Columns["otherBadpoint"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngbp_n_leftBadPiece_firstExamine = base.Columns["gbp_n_leftBadPiece_firstExamine"];
                this.columngbp_n_rightBadPiece_firstExamine = base.Columns["gbp_n_rightBadPiece_firstExamine"];
                this.columnMachineLeftBadPiece = base.Columns["MachineLeftBadPiece"];
                this.columnMachineRightBadPiece = base.Columns["MachineRightBadPiece"];
                this.columngbr_n_badpoint_35 = base.Columns["gbr_n_badpoint_35"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
                this.columngbp_t_updatePeople = new global::System.Data.DataColumn("gbp_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_updatePeople);
                this.columngbp_t_remark = new global::System.Data.DataColumn("gbp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_remark);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_totalNeedle = new global::System.Data.DataColumn("gbp_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_totalNeedle);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                this.columnproducePieceRate = new global::System.Data.DataColumn("producePieceRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducePieceRate);
                this.columngbr_n_badpoint_01 = new global::System.Data.DataColumn("gbr_n_badpoint_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_01);
                this.columngbr_n_badpoint_02 = new global::System.Data.DataColumn("gbr_n_badpoint_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_02);
                this.columngbr_n_badpoint_03 = new global::System.Data.DataColumn("gbr_n_badpoint_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_03);
                this.columngbr_n_badpoint_04 = new global::System.Data.DataColumn("gbr_n_badpoint_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_04);
                this.columngbr_n_badpoint_05 = new global::System.Data.DataColumn("gbr_n_badpoint_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_05);
                this.columngbr_n_badpoint_06 = new global::System.Data.DataColumn("gbr_n_badpoint_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_06);
                this.columngbr_n_badpoint_07 = new global::System.Data.DataColumn("gbr_n_badpoint_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_07);
                this.columngbr_n_badpoint_08 = new global::System.Data.DataColumn("gbr_n_badpoint_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_08);
                this.columngbr_n_badpoint_09 = new global::System.Data.DataColumn("gbr_n_badpoint_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_09);
                this.columngbr_n_badpoint_10 = new global::System.Data.DataColumn("gbr_n_badpoint_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_10);
                this.columngbr_n_badpoint_11 = new global::System.Data.DataColumn("gbr_n_badpoint_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_11);
                this.columngbr_n_badpoint_12 = new global::System.Data.DataColumn("gbr_n_badpoint_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_12);
                this.columngbr_n_badpoint_13 = new global::System.Data.DataColumn("gbr_n_badpoint_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_13);
                this.columngbr_n_badpoint_14 = new global::System.Data.DataColumn("gbr_n_badpoint_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_14);
                this.columngbr_n_badpoint_15 = new global::System.Data.DataColumn("gbr_n_badpoint_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_15);
                this.columngbr_n_badpoint_16 = new global::System.Data.DataColumn("gbr_n_badpoint_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_16);
                this.columngbr_n_badpoint_17 = new global::System.Data.DataColumn("gbr_n_badpoint_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_17);
                this.columngbr_n_badpoint_18 = new global::System.Data.DataColumn("gbr_n_badpoint_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_18);
                this.columngbr_n_badpoint_19 = new global::System.Data.DataColumn("gbr_n_badpoint_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_19);
                this.columngbr_n_badpoint_20 = new global::System.Data.DataColumn("gbr_n_badpoint_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_20);
                this.columngbr_n_badpoint_21 = new global::System.Data.DataColumn("gbr_n_badpoint_21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_21);
                this.columngbr_n_badpoint_22 = new global::System.Data.DataColumn("gbr_n_badpoint_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_22);
                this.columngbr_n_badpoint_23 = new global::System.Data.DataColumn("gbr_n_badpoint_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_23);
                this.columngbr_n_badpoint_24 = new global::System.Data.DataColumn("gbr_n_badpoint_24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_24);
                this.columngbr_n_badpoint_25 = new global::System.Data.DataColumn("gbr_n_badpoint_25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_25);
                this.columngbr_n_badpoint_26 = new global::System.Data.DataColumn("gbr_n_badpoint_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_26);
                this.columngbr_n_badpoint_27 = new global::System.Data.DataColumn("gbr_n_badpoint_27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_27);
                this.columngbr_n_badpoint_28 = new global::System.Data.DataColumn("gbr_n_badpoint_28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_28);
                this.columngbr_n_badpoint_29 = new global::System.Data.DataColumn("gbr_n_badpoint_29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_29);
                this.columngbr_n_badpoint_30 = new global::System.Data.DataColumn("gbr_n_badpoint_30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_30);
                this.columngbr_n_badpoint_31 = new global::System.Data.DataColumn("gbr_n_badpoint_31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_31);
                this.columngbr_n_badpoint_32 = new global::System.Data.DataColumn("gbr_n_badpoint_32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_32);
                this.columngbr_n_badpoint_33 = new global::System.Data.DataColumn("gbr_n_badpoint_33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_33);
                this.columngbr_n_badpoint_34 = new global::System.Data.DataColumn("gbr_n_badpoint_34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_34);
                this.columnMachinePeopleBadpoint = new global::System.Data.DataColumn("MachinePeopleBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachinePeopleBadpoint);
                this.columnMachineLeaderBadpoint = new global::System.Data.DataColumn("MachineLeaderBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineLeaderBadpoint);
                this.columnotherBadpoint = new global::System.Data.DataColumn("otherBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherBadpoint);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngbp_n_leftBadPiece_firstExamine = new global::System.Data.DataColumn("gbp_n_leftBadPiece_firstExamine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece_firstExamine);
                this.columngbp_n_rightBadPiece_firstExamine = new global::System.Data.DataColumn("gbp_n_rightBadPiece_firstExamine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece_firstExamine);
                this.columnMachineLeftBadPiece = new global::System.Data.DataColumn("MachineLeftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineLeftBadPiece);
                this.columnMachineRightBadPiece = new global::System.Data.DataColumn("MachineRightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineRightBadPiece);
                this.columngbr_n_badpoint_35 = new global::System.Data.DataColumn("gbr_n_badpoint_35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_35);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbp_a_id}, true));
                this.columngbp_a_id.AutoIncrement = true;
                this.columngbp_a_id.AllowDBNull = false;
                this.columngbp_a_id.ReadOnly = true;
                this.columngbp_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngob_t_barcode.MaxLength = 100;
                this.columngbp_t_updatePeople.MaxLength = 100;
                this.columngbp_t_remark.MaxLength = 1000;
                this.columngbp_t_class.MaxLength = 100;
                this.columngbp_t_group.MaxLength = 100;
                this.columngbp_t_producePeople.MaxLength = 100;
                this.columnproducePieceRate.ReadOnly = true;
                this.columngul_t_name.MaxLength = 100;
                this.columnMachineLeftBadPiece.ReadOnly = true;
                this.columnMachineRightBadPiece.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Newgh_barcode_produceRow() {
                return ((gh_barcode_produceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_produceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_produceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_produceRowChanged != null)) {
                    this.gh_barcode_produceRowChanged(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_produceRowChanging != null)) {
                    this.gh_barcode_produceRowChanging(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_produceRowDeleted != null)) {
                    this.gh_barcode_produceRowDeleted(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_produceRowDeleting != null)) {
                    this.gh_barcode_produceRowDeleting(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CDLR ds = new ds_CDLR();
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
                attribute2.FixedValue = "gh_barcode_produceDataTable";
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
        public partial class gh_worksheet_prepare_bxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngwp_a_id;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngpu_a_id;
            
            private global::System.Data.DataColumn columngwp_n_num;
            
            private global::System.Data.DataColumn columngwp_n_count;
            
            private global::System.Data.DataColumn columngwp_n_sum;
            
            private global::System.Data.DataColumn columngwp_t_people;
            
            private global::System.Data.DataColumn columngwp_d_prepare;
            
            private global::System.Data.DataColumn columngwp_n_times;
            
            private global::System.Data.DataColumn columngwp_t_lotNumber;
            
            private global::System.Data.DataColumn columngwp_t_bobbinType;
            
            private global::System.Data.DataColumn columngwp_t_bobbinColor;
            
            private global::System.Data.DataColumn columngwp_n_bobbinWeight;
            
            private global::System.Data.DataColumn columngwp_t_unit;
            
            private global::System.Data.DataColumn columngwp_n_totalWeight;
            
            private global::System.Data.DataColumn columngwp_n_weight;
            
            private global::System.Data.DataColumn columngwp_t_barcode;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngwp_d_beginUse;
            
            private global::System.Data.DataColumn columngwp_t_beginUsePeople;
            
            private global::System.Data.DataColumn columngwp_n_beginUsePieceNum;
            
            private global::System.Data.DataColumn columngwp_d_endUse;
            
            private global::System.Data.DataColumn columngwp_t_endUsePeople;
            
            private global::System.Data.DataColumn columngwp_n_endUsePieceNum;
            
            private global::System.Data.DataColumn columngwp_n_producePieceNum;
            
            private global::System.Data.DataColumn columngwp_n_pieceUseNum;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngpu_t_needle;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngwp_n_remainNum;
            
            private global::System.Data.DataColumn columngwp_n_remainWeight;
            
            private global::System.Data.DataColumn columngwp_n_useHour;
            
            private global::System.Data.DataColumn columngwp_t_useState;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private gh_worksheet_prepare_bxRowChangeEventHandler ghworksheetprepare_bxRowChanging;
            
            private gh_worksheet_prepare_bxRowChangeEventHandler ghworksheetprepare_bxRowChanged;
            
            private gh_worksheet_prepare_bxRowChangeEventHandler ghworksheetprepare_bxRowDeleting;
            
            private gh_worksheet_prepare_bxRowChangeEventHandler ghworksheetprepare_bxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_bxDataTable() {
                this.TableName = "gh_worksheet_prepare_bx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_bxDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_worksheet_prepare_bxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_a_idColumn {
                get {
                    return this.columngwp_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_numColumn {
                get {
                    return this.columngwp_n_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_countColumn {
                get {
                    return this.columngwp_n_count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_n_sumColumn {
                get {
                    return this.columngwp_n_sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gwp_t_peopleColumn {
                get {
                    return this.columngwp_t_people;
                }
            }
        }
    }
}
