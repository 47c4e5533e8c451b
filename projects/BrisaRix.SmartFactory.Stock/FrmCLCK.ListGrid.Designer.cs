namespace kanban
{
    internal partial class FrmCLCK
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeListGrid()
        {
           DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
           this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
           //
           // com_panel4
           //
           this.com_panel4.Controls.Add(this.gmo_a_id_textEdit);
           this.com_panel4.Controls.Add(this.gridControl2);
           this.com_panel4.Location = new System.Drawing.Point(3, 177);
           this.com_panel4.Size = new System.Drawing.Size(994, 498);
           //
           // com_panel3
           //
           this.com_panel3.Controls.Add(this.layoutControl1);
           this.com_panel3.Size = new System.Drawing.Size(994, 174);
           //
           // com_panel5
           //
           this.com_panel5.Size = new System.Drawing.Size(784, 522);
            //
            // com_panel2
            //
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(778, 473);
            //
            // colReleaseNum
            //
            this.colReleaseNum.Caption = "多领数量";
            this.colReleaseNum.FieldName = "ReleaseNum";
            this.colReleaseNum.Name = "colReleaseNum";
            this.colReleaseNum.OptionsColumn.AllowEdit = false;
            this.colReleaseNum.OptionsColumn.AllowFocus = false;
            this.colReleaseNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colReleaseNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colReleaseNum.Visible = true;
            this.colReleaseNum.VisibleIndex = 8;
            //
            // colgpu_n_exceptCostRate_5
            //
            this.colgpu_n_exceptCostRate_5.Caption = "工艺系数";
            this.colgpu_n_exceptCostRate_5.FieldName = "gpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate_5.Name = "colgpu_n_exceptCostRate_5";
            this.colgpu_n_exceptCostRate_5.OptionsColumn.AllowEdit = false;
            this.colgpu_n_exceptCostRate_5.OptionsColumn.AllowFocus = false;
            this.colgpu_n_exceptCostRate_5.Visible = true;
            this.colgpu_n_exceptCostRate_5.VisibleIndex = 12;
            //
            // colgod_i_sendFinish_state_5
            //
            this.colgod_i_sendFinish_state_5.Caption = "发货结束";
            this.colgod_i_sendFinish_state_5.ColumnEdit = this.colgod_i_sendFinish_state_5_CheckEdit;
            this.colgod_i_sendFinish_state_5.FieldName = "god_i_sendFinish_state";
            this.colgod_i_sendFinish_state_5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgod_i_sendFinish_state_5.Name = "colgod_i_sendFinish_state_5";
            this.colgod_i_sendFinish_state_5.OptionsColumn.AllowEdit = false;
            this.colgod_i_sendFinish_state_5.OptionsColumn.AllowFocus = false;
            this.colgod_i_sendFinish_state_5.Visible = true;
            this.colgod_i_sendFinish_state_5.VisibleIndex = 0;
            //
            // colgod_i_sendFinish_state_5_CheckEdit
            //
            this.colgod_i_sendFinish_state_5_CheckEdit.AutoHeight = false;
            this.colgod_i_sendFinish_state_5_CheckEdit.Name = "colgod_i_sendFinish_state_5_CheckEdit";
            this.colgod_i_sendFinish_state_5_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgod_i_sendFinish_state_5_CheckEdit.ValueChecked = 1;
            this.colgod_i_sendFinish_state_5_CheckEdit.ValueUnchecked = 0;
            //
            // gridControl1
            //
            this.gridControl1.DataSource = this.ghmaterialoutcomequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmo_i_verify_state_CheckEdit,
            this.repositoryItemGridLookUpEdit1,
            this.f3_TextEdit,
            this.f2_TextEdit1});
            this.gridControl1.Size = new System.Drawing.Size(769, 441);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            //
            // ghmaterialoutcomequeryBindingSource
            //
            this.ghmaterialoutcomequeryBindingSource.DataMember = "gh_material_outcome_query";
            this.ghmaterialoutcomequeryBindingSource.DataSource = this.ds_CLCK;
            //
            // ds_CLCK
            //
            this.ds_CLCK.DataSetName = "ds_CLCK";
            this.ds_CLCK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // gridView1
            //
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmo_a_id,
            this.colgsi_a_id,
            this.colgmo_t_department,
            this.colgmo_t_code,
            this.colgmo_da_outcome,
            this.colgpc_a_id,
            this.colgpc_t_linkman,
            this.colgpc_t_phone,
            this.colgpc_t_fax,
            this.colgmo_t_customer_do,
            this.colgmo_t_customer_confirm,
            this.colgsl_a_id,
            this.colgmo_t_charge,
            this.colgmo_t_accounts,
            this.colgmo_t_storager,
            this.colgmo_t_handler,
            this.colgmo_t_principal,
            this.colgmo_t_minister,
            this.colgmo_i_verify_state,
            this.colgmo_t_remark,
            this.colgmc_t_type1,
            this.colgmc_t_name1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_unit1,
            this.colgmod_t_lotNumber1,
            this.colgmod_d_num1,
            this.colgul_a_id,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgoi_t_principal1,
            this.colgmod_t_storePosition1,
            this.colgmc_t_code1,
            this.colgmc_n_price,
            this.colMaterialOutcomeMoney,
            this.colgmod_n_salePrice1,
            this.colgmod_n_saleMoney1,
            this.colgmod_d_requestnum1,
            this.colReleaseNum,
            this.colgmc_t_color1,
            this.colgmod_t_outcomeBarcode1,
            this.colgjf_t_color,
            this.colgjf_t_type_code,
            this.collink_god_a_id1,
            this.colgmod_d_barcodeIncomeDate});
            styleFormatCondition1.Appearance.Image = Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colReleaseNum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 0;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmo_da_outcome, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            //
            // colgmo_a_id
            //
            this.colgmo_a_id.Caption = "gmo_a_id";
            this.colgmo_a_id.FieldName = "gmo_a_id";
            this.colgmo_a_id.Name = "colgmo_a_id";
            //
            // colgsi_a_id
            //
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            //
            // colgmo_t_department
            //
            this.colgmo_t_department.Caption = "领用部门";
            this.colgmo_t_department.FieldName = "gmo_t_department";
            this.colgmo_t_department.Name = "colgmo_t_department";
            this.colgmo_t_department.OptionsColumn.AllowEdit = false;
            this.colgmo_t_department.OptionsColumn.AllowFocus = false;
            this.colgmo_t_department.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmo_t_department.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmo_t_department.Visible = true;
            this.colgmo_t_department.VisibleIndex = 0;
            this.colgmo_t_department.Width = 95;
            //
            // colgmo_t_code
            //
            this.colgmo_t_code.Caption = "出库单编号";
            this.colgmo_t_code.FieldName = "gmo_t_code";
            this.colgmo_t_code.Name = "colgmo_t_code";
            this.colgmo_t_code.OptionsColumn.AllowEdit = false;
            this.colgmo_t_code.OptionsColumn.AllowFocus = false;
            this.colgmo_t_code.Visible = true;
            this.colgmo_t_code.VisibleIndex = 1;
            this.colgmo_t_code.Width = 95;
            //
            // colgmo_da_outcome
            //
            this.colgmo_da_outcome.Caption = "出库日期";
            this.colgmo_da_outcome.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome.Name = "colgmo_da_outcome";
            this.colgmo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgmo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgmo_da_outcome.Visible = true;
            this.colgmo_da_outcome.VisibleIndex = 2;
            this.colgmo_da_outcome.Width = 95;
            //
            // colgpc_a_id
            //
            this.colgpc_a_id.Caption = "供应商";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            //
            // colgpc_t_linkman
            //
            this.colgpc_t_linkman.Caption = "gpc_t_linkman";
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.OptionsColumn.AllowEdit = false;
            this.colgpc_t_linkman.OptionsColumn.AllowFocus = false;
            //
            // colgpc_t_phone
            //
            this.colgpc_t_phone.Caption = "gpc_t_phone";
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.OptionsColumn.AllowEdit = false;
            this.colgpc_t_phone.OptionsColumn.AllowFocus = false;
            //
            // colgpc_t_fax
            //
            this.colgpc_t_fax.Caption = "gpc_t_fax";
            this.colgpc_t_fax.FieldName = "gpc_t_fax";
            this.colgpc_t_fax.Name = "colgpc_t_fax";
            this.colgpc_t_fax.OptionsColumn.AllowEdit = false;
            this.colgpc_t_fax.OptionsColumn.AllowFocus = false;
            //
            // colgmo_t_customer_do
            //
            this.colgmo_t_customer_do.Caption = "gmo_t_customer_do";
            this.colgmo_t_customer_do.FieldName = "gmo_t_customer_do";
            this.colgmo_t_customer_do.Name = "colgmo_t_customer_do";
            this.colgmo_t_customer_do.OptionsColumn.AllowEdit = false;
            this.colgmo_t_customer_do.OptionsColumn.AllowFocus = false;
            //
            // colgmo_t_customer_confirm
            //
            this.colgmo_t_customer_confirm.Caption = "gmo_t_customer_confirm";
            this.colgmo_t_customer_confirm.FieldName = "gmo_t_customer_confirm";
            this.colgmo_t_customer_confirm.Name = "colgmo_t_customer_confirm";
            this.colgmo_t_customer_confirm.OptionsColumn.AllowEdit = false;
            this.colgmo_t_customer_confirm.OptionsColumn.AllowFocus = false;
            //
            // colgsl_a_id
            //
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            //
            // colgmo_t_charge
            //
            this.colgmo_t_charge.Caption = "gmo_t_charge";
            this.colgmo_t_charge.FieldName = "gmo_t_charge";
            this.colgmo_t_charge.Name = "colgmo_t_charge";
            this.colgmo_t_charge.OptionsColumn.AllowEdit = false;
            this.colgmo_t_charge.OptionsColumn.AllowFocus = false;
            //
            // colgmo_t_accounts
            //
            this.colgmo_t_accounts.Caption = "gmo_t_accounts";
            this.colgmo_t_accounts.FieldName = "gmo_t_accounts";
            this.colgmo_t_accounts.Name = "colgmo_t_accounts";
            this.colgmo_t_accounts.OptionsColumn.AllowEdit = false;
            this.colgmo_t_accounts.OptionsColumn.AllowFocus = false;
            //
            // colgmo_t_storager
            //
            this.colgmo_t_storager.Caption = "gmo_t_storager";
            this.colgmo_t_storager.FieldName = "gmo_t_storager";
            this.colgmo_t_storager.Name = "colgmo_t_storager";
            this.colgmo_t_storager.OptionsColumn.AllowEdit = false;
            this.colgmo_t_storager.OptionsColumn.AllowFocus = false;
            //
            // colgmo_t_handler
            //
            this.colgmo_t_handler.Caption = "经手";
            this.colgmo_t_handler.FieldName = "gmo_t_handler";
            this.colgmo_t_handler.Name = "colgmo_t_handler";
            this.colgmo_t_handler.OptionsColumn.AllowEdit = false;
            this.colgmo_t_handler.OptionsColumn.AllowFocus = false;
            //
            // colgmo_t_principal
            //
            this.colgmo_t_principal.Caption = "填写人员";
            this.colgmo_t_principal.FieldName = "gmo_t_principal";
            this.colgmo_t_principal.Name = "colgmo_t_principal";
            this.colgmo_t_principal.OptionsColumn.AllowEdit = false;
            this.colgmo_t_principal.OptionsColumn.AllowFocus = false;
            this.colgmo_t_principal.Visible = true;
            this.colgmo_t_principal.VisibleIndex = 20;
            //
            // colgmo_t_minister
            //
            this.colgmo_t_minister.Caption = "主管审核";
            this.colgmo_t_minister.FieldName = "gmo_t_minister";
            this.colgmo_t_minister.Name = "colgmo_t_minister";
            this.colgmo_t_minister.OptionsColumn.AllowEdit = false;
            this.colgmo_t_minister.OptionsColumn.AllowFocus = false;
            this.colgmo_t_minister.Visible = true;
            this.colgmo_t_minister.VisibleIndex = 21;
            //
            // colgmo_i_verify_state
            //
            this.colgmo_i_verify_state.Caption = "审核状态";
            this.colgmo_i_verify_state.ColumnEdit = this.colgmo_i_verify_state_CheckEdit;
            this.colgmo_i_verify_state.FieldName = "gmo_i_verify_state";
            this.colgmo_i_verify_state.Name = "colgmo_i_verify_state";
            this.colgmo_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgmo_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgmo_i_verify_state.Visible = true;
            this.colgmo_i_verify_state.VisibleIndex = 22;
            //
            // colgmo_i_verify_state_CheckEdit
            //
            this.colgmo_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgmo_i_verify_state_CheckEdit.Name = "colgmo_i_verify_state_CheckEdit";
            this.colgmo_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmo_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgmo_i_verify_state_CheckEdit.ValueUnchecked = 0;
            //
            // colgmo_t_remark
            //
            this.colgmo_t_remark.Caption = "备注";
            this.colgmo_t_remark.FieldName = "gmo_t_remark";
            this.colgmo_t_remark.Name = "colgmo_t_remark";
            this.colgmo_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmo_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmo_t_remark.Visible = true;
            this.colgmo_t_remark.VisibleIndex = 23;
            this.colgmo_t_remark.Width = 300;
            //
            // colgmc_t_type1
            //
            this.colgmc_t_type1.Caption = "材料类型";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 3;
            //
            // colgmc_t_name1
            //
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 12;
            //
            // colgmc_t_texture1
            //
            this.colgmc_t_texture1.Caption = "材料成分";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 13;
            //
            // colgmc_t_spec1
            //
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 14;
            //
            // colgmc_t_colorNo1
            //
            this.colgmc_t_colorNo1.Caption = "供应商号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 5;
            this.colgmc_t_colorNo1.Width = 95;
            //
            // colgmc_t_unit1
            //
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 9;
            //
            // colgmod_t_lotNumber1
            //
            this.colgmod_t_lotNumber1.Caption = "缸号";
            this.colgmod_t_lotNumber1.FieldName = "gmod_t_lotNumber";
            this.colgmod_t_lotNumber1.Name = "colgmod_t_lotNumber1";
            this.colgmod_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgmod_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgmod_t_lotNumber1.Visible = true;
            this.colgmod_t_lotNumber1.VisibleIndex = 10;
            //
            // colgmod_d_num1
            //
            this.colgmod_d_num1.Caption = "出库数量";
            this.colgmod_d_num1.FieldName = "gmod_d_num";
            this.colgmod_d_num1.Name = "colgmod_d_num1";
            this.colgmod_d_num1.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num1.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmod_d_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num1.Visible = true;
            this.colgmod_d_num1.VisibleIndex = 7;
            //
            // colgul_a_id
            //
            this.colgul_a_id.Caption = "机台";
            this.colgul_a_id.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            //
            // repositoryItemGridLookUpEdit1
            //
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.comunitlistBindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "gul_t_code";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = "";
            this.repositoryItemGridLookUpEdit1.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repositoryItemGridLookUpEdit1.ValueMember = "gul_a_id";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            //
            // repositoryItemGridLookUpEdit1View
            //
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_code2});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            //
            // colgul_t_code2
            //
            this.colgul_t_code2.Caption = "机台";
            this.colgul_t_code2.FieldName = "gul_t_code";
            this.colgul_t_code2.Name = "colgul_t_code2";
            this.colgul_t_code2.Visible = true;
            this.colgul_t_code2.VisibleIndex = 0;
            this.colgul_t_code2.Width = 200;
            //
            // colgpl_t_code1
            //
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 28;
            this.colgpl_t_code1.Width = 100;
            //
            // colgpl_t_colorNo1
            //
            this.colgpl_t_colorNo1.Caption = "色号";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 29;
            this.colgpl_t_colorNo1.Width = 100;
            //
            // colgoi_t_principal1
            //
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal1.OptionsColumn.AllowFocus = false;
            //
            // colgmod_t_storePosition1
            //
            this.colgmod_t_storePosition1.Caption = "库位";
            this.colgmod_t_storePosition1.FieldName = "gmod_t_storePosition";
            this.colgmod_t_storePosition1.Name = "colgmod_t_storePosition1";
            this.colgmod_t_storePosition1.OptionsColumn.AllowEdit = false;
            this.colgmod_t_storePosition1.OptionsColumn.AllowFocus = false;
            this.colgmod_t_storePosition1.Visible = true;
            this.colgmod_t_storePosition1.VisibleIndex = 11;
            //
            // colgmc_t_code1
            //
            this.colgmc_t_code1.Caption = "材料编号";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 4;
            this.colgmc_t_code1.Width = 95;
            //
            // colgmc_n_price
            //
            this.colgmc_n_price.Caption = "单价";
            this.colgmc_n_price.FieldName = "gmc_n_price";
            this.colgmc_n_price.Name = "colgmc_n_price";
            this.colgmc_n_price.OptionsColumn.AllowEdit = false;
            this.colgmc_n_price.OptionsColumn.AllowFocus = false;
            this.colgmc_n_price.Visible = true;
            this.colgmc_n_price.VisibleIndex = 16;
            //
            // colMaterialOutcomeMoney
            //
            this.colMaterialOutcomeMoney.Caption = "金额";
            this.colMaterialOutcomeMoney.ColumnEdit = this.f2_TextEdit1;
            this.colMaterialOutcomeMoney.FieldName = "MaterialOutcomeMoney";
            this.colMaterialOutcomeMoney.Name = "colMaterialOutcomeMoney";
            this.colMaterialOutcomeMoney.OptionsColumn.AllowEdit = false;
            this.colMaterialOutcomeMoney.OptionsColumn.AllowFocus = false;
            this.colMaterialOutcomeMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colMaterialOutcomeMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMaterialOutcomeMoney.Visible = true;
            this.colMaterialOutcomeMoney.VisibleIndex = 17;
            this.colMaterialOutcomeMoney.Width = 95;
            //
            // f2_TextEdit1
            //
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Mask.EditMask = "f2";
            this.f2_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            //
            // colgmod_n_salePrice1
            //
            this.colgmod_n_salePrice1.Caption = "出售单价";
            this.colgmod_n_salePrice1.ColumnEdit = this.f2_TextEdit1;
            this.colgmod_n_salePrice1.FieldName = "gmod_n_salePrice";
            this.colgmod_n_salePrice1.Name = "colgmod_n_salePrice1";
            this.colgmod_n_salePrice1.OptionsColumn.AllowEdit = false;
            this.colgmod_n_salePrice1.OptionsColumn.AllowFocus = false;
            this.colgmod_n_salePrice1.Visible = true;
            this.colgmod_n_salePrice1.VisibleIndex = 18;
            //
            // colgmod_n_saleMoney1
            //
            this.colgmod_n_saleMoney1.Caption = "出售金额";
            this.colgmod_n_saleMoney1.ColumnEdit = this.f2_TextEdit1;
            this.colgmod_n_saleMoney1.FieldName = "gmod_n_saleMoney";
            this.colgmod_n_saleMoney1.Name = "colgmod_n_saleMoney1";
            this.colgmod_n_saleMoney1.OptionsColumn.AllowEdit = false;
            this.colgmod_n_saleMoney1.OptionsColumn.AllowFocus = false;
            this.colgmod_n_saleMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmod_n_saleMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_n_saleMoney1.Visible = true;
            this.colgmod_n_saleMoney1.VisibleIndex = 19;
            //
            // colgmod_d_requestnum1
            //
            this.colgmod_d_requestnum1.Caption = "请领数量";
            this.colgmod_d_requestnum1.FieldName = "gmod_d_requestnum";
            this.colgmod_d_requestnum1.Name = "colgmod_d_requestnum1";
            this.colgmod_d_requestnum1.OptionsColumn.AllowEdit = false;
            this.colgmod_d_requestnum1.OptionsColumn.AllowFocus = false;
            this.colgmod_d_requestnum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmod_d_requestnum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_requestnum1.Visible = true;
            this.colgmod_d_requestnum1.VisibleIndex = 6;
            //
            // colgmc_t_color1
            //
            this.colgmc_t_color1.Caption = "材料颜色";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color1.Visible = true;
            this.colgmc_t_color1.VisibleIndex = 15;
            //
            // colgmod_t_outcomeBarcode1
            //
            this.colgmod_t_outcomeBarcode1.Caption = "出库条码";
            this.colgmod_t_outcomeBarcode1.FieldName = "gmod_t_outcomeBarcode";
            this.colgmod_t_outcomeBarcode1.Name = "colgmod_t_outcomeBarcode1";
            this.colgmod_t_outcomeBarcode1.OptionsColumn.AllowEdit = false;
            this.colgmod_t_outcomeBarcode1.OptionsColumn.AllowFocus = false;
            this.colgmod_t_outcomeBarcode1.Visible = true;
            this.colgmod_t_outcomeBarcode1.VisibleIndex = 24;
            //
            // colgjf_t_color
            //
            this.colgjf_t_color.Caption = "子色号";
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color.Visible = true;
            this.colgjf_t_color.VisibleIndex = 25;
            //
            // colgjf_t_type_code
            //
            this.colgjf_t_type_code.Caption = "主色号";
            this.colgjf_t_type_code.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code.Name = "colgjf_t_type_code";
            this.colgjf_t_type_code.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code.Visible = true;
            this.colgjf_t_type_code.VisibleIndex = 26;
            //
            // collink_god_a_id1
            //
            this.collink_god_a_id1.Caption = "大货ID";
            this.collink_god_a_id1.FieldName = "link_god_a_id";
            this.collink_god_a_id1.Name = "collink_god_a_id1";
            this.collink_god_a_id1.OptionsColumn.AllowEdit = false;
            this.collink_god_a_id1.OptionsColumn.AllowFocus = false;
            this.collink_god_a_id1.Visible = true;
            this.collink_god_a_id1.VisibleIndex = 27;
            //
            // colgmod_d_barcodeIncomeDate
            //
            this.colgmod_d_barcodeIncomeDate.Caption = "材料入库日期";
            this.colgmod_d_barcodeIncomeDate.FieldName = "gmod_d_barcodeIncomeDate";
            this.colgmod_d_barcodeIncomeDate.Name = "colgmod_d_barcodeIncomeDate";
            this.colgmod_d_barcodeIncomeDate.OptionsColumn.AllowEdit = false;
            this.colgmod_d_barcodeIncomeDate.OptionsColumn.AllowFocus = false;
            this.colgmod_d_barcodeIncomeDate.Visible = true;
            this.colgmod_d_barcodeIncomeDate.VisibleIndex = 30;
            this.colgmod_d_barcodeIncomeDate.Width = 95;
            //
            // f3_TextEdit
            //
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            //
            // ghmaterialoutcomeseqBindingSource
            //
            this.ghmaterialoutcomeseqBindingSource.DataMember = "gh_material_outcome_seq";
            this.ghmaterialoutcomeseqBindingSource.DataSource = this.ds_CLCK;
            //
            // gh_material_outcome_seqTableAdapter
            //
            this.gh_material_outcome_seqTableAdapter.ClearBeforeFill = true;
            //
            // gh_material_outcome_queryTableAdapter
            //
            this.gh_material_outcome_queryTableAdapter.ClearBeforeFill = true;
            //
            // gridControl2
            //
            this.gridControl2.DataSource = this.ghmaterialoutcomedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_t_name_ButtonEdit,
            this.colgci_a_id_GridLookUpEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.t50_TextEdit,
            this.n3_TextEdit,
            this.money_TextEdit,
            this.colgmod_t_lotNumber_ButtonEdit,
            this.colgpl_t_code_ButtonEdit,
            this.repositoryItemGridLookUpEdit2,
            this.f2_TextEdit,
            this.colgmod_t_storePosition_ComboBox,
            this.colgmod_t_outcomeBarcode_ButtonEdit,
            this.colgmod_t_remark_ComboBox});
            this.gridControl2.Size = new System.Drawing.Size(994, 498);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            //
            // ghmaterialoutcomedetailBindingSource
            //
            this.ghmaterialoutcomedetailBindingSource.DataMember = "gh_material_outcomedetail";
            this.ghmaterialoutcomedetailBindingSource.DataSource = this.ds_CLCK;
            //
            // gridView2
            //
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmod_a_id,
            this.colgmo_a_id1,
            this.colgmc_a_id,
            this.colgpc_a_id1,
            this.colgpc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgtm_a_id,
            this.colgmod_t_lotNumber,
            this.colgmod_d_requestnum,
            this.colgmod_d_num,
            this.colgci_a_id,
            this.colgmod_d_price,
            this.colgmod_d_sum,
            this.colgmod_d_yardnum,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgul_a_id1,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgoi_t_principal,
            this.colgws_a_id,
            this.colgmod_t_storePosition,
            this.colgmc_t_code,
            this.colgmod_n_salePrice,
            this.colgmod_n_saleMoney,
            this.colgmod_t_outcomeBarcode,
            this.collink_god_a_id,
            this.colgmod_t_remark});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            //
            // colgmod_a_id
            //
            this.colgmod_a_id.Caption = "gmod_a_id";
            this.colgmod_a_id.FieldName = "gmod_a_id";
            this.colgmod_a_id.Name = "colgmod_a_id";
            this.colgmod_a_id.OptionsColumn.ReadOnly = true;
            //
            // colgmo_a_id1
            //
            this.colgmo_a_id1.Caption = "gmo_a_id";
            this.colgmo_a_id1.FieldName = "gmo_a_id";
            this.colgmo_a_id1.Name = "colgmo_a_id1";
            //
            // colgmc_a_id
            //
            this.colgmc_a_id.Caption = "选择材料";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            //
            // colgpc_a_id1
            //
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
            // colgmc_t_type
            //
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
            //
            // colgmc_t_name
            //
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.ColumnEdit = this.colgmc_t_name_ButtonEdit;
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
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
            this.colgmc_t_texture.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
            //
            // colgmc_t_spec
            //
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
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
            this.colgmc_t_colorNo.VisibleIndex = 6;
            //
            // colgmc_t_color
            //
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 5;
            //
            // colgmc_t_unit
            //
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 11;
            //
            // colgtm_a_id
            //
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 7;
            //
            // colgtm_a_id_GridLookUpEdit
            //
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
        }

        #endregion
    }
}
