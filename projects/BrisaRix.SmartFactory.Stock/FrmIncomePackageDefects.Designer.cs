namespace kanban
{
    partial class FrmIncomePackageDefects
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

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpointType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpointNum = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_01 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_02 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_03 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_badpoint_06 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_05 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_04 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_09 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_08 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_07 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_12 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_11 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_10 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_15 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_14 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_13 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_18 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_17 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_16 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_21 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_20 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_19 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_23 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_badpoint_22 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_clean = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpointType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpointNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_22.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "疵点类型";
            // 
            // textEdit_badpointType
            // 
            this.textEdit_badpointType.Location = new System.Drawing.Point(66, 5);
            this.textEdit_badpointType.Name = "textEdit_badpointType";
            this.textEdit_badpointType.Properties.Mask.EditMask = "\\d{0,2}";
            this.textEdit_badpointType.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpointType.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpointType.TabIndex = 1;
            this.textEdit_badpointType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_badpointType_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(102, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "数量";
            // 
            // textEdit_badpointNum
            // 
            this.textEdit_badpointNum.Location = new System.Drawing.Point(132, 5);
            this.textEdit_badpointNum.Name = "textEdit_badpointNum";
            this.textEdit_badpointNum.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpointNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpointNum.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpointNum.TabIndex = 3;
            this.textEdit_badpointNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_badpointNum_KeyDown);
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(168, 3);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 4;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 40);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "01.原料接头";
            // 
            // textEdit_badpoint_01
            // 
            this.textEdit_badpoint_01.Location = new System.Drawing.Point(84, 37);
            this.textEdit_badpoint_01.Name = "textEdit_badpoint_01";
            this.textEdit_badpoint_01.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_01.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_01.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_01.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(120, 40);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "02.花边接头";
            // 
            // textEdit_badpoint_02
            // 
            this.textEdit_badpoint_02.Location = new System.Drawing.Point(192, 37);
            this.textEdit_badpoint_02.Name = "textEdit_badpoint_02";
            this.textEdit_badpoint_02.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_02.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_02.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_02.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(228, 40);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(42, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "03.漏绣";
            // 
            // textEdit_badpoint_03
            // 
            this.textEdit_badpoint_03.Location = new System.Drawing.Point(300, 37);
            this.textEdit_badpoint_03.Name = "textEdit_badpoint_03";
            this.textEdit_badpoint_03.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_03.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_03.TabIndex = 10;
            // 
            // textEdit_badpoint_06
            // 
            this.textEdit_badpoint_06.Location = new System.Drawing.Point(300, 64);
            this.textEdit_badpoint_06.Name = "textEdit_badpoint_06";
            this.textEdit_badpoint_06.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_06.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_06.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_06.TabIndex = 16;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(228, 67);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(54, 14);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "06.翻后纱";
            // 
            // textEdit_badpoint_05
            // 
            this.textEdit_badpoint_05.Location = new System.Drawing.Point(192, 64);
            this.textEdit_badpoint_05.Name = "textEdit_badpoint_05";
            this.textEdit_badpoint_05.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_05.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_05.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_05.TabIndex = 14;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(120, 67);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(54, 14);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "05.松紧纱";
            // 
            // textEdit_badpoint_04
            // 
            this.textEdit_badpoint_04.Location = new System.Drawing.Point(84, 64);
            this.textEdit_badpoint_04.Name = "textEdit_badpoint_04";
            this.textEdit_badpoint_04.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_04.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_04.TabIndex = 12;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 67);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(66, 14);
            this.labelControl8.TabIndex = 11;
            this.labelControl8.Text = "04.绣补不良";
            // 
            // textEdit_badpoint_09
            // 
            this.textEdit_badpoint_09.Location = new System.Drawing.Point(300, 91);
            this.textEdit_badpoint_09.Name = "textEdit_badpoint_09";
            this.textEdit_badpoint_09.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_09.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_09.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_09.TabIndex = 22;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(228, 94);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(42, 14);
            this.labelControl9.TabIndex = 21;
            this.labelControl9.Text = "09.脱落";
            // 
            // textEdit_badpoint_08
            // 
            this.textEdit_badpoint_08.Location = new System.Drawing.Point(192, 91);
            this.textEdit_badpoint_08.Name = "textEdit_badpoint_08";
            this.textEdit_badpoint_08.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_08.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_08.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_08.TabIndex = 20;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(120, 94);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(42, 14);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "08.跳针";
            // 
            // textEdit_badpoint_07
            // 
            this.textEdit_badpoint_07.Location = new System.Drawing.Point(84, 91);
            this.textEdit_badpoint_07.Name = "textEdit_badpoint_07";
            this.textEdit_badpoint_07.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_07.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_07.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_07.TabIndex = 18;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 94);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(42, 14);
            this.labelControl11.TabIndex = 17;
            this.labelControl11.Text = "07.结巴";
            // 
            // textEdit_badpoint_12
            // 
            this.textEdit_badpoint_12.Location = new System.Drawing.Point(300, 118);
            this.textEdit_badpoint_12.Name = "textEdit_badpoint_12";
            this.textEdit_badpoint_12.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_12.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_12.TabIndex = 28;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(228, 121);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(42, 14);
            this.labelControl12.TabIndex = 27;
            this.labelControl12.Text = "12.擦伤";
            // 
            // textEdit_badpoint_11
            // 
            this.textEdit_badpoint_11.Location = new System.Drawing.Point(192, 118);
            this.textEdit_badpoint_11.Name = "textEdit_badpoint_11";
            this.textEdit_badpoint_11.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_11.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_11.TabIndex = 26;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(120, 121);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(42, 14);
            this.labelControl13.TabIndex = 25;
            this.labelControl13.Text = "11.破洞";
            // 
            // textEdit_badpoint_10
            // 
            this.textEdit_badpoint_10.Location = new System.Drawing.Point(84, 118);
            this.textEdit_badpoint_10.Name = "textEdit_badpoint_10";
            this.textEdit_badpoint_10.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_10.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_10.TabIndex = 24;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 121);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(42, 14);
            this.labelControl14.TabIndex = 23;
            this.labelControl14.Text = "10.破孔";
            // 
            // textEdit_badpoint_15
            // 
            this.textEdit_badpoint_15.Location = new System.Drawing.Point(300, 145);
            this.textEdit_badpoint_15.Name = "textEdit_badpoint_15";
            this.textEdit_badpoint_15.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_15.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_15.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_15.TabIndex = 34;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(228, 148);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(42, 14);
            this.labelControl15.TabIndex = 33;
            this.labelControl15.Text = "15.油污";
            // 
            // textEdit_badpoint_14
            // 
            this.textEdit_badpoint_14.Location = new System.Drawing.Point(192, 145);
            this.textEdit_badpoint_14.Name = "textEdit_badpoint_14";
            this.textEdit_badpoint_14.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_14.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_14.TabIndex = 32;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(120, 148);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(42, 14);
            this.labelControl16.TabIndex = 31;
            this.labelControl16.Text = "14.色点";
            // 
            // textEdit_badpoint_13
            // 
            this.textEdit_badpoint_13.Location = new System.Drawing.Point(84, 145);
            this.textEdit_badpoint_13.Name = "textEdit_badpoint_13";
            this.textEdit_badpoint_13.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_13.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_13.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_13.TabIndex = 30;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(12, 148);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(42, 14);
            this.labelControl17.TabIndex = 29;
            this.labelControl17.Text = "13.挂纱";
            // 
            // textEdit_badpoint_18
            // 
            this.textEdit_badpoint_18.Location = new System.Drawing.Point(300, 172);
            this.textEdit_badpoint_18.Name = "textEdit_badpoint_18";
            this.textEdit_badpoint_18.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_18.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_18.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_18.TabIndex = 40;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(228, 175);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(54, 14);
            this.labelControl18.TabIndex = 39;
            this.labelControl18.Text = "18.裁破边";
            // 
            // textEdit_badpoint_17
            // 
            this.textEdit_badpoint_17.Location = new System.Drawing.Point(192, 172);
            this.textEdit_badpoint_17.Name = "textEdit_badpoint_17";
            this.textEdit_badpoint_17.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_17.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_17.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_17.TabIndex = 38;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(120, 175);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(66, 14);
            this.labelControl19.TabIndex = 37;
            this.labelControl19.Text = "17.网布条纹";
            // 
            // textEdit_badpoint_16
            // 
            this.textEdit_badpoint_16.Location = new System.Drawing.Point(84, 172);
            this.textEdit_badpoint_16.Name = "textEdit_badpoint_16";
            this.textEdit_badpoint_16.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_16.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_16.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_16.TabIndex = 36;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(12, 175);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(66, 14);
            this.labelControl20.TabIndex = 35;
            this.labelControl20.Text = "16.波边变形";
            // 
            // textEdit_badpoint_21
            // 
            this.textEdit_badpoint_21.Location = new System.Drawing.Point(300, 199);
            this.textEdit_badpoint_21.Name = "textEdit_badpoint_21";
            this.textEdit_badpoint_21.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_21.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_21.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_21.TabIndex = 46;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(228, 202);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(42, 14);
            this.labelControl21.TabIndex = 45;
            this.labelControl21.Text = "21.走位";
            // 
            // textEdit_badpoint_20
            // 
            this.textEdit_badpoint_20.Location = new System.Drawing.Point(192, 199);
            this.textEdit_badpoint_20.Name = "textEdit_badpoint_20";
            this.textEdit_badpoint_20.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_20.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_20.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_20.TabIndex = 44;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(120, 202);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(66, 14);
            this.labelControl22.TabIndex = 43;
            this.labelControl22.Text = "20.印花不良";
            // 
            // textEdit_badpoint_19
            // 
            this.textEdit_badpoint_19.Location = new System.Drawing.Point(84, 199);
            this.textEdit_badpoint_19.Name = "textEdit_badpoint_19";
            this.textEdit_badpoint_19.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_19.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_19.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_19.TabIndex = 42;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(12, 202);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(66, 14);
            this.labelControl23.TabIndex = 41;
            this.labelControl23.Text = "19.纱线色差";
            // 
            // textEdit_badpoint_23
            // 
            this.textEdit_badpoint_23.Location = new System.Drawing.Point(192, 226);
            this.textEdit_badpoint_23.Name = "textEdit_badpoint_23";
            this.textEdit_badpoint_23.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_23.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_23.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_23.TabIndex = 50;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(120, 229);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(42, 14);
            this.labelControl25.TabIndex = 49;
            this.labelControl25.Text = "23.其他";
            // 
            // textEdit_badpoint_22
            // 
            this.textEdit_badpoint_22.Location = new System.Drawing.Point(84, 226);
            this.textEdit_badpoint_22.Name = "textEdit_badpoint_22";
            this.textEdit_badpoint_22.Properties.Mask.EditMask = "\\d{0,3}";
            this.textEdit_badpoint_22.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_badpoint_22.Size = new System.Drawing.Size(30, 21);
            this.textEdit_badpoint_22.TabIndex = 48;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(12, 229);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(66, 14);
            this.labelControl26.TabIndex = 47;
            this.labelControl26.Text = "22.水溶未净";
            // 
            // simpleButton_clean
            // 
            this.simpleButton_clean.Location = new System.Drawing.Point(228, 224);
            this.simpleButton_clean.Name = "simpleButton_clean";
            this.simpleButton_clean.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_clean.TabIndex = 51;
            this.simpleButton_clean.Text = "清空";
            this.simpleButton_clean.Click += new System.EventHandler(this.simpleButton_clean_Click);
            // 
            // FrmIncomePackageDefects
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(347, 263);
            this.Controls.Add(this.simpleButton_clean);
            this.Controls.Add(this.textEdit_badpoint_23);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.textEdit_badpoint_22);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.textEdit_badpoint_21);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.textEdit_badpoint_20);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.textEdit_badpoint_19);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.textEdit_badpoint_18);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.textEdit_badpoint_17);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.textEdit_badpoint_16);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.textEdit_badpoint_15);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.textEdit_badpoint_14);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.textEdit_badpoint_13);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.textEdit_badpoint_12);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.textEdit_badpoint_11);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.textEdit_badpoint_10);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.textEdit_badpoint_09);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.textEdit_badpoint_08);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.textEdit_badpoint_07);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.textEdit_badpoint_06);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.textEdit_badpoint_05);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.textEdit_badpoint_04);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.textEdit_badpoint_03);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.textEdit_badpoint_02);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.textEdit_badpoint_01);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.simpleButton_input);
            this.Controls.Add(this.textEdit_badpointNum);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEdit_badpointType);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmIncomePackageDefects";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "疵点明细";
            this.Load += new System.EventHandler(this.FrmIncomePackageDefects_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmIncomePackageDefects_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpointType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpointNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_badpoint_22.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_badpointType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_badpointNum;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_01;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_02;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_03;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_06;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_05;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_04;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_09;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_08;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_07;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_12;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_11;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_10;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_15;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_13;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_18;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_17;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_16;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_21;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_20;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_19;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_23;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEdit_badpoint_22;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SimpleButton simpleButton_clean;
    }
}
