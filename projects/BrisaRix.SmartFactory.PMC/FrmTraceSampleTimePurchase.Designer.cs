namespace kanban
{
    partial class FrmTraceSampleTimePurchase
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colpurchaseCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghtraceSampleTimePurchasequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_TraceSampleTimePurchase = new kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchase();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_purchaseRequest_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_purchaseRequest_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colServerDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_traceSampleTime_Purchase_queryTableAdapter = new kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseTableAdapters.gh_traceSampleTime_Purchase_queryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtraceSampleTimePurchasequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TraceSampleTimePurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // colpurchaseCostTime
            // 
            this.colpurchaseCostTime.Caption = "已用小时";
            this.colpurchaseCostTime.ColumnEdit = this.f1_TextEdit;
            this.colpurchaseCostTime.FieldName = "purchaseCostTime";
            this.colpurchaseCostTime.Name = "colpurchaseCostTime";
            this.colpurchaseCostTime.OptionsColumn.AllowEdit = false;
            this.colpurchaseCostTime.OptionsColumn.AllowFocus = false;
            this.colpurchaseCostTime.Visible = true;
            this.colpurchaseCostTime.VisibleIndex = 11;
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
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 629);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 100);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 629);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghtraceSampleTimePurchasequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghtraceSampleTimePurchasequeryBindingSource
            // 
            this.ghtraceSampleTimePurchasequeryBindingSource.DataMember = "gh_traceSampleTime_Purchase_query";
            this.ghtraceSampleTimePurchasequeryBindingSource.DataSource = this.ds_TraceSampleTimePurchase;
            // 
            // ds_TraceSampleTimePurchase
            // 
            this.ds_TraceSampleTimePurchase.DataSetName = "ds_TraceSampleTimePurchase";
            this.ds_TraceSampleTimePurchase.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgsi_t_code,
            this.colgsi_da_purchase,
            this.colgpc_a_id,
            this.colgsd_a_id,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgsd_d_num,
            this.colgci_a_id,
            this.colgsd_d_price,
            this.colgsd_d_sum,
            this.colgsd_da_todate,
            this.colgsd_t_purchaseRequest_people,
            this.colgsd_t_purchaseRequest_time,
            this.colServerDate,
            this.colpurchaseCostTime});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colpurchaseCostTime;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 48;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "来源";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 0;
            this.colgsi_t_code.Width = 100;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "采购日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 1;
            this.colgsi_da_purchase.Width = 95;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            this.colgsd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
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
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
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
            this.colgmc_t_spec.Width = 100;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            this.colgmc_t_colorNo.Width = 100;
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
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 6;
            this.colgmc_t_unit.Width = 45;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 7;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "单价";
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price.OptionsColumn.AllowFocus = false;
            this.colgsd_d_price.Visible = true;
            this.colgsd_d_price.VisibleIndex = 8;
            // 
            // colgsd_d_sum
            // 
            this.colgsd_d_sum.Caption = "金额";
            this.colgsd_d_sum.FieldName = "gsd_d_sum";
            this.colgsd_d_sum.Name = "colgsd_d_sum";
            this.colgsd_d_sum.OptionsColumn.AllowEdit = false;
            this.colgsd_d_sum.OptionsColumn.AllowFocus = false;
            this.colgsd_d_sum.Visible = true;
            this.colgsd_d_sum.VisibleIndex = 9;
            // 
            // colgsd_da_todate
            // 
            this.colgsd_da_todate.Caption = "交期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.OptionsColumn.AllowEdit = false;
            this.colgsd_da_todate.OptionsColumn.AllowFocus = false;
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 10;
            this.colgsd_da_todate.Width = 95;
            // 
            // colgsd_t_purchaseRequest_people
            // 
            this.colgsd_t_purchaseRequest_people.Caption = "请购人员";
            this.colgsd_t_purchaseRequest_people.FieldName = "gsd_t_purchaseRequest_people";
            this.colgsd_t_purchaseRequest_people.Name = "colgsd_t_purchaseRequest_people";
            this.colgsd_t_purchaseRequest_people.OptionsColumn.AllowEdit = false;
            this.colgsd_t_purchaseRequest_people.OptionsColumn.AllowFocus = false;
            this.colgsd_t_purchaseRequest_people.Visible = true;
            this.colgsd_t_purchaseRequest_people.VisibleIndex = 13;
            // 
            // colgsd_t_purchaseRequest_time
            // 
            this.colgsd_t_purchaseRequest_time.Caption = "请购时间";
            this.colgsd_t_purchaseRequest_time.ColumnEdit = this.g_DateEdit;
            this.colgsd_t_purchaseRequest_time.FieldName = "gsd_t_purchaseRequest_time";
            this.colgsd_t_purchaseRequest_time.Name = "colgsd_t_purchaseRequest_time";
            this.colgsd_t_purchaseRequest_time.OptionsColumn.AllowEdit = false;
            this.colgsd_t_purchaseRequest_time.OptionsColumn.AllowFocus = false;
            this.colgsd_t_purchaseRequest_time.Visible = true;
            this.colgsd_t_purchaseRequest_time.VisibleIndex = 12;
            this.colgsd_t_purchaseRequest_time.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            // 
            // 
            // 
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colServerDate
            // 
            this.colServerDate.Caption = "ServerDate";
            this.colServerDate.FieldName = "ServerDate";
            this.colServerDate.Name = "colServerDate";
            this.colServerDate.OptionsColumn.AllowEdit = false;
            this.colServerDate.OptionsColumn.AllowFocus = false;
            // 
            // gh_traceSampleTime_Purchase_queryTableAdapter
            // 
            this.gh_traceSampleTime_Purchase_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmTraceSampleTimePurchase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmTraceSampleTimePurchase";
            this.Text = "打样材料采购 跟踪时限";
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtraceSampleTimePurchasequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TraceSampleTimePurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchase ds_TraceSampleTimePurchase;
        private System.Windows.Forms.BindingSource ghtraceSampleTimePurchasequeryBindingSource;
        private kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseTableAdapters.gh_traceSampleTime_Purchase_queryTableAdapter gh_traceSampleTime_Purchase_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_purchaseRequest_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_purchaseRequest_time;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colServerDate;
        private DevExpress.XtraGrid.Columns.GridColumn colpurchaseCostTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
    }
}
