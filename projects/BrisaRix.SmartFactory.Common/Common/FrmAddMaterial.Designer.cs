namespace kanban.Common
{
    partial class FrmAddMaterial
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

        private void InitializeComponent()
        {
            this.wml_t_factory_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_spec = new DevExpress.XtraEditors.LabelControl();
            this.wml_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wml_t_itemNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_itemNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_add = new DevExpress.XtraEditors.SimpleButton();
            this.wml_t_color_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_color = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wml_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_width = new DevExpress.XtraEditors.LabelControl();
            this.wml_n_width_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_composition = new DevExpress.XtraEditors.LabelControl();
            this.wml_t_composition_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_factory_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_itemNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_color_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_n_width_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_composition_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wml_t_factory_comboBoxEdit
            // 
            this.wml_t_factory_comboBoxEdit.Location = new System.Drawing.Point(62, 37);
            this.wml_t_factory_comboBoxEdit.Name = "wml_t_factory_comboBoxEdit";
            this.wml_t_factory_comboBoxEdit.Properties.AutoComplete = false;
            this.wml_t_factory_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wml_t_factory_comboBoxEdit.Properties.DropDownRows = 20;
            this.wml_t_factory_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wml_t_factory_comboBoxEdit.TabIndex = 1;
            this.wml_t_factory_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wml_t_factory_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl_spec
            // 
            this.labelControl_spec.Location = new System.Drawing.Point(168, 40);
            this.labelControl_spec.Name = "labelControl_spec";
            this.labelControl_spec.Size = new System.Drawing.Size(24, 14);
            this.labelControl_spec.TabIndex = 31;
            this.labelControl_spec.Text = "规格";
            // 
            // wml_t_spec_comboBoxEdit
            // 
            this.wml_t_spec_comboBoxEdit.Location = new System.Drawing.Point(222, 37);
            this.wml_t_spec_comboBoxEdit.Name = "wml_t_spec_comboBoxEdit";
            this.wml_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.wml_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wml_t_spec_comboBoxEdit.Properties.DropDownRows = 20;
            this.wml_t_spec_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wml_t_spec_comboBoxEdit.TabIndex = 3;
            // 
            // wml_t_itemNo_textEdit
            // 
            this.wml_t_itemNo_textEdit.Location = new System.Drawing.Point(222, 64);
            this.wml_t_itemNo_textEdit.Name = "wml_t_itemNo_textEdit";
            this.wml_t_itemNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wml_t_itemNo_textEdit.TabIndex = 7;
            // 
            // labelControl_itemNo
            // 
            this.labelControl_itemNo.Location = new System.Drawing.Point(168, 67);
            this.labelControl_itemNo.Name = "labelControl_itemNo";
            this.labelControl_itemNo.Size = new System.Drawing.Size(24, 14);
            this.labelControl_itemNo.TabIndex = 30;
            this.labelControl_itemNo.Text = "色号";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(32, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 29;
            this.labelControl1.Text = "厂商";
            // 
            // simpleButton_add
            // 
            this.simpleButton_add.Location = new System.Drawing.Point(247, 120);
            this.simpleButton_add.Name = "simpleButton_add";
            this.simpleButton_add.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_add.TabIndex = 21;
            this.simpleButton_add.Text = "新增";
            this.simpleButton_add.Click += new System.EventHandler(this.simpleButton_add_Click);
            // 
            // wml_t_color_textEdit
            // 
            this.wml_t_color_textEdit.Location = new System.Drawing.Point(222, 91);
            this.wml_t_color_textEdit.Name = "wml_t_color_textEdit";
            this.wml_t_color_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wml_t_color_textEdit.TabIndex = 11;
            // 
            // labelControl_color
            // 
            this.labelControl_color.Location = new System.Drawing.Point(168, 94);
            this.labelControl_color.Name = "labelControl_color";
            this.labelControl_color.Size = new System.Drawing.Size(24, 14);
            this.labelControl_color.TabIndex = 33;
            this.labelControl_color.Text = "颜色";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(32, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 34;
            this.labelControl5.Text = "类型";
            // 
            // wml_t_type_comboBoxEdit
            // 
            this.wml_t_type_comboBoxEdit.Location = new System.Drawing.Point(62, 5);
            this.wml_t_type_comboBoxEdit.Name = "wml_t_type_comboBoxEdit";
            this.wml_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wml_t_type_comboBoxEdit.Properties.DropDownRows = 20;
            this.wml_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "表线",
            "底线",
            "底布",
            "水溶纸",
            "其他",
            "包装耗材",
            "五金耗材",
            "办公用品"});
            this.wml_t_type_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wml_t_type_comboBoxEdit.TabIndex = 0;
            this.wml_t_type_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wml_t_type_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl_width
            // 
            this.labelControl_width.Location = new System.Drawing.Point(32, 67);
            this.labelControl_width.Name = "labelControl_width";
            this.labelControl_width.Size = new System.Drawing.Size(24, 14);
            this.labelControl_width.TabIndex = 35;
            this.labelControl_width.Text = "布封";
            // 
            // wml_n_width_textEdit
            // 
            this.wml_n_width_textEdit.Location = new System.Drawing.Point(62, 64);
            this.wml_n_width_textEdit.Name = "wml_n_width_textEdit";
            this.wml_n_width_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.wml_n_width_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wml_n_width_textEdit.Properties.EditFormat.FormatString = "f1";
            this.wml_n_width_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wml_n_width_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wml_n_width_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wml_n_width_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wml_n_width_textEdit.TabIndex = 5;
            // 
            // labelControl_composition
            // 
            this.labelControl_composition.Location = new System.Drawing.Point(32, 94);
            this.labelControl_composition.Name = "labelControl_composition";
            this.labelControl_composition.Size = new System.Drawing.Size(24, 14);
            this.labelControl_composition.TabIndex = 38;
            this.labelControl_composition.Text = "成分";
            // 
            // wml_t_composition_comboBoxEdit
            // 
            this.wml_t_composition_comboBoxEdit.Location = new System.Drawing.Point(62, 91);
            this.wml_t_composition_comboBoxEdit.Name = "wml_t_composition_comboBoxEdit";
            this.wml_t_composition_comboBoxEdit.Properties.AutoComplete = false;
            this.wml_t_composition_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wml_t_composition_comboBoxEdit.Properties.DropDownRows = 20;
            this.wml_t_composition_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wml_t_composition_comboBoxEdit.TabIndex = 9;
            // 
            // FrmAddMaterial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 150);
            this.Controls.Add(this.wml_t_composition_comboBoxEdit);
            this.Controls.Add(this.labelControl_composition);
            this.Controls.Add(this.wml_n_width_textEdit);
            this.Controls.Add(this.labelControl_width);
            this.Controls.Add(this.wml_t_type_comboBoxEdit);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl_color);
            this.Controls.Add(this.wml_t_color_textEdit);
            this.Controls.Add(this.simpleButton_add);
            this.Controls.Add(this.wml_t_factory_comboBoxEdit);
            this.Controls.Add(this.labelControl_spec);
            this.Controls.Add(this.wml_t_spec_comboBoxEdit);
            this.Controls.Add(this.wml_t_itemNo_textEdit);
            this.Controls.Add(this.labelControl_itemNo);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmAddMaterial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增";
            this.Load += new System.EventHandler(this.FrmAddMaterial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_factory_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_itemNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_color_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_n_width_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wml_t_composition_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit wml_t_factory_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl_spec;
        private DevExpress.XtraEditors.ComboBoxEdit wml_t_spec_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit wml_t_itemNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl_itemNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_add;
        private DevExpress.XtraEditors.TextEdit wml_t_color_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl_color;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit wml_t_type_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl_width;
        private DevExpress.XtraEditors.TextEdit wml_n_width_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl_composition;
        private DevExpress.XtraEditors.ComboBoxEdit wml_t_composition_comboBoxEdit;
    }
}
