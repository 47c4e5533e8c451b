namespace kanban
{
    partial class FrmForecastOrder
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghorderforecastqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ForecastOrder = new kanban.Management.DB.ds_ForecastOrder();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgof_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgof_d_forecast_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgof_n_forecast_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgof_n_forecast_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgof_n_forecast_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgof_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgof_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgof_t_buyer_deal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgof_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgof_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_forecast_input = new DevExpress.XtraEditors.SimpleButton();
            this.gof_n_forecast_money_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gof_n_forecast_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gof_n_forecast_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gof_d_forecast_order_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghprodcusedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialNeedNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gh_order_forecast_queryTableAdapter = new kanban.Management.DB.ds_ForecastOrderTableAdapters.gh_order_forecast_queryTableAdapter();
            this.gh_prodc_usedTableAdapter = new kanban.Management.DB.ds_ForecastOrderTableAdapters.gh_prodc_usedTableAdapter();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderforecastqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ForecastOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gof_n_forecast_money_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gof_n_forecast_price_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gof_n_forecast_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gof_d_forecast_order_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gof_d_forecast_order_dateEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghorderforecastqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(700, 699);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghorderforecastqueryBindingSource
            // 
            this.ghorderforecastqueryBindingSource.DataMember = "gh_order_forecast_query";
            this.ghorderforecastqueryBindingSource.DataSource = this.ds_ForecastOrder;
            // 
            // ds_ForecastOrder
            // 
            this.ds_ForecastOrder.DataSetName = "ds_ForecastOrder";
            this.ds_ForecastOrder.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgof_a_id,
            this.colgcl_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgof_d_forecast_order,
            this.colgof_n_forecast_num,
            this.colgpl_t_unit,
            this.colgof_n_forecast_price,
            this.colgof_n_forecast_money,
            this.colgof_d_input,
            this.colgof_t_inputPeople,
            this.colgof_t_buyer_deal,
            this.colgof_d_update,
            this.colgof_t_updatePeople,
            this.colgcl_t_code,
            this.colgcl_t_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgof_a_id
            // 
            this.colgof_a_id.Caption = "gof_a_id";
            this.colgof_a_id.FieldName = "gof_a_id";
            this.colgof_a_id.Name = "colgof_a_id";
            this.colgof_a_id.OptionsColumn.AllowEdit = false;
            this.colgof_a_id.OptionsColumn.AllowFocus = false;
            this.colgof_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgof_d_forecast_order
            // 
            this.colgof_d_forecast_order.Caption = "预计下单日期";
            this.colgof_d_forecast_order.FieldName = "gof_d_forecast_order";
            this.colgof_d_forecast_order.Name = "colgof_d_forecast_order";
            this.colgof_d_forecast_order.OptionsColumn.AllowEdit = false;
            this.colgof_d_forecast_order.OptionsColumn.AllowFocus = false;
            this.colgof_d_forecast_order.Visible = true;
            this.colgof_d_forecast_order.VisibleIndex = 3;
            this.colgof_d_forecast_order.Width = 95;
            // 
            // colgof_n_forecast_num
            // 
            this.colgof_n_forecast_num.Caption = "预计下单数量";
            this.colgof_n_forecast_num.FieldName = "gof_n_forecast_num";
            this.colgof_n_forecast_num.Name = "colgof_n_forecast_num";
            this.colgof_n_forecast_num.OptionsColumn.AllowEdit = false;
            this.colgof_n_forecast_num.OptionsColumn.AllowFocus = false;
            this.colgof_n_forecast_num.Visible = true;
            this.colgof_n_forecast_num.VisibleIndex = 4;
            this.colgof_n_forecast_num.Width = 95;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            this.colgpl_t_unit.Width = 45;
            // 
            // colgof_n_forecast_price
            // 
            this.colgof_n_forecast_price.Caption = "单价";
            this.colgof_n_forecast_price.ColumnEdit = this.f2_TextEdit;
            this.colgof_n_forecast_price.FieldName = "gof_n_forecast_price";
            this.colgof_n_forecast_price.Name = "colgof_n_forecast_price";
            this.colgof_n_forecast_price.OptionsColumn.AllowEdit = false;
            this.colgof_n_forecast_price.OptionsColumn.AllowFocus = false;
            this.colgof_n_forecast_price.Visible = true;
            this.colgof_n_forecast_price.VisibleIndex = 7;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgof_n_forecast_money
            // 
            this.colgof_n_forecast_money.Caption = "金额";
            this.colgof_n_forecast_money.ColumnEdit = this.f2_TextEdit;
            this.colgof_n_forecast_money.FieldName = "gof_n_forecast_money";
            this.colgof_n_forecast_money.Name = "colgof_n_forecast_money";
            this.colgof_n_forecast_money.OptionsColumn.AllowEdit = false;
            this.colgof_n_forecast_money.OptionsColumn.AllowFocus = false;
            this.colgof_n_forecast_money.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgof_n_forecast_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgof_n_forecast_money.Visible = true;
            this.colgof_n_forecast_money.VisibleIndex = 8;
            // 
            // colgof_d_input
            // 
            this.colgof_d_input.Caption = "录入时间";
            this.colgof_d_input.FieldName = "gof_d_input";
            this.colgof_d_input.Name = "colgof_d_input";
            this.colgof_d_input.OptionsColumn.AllowEdit = false;
            this.colgof_d_input.OptionsColumn.AllowFocus = false;
            this.colgof_d_input.Visible = true;
            this.colgof_d_input.VisibleIndex = 9;
            this.colgof_d_input.Width = 95;
            // 
            // colgof_t_inputPeople
            // 
            this.colgof_t_inputPeople.Caption = "录入人员";
            this.colgof_t_inputPeople.FieldName = "gof_t_inputPeople";
            this.colgof_t_inputPeople.Name = "colgof_t_inputPeople";
            this.colgof_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgof_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgof_t_inputPeople.Visible = true;
            this.colgof_t_inputPeople.VisibleIndex = 10;
            // 
            // colgof_t_buyer_deal
            // 
            this.colgof_t_buyer_deal.Caption = "采购处理事项";
            this.colgof_t_buyer_deal.FieldName = "gof_t_buyer_deal";
            this.colgof_t_buyer_deal.Name = "colgof_t_buyer_deal";
            this.colgof_t_buyer_deal.OptionsColumn.AllowEdit = false;
            this.colgof_t_buyer_deal.OptionsColumn.AllowFocus = false;
            this.colgof_t_buyer_deal.Visible = true;
            this.colgof_t_buyer_deal.VisibleIndex = 6;
            this.colgof_t_buyer_deal.Width = 200;
            // 
            // colgof_d_update
            // 
            this.colgof_d_update.Caption = "处理时间";
            this.colgof_d_update.FieldName = "gof_d_update";
            this.colgof_d_update.Name = "colgof_d_update";
            this.colgof_d_update.OptionsColumn.AllowEdit = false;
            this.colgof_d_update.OptionsColumn.AllowFocus = false;
            this.colgof_d_update.Visible = true;
            this.colgof_d_update.VisibleIndex = 11;
            this.colgof_d_update.Width = 95;
            // 
            // colgof_t_updatePeople
            // 
            this.colgof_t_updatePeople.Caption = "处理人员";
            this.colgof_t_updatePeople.FieldName = "gof_t_updatePeople";
            this.colgof_t_updatePeople.Name = "colgof_t_updatePeople";
            this.colgof_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgof_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgof_t_updatePeople.Visible = true;
            this.colgof_t_updatePeople.VisibleIndex = 12;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
            this.colgcl_t_code.Width = 100;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 13;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_forecast_input);
            this.panel1.Controls.Add(this.gof_n_forecast_money_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gof_n_forecast_price_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gof_n_forecast_num_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gof_d_forecast_order_dateEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 699);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 30);
            this.panel1.TabIndex = 1;
            // 
            // simpleButton_forecast_input
            // 
            this.simpleButton_forecast_input.Location = new System.Drawing.Point(538, 4);
            this.simpleButton_forecast_input.Name = "simpleButton_forecast_input";
            this.simpleButton_forecast_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_forecast_input.TabIndex = 8;
            this.simpleButton_forecast_input.Text = "录入";
            this.simpleButton_forecast_input.Click += new System.EventHandler(this.simpleButton_forecast_input_Click);
            // 
            // gof_n_forecast_money_textEdit
            // 
            this.gof_n_forecast_money_textEdit.Location = new System.Drawing.Point(457, 6);
            this.gof_n_forecast_money_textEdit.Name = "gof_n_forecast_money_textEdit";
            this.gof_n_forecast_money_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gof_n_forecast_money_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gof_n_forecast_money_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gof_n_forecast_money_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gof_n_forecast_money_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gof_n_forecast_money_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gof_n_forecast_money_textEdit.Properties.ReadOnly = true;
            this.gof_n_forecast_money_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gof_n_forecast_money_textEdit.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(427, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "金额";
            // 
            // gof_n_forecast_price_textEdit
            // 
            this.gof_n_forecast_price_textEdit.Location = new System.Drawing.Point(376, 6);
            this.gof_n_forecast_price_textEdit.Name = "gof_n_forecast_price_textEdit";
            this.gof_n_forecast_price_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gof_n_forecast_price_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gof_n_forecast_price_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gof_n_forecast_price_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gof_n_forecast_price_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gof_n_forecast_price_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gof_n_forecast_price_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gof_n_forecast_price_textEdit.TabIndex = 5;
            this.gof_n_forecast_price_textEdit.EditValueChanged += new System.EventHandler(this.gof_n_forecast_price_textEdit_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(346, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "单价";
            // 
            // gof_n_forecast_num_textEdit
            // 
            this.gof_n_forecast_num_textEdit.Location = new System.Drawing.Point(265, 6);
            this.gof_n_forecast_num_textEdit.Name = "gof_n_forecast_num_textEdit";
            this.gof_n_forecast_num_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gof_n_forecast_num_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gof_n_forecast_num_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gof_n_forecast_num_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gof_n_forecast_num_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gof_n_forecast_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gof_n_forecast_num_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gof_n_forecast_num_textEdit.TabIndex = 3;
            this.gof_n_forecast_num_textEdit.EditValueChanged += new System.EventHandler(this.gof_n_forecast_num_textEdit_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(187, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "预计下单数量";
            // 
            // gof_d_forecast_order_dateEdit
            // 
            this.gof_d_forecast_order_dateEdit.EditValue = null;
            this.gof_d_forecast_order_dateEdit.Location = new System.Drawing.Point(81, 6);
            this.gof_d_forecast_order_dateEdit.Name = "gof_d_forecast_order_dateEdit";
            this.gof_d_forecast_order_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gof_d_forecast_order_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gof_d_forecast_order_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gof_d_forecast_order_dateEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "预计下单日期";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 699);
            this.panel2.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(700, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(308, 699);
            this.panel4.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghprodcusedBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(308, 699);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghprodcusedBindingSource
            // 
            this.ghprodcusedBindingSource.DataMember = "gh_prodc_used";
            this.ghprodcusedBindingSource.DataSource = this.ds_ForecastOrder;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id,
            this.colgpl_a_id1,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgpu_n_cost,
            this.colProduceFan,
            this.colMaterialNeedNum,
            this.colgmc_t_unit});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            this.colgpu_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 6;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料材质";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 5;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "gpu_n_cost";
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            // 
            // colProduceFan
            // 
            this.colProduceFan.Caption = "ProduceFan";
            this.colProduceFan.FieldName = "ProduceFan";
            this.colProduceFan.Name = "colProduceFan";
            this.colProduceFan.OptionsColumn.AllowEdit = false;
            this.colProduceFan.OptionsColumn.AllowFocus = false;
            // 
            // colMaterialNeedNum
            // 
            this.colMaterialNeedNum.Caption = "理论用量";
            this.colMaterialNeedNum.ColumnEdit = this.f2_TextEdit2;
            this.colMaterialNeedNum.FieldName = "MaterialNeedNum";
            this.colMaterialNeedNum.Name = "colMaterialNeedNum";
            this.colMaterialNeedNum.OptionsColumn.AllowEdit = false;
            this.colMaterialNeedNum.OptionsColumn.AllowFocus = false;
            this.colMaterialNeedNum.Visible = true;
            this.colMaterialNeedNum.VisibleIndex = 0;
            // 
            // f2_TextEdit2
            // 
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(700, 699);
            this.panel3.TabIndex = 0;
            // 
            // gh_order_forecast_queryTableAdapter
            // 
            this.gh_order_forecast_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_prodc_usedTableAdapter
            // 
            this.gh_prodc_usedTableAdapter.ClearBeforeFill = true;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            this.colgmc_t_unit.Width = 45;
            // 
            // FrmForecastOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmForecastOrder";
            this.Text = "预测订单";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderforecastqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ForecastOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gof_n_forecast_money_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gof_n_forecast_price_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gof_n_forecast_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gof_d_forecast_order_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gof_d_forecast_order_dateEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ghorderforecastqueryBindingSource;
        private kanban.Management.DB.ds_ForecastOrder ds_ForecastOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_d_forecast_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_n_forecast_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_n_forecast_price;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_n_forecast_money;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_t_buyer_deal;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgof_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private kanban.Management.DB.ds_ForecastOrderTableAdapters.gh_order_forecast_queryTableAdapter gh_order_forecast_queryTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit gof_d_forecast_order_dateEdit;
        private DevExpress.XtraEditors.TextEdit gof_n_forecast_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gof_n_forecast_price_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gof_n_forecast_money_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_forecast_input;
        private System.Windows.Forms.BindingSource ghprodcusedBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNeedNum;
        private kanban.Management.DB.ds_ForecastOrderTableAdapters.gh_prodc_usedTableAdapter gh_prodc_usedTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
    }
}
