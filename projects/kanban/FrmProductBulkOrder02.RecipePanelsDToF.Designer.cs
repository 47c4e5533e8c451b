 namespace kanban
{
    public partial class FrmProductBulkOrder02 : kanban.Common.ComBaseForm
    {
        #region Windows フォーム デザイナで生成されたコード
        private void InitializeRecipePanelsDToF()
        {
            this.F_wpf_n_rate_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 9;
            this.F_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_05_comboBoxEdit_KeyDown);

            this.F_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            this.F_wpf_t_material_01_05_comboBoxEdit.Name = "F_wpf_t_material_01_05_comboBoxEdit";
            this.F_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
                this.F_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_05_comboBoxEdit_Leave);
                this.F_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            this.F_wpf_n_rate_01_04_comboBoxEdit.Name = "F_wpf_n_rate_01_04_comboBoxEdit";
            this.F_wpf_n_rate_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 7;
            this.F_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_01_04_comboBoxEdit
            // 
            this.F_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.F_wpf_t_material_01_04_comboBoxEdit.Name = "F_wpf_t_material_01_04_comboBoxEdit";
            this.F_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
            this.F_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.F_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            this.F_wpf_n_rate_01_03_comboBoxEdit.Name = "F_wpf_n_rate_01_03_comboBoxEdit";
            this.F_wpf_n_rate_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 5;
            this.F_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_01_03_comboBoxEdit
            // 
            this.F_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            this.F_wpf_t_material_01_03_comboBoxEdit.Name = "F_wpf_t_material_01_03_comboBoxEdit";
            this.F_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
            this.F_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.F_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            this.F_wpf_n_rate_01_02_comboBoxEdit.Name = "F_wpf_n_rate_01_02_comboBoxEdit";
            this.F_wpf_n_rate_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 3;
            this.F_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_01_02_comboBoxEdit
            // 
            this.F_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.F_wpf_t_material_01_02_comboBoxEdit.Name = "F_wpf_t_material_01_02_comboBoxEdit";
            this.F_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
            this.F_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.F_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            this.F_wpf_n_rate_01_01_comboBoxEdit.Name = "F_wpf_n_rate_01_01_comboBoxEdit";
            this.F_wpf_n_rate_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 1;
            this.F_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_01_01_comboBoxEdit
            // 
            this.F_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            this.F_wpf_t_material_01_01_comboBoxEdit.Name = "F_wpf_t_material_01_01_comboBoxEdit";
            this.F_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.F_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.labelControl10);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_01_comboBoxEdit);
            this.groupControl5.Location = new System.Drawing.Point(1229, 291);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(172, 250);
            this.groupControl5.TabIndex = 4;
            this.groupControl5.Text = "E色配方";
            this.groupControl5.Visible = false;
            // 
            // E_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.E_wpf_n_rate_03_01_comboBoxEdit.Name = "E_wpf_n_rate_03_01_comboBoxEdit";
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.E_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 14;
            this.E_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_03_01_comboBoxEdit
            // 
            this.E_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.E_wpf_t_material_03_01_comboBoxEdit.Name = "E_wpf_t_material_03_01_comboBoxEdit";
            this.E_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.E_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 206);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 12;
            this.labelControl9.Text = "固色";
            // 
            // E_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 179);
            this.E_wpf_n_rate_02_01_comboBoxEdit.Name = "E_wpf_n_rate_02_01_comboBoxEdit";
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.E_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 11;
            this.E_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_02_01_comboBoxEdit
            // 
            this.E_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            this.E_wpf_t_material_02_01_comboBoxEdit.Name = "E_wpf_t_material_02_01_comboBoxEdit";
            this.E_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.E_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 159);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "柔软";
            // 
            // E_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.E_wpf_n_rate_01_05_comboBoxEdit.Name = "E_wpf_n_rate_01_05_comboBoxEdit";
            this.E_wpf_n_rate_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_n_rate_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_n_rate_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 9;
            this.E_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_05_comboBoxEdit
            // 
            this.E_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            this.E_wpf_t_material_01_05_comboBoxEdit.Name = "E_wpf_t_material_01_05_comboBoxEdit";
            this.E_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
            this.E_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            this.E_wpf_n_rate_01_04_comboBoxEdit.Name = "E_wpf_n_rate_01_04_comboBoxEdit";
            this.E_wpf_n_rate_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_n_rate_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_n_rate_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 7;
            this.E_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_04_comboBoxEdit
            // 
            this.E_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.E_wpf_t_material_01_04_comboBoxEdit.Name = "E_wpf_t_material_01_04_comboBoxEdit";
            this.E_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
            this.E_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            this.E_wpf_n_rate_01_03_comboBoxEdit.Name = "E_wpf_n_rate_01_03_comboBoxEdit";
            this.E_wpf_n_rate_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_n_rate_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_n_rate_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 5;
            this.E_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_03_comboBoxEdit
            // 
            this.E_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            this.E_wpf_t_material_01_03_comboBoxEdit.Name = "E_wpf_t_material_01_03_comboBoxEdit";
            this.E_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
            this.E_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            this.E_wpf_n_rate_01_02_comboBoxEdit.Name = "E_wpf_n_rate_01_02_comboBoxEdit";
            this.E_wpf_n_rate_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_n_rate_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_n_rate_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 3;
            this.E_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_02_comboBoxEdit
            // 
            this.E_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.E_wpf_t_material_01_02_comboBoxEdit.Name = "E_wpf_t_material_01_02_comboBoxEdit";
            this.E_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
            this.E_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            this.E_wpf_n_rate_01_01_comboBoxEdit.Name = "E_wpf_n_rate_01_01_comboBoxEdit";
            this.E_wpf_n_rate_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_n_rate_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_n_rate_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 1;
            this.E_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_01_comboBoxEdit
            // 
            this.E_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            this.E_wpf_t_material_01_01_comboBoxEdit.Name = "E_wpf_t_material_01_01_comboBoxEdit";
            this.E_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.E_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.E_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.labelControl7);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_01_comboBoxEdit);
            this.groupControl4.Location = new System.Drawing.Point(1245, 271);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(172, 250);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "D色配方";
            this.groupControl4.Visible = false;
            // 
            // D_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.D_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.D_wpf_n_rate_03_01_comboBoxEdit.Name = "D_wpf_n_rate_03_01_comboBoxEdit";
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.D_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 14;
            this.D_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.D_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_03_01_comboBoxEdit
            // 
            this.D_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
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
            this.labelControl7.Text = "固色";
            // 
            // D_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.D_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 179);
            this.D_wpf_n_rate_02_01_comboBoxEdit.Name = "D_wpf_n_rate_02_01_comboBoxEdit";
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.D_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 11;
            this.D_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.D_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_02_01_comboBoxEdit
            // 
            this.D_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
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
            this.labelControl8.Text = "柔软";
            // 
            // D_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.D_wpf_n_rate_01_05_comboBoxEdit.Name = "D_wpf_n_rate_01_05_comboBoxEdit";
            this.D_wpf_n_rate_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_n_rate_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_n_rate_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 9;
            this.D_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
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
            // D_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            this.D_wpf_n_rate_01_04_comboBoxEdit.Name = "D_wpf_n_rate_01_04_comboBoxEdit";
            this.D_wpf_n_rate_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_n_rate_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_n_rate_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 7;
            this.D_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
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
            // D_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            this.D_wpf_n_rate_01_03_comboBoxEdit.Name = "D_wpf_n_rate_01_03_comboBoxEdit";
            this.D_wpf_n_rate_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_n_rate_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_n_rate_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 5;
            this.D_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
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
            // D_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            this.D_wpf_n_rate_01_02_comboBoxEdit.Name = "D_wpf_n_rate_01_02_comboBoxEdit";
            this.D_wpf_n_rate_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.D_wpf_n_rate_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.D_wpf_n_rate_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 3;
            this.D_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_01_02_comboBoxEdit
            // 
            this.D_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.D_wpf_t_material_01_02_comboBoxEdit.Name = "D_wpf_t_material_01_02_comboBoxEdit";
            this.D_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
        }
        #endregion
    }
}
