namespace kanban
{
    partial class FrmCalFlowerColorPrice
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwfm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_a_id_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_type_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_factory_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_spec_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_t_itemNo_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfm_n_yarnNeedleSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfm_n_pieceFrontYarnMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfm_n_pieceBackYarnMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_n_weightMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfm_n_fanCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfm_n_fanMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_n_price_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwml_n_weightMeter_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfm_n_fanCost_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfm_n_fanMoney_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wfc_n_materialFanCost_other_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_materialFanCost_srz_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_materialFanCost_ml_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_materialFanCost_dx_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_materialFanCost_bx_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.wfc_n_otherFanCost_01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_t_dealTech_other_02_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wfc_t_dealTech_other_01_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_17_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_16_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_01_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_15_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_02_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_14_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_04_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_13_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_03_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_12_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_05_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_11_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_06_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_10_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_07_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_09_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.wdf_t_dealTech_08_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_reCalFlowerColorPrice = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_materialFanCost_total_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_dyeFanCost_total_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_afterDealFanCost_total_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_fanCost_total_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_kiloNeedleMeter_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wfc_n_price_fan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_price_meter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_price_yard_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_price_flower_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_saveFlowerColorPrice = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_machine_efficiency_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_machine_profit_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wfc_n_kiloNeedleHead_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_t_machine_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_otherTechFanCost_total_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wdf_n_needleSize_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_t_yardPriceDetail_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wdf_n_fanPieceNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.wdf_n_patternMakeNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.wdf_t_flowerType_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_t_priceType_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_fixedMarginNeedleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wfc_t_srzType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.wfc_n_price_flower_120_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_price_yard_120_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_price_meter_120_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_afterDealFlowerCost = new DevExpress.XtraEditors.LabelControl();
            this.wfc_n_afterDealFlowerCost_textEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_other_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_srz_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_ml_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_dx_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_bx_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_otherFanCost_01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_dealTech_other_02_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_dealTech_other_01_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_17_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_16_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_01_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_15_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_02_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_14_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_04_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_13_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_03_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_12_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_05_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_11_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_06_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_10_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_07_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_09_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_08_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_total_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_dyeFanCost_total_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_afterDealFanCost_total_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_fanCost_total_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_kiloNeedleMeter_price_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_fan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_meter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_yard_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_flower_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_machine_efficiency_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_machine_profit_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_kiloNeedleHead_price_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_machine_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_otherTechFanCost_total_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_n_needleSize_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_yardPriceDetail_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_n_fanPieceNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_n_patternMakeNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_flowerType_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_priceType_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_fixedMarginNeedleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_srzType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_flower_120_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_yard_120_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_meter_120_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_afterDealFlowerCost_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.panel2);
            this.groupControl1.Controls.Add(this.panel1);
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1264, 250);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "材料成本";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(2, 21);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1260, 197);
            this.panel2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1260, 197);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwfm_a_id,
            this.colwml_a_id,
            this.colwml_t_type,
            this.colwml_t_factory,
            this.colwml_t_spec,
            this.colwml_t_itemNo,
            this.colwml_a_id_bottom,
            this.colwml_t_type_bottom,
            this.colwml_t_factory_bottom,
            this.colwml_t_spec_bottom,
            this.colwml_t_itemNo_bottom,
            this.colwfm_n_yarnNeedleSize,
            this.colwfm_n_pieceFrontYarnMeter,
            this.colwfm_n_pieceBackYarnMeter,
            this.colwml_n_price,
            this.colwml_n_weightMeter,
            this.colwfm_n_fanCost,
            this.colwfm_n_fanMoney,
            this.colwml_n_price_bottom,
            this.colwml_n_weightMeter_bottom,
            this.colwfm_n_fanCost_bottom,
            this.colwfm_n_fanMoney_bottom});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colwfm_a_id
            // 
            this.colwfm_a_id.Caption = "wfm_a_id";
            this.colwfm_a_id.FieldName = "wfm_a_id";
            this.colwfm_a_id.Name = "colwfm_a_id";
            this.colwfm_a_id.OptionsColumn.AllowEdit = false;
            this.colwfm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwml_a_id
            // 
            this.colwml_a_id.Caption = "wml_a_id";
            this.colwml_a_id.FieldName = "wml_a_id";
            this.colwml_a_id.Name = "colwml_a_id";
            this.colwml_a_id.OptionsColumn.AllowEdit = false;
            this.colwml_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwml_t_type
            // 
            this.colwml_t_type.Caption = "材料类型";
            this.colwml_t_type.FieldName = "wml_t_type";
            this.colwml_t_type.Name = "colwml_t_type";
            this.colwml_t_type.OptionsColumn.AllowEdit = false;
            this.colwml_t_type.OptionsColumn.AllowFocus = false;
            this.colwml_t_type.Visible = true;
            this.colwml_t_type.VisibleIndex = 0;
            // 
            // colwml_t_factory
            // 
            this.colwml_t_factory.Caption = "材料厂商";
            this.colwml_t_factory.FieldName = "wml_t_factory";
            this.colwml_t_factory.Name = "colwml_t_factory";
            this.colwml_t_factory.OptionsColumn.AllowEdit = false;
            this.colwml_t_factory.OptionsColumn.AllowFocus = false;
            this.colwml_t_factory.Visible = true;
            this.colwml_t_factory.VisibleIndex = 1;
            // 
            // colwml_t_spec
            // 
            this.colwml_t_spec.Caption = "材料规格";
            this.colwml_t_spec.FieldName = "wml_t_spec";
            this.colwml_t_spec.Name = "colwml_t_spec";
            this.colwml_t_spec.OptionsColumn.AllowEdit = false;
            this.colwml_t_spec.OptionsColumn.AllowFocus = false;
            this.colwml_t_spec.Visible = true;
            this.colwml_t_spec.VisibleIndex = 2;
            this.colwml_t_spec.Width = 100;
            // 
            // colwml_t_itemNo
            // 
            this.colwml_t_itemNo.Caption = "材料色号";
            this.colwml_t_itemNo.FieldName = "wml_t_itemNo";
            this.colwml_t_itemNo.Name = "colwml_t_itemNo";
            this.colwml_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwml_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwml_t_itemNo.Visible = true;
            this.colwml_t_itemNo.VisibleIndex = 3;
            this.colwml_t_itemNo.Width = 100;
            // 
            // colwml_a_id_bottom
            // 
            this.colwml_a_id_bottom.Caption = "wml_a_id_bottom";
            this.colwml_a_id_bottom.FieldName = "wml_a_id_bottom";
            this.colwml_a_id_bottom.Name = "colwml_a_id_bottom";
            this.colwml_a_id_bottom.OptionsColumn.AllowEdit = false;
            this.colwml_a_id_bottom.OptionsColumn.AllowFocus = false;
            // 
            // colwml_t_type_bottom
            // 
            this.colwml_t_type_bottom.Caption = "底线类型";
            this.colwml_t_type_bottom.FieldName = "wml_t_type_bottom";
            this.colwml_t_type_bottom.Name = "colwml_t_type_bottom";
            this.colwml_t_type_bottom.OptionsColumn.AllowEdit = false;
            this.colwml_t_type_bottom.OptionsColumn.AllowFocus = false;
            // 
            // colwml_t_factory_bottom
            // 
            this.colwml_t_factory_bottom.Caption = "底线厂家";
            this.colwml_t_factory_bottom.FieldName = "wml_t_factory_bottom";
            this.colwml_t_factory_bottom.Name = "colwml_t_factory_bottom";
            this.colwml_t_factory_bottom.OptionsColumn.AllowEdit = false;
            this.colwml_t_factory_bottom.OptionsColumn.AllowFocus = false;
            this.colwml_t_factory_bottom.Visible = true;
            this.colwml_t_factory_bottom.VisibleIndex = 7;
            // 
            // colwml_t_spec_bottom
            // 
            this.colwml_t_spec_bottom.Caption = "底线规格";
            this.colwml_t_spec_bottom.FieldName = "wml_t_spec_bottom";
            this.colwml_t_spec_bottom.Name = "colwml_t_spec_bottom";
            this.colwml_t_spec_bottom.OptionsColumn.AllowEdit = false;
            this.colwml_t_spec_bottom.OptionsColumn.AllowFocus = false;
            this.colwml_t_spec_bottom.Visible = true;
            this.colwml_t_spec_bottom.VisibleIndex = 8;
            this.colwml_t_spec_bottom.Width = 100;
            // 
            // colwml_t_itemNo_bottom
            // 
            this.colwml_t_itemNo_bottom.Caption = "底线色号";
            this.colwml_t_itemNo_bottom.FieldName = "wml_t_itemNo_bottom";
            this.colwml_t_itemNo_bottom.Name = "colwml_t_itemNo_bottom";
            this.colwml_t_itemNo_bottom.OptionsColumn.AllowEdit = false;
            this.colwml_t_itemNo_bottom.OptionsColumn.AllowFocus = false;
            this.colwml_t_itemNo_bottom.Visible = true;
            this.colwml_t_itemNo_bottom.VisibleIndex = 9;
            this.colwml_t_itemNo_bottom.Width = 100;
            // 
            // colwfm_n_yarnNeedleSize
            // 
            this.colwfm_n_yarnNeedleSize.Caption = "排线寸数";
            this.colwfm_n_yarnNeedleSize.FieldName = "wfm_n_yarnNeedleSize";
            this.colwfm_n_yarnNeedleSize.Name = "colwfm_n_yarnNeedleSize";
            this.colwfm_n_yarnNeedleSize.OptionsColumn.AllowEdit = false;
            this.colwfm_n_yarnNeedleSize.OptionsColumn.AllowFocus = false;
            this.colwfm_n_yarnNeedleSize.Visible = true;
            this.colwfm_n_yarnNeedleSize.VisibleIndex = 13;
            // 
            // colwfm_n_pieceFrontYarnMeter
            // 
            this.colwfm_n_pieceFrontYarnMeter.Caption = "表线长(mm)";
            this.colwfm_n_pieceFrontYarnMeter.FieldName = "wfm_n_pieceFrontYarnMeter";
            this.colwfm_n_pieceFrontYarnMeter.Name = "colwfm_n_pieceFrontYarnMeter";
            this.colwfm_n_pieceFrontYarnMeter.OptionsColumn.AllowEdit = false;
            this.colwfm_n_pieceFrontYarnMeter.OptionsColumn.AllowFocus = false;
            this.colwfm_n_pieceFrontYarnMeter.Visible = true;
            this.colwfm_n_pieceFrontYarnMeter.VisibleIndex = 14;
            this.colwfm_n_pieceFrontYarnMeter.Width = 85;
            // 
            // colwfm_n_pieceBackYarnMeter
            // 
            this.colwfm_n_pieceBackYarnMeter.Caption = "底线长(mm)";
            this.colwfm_n_pieceBackYarnMeter.FieldName = "wfm_n_pieceBackYarnMeter";
            this.colwfm_n_pieceBackYarnMeter.Name = "colwfm_n_pieceBackYarnMeter";
            this.colwfm_n_pieceBackYarnMeter.OptionsColumn.AllowEdit = false;
            this.colwfm_n_pieceBackYarnMeter.OptionsColumn.AllowFocus = false;
            this.colwfm_n_pieceBackYarnMeter.Visible = true;
            this.colwfm_n_pieceBackYarnMeter.VisibleIndex = 15;
            this.colwfm_n_pieceBackYarnMeter.Width = 85;
            // 
            // colwml_n_price
            // 
            this.colwml_n_price.Caption = "材料单价";
            this.colwml_n_price.FieldName = "wml_n_price";
            this.colwml_n_price.Name = "colwml_n_price";
            this.colwml_n_price.OptionsColumn.AllowEdit = false;
            this.colwml_n_price.OptionsColumn.AllowFocus = false;
            this.colwml_n_price.Visible = true;
            this.colwml_n_price.VisibleIndex = 4;
            // 
            // colwml_n_weightMeter
            // 
            this.colwml_n_weightMeter.Caption = "表线公斤米长";
            this.colwml_n_weightMeter.FieldName = "wml_n_weightMeter";
            this.colwml_n_weightMeter.Name = "colwml_n_weightMeter";
            this.colwml_n_weightMeter.OptionsColumn.AllowEdit = false;
            this.colwml_n_weightMeter.OptionsColumn.AllowFocus = false;
            this.colwml_n_weightMeter.Visible = true;
            this.colwml_n_weightMeter.VisibleIndex = 16;
            this.colwml_n_weightMeter.Width = 95;
            // 
            // colwfm_n_fanCost
            // 
            this.colwfm_n_fanCost.Caption = "每幅用量";
            this.colwfm_n_fanCost.FieldName = "wfm_n_fanCost";
            this.colwfm_n_fanCost.Name = "colwfm_n_fanCost";
            this.colwfm_n_fanCost.OptionsColumn.AllowEdit = false;
            this.colwfm_n_fanCost.OptionsColumn.AllowFocus = false;
            this.colwfm_n_fanCost.Visible = true;
            this.colwfm_n_fanCost.VisibleIndex = 5;
            this.colwfm_n_fanCost.Width = 95;
            // 
            // colwfm_n_fanMoney
            // 
            this.colwfm_n_fanMoney.Caption = "每幅金额";
            this.colwfm_n_fanMoney.FieldName = "wfm_n_fanMoney";
            this.colwfm_n_fanMoney.Name = "colwfm_n_fanMoney";
            this.colwfm_n_fanMoney.OptionsColumn.AllowEdit = false;
            this.colwfm_n_fanMoney.OptionsColumn.AllowFocus = false;
            this.colwfm_n_fanMoney.Visible = true;
            this.colwfm_n_fanMoney.VisibleIndex = 6;
            this.colwfm_n_fanMoney.Width = 95;
            // 
            // colwml_n_price_bottom
            // 
            this.colwml_n_price_bottom.Caption = "底线单价";
            this.colwml_n_price_bottom.FieldName = "wml_n_price_bottom";
            this.colwml_n_price_bottom.Name = "colwml_n_price_bottom";
            this.colwml_n_price_bottom.OptionsColumn.AllowEdit = false;
            this.colwml_n_price_bottom.OptionsColumn.AllowFocus = false;
            this.colwml_n_price_bottom.Visible = true;
            this.colwml_n_price_bottom.VisibleIndex = 10;
            // 
            // colwml_n_weightMeter_bottom
            // 
            this.colwml_n_weightMeter_bottom.Caption = "底线公斤米长";
            this.colwml_n_weightMeter_bottom.FieldName = "wml_n_weightMeter_bottom";
            this.colwml_n_weightMeter_bottom.Name = "colwml_n_weightMeter_bottom";
            this.colwml_n_weightMeter_bottom.OptionsColumn.AllowEdit = false;
            this.colwml_n_weightMeter_bottom.OptionsColumn.AllowFocus = false;
            this.colwml_n_weightMeter_bottom.Visible = true;
            this.colwml_n_weightMeter_bottom.VisibleIndex = 17;
            this.colwml_n_weightMeter_bottom.Width = 95;
            // 
            // colwfm_n_fanCost_bottom
            // 
            this.colwfm_n_fanCost_bottom.Caption = "底线每幅用量";
            this.colwfm_n_fanCost_bottom.FieldName = "wfm_n_fanCost_bottom";
            this.colwfm_n_fanCost_bottom.Name = "colwfm_n_fanCost_bottom";
            this.colwfm_n_fanCost_bottom.OptionsColumn.AllowEdit = false;
            this.colwfm_n_fanCost_bottom.OptionsColumn.AllowFocus = false;
            this.colwfm_n_fanCost_bottom.Visible = true;
            this.colwfm_n_fanCost_bottom.VisibleIndex = 11;
            this.colwfm_n_fanCost_bottom.Width = 95;
            // 
            // colwfm_n_fanMoney_bottom
            // 
            this.colwfm_n_fanMoney_bottom.Caption = "底线每幅金额";
            this.colwfm_n_fanMoney_bottom.FieldName = "wfm_n_fanMoney_bottom";
            this.colwfm_n_fanMoney_bottom.Name = "colwfm_n_fanMoney_bottom";
            this.colwfm_n_fanMoney_bottom.OptionsColumn.AllowEdit = false;
            this.colwfm_n_fanMoney_bottom.OptionsColumn.AllowFocus = false;
            this.colwfm_n_fanMoney_bottom.Visible = true;
            this.colwfm_n_fanMoney_bottom.VisibleIndex = 12;
            this.colwfm_n_fanMoney_bottom.Width = 95;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wfc_n_materialFanCost_other_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.wfc_n_materialFanCost_srz_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.wfc_n_materialFanCost_ml_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.wfc_n_materialFanCost_dx_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.wfc_n_materialFanCost_bx_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 218);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1260, 30);
            this.panel1.TabIndex = 1;
            // 
            // wfc_n_materialFanCost_other_textEdit
            // 
            this.wfc_n_materialFanCost_other_textEdit.EditValue = "";
            this.wfc_n_materialFanCost_other_textEdit.Location = new System.Drawing.Point(640, 5);
            this.wfc_n_materialFanCost_other_textEdit.Name = "wfc_n_materialFanCost_other_textEdit";
            this.wfc_n_materialFanCost_other_textEdit.Properties.ReadOnly = true;
            this.wfc_n_materialFanCost_other_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_materialFanCost_other_textEdit.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(562, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(72, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "其他材料成本";
            // 
            // wfc_n_materialFanCost_srz_textEdit
            // 
            this.wfc_n_materialFanCost_srz_textEdit.EditValue = "";
            this.wfc_n_materialFanCost_srz_textEdit.Location = new System.Drawing.Point(481, 5);
            this.wfc_n_materialFanCost_srz_textEdit.Name = "wfc_n_materialFanCost_srz_textEdit";
            this.wfc_n_materialFanCost_srz_textEdit.Properties.ReadOnly = true;
            this.wfc_n_materialFanCost_srz_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_materialFanCost_srz_textEdit.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(415, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "水溶纸成本";
            // 
            // wfc_n_materialFanCost_ml_textEdit
            // 
            this.wfc_n_materialFanCost_ml_textEdit.EditValue = "";
            this.wfc_n_materialFanCost_ml_textEdit.Location = new System.Drawing.Point(334, 5);
            this.wfc_n_materialFanCost_ml_textEdit.Name = "wfc_n_materialFanCost_ml_textEdit";
            this.wfc_n_materialFanCost_ml_textEdit.Properties.ReadOnly = true;
            this.wfc_n_materialFanCost_ml_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_materialFanCost_ml_textEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(280, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "底布成本";
            // 
            // wfc_n_materialFanCost_dx_textEdit
            // 
            this.wfc_n_materialFanCost_dx_textEdit.EditValue = "";
            this.wfc_n_materialFanCost_dx_textEdit.Location = new System.Drawing.Point(199, 5);
            this.wfc_n_materialFanCost_dx_textEdit.Name = "wfc_n_materialFanCost_dx_textEdit";
            this.wfc_n_materialFanCost_dx_textEdit.Properties.ReadOnly = true;
            this.wfc_n_materialFanCost_dx_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_materialFanCost_dx_textEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(145, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "底线成本";
            // 
            // wfc_n_materialFanCost_bx_textEdit
            // 
            this.wfc_n_materialFanCost_bx_textEdit.EditValue = "";
            this.wfc_n_materialFanCost_bx_textEdit.Location = new System.Drawing.Point(64, 5);
            this.wfc_n_materialFanCost_bx_textEdit.Name = "wfc_n_materialFanCost_bx_textEdit";
            this.wfc_n_materialFanCost_bx_textEdit.Properties.ReadOnly = true;
            this.wfc_n_materialFanCost_bx_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_materialFanCost_bx_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "表线成本";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.wfc_n_otherFanCost_01_textEdit);
            this.groupControl2.Controls.Add(this.labelControl31);
            this.groupControl2.Controls.Add(this.wfc_t_dealTech_other_02_checkEdit);
            this.groupControl2.Controls.Add(this.wfc_t_dealTech_other_01_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_17_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_16_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_01_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_15_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_02_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_14_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_04_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_13_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_03_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_12_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_05_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_11_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_06_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_10_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_07_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_09_checkEdit);
            this.groupControl2.Controls.Add(this.wdf_t_dealTech_08_checkEdit);
            this.groupControl2.Location = new System.Drawing.Point(0, 250);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1264, 176);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "染整成本";
            // 
            // wfc_n_otherFanCost_01_textEdit
            // 
            this.wfc_n_otherFanCost_01_textEdit.EditValue = "";
            this.wfc_n_otherFanCost_01_textEdit.Location = new System.Drawing.Point(527, 43);
            this.wfc_n_otherFanCost_01_textEdit.Name = "wfc_n_otherFanCost_01_textEdit";
            this.wfc_n_otherFanCost_01_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.wfc_n_otherFanCost_01_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_otherFanCost_01_textEdit.Properties.EditFormat.FormatString = "f2";
            this.wfc_n_otherFanCost_01_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_otherFanCost_01_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wfc_n_otherFanCost_01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_otherFanCost_01_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_otherFanCost_01_textEdit.TabIndex = 52;
            this.wfc_n_otherFanCost_01_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_otherFanCost_01_textEdit_EditValueChanged);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(456, 46);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(65, 14);
            this.labelControl31.TabIndex = 50;
            this.labelControl31.Text = "前染成本/幅";
            // 
            // wfc_t_dealTech_other_02_checkEdit
            // 
            this.wfc_t_dealTech_other_02_checkEdit.Location = new System.Drawing.Point(317, 43);
            this.wfc_t_dealTech_other_02_checkEdit.Name = "wfc_t_dealTech_other_02_checkEdit";
            this.wfc_t_dealTech_other_02_checkEdit.Properties.Caption = "弹力网和锁边布前染";
            this.wfc_t_dealTech_other_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wfc_t_dealTech_other_02_checkEdit.Size = new System.Drawing.Size(139, 19);
            this.wfc_t_dealTech_other_02_checkEdit.TabIndex = 49;
            this.wfc_t_dealTech_other_02_checkEdit.CheckedChanged += new System.EventHandler(this.wfc_t_dealTech_other_02_checkEdit_CheckedChanged);
            // 
            // wfc_t_dealTech_other_01_checkEdit
            // 
            this.wfc_t_dealTech_other_01_checkEdit.Location = new System.Drawing.Point(221, 43);
            this.wfc_t_dealTech_other_01_checkEdit.Name = "wfc_t_dealTech_other_01_checkEdit";
            this.wfc_t_dealTech_other_01_checkEdit.Properties.Caption = "普通布前染";
            this.wfc_t_dealTech_other_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wfc_t_dealTech_other_01_checkEdit.Size = new System.Drawing.Size(92, 19);
            this.wfc_t_dealTech_other_01_checkEdit.TabIndex = 48;
            this.wfc_t_dealTech_other_01_checkEdit.CheckedChanged += new System.EventHandler(this.wfc_t_dealTech_other_01_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_17_checkEdit
            // 
            this.wdf_t_dealTech_17_checkEdit.Location = new System.Drawing.Point(165, 81);
            this.wdf_t_dealTech_17_checkEdit.Name = "wdf_t_dealTech_17_checkEdit";
            this.wdf_t_dealTech_17_checkEdit.Properties.Caption = "抗黄";
            this.wdf_t_dealTech_17_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_17_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_17_checkEdit.Size = new System.Drawing.Size(50, 19);
            this.wdf_t_dealTech_17_checkEdit.TabIndex = 38;
            this.wdf_t_dealTech_17_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_17_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_16_checkEdit
            // 
            this.wdf_t_dealTech_16_checkEdit.Location = new System.Drawing.Point(86, 43);
            this.wdf_t_dealTech_16_checkEdit.Name = "wdf_t_dealTech_16_checkEdit";
            this.wdf_t_dealTech_16_checkEdit.Properties.Caption = "卷支水溶";
            this.wdf_t_dealTech_16_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_16_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_16_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_16_checkEdit.TabIndex = 34;
            this.wdf_t_dealTech_16_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_16_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_01_checkEdit
            // 
            this.wdf_t_dealTech_01_checkEdit.Location = new System.Drawing.Point(10, 24);
            this.wdf_t_dealTech_01_checkEdit.Name = "wdf_t_dealTech_01_checkEdit";
            this.wdf_t_dealTech_01_checkEdit.Properties.Caption = "前定";
            this.wdf_t_dealTech_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_01_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_01_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_01_checkEdit.TabIndex = 32;
            this.wdf_t_dealTech_01_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_01_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_15_checkEdit
            // 
            this.wdf_t_dealTech_15_checkEdit.Location = new System.Drawing.Point(10, 156);
            this.wdf_t_dealTech_15_checkEdit.Name = "wdf_t_dealTech_15_checkEdit";
            this.wdf_t_dealTech_15_checkEdit.Properties.Caption = "植绒";
            this.wdf_t_dealTech_15_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_15_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_15_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_15_checkEdit.TabIndex = 47;
            this.wdf_t_dealTech_15_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_15_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_02_checkEdit
            // 
            this.wdf_t_dealTech_02_checkEdit.Location = new System.Drawing.Point(10, 43);
            this.wdf_t_dealTech_02_checkEdit.Name = "wdf_t_dealTech_02_checkEdit";
            this.wdf_t_dealTech_02_checkEdit.Properties.Caption = "水溶";
            this.wdf_t_dealTech_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_02_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_02_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_02_checkEdit.TabIndex = 33;
            this.wdf_t_dealTech_02_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_02_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_14_checkEdit
            // 
            this.wdf_t_dealTech_14_checkEdit.Location = new System.Drawing.Point(415, 138);
            this.wdf_t_dealTech_14_checkEdit.Name = "wdf_t_dealTech_14_checkEdit";
            this.wdf_t_dealTech_14_checkEdit.Properties.Caption = "后印花";
            this.wdf_t_dealTech_14_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_14_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_14_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_14_checkEdit.TabIndex = 46;
            this.wdf_t_dealTech_14_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_14_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_04_checkEdit
            // 
            this.wdf_t_dealTech_04_checkEdit.Location = new System.Drawing.Point(10, 62);
            this.wdf_t_dealTech_04_checkEdit.Name = "wdf_t_dealTech_04_checkEdit";
            this.wdf_t_dealTech_04_checkEdit.Properties.Caption = "后定";
            this.wdf_t_dealTech_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_04_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_04_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_04_checkEdit.TabIndex = 34;
            this.wdf_t_dealTech_04_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_04_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_13_checkEdit
            // 
            this.wdf_t_dealTech_13_checkEdit.Location = new System.Drawing.Point(216, 138);
            this.wdf_t_dealTech_13_checkEdit.Name = "wdf_t_dealTech_13_checkEdit";
            this.wdf_t_dealTech_13_checkEdit.Properties.Caption = "前印花(网布印花，再作业)";
            this.wdf_t_dealTech_13_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_13_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_13_checkEdit.Size = new System.Drawing.Size(200, 19);
            this.wdf_t_dealTech_13_checkEdit.TabIndex = 45;
            this.wdf_t_dealTech_13_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_13_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_03_checkEdit
            // 
            this.wdf_t_dealTech_03_checkEdit.Location = new System.Drawing.Point(165, 43);
            this.wdf_t_dealTech_03_checkEdit.Name = "wdf_t_dealTech_03_checkEdit";
            this.wdf_t_dealTech_03_checkEdit.Properties.Caption = "后染";
            this.wdf_t_dealTech_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_03_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_03_checkEdit.Size = new System.Drawing.Size(50, 19);
            this.wdf_t_dealTech_03_checkEdit.TabIndex = 35;
            this.wdf_t_dealTech_03_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_03_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_12_checkEdit
            // 
            this.wdf_t_dealTech_12_checkEdit.Location = new System.Drawing.Point(10, 138);
            this.wdf_t_dealTech_12_checkEdit.Name = "wdf_t_dealTech_12_checkEdit";
            this.wdf_t_dealTech_12_checkEdit.Properties.Caption = "前印花(作业后，水溶前印花)";
            this.wdf_t_dealTech_12_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_12_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_12_checkEdit.Size = new System.Drawing.Size(200, 19);
            this.wdf_t_dealTech_12_checkEdit.TabIndex = 44;
            this.wdf_t_dealTech_12_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_12_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_05_checkEdit
            // 
            this.wdf_t_dealTech_05_checkEdit.Location = new System.Drawing.Point(10, 81);
            this.wdf_t_dealTech_05_checkEdit.Name = "wdf_t_dealTech_05_checkEdit";
            this.wdf_t_dealTech_05_checkEdit.Properties.Caption = "加柔软";
            this.wdf_t_dealTech_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_05_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_05_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_05_checkEdit.TabIndex = 36;
            this.wdf_t_dealTech_05_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_05_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_11_checkEdit
            // 
            this.wdf_t_dealTech_11_checkEdit.Location = new System.Drawing.Point(415, 119);
            this.wdf_t_dealTech_11_checkEdit.Name = "wdf_t_dealTech_11_checkEdit";
            this.wdf_t_dealTech_11_checkEdit.Properties.Caption = "后烫金";
            this.wdf_t_dealTech_11_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_11_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_11_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_11_checkEdit.TabIndex = 43;
            this.wdf_t_dealTech_11_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_11_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_06_checkEdit
            // 
            this.wdf_t_dealTech_06_checkEdit.Location = new System.Drawing.Point(86, 81);
            this.wdf_t_dealTech_06_checkEdit.Name = "wdf_t_dealTech_06_checkEdit";
            this.wdf_t_dealTech_06_checkEdit.Properties.Caption = "加重柔软";
            this.wdf_t_dealTech_06_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_06_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_06_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_06_checkEdit.TabIndex = 37;
            this.wdf_t_dealTech_06_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_06_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_10_checkEdit
            // 
            this.wdf_t_dealTech_10_checkEdit.Location = new System.Drawing.Point(216, 119);
            this.wdf_t_dealTech_10_checkEdit.Name = "wdf_t_dealTech_10_checkEdit";
            this.wdf_t_dealTech_10_checkEdit.Properties.Caption = "前烫金(网布烫金，再作业)";
            this.wdf_t_dealTech_10_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_10_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_10_checkEdit.Size = new System.Drawing.Size(200, 19);
            this.wdf_t_dealTech_10_checkEdit.TabIndex = 42;
            this.wdf_t_dealTech_10_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_10_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_07_checkEdit
            // 
            this.wdf_t_dealTech_07_checkEdit.Location = new System.Drawing.Point(10, 100);
            this.wdf_t_dealTech_07_checkEdit.Name = "wdf_t_dealTech_07_checkEdit";
            this.wdf_t_dealTech_07_checkEdit.Properties.Caption = "压光";
            this.wdf_t_dealTech_07_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_07_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_07_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_07_checkEdit.TabIndex = 38;
            this.wdf_t_dealTech_07_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_07_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_09_checkEdit
            // 
            this.wdf_t_dealTech_09_checkEdit.Location = new System.Drawing.Point(10, 119);
            this.wdf_t_dealTech_09_checkEdit.Name = "wdf_t_dealTech_09_checkEdit";
            this.wdf_t_dealTech_09_checkEdit.Properties.Caption = "前烫金(作业后，水溶前烫金)";
            this.wdf_t_dealTech_09_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_09_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_09_checkEdit.Size = new System.Drawing.Size(200, 19);
            this.wdf_t_dealTech_09_checkEdit.TabIndex = 41;
            this.wdf_t_dealTech_09_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_09_checkEdit_CheckedChanged);
            // 
            // wdf_t_dealTech_08_checkEdit
            // 
            this.wdf_t_dealTech_08_checkEdit.Location = new System.Drawing.Point(86, 100);
            this.wdf_t_dealTech_08_checkEdit.Name = "wdf_t_dealTech_08_checkEdit";
            this.wdf_t_dealTech_08_checkEdit.Properties.Caption = "压熔";
            this.wdf_t_dealTech_08_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.wdf_t_dealTech_08_checkEdit.Properties.ReadOnly = true;
            this.wdf_t_dealTech_08_checkEdit.Size = new System.Drawing.Size(70, 19);
            this.wdf_t_dealTech_08_checkEdit.TabIndex = 39;
            this.wdf_t_dealTech_08_checkEdit.CheckedChanged += new System.EventHandler(this.wdf_t_dealTech_08_checkEdit_CheckedChanged);
            // 
            // simpleButton_reCalFlowerColorPrice
            // 
            this.simpleButton_reCalFlowerColorPrice.Location = new System.Drawing.Point(31, 541);
            this.simpleButton_reCalFlowerColorPrice.Name = "simpleButton_reCalFlowerColorPrice";
            this.simpleButton_reCalFlowerColorPrice.Size = new System.Drawing.Size(125, 23);
            this.simpleButton_reCalFlowerColorPrice.TabIndex = 40;
            this.simpleButton_reCalFlowerColorPrice.Text = "重新计算成本价格";
            this.simpleButton_reCalFlowerColorPrice.Click += new System.EventHandler(this.simpleButton_reCalFlowerColorPrice_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 435);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(65, 14);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "材料成本/幅";
            // 
            // wfc_n_materialFanCost_total_textEdit
            // 
            this.wfc_n_materialFanCost_total_textEdit.EditValue = "";
            this.wfc_n_materialFanCost_total_textEdit.Location = new System.Drawing.Point(81, 432);
            this.wfc_n_materialFanCost_total_textEdit.Name = "wfc_n_materialFanCost_total_textEdit";
            this.wfc_n_materialFanCost_total_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.wfc_n_materialFanCost_total_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_materialFanCost_total_textEdit.Properties.EditFormat.FormatString = "f2";
            this.wfc_n_materialFanCost_total_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_materialFanCost_total_textEdit.Properties.ReadOnly = true;
            this.wfc_n_materialFanCost_total_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_materialFanCost_total_textEdit.TabIndex = 10;
            this.wfc_n_materialFanCost_total_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_materialFanCost_total_textEdit_EditValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(167, 435);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(65, 14);
            this.labelControl7.TabIndex = 11;
            this.labelControl7.Text = "染整成本/幅";
            // 
            // wfc_n_dyeFanCost_total_textEdit
            // 
            this.wfc_n_dyeFanCost_total_textEdit.EditValue = "";
            this.wfc_n_dyeFanCost_total_textEdit.Location = new System.Drawing.Point(238, 432);
            this.wfc_n_dyeFanCost_total_textEdit.Name = "wfc_n_dyeFanCost_total_textEdit";
            this.wfc_n_dyeFanCost_total_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.wfc_n_dyeFanCost_total_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_dyeFanCost_total_textEdit.Properties.EditFormat.FormatString = "f2";
            this.wfc_n_dyeFanCost_total_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_dyeFanCost_total_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wfc_n_dyeFanCost_total_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_dyeFanCost_total_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_dyeFanCost_total_textEdit.TabIndex = 12;
            this.wfc_n_dyeFanCost_total_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_dyeFanCost_total_textEdit_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(483, 435);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(77, 14);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "后整理成本/幅";
            // 
            // wfc_n_afterDealFanCost_total_textEdit
            // 
            this.wfc_n_afterDealFanCost_total_textEdit.EditValue = "";
            this.wfc_n_afterDealFanCost_total_textEdit.Location = new System.Drawing.Point(566, 432);
            this.wfc_n_afterDealFanCost_total_textEdit.Name = "wfc_n_afterDealFanCost_total_textEdit";
            this.wfc_n_afterDealFanCost_total_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.wfc_n_afterDealFanCost_total_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_afterDealFanCost_total_textEdit.Properties.EditFormat.FormatString = "f2";
            this.wfc_n_afterDealFanCost_total_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_afterDealFanCost_total_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wfc_n_afterDealFanCost_total_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_afterDealFanCost_total_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_afterDealFanCost_total_textEdit.TabIndex = 15;
            this.wfc_n_afterDealFanCost_total_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_afterDealFanCost_total_textEdit_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(647, 435);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(53, 14);
            this.labelControl9.TabIndex = 15;
            this.labelControl9.Text = "总成本/幅";
            // 
            // wfc_n_fanCost_total_textEdit
            // 
            this.wfc_n_fanCost_total_textEdit.EditValue = "";
            this.wfc_n_fanCost_total_textEdit.Location = new System.Drawing.Point(706, 432);
            this.wfc_n_fanCost_total_textEdit.Name = "wfc_n_fanCost_total_textEdit";
            this.wfc_n_fanCost_total_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.wfc_n_fanCost_total_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_fanCost_total_textEdit.Properties.EditFormat.FormatString = "f2";
            this.wfc_n_fanCost_total_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_fanCost_total_textEdit.Properties.ReadOnly = true;
            this.wfc_n_fanCost_total_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_fanCost_total_textEdit.TabIndex = 16;
            this.wfc_n_fanCost_total_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_fanCost_total_textEdit_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(511, 490);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(53, 14);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "千针价/码";
            // 
            // wfc_n_kiloNeedleMeter_price_textEdit
            // 
            this.wfc_n_kiloNeedleMeter_price_textEdit.EditValue = "";
            this.wfc_n_kiloNeedleMeter_price_textEdit.Location = new System.Drawing.Point(566, 488);
            this.wfc_n_kiloNeedleMeter_price_textEdit.Name = "wfc_n_kiloNeedleMeter_price_textEdit";
            this.wfc_n_kiloNeedleMeter_price_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wfc_n_kiloNeedleMeter_price_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_kiloNeedleMeter_price_textEdit.Properties.ReadOnly = true;
            this.wfc_n_kiloNeedleMeter_price_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_kiloNeedleMeter_price_textEdit.TabIndex = 24;
            this.wfc_n_kiloNeedleMeter_price_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_kiloNeedleMeter_price_textEdit_EditValueChanged);
            // 
            // wfc_n_price_fan_textEdit
            // 
            this.wfc_n_price_fan_textEdit.EditValue = "";
            this.wfc_n_price_fan_textEdit.Location = new System.Drawing.Point(81, 514);
            this.wfc_n_price_fan_textEdit.Name = "wfc_n_price_fan_textEdit";
            this.wfc_n_price_fan_textEdit.Properties.ReadOnly = true;
            this.wfc_n_price_fan_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_price_fan_textEdit.TabIndex = 28;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(34, 518);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(41, 14);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = "单价/幅";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(191, 518);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(41, 14);
            this.labelControl12.TabIndex = 21;
            this.labelControl12.Text = "单价/米";
            // 
            // wfc_n_price_meter_textEdit
            // 
            this.wfc_n_price_meter_textEdit.EditValue = "";
            this.wfc_n_price_meter_textEdit.Location = new System.Drawing.Point(238, 515);
            this.wfc_n_price_meter_textEdit.Name = "wfc_n_price_meter_textEdit";
            this.wfc_n_price_meter_textEdit.Properties.ReadOnly = true;
            this.wfc_n_price_meter_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_price_meter_textEdit.TabIndex = 30;
            this.wfc_n_price_meter_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_price_meter_textEdit_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(355, 518);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(41, 14);
            this.labelControl13.TabIndex = 23;
            this.labelControl13.Text = "单价/码";
            // 
            // wfc_n_price_yard_textEdit
            // 
            this.wfc_n_price_yard_textEdit.EditValue = "";
            this.wfc_n_price_yard_textEdit.Location = new System.Drawing.Point(402, 515);
            this.wfc_n_price_yard_textEdit.Name = "wfc_n_price_yard_textEdit";
            this.wfc_n_price_yard_textEdit.Properties.ReadOnly = true;
            this.wfc_n_price_yard_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_price_yard_textEdit.TabIndex = 32;
            this.wfc_n_price_yard_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_price_yard_textEdit_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(519, 517);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(41, 14);
            this.labelControl14.TabIndex = 25;
            this.labelControl14.Text = "单价/朵";
            // 
            // wfc_n_price_flower_textEdit
            // 
            this.wfc_n_price_flower_textEdit.EditValue = "";
            this.wfc_n_price_flower_textEdit.Location = new System.Drawing.Point(566, 515);
            this.wfc_n_price_flower_textEdit.Name = "wfc_n_price_flower_textEdit";
            this.wfc_n_price_flower_textEdit.Properties.ReadOnly = true;
            this.wfc_n_price_flower_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_price_flower_textEdit.TabIndex = 34;
            this.wfc_n_price_flower_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_price_flower_textEdit_EditValueChanged);
            // 
            // simpleButton_saveFlowerColorPrice
            // 
            this.simpleButton_saveFlowerColorPrice.Location = new System.Drawing.Point(167, 541);
            this.simpleButton_saveFlowerColorPrice.Name = "simpleButton_saveFlowerColorPrice";
            this.simpleButton_saveFlowerColorPrice.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_saveFlowerColorPrice.TabIndex = 42;
            this.simpleButton_saveFlowerColorPrice.Text = "保存成本价格";
            this.simpleButton_saveFlowerColorPrice.Click += new System.EventHandler(this.simpleButton_saveFlowerColorPrice_Click);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(184, 491);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 28;
            this.labelControl15.Text = "机台效率";
            // 
            // wfc_n_machine_efficiency_textEdit
            // 
            this.wfc_n_machine_efficiency_textEdit.EditValue = "";
            this.wfc_n_machine_efficiency_textEdit.Location = new System.Drawing.Point(238, 488);
            this.wfc_n_machine_efficiency_textEdit.Name = "wfc_n_machine_efficiency_textEdit";
            this.wfc_n_machine_efficiency_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wfc_n_machine_efficiency_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_machine_efficiency_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wfc_n_machine_efficiency_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_machine_efficiency_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.wfc_n_machine_efficiency_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_machine_efficiency_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_machine_efficiency_textEdit.TabIndex = 20;
            this.wfc_n_machine_efficiency_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_machine_efficiency_textEdit_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(360, 491);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 14);
            this.labelControl16.TabIndex = 30;
            this.labelControl16.Text = "工缴费";
            // 
            // wfc_n_machine_profit_textEdit
            // 
            this.wfc_n_machine_profit_textEdit.EditValue = "";
            this.wfc_n_machine_profit_textEdit.Location = new System.Drawing.Point(402, 488);
            this.wfc_n_machine_profit_textEdit.Name = "wfc_n_machine_profit_textEdit";
            this.wfc_n_machine_profit_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wfc_n_machine_profit_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_machine_profit_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wfc_n_machine_profit_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_machine_profit_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.wfc_n_machine_profit_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_machine_profit_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_machine_profit_textEdit.TabIndex = 22;
            this.wfc_n_machine_profit_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_machine_profit_textEdit_EditValueChanged);
            // 
            // wfc_n_kiloNeedleHead_price_textEdit
            // 
            this.wfc_n_kiloNeedleHead_price_textEdit.EditValue = "";
            this.wfc_n_kiloNeedleHead_price_textEdit.Location = new System.Drawing.Point(706, 488);
            this.wfc_n_kiloNeedleHead_price_textEdit.Name = "wfc_n_kiloNeedleHead_price_textEdit";
            this.wfc_n_kiloNeedleHead_price_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wfc_n_kiloNeedleHead_price_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_kiloNeedleHead_price_textEdit.Properties.ReadOnly = true;
            this.wfc_n_kiloNeedleHead_price_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_kiloNeedleHead_price_textEdit.TabIndex = 26;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(647, 490);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(53, 14);
            this.labelControl17.TabIndex = 32;
            this.labelControl17.Text = "千针价/头";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(31, 491);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 34;
            this.labelControl18.Text = "机台类型";
            // 
            // wfc_t_machine_type_comboBoxEdit
            // 
            this.wfc_t_machine_type_comboBoxEdit.Location = new System.Drawing.Point(81, 488);
            this.wfc_t_machine_type_comboBoxEdit.Name = "wfc_t_machine_type_comboBoxEdit";
            this.wfc_t_machine_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wfc_t_machine_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "10.8机型",
            "16.2机型",
            "21.6机型"});
            this.wfc_t_machine_type_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_t_machine_type_comboBoxEdit.TabIndex = 19;
            this.wfc_t_machine_type_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wfc_t_machine_type_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(319, 435);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(77, 14);
            this.labelControl19.TabIndex = 43;
            this.labelControl19.Text = "工艺附加费/幅";
            // 
            // wfc_n_otherTechFanCost_total_textEdit
            // 
            this.wfc_n_otherTechFanCost_total_textEdit.EditValue = "";
            this.wfc_n_otherTechFanCost_total_textEdit.Location = new System.Drawing.Point(402, 432);
            this.wfc_n_otherTechFanCost_total_textEdit.Name = "wfc_n_otherTechFanCost_total_textEdit";
            this.wfc_n_otherTechFanCost_total_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.wfc_n_otherTechFanCost_total_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_otherTechFanCost_total_textEdit.Properties.EditFormat.FormatString = "f2";
            this.wfc_n_otherTechFanCost_total_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_otherTechFanCost_total_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wfc_n_otherTechFanCost_total_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_otherTechFanCost_total_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_otherTechFanCost_total_textEdit.TabIndex = 14;
            this.wfc_n_otherTechFanCost_total_textEdit.EditValueChanged += new System.EventHandler(this.wfc_n_otherTechFanCost_total_textEdit_EditValueChanged);
            // 
            // wdf_n_needleSize_textEdit
            // 
            this.wdf_n_needleSize_textEdit.Location = new System.Drawing.Point(706, 515);
            this.wdf_n_needleSize_textEdit.Name = "wdf_n_needleSize_textEdit";
            this.wdf_n_needleSize_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wdf_n_needleSize_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wdf_n_needleSize_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wdf_n_needleSize_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wdf_n_needleSize_textEdit.Properties.ReadOnly = true;
            this.wdf_n_needleSize_textEdit.Size = new System.Drawing.Size(25, 21);
            this.wdf_n_needleSize_textEdit.TabIndex = 36;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(676, 518);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 134;
            this.labelControl20.Text = "寸数";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(273, 545);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 135;
            this.labelControl21.Text = "码价明细";
            // 
            // wfc_t_yardPriceDetail_textEdit
            // 
            this.wfc_t_yardPriceDetail_textEdit.Location = new System.Drawing.Point(327, 542);
            this.wfc_t_yardPriceDetail_textEdit.Name = "wfc_t_yardPriceDetail_textEdit";
            this.wfc_t_yardPriceDetail_textEdit.Properties.ReadOnly = true;
            this.wfc_t_yardPriceDetail_textEdit.Size = new System.Drawing.Size(454, 21);
            this.wfc_t_yardPriceDetail_textEdit.TabIndex = 44;
            // 
            // wdf_n_fanPieceNum_textEdit
            // 
            this.wdf_n_fanPieceNum_textEdit.Location = new System.Drawing.Point(791, 515);
            this.wdf_n_fanPieceNum_textEdit.Name = "wdf_n_fanPieceNum_textEdit";
            this.wdf_n_fanPieceNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wdf_n_fanPieceNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wdf_n_fanPieceNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wdf_n_fanPieceNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wdf_n_fanPieceNum_textEdit.Properties.ReadOnly = true;
            this.wdf_n_fanPieceNum_textEdit.Size = new System.Drawing.Size(25, 21);
            this.wdf_n_fanPieceNum_textEdit.TabIndex = 38;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(737, 518);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 138;
            this.labelControl22.Text = "每匹条数";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(822, 518);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 140;
            this.labelControl23.Text = "每条针数";
            // 
            // wdf_n_patternMakeNeedle_textEdit
            // 
            this.wdf_n_patternMakeNeedle_textEdit.Location = new System.Drawing.Point(874, 515);
            this.wdf_n_patternMakeNeedle_textEdit.Name = "wdf_n_patternMakeNeedle_textEdit";
            this.wdf_n_patternMakeNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wdf_n_patternMakeNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wdf_n_patternMakeNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wdf_n_patternMakeNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wdf_n_patternMakeNeedle_textEdit.Properties.ReadOnly = true;
            this.wdf_n_patternMakeNeedle_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wdf_n_patternMakeNeedle_textEdit.TabIndex = 40;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(930, 518);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 141;
            this.labelControl24.Text = "花型类型";
            // 
            // wdf_t_flowerType_textEdit
            // 
            this.wdf_t_flowerType_textEdit.Location = new System.Drawing.Point(984, 515);
            this.wdf_t_flowerType_textEdit.Name = "wdf_t_flowerType_textEdit";
            this.wdf_t_flowerType_textEdit.Properties.ReadOnly = true;
            this.wdf_t_flowerType_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wdf_t_flowerType_textEdit.TabIndex = 42;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(791, 490);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 142;
            this.labelControl25.Text = "价格类别";
            // 
            // wfc_t_priceType_textEdit
            // 
            this.wfc_t_priceType_textEdit.Location = new System.Drawing.Point(845, 488);
            this.wfc_t_priceType_textEdit.Name = "wfc_t_priceType_textEdit";
            this.wfc_t_priceType_textEdit.Properties.ReadOnly = true;
            this.wfc_t_priceType_textEdit.Size = new System.Drawing.Size(239, 21);
            this.wfc_t_priceType_textEdit.TabIndex = 27;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(808, 545);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(60, 14);
            this.labelControl26.TabIndex = 143;
            this.labelControl26.Text = "定型边针数";
            // 
            // wfc_n_fixedMarginNeedleNum_textEdit
            // 
            this.wfc_n_fixedMarginNeedleNum_textEdit.Location = new System.Drawing.Point(874, 542);
            this.wfc_n_fixedMarginNeedleNum_textEdit.Name = "wfc_n_fixedMarginNeedleNum_textEdit";
            this.wfc_n_fixedMarginNeedleNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wfc_n_fixedMarginNeedleNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_fixedMarginNeedleNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wfc_n_fixedMarginNeedleNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_fixedMarginNeedleNum_textEdit.Properties.ReadOnly = true;
            this.wfc_n_fixedMarginNeedleNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wfc_n_fixedMarginNeedleNum_textEdit.TabIndex = 46;
            // 
            // wfc_t_srzType_comboBoxEdit
            // 
            this.wfc_t_srzType_comboBoxEdit.Location = new System.Drawing.Point(81, 459);
            this.wfc_t_srzType_comboBoxEdit.Name = "wfc_t_srzType_comboBoxEdit";
            this.wfc_t_srzType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wfc_t_srzType_comboBoxEdit.Properties.DropDownRows = 20;
            this.wfc_t_srzType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "双层20g高温",
            "20g+30g高温",
            "20g+45g高温",
            "20g+30g中温",
            "20g+40g中温",
            "无"});
            this.wfc_t_srzType_comboBoxEdit.Size = new System.Drawing.Size(151, 21);
            this.wfc_t_srzType_comboBoxEdit.TabIndex = 17;
            this.wfc_t_srzType_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wfc_t_srzType_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(39, 462);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 14);
            this.labelControl27.TabIndex = 145;
            this.labelControl27.Text = "水溶纸";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "修改单价";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // wfc_n_price_flower_120_textEdit
            // 
            this.wfc_n_price_flower_120_textEdit.EditValue = "";
            this.wfc_n_price_flower_120_textEdit.Location = new System.Drawing.Point(446, 587);
            this.wfc_n_price_flower_120_textEdit.Name = "wfc_n_price_flower_120_textEdit";
            this.wfc_n_price_flower_120_textEdit.Properties.ReadOnly = true;
            this.wfc_n_price_flower_120_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_price_flower_120_textEdit.TabIndex = 151;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(355, 590);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(85, 14);
            this.labelControl28.TabIndex = 148;
            this.labelControl28.Text = "单价/朵(+20%)";
            // 
            // wfc_n_price_yard_120_textEdit
            // 
            this.wfc_n_price_yard_120_textEdit.EditValue = "";
            this.wfc_n_price_yard_120_textEdit.Location = new System.Drawing.Point(274, 587);
            this.wfc_n_price_yard_120_textEdit.Name = "wfc_n_price_yard_120_textEdit";
            this.wfc_n_price_yard_120_textEdit.Properties.ReadOnly = true;
            this.wfc_n_price_yard_120_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_price_yard_120_textEdit.TabIndex = 150;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(183, 590);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(85, 14);
            this.labelControl29.TabIndex = 147;
            this.labelControl29.Text = "单价/码(+20%)";
            // 
            // wfc_n_price_meter_120_textEdit
            // 
            this.wfc_n_price_meter_120_textEdit.EditValue = "";
            this.wfc_n_price_meter_120_textEdit.Location = new System.Drawing.Point(100, 588);
            this.wfc_n_price_meter_120_textEdit.Name = "wfc_n_price_meter_120_textEdit";
            this.wfc_n_price_meter_120_textEdit.Properties.ReadOnly = true;
            this.wfc_n_price_meter_120_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_price_meter_120_textEdit.TabIndex = 149;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(9, 590);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(85, 14);
            this.labelControl30.TabIndex = 146;
            this.labelControl30.Text = "单价/米(+20%)";
            // 
            // labelControl_afterDealFlowerCost
            // 
            this.labelControl_afterDealFlowerCost.Location = new System.Drawing.Point(481, 462);
            this.labelControl_afterDealFlowerCost.Name = "labelControl_afterDealFlowerCost";
            this.labelControl_afterDealFlowerCost.Size = new System.Drawing.Size(77, 14);
            this.labelControl_afterDealFlowerCost.TabIndex = 152;
            this.labelControl_afterDealFlowerCost.Text = "后整理成本/朵";
            this.labelControl_afterDealFlowerCost.Visible = false;
            // 
            // wfc_n_afterDealFlowerCost_textEdit
            // 
            this.wfc_n_afterDealFlowerCost_textEdit.EditValue = "";
            this.wfc_n_afterDealFlowerCost_textEdit.Location = new System.Drawing.Point(566, 459);
            this.wfc_n_afterDealFlowerCost_textEdit.Name = "wfc_n_afterDealFlowerCost_textEdit";
            this.wfc_n_afterDealFlowerCost_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.wfc_n_afterDealFlowerCost_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_afterDealFlowerCost_textEdit.Properties.EditFormat.FormatString = "f2";
            this.wfc_n_afterDealFlowerCost_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wfc_n_afterDealFlowerCost_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wfc_n_afterDealFlowerCost_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wfc_n_afterDealFlowerCost_textEdit.Size = new System.Drawing.Size(75, 21);
            this.wfc_n_afterDealFlowerCost_textEdit.TabIndex = 153;
            this.wfc_n_afterDealFlowerCost_textEdit.Visible = false;
            this.wfc_n_afterDealFlowerCost_textEdit.Leave += new System.EventHandler(this.wfc_n_afterDealFlowerCost_textEdit_Leave);
            // 
            // FrmCalFlowerColorPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 612);
            this.Controls.Add(this.wfc_n_afterDealFlowerCost_textEdit);
            this.Controls.Add(this.labelControl_afterDealFlowerCost);
            this.Controls.Add(this.wfc_n_price_flower_120_textEdit);
            this.Controls.Add(this.labelControl28);
            this.Controls.Add(this.wfc_n_price_yard_120_textEdit);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.wfc_n_price_meter_120_textEdit);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.labelControl27);
            this.Controls.Add(this.wfc_t_srzType_comboBoxEdit);
            this.Controls.Add(this.wfc_n_fixedMarginNeedleNum_textEdit);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.wfc_t_priceType_textEdit);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.wdf_t_flowerType_textEdit);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.wdf_n_patternMakeNeedle_textEdit);
            this.Controls.Add(this.wdf_n_fanPieceNum_textEdit);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.wfc_t_yardPriceDetail_textEdit);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.wdf_n_needleSize_textEdit);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.wfc_n_otherTechFanCost_total_textEdit);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.wfc_t_machine_type_comboBoxEdit);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.wfc_n_kiloNeedleHead_price_textEdit);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.wfc_n_machine_profit_textEdit);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.wfc_n_machine_efficiency_textEdit);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.simpleButton_saveFlowerColorPrice);
            this.Controls.Add(this.wfc_n_price_flower_textEdit);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.wfc_n_price_yard_textEdit);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.wfc_n_price_meter_textEdit);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.wfc_n_price_fan_textEdit);
            this.Controls.Add(this.wfc_n_kiloNeedleMeter_price_textEdit);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.wfc_n_fanCost_total_textEdit);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.wfc_n_afterDealFanCost_total_textEdit);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.wfc_n_dyeFanCost_total_textEdit);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.wfc_n_materialFanCost_total_textEdit);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.simpleButton_reCalFlowerColorPrice);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCalFlowerColorPrice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "成本价格";
            this.Shown += new System.EventHandler(this.FrmCalFlowerColorPrice_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCalFlowerColorPrice_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_other_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_srz_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_ml_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_dx_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_bx_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_otherFanCost_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_dealTech_other_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_dealTech_other_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_17_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_16_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_15_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_14_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_04_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_13_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_03_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_12_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_05_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_11_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_06_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_10_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_07_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_09_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_dealTech_08_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_materialFanCost_total_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_dyeFanCost_total_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_afterDealFanCost_total_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_fanCost_total_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_kiloNeedleMeter_price_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_fan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_meter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_yard_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_flower_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_machine_efficiency_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_machine_profit_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_kiloNeedleHead_price_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_machine_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_otherTechFanCost_total_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_n_needleSize_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_yardPriceDetail_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_n_fanPieceNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_n_patternMakeNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wdf_t_flowerType_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_priceType_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_fixedMarginNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_srzType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_flower_120_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_yard_120_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_price_meter_120_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_n_afterDealFlowerCost_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
