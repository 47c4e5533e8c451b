namespace kanban
{
    partial class FrmCLZKCX
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeInventoryGridsAndMaterialEditors()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.instocknum_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_storePosition_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_n_price_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gjf_t_color_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_i_stocks_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_typeCode_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_code_bottom_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_code_change_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_n_lengthWeight_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_n_width_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_i_sample_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_i_sampleColor_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.money_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gmc_t_color_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarcodeIntockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_t_lotNumberQuestion_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter = new kanban.Stock.DB.ds_CLZKCXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter();
            this.ds_CLZKCX = new kanban.Stock.DB.ds_CLZKCX();
            this.vghmaterialotnumberinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_materia_lotnumber_inout_queryTableAdapter = new kanban.Stock.DB.ds_CLZKCXTableAdapters.v_gh_materia_lotnumber_inout_queryTableAdapter();
            this.vghinventoryPmaterialdetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_spec = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_texture = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_name = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_batchPrice = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_price = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_colorNo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_addMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_code = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_activeMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_freezenMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_safeStock = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_lengthWeight = new DevExpress.XtraEditors.TextEdit();
            this.f1_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colipmd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_nottreat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_treat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_instockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.instocknum_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_storePosition_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_price_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_stocks_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_typeCode_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_bottom_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_change_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_lengthWeight_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_width_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_sample_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_sampleColor_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_color_ComboBox)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_lotNumberQuestion_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZKCX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghinventoryPmaterialdetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            this.SuspendLayout();
            //
            // f2_TextEdit2
            //
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            //
            // panel1
            //
            this.panel1.Controls.Add(this.gridControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1248, 380);
            this.panel1.TabIndex = 1;
            //
            // gridControl3
            //
            this.gridControl3.DataSource = this.vghinventoryPmaterialdetailqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n0_TextEdit2,
            this.f1_TextEdit3});
            this.gridControl3.Size = new System.Drawing.Size(626, 348);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            //
            // gridView3
            //
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colipmd_a_id,
            this.colipm_a_id,
            this.colgmc_a_id2,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgtm_a_id2,
            this.colgtm_t_name,
            this.colipmd_t_lotNumber,
            this.colipmd_d_lastTimeInStockNum,
            this.colipmd_d_thisTimeIncomeNum,
            this.colipmd_d_thisTimeOutcomeNum,
            this.colipmd_d_thisTimeInStockNum,
            this.colipmd_d_thisTimeInStock_nottreat,
            this.colipmd_d_thisTimeInStock_treat,
            this.colgmc_i_state,
            this.colgmr_i_state,
            this.colipmd_d_instockdays,
            this.colipmd_t_department});
            styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colipmd_d_instockdays;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition2.Value1 = 90;
            this.gridView3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            //
            // n3_TextEdit
            //
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "f3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            //
            // gridColumn3
            //
            this.gridColumn3.Caption = "车间盘点";
            this.gridColumn3.ColumnEdit = this.n3_TextEdit;
            this.gridColumn3.FieldName = "workshopinstocknum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.SummaryItem.DisplayFormat = "{0:f0}";
            this.gridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            //
            // instocknum_ButtonEdit
            //
            this.instocknum_ButtonEdit.AutoHeight = false;
            this.instocknum_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "修改", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.instocknum_ButtonEdit.Name = "instocknum_ButtonEdit";
            this.instocknum_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.instocknum_ButtonEdit_ButtonClick);
            //
            // gridColumn8
            //
            this.gridColumn8.Caption = "在库数量";
            this.gridColumn8.ColumnEdit = this.instocknum_ButtonEdit;
            this.gridColumn8.FieldName = "instocknum";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.SummaryItem.DisplayFormat = "{0:f0}";
            this.gridColumn8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 95;
            //
            // repositoryItemButtonEdit1
            //
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "修改", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            //
            // gridColumn17
            //
            this.gridColumn17.Caption = "在途数量";
            this.gridColumn17.ColumnEdit = this.n3_TextEdit;
            this.gridColumn17.FieldName = "tocomenum";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.AllowFocus = false;
            this.gridColumn17.SummaryItem.DisplayFormat = "{0:f0}";
            this.gridColumn17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 10;
            //
            // repositoryItemCheckEdit1
            //
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            //
            // gridColumn18
            //
            this.gridColumn18.Caption = "冻结状态";
            this.gridColumn18.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn18.FieldName = "gmc_i_state";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.AllowFocus = false;
            //
            // repositoryItemCheckEdit2
            //
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit2.ValueChecked = 1;
            this.repositoryItemCheckEdit2.ValueUnchecked = 0;
            //
            // gridColumn1
            //
            this.gridColumn1.Caption = "已初始标志";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn1.FieldName = "gmr_i_state";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Width = 85;
            //
            // gmc_t_storePosition_ButtonEdit
            //
            this.gmc_t_storePosition_ButtonEdit.AutoHeight = false;
            this.gmc_t_storePosition_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "修改", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.gmc_t_storePosition_ButtonEdit.Name = "gmc_t_storePosition_ButtonEdit";
            this.gmc_t_storePosition_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_storePosition_ButtonEdit_ButtonClick);
            //
            // gridColumn21
            //
            this.gridColumn21.Caption = "仓库货位";
            this.gridColumn21.ColumnEdit = this.gmc_t_storePosition_ButtonEdit;
            this.gridColumn21.FieldName = "gmc_t_storePosition";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.AllowFocus = false;
            this.gridColumn21.Width = 150;
            //
            // gmc_n_price_ButtonEdit
            //
            this.gmc_n_price_ButtonEdit.AutoHeight = false;
            this.gmc_n_price_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_n_price_ButtonEdit.DisplayFormat.FormatString = "f3";
            this.gmc_n_price_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_price_ButtonEdit.EditFormat.FormatString = "f3";
            this.gmc_n_price_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_price_ButtonEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.gmc_n_price_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmc_n_price_ButtonEdit.Name = "gmc_n_price_ButtonEdit";
            this.gmc_n_price_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_n_price_ButtonEdit_ButtonClick);
            //
            // gridColumn25
            //
            this.gridColumn25.Caption = "材料价格";
            this.gridColumn25.ColumnEdit = this.gmc_n_price_ButtonEdit;
            this.gridColumn25.FieldName = "gmc_n_price";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.AllowFocus = false;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 12;
            //
            // gridColumn22
            //
            this.gridColumn22.Caption = "品号";
            this.gridColumn22.FieldName = "gpl_t_codes";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.AllowFocus = false;
            this.gridColumn22.Width = 150;
            //
            // gridColumn23
            //
            this.gridColumn23.Caption = "担当";
            this.gridColumn23.FieldName = "goi_t_principals";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.AllowFocus = false;
            this.gridColumn23.Width = 150;
            //
            // gridColumn27
            //
            this.gridColumn27.Caption = "潘通色号";
            this.gridColumn27.FieldName = "gpt_t_color_code";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsColumn.AllowFocus = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 19;
            //
            // gridColumn28
            //
            this.gridColumn28.Caption = "潘通颜色";
            this.gridColumn28.FieldName = "gpt_t_color_number";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.OptionsColumn.AllowFocus = false;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 8;
            //
            // gridColumn29
            //
            this.gridColumn29.Caption = "子色号";
            this.gridColumn29.ColumnEdit = this.gjf_t_color_ButtonEdit;
            this.gridColumn29.FieldName = "gjf_t_color";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsColumn.AllowFocus = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 7;
            this.gridColumn29.Width = 95;
            //
            // gjf_t_color_ButtonEdit
            //
            this.gjf_t_color_ButtonEdit.AutoHeight = false;
            this.gjf_t_color_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "修改", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.gjf_t_color_ButtonEdit.Name = "gjf_t_color_ButtonEdit";
            this.gjf_t_color_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gjf_t_color_ButtonEdit_ButtonClick);
            //
            // gridColumn30
            //
            this.gridColumn30.Caption = "安全库存";
            this.gridColumn30.ColumnEdit = this.gmc_i_stocks_ButtonEdit;
            this.gridColumn30.FieldName = "gmc_i_stocks";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.OptionsColumn.AllowFocus = false;
            this.gridColumn30.Width = 95;
            //
            // gmc_i_stocks_ButtonEdit
            //
            this.gmc_i_stocks_ButtonEdit.AutoHeight = false;
            this.gmc_i_stocks_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "修改", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.gmc_i_stocks_ButtonEdit.Mask.EditMask = "\\d{0,5}";
            this.gmc_i_stocks_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmc_i_stocks_ButtonEdit.Name = "gmc_i_stocks_ButtonEdit";
            this.gmc_i_stocks_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_i_stocks_ButtonEdit_ButtonClick);
            //
            // gridColumn32
            //
            this.gridColumn32.Caption = "材料编号";
            this.gridColumn32.FieldName = "gmc_t_code";
            this.gridColumn32.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.SummaryItem.DisplayFormat = "{0:f0}";
            this.gridColumn32.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 0;
            //
            // gridColumn33
            //
            this.gridColumn33.Caption = "类别编号";
            this.gridColumn33.ColumnEdit = this.gmc_t_typeCode_ButtonEdit;
            this.gridColumn33.FieldName = "gmc_t_typeCode";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.OptionsColumn.AllowFocus = false;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 11;
            //
            // gmc_t_typeCode_ButtonEdit
            //
            this.gmc_t_typeCode_ButtonEdit.AutoHeight = false;
            this.gmc_t_typeCode_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_typeCode_ButtonEdit.Name = "gmc_t_typeCode_ButtonEdit";
            this.gmc_t_typeCode_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_typeCode_ButtonEdit_ButtonClick);
            //
            // gridColumn34
            //
            this.gridColumn34.Caption = "默认底线编号";
            this.gridColumn34.ColumnEdit = this.gmc_t_code_bottom_ButtonEdit;
            this.gridColumn34.FieldName = "gmc_t_code_bottom";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.AllowFocus = false;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 20;
            this.gridColumn34.Width = 95;
            //
            // gmc_t_code_bottom_ButtonEdit
            //
            this.gmc_t_code_bottom_ButtonEdit.AutoHeight = false;
            this.gmc_t_code_bottom_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_code_bottom_ButtonEdit.Name = "gmc_t_code_bottom_ButtonEdit";
            this.gmc_t_code_bottom_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_code_bottom_ButtonEdit_ButtonClick);
            //
            // gridColumn35
            //
            this.gridColumn35.Caption = "默认委外编号";
            this.gridColumn35.ColumnEdit = this.gmc_t_code_change_ButtonEdit;
            this.gridColumn35.FieldName = "gmc_t_code_change";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.OptionsColumn.AllowFocus = false;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 21;
            this.gridColumn35.Width = 95;
            //
            // gmc_t_code_change_ButtonEdit
            //
            this.gmc_t_code_change_ButtonEdit.AutoHeight = false;
            this.gmc_t_code_change_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_code_change_ButtonEdit.Name = "gmc_t_code_change_ButtonEdit";
            this.gmc_t_code_change_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_code_change_ButtonEdit_ButtonClick);
            //
            // gridColumn36
            //
            this.gridColumn36.Caption = "细度(D)";
            this.gridColumn36.ColumnEdit = this.gmc_n_lengthWeight_ButtonEdit;
            this.gridColumn36.FieldName = "gmc_n_lengthWeight";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowEdit = false;
            this.gridColumn36.OptionsColumn.AllowFocus = false;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 14;
            //
            // gmc_n_lengthWeight_ButtonEdit
            //
            this.gmc_n_lengthWeight_ButtonEdit.AutoHeight = false;
            this.gmc_n_lengthWeight_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_n_lengthWeight_ButtonEdit.DisplayFormat.FormatString = "f0";
            this.gmc_n_lengthWeight_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_lengthWeight_ButtonEdit.EditFormat.FormatString = "f0";
            this.gmc_n_lengthWeight_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_lengthWeight_ButtonEdit.Mask.EditMask = "\\d{0,4}";
            this.gmc_n_lengthWeight_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmc_n_lengthWeight_ButtonEdit.Name = "gmc_n_lengthWeight_ButtonEdit";
            this.gmc_n_lengthWeight_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_n_lengthWeight_ButtonEdit_ButtonClick);
            //
            // gridColumn37
            //
            this.gridColumn37.Caption = "幅宽CM";
            this.gridColumn37.ColumnEdit = this.gmc_n_width_ButtonEdit;
            this.gridColumn37.FieldName = "gmc_n_width";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.AllowFocus = false;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 13;
            //
            // gmc_n_width_ButtonEdit
            //
            this.gmc_n_width_ButtonEdit.AutoHeight = false;
            this.gmc_n_width_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_n_width_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.gmc_n_width_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_width_ButtonEdit.EditFormat.FormatString = "f2";
            this.gmc_n_width_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_width_ButtonEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.gmc_n_width_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmc_n_width_ButtonEdit.Name = "gmc_n_width_ButtonEdit";
            this.gmc_n_width_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_n_width_ButtonEdit_ButtonClick);
            //
            // gridColumn38
            //
            this.gridColumn38.Caption = "业务剪版";
            this.gridColumn38.ColumnEdit = this.gmc_i_sample_state_CheckEdit;
            this.gridColumn38.FieldName = "gmc_i_sample_state";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.AllowFocus = false;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 22;
            //
            // gmc_i_sample_state_CheckEdit
            //
            this.gmc_i_sample_state_CheckEdit.AutoHeight = false;
            this.gmc_i_sample_state_CheckEdit.Name = "gmc_i_sample_state_CheckEdit";
            this.gmc_i_sample_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gmc_i_sample_state_CheckEdit.ValueChecked = 1;
            this.gmc_i_sample_state_CheckEdit.ValueUnchecked = 0;
            this.gmc_i_sample_state_CheckEdit.CheckedChanged += new System.EventHandler(this.gmc_i_sample_state_CheckEdit_CheckedChanged);
            //
            // gridColumn39
            //
            this.gridColumn39.Caption = "线板";
            this.gridColumn39.ColumnEdit = this.gmc_i_sampleColor_state_CheckEdit;
            this.gridColumn39.FieldName = "gmc_i_sampleColor_state";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.AllowFocus = false;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 23;
            //
            // gmc_i_sampleColor_state_CheckEdit
            //
            this.gmc_i_sampleColor_state_CheckEdit.AutoHeight = false;
            this.gmc_i_sampleColor_state_CheckEdit.Name = "gmc_i_sampleColor_state_CheckEdit";
            this.gmc_i_sampleColor_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gmc_i_sampleColor_state_CheckEdit.ValueChecked = 1;
            this.gmc_i_sampleColor_state_CheckEdit.ValueUnchecked = 0;
            //
            // gridColumn40
            //
            this.gridColumn40.Caption = "公斤米长";
            this.gridColumn40.FieldName = "WeightLength";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.AllowEdit = false;
            this.gridColumn40.OptionsColumn.AllowFocus = false;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 15;
            //
            // money_TextEdit
            //
            this.money_TextEdit.AutoHeight = false;
            this.money_TextEdit.DisplayFormat.FormatString = "c";
            this.money_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.EditFormat.FormatString = "c";
            this.money_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.Name = "money_TextEdit";
            //
            // gmc_t_color_ComboBox
            //
            this.gmc_t_color_ComboBox.AutoHeight = false;
            this.gmc_t_color_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmc_t_color_ComboBox.Items.AddRange(new object[] {
            "绿色",
            "黄色",
            "橙色",
            "蓝色",
            "红色",
            "紫色",
            "黑色",
            "白色",
            "多色"});
            this.gmc_t_color_ComboBox.Name = "gmc_t_color_ComboBox";
            this.gmc_t_color_ComboBox.SelectedIndexChanged += new System.EventHandler(this.gmc_t_color_ComboBox_SelectedIndexChanged);
            //
            // panel2
            //
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1248, 380);
            this.panel2.TabIndex = 2;
            //
            // gridControl2
            //
            this.gridControl2.DataSource = this.vghmaterialotnumberinoutqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit1,
            this.n0_TextEdit1,
            this.colgmid_t_lotNumberQuestion_ButtonEdit});
            this.gridControl2.Size = new System.Drawing.Size(626, 348);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            //
            // gridView2
            //
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id1,
            this.colgmid_t_lotNumber,
            this.colgmid_da_todate,
            this.colbarcodeIntockNum});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition1.Value1 = 720;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "instocknum", null, "在库数量 = {0:f3}")});
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            //
            // colgmc_a_id1
            //
            this.colgmc_a_id1.Caption = "材料ID";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            //
            // colgmid_t_lotNumber
            //
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_t_lotNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 1;
            //
            // colgmid_da_todate
            //
            this.colgmid_da_todate.Caption = "入库日期";
            this.colgmid_da_todate.FieldName = "gmid_da_todate";
            this.colgmid_da_todate.Name = "colgmid_da_todate";
            this.colgmid_da_todate.OptionsColumn.AllowEdit = false;
            this.colgmid_da_todate.OptionsColumn.AllowFocus = false;
            this.colgmid_da_todate.Visible = true;
            this.colgmid_da_todate.VisibleIndex = 0;
            //
            // colbarcodeIntockNum
            //
            this.colbarcodeIntockNum.Caption = "在库数量";
            this.colbarcodeIntockNum.FieldName = "barcodeIntockNum";
            this.colbarcodeIntockNum.Name = "colbarcodeIntockNum";
            this.colbarcodeIntockNum.OptionsColumn.AllowEdit = false;
            this.colbarcodeIntockNum.OptionsColumn.AllowFocus = false;
            this.colbarcodeIntockNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colbarcodeIntockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colbarcodeIntockNum.Visible = true;
            this.colbarcodeIntockNum.VisibleIndex = 2;
            //
            // n3_TextEdit1
            //
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "f2";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.EditFormat.FormatString = "f2";
            this.n3_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            //
            // colgmid_t_lotNumberQuestion_ButtonEdit
            //
            this.colgmid_t_lotNumberQuestion_ButtonEdit.AutoHeight = false;
            this.colgmid_t_lotNumberQuestion_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_t_lotNumberQuestion_ButtonEdit.Name = "colgmid_t_lotNumberQuestion_ButtonEdit";
            this.colgmid_t_lotNumberQuestion_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_t_lotNumberQuestion_ButtonEdit_ButtonClick);
            //
            // v_gh_inventory_Pmaterialdetail_queryTableAdapter
            //
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter.ClearBeforeFill = true;
            //
            // ds_CLZKCX
            //
            this.ds_CLZKCX.DataSetName = "ds_CLZKCX";
            this.ds_CLZKCX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // vghmaterialotnumberinoutqueryBindingSource
            //
            this.vghmaterialotnumberinoutqueryBindingSource.DataMember = "v_gh_materia_lotnumber_inout_query";
            this.vghmaterialotnumberinoutqueryBindingSource.DataSource = this.ds_CLZKCX;
            //
            // v_gh_materia_lotnumber_inout_queryTableAdapter
            //
            this.v_gh_materia_lotnumber_inout_queryTableAdapter.ClearBeforeFill = true;
            //
            // vghinventoryPmaterialdetailqueryBindingSource
            //
            this.vghinventoryPmaterialdetailqueryBindingSource.DataMember = "v_gh_inventory_Pmaterialdetail_query";
            this.vghinventoryPmaterialdetailqueryBindingSource.DataSource = this.ds_CLZKCX;
            //
            // pictureEdit1
            //
            this.pictureEdit1.Location = new System.Drawing.Point(399, 6);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(106, 42);
            this.pictureEdit1.TabIndex = 11;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            //
            // comboBoxEdit_type
            //
            this.comboBoxEdit_type.Location = new System.Drawing.Point(66, 27);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_type.Properties.DropDownRows = 20;
            this.comboBoxEdit_type.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_type.TabIndex = 7;
            this.comboBoxEdit_type.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_type_SelectedValueChanged);
            //
            // labelControl1
            //
            this.labelControl1.Location = new System.Drawing.Point(12, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 64;
            this.labelControl1.Text = "材料类型";
            //
            // labelControl4
            //
            this.labelControl4.Location = new System.Drawing.Point(477, 57);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 71;
            this.labelControl4.Text = "材料规格";
            //
            // labelControl3
            //
            this.labelControl3.Location = new System.Drawing.Point(342, 57);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 70;
            this.labelControl3.Text = "材料成分";
            //
            // comboBoxEdit_spec
            //
            this.comboBoxEdit_spec.Location = new System.Drawing.Point(531, 54);
            this.comboBoxEdit_spec.Name = "comboBoxEdit_spec";
            this.comboBoxEdit_spec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_spec.Properties.DropDownRows = 20;
            this.comboBoxEdit_spec.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_spec.TabIndex = 19;
            //
            // comboBoxEdit_texture
            //
            this.comboBoxEdit_texture.Location = new System.Drawing.Point(396, 54);
            this.comboBoxEdit_texture.Name = "comboBoxEdit_texture";
            this.comboBoxEdit_texture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_texture.Properties.DropDownRows = 20;
            this.comboBoxEdit_texture.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_texture.TabIndex = 17;
            //
            // comboBoxEdit_name
            //
            this.comboBoxEdit_name.Location = new System.Drawing.Point(261, 54);
            this.comboBoxEdit_name.Name = "comboBoxEdit_name";
            this.comboBoxEdit_name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_name.Properties.DropDownRows = 20;
            this.comboBoxEdit_name.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_name.TabIndex = 15;
            //
            // labelControl2
            //
            this.labelControl2.Location = new System.Drawing.Point(207, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 66;
            this.labelControl2.Text = "材料厂商";
            //
            // simpleButton_batchPrice
            //
            this.simpleButton_batchPrice.Enabled = false;
            this.simpleButton_batchPrice.Location = new System.Drawing.Point(271, 319);
            this.simpleButton_batchPrice.Name = "simpleButton_batchPrice";
            this.simpleButton_batchPrice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchPrice.TabIndex = 31;
            this.simpleButton_batchPrice.Text = "批量改价";
            this.simpleButton_batchPrice.Visible = false;
            this.simpleButton_batchPrice.Click += new System.EventHandler(this.simpleButton_batchPrice_Click);
            //
            // textEdit_price
            //
            this.textEdit_price.Location = new System.Drawing.Point(396, 81);
            this.textEdit_price.Name = "textEdit_price";
            this.textEdit_price.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_price.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_price.Size = new System.Drawing.Size(75, 21);
            this.textEdit_price.TabIndex = 25;
            //
            // labelControl5
            //
            this.labelControl5.Location = new System.Drawing.Point(342, 84);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 74;
            this.labelControl5.Text = "核算价格";
            //
            // labelControl6
            //
            this.labelControl6.Location = new System.Drawing.Point(12, 57);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 76;
            this.labelControl6.Text = "供应商号";
            //
            // textEdit_colorNo
            //
            this.textEdit_colorNo.Location = new System.Drawing.Point(66, 54);
            this.textEdit_colorNo.Name = "textEdit_colorNo";
            this.textEdit_colorNo.Size = new System.Drawing.Size(137, 21);
            this.textEdit_colorNo.TabIndex = 13;
            //
            // simpleButton_addMaterial
            //
            this.simpleButton_addMaterial.Location = new System.Drawing.Point(450, 136);
            this.simpleButton_addMaterial.Name = "simpleButton_addMaterial";
            this.simpleButton_addMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addMaterial.TabIndex = 30;
            this.simpleButton_addMaterial.Text = "新增材料";
            this.simpleButton_addMaterial.Visible = false;
            this.simpleButton_addMaterial.Click += new System.EventHandler(this.simpleButton_addMaterial_Click);
            //
            // labelControl8
            //
            this.labelControl8.Location = new System.Drawing.Point(207, 84);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 81;
            this.labelControl8.Text = "计量单位";
            //
            // comboBoxEdit_unit
            //
            this.comboBoxEdit_unit.Location = new System.Drawing.Point(261, 81);
            this.comboBoxEdit_unit.Name = "comboBoxEdit_unit";
            this.comboBoxEdit_unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_unit.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_unit.TabIndex = 23;
            //
            // labelControl9
            //
            this.labelControl9.Location = new System.Drawing.Point(12, 3);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 83;
            this.labelControl9.Text = "材料编号";
            //
            // textEdit_code
            //
            this.textEdit_code.Location = new System.Drawing.Point(66, 3);
            this.textEdit_code.Name = "textEdit_code";
            this.textEdit_code.Size = new System.Drawing.Size(75, 21);
            this.textEdit_code.TabIndex = 1;
            //
            // simpleButton_activeMaterial
            //
            this.simpleButton_activeMaterial.Location = new System.Drawing.Point(147, 2);
            this.simpleButton_activeMaterial.Name = "simpleButton_activeMaterial";
            this.simpleButton_activeMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_activeMaterial.TabIndex = 3;
            this.simpleButton_activeMaterial.Text = "激活材料";
            this.simpleButton_activeMaterial.Click += new System.EventHandler(this.simpleButton_activeMaterial_Click);
            //
            // simpleButton_freezenMaterial
            //
            this.simpleButton_freezenMaterial.Enabled = false;
            this.simpleButton_freezenMaterial.Location = new System.Drawing.Point(228, 2);
            this.simpleButton_freezenMaterial.Name = "simpleButton_freezenMaterial";
            this.simpleButton_freezenMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_freezenMaterial.TabIndex = 5;
            this.simpleButton_freezenMaterial.Text = "冻结材料";
            this.simpleButton_freezenMaterial.Click += new System.EventHandler(this.simpleButton_freezenMaterial_Click);
            //
            // simpleButton_safeStock
            //
            this.simpleButton_safeStock.Location = new System.Drawing.Point(160, 319);
            this.simpleButton_safeStock.Name = "simpleButton_safeStock";
            this.simpleButton_safeStock.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_safeStock.TabIndex = 33;
            this.simpleButton_safeStock.Text = "上机提前备料";
            this.simpleButton_safeStock.Visible = false;
            this.simpleButton_safeStock.Click += new System.EventHandler(this.simpleButton_safeStock_Click);
            //
            // labelControl10
            //
            this.labelControl10.Location = new System.Drawing.Point(12, 111);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(66, 14);
            this.labelControl10.TabIndex = 88;
            this.labelControl10.Text = "纱线细度(D)";
            //
            // textEdit_lengthWeight
            //
            this.textEdit_lengthWeight.Location = new System.Drawing.Point(84, 108);
            this.textEdit_lengthWeight.Name = "textEdit_lengthWeight";
            this.textEdit_lengthWeight.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_lengthWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            //
            // f1_TextEdit3
            //
            this.f1_TextEdit3.AutoHeight = false;
            this.f1_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f1_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit3.EditFormat.FormatString = "f2";
            this.f1_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit3.Name = "f1_TextEdit3";
            //
            // n0_TextEdit2
            //
            this.n0_TextEdit2.AutoHeight = false;
            this.n0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit2.EditFormat.FormatString = "f0";
            this.n0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit2.Name = "n0_TextEdit2";
            //
            // n0_TextEdit1
            //
            this.n0_TextEdit1.AutoHeight = false;
            this.n0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.EditFormat.FormatString = "f0";
            this.n0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            //
            // colipmd_a_id
            //
            this.colipmd_a_id.Caption = "ipmd_a_id";
            this.colipmd_a_id.FieldName = "ipmd_a_id";
            this.colipmd_a_id.Name = "colipmd_a_id";
            this.colipmd_a_id.OptionsColumn.AllowEdit = false;
            this.colipmd_a_id.OptionsColumn.AllowFocus = false;
            this.colipmd_a_id.OptionsColumn.ReadOnly = true;
            //
            // colipm_a_id
            //
            this.colipm_a_id.Caption = "ipm_a_id";
            this.colipm_a_id.FieldName = "ipm_a_id";
            this.colipm_a_id.Name = "colipm_a_id";
            this.colipm_a_id.OptionsColumn.AllowEdit = false;
            this.colipm_a_id.OptionsColumn.AllowFocus = false;
            //
            // colgmc_a_id2
            //
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
            //
            // colgmc_t_name
            //
            this.colgmc_t_name.Caption = "gmc_t_name";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            //
            // colgmc_t_type
            //
            this.colgmc_t_type.Caption = "gmc_t_type";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            //
            // colgmc_t_texture
            //
            this.colgmc_t_texture.Caption = "gmc_t_texture";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            //
            // colgmc_t_spec
            //
            this.colgmc_t_spec.Caption = "gmc_t_spec";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            //
            // colgmc_t_colorNo
            //
            this.colgmc_t_colorNo.Caption = "gmc_t_colorNo";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            //
            // colgmc_t_color
            //
            this.colgmc_t_color.Caption = "gmc_t_color";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            //
            // colgmc_t_unit
            //
            this.colgmc_t_unit.Caption = "gmc_t_unit";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            //
            // colgtm_a_id2
            //
            this.colgtm_a_id2.Caption = "gtm_a_id";
            this.colgtm_a_id2.FieldName = "gtm_a_id";
            this.colgtm_a_id2.Name = "colgtm_a_id2";
            this.colgtm_a_id2.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id2.OptionsColumn.AllowFocus = false;
            //
            // colgtm_t_name
            //
            this.colgtm_t_name.Caption = "gtm_t_name";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            //
            // colipmd_t_lotNumber
            //
            this.colipmd_t_lotNumber.Caption = "缸号";
            this.colipmd_t_lotNumber.FieldName = "ipmd_t_lotNumber";
            this.colipmd_t_lotNumber.Name = "colipmd_t_lotNumber";
            this.colipmd_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colipmd_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colipmd_t_lotNumber.SummaryItem.DisplayFormat = "{0:f0}";
            this.colipmd_t_lotNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colipmd_t_lotNumber.Visible = true;
            this.colipmd_t_lotNumber.VisibleIndex = 1;
            //
            // colipmd_d_lastTimeInStockNum
            //
            this.colipmd_d_lastTimeInStockNum.Caption = "ipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.FieldName = "ipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.Name = "colipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_lastTimeInStockNum.OptionsColumn.AllowFocus = false;
            //
            // colipmd_d_thisTimeIncomeNum
            //
            this.colipmd_d_thisTimeIncomeNum.Caption = "ipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.FieldName = "ipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.Name = "colipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeIncomeNum.OptionsColumn.AllowFocus = false;
            //
            // colipmd_d_thisTimeOutcomeNum
            //
            this.colipmd_d_thisTimeOutcomeNum.Caption = "ipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.FieldName = "ipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.Name = "colipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeOutcomeNum.OptionsColumn.AllowFocus = false;
            //
            // colipmd_d_thisTimeInStockNum
            //
            this.colipmd_d_thisTimeInStockNum.Caption = "车间在库";
            this.colipmd_d_thisTimeInStockNum.ColumnEdit = this.f1_TextEdit3;
            this.colipmd_d_thisTimeInStockNum.FieldName = "ipmd_d_thisTimeInStockNum";
            this.colipmd_d_thisTimeInStockNum.Name = "colipmd_d_thisTimeInStockNum";
            this.colipmd_d_thisTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colipmd_d_thisTimeInStockNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colipmd_d_thisTimeInStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colipmd_d_thisTimeInStockNum.Visible = true;
            this.colipmd_d_thisTimeInStockNum.VisibleIndex = 2;
            //
            // colipmd_d_thisTimeInStock_nottreat
            //
            this.colipmd_d_thisTimeInStock_nottreat.Caption = "未卷";
            this.colipmd_d_thisTimeInStock_nottreat.FieldName = "ipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.Name = "colipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStock_nottreat.OptionsColumn.AllowFocus = false;
            //
            // colipmd_d_thisTimeInStock_treat
            //
            this.colipmd_d_thisTimeInStock_treat.Caption = "已卷";
            this.colipmd_d_thisTimeInStock_treat.FieldName = "ipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.Name = "colipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStock_treat.OptionsColumn.AllowFocus = false;
            //
            // colgmc_i_state
            //
            this.colgmc_i_state.Caption = "gmc_i_state";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            //
            // colgmr_i_state
            //
            this.colgmr_i_state.Caption = "gmr_i_state";
            this.colgmr_i_state.FieldName = "gmr_i_state";
            this.colgmr_i_state.Name = "colgmr_i_state";
            this.colgmr_i_state.OptionsColumn.AllowEdit = false;
            this.colgmr_i_state.OptionsColumn.AllowFocus = false;
            //
            // colipmd_t_department
            //
            this.colipmd_t_department.Caption = "车间名称";
            this.colipmd_t_department.FieldName = "ipmd_t_department";
            this.colipmd_t_department.Name = "colipmd_t_department";
            this.colipmd_t_department.OptionsColumn.AllowEdit = false;
            this.colipmd_t_department.OptionsColumn.AllowFocus = false;
            this.colipmd_t_department.Visible = true;
            this.colipmd_t_department.VisibleIndex = 0;

            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.instocknum_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_storePosition_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_price_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_stocks_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_typeCode_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_bottom_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_change_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_lengthWeight_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_width_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_sample_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_sampleColor_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_color_ComboBox)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_lotNumberQuestion_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZKCX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghinventoryPmaterialdetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
