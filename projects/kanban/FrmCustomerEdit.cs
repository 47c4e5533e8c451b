/*
 * The "客户编辑" window that FrmCustomer opens through IMainForm.OpenModule: -1 starts a new
 * customer, an id loads that wk_customer_list row on Shown and saves it back by id. A new row is
 * of type '客户', numbered by the sheet counter "客户", and keeps its entry date; each save records
 * the current user and time.
 */
using DevExpress.XtraEditors;
using kanban.Common;
using System;
using System.Data;

namespace kanban
{
    /// <summary>
    /// Edits one customer row; the mode is carried by the text of simpleButton_input ("新增" inserts,
    /// "修改" updates by nQueryId), while nQueryId, AllowAdd and AllowModify are inherited from
    /// ComBaseForm rather than declared here.
    /// </summary>
    public class FrmCustomerEdit : ComBaseForm
    {
        /// <summary>
        /// Vertical split: because Panel2 is the fixed panel, SplitterPosition 35 sizes the bottom
        /// strip that holds the two buttons, and Panel1 takes the rest of the 378-pixel height.
        /// </summary>
        private SplitContainerControl splitContainerControl1;
        private SimpleButton simpleButton_close;
        /// <summary>
        /// Its Text doubles as the save mode: FrmCustomerEdit_Shown switches it to "修改", and
        /// simpleButton_input_Click compares against both literals, so renaming the caption changes
        /// behaviour.
        /// </summary>
        private SimpleButton simpleButton_input;
        /// <summary>
        /// Each TextEdit below is named after the wk_customer_list column it loads from and saves
        /// to, with a _textEdit suffix.
        /// </summary>
        private TextEdit wcl_t_code_textEdit;
        private LabelControl labelControl1;
        private TextEdit wcl_t_shortName_textEdit;
        private LabelControl labelControl2;
        private TextEdit wcl_t_name_textEdit;
        private LabelControl labelControl3;
        private TextEdit wcl_t_address_textEdit;
        private LabelControl labelControl4;
        private TextEdit wcl_t_contactPeople_textEdit;
        private LabelControl labelControl5;
        private TextEdit wcl_t_contactPhone_textEdit;
        private LabelControl labelControl6;
        private TextEdit wcl_t_mobile_textEdit;
        private LabelControl labelControl7;
        private TextEdit wcl_t_fax_textEdit;
        private LabelControl labelControl8;
        private TextEdit wcl_t_email_textEdit;
        private LabelControl labelControl9;
        private TextEdit wcl_t_department_textEdit;
        private LabelControl labelControl10;
        private TextEdit wcl_t_labelType_textEdit;
        private LabelControl labelControl11;
        private TextEdit wcl_t_customerGroup_textEdit;
        private LabelControl labelControl12;
        private TextEdit wcl_t_customerGrade_textEdit;
        private LabelControl labelControl13;
        private TextEdit wcl_t_bank_textEdit;
        private LabelControl labelControl14;
        private TextEdit wcl_t_bankAccount_textEdit;
        private LabelControl labelControl15;
        private TextEdit wcl_t_taxCode_textEdit;
        private LabelControl labelControl16;
        private TextEdit wcl_t_supplyProduct_textEdit;
        private LabelControl labelControl17;
        private TextEdit wcl_t_remark_textEdit;
        private LabelControl labelControl18;

