namespace kanban
{
    partial class FrmSRCM
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colRemainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.label_barcode = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox_scanBarcode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_msg = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_cmInput = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfterDealNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfterDealSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineProduceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_scanBarcode.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // colRemainNum
            // 
            this.colRemainNum.Caption = "剩余";
            this.colRemainNum.ColumnEdit = this.f0_TextEdit;
            this.colRemainNum.FieldName = "RemainNum";
            this.colRemainNum.Name = "colRemainNum";
            this.colRemainNum.OptionsColumn.AllowEdit = false;
            this.colRemainNum.OptionsColumn.AllowFocus = false;
            this.colRemainNum.Visible = true;
            this.colRemainNum.VisibleIndex = 6;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // label_barcode
            // 
            this.label_barcode.AutoSize = true;
            this.label_barcode.Font = new System.Drawing.Font("宋体", 28F);
            this.label_barcode.Location = new System.Drawing.Point(12, 16);
            this.label_barcode.Name = "label_barcode";
            this.label_barcode.Size = new System.Drawing.Size(93, 38);
            this.label_barcode.TabIndex = 11;
            this.label_barcode.Text = "条码";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox_scanBarcode);
            this.panel1.Controls.Add(this.labelControl_msg);
            this.panel1.Controls.Add(this.simpleButton_cmInput);
            this.panel1.Controls.Add(this.label_barcode);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 72);
            this.panel1.TabIndex = 12;
            // 
            // textBox_scanBarcode
            // 
            this.textBox_scanBarcode.Location = new System.Drawing.Point(111, 9);
            this.textBox_scanBarcode.Name = "textBox_scanBarcode";
            this.textBox_scanBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 28F);
            this.textBox_scanBarcode.Properties.Appearance.Options.UseFont = true;
            this.textBox_scanBarcode.Size = new System.Drawing.Size(300, 52);
            this.textBox_scanBarcode.TabIndex = 1;
            this.textBox_scanBarcode.EditValueChanged += new System.EventHandler(this.textBox_scanBarcode_EditValueChanged);
            // 
            // labelControl_msg
            // 
            this.labelControl_msg.Appearance.BackColor = System.Drawing.Color.Red;
            this.labelControl_msg.Appearance.Font = new System.Drawing.Font("Tahoma", 28F);
            this.labelControl_msg.Appearance.Options.UseBackColor = true;
            this.labelControl_msg.Appearance.Options.UseFont = true;
            this.labelControl_msg.Location = new System.Drawing.Point(623, 16);
            this.labelControl_msg.Name = "labelControl_msg";
            this.labelControl_msg.Size = new System.Drawing.Size(0, 45);
            this.labelControl_msg.TabIndex = 13;
            // 
            // simpleButton_cmInput
            // 
            this.simpleButton_cmInput.Appearance.Font = new System.Drawing.Font("Tahoma", 28F);
            this.simpleButton_cmInput.Appearance.Options.UseFont = true;
            this.simpleButton_cmInput.Location = new System.Drawing.Point(417, 11);
            this.simpleButton_cmInput.Name = "simpleButton_cmInput";
            this.simpleButton_cmInput.Size = new System.Drawing.Size(200, 50);
            this.simpleButton_cmInput.TabIndex = 3;
            this.simpleButton_cmInput.Text = "除毛录入";
            this.simpleButton_cmInput.Click += new System.EventHandler(this.simpleButton_cmInput_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 72);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 657);
            this.panel2.TabIndex = 13;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 657);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 18F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colAfterDealNum,
            this.colAfterDealSum,
            this.colMachineProduceNum,
            this.colOrderFanNum,
            this.colRemainNum});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colRemainNum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "0";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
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
            this.colgpl_t_code.Caption = "花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colAfterDealNum
            // 
            this.colAfterDealNum.Caption = "当日除毛";
            this.colAfterDealNum.ColumnEdit = this.f0_TextEdit;
            this.colAfterDealNum.FieldName = "AfterDealNum";
            this.colAfterDealNum.Name = "colAfterDealNum";
            this.colAfterDealNum.OptionsColumn.AllowEdit = false;
            this.colAfterDealNum.OptionsColumn.AllowFocus = false;
            this.colAfterDealNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colAfterDealNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAfterDealNum.Visible = true;
            this.colAfterDealNum.VisibleIndex = 2;
            // 
            // colAfterDealSum
            // 
            this.colAfterDealSum.Caption = "累计除毛";
            this.colAfterDealSum.ColumnEdit = this.f0_TextEdit;
            this.colAfterDealSum.FieldName = "AfterDealSum";
            this.colAfterDealSum.Name = "colAfterDealSum";
            this.colAfterDealSum.OptionsColumn.AllowEdit = false;
            this.colAfterDealSum.OptionsColumn.AllowFocus = false;
            this.colAfterDealSum.Visible = true;
            this.colAfterDealSum.VisibleIndex = 3;
            // 
            // colMachineProduceNum
            // 
            this.colMachineProduceNum.Caption = "生产匹数";
            this.colMachineProduceNum.ColumnEdit = this.f0_TextEdit;
            this.colMachineProduceNum.FieldName = "MachineProduceNum";
            this.colMachineProduceNum.Name = "colMachineProduceNum";
            this.colMachineProduceNum.OptionsColumn.AllowEdit = false;
            this.colMachineProduceNum.OptionsColumn.AllowFocus = false;
            this.colMachineProduceNum.Visible = true;
            this.colMachineProduceNum.VisibleIndex = 4;
            // 
            // colOrderFanNum
            // 
            this.colOrderFanNum.Caption = "订单匹数";
            this.colOrderFanNum.ColumnEdit = this.f0_TextEdit;
            this.colOrderFanNum.FieldName = "OrderFanNum";
            this.colOrderFanNum.Name = "colOrderFanNum";
            this.colOrderFanNum.OptionsColumn.AllowEdit = false;
            this.colOrderFanNum.OptionsColumn.AllowFocus = false;
            this.colOrderFanNum.Visible = true;
            this.colOrderFanNum.VisibleIndex = 5;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Maximum = 300000;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmSRCM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmSRCM";
            this.Text = "除毛扫描";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.FrmSRCM_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_scanBarcode.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_barcode;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cmInput;
        private DevExpress.XtraEditors.LabelControl labelControl_msg;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colAfterDealNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAfterDealSum;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineProduceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.TextEdit textBox_scanBarcode;
    }
}
