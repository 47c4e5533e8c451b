namespace kanban
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class FrmBusinessQuote
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeBatchGrid()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbq_a_id1,
            this.colgbi_a_id2,
            this.colgbi_t_code2,
            this.colgbi_t_productCode2,
            this.colgcl_a_id2,
            this.colgcl_t_code2,
            this.colgcl_t_name2,
            this.colgbq_d_trace1,
            this.colgbq_t_person1,
            this.colgbq_t_phone1,
            this.colgbq_n_quote1,
            this.colgbq_t_remark1,
            this.colgbq_t_inputPeople1,
            this.colgbq_d_input1,
            this.colgci_a_id1,
            this.colgbq_t_unit1,
            this.colgsc_t_colorNo1,
            this.colgsl_t_needleDistance1,
            this.colgsc_t_gyWidth1,
            this.colgsl_n_coursePiece1,
            this.colgsl_n_needlePiece1,
            this.colgsl_n_fixedMarginNeedle1,
            this.colgsl_n_totalNeedle1,
            this.colgsl_t_technique1,
            this.colgsl_t_type1,
            this.colgsl_n_jxNum1,
            this.colgsl_n_kzNum1,
            this.colgsc_n_machineNeedleNumber1,
            this.colgsc_n_machineRowNum1,
            this.colgsc_n_calProduceFan1,
            this.colgsc_n_machine_dayFee1,
            this.colgsc_n_mlFanPrice1,
            this.colgsc_n_srzFanPrice1,
            this.colgsc_n_bxFanPrice1,
            this.colgsc_n_dxFanPrice1,
            this.colgsc_n_otherFanPrice1,
            this.colgsc_n_arrangeFanPrice1,
            this.colgsc_n_afterDealFanPrice1,
            this.colgsc_n_totalCostFanPrice1,
            this.colgsc_n_machineFanPrice1,
            this.colgsc_n_machine_dayNeedleNum1,
            this.colgsc_n_calDailyFan1,
            this.colgbq_n_machineDayFeeRate1,
            this.colgbq_n_machineDayFee1,
            this.colgbq_n_minOrderNum1,
            this.colgbq_n_advisePrice1,
            this.colgsl_a_id1,
            this.colgsc_a_id1,
            this.colgbq_t_traceState1,
            this.colgsl_n_needleWidth1,
            this.colgci_t_name1,
            this.colgbq_n_quote_rmb1,
            this.colgbq_n_exchangeRate1,
            this.colgbq_t_code1,
            this.colgsc_n_calYardPrice,
            this.colgsc_n_calMeterPrice,
            this.colgsc_n_calFlowerPrice,
            this.colgsc_n_calFanPrice,
            this.colgsc_n_calTotalYard,
            this.colgsc_n_calTotalMeter,
            this.colgsc_n_calTotalFlower,
            this.colgsc_n_machineFanYard,
            this.colgsc_n_machineFanFlower,
            this.colgbq_t_smallFee1,
            this.colgbq_n_machineReCalFee1,
            this.colgbq_n_calPriceNum,
            this.colgsl_t_net_contract1,
            this.colgbq_t_specialDeal1,
            this.colgsc_t_composition1,
            this.colgsc_n_gramWeight1,
            this.colgbq_n_minOrderNum_11,
            this.colgbq_n_floatMachineDayFee1,
            this.colgbq_n_fixedMachineDayFee1,
            this.colgbq_t_flowerSeal1,
            this.colgbq_t_priceTerm1,
            this.colgsc_n_tranferFeeFanPrice1,
            this.colgsc_n_afterDealMoney_01,
            this.colgsc_n_afterDealMoney_02,
            this.colgsc_n_afterDealMoney_03,
            this.colgsc_n_afterDealMoney_04,
            this.colgsc_n_afterDealMoney_05,
            this.colgsc_n_afterDealMoney_06,
            this.colgsc_n_afterDealMoney_07,
            this.colgsc_n_afterDealOtherMoney,
            this.colgsc_d_price_update,
            this.colgbq_t_basicPrice_updatePeople,
            this.colgbq_d_basicPrice_update});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgbq_t_flowerSeal1;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Value1 = "";
            styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colgbq_t_specialDeal1;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition2.Value1 = "";
            this.gridView3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.DoubleClick += new System.EventHandler(this.gridView3_DoubleClick);
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgbq_a_id1
            // 
            this.colgbq_a_id1.Caption = "gbq_a_id";
            this.colgbq_a_id1.FieldName = "gbq_a_id";
            this.colgbq_a_id1.Name = "colgbq_a_id1";
            this.colgbq_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgbi_a_id2
            // 
            this.colgbi_a_id2.Caption = "gbi_a_id";
            this.colgbi_a_id2.FieldName = "gbi_a_id";
            this.colgbi_a_id2.Name = "colgbi_a_id2";
            // 
            // colgbi_t_code2
            // 
            this.colgbi_t_code2.Caption = "gbi_t_code";
            this.colgbi_t_code2.FieldName = "gbi_t_code";
            this.colgbi_t_code2.Name = "colgbi_t_code2";
            // 
            // colgbi_t_productCode2
            // 
            this.colgbi_t_productCode2.Caption = "品号";
            this.colgbi_t_productCode2.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_t_productCode2.Name = "colgbi_t_productCode2";
            this.colgbi_t_productCode2.OptionsColumn.ReadOnly = true;
            this.colgbi_t_productCode2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_t_productCode2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_productCode2.Visible = true;
            this.colgbi_t_productCode2.VisibleIndex = 0;
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "gcl_a_id";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            // 
            // colgcl_t_code2
            // 
            this.colgcl_t_code2.Caption = "客户名称";
            this.colgcl_t_code2.FieldName = "gcl_t_code";
            this.colgcl_t_code2.Name = "colgcl_t_code2";
            this.colgcl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code2.Visible = true;
            this.colgcl_t_code2.VisibleIndex = 19;
            // 
            // colgcl_t_name2
            // 
            this.colgcl_t_name2.Caption = "客户编码";
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name2.Visible = true;
            this.colgcl_t_name2.VisibleIndex = 21;
            // 
            // colgbq_d_trace1
            // 
            this.colgbq_d_trace1.Caption = "gbq_d_trace";
            this.colgbq_d_trace1.FieldName = "gbq_d_trace";
            this.colgbq_d_trace1.Name = "colgbq_d_trace1";
            // 
            // colgbq_t_person1
            // 
            this.colgbq_t_person1.Caption = "gbq_t_person";
            this.colgbq_t_person1.FieldName = "gbq_t_person";
            this.colgbq_t_person1.Name = "colgbq_t_person1";
            // 
            // colgbq_t_phone1
            // 
            this.colgbq_t_phone1.Caption = "gbq_t_phone";
            this.colgbq_t_phone1.FieldName = "gbq_t_phone";
            this.colgbq_t_phone1.Name = "colgbq_t_phone1";
            // 
            // colgbq_n_quote1
            // 
            this.colgbq_n_quote1.Caption = "报价";
            this.colgbq_n_quote1.ColumnEdit = this.f2_TextEdit1;
            this.colgbq_n_quote1.FieldName = "gbq_n_quote";
            this.colgbq_n_quote1.Name = "colgbq_n_quote1";
            this.colgbq_n_quote1.Visible = true;
            this.colgbq_n_quote1.VisibleIndex = 17;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Mask.EditMask = @"([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|[1-9]\d{0,13}";
            this.f2_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // colgbq_t_remark1
            // 
            this.colgbq_t_remark1.Caption = "备注";
            this.colgbq_t_remark1.FieldName = "gbq_t_remark";
            this.colgbq_t_remark1.Name = "colgbq_t_remark1";
            this.colgbq_t_remark1.Visible = true;
            this.colgbq_t_remark1.VisibleIndex = 23;
            this.colgbq_t_remark1.Width = 200;
            // 
            // colgbq_t_inputPeople1
            // 
            this.colgbq_t_inputPeople1.Caption = "gbq_t_inputPeople";
            this.colgbq_t_inputPeople1.FieldName = "gbq_t_inputPeople";
            this.colgbq_t_inputPeople1.Name = "colgbq_t_inputPeople1";
            // 
            // colgbq_d_input1
            // 
            this.colgbq_d_input1.Caption = "gbq_d_input";
            this.colgbq_d_input1.FieldName = "gbq_d_input";
            this.colgbq_d_input1.Name = "colgbq_d_input1";
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "gci_a_id";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            // 
            // colgbq_t_unit1
            // 
            this.colgbq_t_unit1.Caption = "单位";
            this.colgbq_t_unit1.ColumnEdit = this.colgbq_t_unit1_ComboBox;
            this.colgbq_t_unit1.FieldName = "gbq_t_unit";
            this.colgbq_t_unit1.Name = "colgbq_t_unit1";
            this.colgbq_t_unit1.Visible = true;
            this.colgbq_t_unit1.VisibleIndex = 13;
            this.colgbq_t_unit1.Width = 45;
            // 
            // colgbq_t_unit1_ComboBox
            // 
            this.colgbq_t_unit1_ComboBox.AutoHeight = false;
            this.colgbq_t_unit1_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbq_t_unit1_ComboBox.Items.AddRange(new object[] {
            "Y",
            "M",
            "Pc"});
            this.colgbq_t_unit1_ComboBox.Name = "colgbq_t_unit1_ComboBox";
            // 
            // colgsc_t_colorNo1
            // 
            this.colgsc_t_colorNo1.Caption = "颜色";
            this.colgsc_t_colorNo1.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsc_t_colorNo1.Name = "colgsc_t_colorNo1";
            this.colgsc_t_colorNo1.OptionsColumn.ReadOnly = true;
            this.colgsc_t_colorNo1.Visible = true;
            this.colgsc_t_colorNo1.VisibleIndex = 1;
            // 
            // colgsl_t_needleDistance1
            // 
            this.colgsl_t_needleDistance1.Caption = "针距";
            this.colgsl_t_needleDistance1.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance1.Name = "colgsl_t_needleDistance1";
            this.colgsl_t_needleDistance1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance1.Visible = true;
            this.colgsl_t_needleDistance1.VisibleIndex = 2;
            this.colgsl_t_needleDistance1.Width = 45;
            // 
            // colgsc_t_gyWidth1
            // 
            this.colgsc_t_gyWidth1.Caption = "幅宽";
            this.colgsc_t_gyWidth1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_t_gyWidth1.FieldName = "gsc_t_gyWidth";
            this.colgsc_t_gyWidth1.Name = "colgsc_t_gyWidth1";
            this.colgsc_t_gyWidth1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyWidth1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_gyWidth1.Visible = true;
            this.colgsc_t_gyWidth1.VisibleIndex = 3;
            this.colgsc_t_gyWidth1.Width = 45;
            // 
            // colgsl_n_coursePiece1
            // 
            this.colgsl_n_coursePiece1.Caption = "每匹条数";
            this.colgsl_n_coursePiece1.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_coursePiece1.FieldName = "gsl_n_coursePiece";
            this.colgsl_n_coursePiece1.Name = "colgsl_n_coursePiece1";
            this.colgsl_n_coursePiece1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_coursePiece1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_coursePiece1.Visible = true;
            this.colgsl_n_coursePiece1.VisibleIndex = 26;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Mask.EditMask = "\\d{0,9}";
            this.f0_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgsl_n_needlePiece1
            // 
            this.colgsl_n_needlePiece1.Caption = "每条针数";
            this.colgsl_n_needlePiece1.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_needlePiece1.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece1.Name = "colgsl_n_needlePiece1";
            this.colgsl_n_needlePiece1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needlePiece1.Visible = true;
            this.colgsl_n_needlePiece1.VisibleIndex = 27;
            // 
            // colgsl_n_fixedMarginNeedle1
            // 
            this.colgsl_n_fixedMarginNeedle1.Caption = "定型针数";
            this.colgsl_n_fixedMarginNeedle1.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_fixedMarginNeedle1.FieldName = "gsl_n_fixedMarginNeedle";
            this.colgsl_n_fixedMarginNeedle1.Name = "colgsl_n_fixedMarginNeedle1";
            this.colgsl_n_fixedMarginNeedle1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_fixedMarginNeedle1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_fixedMarginNeedle1.Visible = true;
            this.colgsl_n_fixedMarginNeedle1.VisibleIndex = 28;
            // 
            // colgsl_n_totalNeedle1
            // 
            this.colgsl_n_totalNeedle1.Caption = "每匹针数";
            this.colgsl_n_totalNeedle1.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_totalNeedle1.FieldName = "gsl_n_totalNeedle";
            this.colgsl_n_totalNeedle1.Name = "colgsl_n_totalNeedle1";
            this.colgsl_n_totalNeedle1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_totalNeedle1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_totalNeedle1.Visible = true;
            this.colgsl_n_totalNeedle1.VisibleIndex = 29;
            // 
            // colgsl_t_technique1
            // 
            this.colgsl_t_technique1.Caption = "刺绣方式";
            this.colgsl_t_technique1.FieldName = "gsl_t_technique";
            this.colgsl_t_technique1.Name = "colgsl_t_technique1";
            this.colgsl_t_technique1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique1.Visible = true;
            this.colgsl_t_technique1.VisibleIndex = 5;
            this.colgsl_t_technique1.Width = 115;
            // 
            // colgsl_t_type1
            // 
            this.colgsl_t_type1.Caption = "花型类型";
            this.colgsl_t_type1.FieldName = "gsl_t_type";
            this.colgsl_t_type1.Name = "colgsl_t_type1";
            this.colgsl_t_type1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type1.Visible = true;
            this.colgsl_t_type1.VisibleIndex = 6;
            this.colgsl_t_type1.Width = 115;
            // 
            // colgsl_n_jxNum1
            // 
            this.colgsl_n_jxNum1.Caption = "剪线次数";
            this.colgsl_n_jxNum1.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_jxNum1.FieldName = "gsl_n_jxNum";
            this.colgsl_n_jxNum1.Name = "colgsl_n_jxNum1";
            this.colgsl_n_jxNum1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_jxNum1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_jxNum1.Visible = true;
            this.colgsl_n_jxNum1.VisibleIndex = 30;
            // 
            // colgsl_n_kzNum1
            // 
            this.colgsl_n_kzNum1.Caption = "锥孔个数";
            this.colgsl_n_kzNum1.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_kzNum1.FieldName = "gsl_n_kzNum";
            this.colgsl_n_kzNum1.Name = "colgsl_n_kzNum1";
            this.colgsl_n_kzNum1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_kzNum1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_kzNum1.Visible = true;
            this.colgsl_n_kzNum1.VisibleIndex = 31;
            // 
            // colgsc_n_machineNeedleNumber1
            // 
            this.colgsc_n_machineNeedleNumber1.Caption = "机台针数";
            this.colgsc_n_machineNeedleNumber1.ColumnEdit = this.f0_TextEdit1;
            this.colgsc_n_machineNeedleNumber1.FieldName = "gsc_n_machineNeedleNumber";
            this.colgsc_n_machineNeedleNumber1.Name = "colgsc_n_machineNeedleNumber1";
            this.colgsc_n_machineNeedleNumber1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineNeedleNumber1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machineNeedleNumber1.Visible = true;
            this.colgsc_n_machineNeedleNumber1.VisibleIndex = 32;
            // 
            // colgsc_n_machineRowNum1
            // 
            this.colgsc_n_machineRowNum1.Caption = "机台层数";
            this.colgsc_n_machineRowNum1.ColumnEdit = this.f0_TextEdit1;
            this.colgsc_n_machineRowNum1.FieldName = "gsc_n_machineRowNum";
            this.colgsc_n_machineRowNum1.Name = "colgsc_n_machineRowNum1";
            this.colgsc_n_machineRowNum1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineRowNum1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machineRowNum1.Visible = true;
            this.colgsc_n_machineRowNum1.VisibleIndex = 33;
            // 
            // colgsc_n_calProduceFan1
            // 
            this.colgsc_n_calProduceFan1.Caption = "估算匹数";
            this.colgsc_n_calProduceFan1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calProduceFan1.FieldName = "gsc_n_calProduceFan";
            this.colgsc_n_calProduceFan1.Name = "colgsc_n_calProduceFan1";
            this.colgsc_n_calProduceFan1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calProduceFan1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calProduceFan1.Visible = true;
            this.colgsc_n_calProduceFan1.VisibleIndex = 34;
            // 
            // colgsc_n_machine_dayFee1
            // 
            this.colgsc_n_machine_dayFee1.Caption = "估算利润";
            this.colgsc_n_machine_dayFee1.ColumnEdit = this.f0_TextEdit1;
            this.colgsc_n_machine_dayFee1.FieldName = "gsc_n_machine_dayFee";
            this.colgsc_n_machine_dayFee1.Name = "colgsc_n_machine_dayFee1";
            this.colgsc_n_machine_dayFee1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machine_dayFee1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machine_dayFee1.Visible = true;
            this.colgsc_n_machine_dayFee1.VisibleIndex = 35;
            // 
            // colgsc_n_mlFanPrice1
            // 
            this.colgsc_n_mlFanPrice1.Caption = "底布成本/匹";
            this.colgsc_n_mlFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_mlFanPrice1.FieldName = "gsc_n_mlFanPrice";
            this.colgsc_n_mlFanPrice1.Name = "colgsc_n_mlFanPrice1";
            this.colgsc_n_mlFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_mlFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_mlFanPrice1.Visible = true;
            this.colgsc_n_mlFanPrice1.VisibleIndex = 36;
            this.colgsc_n_mlFanPrice1.Width = 95;
            // 
            // colgsc_n_srzFanPrice1
            // 
            this.colgsc_n_srzFanPrice1.Caption = "水溶纸成本/匹";
            this.colgsc_n_srzFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_srzFanPrice1.FieldName = "gsc_n_srzFanPrice";
            this.colgsc_n_srzFanPrice1.Name = "colgsc_n_srzFanPrice1";
            this.colgsc_n_srzFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_srzFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_srzFanPrice1.Visible = true;
            this.colgsc_n_srzFanPrice1.VisibleIndex = 37;
            this.colgsc_n_srzFanPrice1.Width = 105;
            // 
            // colgsc_n_bxFanPrice1
            // 
            this.colgsc_n_bxFanPrice1.Caption = "表线成本/匹";
            this.colgsc_n_bxFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_bxFanPrice1.FieldName = "gsc_n_bxFanPrice";
            this.colgsc_n_bxFanPrice1.Name = "colgsc_n_bxFanPrice1";
            this.colgsc_n_bxFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_bxFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_bxFanPrice1.Visible = true;
            this.colgsc_n_bxFanPrice1.VisibleIndex = 38;
            this.colgsc_n_bxFanPrice1.Width = 95;
            // 
            // colgsc_n_dxFanPrice1
            // 
            this.colgsc_n_dxFanPrice1.Caption = "底线成本/匹";
            this.colgsc_n_dxFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_dxFanPrice1.FieldName = "gsc_n_dxFanPrice";
            this.colgsc_n_dxFanPrice1.Name = "colgsc_n_dxFanPrice1";
            this.colgsc_n_dxFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_dxFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_dxFanPrice1.Visible = true;
            this.colgsc_n_dxFanPrice1.VisibleIndex = 39;
            this.colgsc_n_dxFanPrice1.Width = 95;
            // 
            // colgsc_n_otherFanPrice1
            // 
            this.colgsc_n_otherFanPrice1.Caption = "其他材料/匹";
            this.colgsc_n_otherFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_otherFanPrice1.FieldName = "gsc_n_otherFanPrice";
            this.colgsc_n_otherFanPrice1.Name = "colgsc_n_otherFanPrice1";
            this.colgsc_n_otherFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_otherFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_otherFanPrice1.Visible = true;
            this.colgsc_n_otherFanPrice1.VisibleIndex = 40;
            this.colgsc_n_otherFanPrice1.Width = 95;
            // 
            // colgsc_n_arrangeFanPrice1
            // 
            this.colgsc_n_arrangeFanPrice1.Caption = "染整成本/匹";
            this.colgsc_n_arrangeFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_arrangeFanPrice1.FieldName = "gsc_n_arrangeFanPrice";
            this.colgsc_n_arrangeFanPrice1.Name = "colgsc_n_arrangeFanPrice1";
            this.colgsc_n_arrangeFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_arrangeFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_arrangeFanPrice1.Visible = true;
            this.colgsc_n_arrangeFanPrice1.VisibleIndex = 41;
            this.colgsc_n_arrangeFanPrice1.Width = 95;
            // 
            // colgsc_n_afterDealFanPrice1
            // 
            this.colgsc_n_afterDealFanPrice1.Caption = "后整理成本/匹";
            this.colgsc_n_afterDealFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_afterDealFanPrice1.FieldName = "gsc_n_afterDealFanPrice";
            this.colgsc_n_afterDealFanPrice1.Name = "colgsc_n_afterDealFanPrice1";
            this.colgsc_n_afterDealFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealFanPrice1.Visible = true;
            this.colgsc_n_afterDealFanPrice1.VisibleIndex = 42;
            this.colgsc_n_afterDealFanPrice1.Width = 105;
            // 
            // colgsc_n_totalCostFanPrice1
            // 
            this.colgsc_n_totalCostFanPrice1.Caption = "成本/匹";
            this.colgsc_n_totalCostFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_totalCostFanPrice1.FieldName = "gsc_n_totalCostFanPrice";
            this.colgsc_n_totalCostFanPrice1.Name = "colgsc_n_totalCostFanPrice1";
            this.colgsc_n_totalCostFanPrice1.Visible = true;
            this.colgsc_n_totalCostFanPrice1.VisibleIndex = 11;
            // 
            // colgsc_n_machineFanPrice1
            // 
            this.colgsc_n_machineFanPrice1.Caption = "利润/匹";
            this.colgsc_n_machineFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_machineFanPrice1.FieldName = "gsc_n_machineFanPrice";
            this.colgsc_n_machineFanPrice1.Name = "colgsc_n_machineFanPrice1";
            this.colgsc_n_machineFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machineFanPrice1.Visible = true;
            this.colgsc_n_machineFanPrice1.VisibleIndex = 43;
            // 
            // colgsc_n_machine_dayNeedleNum1
            // 
            this.colgsc_n_machine_dayNeedleNum1.Caption = "预估效率";
            this.colgsc_n_machine_dayNeedleNum1.ColumnEdit = this.f0_TextEdit1;
            this.colgsc_n_machine_dayNeedleNum1.FieldName = "gsc_n_machine_dayNeedleNum";
            this.colgsc_n_machine_dayNeedleNum1.Name = "colgsc_n_machine_dayNeedleNum1";
            this.colgsc_n_machine_dayNeedleNum1.Visible = true;
            this.colgsc_n_machine_dayNeedleNum1.VisibleIndex = 7;
            // 
            // colgsc_n_calDailyFan1
            // 
            this.colgsc_n_calDailyFan1.Caption = "每天匹数";
            this.colgsc_n_calDailyFan1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calDailyFan1.FieldName = "gsc_n_calDailyFan";
            this.colgsc_n_calDailyFan1.Name = "colgsc_n_calDailyFan1";
            this.colgsc_n_calDailyFan1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calDailyFan1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calDailyFan1.Visible = true;
            this.colgsc_n_calDailyFan1.VisibleIndex = 44;
            // 
            // colgbq_n_machineDayFeeRate1
            // 
            this.colgbq_n_machineDayFeeRate1.Caption = "利润系数";
            this.colgbq_n_machineDayFeeRate1.ColumnEdit = this.f3_TextEdit1;
            this.colgbq_n_machineDayFeeRate1.FieldName = "gbq_n_machineDayFeeRate";
            this.colgbq_n_machineDayFeeRate1.Name = "colgbq_n_machineDayFeeRate1";
            this.colgbq_n_machineDayFeeRate1.OptionsColumn.AllowEdit = false;
            this.colgbq_n_machineDayFeeRate1.OptionsColumn.AllowFocus = false;
            // 
            // f3_TextEdit1
            // 
            this.f3_TextEdit1.AutoHeight = false;
            this.f3_TextEdit1.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit1.EditFormat.FormatString = "f3";
            this.f3_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit1.Mask.EditMask = @"([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|[1-9]\d{0,13}";
            this.f3_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f3_TextEdit1.Name = "f3_TextEdit1";
            // 
            // colgbq_n_machineDayFee1
            // 
            this.colgbq_n_machineDayFee1.Caption = "每天利润";
            this.colgbq_n_machineDayFee1.ColumnEdit = this.colgbq_n_machineDayFee1_ComboBox;
            this.colgbq_n_machineDayFee1.FieldName = "gbq_n_machineDayFee";
            this.colgbq_n_machineDayFee1.Name = "colgbq_n_machineDayFee1";
            this.colgbq_n_machineDayFee1.OptionsColumn.AllowEdit = false;
            this.colgbq_n_machineDayFee1.OptionsColumn.AllowFocus = false;
            this.colgbq_n_machineDayFee1.Visible = true;
            this.colgbq_n_machineDayFee1.VisibleIndex = 9;
            // 
            // colgbq_n_machineDayFee1_ComboBox
            // 
            this.colgbq_n_machineDayFee1_ComboBox.AutoComplete = false;
            this.colgbq_n_machineDayFee1_ComboBox.AutoHeight = false;
            this.colgbq_n_machineDayFee1_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbq_n_machineDayFee1_ComboBox.DisplayFormat.FormatString = "f0";
            this.colgbq_n_machineDayFee1_ComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgbq_n_machineDayFee1_ComboBox.DropDownRows = 20;
            this.colgbq_n_machineDayFee1_ComboBox.EditFormat.FormatString = "f0";
            this.colgbq_n_machineDayFee1_ComboBox.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgbq_n_machineDayFee1_ComboBox.Name = "colgbq_n_machineDayFee1_ComboBox";
            // 
            // colgbq_n_minOrderNum1
            // 
            this.colgbq_n_minOrderNum1.Caption = "MOQ";
            this.colgbq_n_minOrderNum1.ColumnEdit = this.f0_TextEdit1;
            this.colgbq_n_minOrderNum1.FieldName = "gbq_n_minOrderNum";
            this.colgbq_n_minOrderNum1.Name = "colgbq_n_minOrderNum1";
            this.colgbq_n_minOrderNum1.Visible = true;
            this.colgbq_n_minOrderNum1.VisibleIndex = 18;
            // 
            // colgbq_n_advisePrice1
            // 
            this.colgbq_n_advisePrice1.Caption = "建议报价";
            this.colgbq_n_advisePrice1.ColumnEdit = this.f3_TextEdit1;
            this.colgbq_n_advisePrice1.FieldName = "gbq_n_advisePrice";
            this.colgbq_n_advisePrice1.Name = "colgbq_n_advisePrice1";
            this.colgbq_n_advisePrice1.OptionsColumn.AllowEdit = false;
            this.colgbq_n_advisePrice1.OptionsColumn.AllowFocus = false;
            this.colgbq_n_advisePrice1.OptionsColumn.ReadOnly = true;
            this.colgbq_n_advisePrice1.Visible = true;
            this.colgbq_n_advisePrice1.VisibleIndex = 16;
            // 
            // colgsl_a_id1
            // 
            this.colgsl_a_id1.Caption = "gsl_a_id";
            this.colgsl_a_id1.FieldName = "gsl_a_id";
            this.colgsl_a_id1.Name = "colgsl_a_id1";
            // 
            // colgsc_a_id1
            // 
            this.colgsc_a_id1.Caption = "gsc_a_id";
            this.colgsc_a_id1.FieldName = "gsc_a_id";
            this.colgsc_a_id1.Name = "colgsc_a_id1";
            // 
            // colgbq_t_traceState1
            // 
            this.colgbq_t_traceState1.Caption = "gbq_t_traceState";
            this.colgbq_t_traceState1.FieldName = "gbq_t_traceState";
            this.colgbq_t_traceState1.Name = "colgbq_t_traceState1";
            // 
            // colgsl_n_needleWidth1
            // 
            this.colgsl_n_needleWidth1.Caption = "花高";
            this.colgsl_n_needleWidth1.ColumnEdit = this.f2_TextEdit1;
            this.colgsl_n_needleWidth1.FieldName = "gsl_n_needleWidth";
            this.colgsl_n_needleWidth1.Name = "colgsl_n_needleWidth1";
            this.colgsl_n_needleWidth1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleWidth1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needleWidth1.Visible = true;
            this.colgsl_n_needleWidth1.VisibleIndex = 54;
            this.colgsl_n_needleWidth1.Width = 55;
            // 
            // colgci_t_name1
            // 
            this.colgci_t_name1.Caption = "币种";
            this.colgci_t_name1.ColumnEdit = this.colgci_t_name1_ComboBox;
            this.colgci_t_name1.FieldName = "gci_t_name";
            this.colgci_t_name1.Name = "colgci_t_name1";
            this.colgci_t_name1.Visible = true;
            this.colgci_t_name1.VisibleIndex = 22;
            this.colgci_t_name1.Width = 65;
            // 
            // colgci_t_name1_ComboBox
            // 
            this.colgci_t_name1_ComboBox.AutoHeight = false;
            this.colgci_t_name1_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgci_t_name1_ComboBox.DropDownRows = 20;
            this.colgci_t_name1_ComboBox.Name = "colgci_t_name1_ComboBox";
            // 
            // colgbq_n_quote_rmb1
            // 
            this.colgbq_n_quote_rmb1.Caption = "gbq_n_quote_rmb";
            this.colgbq_n_quote_rmb1.FieldName = "gbq_n_quote_rmb";
            this.colgbq_n_quote_rmb1.Name = "colgbq_n_quote_rmb1";
            // 
            // colgbq_n_exchangeRate1
            // 
            this.colgbq_n_exchangeRate1.Caption = "汇率";
            this.colgbq_n_exchangeRate1.ColumnEdit = this.f3_TextEdit1;
            this.colgbq_n_exchangeRate1.FieldName = "gbq_n_exchangeRate";
            this.colgbq_n_exchangeRate1.Name = "colgbq_n_exchangeRate1";
            this.colgbq_n_exchangeRate1.OptionsColumn.AllowEdit = false;
            this.colgbq_n_exchangeRate1.OptionsColumn.AllowFocus = false;
            this.colgbq_n_exchangeRate1.Visible = true;
            this.colgbq_n_exchangeRate1.VisibleIndex = 24;
            this.colgbq_n_exchangeRate1.Width = 55;
            // 
            // colgbq_t_code1
            // 
            this.colgbq_t_code1.Caption = "报价编号";
            this.colgbq_t_code1.FieldName = "gbq_t_code";
            this.colgbq_t_code1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbq_t_code1.Name = "colgbq_t_code1";
            this.colgbq_t_code1.OptionsColumn.AllowEdit = false;
            this.colgbq_t_code1.OptionsColumn.AllowFocus = false;
            this.colgbq_t_code1.Width = 105;
            // 
            // colgsc_n_calYardPrice
            // 
            this.colgsc_n_calYardPrice.Caption = "单价/码";
            this.colgsc_n_calYardPrice.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calYardPrice.FieldName = "gsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.Name = "colgsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calYardPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calYardPrice.Visible = true;
            this.colgsc_n_calYardPrice.VisibleIndex = 50;
            // 
            // colgsc_n_calMeterPrice
            // 
            this.colgsc_n_calMeterPrice.Caption = "单价/米";
            this.colgsc_n_calMeterPrice.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calMeterPrice.FieldName = "gsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.Name = "colgsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calMeterPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calMeterPrice.Visible = true;
            this.colgsc_n_calMeterPrice.VisibleIndex = 51;
            // 
            // colgsc_n_calFlowerPrice
            // 
            this.colgsc_n_calFlowerPrice.Caption = "单价/朵";
            this.colgsc_n_calFlowerPrice.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calFlowerPrice.FieldName = "gsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.Name = "colgsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calFlowerPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calFlowerPrice.Visible = true;
            this.colgsc_n_calFlowerPrice.VisibleIndex = 52;
            // 
            // colgsc_n_calFanPrice
            // 
            this.colgsc_n_calFanPrice.Caption = "单价/匹";
            this.colgsc_n_calFanPrice.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calFanPrice.FieldName = "gsc_n_calFanPrice";
            this.colgsc_n_calFanPrice.Name = "colgsc_n_calFanPrice";
            this.colgsc_n_calFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calFanPrice.Visible = true;
            this.colgsc_n_calFanPrice.VisibleIndex = 53;
            // 
            // colgsc_n_calTotalYard
            // 
            this.colgsc_n_calTotalYard.Caption = "估算码数";
            this.colgsc_n_calTotalYard.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calTotalYard.FieldName = "gsc_n_calTotalYard";
            this.colgsc_n_calTotalYard.Name = "colgsc_n_calTotalYard";
            this.colgsc_n_calTotalYard.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calTotalYard.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calTotalYard.Visible = true;
            this.colgsc_n_calTotalYard.VisibleIndex = 45;
            // 
            // colgsc_n_calTotalMeter
            // 
            this.colgsc_n_calTotalMeter.Caption = "估算米数";
            this.colgsc_n_calTotalMeter.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calTotalMeter.FieldName = "gsc_n_calTotalMeter";
            this.colgsc_n_calTotalMeter.Name = "colgsc_n_calTotalMeter";
            this.colgsc_n_calTotalMeter.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calTotalMeter.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calTotalMeter.Visible = true;
            this.colgsc_n_calTotalMeter.VisibleIndex = 46;
            // 
            // colgsc_n_calTotalFlower
            // 
            this.colgsc_n_calTotalFlower.Caption = "估算朵数";
            this.colgsc_n_calTotalFlower.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calTotalFlower.FieldName = "gsc_n_calTotalFlower";
            this.colgsc_n_calTotalFlower.Name = "colgsc_n_calTotalFlower";
            this.colgsc_n_calTotalFlower.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calTotalFlower.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calTotalFlower.Visible = true;
            this.colgsc_n_calTotalFlower.VisibleIndex = 47;
            // 
            // colgsc_n_machineFanYard
            // 
            this.colgsc_n_machineFanYard.Caption = "每匹码数";
            this.colgsc_n_machineFanYard.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_machineFanYard.FieldName = "gsc_n_machineFanYard";
            this.colgsc_n_machineFanYard.Name = "colgsc_n_machineFanYard";
            this.colgsc_n_machineFanYard.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineFanYard.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machineFanYard.Visible = true;
            this.colgsc_n_machineFanYard.VisibleIndex = 48;
            // 
            // colgsc_n_machineFanFlower
            // 
            this.colgsc_n_machineFanFlower.Caption = "每匹朵数";
            this.colgsc_n_machineFanFlower.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_machineFanFlower.FieldName = "gsc_n_machineFanFlower";
            this.colgsc_n_machineFanFlower.Name = "colgsc_n_machineFanFlower";
            this.colgsc_n_machineFanFlower.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineFanFlower.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machineFanFlower.Visible = true;
            this.colgsc_n_machineFanFlower.VisibleIndex = 49;
            // 
            // colgbq_t_smallFee1
            // 
            this.colgbq_t_smallFee1.Caption = "小缸费";
            this.colgbq_t_smallFee1.FieldName = "gbq_t_smallFee";
            this.colgbq_t_smallFee1.Name = "colgbq_t_smallFee1";
            this.colgbq_t_smallFee1.Visible = true;
            this.colgbq_t_smallFee1.VisibleIndex = 25;
            this.colgbq_t_smallFee1.Width = 200;
            // 
            // colgbq_n_machineReCalFee1
            // 
            this.colgbq_n_machineReCalFee1.Caption = "隐含利润";
            this.colgbq_n_machineReCalFee1.ColumnEdit = this.f0_TextEdit1;
            this.colgbq_n_machineReCalFee1.FieldName = "gbq_n_machineReCalFee";
            this.colgbq_n_machineReCalFee1.Name = "colgbq_n_machineReCalFee1";
            this.colgbq_n_machineReCalFee1.OptionsColumn.AllowEdit = false;
            this.colgbq_n_machineReCalFee1.OptionsColumn.AllowFocus = false;
            // 
            // colgbq_n_calPriceNum
            // 
            this.colgbq_n_calPriceNum.Caption = "报价数量";
            this.colgbq_n_calPriceNum.ColumnEdit = this.f0_TextEdit1;
            this.colgbq_n_calPriceNum.FieldName = "gbq_n_calPriceNum";
            this.colgbq_n_calPriceNum.Name = "colgbq_n_calPriceNum";
            this.colgbq_n_calPriceNum.Visible = true;
            this.colgbq_n_calPriceNum.VisibleIndex = 10;
            // 
            // colgsl_t_net_contract1
            // 
            this.colgsl_t_net_contract1.Caption = "网布类型";
            this.colgsl_t_net_contract1.FieldName = "gsl_t_net_contract";
            this.colgsl_t_net_contract1.Name = "colgsl_t_net_contract1";
            this.colgsl_t_net_contract1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_net_contract1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_net_contract1.Visible = true;
            this.colgsl_t_net_contract1.VisibleIndex = 4;
            // 
            // colgsc_t_composition1
            // 
            this.colgsc_t_composition1.Caption = "成分";
            this.colgsc_t_composition1.FieldName = "gsc_t_composition";
            this.colgsc_t_composition1.Name = "colgsc_t_composition1";
            this.colgsc_t_composition1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_composition1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_composition1.Visible = true;
            this.colgsc_t_composition1.VisibleIndex = 55;
            // 
            // colgsc_n_gramWeight1
            // 
            this.colgsc_n_gramWeight1.Caption = "克重";
            this.colgsc_n_gramWeight1.FieldName = "gsc_n_gramWeight";
            this.colgsc_n_gramWeight1.Name = "colgsc_n_gramWeight1";
            this.colgsc_n_gramWeight1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_gramWeight1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_gramWeight1.Visible = true;
            this.colgsc_n_gramWeight1.VisibleIndex = 56;
            // 
            // colgbq_n_minOrderNum_11
            // 
            this.colgbq_n_minOrderNum_11.Caption = "MCQ";
            this.colgbq_n_minOrderNum_11.ColumnEdit = this.f0_TextEdit1;
            this.colgbq_n_minOrderNum_11.FieldName = "gbq_n_minOrderNum_1";
            this.colgbq_n_minOrderNum_11.Name = "colgbq_n_minOrderNum_11";
            this.colgbq_n_minOrderNum_11.Visible = true;
            this.colgbq_n_minOrderNum_11.VisibleIndex = 20;
            // 
            // colgbq_n_floatMachineDayFee1
            // 
            this.colgbq_n_floatMachineDayFee1.Caption = "浮动利润";
            this.colgbq_n_floatMachineDayFee1.ColumnEdit = this.colgbq_n_floatMachineDayFee1_ComboBox;
            this.colgbq_n_floatMachineDayFee1.FieldName = "gbq_n_floatMachineDayFee";
            this.colgbq_n_floatMachineDayFee1.Name = "colgbq_n_floatMachineDayFee1";
            this.colgbq_n_floatMachineDayFee1.Visible = true;
            this.colgbq_n_floatMachineDayFee1.VisibleIndex = 8;
            // 
            // colgbq_n_floatMachineDayFee1_ComboBox
            // 
            this.colgbq_n_floatMachineDayFee1_ComboBox.AutoComplete = false;
            this.colgbq_n_floatMachineDayFee1_ComboBox.AutoHeight = false;
            this.colgbq_n_floatMachineDayFee1_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbq_n_floatMachineDayFee1_ComboBox.DisplayFormat.FormatString = "f0";
            this.colgbq_n_floatMachineDayFee1_ComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgbq_n_floatMachineDayFee1_ComboBox.DropDownRows = 20;
            this.colgbq_n_floatMachineDayFee1_ComboBox.EditFormat.FormatString = "f0";
            this.colgbq_n_floatMachineDayFee1_ComboBox.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgbq_n_floatMachineDayFee1_ComboBox.Items.AddRange(new object[] {
            "-1000",
            "-800",
            "-500",
            "0",
            "300",
            "500",
            "800",
            "1000",
            "1200",
            "1500",
            "1800",
            "2000",
            "2500",
            "3000",
            "3500",
            "4000",
            "4500",
            "5500",
            "6000",
            "6500"});
            this.colgbq_n_floatMachineDayFee1_ComboBox.Name = "colgbq_n_floatMachineDayFee1_ComboBox";
            // 
            // colgbq_n_fixedMachineDayFee1
            // 
            this.colgbq_n_fixedMachineDayFee1.Caption = "固定利润";
            this.colgbq_n_fixedMachineDayFee1.ColumnEdit = this.f0_TextEdit1;
            this.colgbq_n_fixedMachineDayFee1.FieldName = "gbq_n_fixedMachineDayFee";
            this.colgbq_n_fixedMachineDayFee1.Name = "colgbq_n_fixedMachineDayFee1";
            this.colgbq_n_fixedMachineDayFee1.OptionsColumn.AllowEdit = false;
            this.colgbq_n_fixedMachineDayFee1.OptionsColumn.AllowFocus = false;
            this.colgbq_n_fixedMachineDayFee1.Visible = true;
            this.colgbq_n_fixedMachineDayFee1.VisibleIndex = 57;
            // 
            // colgbq_t_priceTerm1
            // 
            this.colgbq_t_priceTerm1.Caption = "价格条款";
            this.colgbq_t_priceTerm1.FieldName = "gbq_t_priceTerm";
            this.colgbq_t_priceTerm1.Name = "colgbq_t_priceTerm1";
            this.colgbq_t_priceTerm1.OptionsColumn.AllowEdit = false;
            this.colgbq_t_priceTerm1.OptionsColumn.AllowFocus = false;
            this.colgbq_t_priceTerm1.Visible = true;
            this.colgbq_t_priceTerm1.VisibleIndex = 58;
            this.colgbq_t_priceTerm1.Width = 100;
            // 
            // colgsc_n_tranferFeeFanPrice1
            // 
            this.colgsc_n_tranferFeeFanPrice1.Caption = "运费/匹";
            this.colgsc_n_tranferFeeFanPrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_tranferFeeFanPrice1.FieldName = "gsc_n_tranferFeeFanPrice";
            this.colgsc_n_tranferFeeFanPrice1.Name = "colgsc_n_tranferFeeFanPrice1";
            this.colgsc_n_tranferFeeFanPrice1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_tranferFeeFanPrice1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_tranferFeeFanPrice1.Visible = true;
            this.colgsc_n_tranferFeeFanPrice1.VisibleIndex = 12;
            // 
            // colgsc_n_afterDealMoney_01
            // 
            this.colgsc_n_afterDealMoney_01.Caption = "割纱";
            this.colgsc_n_afterDealMoney_01.FieldName = "gsc_n_afterDealMoney_01";
            this.colgsc_n_afterDealMoney_01.Name = "colgsc_n_afterDealMoney_01";
            this.colgsc_n_afterDealMoney_01.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealMoney_01.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealMoney_01.Visible = true;
            this.colgsc_n_afterDealMoney_01.VisibleIndex = 59;
            // 
            // colgsc_n_afterDealMoney_02
            // 
            this.colgsc_n_afterDealMoney_02.Caption = "品检";
            this.colgsc_n_afterDealMoney_02.FieldName = "gsc_n_afterDealMoney_02";
            this.colgsc_n_afterDealMoney_02.Name = "colgsc_n_afterDealMoney_02";
            this.colgsc_n_afterDealMoney_02.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealMoney_02.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealMoney_02.Visible = true;
            this.colgsc_n_afterDealMoney_02.VisibleIndex = 60;
            // 
            // colgsc_n_afterDealMoney_03
            // 
            this.colgsc_n_afterDealMoney_03.Caption = "裁边包装";
            this.colgsc_n_afterDealMoney_03.FieldName = "gsc_n_afterDealMoney_03";
            this.colgsc_n_afterDealMoney_03.Name = "colgsc_n_afterDealMoney_03";
            this.colgsc_n_afterDealMoney_03.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealMoney_03.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealMoney_03.Visible = true;
            this.colgsc_n_afterDealMoney_03.VisibleIndex = 61;
            // 
            // colgsc_n_afterDealMoney_04
            // 
            this.colgsc_n_afterDealMoney_04.Caption = "特殊包装";
            this.colgsc_n_afterDealMoney_04.FieldName = "gsc_n_afterDealMoney_04";
            this.colgsc_n_afterDealMoney_04.Name = "colgsc_n_afterDealMoney_04";
            this.colgsc_n_afterDealMoney_04.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealMoney_04.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealMoney_04.Visible = true;
            this.colgsc_n_afterDealMoney_04.VisibleIndex = 62;
            // 
            // colgsc_n_afterDealMoney_05
            // 
            this.colgsc_n_afterDealMoney_05.Caption = "特殊波边";
            this.colgsc_n_afterDealMoney_05.FieldName = "gsc_n_afterDealMoney_05";
            this.colgsc_n_afterDealMoney_05.Name = "colgsc_n_afterDealMoney_05";
            this.colgsc_n_afterDealMoney_05.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealMoney_05.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealMoney_05.Visible = true;
            this.colgsc_n_afterDealMoney_05.VisibleIndex = 63;
            // 
            // colgsc_n_afterDealMoney_06
            // 
            this.colgsc_n_afterDealMoney_06.Caption = "准备";
            this.colgsc_n_afterDealMoney_06.FieldName = "gsc_n_afterDealMoney_06";
            this.colgsc_n_afterDealMoney_06.Name = "colgsc_n_afterDealMoney_06";
            this.colgsc_n_afterDealMoney_06.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealMoney_06.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealMoney_06.Visible = true;
            this.colgsc_n_afterDealMoney_06.VisibleIndex = 64;
            // 
            // colgsc_n_afterDealMoney_07
            // 
            this.colgsc_n_afterDealMoney_07.Caption = "机台";
            this.colgsc_n_afterDealMoney_07.FieldName = "gsc_n_afterDealMoney_07";
            this.colgsc_n_afterDealMoney_07.Name = "colgsc_n_afterDealMoney_07";
            this.colgsc_n_afterDealMoney_07.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealMoney_07.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealMoney_07.Visible = true;
            this.colgsc_n_afterDealMoney_07.VisibleIndex = 65;
            // 
            // colgsc_n_afterDealOtherMoney
            // 
            this.colgsc_n_afterDealOtherMoney.Caption = "其他";
            this.colgsc_n_afterDealOtherMoney.FieldName = "gsc_n_afterDealOtherMoney";
            this.colgsc_n_afterDealOtherMoney.Name = "colgsc_n_afterDealOtherMoney";
            this.colgsc_n_afterDealOtherMoney.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealOtherMoney.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealOtherMoney.Visible = true;
            this.colgsc_n_afterDealOtherMoney.VisibleIndex = 66;
            // 
            // colgsc_d_price_update
            // 
            this.colgsc_d_price_update.Caption = "保存成本时间";
            this.colgsc_d_price_update.FieldName = "gsc_d_price_update";
            this.colgsc_d_price_update.Name = "colgsc_d_price_update";
            this.colgsc_d_price_update.OptionsColumn.AllowEdit = false;
            this.colgsc_d_price_update.OptionsColumn.AllowFocus = false;
            this.colgsc_d_price_update.Visible = true;
            this.colgsc_d_price_update.VisibleIndex = 67;
            this.colgsc_d_price_update.Width = 95;
            // 
            // colgbq_t_basicPrice_updatePeople
            // 
            this.colgbq_t_basicPrice_updatePeople.Caption = "制版人员";
            this.colgbq_t_basicPrice_updatePeople.FieldName = "gbq_t_basicPrice_updatePeople";
            this.colgbq_t_basicPrice_updatePeople.Name = "colgbq_t_basicPrice_updatePeople";
            this.colgbq_t_basicPrice_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbq_t_basicPrice_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbq_t_basicPrice_updatePeople.Visible = true;
            this.colgbq_t_basicPrice_updatePeople.VisibleIndex = 68;
            // 
            // colgbq_d_basicPrice_update
            // 
            this.colgbq_d_basicPrice_update.Caption = "成本更新时间";
            this.colgbq_d_basicPrice_update.FieldName = "gbq_d_basicPrice_update";
            this.colgbq_d_basicPrice_update.Name = "colgbq_d_basicPrice_update";
            this.colgbq_d_basicPrice_update.OptionsColumn.AllowEdit = false;
            this.colgbq_d_basicPrice_update.OptionsColumn.AllowFocus = false;
            this.colgbq_d_basicPrice_update.Visible = true;
            this.colgbq_d_basicPrice_update.VisibleIndex = 69;
            this.colgbq_d_basicPrice_update.Width = 95;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.simpleButton_batchPriceOutcomeExcel);
            this.panel7.Controls.Add(this.labelControl_flowerSeal);
            this.panel7.Controls.Add(this.simpleButton_batchModify);
            this.panel7.Controls.Add(this.gbq_n_floatMachineDayFee_textEdit);
            this.panel7.Controls.Add(this.labelControl66);
            this.panel7.Controls.Add(this.simpleButton_batchPriceSave);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(200, 240);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(793, 30);
            this.panel7.TabIndex = 1;
            // 
            // simpleButton_batchPriceOutcomeExcel
            // 
            this.simpleButton_batchPriceOutcomeExcel.Location = new System.Drawing.Point(501, 3);
            this.simpleButton_batchPriceOutcomeExcel.Name = "simpleButton_batchPriceOutcomeExcel";
            this.simpleButton_batchPriceOutcomeExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_batchPriceOutcomeExcel.TabIndex = 5;
            this.simpleButton_batchPriceOutcomeExcel.Text = "报价导出Excel";
            this.simpleButton_batchPriceOutcomeExcel.Click += new System.EventHandler(this.simpleButton_batchPriceOutcomeExcel_Click);
            // 
            // labelControl_flowerSeal
            // 
            this.labelControl_flowerSeal.Location = new System.Drawing.Point(279, 8);
            this.labelControl_flowerSeal.Name = "labelControl_flowerSeal";
            this.labelControl_flowerSeal.Size = new System.Drawing.Size(216, 14);
            this.labelControl_flowerSeal.TabIndex = 4;
            this.labelControl_flowerSeal.Text = "注意：红色背景色表示已被其他客户封版";
            // 
            // simpleButton_batchModify
            // 
            this.simpleButton_batchModify.Location = new System.Drawing.Point(198, 3);
            this.simpleButton_batchModify.Name = "simpleButton_batchModify";
            this.simpleButton_batchModify.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchModify.TabIndex = 3;
            this.simpleButton_batchModify.Text = "批量修改";
            this.simpleButton_batchModify.Click += new System.EventHandler(this.simpleButton_batchModify_Click);
            // 
            // gbq_n_floatMachineDayFee_textEdit
            // 
            this.gbq_n_floatMachineDayFee_textEdit.Location = new System.Drawing.Point(142, 5);
            this.gbq_n_floatMachineDayFee_textEdit.Name = "gbq_n_floatMachineDayFee_textEdit";
            this.gbq_n_floatMachineDayFee_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gbq_n_floatMachineDayFee_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbq_n_floatMachineDayFee_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gbq_n_floatMachineDayFee_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbq_n_floatMachineDayFee_textEdit.Properties.Mask.EditMask = "f0";
            this.gbq_n_floatMachineDayFee_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gbq_n_floatMachineDayFee_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gbq_n_floatMachineDayFee_textEdit.TabIndex = 2;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(88, 8);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(48, 14);
            this.labelControl66.TabIndex = 1;
            this.labelControl66.Text = "浮动利润";
            // 
            // simpleButton_batchPriceSave
            // 
            this.simpleButton_batchPriceSave.Location = new System.Drawing.Point(7, 3);
            this.simpleButton_batchPriceSave.Name = "simpleButton_batchPriceSave";
            this.simpleButton_batchPriceSave.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchPriceSave.TabIndex = 0;
            this.simpleButton_batchPriceSave.Text = "报价保存";
            this.simpleButton_batchPriceSave.Click += new System.EventHandler(this.simpleButton_batchPriceSave_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gbq_t_priceTerm_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl67);
            this.panel6.Controls.Add(this.proxyCountry_comboBoxEdit);
            this.panel6.Controls.Add(this.gbf_t_code_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl62);
            this.panel6.Controls.Add(this.gciName_comboBoxEdit);
            this.panel6.Controls.Add(this.gbqUnit_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl59);
            this.panel6.Controls.Add(this.labelControl58);
            this.panel6.Controls.Add(this.simpleButton_batchPriceInput);
            this.panel6.Controls.Add(this.labelControl57);
            this.panel6.Controls.Add(this.memoEdit_codeList);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(200, 270);
            this.panel6.TabIndex = 0;
            // 
            // gbq_t_priceTerm_comboBoxEdit
            // 
            this.gbq_t_priceTerm_comboBoxEdit.Location = new System.Drawing.Point(57, 27);
            this.gbq_t_priceTerm_comboBoxEdit.Name = "gbq_t_priceTerm_comboBoxEdit";
            this.gbq_t_priceTerm_comboBoxEdit.Properties.AutoComplete = false;
        }

        #endregion
    }
}
