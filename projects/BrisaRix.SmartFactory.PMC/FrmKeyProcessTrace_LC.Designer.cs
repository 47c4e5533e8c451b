namespace kanban
{
    partial class FrmKeyProcessTrace_LC
    {

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1_orderTrace;
        System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.CheckEdit checkEdit_onlySelfOrder;
		private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null; 

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1_orderTrace = new DevExpress.XtraTab.XtraTabPage();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.checkEdit_onlySelfOrder = new DevExpress.XtraEditors.CheckEdit();
			this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
			this.com_tabControl.SuspendLayout();
			this.com_listTabPage.SuspendLayout();
			this.com_relationTabPage.SuspendLayout();
			this.com_traceTabPage.SuspendLayout();
			this.com_panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
			this.com_panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
			this.xtraTabControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_onlySelfOrder.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// com_tabControl
			// 
			this.com_tabControl.Alignment = System.Windows.Forms.TabAlignment.Right;
			this.com_tabControl.Multiline = true;
			this.com_tabControl.Size = new System.Drawing.Size(1008, 705);
			// 
			// com_listTabPage
			// 
			this.com_listTabPage.Location = new System.Drawing.Point(4, 4);
			this.com_listTabPage.Size = new System.Drawing.Size(982, 697);
			this.com_listTabPage.Text = "跟踪信息";
			// 
			// com_relationTabPage
			// 
			this.com_relationTabPage.Location = new System.Drawing.Point(4, 4);
			this.com_relationTabPage.Size = new System.Drawing.Size(766, 540);
			// 
			// com_traceTabPage
			// 
			this.com_traceTabPage.Location = new System.Drawing.Point(4, 4);
			this.com_traceTabPage.Size = new System.Drawing.Size(766, 540);
			// 
			// com_panel1
			// 
			this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
			this.com_panel1.Controls.Add(this.checkEdit_onlySelfOrder);
			this.com_panel1.Size = new System.Drawing.Size(976, 30);
			this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
			this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
			this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
			this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
			this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
			this.com_panel1.Controls.SetChildIndex(this.checkEdit_onlySelfOrder, 0);
			this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
			// 
			// com_btn_query
			// 
			this.com_btn_query.Location = new System.Drawing.Point(340, 3);
			// 
			// com_label1
			// 
			this.com_label1.Location = new System.Drawing.Point(48, 7);
			// 
			// com_dateEdit_start
			// 
			this.com_dateEdit_start.EditValue = null;
			this.com_dateEdit_start.Location = new System.Drawing.Point(90, 4);
			this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
			// com_dateEdit_end
			// 
			this.com_dateEdit_end.EditValue = null;
			this.com_dateEdit_end.Location = new System.Drawing.Point(210, 4);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// com_label2
			// 
			this.com_label2.Location = new System.Drawing.Point(198, 7);
			// 
			// com_panel4
			// 
			this.com_panel4.Size = new System.Drawing.Size(760, 364);
			// 
			// com_panel3
			// 
			this.com_panel3.Size = new System.Drawing.Size(760, 170);
			// 
			// com_panel5
			// 
			this.com_panel5.Size = new System.Drawing.Size(766, 540);
			// 
			// com_panel2
			// 
			this.com_panel2.Controls.Add(this.xtraTabControl1);
			this.com_panel2.Location = new System.Drawing.Point(3, 33);
			this.com_panel2.Size = new System.Drawing.Size(976, 661);
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(976, 661);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(967, 629);
			this.xtraTabPage1.Text = "流程节点跟踪";
			// 
			// xtraTabControl2
			// 
			this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl2.Name = "xtraTabControl2";
			this.xtraTabControl2.SelectedTabPage = this.xtraTabPage1_orderTrace;
			this.xtraTabControl2.Size = new System.Drawing.Size(967, 629);
			this.xtraTabControl2.TabIndex = 0;
			this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1_orderTrace});
			this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
			// 
			// xtraTabPage1_orderTrace
			// 
			this.xtraTabPage1_orderTrace.Name = "xtraTabPage1_orderTrace";
			this.xtraTabPage1_orderTrace.Size = new System.Drawing.Size(958, 597);
			this.xtraTabPage1_orderTrace.Text = "大货关键节点";
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 60000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// checkEdit_onlySelfOrder
			// 
			this.checkEdit_onlySelfOrder.Location = new System.Drawing.Point(421, 5);
			this.checkEdit_onlySelfOrder.Name = "checkEdit_onlySelfOrder";
			this.checkEdit_onlySelfOrder.Properties.Caption = "只查看自己的订单";
			this.checkEdit_onlySelfOrder.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
			this.checkEdit_onlySelfOrder.Size = new System.Drawing.Size(123, 19);
			this.checkEdit_onlySelfOrder.TabIndex = 58;
			this.checkEdit_onlySelfOrder.CheckedChanged += new System.EventHandler(this.checkEdit_onlySelfOrder_CheckedChanged);
			// 
			// simpleButton_outcomeExcel
			// 
			this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(550, 2);
			this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
			this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(95, 23);
			this.simpleButton_outcomeExcel.TabIndex = 59;
			this.simpleButton_outcomeExcel.Text = "导出Excel";
			this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
			// 
			// FrmKeyProcessTrace_LC
			// 
			this.ClientSize = new System.Drawing.Size(1008, 730);
			this.Name = "FrmKeyProcessTrace_LC";
			this.Text = "流程节点跟踪";
			this.Shown += new System.EventHandler(this.FrmKeyProcessTrace_LC_Shown);
			this.com_tabControl.ResumeLayout(false);
			this.com_listTabPage.ResumeLayout(false);
			this.com_relationTabPage.ResumeLayout(false);
			this.com_traceTabPage.ResumeLayout(false);
			this.com_panel1.ResumeLayout(false);
			this.com_panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
			this.com_panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
			this.xtraTabControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_onlySelfOrder.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion
    }
}
