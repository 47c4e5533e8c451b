namespace kanban
{
    partial class FrmCLRK
    {
        #region 组件设计器生成的代码

        private void InitializeDetailGrid()
        {
            this.colgmid_i_printState1.OptionsColumn.AllowEdit = false;
            this.colgmid_i_printState1.OptionsColumn.AllowFocus = false;
            this.colgmid_i_printState1.Visible = true;
            this.colgmid_i_printState1.VisibleIndex = 29;
            // 
            // colgmid_i_printState1_CheckEdit
            // 
            this.colgmid_i_printState1_CheckEdit.AutoHeight = false;
            this.colgmid_i_printState1_CheckEdit.Name = "colgmid_i_printState1_CheckEdit";
            this.colgmid_i_printState1_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmid_i_printState1_CheckEdit.ValueChecked = 1;
            this.colgmid_i_printState1_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmid_t_printPeople1
            // 
            this.colgmid_t_printPeople1.Caption = "打印人员";
            this.colgmid_t_printPeople1.FieldName = "gmid_t_printPeople";
            this.colgmid_t_printPeople1.Name = "colgmid_t_printPeople1";
            this.colgmid_t_printPeople1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_printPeople1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_printPeople1.Visible = true;
            this.colgmid_t_printPeople1.VisibleIndex = 30;
            // 
            // colgmid_d_printTime1
            // 
            this.colgmid_d_printTime1.Caption = "打印时间";
            this.colgmid_d_printTime1.FieldName = "gmid_d_printTime";
            this.colgmid_d_printTime1.Name = "colgmid_d_printTime1";
            this.colgmid_d_printTime1.OptionsColumn.AllowEdit = false;
            this.colgmid_d_printTime1.OptionsColumn.AllowFocus = false;
            this.colgmid_d_printTime1.Visible = true;
            this.colgmid_d_printTime1.VisibleIndex = 31;
            // 
            // colgmid_a_id2
            // 
            this.colgmid_a_id2.Caption = "gmid_a_id";
            this.colgmid_a_id2.FieldName = "gmid_a_id";
            this.colgmid_a_id2.Name = "colgmid_a_id2";
            this.colgmid_a_id2.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgjf_t_color1
            // 
            this.colgjf_t_color1.Caption = "子色号";
            this.colgjf_t_color1.FieldName = "gjf_t_color";
            this.colgjf_t_color1.Name = "colgjf_t_color1";
            this.colgjf_t_color1.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color1.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color1.Visible = true;
            this.colgjf_t_color1.VisibleIndex = 32;
            // 
            // colgjf_t_type_code1
            // 
            this.colgjf_t_type_code1.Caption = "主色号";
            this.colgjf_t_type_code1.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code1.Name = "colgjf_t_type_code1";
            this.colgjf_t_type_code1.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code1.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code1.Visible = true;
            this.colgjf_t_type_code1.VisibleIndex = 33;
            // 
            // colgmid_t_examineColorResult
            // 
            this.colgmid_t_examineColorResult.Caption = "颜色判定";
            this.colgmid_t_examineColorResult.ColumnEdit = this.colgmid_t_examineColorResult_ComboBox;
            this.colgmid_t_examineColorResult.FieldName = "gmid_t_examineColorResult";
            this.colgmid_t_examineColorResult.Name = "colgmid_t_examineColorResult";
            this.colgmid_t_examineColorResult.OptionsColumn.AllowEdit = false;
            this.colgmid_t_examineColorResult.OptionsColumn.AllowFocus = false;
            this.colgmid_t_examineColorResult.Visible = true;
            this.colgmid_t_examineColorResult.VisibleIndex = 12;
            this.colgmid_t_examineColorResult.Width = 115;
            // 
            // colgmid_t_examineColorResult_ComboBox
            // 
            this.colgmid_t_examineColorResult_ComboBox.AutoHeight = false;
            this.colgmid_t_examineColorResult_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmid_t_examineColorResult_ComboBox.DropDownRows = 20;
            this.colgmid_t_examineColorResult_ComboBox.Items.AddRange(new object[] {
            "合格",
            "让步接收",
            "不合格",
            "交给采购判定",
            "采购判定合格",
            "采购判定让步接收",
            "采购判定不合格"});
            this.colgmid_t_examineColorResult_ComboBox.Name = "colgmid_t_examineColorResult_ComboBox";
            // 
            // colgmid_t_examineRemark
            // 
            this.colgmid_t_examineRemark.Caption = "颜色判定备注";
            this.colgmid_t_examineRemark.FieldName = "gmid_t_examineRemark";
            this.colgmid_t_examineRemark.Name = "colgmid_t_examineRemark";
            this.colgmid_t_examineRemark.OptionsColumn.AllowEdit = false;
            this.colgmid_t_examineRemark.OptionsColumn.AllowFocus = false;
            this.colgmid_t_examineRemark.Visible = true;
            this.colgmid_t_examineRemark.VisibleIndex = 13;
            this.colgmid_t_examineRemark.Width = 150;
            // 
            // colgmid_t_examinePeople
            // 
            this.colgmid_t_examinePeople.Caption = "颜色判定人员";
            this.colgmid_t_examinePeople.FieldName = "gmid_t_examinePeople";
            this.colgmid_t_examinePeople.Name = "colgmid_t_examinePeople";
            this.colgmid_t_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgmid_t_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgmid_t_examinePeople.Visible = true;
            this.colgmid_t_examinePeople.VisibleIndex = 14;
            this.colgmid_t_examinePeople.Width = 95;
            // 
            // colgmid_d_examineTime
            // 
            this.colgmid_d_examineTime.Caption = "颜色判定时间";
            this.colgmid_d_examineTime.ColumnEdit = this.g_DateEdit1;
            this.colgmid_d_examineTime.FieldName = "gmid_d_examineTime";
            this.colgmid_d_examineTime.Name = "colgmid_d_examineTime";
            this.colgmid_d_examineTime.OptionsColumn.AllowEdit = false;
            this.colgmid_d_examineTime.OptionsColumn.AllowFocus = false;
            this.colgmid_d_examineTime.Visible = true;
            this.colgmid_d_examineTime.VisibleIndex = 15;
            this.colgmid_d_examineTime.Width = 115;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpc_a_id_GridLookUpEdit
            // 
            this.colgpc_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgpc_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpc_a_id_GridLookUpEdit.DataSource = this.comprovidecatalogueBindingSource;
            this.colgpc_a_id_GridLookUpEdit.DisplayMember = "gpc_t_name";
            this.colgpc_a_id_GridLookUpEdit.Name = "colgpc_a_id_GridLookUpEdit";
            this.colgpc_a_id_GridLookUpEdit.NullText = "";
            this.colgpc_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgpc_a_id_GridLookUpEdit.ValueMember = "gpc_a_id";
            this.colgpc_a_id_GridLookUpEdit.View = this.colgpc_a_id_GridLookUpEditView;
            // 
            // colgpc_a_id_GridLookUpEditView
            // 
            this.colgpc_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgpc_a_id_GridLookUpEditView.Name = "colgpc_a_id_GridLookUpEditView";
            this.colgpc_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgpc_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // ghmaterialincomeseqBindingSource
            // 
            this.ghmaterialincomeseqBindingSource.DataMember = "gh_material_income_seq";
            this.ghmaterialincomeseqBindingSource.DataSource = this.ds_CLRK;
            // 
            // gh_material_income_seqTableAdapter
            // 
            this.gh_material_income_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_income_queryTableAdapter
            // 
            this.gh_material_income_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghmaterialincomedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_t_name_ButtonEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.colgci_a_id_GridLookUpEdit,
            this.t50_TextEdit,
            this.f2_TextEdit,
            this.money_TextEdit,
            this.colgpl_t_code_ButtonEdit,
            this.t200_TextEdit,
            this.colgmid_t_small_LOT_ComboBox,
            this.colgmid_t_storePosition_ComboBox,
            this.colgmid_t_incomeBarcode_ButtonEdit,
            this.colgmid_i_printState_CheckEdit,
            this.f1_TextEdit,
            this.colgmid_n_qualityLevel_ComboBox,
            this.f0_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(1250, 506);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghmaterialincomedetailBindingSource
            // 
            this.ghmaterialincomedetailBindingSource.DataMember = "gh_material_incomedetail";
            this.ghmaterialincomedetailBindingSource.DataSource = this.ds_CLRK;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmid_a_id,
            this.colgmi_a_id1,
            this.colgmc_a_id,
            this.colgpc_a_id1,
            this.colgpc_t_name,
            this.colgsi_a_id1,
            this.colgsi_t_code,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgtm_a_id,
            this.colgsd_d_num,
            this.colgmid_t_small_LOT,
            this.colgmid_t_lotNumber,
            this.colgmid_d_num,
            this.colgci_a_id,
            this.colgmid_d_price,
            this.colgmid_d_sum,
            this.colgmid_da_todate,
            this.colgmid_d_yardnum,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgoi_t_principal,
            this.colgmid_t_lotNumberQuestion,
            this.colgmid_d_paynum,
            this.colgsd_a_id,
            this.colgmid_t_storePosition,
            this.colgmc_t_code,
            this.colgmid_t_incomeBarcode,
            this.colgmid_i_printState,
            this.colgmid_t_printPeople,
            this.colgmid_d_printTime,
            this.colgmc_n_width,
            this.colgmid_n_incomeWeight,
            this.colgmid_n_examine_width,
            this.colgmid_n_examine_badpoint_01,
            this.colgmid_n_examine_badpoint_02,
            this.colgmid_n_examine_badpoint_03,
            this.colgmid_n_examine_badpoint_04,
            this.colgmid_n_examine_badpoint_05,
            this.colgmid_n_examine_badpoint_06,
            this.colgmid_n_examine_badpoint_07,
            this.colgmid_n_examine_badpoint_08,
            this.colgmid_n_examine_badpoint_09,
            this.colgmid_n_examine_badpoint_10,
            this.colgmid_n_examine_badpoint_11,
            this.colgmid_n_examine_badpoint_12,
            this.colgmid_n_examine_badpoint_13,
            this.colgmid_n_examine_badpoint_14,
            this.colgmid_n_examine_badpoint_15,
            this.colgmid_n_examine_badpoint_16,
            this.colgmid_n_examine_badpoint_17,
            this.colgmid_n_examine_badpoint_18,
            this.colgmid_n_examine_badpoint_19,
            this.colgmid_n_examine_badpoint_20,
            this.colgmid_n_qualityScore,
            this.colgmid_n_qualityLevel,
            this.colgmc_n_actualNum,
            this.colgmid_n_weight,
            this.colgmtc_n_areaWeight,
            this.colgmid_n_examine_areaWeight});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colgmid_a_id
            // 
            this.colgmid_a_id.Caption = "gmid_a_id";
            this.colgmid_a_id.FieldName = "gmid_a_id";
            this.colgmid_a_id.Name = "colgmid_a_id";
            this.colgmid_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmi_a_id1
            // 
            this.colgmi_a_id1.Caption = "gmi_a_id";
            this.colgmi_a_id1.FieldName = "gmi_a_id";
            this.colgmi_a_id1.Name = "colgmi_a_id1";
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "选择材料";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgpc_a_id1
            // 
            this.colgpc_a_id1.Caption = "gpc_a_id";
            this.colgpc_a_id1.FieldName = "gpc_a_id";
            this.colgpc_a_id1.Name = "colgpc_a_id1";
            this.colgpc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "gsi_a_id";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            this.colgsi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购单编号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.Width = 90;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 2;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.ColumnEdit = this.colgmc_t_name_ButtonEdit;
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 3;
            // 
            // colgmc_t_name_ButtonEdit
            // 
            this.colgmc_t_name_ButtonEdit.AutoHeight = false;
            this.colgmc_t_name_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_name_ButtonEdit.Name = "colgmc_t_name_ButtonEdit";
            this.colgmc_t_name_ButtonEdit.ReadOnly = true;
            this.colgmc_t_name_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_name_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 1;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.NullText = "";
            this.colgtm_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            this.colgtm_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgtm_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.ColumnEdit = this.f2_TextEdit;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 8;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgmid_t_small_LOT
            // 
            this.colgmid_t_small_LOT.Caption = "小LOT";
            this.colgmid_t_small_LOT.ColumnEdit = this.colgmid_t_small_LOT_ComboBox;
            this.colgmid_t_small_LOT.FieldName = "gmid_t_small_LOT";
            this.colgmid_t_small_LOT.Name = "colgmid_t_small_LOT";
            // 
            // colgmid_t_small_LOT_ComboBox
            // 
            this.colgmid_t_small_LOT_ComboBox.AutoHeight = false;
            this.colgmid_t_small_LOT_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmid_t_small_LOT_ComboBox.Items.AddRange(new object[] {
            "LOT1",
            "LOT2",
            "LOT3",
            "LOT4",
            "LOT5",
            "LOT6",
            "LOT7",
            "LOT8",
            "LOT9",
            "LOT10",
            "LOT11",
            "LOT12",
            "LOT13",
            "LOT14",
            "LOT15",
            "LOT16",
            "LOT17",
            "LOT18",
            "LOT19",
            "LOT20"});
            this.colgmid_t_small_LOT_ComboBox.Name = "colgmid_t_small_LOT_ComboBox";
            this.colgmid_t_small_LOT_ComboBox.EditValueChanged += new System.EventHandler(this.colgmid_t_small_LOT_ComboBox_EditValueChanged);
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.ColumnEdit = this.t50_TextEdit;
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 10;
            this.colgmid_t_lotNumber.Width = 150;
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "入库数量";
            this.colgmid_d_num.ColumnEdit = this.f2_TextEdit;
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 12;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.colgci_a_id_GridLookUpEdit;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgci_a_id_GridLookUpEdit
            // 
            this.colgci_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgci_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgci_a_id_GridLookUpEdit.DataSource = this.comcurrencyinfoBindingSource;
            this.colgci_a_id_GridLookUpEdit.DisplayMember = "gci_t_name";
            this.colgci_a_id_GridLookUpEdit.Name = "colgci_a_id_GridLookUpEdit";
            this.colgci_a_id_GridLookUpEdit.NullText = "";
            this.colgci_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgci_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgci_a_id_GridLookUpEdit.ValueMember = "gci_a_id";
            this.colgci_a_id_GridLookUpEdit.View = this.colgci_a_id_GridLookUpEditView;
            // 
            // colgci_a_id_GridLookUpEditView
            // 
            this.colgci_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgci_t_name});
            this.colgci_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgci_a_id_GridLookUpEditView.Name = "colgci_a_id_GridLookUpEditView";
            this.colgci_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgci_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 0;
            this.colgci_t_name.Width = 200;
            // 
            // colgmid_d_price
            // 
            this.colgmid_d_price.Caption = "材料单价";
            this.colgmid_d_price.ColumnEdit = this.money_TextEdit;
            this.colgmid_d_price.FieldName = "gmid_d_price";
            this.colgmid_d_price.Name = "colgmid_d_price";
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.AutoHeight = false;
            this.money_TextEdit.DisplayFormat.FormatString = "c";
            this.money_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.EditFormat.FormatString = "c";
            this.money_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.money_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // colgmid_d_sum
            // 
            this.colgmid_d_sum.Caption = "金额";
            this.colgmid_d_sum.ColumnEdit = this.money_TextEdit;
            this.colgmid_d_sum.FieldName = "gmid_d_sum";
            this.colgmid_d_sum.Name = "colgmid_d_sum";
            this.colgmid_d_sum.OptionsColumn.AllowEdit = false;
            this.colgmid_d_sum.OptionsColumn.AllowFocus = false;
            this.colgmid_d_sum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_da_todate
            // 
            this.colgmid_da_todate.Caption = "实际到货日期";
            this.colgmid_da_todate.FieldName = "gmid_da_todate";
            this.colgmid_da_todate.Name = "colgmid_da_todate";
            this.colgmid_da_todate.Width = 110;
            // 
            // colgmid_d_yardnum
            // 
            this.colgmid_d_yardnum.Caption = "码数";
            this.colgmid_d_yardnum.ColumnEdit = this.f2_TextEdit;
            this.colgmid_d_yardnum.FieldName = "gmid_d_yardnum";
            this.colgmid_d_yardnum.Name = "colgmid_d_yardnum";
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "gcl_t_name";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "goi_t_code";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ReadOnly = true;
            this.colgpl_t_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "gpl_t_series";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_lotNumberQuestion
            // 
            this.colgmid_t_lotNumberQuestion.Caption = "入库备注";
            this.colgmid_t_lotNumberQuestion.ColumnEdit = this.t200_TextEdit;
            this.colgmid_t_lotNumberQuestion.FieldName = "gmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion.Name = "colgmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion.Visible = true;
            this.colgmid_t_lotNumberQuestion.VisibleIndex = 35;
            this.colgmid_t_lotNumberQuestion.Width = 200;
            // 
            // t200_TextEdit
            // 
            this.t200_TextEdit.AutoHeight = false;
            this.t200_TextEdit.MaxLength = 500;
            this.t200_TextEdit.Name = "t200_TextEdit";
            // 
            // colgmid_d_paynum
            // 
            this.colgmid_d_paynum.Caption = "对账数量";
            this.colgmid_d_paynum.ColumnEdit = this.f2_TextEdit;
            this.colgmid_d_paynum.FieldName = "gmid_d_paynum";
            this.colgmid_d_paynum.Name = "colgmid_d_paynum";
            this.colgmid_d_paynum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_paynum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_paynum.Visible = true;
            this.colgmid_d_paynum.VisibleIndex = 9;
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_storePosition
            // 
            this.colgmid_t_storePosition.Caption = "库位";
            this.colgmid_t_storePosition.ColumnEdit = this.colgmid_t_storePosition_ComboBox;
            this.colgmid_t_storePosition.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition.Name = "colgmid_t_storePosition";
            this.colgmid_t_storePosition.Visible = true;
            this.colgmid_t_storePosition.VisibleIndex = 11;
            // 
            // colgmid_t_storePosition_ComboBox
            // 
            this.colgmid_t_storePosition_ComboBox.AutoComplete = false;
            this.colgmid_t_storePosition_ComboBox.AutoHeight = false;
            this.colgmid_t_storePosition_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmid_t_storePosition_ComboBox.DropDownRows = 20;
            this.colgmid_t_storePosition_ComboBox.Items.AddRange(new object[] {
            "待发区"});
            this.colgmid_t_storePosition_ComboBox.Name = "colgmid_t_storePosition_ComboBox";
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 0;
            this.colgmc_t_code.Width = 95;
            // 
            // colgmid_t_incomeBarcode
            // 
            this.colgmid_t_incomeBarcode.Caption = "入库条码";
            this.colgmid_t_incomeBarcode.ColumnEdit = this.colgmid_t_incomeBarcode_ButtonEdit;
            this.colgmid_t_incomeBarcode.FieldName = "gmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode.Name = "colgmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode.OptionsColumn.ReadOnly = true;
            this.colgmid_t_incomeBarcode.Visible = true;
            this.colgmid_t_incomeBarcode.VisibleIndex = 36;
            this.colgmid_t_incomeBarcode.Width = 95;
            // 
            // colgmid_t_incomeBarcode_ButtonEdit
            // 
            this.colgmid_t_incomeBarcode_ButtonEdit.AutoHeight = false;
            this.colgmid_t_incomeBarcode_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_t_incomeBarcode_ButtonEdit.Name = "colgmid_t_incomeBarcode_ButtonEdit";
            this.colgmid_t_incomeBarcode_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_t_incomeBarcode_ButtonEdit_ButtonClick);
            // 
            // colgmid_i_printState
            // 
            this.colgmid_i_printState.Caption = "打印标志";
            this.colgmid_i_printState.ColumnEdit = this.colgmid_i_printState_CheckEdit;
            this.colgmid_i_printState.FieldName = "gmid_i_printState";
            this.colgmid_i_printState.Name = "colgmid_i_printState";
            this.colgmid_i_printState.OptionsColumn.AllowEdit = false;
            this.colgmid_i_printState.OptionsColumn.AllowFocus = false;
            this.colgmid_i_printState.Visible = true;
            this.colgmid_i_printState.VisibleIndex = 37;
            // 
            // colgmid_i_printState_CheckEdit
            // 
            this.colgmid_i_printState_CheckEdit.AutoHeight = false;
            this.colgmid_i_printState_CheckEdit.Name = "colgmid_i_printState_CheckEdit";
            this.colgmid_i_printState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmid_i_printState_CheckEdit.ValueChecked = 1;
            this.colgmid_i_printState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmid_t_printPeople
            // 
            this.colgmid_t_printPeople.Caption = "打印人员";
            this.colgmid_t_printPeople.FieldName = "gmid_t_printPeople";
            this.colgmid_t_printPeople.Name = "colgmid_t_printPeople";
            this.colgmid_t_printPeople.OptionsColumn.AllowEdit = false;
            this.colgmid_t_printPeople.OptionsColumn.AllowFocus = false;
            this.colgmid_t_printPeople.Visible = true;
            this.colgmid_t_printPeople.VisibleIndex = 38;
            // 
            // colgmid_d_printTime
            // 
            this.colgmid_d_printTime.Caption = "打印时间";
            this.colgmid_d_printTime.FieldName = "gmid_d_printTime";
            this.colgmid_d_printTime.Name = "colgmid_d_printTime";
            this.colgmid_d_printTime.OptionsColumn.AllowEdit = false;
            this.colgmid_d_printTime.OptionsColumn.AllowFocus = false;
            this.colgmid_d_printTime.Visible = true;
            this.colgmid_d_printTime.VisibleIndex = 39;
            this.colgmid_d_printTime.Width = 95;
            // 
            // colgmc_n_width
            // 
            this.colgmc_n_width.Caption = "要求幅宽";
            this.colgmc_n_width.ColumnEdit = this.f1_TextEdit;
            this.colgmc_n_width.FieldName = "gmc_n_width";
            this.colgmc_n_width.Name = "colgmc_n_width";
            this.colgmc_n_width.OptionsColumn.AllowEdit = false;
            this.colgmc_n_width.OptionsColumn.AllowFocus = false;
            this.colgmc_n_width.Visible = true;
            this.colgmc_n_width.VisibleIndex = 16;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgmid_n_incomeWeight
            // 
            this.colgmid_n_incomeWeight.Caption = "毛重";
            this.colgmid_n_incomeWeight.ColumnEdit = this.f2_TextEdit;
            this.colgmid_n_incomeWeight.FieldName = "gmid_n_incomeWeight";
            this.colgmid_n_incomeWeight.Name = "colgmid_n_incomeWeight";
            this.colgmid_n_incomeWeight.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_incomeWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_incomeWeight.Visible = true;
            this.colgmid_n_incomeWeight.VisibleIndex = 14;
            // 
            // colgmid_n_examine_width
            // 
            this.colgmid_n_examine_width.Caption = "实测幅宽";
            this.colgmid_n_examine_width.ColumnEdit = this.f2_TextEdit;
            this.colgmid_n_examine_width.FieldName = "gmid_n_examine_width";
            this.colgmid_n_examine_width.Name = "colgmid_n_examine_width";
            this.colgmid_n_examine_width.Visible = true;
            this.colgmid_n_examine_width.VisibleIndex = 17;
            // 
            // colgmid_n_examine_badpoint_01
            // 
            this.colgmid_n_examine_badpoint_01.Caption = "破洞";
            this.colgmid_n_examine_badpoint_01.FieldName = "gmid_n_examine_badpoint_01";
            this.colgmid_n_examine_badpoint_01.Name = "colgmid_n_examine_badpoint_01";
            this.colgmid_n_examine_badpoint_01.Visible = true;
            this.colgmid_n_examine_badpoint_01.VisibleIndex = 20;
            // 
            // colgmid_n_examine_badpoint_02
            // 
            this.colgmid_n_examine_badpoint_02.Caption = "勾丝";
            this.colgmid_n_examine_badpoint_02.FieldName = "gmid_n_examine_badpoint_02";
            this.colgmid_n_examine_badpoint_02.Name = "colgmid_n_examine_badpoint_02";
            this.colgmid_n_examine_badpoint_02.Visible = true;
            this.colgmid_n_examine_badpoint_02.VisibleIndex = 21;
            // 
            // colgmid_n_examine_badpoint_03
            // 
            this.colgmid_n_examine_badpoint_03.Caption = "擦伤";
            this.colgmid_n_examine_badpoint_03.FieldName = "gmid_n_examine_badpoint_03";
            this.colgmid_n_examine_badpoint_03.Name = "colgmid_n_examine_badpoint_03";
            this.colgmid_n_examine_badpoint_03.Visible = true;
            this.colgmid_n_examine_badpoint_03.VisibleIndex = 22;
            // 
            // colgmid_n_examine_badpoint_04
            // 
            this.colgmid_n_examine_badpoint_04.Caption = "停车痕";
            this.colgmid_n_examine_badpoint_04.FieldName = "gmid_n_examine_badpoint_04";
            this.colgmid_n_examine_badpoint_04.Name = "colgmid_n_examine_badpoint_04";
            this.colgmid_n_examine_badpoint_04.Visible = true;
            this.colgmid_n_examine_badpoint_04.VisibleIndex = 23;
            // 
            // colgmid_n_examine_badpoint_05
            // 
            this.colgmid_n_examine_badpoint_05.Caption = "油污";
            this.colgmid_n_examine_badpoint_05.FieldName = "gmid_n_examine_badpoint_05";
            this.colgmid_n_examine_badpoint_05.Name = "colgmid_n_examine_badpoint_05";
            this.colgmid_n_examine_badpoint_05.Visible = true;
            this.colgmid_n_examine_badpoint_05.VisibleIndex = 24;
            // 
            // colgmid_n_examine_badpoint_06
            // 
            this.colgmid_n_examine_badpoint_06.Caption = "色花";
            this.colgmid_n_examine_badpoint_06.FieldName = "gmid_n_examine_badpoint_06";
            this.colgmid_n_examine_badpoint_06.Name = "colgmid_n_examine_badpoint_06";
            this.colgmid_n_examine_badpoint_06.Visible = true;
            this.colgmid_n_examine_badpoint_06.VisibleIndex = 25;
            // 
            // colgmid_n_examine_badpoint_07
            // 
            this.colgmid_n_examine_badpoint_07.Caption = "印花不良";
            this.colgmid_n_examine_badpoint_07.FieldName = "gmid_n_examine_badpoint_07";
            this.colgmid_n_examine_badpoint_07.Name = "colgmid_n_examine_badpoint_07";
            this.colgmid_n_examine_badpoint_07.Visible = true;
            this.colgmid_n_examine_badpoint_07.VisibleIndex = 26;
            // 
            // colgmid_n_examine_badpoint_08
            // 
            this.colgmid_n_examine_badpoint_08.Caption = "色点";
            this.colgmid_n_examine_badpoint_08.FieldName = "gmid_n_examine_badpoint_08";
            this.colgmid_n_examine_badpoint_08.Name = "colgmid_n_examine_badpoint_08";
            this.colgmid_n_examine_badpoint_08.Visible = true;
            this.colgmid_n_examine_badpoint_08.VisibleIndex = 27;
            // 
            // colgmid_n_examine_badpoint_09
            // 
            this.colgmid_n_examine_badpoint_09.Caption = "网口大小";
            this.colgmid_n_examine_badpoint_09.FieldName = "gmid_n_examine_badpoint_09";
            this.colgmid_n_examine_badpoint_09.Name = "colgmid_n_examine_badpoint_09";
            this.colgmid_n_examine_badpoint_09.Visible = true;
            this.colgmid_n_examine_badpoint_09.VisibleIndex = 28;
            // 
            // colgmid_n_examine_badpoint_10
            // 
            this.colgmid_n_examine_badpoint_10.Caption = "接头";
            this.colgmid_n_examine_badpoint_10.FieldName = "gmid_n_examine_badpoint_10";
            this.colgmid_n_examine_badpoint_10.Name = "colgmid_n_examine_badpoint_10";
            this.colgmid_n_examine_badpoint_10.Visible = true;
            this.colgmid_n_examine_badpoint_10.VisibleIndex = 29;
            // 
            // colgmid_n_examine_badpoint_11
            // 
            this.colgmid_n_examine_badpoint_11.Caption = "烂边";
            this.colgmid_n_examine_badpoint_11.FieldName = "gmid_n_examine_badpoint_11";
            this.colgmid_n_examine_badpoint_11.Name = "colgmid_n_examine_badpoint_11";
            this.colgmid_n_examine_badpoint_11.Visible = true;
            this.colgmid_n_examine_badpoint_11.VisibleIndex = 30;
            // 
            // colgmid_n_examine_badpoint_12
            // 
            this.colgmid_n_examine_badpoint_12.Caption = "结巴";
            this.colgmid_n_examine_badpoint_12.FieldName = "gmid_n_examine_badpoint_12";
            this.colgmid_n_examine_badpoint_12.Name = "colgmid_n_examine_badpoint_12";
            this.colgmid_n_examine_badpoint_12.Visible = true;
            this.colgmid_n_examine_badpoint_12.VisibleIndex = 31;
            // 
            // colgmid_n_examine_badpoint_13
            // 
            this.colgmid_n_examine_badpoint_13.Caption = "其他";
            this.colgmid_n_examine_badpoint_13.FieldName = "gmid_n_examine_badpoint_13";
            this.colgmid_n_examine_badpoint_13.Name = "colgmid_n_examine_badpoint_13";
            this.colgmid_n_examine_badpoint_13.Visible = true;
            this.colgmid_n_examine_badpoint_13.VisibleIndex = 32;
            // 
            // colgmid_n_examine_badpoint_14
            // 
            this.colgmid_n_examine_badpoint_14.Caption = "gmid_n_examine_badpoint_14";
            this.colgmid_n_examine_badpoint_14.FieldName = "gmid_n_examine_badpoint_14";
            this.colgmid_n_examine_badpoint_14.Name = "colgmid_n_examine_badpoint_14";
            // 
            // colgmid_n_examine_badpoint_15
            // 
            this.colgmid_n_examine_badpoint_15.Caption = "gmid_n_examine_badpoint_15";
            this.colgmid_n_examine_badpoint_15.FieldName = "gmid_n_examine_badpoint_15";
            this.colgmid_n_examine_badpoint_15.Name = "colgmid_n_examine_badpoint_15";
            // 
            // colgmid_n_examine_badpoint_16
            // 
            this.colgmid_n_examine_badpoint_16.Caption = "gmid_n_examine_badpoint_16";
            this.colgmid_n_examine_badpoint_16.FieldName = "gmid_n_examine_badpoint_16";
            this.colgmid_n_examine_badpoint_16.Name = "colgmid_n_examine_badpoint_16";
            // 
            // colgmid_n_examine_badpoint_17
            // 
            this.colgmid_n_examine_badpoint_17.Caption = "gmid_n_examine_badpoint_17";
            this.colgmid_n_examine_badpoint_17.FieldName = "gmid_n_examine_badpoint_17";
            this.colgmid_n_examine_badpoint_17.Name = "colgmid_n_examine_badpoint_17";
            // 
            // colgmid_n_examine_badpoint_18
            // 
            this.colgmid_n_examine_badpoint_18.Caption = "gmid_n_examine_badpoint_18";
            this.colgmid_n_examine_badpoint_18.FieldName = "gmid_n_examine_badpoint_18";
            this.colgmid_n_examine_badpoint_18.Name = "colgmid_n_examine_badpoint_18";
            // 
            // colgmid_n_examine_badpoint_19
            // 
            this.colgmid_n_examine_badpoint_19.Caption = "gmid_n_examine_badpoint_19";
            this.colgmid_n_examine_badpoint_19.FieldName = "gmid_n_examine_badpoint_19";
            this.colgmid_n_examine_badpoint_19.Name = "colgmid_n_examine_badpoint_19";
            // 
            // colgmid_n_examine_badpoint_20
            // 
            this.colgmid_n_examine_badpoint_20.Caption = "gmid_n_examine_badpoint_20";
            this.colgmid_n_examine_badpoint_20.FieldName = "gmid_n_examine_badpoint_20";
            this.colgmid_n_examine_badpoint_20.Name = "colgmid_n_examine_badpoint_20";
            // 
            // colgmid_n_qualityScore
            // 
            this.colgmid_n_qualityScore.Caption = "百码扣分";
            this.colgmid_n_qualityScore.ColumnEdit = this.f0_TextEdit;
            this.colgmid_n_qualityScore.FieldName = "gmid_n_qualityScore";
            this.colgmid_n_qualityScore.Name = "colgmid_n_qualityScore";
            this.colgmid_n_qualityScore.OptionsColumn.AllowEdit = false;
            this.colgmid_n_qualityScore.OptionsColumn.AllowFocus = false;
            this.colgmid_n_qualityScore.Visible = true;
            this.colgmid_n_qualityScore.VisibleIndex = 33;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "f0";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgmid_n_qualityLevel
            // 
            this.colgmid_n_qualityLevel.Caption = "品级";
            this.colgmid_n_qualityLevel.ColumnEdit = this.colgmid_n_qualityLevel_ComboBox;
            this.colgmid_n_qualityLevel.FieldName = "gmid_n_qualityLevel";
            this.colgmid_n_qualityLevel.Name = "colgmid_n_qualityLevel";
            this.colgmid_n_qualityLevel.Visible = true;
            this.colgmid_n_qualityLevel.VisibleIndex = 34;
            // 
            // colgmid_n_qualityLevel_ComboBox
            // 
            this.colgmid_n_qualityLevel_ComboBox.AutoHeight = false;
            this.colgmid_n_qualityLevel_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmid_n_qualityLevel_ComboBox.Items.AddRange(new object[] {
            "A",
            "B",
            "C"});
            this.colgmid_n_qualityLevel_ComboBox.Name = "colgmid_n_qualityLevel_ComboBox";
            // 
            // colgmc_n_actualNum
            // 
            this.colgmc_n_actualNum.Caption = "实测数量";
            this.colgmc_n_actualNum.ColumnEdit = this.f2_TextEdit;
            this.colgmc_n_actualNum.FieldName = "gmc_n_actualNum";
            this.colgmc_n_actualNum.Name = "colgmc_n_actualNum";
            this.colgmc_n_actualNum.Visible = true;
            this.colgmc_n_actualNum.VisibleIndex = 13;
            // 
            // colgmid_n_weight
            // 
            this.colgmid_n_weight.Caption = "净重";
            this.colgmid_n_weight.ColumnEdit = this.f2_TextEdit;
            this.colgmid_n_weight.FieldName = "gmid_n_weight";
            this.colgmid_n_weight.Name = "colgmid_n_weight";
            this.colgmid_n_weight.Visible = true;
            this.colgmid_n_weight.VisibleIndex = 15;
            // 
            // colgmtc_n_areaWeight
            // 
            this.colgmtc_n_areaWeight.Caption = "要求克重";
            this.colgmtc_n_areaWeight.FieldName = "gmtc_n_areaWeight";
            this.colgmtc_n_areaWeight.Name = "colgmtc_n_areaWeight";
            this.colgmtc_n_areaWeight.OptionsColumn.AllowEdit = false;
            this.colgmtc_n_areaWeight.OptionsColumn.AllowFocus = false;
            this.colgmtc_n_areaWeight.Visible = true;
            this.colgmtc_n_areaWeight.VisibleIndex = 18;
            // 
            // colgmid_n_examine_areaWeight
            // 
            this.colgmid_n_examine_areaWeight.Caption = "实际克重";
            this.colgmid_n_examine_areaWeight.FieldName = "gmid_n_examine_areaWeight";
            this.colgmid_n_examine_areaWeight.Name = "colgmid_n_examine_areaWeight";
            this.colgmid_n_examine_areaWeight.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_areaWeight.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_areaWeight.Visible = true;
            this.colgmid_n_examine_areaWeight.VisibleIndex = 19;
            // 
            // ghmaterialincomeBindingSource
            // 
            this.ghmaterialincomeBindingSource.DataMember = "gh_material_income";
            this.ghmaterialincomeBindingSource.DataSource = this.ds_CLRK;
            // 
            // gh_material_incomeTableAdapter
            // 
            this.gh_material_incomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_incomedetailTableAdapter
            // 
            this.gh_material_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gmi_a_id_textEdit
            // 
            this.gmi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_a_id", true));
            this.gmi_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gmi_a_id_textEdit.Name = "gmi_a_id_textEdit";
            this.gmi_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmi_a_id_textEdit.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.simpleButton_printIncomeLabel);
            this.layoutControl1.Controls.Add(this.gmi_t_handler_textEdit);
            this.layoutControl1.Controls.Add(this.gmi_t_accounts_textEdit);
            this.layoutControl1.Controls.Add(this.gmi_t_storager_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gmi_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gmi_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gmi_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gmi_t_charge_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_fax_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gmi_da_income_dateEdit);
            this.layoutControl1.Controls.Add(this.gmi_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gmi_t_code_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1250, 178);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // simpleButton_printIncomeLabel
            // 
            this.simpleButton_printIncomeLabel.Location = new System.Drawing.Point(1042, 146);
            this.simpleButton_printIncomeLabel.Name = "simpleButton_printIncomeLabel";
            this.simpleButton_printIncomeLabel.Size = new System.Drawing.Size(202, 23);
            this.simpleButton_printIncomeLabel.StyleController = this.layoutControl1;
            this.simpleButton_printIncomeLabel.TabIndex = 24;
            this.simpleButton_printIncomeLabel.Text = "打印入库标签";
            this.simpleButton_printIncomeLabel.Click += new System.EventHandler(this.simpleButton_printIncomeLabel_Click);
            // 
            // gmi_t_handler_textEdit
            // 
            this.gmi_t_handler_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_t_handler", true));
            this.gmi_t_handler_textEdit.Location = new System.Drawing.Point(420, 89);
            this.gmi_t_handler_textEdit.Name = "gmi_t_handler_textEdit";
        }

        #endregion
    }
}
