namespace kanban
{
    partial class FrmConfirmOffMachine
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.memoEdit_produce = new DevExpress.XtraEditors.MemoEdit();
            this.pictureEdit_state = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl_state = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_remark = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_produce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_state.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_remark.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 329);
            this.com_panel3.Size = new System.Drawing.Size(964, 44);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(505, 9);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(378, 9);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBoxEdit_remark);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl_state);
            this.panel1.Controls.Add(this.pictureEdit_state);
            this.panel1.Controls.Add(this.memoEdit_produce);
            this.panel1.Size = new System.Drawing.Size(964, 329);
            // 
            // memoEdit_produce
            // 
            this.memoEdit_produce.Dock = System.Windows.Forms.DockStyle.Top;
            this.memoEdit_produce.Location = new System.Drawing.Point(0, 0);
            this.memoEdit_produce.Name = "memoEdit_produce";
            this.memoEdit_produce.Properties.AllowFocused = false;
            this.memoEdit_produce.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 28F);
            this.memoEdit_produce.Properties.Appearance.Options.UseFont = true;
            this.memoEdit_produce.Properties.ReadOnly = true;
            this.memoEdit_produce.Size = new System.Drawing.Size(964, 221);
            this.memoEdit_produce.TabIndex = 0;
            // 
            // pictureEdit_state
            // 
            this.pictureEdit_state.Location = new System.Drawing.Point(3, 227);
            this.pictureEdit_state.Name = "pictureEdit_state";
            this.pictureEdit_state.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_state.Size = new System.Drawing.Size(100, 96);
            this.pictureEdit_state.TabIndex = 1;
            // 
            // labelControl_state
            // 
            this.labelControl_state.Appearance.Font = new System.Drawing.Font("Tahoma", 28F);
            this.labelControl_state.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl_state.Appearance.Options.UseFont = true;
            this.labelControl_state.Appearance.Options.UseForeColor = true;
            this.labelControl_state.Location = new System.Drawing.Point(109, 229);
            this.labelControl_state.Name = "labelControl_state";
            this.labelControl_state.Size = new System.Drawing.Size(333, 45);
            this.labelControl_state.TabIndex = 2;
            this.labelControl_state.Text = "不够数，请继续生产";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 28F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(109, 278);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(74, 45);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "备注";
            // 
            // comboBoxEdit_remark
            // 
            this.comboBoxEdit_remark.Location = new System.Drawing.Point(189, 281);
            this.comboBoxEdit_remark.Name = "comboBoxEdit_remark";
            this.comboBoxEdit_remark.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 22F);
            this.comboBoxEdit_remark.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 40, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.comboBoxEdit_remark.Properties.Items.AddRange(new object[] {
            "正常下机"});
            this.comboBoxEdit_remark.Size = new System.Drawing.Size(692, 42);
            this.comboBoxEdit_remark.TabIndex = 4;
            // 
            // FrmConfirmOffMachine
            // 
            this.ClientSize = new System.Drawing.Size(964, 373);
            this.Name = "FrmConfirmOffMachine";
            this.Text = "下机确认";
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_produce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_state.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_remark.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit_state;
        private DevExpress.XtraEditors.LabelControl labelControl_state;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_remark;
        private DevExpress.XtraEditors.MemoEdit memoEdit_produce;
    }
}
