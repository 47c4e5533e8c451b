namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class ds_XSDD : global::System.Data.DataSet {
		
		///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
		public partial class v_gh_order_product_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columngh_orderproduct_selection = new global::System.Data.DataColumn("gh_orderproduct_selection", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngh_orderproduct_selection);
				this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_a_id);
				this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_t_code);
				this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_da_order);
				this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngcl_a_id);
				this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngcl_t_name);
				this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_i_verify_state);
				this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_i_close_state);
				this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_a_id);
				this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_series);
				this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_code);
				this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_name);
				this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_colorNo);
				this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngut_a_id);
				this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_unit);
				this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_n_coursePiece);
				this.columngpl_t_pattern = new global::System.Data.DataColumn("gpl_t_pattern", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_pattern);
				this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_needleNo);
				this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_needleDistance);
				this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_n_needlePiece);
				this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_n_width);
				this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_n_courseWidth);
				this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_n_length);
				this.columngpl_n_courseLength = new global::System.Data.DataColumn("gpl_n_courseLength", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_n_courseLength);
				this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_n_flowerDistance);
				this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_waterPaper);
				this.columngpl_t_paperStrength = new global::System.Data.DataColumn("gpl_t_paperStrength", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_paperStrength);
				this.columngpl_t_outsideLineStrength = new global::System.Data.DataColumn("gpl_t_outsideLineStrength", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_outsideLineStrength);
				this.columngpl_t_shuttleStrength = new global::System.Data.DataColumn("gpl_t_shuttleStrength", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_shuttleStrength);
				this.columngpl_t_flowerType = new global::System.Data.DataColumn("gpl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_flowerType);
				this.columngpl_d_produceDate = new global::System.Data.DataColumn("gpl_d_produceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_d_produceDate);
				this.columngpl_t_technique = new global::System.Data.DataColumn("gpl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_technique);
				this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_designer);
				this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_maker);
				this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_i_state);
				this.columngut_t_name = new global::System.Data.DataColumn("gut_t_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngut_t_name);
				this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngtm_a_id);
				this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngtm_t_name);
				this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngod_d_piece);
				this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngod_d_num);
				this.columngod_d_setDadRate = new global::System.Data.DataColumn("god_d_setDadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngod_d_setDadRate);
				this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngci_a_id);
				this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngod_d_price);
				this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngod_da_delivery);
				this.columnmachineProduceSum = new global::System.Data.DataColumn("machineProduceSum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmachineProduceSum);
				this.columnmachineProducemeterSum = new global::System.Data.DataColumn("machineProducemeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmachineProducemeterSum);
				this.columnmachineProduceBadNum = new global::System.Data.DataColumn("machineProduceBadNum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmachineProduceBadNum);
				this.columnproductexamineSum = new global::System.Data.DataColumn("productexamineSum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductexamineSum);
				this.columnproductexaminemeterSum = new global::System.Data.DataColumn("productexaminemeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductexaminemeterSum);
				this.columnproductexamineBadSum = new global::System.Data.DataColumn("productexamineBadSum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductexamineBadSum);
				this.columnproductexaminebadmeterSum = new global::System.Data.DataColumn("productexaminebadmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductexaminebadmeterSum);
				this.columnproductexaminebadRate = new global::System.Data.DataColumn("productexaminebadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductexaminebadRate);
				this.columnarrangeOrderFanSum = new global::System.Data.DataColumn("arrangeOrderFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarrangeOrderFanSum);
				this.columnarrangeOrderMeterSum = new global::System.Data.DataColumn("arrangeOrderMeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarrangeOrderMeterSum);
				this.columnarrangeSendFanSum = new global::System.Data.DataColumn("arrangeSendFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarrangeSendFanSum);
				this.columnarrangeSendMeterSum = new global::System.Data.DataColumn("arrangeSendMeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarrangeSendMeterSum);
				this.columnarrangeReceiveFanSum = new global::System.Data.DataColumn("arrangeReceiveFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarrangeReceiveFanSum);
				this.columnarrangeReceiveMeterSum = new global::System.Data.DataColumn("arrangeReceiveMeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarrangeReceiveMeterSum);
				this.columnlacingexamineSum = new global::System.Data.DataColumn("lacingexamineSum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexamineSum);
				this.columnlacingexaminemeterSum = new global::System.Data.DataColumn("lacingexaminemeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminemeterSum);
				this.columnlacingexamineBadSum = new global::System.Data.DataColumn("lacingexamineBadSum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexamineBadSum);
				this.columnlacingexaminebadmeterSum = new global::System.Data.DataColumn("lacingexaminebadmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminebadmeterSum);
				this.columnlacingexaminebadRate = new global::System.Data.DataColumn("lacingexaminebadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminebadRate);
				this.columnproductincomeMeterSum = new global::System.Data.DataColumn("productincomeMeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductincomeMeterSum);
				this.columnproductoutcomeMeterSum = new global::System.Data.DataColumn("productoutcomeMeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductoutcomeMeterSum);
				this.columnproductPlanSum = new global::System.Data.DataColumn("productPlanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductPlanSum);
				this.columnproductintockMeter = new global::System.Data.DataColumn("productintockMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductintockMeter);
				this.columnproductexaminebadfunSum = new global::System.Data.DataColumn("productexaminebadfunSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductexaminebadfunSum);
				this.columnarrangeinroadFan = new global::System.Data.DataColumn("arrangeinroadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarrangeinroadFan);
				this.columnremainLacingexaminebadRate = new global::System.Data.DataColumn("remainLacingexaminebadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainLacingexaminebadRate);
				this.columnremainProductexaminebadRate = new global::System.Data.DataColumn("remainProductexaminebadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainProductexaminebadRate);
				this.columngod_d_setDadNum = new global::System.Data.DataColumn("god_d_setDadNum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngod_d_setDadNum);
				this.columngod_d_setDadFan = new global::System.Data.DataColumn("god_d_setDadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngod_d_setDadFan);
				this.columnlacingexaminefanSum = new global::System.Data.DataColumn("lacingexaminefanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminefanSum);
				this.columnlacingexaminebadfanSum = new global::System.Data.DataColumn("lacingexaminebadfanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminebadfanSum);
				this.columnproductincomefanSum = new global::System.Data.DataColumn("productincomefanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductincomefanSum);
				this.columnproductoutcomefanSum = new global::System.Data.DataColumn("productoutcomefanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductoutcomefanSum);
				this.columnproductintockFan = new global::System.Data.DataColumn("productintockFan", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductintockFan);
				this.columnorderProductRemainNum = new global::System.Data.DataColumn("orderProductRemainNum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorderProductRemainNum);
				this.columnremainLacingexaminebadMeter = new global::System.Data.DataColumn("remainLacingexaminebadMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainLacingexaminebadMeter);
				this.columnmachineProduceBadFanNum = new global::System.Data.DataColumn("machineProduceBadFanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmachineProduceBadFanNum);
				this.columnmachineProduceBadRate = new global::System.Data.DataColumn("machineProduceBadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmachineProduceBadRate);
				this.columnremainMachineProduceBadRate = new global::System.Data.DataColumn("remainMachineProduceBadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainMachineProduceBadRate);
				this.columnremainMachineProduceBadFan = new global::System.Data.DataColumn("remainMachineProduceBadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainMachineProduceBadFan);
				this.columnremainProductexaminebadFan = new global::System.Data.DataColumn("remainProductexaminebadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainProductexaminebadFan);
				this.columnremainLacingexaminebadFan = new global::System.Data.DataColumn("remainLacingexaminebadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainLacingexaminebadFan);
				this.columnproductexamineAboveMachineProduce = new global::System.Data.DataColumn("productexamineAboveMachineProduce", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductexamineAboveMachineProduce);
				this.columnlacingexamineAboveMachineProduce = new global::System.Data.DataColumn("lacingexamineAboveMachineProduce", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexamineAboveMachineProduce);
				this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_t_principal);
				this.columnlacingexaminebadmeterSumR = new global::System.Data.DataColumn("lacingexaminebadmeterSumR", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminebadmeterSumR);
				this.columnlacingexaminebadRateR = new global::System.Data.DataColumn("lacingexaminebadRateR", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminebadRateR);
				this.columnlacingexaminebadmeterSumNR = new global::System.Data.DataColumn("lacingexaminebadmeterSumNR", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminebadmeterSumNR);
				this.columnlacingexaminebadRateNR = new global::System.Data.DataColumn("lacingexaminebadRateNR", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlacingexaminebadRateNR);
				this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngod_d_stockNum);
				this.columnproductincomepiecefanSum = new global::System.Data.DataColumn("productincomepiecefanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductincomepiecefanSum);
				this.columnproductincomePieceSum = new global::System.Data.DataColumn("productincomePieceSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductincomePieceSum);
				this.columnproductincomeBadMeterSum = new global::System.Data.DataColumn("productincomeBadMeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductincomeBadMeterSum);
				this.columnproductincomeBadRate = new global::System.Data.DataColumn("productincomeBadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproductincomeBadRate);
				this.columnremainProductincomebadRate = new global::System.Data.DataColumn("remainProductincomebadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainProductincomebadRate);
				this.columnremainProductincomebadFan = new global::System.Data.DataColumn("remainProductincomebadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremainProductincomebadFan);
				this.columntotalBadNumCompare = new global::System.Data.DataColumn("totalBadNumCompare", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntotalBadNumCompare);
				this.columntotalBadRateCompare = new global::System.Data.DataColumn("totalBadRateCompare", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntotalBadRateCompare);
				this.columnmachineProduceBadmeterSum = new global::System.Data.DataColumn("machineProduceBadmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmachineProduceBadmeterSum);
                this.columngh_orderproduct_selection.ReadOnly = true;
                this.columngoi_a_id.AllowDBNull = false;
                this.columngoi_t_code.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpl_t_pattern.MaxLength = 100;
                this.columngpl_t_needleNo.MaxLength = 100;
                this.columngpl_t_needleDistance.MaxLength = 100;
                this.columngpl_t_waterPaper.MaxLength = 100;
                this.columngpl_t_paperStrength.MaxLength = 100;
                this.columngpl_t_outsideLineStrength.MaxLength = 400;
                this.columngpl_t_shuttleStrength.MaxLength = 100;
                this.columngpl_t_flowerType.MaxLength = 100;
                this.columngpl_t_technique.MaxLength = 100;
                this.columngpl_t_designer.MaxLength = 100;
                this.columngpl_t_maker.MaxLength = 100;
                this.columngut_t_name.MaxLength = 100;
                this.columngtm_t_name.MaxLength = 100;
                this.columngod_d_setDadRate.ReadOnly = true;
                this.columnmachineProducemeterSum.ReadOnly = true;
                this.columnmachineProduceBadNum.AllowDBNull = false;
                this.columnproductexaminemeterSum.ReadOnly = true;
                this.columnproductexamineBadSum.AllowDBNull = false;
                this.columnproductexaminebadmeterSum.AllowDBNull = false;
                this.columnproductexaminebadRate.ReadOnly = true;
                this.columnarrangeOrderFanSum.AllowDBNull = false;
                this.columnarrangeOrderMeterSum.ReadOnly = true;
                this.columnarrangeSendFanSum.AllowDBNull = false;
                this.columnarrangeSendMeterSum.ReadOnly = true;
                this.columnarrangeReceiveFanSum.AllowDBNull = false;
                this.columnarrangeReceiveMeterSum.ReadOnly = true;
                this.columnlacingexaminemeterSum.ReadOnly = true;
                this.columnlacingexamineBadSum.AllowDBNull = false;
                this.columnlacingexaminebadmeterSum.AllowDBNull = false;
                this.columnlacingexaminebadRate.ReadOnly = true;
                this.columnproductincomeMeterSum.AllowDBNull = false;
                this.columnproductoutcomeMeterSum.AllowDBNull = false;
                this.columnproductintockMeter.ReadOnly = true;
                this.columnproductexaminebadfunSum.ReadOnly = true;
                this.columnarrangeinroadFan.ReadOnly = true;
                this.columnremainLacingexaminebadRate.ReadOnly = true;
                this.columnremainProductexaminebadRate.ReadOnly = true;
                this.columnlacingexaminefanSum.ReadOnly = true;
                this.columnlacingexaminebadfanSum.ReadOnly = true;
                this.columnproductincomefanSum.ReadOnly = true;
                this.columnproductoutcomefanSum.ReadOnly = true;
                this.columnproductintockFan.ReadOnly = true;
                this.columnorderProductRemainNum.ReadOnly = true;
                this.columnremainLacingexaminebadMeter.ReadOnly = true;
                this.columnmachineProduceBadFanNum.ReadOnly = true;
                this.columnmachineProduceBadRate.ReadOnly = true;
                this.columnremainMachineProduceBadRate.ReadOnly = true;
                this.columnremainMachineProduceBadFan.ReadOnly = true;
                this.columnremainProductexaminebadFan.ReadOnly = true;
                this.columnremainLacingexaminebadFan.ReadOnly = true;
                this.columnproductexamineAboveMachineProduce.ReadOnly = true;
                this.columnlacingexamineAboveMachineProduce.ReadOnly = true;
                this.columngoi_t_principal.MaxLength = 100;
                this.columnlacingexaminebadmeterSumR.AllowDBNull = false;
                this.columnlacingexaminebadRateR.ReadOnly = true;
                this.columnlacingexaminebadmeterSumNR.ReadOnly = true;
                this.columnlacingexaminebadRateNR.ReadOnly = true;
                this.columnproductincomepiecefanSum.ReadOnly = true;
                this.columnproductincomePieceSum.AllowDBNull = false;
                this.columnproductincomeBadMeterSum.AllowDBNull = false;
                this.columnproductincomeBadRate.ReadOnly = true;
                this.columnremainProductincomebadRate.ReadOnly = true;
                this.columnremainProductincomebadFan.ReadOnly = true;
                this.columntotalBadNumCompare.MaxLength = 200;
                this.columntotalBadRateCompare.MaxLength = 200;
                this.columnmachineProduceBadmeterSum.ReadOnly = true;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ds_XSDD.v_gh_order_product_produceRow Newv_gh_order_product_produceRow() {
			    return ((ds_XSDD.v_gh_order_product_produceRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			    return new ds_XSDD.v_gh_order_product_produceRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
			    return typeof(ds_XSDD.v_gh_order_product_produceRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			    base.OnRowChanged(e);
				if ((this.v_gh_order_product_produceRowChanged != null)) {
					this.v_gh_order_product_produceRowChanged(this, new v_gh_order_product_produceRowChangeEvent(((ds_XSDD.v_gh_order_product_produceRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			    base.OnRowChanging(e);
				if ((this.v_gh_order_product_produceRowChanging != null)) {
					this.v_gh_order_product_produceRowChanging(this, new v_gh_order_product_produceRowChangeEvent(((ds_XSDD.v_gh_order_product_produceRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			    base.OnRowDeleted(e);
				if ((this.v_gh_order_product_produceRowDeleted != null)) {
					this.v_gh_order_product_produceRowDeleted(this, new v_gh_order_product_produceRowChangeEvent(((ds_XSDD.v_gh_order_product_produceRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			    base.OnRowDeleting(e);
				if ((this.v_gh_order_product_produceRowDeleting != null)) {
					this.v_gh_order_product_produceRowDeleting(this, new v_gh_order_product_produceRowChangeEvent(((ds_XSDD.v_gh_order_product_produceRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Removev_gh_order_product_produceRow(ds_XSDD.v_gh_order_product_produceRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				ds_XSDD ds = new ds_XSDD();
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
				attribute2.FixedValue = "v_gh_order_product_produceDataTable";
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
