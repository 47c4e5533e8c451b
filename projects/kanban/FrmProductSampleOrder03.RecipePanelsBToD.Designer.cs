using kanban.Common;
namespace kanban
{
    partial class FrmProductSampleOrder03
    {
        private void InitializeRecipePanelsBToD()
        {
            // 
            // D_wpf_t_material_05_01_comboBoxEdit
            // 
            this.D_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_05_01_comboBoxEdit_KeyDown);

            // 
            // D_wpf_t_material_04_01_comboBoxEdit
            // 
            this.D_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(5, 280);
            this.D_wpf_t_material_04_01_comboBoxEdit.Name = "D_wpf_t_material_04_01_comboBoxEdit";
            this.D_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.D_wpf_t_material_04_01_comboBoxEdit.TabIndex = 34;
            this.D_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.D_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_04_01_comboBoxEdit_KeyDown);

            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(90, 159);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 33;
            this.labelControl20.Text = "时间";
            // 
            // D_wpf_t_time_01_comboBoxEdit
            // 
            this.D_wpf_t_time_01_comboBoxEdit.Location = new System.Drawing.Point(90, 179);
            this.D_wpf_t_time_01_comboBoxEdit.Name = "D_wpf_t_time_01_comboBoxEdit";
            this.D_wpf_t_time_01_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_time_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_time_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_time_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.D_wpf_t_time_01_comboBoxEdit.TabIndex = 25;
            this.D_wpf_t_time_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_time_01_comboBoxEdit_Leave);
            this.D_wpf_t_time_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_time_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_temperature_01_comboBoxEdit
            // 
            this.D_wpf_t_temperature_01_comboBoxEdit.Location = new System.Drawing.Point(6, 179);
            this.D_wpf_t_temperature_01_comboBoxEdit.Name = "D_wpf_t_temperature_01_comboBoxEdit";
            this.D_wpf_t_temperature_01_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_temperature_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_temperature_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_temperature_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.D_wpf_t_temperature_01_comboBoxEdit.TabIndex = 24;
            this.D_wpf_t_temperature_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_temperature_01_comboBoxEdit_Leave);
            this.D_wpf_t_temperature_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_temperature_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_03_01_comboBoxEdit
            // 
            this.D_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 253);
            this.D_wpf_t_material_03_01_comboBoxEdit.Name = "D_wpf_t_material_03_01_comboBoxEdit";
            this.D_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.D_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.D_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.D_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 206);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "助剂";
            // 
            // D_wpf_t_material_02_01_comboBoxEdit
            // 
            this.D_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.D_wpf_t_material_02_01_comboBoxEdit.Name = "D_wpf_t_material_02_01_comboBoxEdit";
            this.D_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.D_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.D_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.D_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 159);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "温度";
            // 
            // D_wpf_t_material_01_05_comboBoxEdit
            // 
            this.D_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            this.D_wpf_t_material_01_05_comboBoxEdit.Name = "D_wpf_t_material_01_05_comboBoxEdit";
            this.D_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.D_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
            this.D_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.D_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_01_04_comboBoxEdit
            // 
            this.D_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.D_wpf_t_material_01_04_comboBoxEdit.Name = "D_wpf_t_material_01_04_comboBoxEdit";
            this.D_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.D_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
            this.D_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.D_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_01_03_comboBoxEdit
            // 
            this.D_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            this.D_wpf_t_material_01_03_comboBoxEdit.Name = "D_wpf_t_material_01_03_comboBoxEdit";
            this.D_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.D_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
            this.D_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.D_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_01_02_comboBoxEdit
            // 
            this.D_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.D_wpf_t_material_01_02_comboBoxEdit.Name = "D_wpf_t_material_01_02_comboBoxEdit";
            this.D_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.D_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
            this.D_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.D_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_01_01_comboBoxEdit
            // 
            this.D_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            this.D_wpf_t_material_01_01_comboBoxEdit.Name = "D_wpf_t_material_01_01_comboBoxEdit";
            this.D_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.D_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.D_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.D_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_06_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_05_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_04_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_06_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_05_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_04_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.labelControl19);
            this.groupControl3.Controls.Add(this.C_wpf_t_time_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_temperature_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl3.Controls.Add(this.labelControl6);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl3.Controls.Add(this.C_wpf_t_material_01_01_comboBoxEdit);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl3.Location = new System.Drawing.Point(344, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(172, 359);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "C色配方";

            // 
            // C_wpf_n_rate_06_01_comboBoxEdit
            // 
            this.C_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(111, 333);
            this.C_wpf_n_rate_06_01_comboBoxEdit.Name = "C_wpf_n_rate_06_01_comboBoxEdit";
            this.C_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 50;
            this.C_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.C_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_05_01_comboBoxEdit
            // 
            this.C_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(111, 307);
            this.C_wpf_n_rate_05_01_comboBoxEdit.Name = "C_wpf_n_rate_05_01_comboBoxEdit";
            this.C_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 49;
            this.C_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.C_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_04_01_comboBoxEdit
            // 
            this.C_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(111, 280);
            this.C_wpf_n_rate_04_01_comboBoxEdit.Name = "C_wpf_n_rate_04_01_comboBoxEdit";
            this.C_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 48;
            this.C_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.C_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.C_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 253);
            this.C_wpf_n_rate_03_01_comboBoxEdit.Name = "C_wpf_n_rate_03_01_comboBoxEdit";
            this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 47;
            this.C_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.C_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.C_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.C_wpf_n_rate_02_01_comboBoxEdit.Name = "C_wpf_n_rate_02_01_comboBoxEdit";
            this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 46;
            this.C_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.C_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.C_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.C_wpf_n_rate_01_05_comboBoxEdit.Name = "C_wpf_n_rate_01_05_comboBoxEdit";
            this.C_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 45;
            this.C_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.C_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.C_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            this.C_wpf_n_rate_01_04_comboBoxEdit.Name = "C_wpf_n_rate_01_04_comboBoxEdit";
            this.C_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 44;
            this.C_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.C_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.C_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            this.C_wpf_n_rate_01_03_comboBoxEdit.Name = "C_wpf_n_rate_01_03_comboBoxEdit";
            this.C_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 43;
            this.C_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.C_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.C_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            this.C_wpf_n_rate_01_02_comboBoxEdit.Name = "C_wpf_n_rate_01_02_comboBoxEdit";
            this.C_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 42;
            this.C_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.C_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // C_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.C_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            this.C_wpf_n_rate_01_01_comboBoxEdit.Name = "C_wpf_n_rate_01_01_comboBoxEdit";
            this.C_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.C_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.C_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.C_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 41;
            this.C_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.C_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_material_06_01_comboBoxEdit
            // 
            this.C_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(5, 334);
            this.C_wpf_t_material_06_01_comboBoxEdit.Name = "C_wpf_t_material_06_01_comboBoxEdit";
            this.C_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_06_01_comboBoxEdit.TabIndex = 38;
            this.C_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.C_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_material_05_01_comboBoxEdit
            // 
            this.C_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(5, 307);
            this.C_wpf_t_material_05_01_comboBoxEdit.Name = "C_wpf_t_material_05_01_comboBoxEdit";
            this.C_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_05_01_comboBoxEdit.TabIndex = 36;
            this.C_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_05_01_comboBoxEdit_Leave);
            this.C_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_05_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_material_04_01_comboBoxEdit
            // 
            this.C_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(5, 280);
            this.C_wpf_t_material_04_01_comboBoxEdit.Name = "C_wpf_t_material_04_01_comboBoxEdit";
            this.C_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_04_01_comboBoxEdit.TabIndex = 34;
            this.C_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.C_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_04_01_comboBoxEdit_KeyDown);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(89, 159);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 14);
            this.labelControl19.TabIndex = 33;
            this.labelControl19.Text = "时间";
            // 
            // C_wpf_t_time_01_comboBoxEdit
            // 
            this.C_wpf_t_time_01_comboBoxEdit.Location = new System.Drawing.Point(89, 179);
            this.C_wpf_t_time_01_comboBoxEdit.Name = "C_wpf_t_time_01_comboBoxEdit";
            this.C_wpf_t_time_01_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_time_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_time_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_time_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.C_wpf_t_time_01_comboBoxEdit.TabIndex = 25;
            this.C_wpf_t_time_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_time_01_comboBoxEdit_Leave);
            this.C_wpf_t_time_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_time_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_temperature_01_comboBoxEdit
            // 
            this.C_wpf_t_temperature_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            this.C_wpf_t_temperature_01_comboBoxEdit.Name = "C_wpf_t_temperature_01_comboBoxEdit";
            this.C_wpf_t_temperature_01_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_temperature_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_temperature_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_temperature_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.C_wpf_t_temperature_01_comboBoxEdit.TabIndex = 24;
            this.C_wpf_t_temperature_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_temperature_01_comboBoxEdit_Leave);
            this.C_wpf_t_temperature_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_temperature_01_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_material_03_01_comboBoxEdit
            // 
            this.C_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 253);
            this.C_wpf_t_material_03_01_comboBoxEdit.Name = "C_wpf_t_material_03_01_comboBoxEdit";
            this.C_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.C_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.C_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 206);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "助剂";
            // 
            // C_wpf_t_material_02_01_comboBoxEdit
            // 
            this.C_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.C_wpf_t_material_02_01_comboBoxEdit.Name = "C_wpf_t_material_02_01_comboBoxEdit";
            this.C_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.C_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.C_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 159);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "温度";
            // 
            // C_wpf_t_material_01_05_comboBoxEdit
            // 
            this.C_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            this.C_wpf_t_material_01_05_comboBoxEdit.Name = "C_wpf_t_material_01_05_comboBoxEdit";
            this.C_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
            this.C_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.C_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_material_01_04_comboBoxEdit
            // 
            this.C_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.C_wpf_t_material_01_04_comboBoxEdit.Name = "C_wpf_t_material_01_04_comboBoxEdit";
            this.C_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
            this.C_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.C_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_material_01_03_comboBoxEdit
            // 
            this.C_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            this.C_wpf_t_material_01_03_comboBoxEdit.Name = "C_wpf_t_material_01_03_comboBoxEdit";
            this.C_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
            this.C_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.C_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_material_01_02_comboBoxEdit
            // 
            this.C_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.C_wpf_t_material_01_02_comboBoxEdit.Name = "C_wpf_t_material_01_02_comboBoxEdit";
            this.C_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
            this.C_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.C_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // C_wpf_t_material_01_01_comboBoxEdit
            // 
            this.C_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            this.C_wpf_t_material_01_01_comboBoxEdit.Name = "C_wpf_t_material_01_01_comboBoxEdit";
            this.C_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.C_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.C_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.C_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.C_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.C_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.C_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_06_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_05_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_04_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_06_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_05_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_04_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.B_wpf_t_time_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_temperature_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_01_comboBoxEdit);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(172, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(172, 359);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "B色配方";

            // 
            // B_wpf_n_rate_06_01_comboBoxEdit
            // 
            this.B_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(111, 334);
            this.B_wpf_n_rate_06_01_comboBoxEdit.Name = "B_wpf_n_rate_06_01_comboBoxEdit";
            this.B_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 49;
            this.B_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_05_01_comboBoxEdit
            // 
            this.B_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(111, 307);
            this.B_wpf_n_rate_05_01_comboBoxEdit.Name = "B_wpf_n_rate_05_01_comboBoxEdit";
            this.B_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 48;
            this.B_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_04_01_comboBoxEdit
            // 
            this.B_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(111, 280);
            this.B_wpf_n_rate_04_01_comboBoxEdit.Name = "B_wpf_n_rate_04_01_comboBoxEdit";
            this.B_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 47;
            this.B_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.B_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 253);
            this.B_wpf_n_rate_03_01_comboBoxEdit.Name = "B_wpf_n_rate_03_01_comboBoxEdit";
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 46;
            this.B_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.B_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.B_wpf_n_rate_02_01_comboBoxEdit.Name = "B_wpf_n_rate_02_01_comboBoxEdit";
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 45;
        }
    }
}
