/*
 * A WinForms dialog that enters a new yarn bulk order (纱线大货订单) into wk_product_order or edits an
 * existing one, and prints a process card for each saved order. The inherited nQueryId picks the
 * mode in the Shown handler: -1 starts a new order dated on the server's day, -2 starts a new
 * order with auto print off, and zero or more loads that order and relabels the save button to 修改.
 * simpleButton_input_Click reads that button text to choose between insert and update. Lookup
 * handlers fill dependent fields as the user works: the customer fills the follower list, the spec
 * fills composition, and the dye-house colour number copies fields from a matching sample order.
 * Each save made with the auto-print box ticked queues an "id,copies" string in printList, and a
 * one-second timer started in Load drains that queue through AutoPrint, which prints a report with
 * a QR code and raises the order's print count.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
	/// <summary>
	/// 编辑的摘要说明。
	/// </summary>
	public class FrmProductBulkOrderEdit : kanban.Common.ComBaseForm
	{
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraEditors.SimpleButton simpleButton_close;
		private DevExpress.XtraEditors.SimpleButton simpleButton_input;
		/// <summary>
		/// Picking a customer here reloads the follower combo (wpo_t_text_16) with the followers
		/// used on that customer's earlier orders.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit wcl_t_shortName_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.ComboBoxEdit wpl_t_spec_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit wpl_t_itemNo_textEdit;
		private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_08_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_09_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.DateEdit wpo_d_input_dateEdit;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.DateEdit wpo_d_request_delivery_dateEdit;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.TextEdit wpo_t_customer_productCode_textEdit;
		private DevExpress.XtraEditors.CheckEdit checkEdit_autoPrint;
		private DevExpress.XtraEditors.TextEdit wpl_t_color_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit wpo_n_orderNum_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.TextEdit wpo_t_customer_purchaseCode_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.TextEdit wpo_t_customer_purpose_textEdit;
		private DevExpress.XtraEditors.TextEdit wpo_t_remark_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private System.Data.DataSet listDataSource = new DataSet();//列表数据源
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.TextEdit wpo_t_text_15_textEdit;
		private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_16_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		/// <summary>
		/// Shared by two threads: the save handler adds entries on the UI thread, and AutoPrint
		/// reads and removes the head entry on the timer's thread. Each entry is "wpo_a_id,copies".
		/// </summary>
		private System.Collections.ArrayList printList = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());
		/// <summary>
		/// Set while AutoPrint works on the head entry, so a timer tick that overlaps a slow print
		/// returns without starting a second print.
		/// </summary>
		private bool isPrinting = false;//全局打印开关
		/// <summary>
		/// Ticks every 1000 ms once Load enables it. System.Timers.Timer raises Elapsed on a
		/// thread-pool thread, not on the UI thread.
		/// </summary>
		private System.Timers.Timer oTimer = new System.Timers.Timer(1000); 

		public FrmProductBulkOrderEdit()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// Builds the layout: the order fields sit in the top panel, and the fixed 35-pixel bottom
		/// panel holds the add/modify button, the close button and the auto-print box. The quantity
		/// mask accepts at most eight integer digits and one decimal digit, for example
		/// "12345678.9", "0.5" or "7", and rejects "012". Light source defaults to "D65" and colour
		/// fastness defaults to "4". The same method also wires the Load, Shown, Leave and
		/// value-changed handlers below.
		/// </summary>
		private void InitializeComponent() 
		{
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.wpo_t_text_16_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_15_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wpo_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_customer_purpose_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_customer_purchaseCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_n_orderNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wpo_t_customer_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_d_request_delivery_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.wpo_t_text_09_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_text_08_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_color_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_itemNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_shortName_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_autoPrint = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_close = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_16_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_15_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purchaseCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_n_orderNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_productCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_09_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_08_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_t_text_16_comboBoxEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl16);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl15);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_t_text_15_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_t_remark_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl14);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_t_customer_purpose_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_t_customer_purchaseCode_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl12);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_n_orderNum_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_t_customer_productCode_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_d_request_delivery_dateEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_d_input_dateEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_t_text_09_comboBoxEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpo_t_text_08_comboBoxEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpl_t_color_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpl_t_itemNo_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Controls.Add(this.wpl_t_spec_comboBoxEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_shortName_comboBoxEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.checkEdit_autoPrint);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_close);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_input);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(515, 300);
            this.splitContainerControl1.SplitterPosition = 35;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // wpo_t_text_16_comboBoxEdit
            // 
            this.wpo_t_text_16_comboBoxEdit.Location = new System.Drawing.Point(247, 37);
            this.wpo_t_text_16_comboBoxEdit.Name = "wpo_t_text_16_comboBoxEdit";
            this.wpo_t_text_16_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_16_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wpo_t_text_16_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_16_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_t_text_16_comboBoxEdit.TabIndex = 67;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(195, 40);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 68;
            this.labelControl16.Text = "业务跟单";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(217, 148);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 66;
            this.labelControl15.Text = "成分";
            // 
            // wpo_t_text_15_textEdit
            // 
            this.wpo_t_text_15_textEdit.Location = new System.Drawing.Point(247, 145);
            this.wpo_t_text_15_textEdit.Name = "wpo_t_text_15_textEdit";
            this.wpo_t_text_15_textEdit.Size = new System.Drawing.Size(260, 21);
            this.wpo_t_text_15_textEdit.TabIndex = 18;
            // 
            // wpo_t_remark_textEdit
            // 
            this.wpo_t_remark_textEdit.Location = new System.Drawing.Point(83, 226);
            this.wpo_t_remark_textEdit.Name = "wpo_t_remark_textEdit";
            this.wpo_t_remark_textEdit.Size = new System.Drawing.Size(424, 21);
            this.wpo_t_remark_textEdit.TabIndex = 25;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(51, 229);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 58;
            this.labelControl14.Text = "备注";
            // 
            // wpo_t_customer_purpose_textEdit
            // 
            this.wpo_t_customer_purpose_textEdit.Location = new System.Drawing.Point(83, 199);
            this.wpo_t_customer_purpose_textEdit.Name = "wpo_t_customer_purpose_textEdit";
            this.wpo_t_customer_purpose_textEdit.Size = new System.Drawing.Size(424, 21);
            this.wpo_t_customer_purpose_textEdit.TabIndex = 23;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(29, 202);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 56;
            this.labelControl13.Text = "客户用途";
            // 
            // wpo_t_customer_purchaseCode_textEdit
            // 
            this.wpo_t_customer_purchaseCode_textEdit.Location = new System.Drawing.Point(247, 172);
            this.wpo_t_customer_purchaseCode_textEdit.Name = "wpo_t_customer_purchaseCode_textEdit";
            this.wpo_t_customer_purchaseCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_t_customer_purchaseCode_textEdit.TabIndex = 21;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(190, 175);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(52, 14);
            this.labelControl12.TabIndex = 54;
            this.labelControl12.Text = "客户PO号";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(168, 148);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(15, 14);
            this.labelControl4.TabIndex = 53;
            this.labelControl4.Text = "KG";
            // 
            // wpo_n_orderNum_textEdit
            // 
            this.wpo_n_orderNum_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.wpo_n_orderNum_textEdit.Location = new System.Drawing.Point(83, 145);
            this.wpo_n_orderNum_textEdit.Name = "wpo_n_orderNum_textEdit";
            this.wpo_n_orderNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.wpo_n_orderNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpo_n_orderNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.wpo_n_orderNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpo_n_orderNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wpo_n_orderNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wpo_n_orderNum_textEdit.Size = new System.Drawing.Size(79, 21);
            this.wpo_n_orderNum_textEdit.TabIndex = 17;
            // 
            // wpo_t_customer_productCode_textEdit
            // 
            this.wpo_t_customer_productCode_textEdit.Location = new System.Drawing.Point(83, 172);
            this.wpo_t_customer_productCode_textEdit.Name = "wpo_t_customer_productCode_textEdit";
            this.wpo_t_customer_productCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_t_customer_productCode_textEdit.TabIndex = 19;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(29, 175);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 52;
            this.labelControl11.Text = "客户色号";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(29, 148);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 51;
            this.labelControl10.Text = "大货数量";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(194, 13);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 50;
            this.labelControl9.Text = "要求交期";
            // 
            // wpo_d_request_delivery_dateEdit
            // 
            this.wpo_d_request_delivery_dateEdit.EditValue = null;
            this.wpo_d_request_delivery_dateEdit.Location = new System.Drawing.Point(247, 10);
            this.wpo_d_request_delivery_dateEdit.Name = "wpo_d_request_delivery_dateEdit";
            this.wpo_d_request_delivery_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpo_d_request_delivery_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_d_request_delivery_dateEdit.TabIndex = 3;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(30, 13);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 48;
            this.labelControl8.Text = "录入日期";
            // 
            // wpo_d_input_dateEdit
            // 
            this.wpo_d_input_dateEdit.EditValue = null;
            this.wpo_d_input_dateEdit.Location = new System.Drawing.Point(83, 10);
            this.wpo_d_input_dateEdit.Name = "wpo_d_input_dateEdit";
            this.wpo_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wpo_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpo_d_input_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_d_input_dateEdit.TabIndex = 1;
            this.wpo_d_input_dateEdit.EditValueChanged += new System.EventHandler(this.wpo_d_input_dateEdit_EditValueChanged);
            // 
            // wpo_t_text_09_comboBoxEdit
            // 
            this.wpo_t_text_09_comboBoxEdit.EditValue = "4";
            this.wpo_t_text_09_comboBoxEdit.Location = new System.Drawing.Point(248, 118);
            this.wpo_t_text_09_comboBoxEdit.Name = "wpo_t_text_09_comboBoxEdit";
            this.wpo_t_text_09_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_09_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wpo_t_text_09_comboBoxEdit.Properties.DropDownRows = 20;
            this.wpo_t_text_09_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "3",
            "3-4",
            "4",
            "4-5",
            "5"});
            this.wpo_t_text_09_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_t_text_09_comboBoxEdit.TabIndex = 15;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(206, 121);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 14);
            this.labelControl7.TabIndex = 44;
            this.labelControl7.Text = "色牢度";
            // 
            // wpo_t_text_08_comboBoxEdit
            // 
            this.wpo_t_text_08_comboBoxEdit.EditValue = "D65";
            this.wpo_t_text_08_comboBoxEdit.Location = new System.Drawing.Point(83, 118);
            this.wpo_t_text_08_comboBoxEdit.Name = "wpo_t_text_08_comboBoxEdit";
            this.wpo_t_text_08_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_08_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wpo_t_text_08_comboBoxEdit.Properties.DropDownRows = 20;
            this.wpo_t_text_08_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "D65",
            "TL84",
            "CWF"});
            this.wpo_t_text_08_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_t_text_08_comboBoxEdit.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(29, 121);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 42;
            this.labelControl6.Text = "对色光源";
            // 
            // wpl_t_color_textEdit
            // 
            this.wpl_t_color_textEdit.Location = new System.Drawing.Point(248, 91);
            this.wpl_t_color_textEdit.Name = "wpl_t_color_textEdit";
            this.wpl_t_color_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wpl_t_color_textEdit.TabIndex = 11;
            this.wpl_t_color_textEdit.EditValueChanged += new System.EventHandler(this.wpl_t_color_textEdit_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(194, 94);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 33;
            this.labelControl5.Text = "颜色名称";
            // 
            // wpl_t_itemNo_textEdit
            // 
            this.wpl_t_itemNo_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.wpl_t_itemNo_textEdit.Location = new System.Drawing.Point(83, 64);
            this.wpl_t_itemNo_textEdit.Name = "wpl_t_itemNo_textEdit";
            this.wpl_t_itemNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wpl_t_itemNo_textEdit.TabIndex = 7;
            this.wpl_t_itemNo_textEdit.Leave += new System.EventHandler(this.wpl_t_itemNo_textEdit_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(27, 67);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "染厂色号";
            // 
            // wpl_t_spec_comboBoxEdit
            // 
            this.wpl_t_spec_comboBoxEdit.Location = new System.Drawing.Point(83, 91);
            this.wpl_t_spec_comboBoxEdit.Name = "wpl_t_spec_comboBoxEdit";
            this.wpl_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wpl_t_spec_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_spec_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wpl_t_spec_comboBoxEdit.TabIndex = 9;
            this.wpl_t_spec_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wpl_t_spec_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(29, 94);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "纱线规格";
            // 
            // wcl_t_shortName_comboBoxEdit
            // 
            this.wcl_t_shortName_comboBoxEdit.Location = new System.Drawing.Point(83, 37);
            this.wcl_t_shortName_comboBoxEdit.Name = "wcl_t_shortName_comboBoxEdit";
            this.wcl_t_shortName_comboBoxEdit.Properties.AutoComplete = false;
            this.wcl_t_shortName_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wcl_t_shortName_comboBoxEdit.Properties.DropDownRows = 50;
            this.wcl_t_shortName_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_shortName_comboBoxEdit.TabIndex = 5;
            this.wcl_t_shortName_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wcl_t_shortName_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(53, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "客户";
            // 
            // checkEdit_autoPrint
            // 
            this.checkEdit_autoPrint.Location = new System.Drawing.Point(338, 6);
            this.checkEdit_autoPrint.Name = "checkEdit_autoPrint";
            this.checkEdit_autoPrint.Properties.Caption = "同步打印复样制作申请表";
            this.checkEdit_autoPrint.Size = new System.Drawing.Size(169, 19);
            this.checkEdit_autoPrint.TabIndex = 105;
            this.checkEdit_autoPrint.CheckedChanged += new System.EventHandler(this.checkEdit_autoPrint_CheckedChanged);
            // 
            // simpleButton_close
            // 
            this.simpleButton_close.Location = new System.Drawing.Point(257, 4);
            this.simpleButton_close.Name = "simpleButton_close";
            this.simpleButton_close.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_close.TabIndex = 103;
            this.simpleButton_close.Text = "关闭";
            this.simpleButton_close.Click += new System.EventHandler(this.simpleButton_close_Click);
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(176, 4);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 101;
            this.simpleButton_input.Text = "新增";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // FrmProductBulkOrderEdit
            // 
            this.ClientSize = new System.Drawing.Size(515, 300);
            this.Controls.Add(this.splitContainerControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProductBulkOrderEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "纱线大货订单编辑";
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmCustomer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_16_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_15_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purchaseCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_n_orderNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_request_delivery_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_09_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_text_08_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).EndInit();
            this.ResumeLayout(false);

		}

		/// <summary>
		/// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
		/// O'Neil becomes O''Neil. A null input is returned unchanged.
		/// </summary>
		private static string SqlText(string value)
		{
			return value==null?value:value.Replace("'","''");
		}

		private void FrmCustomer_Load(object sender, System.EventArgs e)
		{
			// The timer starts here and runs for the life of the form. AutoPrint still does
			// nothing until the auto-print box is ticked and the queue holds an entry.
			oTimer.Elapsed+=new System.Timers.ElapsedEventHandler(AutoPrint);
			oTimer.AutoReset=true;
			oTimer.Enabled=true;

			GM.SetCommonItem(wcl_t_shortName_comboBoxEdit,"客户简称");
			GM.SetCommonItem(wpl_t_spec_comboBoxEdit,"纱线规格");
		}
		
		private void FrmCustomer_Shown(object sender, System.EventArgs e)
		{
			// The other negative values, -3 and below, match no branch and only get the focus call
			// at the end.
			if (nQueryId==-1) 
			{
                // Formatting to yyyy-MM-dd and parsing it back drops the time of day. The change
                // event on this date then sets the required delivery date three days later.
                wpo_d_input_dateEdit.DateTime = DateTime.Parse(GM.GetServerTime().ToString("yyyy-MM-dd"));
			}
			else if(nQueryId==-2)
			{
				checkEdit_autoPrint.Checked=false;
			}
			else if (nQueryId>-1) 
			{
				checkEdit_autoPrint.Checked=false;

				DataSet dataSet;
				DataRow dataRow;
				// PrintSum adds up the label print counts of every bulk order that shares this
				// order's dye-house colour number, not only the count of the loaded row.
				dataSet=GM.GetDataSetFromDB("select *,(select sum(wpo_n_printLabelCount) from wk_product_order A where A.wpl_t_itemNo = wk_product_order.wpl_t_itemNo and A.wpo_t_type = '纱线大货订单') as PrintSum from wk_product_order where wpo_a_id = "+nQueryId,"Modify");
				if (dataSet.Tables[0].Rows.Count>0)
				{	
					dataRow=dataSet.Tables[0].Rows[0];

		            wpo_d_input_dateEdit.EditValue=dataRow["wpo_d_input"];
                    // This line must come after the input date is set, because setting the input
                    // date fires its change handler, which overwrites the delivery date with input
                    // + 3 days. Set in this order, the stored delivery date is what stays.
                    wpo_d_request_delivery_dateEdit.EditValue = dataRow["wpo_d_request_delivery"];
					wcl_t_shortName_comboBoxEdit.EditValue=dataRow["wcl_t_shortName"];
					wpl_t_spec_comboBoxEdit.EditValue=dataRow["wpl_t_spec"];
					wpl_t_itemNo_textEdit.EditValue=dataRow["wpl_t_itemNo"];
					wpl_t_color_textEdit.EditValue=dataRow["wpl_t_color"];
					wpo_t_text_08_comboBoxEdit.EditValue=dataRow["wpo_t_text_08"];
					wpo_t_text_09_comboBoxEdit.EditValue=dataRow["wpo_t_text_09"];
					wpo_t_text_15_textEdit.EditValue=dataRow["wpo_t_text_15"];
					wpo_t_text_16_comboBoxEdit.EditValue=dataRow["wpo_t_text_16"];
					wpo_n_orderNum_textEdit.EditValue=dataRow["wpo_n_orderNum"];
					wpo_t_customer_productCode_textEdit.EditValue = dataRow["wpo_t_customer_productCode"];
					wpo_t_customer_purchaseCode_textEdit.EditValue=dataRow["wpo_t_customer_purchaseCode"];
					wpo_t_customer_purpose_textEdit.EditValue=dataRow["wpo_t_customer_purpose"];
					wpo_t_remark_textEdit.EditValue=dataRow["wpo_t_remark"];

					int printLabelCount = (int)GM.PNumber(dataRow["wpo_n_printLabelCount"]);			
					int printSum = (int)GM.PNumber(dataRow["PrintSum"]);
				}
					
				// This text is the mode switch: simpleButton_input_Click runs the UPDATE branch
				// only while the button reads 修改.
				simpleButton_input.Text="修改";
			}
			
			wcl_t_shortName_comboBoxEdit.Focus();
		}

		private void simpleButton_input_Click(object sender, System.EventArgs e)
		{
			// The number is uppercased before the checks so that the trailing-letter test below
			// and the stored value agree with what the Leave handler uses.
			wpl_t_itemNo_textEdit.Text = wpl_t_itemNo_textEdit.Text.ToUpper();

			DateTime currDateTime = GM.GetServerTime();
			// The checks run in order and stop at the first one that fails, so the user sees one
			// message per click and nothing is saved.
			if (GM.IsObjectNullOrEmpty(wpo_d_input_dateEdit.Text))
			{
				GM.ShowWarninggMessage("录入日期不能为空");
			}
            else if (GM.IsObjectNullOrEmpty(wpo_d_request_delivery_dateEdit.Text))
            {
                GM.ShowWarninggMessage("要求日期不能为空");
            }
			else if (wpo_d_input_dateEdit.DateTime>currDateTime||wpo_d_input_dateEdit.DateTime<currDateTime.AddYears(-3))
			{
				GM.ShowWarninggMessage("录入日期不在范围内");
			}
			else if (wpo_d_input_dateEdit.DateTime>wpo_d_request_delivery_dateEdit.DateTime)
			{
				GM.ShowWarninggMessage("录入日期不能大于要求交期");
			}
			else if (GM.IsObjectNullOrEmpty(wcl_t_shortName_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("客户不能为空");
			}
			else if (!wcl_t_shortName_comboBoxEdit.Properties.Items.Contains(wcl_t_shortName_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("客户不在范围内");
			}
			else if (GM.IsObjectNullOrEmpty(wpl_t_itemNo_textEdit.Text))
			{
				GM.ShowWarninggMessage("染厂色号不能为空");
			}
			else if (GM.IsObjectNullOrEmpty(wpl_t_spec_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("纱线规格不能为空");
			}
			else if (GM.IsObjectNullOrEmpty(wpl_t_color_textEdit.Text))
			{
				GM.ShowWarninggMessage("颜色名称不能为空");
			}
			else if (GM.IsObjectNullOrEmpty(wpo_t_text_08_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("对色光源不能为空");
			}
			else if (GM.IsObjectNullOrEmpty(wpo_t_text_09_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("色牢度不能为空");
			}
			else if (!wpo_t_text_09_comboBoxEdit.Properties.Items.Contains(wpo_t_text_09_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("色牢度不在范围内");
			}
			else if (GM.IsObjectNullOrEmpty(wpo_n_orderNum_textEdit.Text))
			{
				GM.ShowWarninggMessage("大货数量不能为空");
			}
			else if (GM.IsObjectNullOrEmpty(wpo_t_text_15_textEdit.Text))
			{
				GM.ShowWarninggMessage("成分不能为空");
			}
			else if (GM.IsObjectNullOrEmpty(wpo_t_text_16_comboBoxEdit.Text))
			{
				GM.ShowWarninggMessage("业务跟单不能为空");
			}
			else
			{
			    int wcl_a_id=-1;
				string wcl_t_code = string.Empty;
				string wcl_t_name = string.Empty;
				string wcl_t_shortName = SqlText(wcl_t_shortName_comboBoxEdit.Text);
				DataSet dataSet = GM.GetDataSetFromDB("select wcl_a_id,wcl_t_code,wcl_t_name from wk_customer_list where wcl_t_shortName = '"+wcl_t_shortName+"'","List");
				// If no customer row matches the short name, wcl_a_id stays -1 and the code and
				// name stay empty, and those values are what get written.
				if (dataSet.Tables[0].Rows.Count>0)
				{
					wcl_a_id=GM.PInt(dataSet.Tables[0].Rows[0]["wcl_a_id"]);
					wcl_t_code = SqlText(GM.PStr(dataSet.Tables[0].Rows[0]["wcl_t_code"]));
					wcl_t_name = SqlText(GM.PStr(dataSet.Tables[0].Rows[0]["wcl_t_name"]));
				}
				
				string wpl_t_spec = SqlText(wpl_t_spec_comboBoxEdit.Text);
				string wpl_t_itemNo = SqlText(wpl_t_itemNo_textEdit.Text);
				string wpl_t_color = SqlText(wpl_t_color_textEdit.Text);
				string wpl_t_pantoneColorNo = string.Empty;
				string wpl_t_pantoneColorValue = string.Empty;
				string wpo_t_text_01 = string.Empty;
				string wpo_t_text_02 = string.Empty;
				string wpo_t_text_03 = string.Empty;
				string wpo_t_text_04 = string.Empty;
				string wpo_t_text_05 = string.Empty;
				string wpo_t_text_06 = string.Empty;
				string wpo_t_text_07 = string.Empty;
				string wpo_t_text_08 = SqlText(wpo_t_text_08_comboBoxEdit.Text);
				string wpo_t_text_09 = SqlText(wpo_t_text_09_comboBoxEdit.Text);
				string wpo_t_text_15 = SqlText(wpo_t_text_15_textEdit.Text);
				string wpo_t_text_16 = SqlText(wpo_t_text_16_comboBoxEdit.Text);
				// The quantity is stored twice: "12.5" becomes the description "12.5KG" in
				// wpo_t_orderNumDesc and the bare "12.5" in wpo_n_orderNum.
				string wpo_n_orderNum = SqlText(wpo_n_orderNum_textEdit.Text) + "KG";
				string wpo_t_customer_productCode = SqlText(wpo_t_customer_productCode_textEdit.Text);
				string wpo_t_customer_purchaseCode = SqlText(wpo_t_customer_purchaseCode_textEdit.Text);
				string wpo_t_customer_purpose = SqlText(wpo_t_customer_purpose_textEdit.Text);
				string wpo_t_remark = SqlText(wpo_t_remark_textEdit.Text);

				string wpo_n_num_01 = SqlText(wpo_n_orderNum_textEdit.Text);
				string wpo_t_text_11 = wpl_t_itemNo;
				// A single trailing letter A to F is removed to get the base colour number, for
				// example "YLR-1024B" becomes "YLR-1024". A number with no such suffix is kept as
				// it is.
				if (wpl_t_itemNo.EndsWith("A")||wpl_t_itemNo.EndsWith("B")||wpl_t_itemNo.EndsWith("C")||wpl_t_itemNo.EndsWith("D")||wpl_t_itemNo.EndsWith("E")||wpl_t_itemNo.EndsWith("F"))
				{
					wpo_t_text_11 = wpl_t_itemNo.Substring(0,wpl_t_itemNo.Length-1);
				}

				// The mode follows the button text that the Shown handler set, not nQueryId, so a
				// form opened with -2 still inserts.
				if ("新增".Equals(simpleButton_input.Text))//新增
				{
					if (!AllowAdd)
					{
						GM.ShowWarninggMessage("没有新增权限");
					}
					else
					{
						// The value returned here is written to wpo_a_id and is also the id queued
						// for printing, which lets AutoPrint find the new row by wpo_a_id.
						string wpo_t_sheetCode = GM.GetSheetNewSequenceCode("产品订单");
						// wpo_t_sheetCode gets a separate month-day code, wpo_n_num_01 is written
						// as null, and the unit is always 'KG'.
						GM.ExecuteUpdate("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color,wpo_n_num_01,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05,wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_text_11,wpo_t_text_15,wpo_t_text_16,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_n_orderNum,wpo_t_unit) values('纱线大货订单','"+GM.GetSheetNewMonthDayCode("大货订单单号")+"','"+wpo_t_sheetCode+"','"+SqlText(GM.UserName)+"',getDate(),'"+wpo_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd")+"','"+wpo_d_request_delivery_dateEdit.DateTime.ToString("yyyy-MM-dd")+"','"+wcl_a_id+"','"+wcl_t_code+"','"+wcl_t_name+"','"+wcl_t_shortName+"','"+wpl_t_spec+"','"+wpl_t_itemNo+"','"+wpl_t_pantoneColorNo+"','"+wpl_t_pantoneColorValue+"','"+wpl_t_color+"',null,'"+wpo_t_text_01+"','"+wpo_t_text_02+"','"+wpo_t_text_03+"','"+wpo_t_text_04+"','"+wpo_t_text_05+"','"+wpo_t_text_06+"','"+wpo_t_text_07+"','"+wpo_t_text_08+"','"+wpo_t_text_09+"','"+wpo_t_text_11+"','"+wpo_t_text_15+"','"+wpo_t_text_16+"','"+wpo_n_orderNum+"','"+wpo_t_customer_productCode+"','"+wpo_t_customer_purchaseCode+"','"+wpo_t_customer_purpose+"','"+wpo_t_remark+"','"+wpo_n_num_01+"','KG')");
						GM.ShowMessage("新增成功");

					    if(checkEdit_autoPrint.Checked)
						{
							printList.Add(wpo_t_sheetCode+",1");
						}

						// Only the fields that are specific to each order are cleared. Customer,
						// spec, dates, light source, fastness, composition and follower stay
						// filled for the next entry.
						wpl_t_itemNo_textEdit.Text=string.Empty;
						wpl_t_color_textEdit.Text=string.Empty;
						wpo_n_orderNum_textEdit.Text=string.Empty;
						wpo_t_customer_productCode_textEdit.Text=string.Empty;
						wpo_t_customer_purchaseCode_textEdit.Text=string.Empty;
						wpo_t_customer_purpose_textEdit.Text=string.Empty;
						wpo_t_remark_textEdit.Text=string.Empty;
					}
				}
				else if ("修改".Equals(simpleButton_input.Text))
				{
					if (!AllowModify)
					{
						GM.ShowWarninggMessage("没有修改权限");
					}
					else
					{
						// The row is chosen by nQueryId. Update time and update user are refreshed
						// on every save.
						GM.ExecuteUpdate("update wk_product_order set wpo_t_updatePeople = '"+SqlText(GM.UserName)+"',wpo_d_updateTime = getDate(),wpo_d_input = '"+wpo_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd")+"',wpo_d_request_delivery = '"+wpo_d_request_delivery_dateEdit.DateTime.ToString("yyyy-MM-dd")+"',wcl_a_id = '"+wcl_a_id+"',wcl_t_code = '"+wcl_t_code+"',wcl_t_name = '"+wcl_t_name+"',wcl_t_shortName = '"+wcl_t_shortName+"',wpl_t_spec = '"+wpl_t_spec+"',wpl_t_itemNo = '"+wpl_t_itemNo+"',wpl_t_pantoneColorNo = '"+wpl_t_pantoneColorNo+"',wpl_t_pantoneColorValue = '"+wpl_t_pantoneColorValue+"',wpl_t_color = '"+wpl_t_color+"',wpo_t_text_01 = '"+wpo_t_text_01+"',wpo_t_text_02 = '"+wpo_t_text_02+"',wpo_t_text_03 = '"+wpo_t_text_03+"',wpo_t_text_04 = '"+wpo_t_text_04+"',wpo_t_text_05 = '"+wpo_t_text_05+"',wpo_t_text_06 = '"+wpo_t_text_06+"',wpo_t_text_07 = '"+wpo_t_text_07+"',wpo_t_text_08 = '"+wpo_t_text_08+"',wpo_t_text_09 = '"+wpo_t_text_09+"',wpo_t_text_11 = '"+wpo_t_text_11+"',wpo_t_text_15 = '"+wpo_t_text_15+"',wpo_t_text_16 = '"+wpo_t_text_16+"',wpo_t_orderNumDesc = '"+wpo_n_orderNum+"',wpo_t_customer_productCode = '"+wpo_t_customer_productCode+"',wpo_t_customer_purchaseCode = '"+wpo_t_customer_purchaseCode+"',wpo_t_customer_purpose = '"+wpo_t_customer_purpose+"',wpo_t_remark = '"+wpo_t_remark+"',wpo_n_orderNum = '"+wpo_n_num_01+"',wpo_t_unit = 'KG' where wpo_a_id = "+nQueryId);

						if(checkEdit_autoPrint.Checked)
						{
							printList.Add(nQueryId.ToString()+",1");
						}

						GM.ShowMessage("修改成功");
						// A successful modify closes the dialog, while a successful add keeps it
						// open for the next entry.
						Close();
					}
				}
			}
		}
		
		//退出
		private void simpleButton_close_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void wcl_t_shortName_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// Only non-null followers are loaded, distinct and sorted. A customer with no earlier
			// orders leaves the list empty.
			DataSet dataSet=GM.GetDataSetFromDB("select distinct wpo_t_text_16 from wk_product_order where wcl_t_shortName = '"+SqlText(wcl_t_shortName_comboBoxEdit.Text)+"' and wpo_t_text_16 is not null order by wpo_t_text_16 ","List");
			
			wpo_t_text_16_comboBoxEdit.Properties.Items.Clear();
			foreach(DataRow dr in dataSet.Tables[0].Rows)
			{
				wpo_t_text_16_comboBoxEdit.Properties.Items.Add(GM.PStr(dr["wpo_t_text_16"]));
			}
		}

		private void wpl_t_spec_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
		{
			string wpo_t_text_15 = string.Empty;

			// Composition is copied from wps_t_text_03 of the first matching spec row. When no
			// spec row matches, the composition field is cleared.
			DataSet dataSet=GM.GetDataSetFromDB("select wps_t_text_01,wps_t_text_03 from wk_product_spec where wps_t_spec = '"+SqlText(wpl_t_spec_comboBoxEdit.Text)+"'","List");
			if (dataSet.Tables[0].Rows.Count>0)
			{
				wpo_t_text_15 = GM.PStr(dataSet.Tables[0].Rows[0]["wps_t_text_03"]);
			}

			wpo_t_text_15_textEdit.Text=wpo_t_text_15;
		}

		private void wpo_d_input_dateEdit_EditValueChanged(object sender, System.EventArgs e)
		{	
			// A change to the input date always resets the required delivery date to three days
			// later, for example the 10th gives the 13th, even when the user had already chosen
			// one.
			wpo_d_request_delivery_dateEdit.DateTime = wpo_d_input_dateEdit.DateTime.AddDays(3);
		}

		
		/// <summary>
		/// Called by the timer on its own thread. Each call prints at most one queued entry, so
		/// three saves in a row print over about three ticks.
		/// </summary>
		public void AutoPrint(object source, System.Timers.ElapsedEventArgs e) 
		{
			// Unticking the box pauses printing without clearing the queue, so the waiting entries
			// print once the box is ticked again.
			if(isPrinting==false&&checkEdit_autoPrint.Checked)
			{
				if(printList.Count>0)
				{
					lock(printList.SyncRoot)
					{
						// The flag is checked a second time inside the lock because another tick
						// may have claimed the entry between the outer check and taking the lock.
						if(isPrinting)
						{
							return;
						}
						isPrinting=true;
					}
					try 
					{
						string[] printArr = printList[0].ToString().Split(',');
						// An entry that does not split into exactly two parts is not printed, but
						// it is still removed below.
						if(printArr.Length==2)
						{
							string printWpoaid = printArr[0];
							int printCopies=int.Parse(printArr[1]);
						
							// If the order row is not found, nothing is printed, and the entry is
							// still dropped from the queue.
							DataSet dataSet=GM.GetDataSetFromDB("select wpo_a_id,wpo_t_sheetCode,wpo_d_input,wcl_t_shortName,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_color,wpl_t_spec,wpo_t_text_08,wpo_t_text_09,wpo_t_text_15,wpo_t_text_16,wpo_t_orderNumDesc,wpo_n_printLabelCount from wk_product_order where wpo_a_id = '"+printWpoaid+"'","Print");
							if(dataSet.Tables[0].Rows.Count>0)
							{
								DataRow dr = dataSet.Tables[0].Rows[0];
								DateTime wpo_d_input = GM.PDateTime(dr["wpo_d_input"]);
								string wpo_t_sheetCode = GM.PStr(dr["wpo_t_sheetCode"]);
								string wcl_t_shortName = GM.PStr(dr["wcl_t_shortName"]);
								string wpo_t_customer_productCode = GM.PStr(dr["wpo_t_customer_productCode"]);
								string wpo_t_customer_purchaseCode = GM.PStr(dr["wpo_t_customer_purchaseCode"]);
								string wpo_t_customer_purpose = GM.PStr(dr["wpo_t_customer_purpose"]);
								string wpo_t_remark = GM.PStr(dr["wpo_t_remark"]);
								string wpl_t_itemNo = GM.PStr(dr["wpl_t_itemNo"]);
								string wpl_t_pantoneColorNo = GM.PStr(dr["wpl_t_pantoneColorNo"]);
								string wpl_t_color = GM.PStr(dr["wpl_t_color"]);
								string wpl_t_spec = GM.PStr(dr["wpl_t_spec"]);
								string wpo_t_text_08 = GM.PStr(dr["wpo_t_text_08"]);
								string wpo_t_text_09 = GM.PStr(dr["wpo_t_text_09"]);
								string wpo_t_text_15 = GM.PStr(dr["wpo_t_text_15"]);
								string wpo_t_text_16 = GM.PStr(dr["wpo_t_text_16"]);
								string wpo_t_orderNumDesc = GM.PStr(dr["wpo_t_orderNumDesc"]);
								// The printed footer shows this count plus one, so a null count
								// gives "第1次打印". The UPDATE after printing turns null into 0 and
								// adds 1, which gives 1.
								int wpo_n_printLabelCount = (int)GM.PNumber(dr["wpo_n_printLabelCount"]);

							    ThoughtWorks.QRCode.Codec.QRCodeEncoder qrcode = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
								qrcode.QRCodeEncodeMode=ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
								qrcode.QRCodeScale=2;
								qrcode.QRCodeVersion=0;
								qrcode.QRCodeErrorCorrect=ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.M;
								// The QR code encodes the sheet code, not wpo_a_id.
								System.Drawing.Image qrcodeImg = qrcode.Encode(wpo_t_sheetCode,System.Text.Encoding.UTF8);					

								XtraReport_TechCard_DX xtraReport_TechCard_DX =new XtraReport_TechCard_DX();
								// The date is printed as MM-dd. The light source and fastness are
								// joined into one line, for example "D65色牢度4", and PO code,
								// purpose and remark are joined with spaces.
								xtraReport_TechCard_DX.SetPrintInfo(
									wpo_d_input.ToString("MM-dd"),
									wcl_t_shortName,
									wpl_t_itemNo,
									wpl_t_color,
									wpo_t_customer_productCode,
									wpl_t_spec,
									wpl_t_pantoneColorNo,
									wpo_t_text_08+"色牢度"+wpo_t_text_09,
									wpo_t_orderNumDesc,
									wpo_t_customer_purchaseCode+" "+wpo_t_customer_purpose+" "+wpo_t_remark,
									GM.GetServerTime().ToString("yyyy-MM-dd HH:mm")+" "+GM.UserName+" 第"+(wpo_n_printLabelCount+1)+"次打印",
									wpo_t_text_15,wpo_t_sheetCode,qrcodeImg);

								xtraReport_TechCard_DX.CreateDocument();

								// Both dialogs are turned off because this print runs from the
								// timer, with no user step to confirm it.
								xtraReport_TechCard_DX.PrintingSystem.ShowMarginsWarning=false;
								xtraReport_TechCard_DX.PrintingSystem.ShowPrintStatusDialog=false;
								for(int i=0;i<printCopies;i++)
								{
									xtraReport_TechCard_DX.Print();
								}

								//更改工艺卡打印次数和时间
								GM.ExecuteUpdate("update wk_product_order set wpo_t_printLabelPeople = '"+SqlText(GM.UserName)+"',wpo_d_printLabelTime = getDate(),wpo_n_printLabelCount = isnull(wpo_n_printLabelCount,0) + 1 where wpo_a_id = "+printWpoaid);
							}	
						}

						// The head entry is removed only after its print and count update have
						// finished, so adds made meanwhile stay queued behind it.
						printList.RemoveAt(0);
					} 
					catch(Exception) 
					{
						// A failed entry is dropped rather than retried, so one bad order cannot
						// block the queue on every later tick.
						if(printList.Count>0)
						{
							printList.RemoveAt(0);
						}
						GM.ShowWarninggMessage("打印时出错");
					} 
					finally 
					{
						// The flag is cleared on success, on failure and on the early paths, so
						// the next tick can take the next entry.
						isPrinting=false;
					}
				}
			}
		}

		/// <summary>
		/// Runs when focus leaves the dye-house number box. It uppercases the number, strips a
		/// trailing A to F, and fills fields from the first sample order (纱线打样订单) that carries the
		/// base number.
		/// </summary>
		private void wpl_t_itemNo_textEdit_Leave(object sender, System.EventArgs e)
		{	
			wpl_t_itemNo_textEdit.Text = wpl_t_itemNo_textEdit.Text.ToUpper();

			if (!GM.IsObjectNullOrEmpty(wpl_t_itemNo_textEdit.Text))
			{
				string wpl_t_itemNo = wpl_t_itemNo_textEdit.Text;
				if (wpl_t_itemNo.EndsWith("A")||wpl_t_itemNo.EndsWith("B")||wpl_t_itemNo.EndsWith("C")||wpl_t_itemNo.EndsWith("D")||wpl_t_itemNo.EndsWith("E")||wpl_t_itemNo.EndsWith("F"))
				{
					wpl_t_itemNo = wpl_t_itemNo.Substring(0,wpl_t_itemNo.Length-1);
				}

				DataSet dataSet=GM.GetDataSetFromDB("select wcl_t_shortName,wpl_t_spec,wpl_t_color,wpo_t_text_08,wpo_t_text_09,wpo_t_text_15,wpo_t_customer_productCode from wk_product_order where wpo_t_type = '纱线打样订单' and wpl_t_itemNo = '"+SqlText(wpl_t_itemNo)+"' ","List");
				if (dataSet.Tables[0].Rows.Count>0)
				{	
					DataRow dataRow = dataSet.Tables[0].Rows[0];
					string wcl_t_shortName = GM.PStr(dataRow["wcl_t_shortName"]);
					wpl_t_spec_comboBoxEdit.EditValue = dataRow["wpl_t_spec"];
					wpl_t_color_textEdit.EditValue = dataRow["wpl_t_color"];
					wpo_t_text_08_comboBoxEdit.EditValue = dataRow["wpo_t_text_08"];
					wpo_t_text_09_comboBoxEdit.EditValue = dataRow["wpo_t_text_09"];
					// Composition is set after spec, so the sample order's composition is the
					// value that stays, even if the spec handler also writes that field.
					wpo_t_text_15_textEdit.EditValue = dataRow["wpo_t_text_15"];
					wpo_t_customer_productCode_textEdit.EditValue = dataRow["wpo_t_customer_productCode"];
				}
				
				//同一布样已打多少条标签
				DataSet dataSet2=GM.GetDataSetFromDB("select sum(wpo_n_printLabelCount) as PrintSum from wk_product_order where wpo_t_type = '纱线大货订单' and wpl_t_itemNo = '"+SqlText(wpl_t_itemNo)+"' ","List");			
			}
		}

		private void checkEdit_autoPrint_CheckedChanged(object sender, System.EventArgs e)
		{
			// The lime background shows that auto print is on, since leaving the box ticked makes
			// every save add an entry to the print queue.
			if(checkEdit_autoPrint.Checked)
			{
				checkEdit_autoPrint.BackColor=Color.Lime;
			}
			else
			{
				checkEdit_autoPrint.BackColor=Color.Transparent;
			}
		}

		private void wpl_t_color_textEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			// This only runs for the user named "Admin". It seeds an empty colour number with
			// "YLR-" and appends the marker text to the remark once, because the Contains check
			// stops it from being added again.
			if("Admin".Equals(GM.UserName))//内部测试
			{
				//布样编号
				if(GM.IsObjectNullOrEmpty(wpl_t_itemNo_textEdit.Text))
				{
					wpl_t_itemNo_textEdit.Text = "YLR-";
				}

				//备注
				if(!wpo_t_remark_textEdit.Text.Contains("示例客户色卡"))
				{
					wpo_t_remark_textEdit.Text=wpo_t_remark_textEdit.Text+" 示例客户色卡";
				}
			}
		}
	}
}
