namespace kanban
{
    using Common;
    public partial class FrmProductBulkOrder02 : ComBaseForm
    {
        private void InitializeRecipePanelsBToD()
        {
                    this.D_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.D_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
                    this.D_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.D_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
                    this.D_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_01_02_comboBoxEdit_Leave);
                    this.D_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_01_02_comboBoxEdit_KeyDown);
                    // 
                    // D_wpf_n_rate_01_01_comboBoxEdit
                    // 
                    this.D_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
                    this.D_wpf_n_rate_01_01_comboBoxEdit.Name = "D_wpf_n_rate_01_01_comboBoxEdit";
                    this.D_wpf_n_rate_01_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.D_wpf_n_rate_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.D_wpf_n_rate_01_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.D_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.D_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 1;
                    this.D_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_01_comboBoxEdit_Leave);
                    this.D_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
                    // 
                    // D_wpf_t_material_01_01_comboBoxEdit
                    // 
                    this.D_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
                    this.D_wpf_t_material_01_01_comboBoxEdit.Name = "D_wpf_t_material_01_01_comboBoxEdit";
                    this.D_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.D_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.D_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.D_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.D_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
                    this.D_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_01_01_comboBoxEdit_Leave);
                    this.D_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_01_01_comboBoxEdit_KeyDown);
                    // 
                    // groupControl3
                    // 
                    this.groupControl3.Controls.Add(this.C_wpf_n_rate_03_01_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_t_material_03_01_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.labelControl5);
                    this.groupControl3.Controls.Add(this.C_wpf_n_rate_02_01_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_t_material_02_01_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.labelControl6);
                    this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_05_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_t_material_01_05_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_04_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_t_material_01_04_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_03_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_t_material_01_03_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_02_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_t_material_01_02_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_n_rate_01_01_comboBoxEdit);
                    this.groupControl3.Controls.Add(this.C_wpf_t_material_01_01_comboBoxEdit);
                    this.groupControl3.Location = new System.Drawing.Point(1229, 2);
                    this.groupControl3.Name = "groupControl3";
                    this.groupControl3.Size = new System.Drawing.Size(172, 250);
                    this.groupControl3.TabIndex = 2;
                    this.groupControl3.Text = "C色配方";
                    this.groupControl3.Visible = false;
                    // 
                    // C_wpf_n_rate_03_01_comboBoxEdit
                    // 
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Name = "C_wpf_n_rate_03_01_comboBoxEdit";
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.C_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 14;
                    this.C_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_03_01_comboBoxEdit_Leave);
                    this.C_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_t_material_03_01_comboBoxEdit
                    // 
                    this.C_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
                    this.C_wpf_t_material_03_01_comboBoxEdit.Name = "C_wpf_t_material_03_01_comboBoxEdit";
                    this.C_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
                    this.labelControl5.Text = "固色";
                    // 
                    // C_wpf_n_rate_02_01_comboBoxEdit
                    // 
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 179);
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Name = "C_wpf_n_rate_02_01_comboBoxEdit";
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.C_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 11;
                    this.C_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_02_01_comboBoxEdit_Leave);
                    this.C_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_t_material_02_01_comboBoxEdit
                    // 
                    this.C_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
                    this.C_wpf_t_material_02_01_comboBoxEdit.Name = "C_wpf_t_material_02_01_comboBoxEdit";
                    this.C_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
                    this.labelControl6.Text = "柔软";
                    // 
                    // C_wpf_n_rate_01_05_comboBoxEdit
                    // 
                    this.C_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
                    this.C_wpf_n_rate_01_05_comboBoxEdit.Name = "C_wpf_n_rate_01_05_comboBoxEdit";
                    this.C_wpf_n_rate_01_05_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_n_rate_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_n_rate_01_05_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.C_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 9;
                    this.C_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_05_comboBoxEdit_Leave);
                    this.C_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_t_material_01_05_comboBoxEdit
                    // 
                    this.C_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
                    this.C_wpf_t_material_01_05_comboBoxEdit.Name = "C_wpf_t_material_01_05_comboBoxEdit";
                    this.C_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.C_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
                    this.C_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_05_comboBoxEdit_Leave);
                    this.C_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_05_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_n_rate_01_04_comboBoxEdit
                    // 
                    this.C_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
                    this.C_wpf_n_rate_01_04_comboBoxEdit.Name = "C_wpf_n_rate_01_04_comboBoxEdit";
                    this.C_wpf_n_rate_01_04_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_n_rate_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_n_rate_01_04_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.C_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 7;
                    this.C_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_04_comboBoxEdit_Leave);
                    this.C_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_t_material_01_04_comboBoxEdit
                    // 
                    this.C_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
                    this.C_wpf_t_material_01_04_comboBoxEdit.Name = "C_wpf_t_material_01_04_comboBoxEdit";
                    this.C_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.C_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
                    this.C_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_04_comboBoxEdit_Leave);
                    this.C_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_04_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_n_rate_01_03_comboBoxEdit
                    // 
                    this.C_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
                    this.C_wpf_n_rate_01_03_comboBoxEdit.Name = "C_wpf_n_rate_01_03_comboBoxEdit";
                    this.C_wpf_n_rate_01_03_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_n_rate_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_n_rate_01_03_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.C_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 5;
                    this.C_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_03_comboBoxEdit_Leave);
                    this.C_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_t_material_01_03_comboBoxEdit
                    // 
                    this.C_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
                    this.C_wpf_t_material_01_03_comboBoxEdit.Name = "C_wpf_t_material_01_03_comboBoxEdit";
                    this.C_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.C_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
                    this.C_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_03_comboBoxEdit_Leave);
                    this.C_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_03_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_n_rate_01_02_comboBoxEdit
                    // 
                    this.C_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
                    this.C_wpf_n_rate_01_02_comboBoxEdit.Name = "C_wpf_n_rate_01_02_comboBoxEdit";
                    this.C_wpf_n_rate_01_02_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_n_rate_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_n_rate_01_02_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.C_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 3;
                    this.C_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_02_comboBoxEdit_Leave);
                    this.C_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_t_material_01_02_comboBoxEdit
                    // 
                    this.C_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
                    this.C_wpf_t_material_01_02_comboBoxEdit.Name = "C_wpf_t_material_01_02_comboBoxEdit";
                    this.C_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.C_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
                    this.C_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_02_comboBoxEdit_Leave);
                    this.C_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_02_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_n_rate_01_01_comboBoxEdit
                    // 
                    this.C_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
                    this.C_wpf_n_rate_01_01_comboBoxEdit.Name = "C_wpf_n_rate_01_01_comboBoxEdit";
                    this.C_wpf_n_rate_01_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_n_rate_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_n_rate_01_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.C_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 1;
                    this.C_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_n_rate_01_01_comboBoxEdit_Leave);
                    this.C_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
                    // 
                    // C_wpf_t_material_01_01_comboBoxEdit
                    // 
                    this.C_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
                    this.C_wpf_t_material_01_01_comboBoxEdit.Name = "C_wpf_t_material_01_01_comboBoxEdit";
                    this.C_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.C_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.C_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.C_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.C_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
                    this.C_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.C_wpf_t_material_01_01_comboBoxEdit_Leave);
                    this.C_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.C_wpf_t_material_01_01_comboBoxEdit_KeyDown);
                    // 
                    // groupControl2
                    // 
                    this.groupControl2.Controls.Add(this.B_wpf_n_rate_03_01_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_t_material_03_01_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.labelControl3);
                    this.groupControl2.Controls.Add(this.B_wpf_n_rate_02_01_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_t_material_02_01_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.labelControl4);
                    this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_05_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_t_material_01_05_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_04_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_t_material_01_04_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_03_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_t_material_01_03_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_02_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_t_material_01_02_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_01_comboBoxEdit);
                    this.groupControl2.Controls.Add(this.B_wpf_t_material_01_01_comboBoxEdit);
                    this.groupControl2.Location = new System.Drawing.Point(1210, 15);
                    this.groupControl2.Name = "groupControl2";
                    this.groupControl2.Size = new System.Drawing.Size(172, 250);
                    this.groupControl2.TabIndex = 1;
                    this.groupControl2.Text = "B色配方";
                    this.groupControl2.Visible = false;
                    // 
                    // B_wpf_n_rate_03_01_comboBoxEdit
                    // 
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Name = "B_wpf_n_rate_03_01_comboBoxEdit";
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.B_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 14;
                    this.B_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_03_01_comboBoxEdit_Leave);
                    this.B_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_t_material_03_01_comboBoxEdit
                    // 
                    this.B_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
                    this.B_wpf_t_material_03_01_comboBoxEdit.Name = "B_wpf_t_material_03_01_comboBoxEdit";
                    this.B_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.B_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
                    this.B_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_03_01_comboBoxEdit_Leave);
                    this.B_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_03_01_comboBoxEdit_KeyDown);
                    // 
                    // labelControl3
                    // 
                    this.labelControl3.Location = new System.Drawing.Point(5, 206);
                    this.labelControl3.Name = "labelControl3";
                    this.labelControl3.Size = new System.Drawing.Size(24, 14);
                    this.labelControl3.TabIndex = 12;
                    this.labelControl3.Text = "固色";
                    // 
                    // B_wpf_n_rate_02_01_comboBoxEdit
                    // 
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 179);
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Name = "B_wpf_n_rate_02_01_comboBoxEdit";
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.B_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 11;
                    this.B_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_02_01_comboBoxEdit_Leave);
                    this.B_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_t_material_02_01_comboBoxEdit
                    // 
                    this.B_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
                    this.B_wpf_t_material_02_01_comboBoxEdit.Name = "B_wpf_t_material_02_01_comboBoxEdit";
                    this.B_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.B_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
                    this.B_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_02_01_comboBoxEdit_Leave);
                    this.B_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_02_01_comboBoxEdit_KeyDown);
                    // 
                    // labelControl4
                    // 
                    this.labelControl4.Location = new System.Drawing.Point(5, 159);
                    this.labelControl4.Name = "labelControl4";
                    this.labelControl4.Size = new System.Drawing.Size(24, 14);
                    this.labelControl4.TabIndex = 1;
                    this.labelControl4.Text = "柔软";
                    // 
                    // B_wpf_n_rate_01_05_comboBoxEdit
                    // 
                    this.B_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
                    this.B_wpf_n_rate_01_05_comboBoxEdit.Name = "B_wpf_n_rate_01_05_comboBoxEdit";
                    this.B_wpf_n_rate_01_05_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_n_rate_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_n_rate_01_05_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.B_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 9;
                    this.B_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_05_comboBoxEdit_Leave);
                    this.B_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_t_material_01_05_comboBoxEdit
                    // 
                    this.B_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
                    this.B_wpf_t_material_01_05_comboBoxEdit.Name = "B_wpf_t_material_01_05_comboBoxEdit";
                    this.B_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.B_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
                    this.B_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_05_comboBoxEdit_Leave);
                    this.B_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_05_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_n_rate_01_04_comboBoxEdit
                    // 
                    this.B_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
                    this.B_wpf_n_rate_01_04_comboBoxEdit.Name = "B_wpf_n_rate_01_04_comboBoxEdit";
                    this.B_wpf_n_rate_01_04_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_n_rate_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_n_rate_01_04_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.B_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 7;
                    this.B_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_04_comboBoxEdit_Leave);
                    this.B_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_t_material_01_04_comboBoxEdit
                    // 
                    this.B_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
                    this.B_wpf_t_material_01_04_comboBoxEdit.Name = "B_wpf_t_material_01_04_comboBoxEdit";
                    this.B_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.B_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
                    this.B_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_04_comboBoxEdit_Leave);
                    this.B_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_04_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_n_rate_01_03_comboBoxEdit
                    // 
                    this.B_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
                    this.B_wpf_n_rate_01_03_comboBoxEdit.Name = "B_wpf_n_rate_01_03_comboBoxEdit";
                    this.B_wpf_n_rate_01_03_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_n_rate_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_n_rate_01_03_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.B_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 5;
                    this.B_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_03_comboBoxEdit_Leave);
                    this.B_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_t_material_01_03_comboBoxEdit
                    // 
                    this.B_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
                    this.B_wpf_t_material_01_03_comboBoxEdit.Name = "B_wpf_t_material_01_03_comboBoxEdit";
                    this.B_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.B_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
                    this.B_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_03_comboBoxEdit_Leave);
                    this.B_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_03_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_n_rate_01_02_comboBoxEdit
                    // 
                    this.B_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
                    this.B_wpf_n_rate_01_02_comboBoxEdit.Name = "B_wpf_n_rate_01_02_comboBoxEdit";
                    this.B_wpf_n_rate_01_02_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_n_rate_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_n_rate_01_02_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.B_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 3;
                    this.B_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_02_comboBoxEdit_Leave);
                    this.B_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_t_material_01_02_comboBoxEdit
                    // 
                    this.B_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
                    this.B_wpf_t_material_01_02_comboBoxEdit.Name = "B_wpf_t_material_01_02_comboBoxEdit";
                    this.B_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.B_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
                    this.B_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_02_comboBoxEdit_Leave);
                    this.B_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_02_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_n_rate_01_01_comboBoxEdit
                    // 
                    this.B_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
                    this.B_wpf_n_rate_01_01_comboBoxEdit.Name = "B_wpf_n_rate_01_01_comboBoxEdit";
                    this.B_wpf_n_rate_01_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_n_rate_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_n_rate_01_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
                    this.B_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 1;
                    this.B_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_01_comboBoxEdit_Leave);
                    this.B_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
                    // 
                    // B_wpf_t_material_01_01_comboBoxEdit
                    // 
                    this.B_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
                    this.B_wpf_t_material_01_01_comboBoxEdit.Name = "B_wpf_t_material_01_01_comboBoxEdit";
                    this.B_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
                    this.B_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.B_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
                    this.B_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
                    this.B_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
                    this.B_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_01_comboBoxEdit_Leave);
                    this.B_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_01_comboBoxEdit_KeyDown);
                    // 
                    // groupControl1
                    // 
                    this.groupControl1.Controls.Add(this.groupControl7);
                    this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_05_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_04_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_03_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_02_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_01_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_t_time_01_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_t_temperature_01_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.labelControl15);
                    this.groupControl1.Controls.Add(this.labelControl1);
                    this.groupControl1.Controls.Add(this.A_wpf_t_material_01_05_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_t_material_01_04_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_t_material_01_03_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_t_material_01_02_comboBoxEdit);
                    this.groupControl1.Controls.Add(this.A_wpf_t_material_01_01_comboBoxEdit);
                    this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
                    this.groupControl1.Location = new System.Drawing.Point(0, 0);
                    this.groupControl1.Name = "groupControl1";
                    this.groupControl1.Size = new System.Drawing.Size(234, 369);
                    this.groupControl1.TabIndex = 0;
                    this.groupControl1.Text = "大货配方";
                    // 
                    // groupControl7
                    // 
                    this.groupControl7.Controls.Add(this.labelControl22);
                    this.groupControl7.Controls.Add(this.labelControl2);
                    this.groupControl7.Controls.Add(this.A_wpf_n_rate_02_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.labelControl21);
                    this.groupControl7.Controls.Add(this.A_wpf_t_material_02_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.A_wpf_n_rate_06_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.A_wpf_t_material_03_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.A_wpf_n_rate_05_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.A_wpf_t_material_04_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.A_wpf_n_rate_04_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.A_wpf_t_material_05_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.A_wpf_n_rate_03_01_comboBoxEdit);
                    this.groupControl7.Controls.Add(this.A_wpf_t_material_06_01_comboBoxEdit);
                    this.groupControl7.Location = new System.Drawing.Point(5, 206);
                    this.groupControl7.Name = "groupControl7";
                    this.groupControl7.Size = new System.Drawing.Size(224, 160);
                    this.groupControl7.TabIndex = 29;
                    this.groupControl7.Text = "助剂";
                    // 
                    // labelControl22
                    // 
                    this.labelControl22.Location = new System.Drawing.Point(5, 85);
                    this.labelControl22.Name = "labelControl22";
                    this.labelControl22.Size = new System.Drawing.Size(36, 14);
                    this.labelControl22.TabIndex = 48;
                    this.labelControl22.Text = "苹果酸";
                    // 
                    // labelControl2
                    // 
                    this.labelControl2.Location = new System.Drawing.Point(5, 55);
                    this.labelControl2.Name = "labelControl2";
                    this.labelControl2.Size = new System.Drawing.Size(36, 14);
                    this.labelControl2.TabIndex = 47;
                    this.labelControl2.Text = "抗静电";
                    // 
                    // A_wpf_n_rate_02_01_comboBoxEdit
                    // 
                    this.A_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(153, 25);
                    this.A_wpf_n_rate_02_01_comboBoxEdit.Name = "A_wpf_n_rate_02_01_comboBoxEdit";
                    this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
                }
    }
}
