namespace kanban
{
    partial class FrmShelfLabelPrint
    {
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_shelfNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_boxNo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_layerNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_shelfType;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_shelfNoEnd;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printColorLabel;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_jfColor;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_jfColorEnd;

        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_otherColor;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printOtherColorLabel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printShelfLabel;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();

            this.comboBoxEdit_jfColorEnd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printColorLabel = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_jfColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();

            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_shelfNoEnd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_shelfType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_layerNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_boxNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printShelfLabel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_shelfNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_otherColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printOtherColorLabel = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_jfColorEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_jfColor.Properties)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_shelfNoEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_shelfType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_layerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_boxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_shelfNo.Properties)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_otherColor.Properties)).BeginInit();

            this.SuspendLayout();


            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleButton_printOtherColorLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel1.Controls.Add(this.comboBoxEdit_otherColor);


            this.splitContainerControl1.Panel1.Controls.Add(this.comboBoxEdit_jfColorEnd);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleButton_printColorLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.comboBoxEdit_jfColor);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl6);
      
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel1.Controls.Add(this.comboBoxEdit_shelfNoEnd);
            this.splitContainerControl1.Panel1.Controls.Add(this.comboBoxEdit_shelfType);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel1.Controls.Add(this.comboBoxEdit_layerNo);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Controls.Add(this.comboBoxEdit_boxNo);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleButton_printShelfLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.comboBoxEdit_shelfNo);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 25;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";





            // 
            // comboBoxEdit_jfColorEnd
            // 
            this.comboBoxEdit_jfColorEnd.Location = new System.Drawing.Point(445, 219);
            this.comboBoxEdit_jfColorEnd.Name = "comboBoxEdit_jfColorEnd";
            this.comboBoxEdit_jfColorEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_jfColorEnd.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_jfColorEnd.Properties.AutoComplete = false;
            this.comboBoxEdit_jfColorEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_jfColorEnd.Properties.DropDownRows = 50;
            this.comboBoxEdit_jfColorEnd.Size = new System.Drawing.Size(200, 45);
            this.comboBoxEdit_jfColorEnd.TabIndex = 15;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(393, 222);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(32, 39);
            this.labelControl7.TabIndex = 24;
            this.labelControl7.Text = "至";
            // 
            // simpleButton_printColorLabel
            // 
            this.simpleButton_printColorLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.simpleButton_printColorLabel.Appearance.Options.UseFont = true;
            this.simpleButton_printColorLabel.Location = new System.Drawing.Point(651, 219);
            this.simpleButton_printColorLabel.Name = "simpleButton_printColorLabel";
            this.simpleButton_printColorLabel.Size = new System.Drawing.Size(250, 45);
            this.simpleButton_printColorLabel.TabIndex = 17;
            this.simpleButton_printColorLabel.Text = "打印色号标签";
            this.simpleButton_printColorLabel.Click += new System.EventHandler(this.simpleButton_printColorLabel_Click);


            // 
            // comboBoxEdit_jfColor
            // 
            this.comboBoxEdit_jfColor.Location = new System.Drawing.Point(173, 219);
            this.comboBoxEdit_jfColor.Name = "comboBoxEdit_jfColor";
            this.comboBoxEdit_jfColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_jfColor.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_jfColor.Properties.AutoComplete = false;
            this.comboBoxEdit_jfColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_jfColor.Properties.DropDownRows = 50;
            this.comboBoxEdit_jfColor.Size = new System.Drawing.Size(200, 45);
            this.comboBoxEdit_jfColor.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(39, 222);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(128, 39);
            this.labelControl6.TabIndex = 23;
            this.labelControl6.Text = "锦锋色号";





            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(329, 64);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(160, 39);
            this.labelControl5.TabIndex = 22;
            this.labelControl5.Text = "结束货架号";
            // 
            // comboBoxEdit_shelfNoEnd
            // 
            this.comboBoxEdit_shelfNoEnd.Location = new System.Drawing.Point(495, 61);
            this.comboBoxEdit_shelfNoEnd.Name = "comboBoxEdit_shelfNoEnd";
            this.comboBoxEdit_shelfNoEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_shelfNoEnd.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_shelfNoEnd.Properties.AutoComplete = false;
            this.comboBoxEdit_shelfNoEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_shelfNoEnd.Properties.DropDownRows = 50;
            this.comboBoxEdit_shelfNoEnd.Size = new System.Drawing.Size(150, 45);
            this.comboBoxEdit_shelfNoEnd.TabIndex = 5;
            // 
            // comboBoxEdit_shelfType
            // 
            this.comboBoxEdit_shelfType.Location = new System.Drawing.Point(173, 10);
            this.comboBoxEdit_shelfType.Name = "comboBoxEdit_shelfType";
            this.comboBoxEdit_shelfType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_shelfType.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_shelfType.Properties.AutoComplete = false;
            this.comboBoxEdit_shelfType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_shelfType.Properties.DropDownRows = 50;
            this.comboBoxEdit_shelfType.Properties.Items.AddRange(new object[] {
            "放线",
            "放布"});
            this.comboBoxEdit_shelfType.Size = new System.Drawing.Size(150, 45);
            this.comboBoxEdit_shelfType.TabIndex = 1;
            this.comboBoxEdit_shelfType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_shelfType_SelectedValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(39, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(128, 39);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "货架类型";
            // 
            // comboBoxEdit_layerNo
            // 
            this.comboBoxEdit_layerNo.Location = new System.Drawing.Point(495, 112);
            this.comboBoxEdit_layerNo.Name = "comboBoxEdit_layerNo";
            this.comboBoxEdit_layerNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_layerNo.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_layerNo.Properties.AutoComplete = false;
            this.comboBoxEdit_layerNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_layerNo.Properties.DropDownRows = 50;
            this.comboBoxEdit_layerNo.Size = new System.Drawing.Size(150, 45);
            this.comboBoxEdit_layerNo.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(425, 115);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 39);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "层数";
            // 
            // comboBoxEdit_boxNo
            // 
            this.comboBoxEdit_boxNo.Location = new System.Drawing.Point(173, 112);
            this.comboBoxEdit_boxNo.Name = "comboBoxEdit_boxNo";
            this.comboBoxEdit_boxNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_boxNo.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_boxNo.Properties.AutoComplete = false;
            this.comboBoxEdit_boxNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_boxNo.Properties.DropDownRows = 50;
            this.comboBoxEdit_boxNo.Size = new System.Drawing.Size(150, 45);
            this.comboBoxEdit_boxNo.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(71, 115);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(96, 39);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "格子数";
            // 
            // simpleButton_printShelfLabel
            // 
            this.simpleButton_printShelfLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.simpleButton_printShelfLabel.Appearance.Options.UseFont = true;
            this.simpleButton_printShelfLabel.Location = new System.Drawing.Point(651, 112);
            this.simpleButton_printShelfLabel.Name = "simpleButton_printShelfLabel";
            this.simpleButton_printShelfLabel.Size = new System.Drawing.Size(250, 45);
            this.simpleButton_printShelfLabel.TabIndex = 11;
            this.simpleButton_printShelfLabel.Text = "打印货架标签";
            this.simpleButton_printShelfLabel.Click += new System.EventHandler(this.simpleButton_printShelfLabel_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(7, 64);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(160, 39);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "开始货架号";
            // 
            // comboBoxEdit_shelfNo
            // 
            this.comboBoxEdit_shelfNo.Location = new System.Drawing.Point(173, 61);
            this.comboBoxEdit_shelfNo.Name = "comboBoxEdit_shelfNo";
            this.comboBoxEdit_shelfNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_shelfNo.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_shelfNo.Properties.AutoComplete = false;
            this.comboBoxEdit_shelfNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_shelfNo.Properties.DropDownRows = 50;
            this.comboBoxEdit_shelfNo.Size = new System.Drawing.Size(150, 45);
            this.comboBoxEdit_shelfNo.TabIndex = 3;
            this.comboBoxEdit_shelfNo.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_shelfNo_SelectedValueChanged);

            // 
            // comboBoxEdit_otherColor
            // 
            this.comboBoxEdit_otherColor.Location = new System.Drawing.Point(173, 326);
            this.comboBoxEdit_otherColor.Name = "comboBoxEdit_otherColor";
            this.comboBoxEdit_otherColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_otherColor.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_otherColor.Properties.AutoComplete = false;
            this.comboBoxEdit_otherColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_otherColor.Properties.DropDownRows = 50;
            this.comboBoxEdit_otherColor.Size = new System.Drawing.Size(200, 45);
            this.comboBoxEdit_otherColor.TabIndex = 19;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(39, 329);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(128, 39);
            this.labelControl8.TabIndex = 27;
            this.labelControl8.Text = "其他色号";
            // 
            // simpleButton_printOtherColorLabel
            // 
            this.simpleButton_printOtherColorLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.simpleButton_printOtherColorLabel.Appearance.Options.UseFont = true;
            this.simpleButton_printOtherColorLabel.Location = new System.Drawing.Point(393, 326);
            this.simpleButton_printOtherColorLabel.Name = "simpleButton_printOtherColorLabel";
            this.simpleButton_printOtherColorLabel.Size = new System.Drawing.Size(250, 45);
            this.simpleButton_printOtherColorLabel.TabIndex = 21;
            this.simpleButton_printOtherColorLabel.Text = "打印色号标签";
            this.simpleButton_printOtherColorLabel.Click += new System.EventHandler(this.simpleButton_printOtherColorLabel_Click);

            // 
            // FrmShelfLabelPrint
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmShelfLabelPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "货架标签打印";
            this.Load += new System.EventHandler(this.FrmShelfLabelPrint_Load);
            this.Shown += new System.EventHandler(this.FrmShelfLabelPrint_Shown);


            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_jfColorEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_jfColor.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_shelfNoEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_shelfType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_layerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_boxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_shelfNo.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_otherColor.Properties)).EndInit();

            this.ResumeLayout(false);
        }

        #endregion
    }
}