        /// <summary>
        /// Only builds the controls; loading waits for Shown, so an nQueryId assigned after
        /// construction but before the form is shown is still picked up.
        /// </summary>
        public FrmCustomerEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Tab order runs code (1), short name (3), full name (5), address (7) and so on in steps
        /// of two, so focus follows the visual rows left to right; the labels take the even indexes
        /// and the buttons take 101 and 103.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.wcl_t_address_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_shortName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_contactPeople_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_contactPhone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_mobile_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_fax_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_email_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_department_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_labelType_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_customerGroup_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_customerGrade_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_bank_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_bankAccount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_taxCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_supplyProduct_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_close = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_address_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_name_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_contactPeople_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_contactPhone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_mobile_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_fax_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_email_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_department_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_labelType_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_customerGroup_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_customerGrade_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_bank_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_bankAccount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_taxCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_supplyProduct_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_remark_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_address_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_name_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_shortName_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_code_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_contactPeople_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_contactPhone_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_mobile_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_fax_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_email_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_department_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_labelType_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_customerGroup_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl12);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_customerGrade_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_bank_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl14);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_bankAccount_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl15);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_taxCode_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl16);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_supplyProduct_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl17);
            this.splitContainerControl1.Panel1.Controls.Add(this.wcl_t_remark_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl18);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_close);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_input);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(340, 378);
            this.splitContainerControl1.SplitterPosition = 35;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // wcl_t_address_textEdit
            // 
            this.wcl_t_address_textEdit.Location = new System.Drawing.Point(64, 61);
            this.wcl_t_address_textEdit.Name = "wcl_t_address_textEdit";
            this.wcl_t_address_textEdit.Size = new System.Drawing.Size(261, 21);
            this.wcl_t_address_textEdit.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(34, 64);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "地址";
            // 
            // wcl_t_name_textEdit
            // 
            this.wcl_t_name_textEdit.Location = new System.Drawing.Point(64, 34);
            this.wcl_t_name_textEdit.Name = "wcl_t_name_textEdit";
            this.wcl_t_name_textEdit.Size = new System.Drawing.Size(261, 21);
            this.wcl_t_name_textEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 37);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "客户全称";
            // 
            // wcl_t_shortName_textEdit
            // 
            this.wcl_t_shortName_textEdit.Location = new System.Drawing.Point(225, 7);
            this.wcl_t_shortName_textEdit.Name = "wcl_t_shortName_textEdit";
            this.wcl_t_shortName_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_shortName_textEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(171, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "客户简称";
            // 
            // wcl_t_code_textEdit
            // 
            this.wcl_t_code_textEdit.Location = new System.Drawing.Point(64, 7);
            this.wcl_t_code_textEdit.Name = "wcl_t_code_textEdit";
            this.wcl_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_code_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "客户编号";
            // 
            // wcl_t_contactPeople_textEdit
            // 
            this.wcl_t_contactPeople_textEdit.Location = new System.Drawing.Point(64, 88);
            this.wcl_t_contactPeople_textEdit.Name = "wcl_t_contactPeople_textEdit";
            this.wcl_t_contactPeople_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_contactPeople_textEdit.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(22, 91);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "联系人";
            // 
            // wcl_t_contactPhone_textEdit
            // 
            this.wcl_t_contactPhone_textEdit.Location = new System.Drawing.Point(225, 88);
            this.wcl_t_contactPhone_textEdit.Name = "wcl_t_contactPhone_textEdit";
            this.wcl_t_contactPhone_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_contactPhone_textEdit.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(171, 91);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "联系电话";
            // 
            // wcl_t_mobile_textEdit
            // 
            this.wcl_t_mobile_textEdit.Location = new System.Drawing.Point(64, 115);
            this.wcl_t_mobile_textEdit.Name = "wcl_t_mobile_textEdit";
            this.wcl_t_mobile_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_mobile_textEdit.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(34, 118);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "手机";
            // 
            // wcl_t_fax_textEdit
            // 
            this.wcl_t_fax_textEdit.Location = new System.Drawing.Point(225, 115);
            this.wcl_t_fax_textEdit.Name = "wcl_t_fax_textEdit";
            this.wcl_t_fax_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_fax_textEdit.TabIndex = 15;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(195, 118);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "传真";
            // 
            // wcl_t_email_textEdit
            // 
            this.wcl_t_email_textEdit.Location = new System.Drawing.Point(64, 142);
            this.wcl_t_email_textEdit.Name = "wcl_t_email_textEdit";
            this.wcl_t_email_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_email_textEdit.TabIndex = 17;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(27, 145);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(31, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "E-mail";
            // 
            // wcl_t_department_textEdit
            // 
            this.wcl_t_department_textEdit.Location = new System.Drawing.Point(225, 142);
            this.wcl_t_department_textEdit.Name = "wcl_t_department_textEdit";
            this.wcl_t_department_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_department_textEdit.TabIndex = 19;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(195, 145);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "部门";
            // 
            // wcl_t_labelType_textEdit
            // 
            this.wcl_t_labelType_textEdit.Location = new System.Drawing.Point(64, 169);
            this.wcl_t_labelType_textEdit.Name = "wcl_t_labelType_textEdit";
            this.wcl_t_labelType_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_labelType_textEdit.TabIndex = 21;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(10, 172);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = "标签格式";
            // 
            // wcl_t_customerGroup_textEdit
            // 
            this.wcl_t_customerGroup_textEdit.Location = new System.Drawing.Point(225, 169);
            this.wcl_t_customerGroup_textEdit.Name = "wcl_t_customerGroup_textEdit";
            this.wcl_t_customerGroup_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_customerGroup_textEdit.TabIndex = 23;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(171, 172);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 22;
            this.labelControl12.Text = "客户分组";
            // 
            // wcl_t_customerGrade_textEdit
            // 
            this.wcl_t_customerGrade_textEdit.Location = new System.Drawing.Point(64, 196);
            this.wcl_t_customerGrade_textEdit.Name = "wcl_t_customerGrade_textEdit";
            this.wcl_t_customerGrade_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_customerGrade_textEdit.TabIndex = 25;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(10, 199);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 24;
            this.labelControl13.Text = "客户分级";
            // 
            // wcl_t_bank_textEdit
            // 
            this.wcl_t_bank_textEdit.Location = new System.Drawing.Point(225, 196);
            this.wcl_t_bank_textEdit.Name = "wcl_t_bank_textEdit";
            this.wcl_t_bank_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcl_t_bank_textEdit.TabIndex = 27;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(183, 199);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(36, 14);
            this.labelControl14.TabIndex = 26;
            this.labelControl14.Text = "开户行";
            // 
            // wcl_t_bankAccount_textEdit
            // 
            this.wcl_t_bankAccount_textEdit.Location = new System.Drawing.Point(64, 223);
            this.wcl_t_bankAccount_textEdit.Name = "wcl_t_bankAccount_textEdit";
            this.wcl_t_bankAccount_textEdit.Size = new System.Drawing.Size(261, 21);
            this.wcl_t_bankAccount_textEdit.TabIndex = 29;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 226);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 28;
            this.labelControl15.Text = "银行账号";
            // 
            // wcl_t_taxCode_textEdit
            // 
            this.wcl_t_taxCode_textEdit.Location = new System.Drawing.Point(88, 250);
            this.wcl_t_taxCode_textEdit.Name = "wcl_t_taxCode_textEdit";
            this.wcl_t_taxCode_textEdit.Size = new System.Drawing.Size(237, 21);
            this.wcl_t_taxCode_textEdit.TabIndex = 31;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 253);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(72, 14);
            this.labelControl16.TabIndex = 30;
            this.labelControl16.Text = "纳税人识别号";
            // 
            // wcl_t_supplyProduct_textEdit
            // 
            this.wcl_t_supplyProduct_textEdit.Location = new System.Drawing.Point(64, 277);
            this.wcl_t_supplyProduct_textEdit.Name = "wcl_t_supplyProduct_textEdit";
            this.wcl_t_supplyProduct_textEdit.Size = new System.Drawing.Size(261, 21);
            this.wcl_t_supplyProduct_textEdit.TabIndex = 33;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 280);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 32;
            this.labelControl17.Text = "供应产品";
            // 
            // wcl_t_remark_textEdit
            // 
            this.wcl_t_remark_textEdit.Location = new System.Drawing.Point(64, 304);
            this.wcl_t_remark_textEdit.Name = "wcl_t_remark_textEdit";
            this.wcl_t_remark_textEdit.Size = new System.Drawing.Size(261, 21);
            this.wcl_t_remark_textEdit.TabIndex = 35;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(34, 307);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 34;
            this.labelControl18.Text = "备注";
            // 
            // simpleButton_close
            // 
            this.simpleButton_close.Location = new System.Drawing.Point(252, 4);
            this.simpleButton_close.Name = "simpleButton_close";
            this.simpleButton_close.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_close.TabIndex = 103;
            this.simpleButton_close.Text = "关闭";
            this.simpleButton_close.Click += new System.EventHandler(this.simpleButton_close_Click);
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(171, 4);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 101;
            this.simpleButton_input.Text = "新增";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // FrmCustomerEdit
            // 
            this.ClientSize = new System.Drawing.Size(340, 378);
            this.Controls.Add(this.splitContainerControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCustomerEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户编辑";
            this.Shown += new System.EventHandler(this.FrmCustomerEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_address_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_name_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_contactPeople_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_contactPhone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_mobile_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_fax_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_email_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_department_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_labelType_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_customerGroup_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_customerGrade_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_bank_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_bankAccount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_taxCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_supplyProduct_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_remark_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private void FrmCustomerEdit_Shown(object sender, EventArgs e)
        {
            // Any id of 0 or more counts as an existing record; -1 leaves the form blank in insert
            // mode.
            if (nQueryId > -1)
            {
                // The id is bound as a parameter, and only the first returned row is used.
                DataTable queryTable = GM.QueryTable("select * from wk_customer_list where wcl_a_id = ?", nQueryId);
                if (queryTable.Rows.Count > 0)
                {
                    DataRow dr = queryTable.Rows[0];
                    // Fields are copied in column order rather than screen order; each assignment
                    // passes the raw column value straight into EditValue.
                    wcl_t_code_textEdit.EditValue = dr["wcl_t_code"];
                    wcl_t_name_textEdit.EditValue = dr["wcl_t_name"];
                    wcl_t_shortName_textEdit.EditValue = dr["wcl_t_shortName"];
                    wcl_t_address_textEdit.EditValue = dr["wcl_t_address"];
                    wcl_t_contactPeople_textEdit.EditValue = dr["wcl_t_contactPeople"];
                    wcl_t_contactPhone_textEdit.EditValue = dr["wcl_t_contactPhone"];
                    wcl_t_supplyProduct_textEdit.EditValue = dr["wcl_t_supplyProduct"];
                    wcl_t_mobile_textEdit.EditValue = dr["wcl_t_mobile"];
                    wcl_t_fax_textEdit.EditValue = dr["wcl_t_fax"];
                    wcl_t_email_textEdit.EditValue = dr["wcl_t_email"];
                    wcl_t_department_textEdit.EditValue = dr["wcl_t_department"];
                    wcl_t_taxCode_textEdit.EditValue = dr["wcl_t_taxCode"];
                    wcl_t_bankAccount_textEdit.EditValue = dr["wcl_t_bankAccount"];
                    wcl_t_bank_textEdit.EditValue = dr["wcl_t_bank"];
                    wcl_t_labelType_textEdit.EditValue = dr["wcl_t_labelType"];
                    wcl_t_customerGroup_textEdit.EditValue = dr["wcl_t_customerGroup"];
                    wcl_t_customerGrade_textEdit.EditValue = dr["wcl_t_customerGrade"];
                    wcl_t_remark_textEdit.EditValue = dr["wcl_t_remark"];
                }
                // Set outside the row check, so the form enters update mode whenever an id was
                // given, even if no row matched.
                simpleButton_input.Text = "修改";
            }
        }

        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            // Code, full name and short name are checked in that order; only the first empty one
            // is reported and nothing is written.
            if (GM.IsObjectNullOrEmpty(wcl_t_code_textEdit.Text))
            {
                GM.ShowWarninggMessage("客户编号不能为空");
            }
            else if (GM.IsObjectNullOrEmpty(wcl_t_name_textEdit.Text))
            {
                GM.ShowWarninggMessage("客户全称不能为空");
            }
            else if (GM.IsObjectNullOrEmpty(wcl_t_shortName_textEdit.Text))
            {
                GM.ShowWarninggMessage("客户简称不能为空");
            }
            else if ("新增".Equals(simpleButton_input.Text))
            {
                // The permission is checked only after the required fields pass.
                if (!AllowAdd)
                {
                    GM.ShowWarninggMessage("没有新增权限");
                }
                else
                {
                    // 23 columns but 20 placeholders: the type is a literal and both dates come
                    // from the server, so the arguments must be exactly id, user, then the 18
                    // fields in column order. The id comes from int.Parse of the "客户" sequence
                    // code, which throws if that code is not numeric. Style 23 stores the entry
                    // date as yyyy-mm-dd text with no time.
                    GM.Execute("insert into wk_customer_list(wcl_t_type,wcl_a_id,wcl_t_updatePeople,wcl_d_updateTime,wcl_d_input,wcl_t_code,wcl_t_name,wcl_t_shortName,wcl_t_address,wcl_t_contactPeople,wcl_t_contactPhone,wcl_t_supplyProduct,wcl_t_mobile,wcl_t_fax,wcl_t_email,wcl_t_department,wcl_t_taxCode,wcl_t_bankAccount,wcl_t_bank,wcl_t_labelType,wcl_t_customerGroup,wcl_t_customerGrade,wcl_t_remark) "
                        + "values('客户',?,?,getDate(),convert(varchar(100),getDate(),23),?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                        int.Parse(GM.GetSheetNewSequenceCode("客户")), GM.UserName, wcl_t_code_textEdit.Text, wcl_t_name_textEdit.Text, wcl_t_shortName_textEdit.Text, wcl_t_address_textEdit.Text, wcl_t_contactPeople_textEdit.Text, wcl_t_contactPhone_textEdit.Text, wcl_t_supplyProduct_textEdit.Text, wcl_t_mobile_textEdit.Text, wcl_t_fax_textEdit.Text, wcl_t_email_textEdit.Text, wcl_t_department_textEdit.Text, wcl_t_taxCode_textEdit.Text, wcl_t_bankAccount_textEdit.Text, wcl_t_bank_textEdit.Text, wcl_t_labelType_textEdit.Text, wcl_t_customerGroup_textEdit.Text, wcl_t_customerGrade_textEdit.Text, wcl_t_remark_textEdit.Text);
                    // The form stays open in insert mode with every field cleared, ready for the
                    // next customer.
                    GM.ShowMessage("新增成功");
                    wcl_t_code_textEdit.Text = string.Empty;
                    wcl_t_name_textEdit.Text = string.Empty;
                    wcl_t_shortName_textEdit.Text = string.Empty;
                    wcl_t_address_textEdit.Text = string.Empty;
                    wcl_t_contactPeople_textEdit.Text = string.Empty;
                    wcl_t_contactPhone_textEdit.Text = string.Empty;
                    wcl_t_supplyProduct_textEdit.Text = string.Empty;
                    wcl_t_mobile_textEdit.Text = string.Empty;
                    wcl_t_fax_textEdit.Text = string.Empty;
                    wcl_t_email_textEdit.Text = string.Empty;
                    wcl_t_department_textEdit.Text = string.Empty;
                    wcl_t_taxCode_textEdit.Text = string.Empty;
                    wcl_t_bankAccount_textEdit.Text = string.Empty;
                    wcl_t_bank_textEdit.Text = string.Empty;
                    wcl_t_labelType_textEdit.Text = string.Empty;
                    wcl_t_customerGroup_textEdit.Text = string.Empty;
                    wcl_t_customerGrade_textEdit.Text = string.Empty;
                    wcl_t_remark_textEdit.Text = string.Empty;
                }
            }
            else if ("修改".Equals(simpleButton_input.Text))
            {
                // Checked only after the three required fields pass, mirroring the insert branch.
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有修改权限");
                }
                else
                {
                    // 19 SET placeholders plus the id in WHERE make 20 arguments, with nQueryId
                    // last. wcl_t_type and wcl_d_input are not in the SET list, so an update never
                    // changes a row's type or entry date.
                    GM.Execute("update wk_customer_list set wcl_t_updatePeople = ?,wcl_d_updateTime = getDate(),wcl_t_code = ?,wcl_t_name = ?,wcl_t_shortName = ?,wcl_t_address = ?,wcl_t_contactPeople = ?,wcl_t_contactPhone = ?,wcl_t_supplyProduct = ?,wcl_t_mobile = ?,wcl_t_fax = ?,wcl_t_email = ?,wcl_t_department = ?,wcl_t_taxCode = ?,wcl_t_bankAccount = ?,wcl_t_bank = ?,wcl_t_labelType = ?,wcl_t_customerGroup = ?,wcl_t_customerGrade = ?,wcl_t_remark = ? where wcl_a_id = ?",
                        GM.UserName, wcl_t_code_textEdit.Text, wcl_t_name_textEdit.Text, wcl_t_shortName_textEdit.Text, wcl_t_address_textEdit.Text, wcl_t_contactPeople_textEdit.Text, wcl_t_contactPhone_textEdit.Text, wcl_t_supplyProduct_textEdit.Text, wcl_t_mobile_textEdit.Text, wcl_t_fax_textEdit.Text, wcl_t_email_textEdit.Text, wcl_t_department_textEdit.Text, wcl_t_taxCode_textEdit.Text, wcl_t_bankAccount_textEdit.Text, wcl_t_bank_textEdit.Text, wcl_t_labelType_textEdit.Text, wcl_t_customerGroup_textEdit.Text, wcl_t_customerGrade_textEdit.Text, wcl_t_remark_textEdit.Text, nQueryId);
                    GM.ShowMessage("修改成功");
                    // Unlike insert, a successful update closes the form.
                    Close();
                }
            }
        }

        private void simpleButton_close_Click(object sender, EventArgs e)
        {
            // Closes without saving or asking, so any unsaved edits are dropped.
            Close();
        }
    }
}
