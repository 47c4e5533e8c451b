namespace kanban
{
    partial class FrmCLZKCX
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializePurchasePanel()
        {
            this.pmsinoutqueryBindingSource.DataSource = this.ds_CLZKCX;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col交易ID,
            this.colLCPP原料编号,
            this.col交易日期,
            this.col单位,
            this.col进货数量,
            this.col交易类型摘要,
            this.col经手人,
            this.col加工染厂,
            this.col领取数量,
            this.col退仓数量,
            this.col退货数量,
            this.col备注,
            this.col缸号,
            this.col染色号});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsCustomization.AllowSort = false;
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // col交易ID
            // 
            this.col交易ID.Caption = "交易ID";
            this.col交易ID.FieldName = "交易ID";
            this.col交易ID.Name = "col交易ID";
            this.col交易ID.OptionsColumn.AllowEdit = false;
            this.col交易ID.OptionsColumn.AllowFocus = false;
            this.col交易ID.SummaryItem.DisplayFormat = "{0:f0}";
            this.col交易ID.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.col交易ID.Visible = true;
            this.col交易ID.VisibleIndex = 0;
            // 
            // colLCPP原料编号
            // 
            this.colLCPP原料编号.Caption = "LCPP原料编号";
            this.colLCPP原料编号.FieldName = "LCPP原料编号";
            this.colLCPP原料编号.Name = "colLCPP原料编号";
            this.colLCPP原料编号.OptionsColumn.AllowEdit = false;
            this.colLCPP原料编号.OptionsColumn.AllowFocus = false;
            this.colLCPP原料编号.Visible = true;
            this.colLCPP原料编号.VisibleIndex = 1;
            this.colLCPP原料编号.Width = 100;
            // 
            // col交易日期
            // 
            this.col交易日期.Caption = "交易日期";
            this.col交易日期.FieldName = "交易日期";
            this.col交易日期.Name = "col交易日期";
            this.col交易日期.OptionsColumn.AllowEdit = false;
            this.col交易日期.OptionsColumn.AllowFocus = false;
            this.col交易日期.Visible = true;
            this.col交易日期.VisibleIndex = 4;
            this.col交易日期.Width = 95;
            // 
            // col单位
            // 
            this.col单位.Caption = "单位";
            this.col单位.FieldName = "单位";
            this.col单位.Name = "col单位";
            this.col单位.OptionsColumn.AllowEdit = false;
            this.col单位.OptionsColumn.AllowFocus = false;
            this.col单位.Visible = true;
            this.col单位.VisibleIndex = 9;
            // 
            // col进货数量
            // 
            this.col进货数量.Caption = "进货数量";
            this.col进货数量.FieldName = "进货数量";
            this.col进货数量.Name = "col进货数量";
            this.col进货数量.OptionsColumn.AllowEdit = false;
            this.col进货数量.OptionsColumn.AllowFocus = false;
            this.col进货数量.Visible = true;
            this.col进货数量.VisibleIndex = 5;
            // 
            // col交易类型摘要
            // 
            this.col交易类型摘要.Caption = "交易类型摘要";
            this.col交易类型摘要.FieldName = "交易类型摘要";
            this.col交易类型摘要.Name = "col交易类型摘要";
            this.col交易类型摘要.OptionsColumn.AllowEdit = false;
            this.col交易类型摘要.OptionsColumn.AllowFocus = false;
            this.col交易类型摘要.Visible = true;
            this.col交易类型摘要.VisibleIndex = 10;
            this.col交易类型摘要.Width = 100;
            // 
            // col经手人
            // 
            this.col经手人.Caption = "经手人";
            this.col经手人.FieldName = "经手人";
            this.col经手人.Name = "col经手人";
            this.col经手人.OptionsColumn.AllowEdit = false;
            this.col经手人.OptionsColumn.AllowFocus = false;
            this.col经手人.Visible = true;
            this.col经手人.VisibleIndex = 11;
            // 
            // col加工染厂
            // 
            this.col加工染厂.Caption = "加工染厂";
            this.col加工染厂.FieldName = "加工染厂";
            this.col加工染厂.Name = "col加工染厂";
            this.col加工染厂.OptionsColumn.AllowEdit = false;
            this.col加工染厂.OptionsColumn.AllowFocus = false;
            this.col加工染厂.Visible = true;
            this.col加工染厂.VisibleIndex = 12;
            // 
            // col领取数量
            // 
            this.col领取数量.Caption = "领取数量";
            this.col领取数量.FieldName = "领取数量";
            this.col领取数量.Name = "col领取数量";
            this.col领取数量.OptionsColumn.AllowEdit = false;
            this.col领取数量.OptionsColumn.AllowFocus = false;
            this.col领取数量.Visible = true;
            this.col领取数量.VisibleIndex = 6;
            // 
            // col退仓数量
            // 
            this.col退仓数量.Caption = "退仓数量";
            this.col退仓数量.FieldName = "退仓数量";
            this.col退仓数量.Name = "col退仓数量";
            this.col退仓数量.OptionsColumn.AllowEdit = false;
            this.col退仓数量.OptionsColumn.AllowFocus = false;
            this.col退仓数量.Visible = true;
            this.col退仓数量.VisibleIndex = 7;
            // 
            // col退货数量
            // 
            this.col退货数量.Caption = "退货数量";
            this.col退货数量.FieldName = "退货数量";
            this.col退货数量.Name = "col退货数量";
            this.col退货数量.OptionsColumn.AllowEdit = false;
            this.col退货数量.OptionsColumn.AllowFocus = false;
            this.col退货数量.Visible = true;
            this.col退货数量.VisibleIndex = 8;
            // 
            // col备注
            // 
            this.col备注.Caption = "备注";
            this.col备注.FieldName = "备注";
            this.col备注.Name = "col备注";
            this.col备注.OptionsColumn.AllowEdit = false;
            this.col备注.OptionsColumn.AllowFocus = false;
            this.col备注.Visible = true;
            this.col备注.VisibleIndex = 13;
            this.col备注.Width = 200;
            // 
            // col缸号
            // 
            this.col缸号.Caption = "缸号";
            this.col缸号.FieldName = "缸号";
            this.col缸号.Name = "col缸号";
            this.col缸号.OptionsColumn.AllowEdit = false;
            this.col缸号.OptionsColumn.AllowFocus = false;
            this.col缸号.Visible = true;
            this.col缸号.VisibleIndex = 2;
            // 
            // col染色号
            // 
            this.col染色号.Caption = "染色号";
            this.col染色号.FieldName = "染色号";
            this.col染色号.Name = "col染色号";
            this.col染色号.OptionsColumn.AllowEdit = false;
            this.col染色号.OptionsColumn.AllowFocus = false;
            this.col染色号.Visible = true;
            this.col染色号.VisibleIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.checkEdit_showAllMaterial);
            this.panel3.Controls.Add(this.gsd_t_dye_type_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl22);
            this.panel3.Controls.Add(this.simpleButton_position_input);
            this.panel3.Controls.Add(this.textEdit_position_name);
            this.panel3.Controls.Add(this.labelControl21);
            this.panel3.Controls.Add(this.labelControl20);
            this.panel3.Controls.Add(this.textEdit_position_num);
            this.panel3.Controls.Add(this.gsi_t_code_textEdit);
            this.panel3.Controls.Add(this.labelControl19);
            this.panel3.Controls.Add(this.simpleButton_storePosition_list);
            this.panel3.Controls.Add(this.gsd_t_changeOther_09_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl18);
            this.panel3.Controls.Add(this.gsd_t_changeOther_11_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl17);
            this.panel3.Controls.Add(this.labelControl16);
            this.panel3.Controls.Add(this.searchProvide_textEdit);
            this.panel3.Controls.Add(this.textEdit_remark);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.textEdit_sales);
            this.panel3.Controls.Add(this.labelControl14);
            this.panel3.Controls.Add(this.simpleButton_materialPurchaseList);
            this.panel3.Controls.Add(this.simpleButton_materialDyePurchaseList);
            this.panel3.Controls.Add(this.simpleButton_addMaterialRefresh);
            this.panel3.Controls.Add(this.simpleButton_materialPurchase);
            this.panel3.Controls.Add(this.simpleButton_materialDyePurchase);
            this.panel3.Controls.Add(this.gsd_t_remark_textEdit);
            this.panel3.Controls.Add(this.labelControl66);
            this.panel3.Controls.Add(this.gsd_t_changeOther_02_comboBoxEdit);
            this.panel3.Controls.Add(this.gsd_n_increase_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl9);
            this.panel3.Controls.Add(this.labelControl71);
            this.panel3.Controls.Add(this.textEdit_width);
            this.panel3.Controls.Add(this.labelControl65);
            this.panel3.Controls.Add(this.gsd_t_changeOther_01_comboBoxEdit);
            this.panel3.Controls.Add(this.gsd_n_reduce_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl7);
            this.panel3.Controls.Add(this.labelControl59);
            this.panel3.Controls.Add(this.labelControl70);
            this.panel3.Controls.Add(this.gsd_da_todate_dateEdit);
            this.panel3.Controls.Add(this.simpleButton_addMaterial);
            this.panel3.Controls.Add(this.labelControl60);
            this.panel3.Controls.Add(this.labelControl13);
            this.panel3.Controls.Add(this.textEdit_initNum);
            this.panel3.Controls.Add(this.pictureEdit1);
            this.panel3.Controls.Add(this.comboBoxEdit_unit);
            this.panel3.Controls.Add(this.simpleButton_addMaterialType);
            this.panel3.Controls.Add(this.labelControl6);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Controls.Add(this.labelControl8);
            this.panel3.Controls.Add(this.lookUpEdit_typeCode);
            this.panel3.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.panel3.Controls.Add(this.textEdit_colorNo);
            this.panel3.Controls.Add(this.labelControl61);
            this.panel3.Controls.Add(this.gsd_d_price_textEdit);
            this.panel3.Controls.Add(this.comboBoxEdit_type);
            this.panel3.Controls.Add(this.labelControl62);
            this.panel3.Controls.Add(this.textEdit_code);
            this.panel3.Controls.Add(this.gci_a_id_lookUpEdit);
            this.panel3.Controls.Add(this.labelControl12);
            this.panel3.Controls.Add(this.labelControl63);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.gsd_d_num_textEdit);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.labelControl64);
            this.panel3.Controls.Add(this.textEdit_price);
            this.panel3.Controls.Add(this.textEdit_color);
            this.panel3.Controls.Add(this.simpleButton_activeMaterial);
            this.panel3.Controls.Add(this.comboBoxEdit_name);
            this.panel3.Controls.Add(this.simpleButton_batchPrice);
            this.panel3.Controls.Add(this.labelControl11);
            this.panel3.Controls.Add(this.simpleButton_freezenMaterial);
            this.panel3.Controls.Add(this.comboBoxEdit_texture);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.labelControl10);
            this.panel3.Controls.Add(this.simpleButton_safeStock);
            this.panel3.Controls.Add(this.comboBoxEdit_spec);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.textEdit_lengthWeight);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(613, 380);
            this.panel3.TabIndex = 98;
            // 
            // checkEdit_showAllMaterial
            // 
            this.checkEdit_showAllMaterial.Location = new System.Drawing.Point(172, 258);
            this.checkEdit_showAllMaterial.Name = "checkEdit_showAllMaterial";
            this.checkEdit_showAllMaterial.Properties.Caption = "显示冻结材料";
            this.checkEdit_showAllMaterial.Size = new System.Drawing.Size(96, 19);
            this.checkEdit_showAllMaterial.TabIndex = 118;
            this.checkEdit_showAllMaterial.CheckedChanged += new System.EventHandler(this.checkEdit_showAllMaterial_CheckedChanged);
            // 
            // gsd_t_dye_type_comboBoxEdit
            // 
            this.gsd_t_dye_type_comboBoxEdit.Location = new System.Drawing.Point(66, 256);
            this.gsd_t_dye_type_comboBoxEdit.Name = "gsd_t_dye_type_comboBoxEdit";
            this.gsd_t_dye_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_t_dye_type_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsd_t_dye_type_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gsd_t_dye_type_comboBoxEdit.TabIndex = 117;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(12, 259);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 116;
            this.labelControl22.Text = "出染类型";
            // 
            // simpleButton_position_input
            // 
            this.simpleButton_position_input.Location = new System.Drawing.Point(528, 319);
            this.simpleButton_position_input.Name = "simpleButton_position_input";
            this.simpleButton_position_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_position_input.TabIndex = 115;
            this.simpleButton_position_input.Text = "库位录入";
            this.simpleButton_position_input.Visible = false;
            this.simpleButton_position_input.Click += new System.EventHandler(this.simpleButton_position_input_Click);
            // 
            // textEdit_position_name
            // 
            this.textEdit_position_name.Location = new System.Drawing.Point(477, 320);
            this.textEdit_position_name.Name = "textEdit_position_name";
            this.textEdit_position_name.Size = new System.Drawing.Size(45, 21);
            this.textEdit_position_name.TabIndex = 114;
            this.textEdit_position_name.Visible = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(449, 323);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 113;
            this.labelControl21.Text = "库位";
            this.labelControl21.Visible = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(369, 324);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 112;
            this.labelControl20.Text = "数量";
            this.labelControl20.Visible = false;
            // 
            // textEdit_position_num
            // 
            this.textEdit_position_num.Location = new System.Drawing.Point(398, 320);
            this.textEdit_position_num.Name = "textEdit_position_num";
            this.textEdit_position_num.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_position_num.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_position_num.Size = new System.Drawing.Size(45, 21);
            this.textEdit_position_num.TabIndex = 111;
            this.textEdit_position_num.Visible = false;
            // 
            // gsi_t_code_textEdit
            // 
            this.gsi_t_code_textEdit.Location = new System.Drawing.Point(207, 143);
            this.gsi_t_code_textEdit.Name = "gsi_t_code_textEdit";
            this.gsi_t_code_textEdit.Size = new System.Drawing.Size(107, 21);
            this.gsi_t_code_textEdit.TabIndex = 33;
            this.gsi_t_code_textEdit.Leave += new System.EventHandler(this.gsi_t_code_textEdit_Leave);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(177, 146);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 14);
            this.labelControl19.TabIndex = 110;
            this.labelControl19.Text = "用途";
            // 
            // simpleButton_storePosition_list
            // 
            this.simpleButton_storePosition_list.Location = new System.Drawing.Point(368, 259);
            this.simpleButton_storePosition_list.Name = "simpleButton_storePosition_list";
            this.simpleButton_storePosition_list.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_storePosition_list.TabIndex = 59;
            this.simpleButton_storePosition_list.Text = "库位明细";
            this.simpleButton_storePosition_list.Click += new System.EventHandler(this.simpleButton_storePosition_list_Click);
            // 
            // gsd_t_changeOther_09_comboBoxEdit
            // 
            this.gsd_t_changeOther_09_comboBoxEdit.Location = new System.Drawing.Point(350, 143);
            this.gsd_t_changeOther_09_comboBoxEdit.Name = "gsd_t_changeOther_09_comboBoxEdit";
            this.gsd_t_changeOther_09_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_t_changeOther_09_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsd_t_changeOther_09_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gsd_t_changeOther_09_comboBoxEdit.TabIndex = 34;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(320, 146);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 109;
            this.labelControl18.Text = "业务";
            // 
            // gsd_t_changeOther_11_comboBoxEdit
            // 
            this.gsd_t_changeOther_11_comboBoxEdit.Location = new System.Drawing.Point(66, 228);
            this.gsd_t_changeOther_11_comboBoxEdit.Name = "gsd_t_changeOther_11_comboBoxEdit";
            this.gsd_t_changeOther_11_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_t_changeOther_11_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsd_t_changeOther_11_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gsd_t_changeOther_11_comboBoxEdit.TabIndex = 52;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(24, 231);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.TabIndex = 108;
            this.labelControl17.Text = "跟缸号";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(36, 146);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 106;
            this.labelControl16.Text = "查询";
            // 
            // searchProvide_textEdit
            // 
            this.searchProvide_textEdit.Location = new System.Drawing.Point(66, 143);
            this.searchProvide_textEdit.Name = "searchProvide_textEdit";
            this.searchProvide_textEdit.Size = new System.Drawing.Size(100, 21);
            this.searchProvide_textEdit.TabIndex = 32;
            this.searchProvide_textEdit.EditValueChanged += new System.EventHandler(this.searchProvide_textEdit_EditValueChanged);
            // 
            // textEdit_remark
            // 
            this.textEdit_remark.Location = new System.Drawing.Point(304, 109);
            this.textEdit_remark.Name = "textEdit_remark";
            this.textEdit_remark.Size = new System.Drawing.Size(302, 21);
            this.textEdit_remark.TabIndex = 29;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(274, 112);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 103;
            this.labelControl15.Text = "备注";
            // 
            // textEdit_sales
            // 
            this.textEdit_sales.Location = new System.Drawing.Point(531, 81);
            this.textEdit_sales.Name = "textEdit_sales";
            this.textEdit_sales.Size = new System.Drawing.Size(75, 21);
            this.textEdit_sales.TabIndex = 26;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(501, 84);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 101;
            this.labelControl14.Text = "业务";
            // 
            // simpleButton_materialPurchaseList
            // 
            this.simpleButton_materialPurchaseList.Location = new System.Drawing.Point(528, 259);
            this.simpleButton_materialPurchaseList.Name = "simpleButton_materialPurchaseList";
            this.simpleButton_materialPurchaseList.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialPurchaseList.TabIndex = 63;
            this.simpleButton_materialPurchaseList.Text = "采购列表";
            this.simpleButton_materialPurchaseList.Visible = false;
            this.simpleButton_materialPurchaseList.Click += new System.EventHandler(this.simpleButton_materialPurchaseList_Click);
            // 
            // simpleButton_materialDyePurchaseList
            // 
            this.simpleButton_materialDyePurchaseList.Location = new System.Drawing.Point(450, 259);
            this.simpleButton_materialDyePurchaseList.Name = "simpleButton_materialDyePurchaseList";
            this.simpleButton_materialDyePurchaseList.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialDyePurchaseList.TabIndex = 61;
            this.simpleButton_materialDyePurchaseList.Text = "出染列表";
            this.simpleButton_materialDyePurchaseList.Visible = false;
            this.simpleButton_materialDyePurchaseList.Click += new System.EventHandler(this.simpleButton_materialDyePurchaseList_Click);
            // 
            // simpleButton_addMaterialRefresh
            // 
            this.simpleButton_addMaterialRefresh.Location = new System.Drawing.Point(531, 136);
            this.simpleButton_addMaterialRefresh.Name = "simpleButton_addMaterialRefresh";
            this.simpleButton_addMaterialRefresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addMaterialRefresh.TabIndex = 31;
            this.simpleButton_addMaterialRefresh.Text = "新增并刷新";
            this.simpleButton_addMaterialRefresh.Visible = false;
            this.simpleButton_addMaterialRefresh.Click += new System.EventHandler(this.simpleButton_addMaterialRefresh_Click);
            // 
            // simpleButton_materialPurchase
            // 
            this.simpleButton_materialPurchase.Location = new System.Drawing.Point(531, 197);
            this.simpleButton_materialPurchase.Name = "simpleButton_materialPurchase";
            this.simpleButton_materialPurchase.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialPurchase.TabIndex = 51;
            this.simpleButton_materialPurchase.Text = "采购";
            this.simpleButton_materialPurchase.Visible = false;
            this.simpleButton_materialPurchase.Click += new System.EventHandler(this.simpleButton_materialPurchase_Click);
            // 
            // simpleButton_materialDyePurchase
            // 
            this.simpleButton_materialDyePurchase.Location = new System.Drawing.Point(531, 226);
            this.simpleButton_materialDyePurchase.Name = "simpleButton_materialDyePurchase";
            this.simpleButton_materialDyePurchase.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialDyePurchase.TabIndex = 57;
            this.simpleButton_materialDyePurchase.Text = "出染并打印";
            this.simpleButton_materialDyePurchase.Visible = false;
            this.simpleButton_materialDyePurchase.Click += new System.EventHandler(this.simpleButton_materialDyePurchase_Click);
            // 
            // gsd_t_remark_textEdit
            // 
            this.gsd_t_remark_textEdit.Location = new System.Drawing.Point(247, 200);
            this.gsd_t_remark_textEdit.Name = "gsd_t_remark_textEdit";
            this.gsd_t_remark_textEdit.Size = new System.Drawing.Size(278, 21);
            this.gsd_t_remark_textEdit.TabIndex = 49;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(217, 203);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(24, 14);
            this.labelControl66.TabIndex = 31;
            this.labelControl66.Text = "备注";
            // 
            // gsd_t_changeOther_02_comboBoxEdit
            // 
            this.gsd_t_changeOther_02_comboBoxEdit.Location = new System.Drawing.Point(368, 228);
            this.gsd_t_changeOther_02_comboBoxEdit.Name = "gsd_t_changeOther_02_comboBoxEdit";
            this.gsd_t_changeOther_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_t_changeOther_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsd_t_changeOther_02_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "单层网对单层网",
            "双层网对双层网",
            "三层网对三层网",
            "四层网对四层网",
            "六层网对六层网",
            "八层网对八层网",
            "单层网对色",
            "双层网对色",
            "三层网对色",
            "四层网对色",
            "六层网对色",
            "八层网对色"});
            this.gsd_t_changeOther_02_comboBoxEdit.Size = new System.Drawing.Size(157, 21);
            this.gsd_t_changeOther_02_comboBoxEdit.TabIndex = 55;
            // 
            // gsd_n_increase_comboBoxEdit
            // 
            this.gsd_n_increase_comboBoxEdit.EditValue = "";
            this.gsd_n_increase_comboBoxEdit.Location = new System.Drawing.Point(157, 201);
            this.gsd_n_increase_comboBoxEdit.Name = "gsd_n_increase_comboBoxEdit";
            this.gsd_n_increase_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_n_increase_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsd_n_increase_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "0",
            "0.01",
            "0.02",
            "0.03",
            "0.04",
            "0.05",
            "0.06",
            "0.07",
            "0.08",
            "0.09",
            "0.10",
            "0.11",
            "0.12",
            "0.13",
            "0.14",
            "0.15",
            "0.16",
            "0.17",
            "0.18",
            "0.19",
            "0.20"});
            this.gsd_n_increase_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.gsd_n_increase_comboBoxEdit.TabIndex = 47;
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(314, 231);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(48, 14);
            this.labelControl71.TabIndex = 38;
            this.labelControl71.Text = "对色要求";
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(127, 203);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(24, 14);
            this.labelControl65.TabIndex = 29;
            this.labelControl65.Text = "溢装";
            // 
            // gsd_t_changeOther_01_comboBoxEdit
            // 
            this.gsd_t_changeOther_01_comboBoxEdit.Location = new System.Drawing.Point(225, 228);
            this.gsd_t_changeOther_01_comboBoxEdit.Name = "gsd_t_changeOther_01_comboBoxEdit";
            this.gsd_t_changeOther_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_t_changeOther_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsd_t_changeOther_01_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "D65",
            "TL84",
            "CWF"});
            this.gsd_t_changeOther_01_comboBoxEdit.Size = new System.Drawing.Size(85, 21);
            this.gsd_t_changeOther_01_comboBoxEdit.TabIndex = 53;
            // 
            // gsd_n_reduce_comboBoxEdit
            // 
            this.gsd_n_reduce_comboBoxEdit.Location = new System.Drawing.Point(66, 200);
            this.gsd_n_reduce_comboBoxEdit.Name = "gsd_n_reduce_comboBoxEdit";
            this.gsd_n_reduce_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_n_reduce_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsd_n_reduce_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "0",
            "-0.01",
            "-0.02",
            "-0.03",
            "-0.04",
            "-0.05",
            "-0.06",
            "-0.07",
            "-0.08",
            "-0.09",
            "-0.10",
            "-0.11",
            "-0.12",
            "-0.13",
            "-0.14",
            "-0.15",
            "-0.16",
            "-0.17",
            "-0.18",
            "-0.19",
            "-0.20"});
            this.gsd_n_reduce_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.gsd_n_reduce_comboBoxEdit.TabIndex = 45;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 324);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 78;
            this.labelControl7.Text = "初始库存";
            this.labelControl7.Visible = false;
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(36, 204);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(24, 14);
            this.labelControl59.TabIndex = 26;
            this.labelControl59.Text = "短装";
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(171, 231);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(48, 14);
            this.labelControl70.TabIndex = 36;
            this.labelControl70.Text = "对色光源";
            // 
            // gsd_da_todate_dateEdit
            // 
            this.gsd_da_todate_dateEdit.EditValue = null;
            this.gsd_da_todate_dateEdit.Location = new System.Drawing.Point(493, 170);
            this.gsd_da_todate_dateEdit.Name = "gsd_da_todate_dateEdit";
            this.gsd_da_todate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_da_todate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsd_da_todate_dateEdit.Size = new System.Drawing.Size(113, 21);
            this.gsd_da_todate_dateEdit.TabIndex = 43;
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(463, 173);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(24, 14);
            this.labelControl60.TabIndex = 24;
            this.labelControl60.Text = "交期";
            // 
            // textEdit_initNum
            // 
            this.textEdit_initNum.Location = new System.Drawing.Point(66, 321);
            this.textEdit_initNum.Name = "textEdit_initNum";
            this.textEdit_initNum.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_initNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_initNum.Size = new System.Drawing.Size(75, 21);
            this.textEdit_initNum.TabIndex = 25;
            this.textEdit_initNum.Visible = false;
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(66, 170);
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_code", "供应商编码", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "供应商名称", 150)});
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.ghprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_name";
            this.gpc_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gpc_a_id_lookUpEdit.Properties.NullText = "";
            this.gpc_a_id_lookUpEdit.Properties.PopupWidth = 225;
            this.gpc_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gpc_a_id_lookUpEdit.TabIndex = 37;
            this.gpc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpc_a_id_lookUpEdit_EditValueChanged);
            // 
            // ghprovidecatalogueBindingSource
            // 
            this.ghprovidecatalogueBindingSource.DataMember = "gh_provide_catalogue";
            this.ghprovidecatalogueBindingSource.DataSource = this.ds_COMMON;
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(24, 174);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(36, 14);
            this.labelControl61.TabIndex = 23;
            this.labelControl61.Text = "供应商";
            // 
            // gsd_d_price_textEdit
            // 
            this.gsd_d_price_textEdit.Location = new System.Drawing.Point(317, 170);
            this.gsd_d_price_textEdit.Name = "gsd_d_price_textEdit";
            this.gsd_d_price_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsd_d_price_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsd_d_price_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsd_d_price_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsd_d_price_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsd_d_price_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsd_d_price_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gsd_d_price_textEdit.TabIndex = 39;
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(287, 174);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(24, 14);
            this.labelControl62.TabIndex = 20;
            this.labelControl62.Text = "单价";
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(398, 170);
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.ghcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gci_a_id_lookUpEdit.Properties.NullText = "";
            this.gci_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(55, 21);
            this.gci_a_id_lookUpEdit.TabIndex = 41;
            // 
            // ghcurrencyinfoBindingSource
            // 
            this.ghcurrencyinfoBindingSource.DataMember = "gh_currency_info";
            this.ghcurrencyinfoBindingSource.DataSource = this.ds_COMMON;
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(368, 173);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(24, 14);
            this.labelControl63.TabIndex = 19;
            this.labelControl63.Text = "币种";
            // 
            // gsd_d_num_textEdit
            // 
            this.gsd_d_num_textEdit.Location = new System.Drawing.Point(226, 170);
            this.gsd_d_num_textEdit.Name = "gsd_d_num_textEdit";
            this.gsd_d_num_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsd_d_num_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsd_d_num_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsd_d_num_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsd_d_num_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsd_d_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsd_d_num_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gsd_d_num_textEdit.TabIndex = 38;
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(172, 174);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(48, 14);
            this.labelControl64.TabIndex = 17;
            this.labelControl64.Text = "采购数量";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(1248, 380);
            this.xtraTabPage2.Text = "材料在库";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(1248, 380);
            this.xtraTabPage3.Text = "车间盘点";
            // 
            // material_purchase_queryTableAdapter
            // 
            this.material_purchase_queryTableAdapter.ClearBeforeFill = true;
            // 
            // v_material_lot_store_inout_queryTableAdapter
            // 
            this.v_material_lot_store_inout_queryTableAdapter.ClearBeforeFill = true;
            // 
            // material_use_instock_queryTableAdapter
            // 
            this.material_use_instock_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_provide_catalogueTableAdapter
            // 
            this.gh_provide_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gh_currency_infoTableAdapter
            // 
            this.gh_currency_infoTableAdapter.ClearBeforeFill = true;
            // 
            // pms_inout_queryTableAdapter
            // 
            this.pms_inout_queryTableAdapter.ClearBeforeFill = true;
            // 
            // v_material_lot_total_inout_queryTableAdapter
            // 
            this.v_material_lot_total_inout_queryTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
        }

        #endregion
    }
}
