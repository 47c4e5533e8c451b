/*
 * 花边打样订单编辑: one wk_product_order row of type 花边打样订单, opened by the lace sample order list
 * (FrmProductSampleOrder03) through IMainForm.OpenModule with nQueryId -1 for a new order, the order's wpo_a_id
 * to change it, or -2 for a past order (添加历史小样卡: no tech card printed with it). It holds the columns that
 * list reads, as the lace bulk order window (FrmProductBulkOrderEdit03) does for 花边大货订单.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// The Text of simpleButton_input doubles as the form's mode. The designer sets it to 新增, and
    /// Shown changes it to 修改 for an existing order. simpleButton_input_Click then inserts or
    /// updates by comparing that caption. nQueryId, AllowAdd and AllowModify are not declared in
    /// this class, so they come from ComBaseForm.
    /// </summary>
    public class FrmProductSampleOrderEdit03 : ComBaseForm
    {
        /// <summary>
        /// The split is vertical. Panel2 is fixed at 32 pixels and holds the buttons and the print
        /// check box, so resizing the form changes only the field panel.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_close;
        /// <summary>
        /// Its caption is read as the mode flag, so renaming the caption changes which branch a
        /// save takes.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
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
        /// <summary>
        /// When checked, a successful save queues the order for printing. AutoPrint also returns
        /// early while it is unchecked, so clearing it pauses queued entries without removing them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_autoPrint;
        private DevExpress.XtraEditors.TextEdit wpl_t_color_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// The regex mask allows up to eight integer digits and at most one decimal digit, with no
        /// leading zero except a lone 0 or a 0 before the point. For example, "12.5" and "0.3" are
        /// accepted, and "012" and "1.25" are not.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit wpo_n_orderNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit wpo_t_customer_purchaseCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit wpo_t_customer_purpose_textEdit;
        private DevExpress.XtraEditors.TextEdit wpo_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit wpo_t_text_15_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_16_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        /// <summary>
        /// This is a queue of "id,count" strings. The save handler adds entries on the UI thread,
        /// and AutoPrint removes index 0 from the timer thread, so orders print in the order they
        /// were saved.
        /// </summary>
        private ArrayList printList = ArrayList.Synchronized(new ArrayList());
        /// <summary>
        /// Elapsed fires every 1000 ms with AutoReset on. A print that runs longer than one tick
        /// would otherwise let a second callback print the same head entry again.
        /// </summary>
        private bool isPrinting = false;
        /// <summary>
        /// Constructing the timer does not start it. FrmCustomer_Load attaches AutoPrint and
        /// enables it.
        /// </summary>
        System.Timers.Timer oTimer = new System.Timers.Timer(1000); //当oTimer过了1000毫秒后就会执行里面的方法

        public FrmProductSampleOrderEdit03()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Besides layout, this wires every handler the form uses: date change, item-number Leave,
        /// both SelectedValueChanged handlers, check box, the two buttons, Load and Shown. The
        /// input date's EditValue is set to null before its handler is attached, so no delivery
        /// date is computed during setup.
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
            this.splitContainerControl1.Size = new System.Drawing.Size(678, 290);
            this.splitContainerControl1.SplitterPosition = 32;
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
            this.wpo_t_text_16_comboBoxEdit.TabIndex = 7;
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
            this.wpo_t_text_15_textEdit.TabIndex = 21;
            // 
            // wpo_t_remark_textEdit
            // 
            this.wpo_t_remark_textEdit.Location = new System.Drawing.Point(83, 226);
            this.wpo_t_remark_textEdit.Name = "wpo_t_remark_textEdit";
            this.wpo_t_remark_textEdit.Size = new System.Drawing.Size(424, 21);
            this.wpo_t_remark_textEdit.TabIndex = 29;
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
            this.wpo_t_customer_purpose_textEdit.TabIndex = 27;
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
            this.wpo_t_customer_purchaseCode_textEdit.TabIndex = 25;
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
            this.labelControl4.Size = new System.Drawing.Size(12, 14);
            this.labelControl4.TabIndex = 53;
            this.labelControl4.Text = "米";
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
            this.wpo_n_orderNum_textEdit.TabIndex = 19;
            // 
            // wpo_t_customer_productCode_textEdit
            // 
            this.wpo_t_customer_productCode_textEdit.Location = new System.Drawing.Point(83, 172);
            this.wpo_t_customer_productCode_textEdit.Name = "wpo_t_customer_productCode_textEdit";
            this.wpo_t_customer_productCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_t_customer_productCode_textEdit.TabIndex = 23;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(27, 175);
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
            this.labelControl10.Text = "打样数量";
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
            this.wpo_t_text_09_comboBoxEdit.TabIndex = 17;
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
            "D65/4层",
            "TL84/4层",
            "CWF/4层"});
            this.wpo_t_text_08_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wpo_t_text_08_comboBoxEdit.TabIndex = 15;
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
            this.wpl_t_color_textEdit.TabIndex = 13;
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
            this.wpl_t_itemNo_textEdit.TabIndex = 9;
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
            this.wpl_t_spec_comboBoxEdit.TabIndex = 11;
            this.wpl_t_spec_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wpl_t_spec_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(29, 94);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "花型编号";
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
            this.checkEdit_autoPrint.Location = new System.Drawing.Point(420, 6);
            this.checkEdit_autoPrint.Name = "checkEdit_autoPrint";
            this.checkEdit_autoPrint.Properties.Caption = "同步打印复样制作申请表";
            this.checkEdit_autoPrint.Size = new System.Drawing.Size(169, 19);
            this.checkEdit_autoPrint.TabIndex = 105;
            this.checkEdit_autoPrint.CheckedChanged += new System.EventHandler(this.checkEdit_autoPrint_CheckedChanged);
            // 
            // simpleButton_close
            // 
            this.simpleButton_close.Location = new System.Drawing.Point(339, 4);
            this.simpleButton_close.Name = "simpleButton_close";
            this.simpleButton_close.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_close.TabIndex = 103;
            this.simpleButton_close.Text = "关闭";
            this.simpleButton_close.Click += new System.EventHandler(this.simpleButton_close_Click);
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(258, 4);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 101;
            this.simpleButton_input.Text = "新增";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // FrmProductSampleOrderEdit03
            // 
            this.ClientSize = new System.Drawing.Size(678, 290);
            this.Controls.Add(this.splitContainerControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProductSampleOrderEdit03";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "花边打样订单编辑";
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
        #endregion
        #region 自定义函数

        #endregion
        #region 事件处理

        /// <summary>
        /// Load fires once per form instance, so AutoPrint is attached once. If the customer
        /// combo's Items end up empty, every save stops at the customer range check, because that
        /// check tests the typed text against Items.
        /// </summary>
        private void FrmCustomer_Load(object sender, System.EventArgs e)
        {
            // SynchronizingObject is not set, so AutoPrint runs on a thread-pool thread.
            oTimer.Elapsed += new System.Timers.ElapsedEventHandler(AutoPrint);
            oTimer.AutoReset = true;  // 设置是执行一次（false）还是一直执行(true)；
            oTimer.Enabled = true;        // 是否执行System.Timers.Timer.Elapsed事件；

            GM.SetCommonItem(this.wcl_t_shortName_comboBoxEdit, "客户简称");
            GM.SetCommonItem(this.wpl_t_spec_comboBoxEdit, "花型编号");
        }

        private void FrmCustomer_Shown(object sender, System.EventArgs e)
        {
            // With -1 only the input date is preset. Through
            // wpo_d_input_dateEdit_EditValueChanged, that also sets the delivery date three days
            // later. For -2 the caption stays 新增, so a save inserts a new row.
            if (nQueryId == -1)
            {
                // Formatting and parsing again keeps only the date part, at midnight. This makes
                // the save's upper bound check against nowTime pass on the same day.
                this.wpo_d_input_dateEdit.DateTime = DateTime.Parse(GM.GetServerTime().ToString("yyyy-MM-dd"));
            }
            else if (nQueryId == -2)
            {
                // A -2 order starts with auto-print off, so no tech card is queued unless the user
                // ticks the box.
                this.checkEdit_autoPrint.Checked = false;
            }
            else if (nQueryId > -1)
            {
                // If no row matches the id, the fields keep their designer values, but the caption
                // below still switches to 修改.
                checkEdit_autoPrint.Checked = false;
                DataTable queryTable = GM.QueryTable("select * from wk_product_order where wpo_a_id = ?", nQueryId);
                if (queryTable.Rows.Count > 0)
                {
                    DataRow dr = queryTable.Rows[0];
                    // Assigning the input date fires EditValueChanged, which overwrites the
                    // delivery date with input plus three days. The next line restores the stored
                    // delivery date, so these two lines must stay in this order.
                    this.wpo_d_input_dateEdit.EditValue = dr["wpo_d_input"];
                    this.wpo_d_request_delivery_dateEdit.EditValue = dr["wpo_d_request_delivery"];

                    this.wcl_t_shortName_comboBoxEdit.EditValue = dr["wcl_t_shortName"];
                    // If the spec combo raises SelectedValueChanged here, its handler reloads
                    // text_15. Because text_15 is assigned further down, the stored value wins
                    // either way.
                    this.wpl_t_spec_comboBoxEdit.EditValue = dr["wpl_t_spec"];
                    this.wpl_t_itemNo_textEdit.EditValue = dr["wpl_t_itemNo"];
                    this.wpl_t_color_textEdit.EditValue = dr["wpl_t_color"];
                    this.wpo_t_text_08_comboBoxEdit.EditValue = dr["wpo_t_text_08"];
                    this.wpo_t_text_09_comboBoxEdit.EditValue = dr["wpo_t_text_09"];
                    this.wpo_t_text_15_textEdit.EditValue = dr["wpo_t_text_15"];
                    this.wpo_t_text_16_comboBoxEdit.EditValue = dr["wpo_t_text_16"];
                    this.wpo_n_orderNum_textEdit.EditValue = dr["wpo_n_orderNum"];
                    this.wpo_t_customer_productCode_textEdit.EditValue = dr["wpo_t_customer_productCode"];
                    this.wpo_t_customer_purchaseCode_textEdit.EditValue = dr["wpo_t_customer_purchaseCode"];
                    this.wpo_t_customer_purpose_textEdit.EditValue = dr["wpo_t_customer_purpose"];
                    this.wpo_t_remark_textEdit.EditValue = dr["wpo_t_remark"];
                }
                // From here on, a save runs the update branch, using nQueryId as the row id.
                this.simpleButton_input.Text = "修改";
            }
            this.wcl_t_shortName_comboBoxEdit.Focus();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first warning, so only one problem is
        /// reported per click. After that the handler looks up the customer, builds the shared
        /// value array, and inserts or updates according to the caption.
        /// </summary>
        private void simpleButton_input_Click(object sender, System.EventArgs e)
        {
            // Upper-casing first matters because the tail check below compares against capital
            // letters: "k12b" becomes "K12B" and then loses its B.
            this.wpl_t_itemNo_textEdit.Text = this.wpl_t_itemNo_textEdit.Text.ToUpper();

            //服务器时间
            DateTime nowTime = GM.GetServerTime();

            if (GM.IsObjectNullOrEmpty(this.wpo_d_input_dateEdit.Text))
            {
                GM.ShowWarninggMessage("录入日期不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpo_d_request_delivery_dateEdit.Text))
            {
                GM.ShowWarninggMessage("要求日期不能为空");
                return;
            }

            // The input date must lie between three years before the time from GM.GetServerTime
            // and that time itself.
            if (this.wpo_d_input_dateEdit.DateTime > nowTime || this.wpo_d_input_dateEdit.DateTime < nowTime.AddYears(-3))
            {
                GM.ShowWarninggMessage("录入日期不在范围内");
                return;
            }

            // A delivery date equal to the input date passes; only an input date later than the
            // delivery date is rejected.
            if (this.wpo_d_input_dateEdit.DateTime > this.wpo_d_request_delivery_dateEdit.DateTime)
            {
                GM.ShowWarninggMessage("录入日期不能大于要求交期");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wcl_t_shortName_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("客户不能为空");
                return;
            }

            // AutoComplete is off, so any typed name is possible. The text must equal one of the
            // combo's items exactly.
            if (!this.wcl_t_shortName_comboBoxEdit.Properties.Items.Contains(this.wcl_t_shortName_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("客户不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpl_t_spec_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("花型编号不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpl_t_color_textEdit.Text))
            {
                GM.ShowWarninggMessage("颜色名称不能为空");
                return;
            }

            // The light source (text_08) is only required to be non-empty, so a value outside its
            // list passes. The fastness (text_09) must also be one of its five items.
            if (GM.IsObjectNullOrEmpty(this.wpo_t_text_08_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("对色光源不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpo_t_text_09_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("色牢度不能为空");
                return;
            }

            if (!this.wpo_t_text_09_comboBoxEdit.Properties.Items.Contains(this.wpo_t_text_09_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("色牢度不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpo_n_orderNum_textEdit.Text))
            {
                GM.ShowWarninggMessage("打样数量不能为空");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.wpo_t_text_16_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("业务跟单不能为空");
                return;
            }

            // These defaults stay in place if no customer row matches the short name. When several
            // rows share the short name, the first one is used.
            int wcl_a_id = -1;
            string wcl_t_code = String.Empty;
            string wcl_t_name = String.Empty;
            string wcl_t_shortName = this.wcl_t_shortName_comboBoxEdit.Text;

            DataTable customerTable = GM.QueryTable("select wcl_a_id,wcl_t_code,wcl_t_name from wk_customer_list where wcl_t_shortName = ?", wcl_t_shortName);
            if (customerTable.Rows.Count > 0)
            {
                wcl_a_id = GM.PInt(customerTable.Rows[0]["wcl_a_id"]);
                wcl_t_code = GM.PStr(customerTable.Rows[0]["wcl_t_code"]);
                wcl_t_name = GM.PStr(customerTable.Rows[0]["wcl_t_name"]);
            }

            // The raw number goes to wpl_t_itemNo, and the trimmed copy goes to wpo_t_text_11. An
            // empty item number is allowed.
            string wpl_t_itemNo = this.wpl_t_itemNo_textEdit.Text;
            string wpl_t_itemNoModify = wpl_t_itemNo;
            //去掉编号末尾的小尾码
            if (wpl_t_itemNo.EndsWith("A") || wpl_t_itemNo.EndsWith("B") || wpl_t_itemNo.EndsWith("C") || wpl_t_itemNo.EndsWith("D") || wpl_t_itemNo.EndsWith("E") || wpl_t_itemNo.EndsWith("F"))
            {
                // Only one trailing letter from A to F is removed: "K123B" becomes "K123", and
                // "K123AB" becomes "K123A".
                wpl_t_itemNoModify = wpl_t_itemNo.Substring(0, wpl_t_itemNo.Length - 1);
            }

            // The columns written in the order of the insert's and the update's ? marks; the Pantone
            // colour and the colour-difference marks start empty, as the bulk order window leaves them.
            object[] values = new object[] {
                GM.UserName,
                this.wpo_d_input_dateEdit.DateTime.Date,
                this.wpo_d_request_delivery_dateEdit.DateTime.Date,
                wcl_a_id,
                wcl_t_code,
                wcl_t_name,
                wcl_t_shortName,
                this.wpl_t_spec_comboBoxEdit.Text,
                wpl_t_itemNo,
                String.Empty,
                String.Empty,
                this.wpl_t_color_textEdit.Text,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                this.wpo_t_text_08_comboBoxEdit.Text,
                this.wpo_t_text_09_comboBoxEdit.Text,
                wpl_t_itemNoModify,
                this.wpo_t_text_15_textEdit.Text,
                this.wpo_t_text_16_comboBoxEdit.Text,
                this.wpo_n_orderNum_textEdit.Text + "米",
                this.wpo_t_customer_productCode_textEdit.Text,
                this.wpo_t_customer_purchaseCode_textEdit.Text,
                this.wpo_t_customer_purpose_textEdit.Text,
                this.wpo_t_remark_textEdit.Text,
                GM.PNumber(this.wpo_n_orderNum_textEdit.Text) };

            // Values fill the columns in this order. The typed quantity goes in twice: as text
            // with 米 appended for wpo_t_orderNumDesc (for example, "12.5" gives "12.5米"), and as a
            // number for wpo_n_orderNum.
            if ("新增".Equals(this.simpleButton_input.Text))
            {
                if (!AllowAdd)
                {
                    GM.ShowWarninggMessage("没有新增权限");
                    return;
                }
                // int.Parse below throws if this sequence code is not all digits, and the insert
                // is then not run.
                string wpo_t_sheetCode = GM.GetSheetNewSequenceCode("产品订单");
                ArrayList insertValues = new ArrayList();
                // The month-day code fills wpo_t_sheetCode. The parsed sequence fills wpo_a_id, so
                // the variable named wpo_t_sheetCode actually holds the new row's id, which is
                // what AutoPrint looks up.
                insertValues.Add(GM.GetSheetNewMonthDayCode("打样订单单号"));
                insertValues.Add(int.Parse(wpo_t_sheetCode));
                insertValues.AddRange(values);
                // Type, update time, wpo_n_num_01 (null) and unit (米) are literals. The two
                // prepended values plus the 30 shared values match the 32 question marks.
                GM.Execute("insert into wk_product_order(wpo_t_type"
                    + ",wpo_t_sheetCode"
                    + ",wpo_a_id"
                    + ",wpo_t_updatePeople"
                    + ",wpo_d_updateTime"
                    + ",wpo_d_input"
                    + ",wpo_d_request_delivery"
                    + ",wcl_a_id"
                    + ",wcl_t_code"
                    + ",wcl_t_name"
                    + ",wcl_t_shortName"
                    + ",wpl_t_spec"
                    + ",wpl_t_itemNo"
                    + ",wpl_t_pantoneColorNo"
                    + ",wpl_t_pantoneColorValue"
                    + ",wpl_t_color"
                    + ",wpo_n_num_01"
                    + ",wpo_t_text_01"
                    + ",wpo_t_text_02"
                    + ",wpo_t_text_03"
                    + ",wpo_t_text_04"
                    + ",wpo_t_text_05"
                    + ",wpo_t_text_06"
                    + ",wpo_t_text_07"
                    + ",wpo_t_text_08"
                    + ",wpo_t_text_09"
                    + ",wpo_t_text_11"
                    + ",wpo_t_text_15"
                    + ",wpo_t_text_16"
                    + ",wpo_t_orderNumDesc"
                    + ",wpo_t_customer_productCode"
                    + ",wpo_t_customer_purchaseCode"
                    + ",wpo_t_customer_purpose"
                    + ",wpo_t_remark"
                    + ",wpo_n_orderNum"
                    + ",wpo_t_unit"
                    + ")"
                    + " values('花边打样订单',?,?,?,getDate(),?,?,?,?,?,?,?,?,?,?,?,null,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'米')", insertValues.ToArray());
                // The message appears before any printing; the tech card is printed later, on a
                // timer tick.
                GM.ShowMessage("新增成功");

                if (checkEdit_autoPrint.Checked)
                {
                    // The ",1" part asks AutoPrint for a single copy.
                    printList.Add(wpo_t_sheetCode + ",1");
                }

                // Only the per-sample fields are cleared. Dates, customer, spec, light source,
                // fastness, composition and follow-up person stay, and the form remains open in 新增
                // mode for the next sample.
                this.wpl_t_itemNo_textEdit.Text = string.Empty;
                this.wpl_t_color_textEdit.Text = string.Empty;
                this.wpo_n_orderNum_textEdit.Text = string.Empty;
                this.wpo_t_customer_productCode_textEdit.Text = string.Empty;
                this.wpo_t_customer_purchaseCode_textEdit.Text = string.Empty;
                this.wpo_t_customer_purpose_textEdit.Text = string.Empty;
                this.wpo_t_remark_textEdit.Text = string.Empty;
            }
            else if ("修改".Equals(this.simpleButton_input.Text))
            {
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有修改权限");
                    return;
                }

                // The row id is appended last to match the where clause's question mark, giving 31
                // parameters.
                ArrayList updateValues = new ArrayList(values);
                updateValues.Add(nQueryId);
                // The update leaves type, sheet code, wpo_n_num_01 and the label-print columns
                // untouched.
                GM.Execute("update wk_product_order set" +
                    " wpo_t_updatePeople = ?"
                    + ",wpo_d_updateTime = getDate()"
                    + ",wpo_d_input = ?"
                    + ",wpo_d_request_delivery = ?"
                    + ",wcl_a_id = ?"
                    + ",wcl_t_code = ?"
                    + ",wcl_t_name = ?"
                    + ",wcl_t_shortName = ?"
                    + ",wpl_t_spec = ?"
                    + ",wpl_t_itemNo = ?"
                    + ",wpl_t_pantoneColorNo = ?"
                    + ",wpl_t_pantoneColorValue = ?"
                    + ",wpl_t_color = ?"
                    + ",wpo_t_text_01 = ?"
                    + ",wpo_t_text_02 = ?"
                    + ",wpo_t_text_03 = ?"
                    + ",wpo_t_text_04 = ?"
                    + ",wpo_t_text_05 = ?"
                    + ",wpo_t_text_06 = ?"
                    + ",wpo_t_text_07 = ?"
                    + ",wpo_t_text_08 = ?"
                    + ",wpo_t_text_09 = ?"
                    + ",wpo_t_text_11 = ?"
                    + ",wpo_t_text_15 = ?"
                    + ",wpo_t_text_16 = ?"
                    + ",wpo_t_orderNumDesc = ?"
                    + ",wpo_t_customer_productCode = ?"
                    + ",wpo_t_customer_purchaseCode = ?"
                    + ",wpo_t_customer_purpose = ?"
                    + ",wpo_t_remark = ?"
                    + ",wpo_n_orderNum = ?"
                    + ",wpo_t_unit = '米'"
                    + " where wpo_a_id = ?", updateValues.ToArray());

                // Shown clears the box for existing orders, so an entry is queued only if the user
                // ticked it again.
                if (checkEdit_autoPrint.Checked)
                {
                    printList.Add(nQueryId.ToString() + ",1");
                }

                GM.ShowMessage("修改成功");
                Close();
            }
        }

        private void simpleButton_close_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The list is cleared first so that names from the previous customer do not remain. It is
        /// then refilled with the distinct, non-null text_16 values from that customer's earlier
        /// orders, sorted.
        /// </summary>
        private void wcl_t_shortName_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
        {
            DataTable selectTable = GM.QueryTable("select distinct wpo_t_text_16 from wk_product_order where wcl_t_shortName = ? and wpo_t_text_16 is not null order by wpo_t_text_16 ", this.wcl_t_shortName_comboBoxEdit.Text);
            wpo_t_text_16_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in selectTable.Rows)
            {
                this.wpo_t_text_16_comboBoxEdit.Properties.Items.Add(GM.PStr(dr["wpo_t_text_16"]));
            }
        }

        /// <summary>
        /// text_15 takes wps_t_text_03 from the first matching spec row. It becomes empty when no
        /// row matches, so an earlier spec's value is cleared.
        /// </summary>
        private void wpl_t_spec_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
        {
            string wpo_t_text_15 = String.Empty;
            DataTable codeTable = GM.QueryTable("select wps_t_text_01,wps_t_text_03 from wk_product_spec where wps_t_spec = ?", wpl_t_spec_comboBoxEdit.Text);
            if (codeTable.Rows.Count > 0)
            {
                wpo_t_text_15 = GM.PStr(codeTable.Rows[0]["wps_t_text_03"]);
            }
            this.wpo_t_text_15_textEdit.Text = wpo_t_text_15;
        }

        private void wpo_d_input_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // This runs on every input date change. An input date of day D sets the delivery date
            // to D plus three days, replacing anything entered earlier.
            this.wpo_d_request_delivery_dateEdit.DateTime = wpo_d_input_dateEdit.DateTime.AddDays(3);
        }

        /// <summary>
        /// Each tick handles at most one queue entry. The first flag test is a cheap exit taken
        /// without the lock. The test under the lock decides which callback actually prints.
        /// </summary>
        public void AutoPrint(Object source, System.Timers.ElapsedEventArgs e)  //实际打印的方法
        {
            // Returning here leaves the queue untouched, so entries wait until the box is ticked
            // again.
            if (isPrinting || !this.checkEdit_autoPrint.Checked)
            {
                return;
            }
            if (printList.Count <= 0)
            {
                return;
            }
            lock (printList.SyncRoot)
            {
                if (isPrinting)
                {
                    return;
                }
                isPrinting = true;
            }
            try
            {
                // The head entry is read but not removed yet, so saves made during printing queue
                // up behind it.
                string[] printArray = printList[0].ToString().Split(',');

                // An entry without exactly two parts is dropped at RemoveAt below without
                // printing. An id with no matching row is dropped the same way.
                if (printArray.Length == 2)
                {
                    // Non-numeric parts make int.Parse throw. The catch then removes the entry, so
                    // a bad entry is not retried on every tick.
                    int wpodID = int.Parse(printArray[0]);
                    int printCount = int.Parse(printArray[1]);

                    DataTable printTable = GM.QueryTable("select wpo_a_id,wpo_t_sheetCode,wpo_d_input,wcl_t_shortName,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_color,wpl_t_spec,wpo_t_text_08,wpo_t_text_09,wpo_t_text_15,wpo_t_orderNumDesc,wpo_n_printLabelCount from wk_product_order where wpo_a_id = ?", wpodID);
                    if (printTable.Rows.Count > 0)
                    {
                        DataRow dr = printTable.Rows[0];

                        DateTime wpo_d_input = GM.PDateTime(dr["wpo_d_input"]);
                        string wpo_t_sheetCode = GM.PStr(dr["wpo_t_sheetCode"]);
                        int wpo_n_printLabelCount = (int)GM.PNumber(dr["wpo_n_printLabelCount"]);

                        var qr = new QRCodeEncoder();
                        qr.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                        qr.QRCodeScale = 2;
                        qr.QRCodeVersion = 0;
                        // Level H is the highest QR error-correction level, so the code stays
                        // readable with more damage, at the cost of a larger symbol.
                        qr.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;

                        // The QR code carries the sheet code as UTF-8 bytes, not the row id.
                        Image QRImage = qr.Encode(wpo_t_sheetCode, Encoding.UTF8);

                        XtraReport_TechCard_DX report = new XtraReport_TechCard_DX();
                        // The light-source and fastness fields are joined around 色牢度, for example
                        // "D65/4层色牢度4". A stored print count of 2 produces 第3次打印.
                        report.SetPrintInfo(wpo_d_input.ToString("MM-dd")
                            , GM.PStr(dr["wcl_t_shortName"])
                            , GM.PStr(dr["wpl_t_itemNo"])
                            , GM.PStr(dr["wpl_t_color"])
                            , GM.PStr(dr["wpo_t_customer_productCode"])
                            , GM.PStr(dr["wpl_t_spec"])
                            , GM.PStr(dr["wpl_t_pantoneColorNo"])
                            , GM.PStr(dr["wpo_t_text_08"]) + "色牢度" + GM.PStr(dr["wpo_t_text_09"])
                            , GM.PStr(dr["wpo_t_orderNumDesc"])
                            , GM.PStr(dr["wpo_t_customer_purchaseCode"])
                            + " " + GM.PStr(dr["wpo_t_customer_purpose"])
                            + " " + GM.PStr(dr["wpo_t_remark"])
                            , GM.GetServerTime().ToString("yyyy-MM-dd HH:mm") + " " + GM.UserName + " 第" + (wpo_n_printLabelCount + 1).ToString() + "次打印"
                            , GM.PStr(dr["wpo_t_text_15"])
                            , wpo_t_sheetCode
                            , QRImage
                            );
                        report.CreateDocument();
                        // The document must be created before Print. Turning off both dialogs
                        // means this pool-thread callback opens no windows while printing.
                        report.PrintingSystem.ShowMarginsWarning = false;
                        report.PrintingSystem.ShowPrintStatusDialog = false;

                        // Queued entries always carry 1, so one copy per entry.
                        for (int i = 0; i < printCount; i++)
                        {
                            report.Print();
                        }

                        // The count rises once per entry, not once per copy. isnull turns a null
                        // count into 1.
                        GM.Execute("update wk_product_order set wpo_t_printLabelPeople = ?,wpo_d_printLabelTime = getDate(),wpo_n_printLabelCount = isnull(wpo_n_printLabelCount,0) + 1 where wpo_a_id = ?", GM.UserName, wpodID);
                    }
                }

                printList.RemoveAt(0);
            }
            catch (Exception)
            {
                // A failed entry is removed as well, so the next order is not blocked by a failing
                // one.
                printList.RemoveAt(0);
                GM.ShowWarninggMessage("打印时出错");
            }
            finally
            {
                // The flag is cleared even after an error, so the next tick can take the next
                // entry.
                isPrinting = false;
            }
        }

        /// <summary>
        /// The lookup matches rows whose wpl_t_itemNo equals the trimmed number. "K123B" therefore
        /// finds 花边打样订单 rows stored with item number "K123", and copies the first row's fields.
        /// </summary>
        private void wpl_t_itemNo_textEdit_Leave(object sender, EventArgs e)
        {
            this.wpl_t_itemNo_textEdit.Text = this.wpl_t_itemNo_textEdit.Text.ToUpper();
            if (!GM.IsObjectNullOrEmpty(this.wpl_t_itemNo_textEdit.Text))
            {
                string wpl_t_itemNo = this.wpl_t_itemNo_textEdit.Text;
                //去掉编号末尾的小尾码
                if (wpl_t_itemNo.EndsWith("A") || wpl_t_itemNo.EndsWith("B") || wpl_t_itemNo.EndsWith("C") || wpl_t_itemNo.EndsWith("D") || wpl_t_itemNo.EndsWith("E") || wpl_t_itemNo.EndsWith("F"))
                {
                    wpl_t_itemNo = wpl_t_itemNo.Substring(0, wpl_t_itemNo.Length - 1);
                }

                DataTable table = GM.QueryTable("select wcl_t_shortName,wpl_t_spec,wpl_t_color,wpo_t_text_08,wpo_t_text_09,wpo_t_text_15,wpo_t_customer_productCode from wk_product_order where wpo_t_type = '花边打样订单' and wpl_t_itemNo = ? ", wpl_t_itemNo);

                if (table.Rows.Count > 0)
                {
                    DataRow dr = table.Rows[0];
                    // A SelectedValueChanged raised by this assignment would refill text_15 from
                    // the spec table. text_15 is assigned below, so the copied order's value wins.
                    this.wpl_t_spec_comboBoxEdit.EditValue = dr["wpl_t_spec"];
                    this.wpl_t_color_textEdit.EditValue = dr["wpl_t_color"];
                    this.wpo_t_text_08_comboBoxEdit.EditValue = dr["wpo_t_text_08"];
                    this.wpo_t_text_09_comboBoxEdit.EditValue = dr["wpo_t_text_09"];
                    this.wpo_t_text_15_textEdit.EditValue = dr["wpo_t_text_15"];
                    this.wpo_t_customer_productCode_textEdit.EditValue = dr["wpo_t_customer_productCode"];
                }
            }
        }

        #endregion

        private void checkEdit_autoPrint_CheckedChanged(object sender, EventArgs e)
        {
            // Lime marks the box while auto-print is on, since a ticked box also queues prints on
            // every save.
            if (this.checkEdit_autoPrint.Checked)
            {
                this.checkEdit_autoPrint.BackColor = Color.Lime;
            }
            else
            {
                this.checkEdit_autoPrint.BackColor = Color.Transparent;
            }
        }
    }
}
