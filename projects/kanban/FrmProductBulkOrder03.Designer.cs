namespace kanban
{
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using System.Drawing;


    public partial class FrmProductBulkOrder03 : kanban.Common.ComBaseForm
    {
        private void InitializeProcessGroupsAndRecipePanelsEToF()
        {
            #region comboBoxEdit_phValue

            // 
            // comboBoxEdit_phValue
            // 
            this.comboBoxEdit_phValue.Name = "comboBoxEdit_phValue";
            this.comboBoxEdit_phValue.Properties.AutoComplete = false;
            this.comboBoxEdit_phValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_phValue.Properties.DropDownRows = 20;
            this.comboBoxEdit_phValue.Properties.Items.AddRange(new object[] {
            "4-7.5"});
            this.comboBoxEdit_phValue.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_phValue.TabIndex = 27;

            #endregion comboBoxEdit_phValue

            #region comboBoxEdit_testStandard

            // 
            // comboBoxEdit_testStandard
            // 
            this.comboBoxEdit_testStandard.Location = new System.Drawing.Point(72, 105);
            this.comboBoxEdit_testStandard.Name = "comboBoxEdit_testStandard";
            this.comboBoxEdit_testStandard.Properties.AutoComplete = false;
            this.comboBoxEdit_testStandard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_testStandard.Properties.DropDownRows = 20;
            this.comboBoxEdit_testStandard.Properties.Items.AddRange(new object[] {
            "ISO",
            "GB",
            "JIS",
            "AATCC"});
            this.comboBoxEdit_testStandard.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_testStandard.TabIndex = 25;

            #endregion comboBoxEdit_testStandard

            #region labelControl_phValue

            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(199, 108);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(27, 14);
            this.labelControl19.TabIndex = 25;
            this.labelControl19.Text = "PH值";

            #endregion labelControl_phValue

            #region labelControl_testStandard

            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(18, 108);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 28;
            this.labelControl20.Text = "检测标准";

            #endregion labelControl_testStandard

            #region groupControl9

            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.comboBoxEdit_waterSoluble_02);
            this.groupControl9.Controls.Add(this.labelControl32);
            this.groupControl9.Controls.Add(this.comboBoxEdit_waterSoluble_04);
            this.groupControl9.Controls.Add(this.comboBoxEdit_waterSoluble_01);
            this.groupControl9.Controls.Add(this.labelControl29);
            this.groupControl9.Controls.Add(this.labelControl30);
            this.groupControl9.Controls.Add(this.comboBoxEdit_waterSoluble_03);
            this.groupControl9.Controls.Add(this.labelControl31);
            this.groupControl9.Location = new System.Drawing.Point(240, 65);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(344, 80);
            this.groupControl9.TabIndex = 37;
            this.groupControl9.Text = "水溶";

            #endregion groupControl9

            #region comboBoxEdit_waterSoluble_02

            // 
            // comboBoxEdit_waterSoluble_02
            // 
            this.comboBoxEdit_waterSoluble_02.Location = new System.Drawing.Point(168, 25);
            this.comboBoxEdit_waterSoluble_02.Name = "comboBoxEdit_waterSoluble_02";
            this.comboBoxEdit_waterSoluble_02.Properties.AutoComplete = false;
            this.comboBoxEdit_waterSoluble_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_waterSoluble_02.Properties.DropDownRows = 20;
            this.comboBoxEdit_waterSoluble_02.Size = new System.Drawing.Size(156, 21);
            this.comboBoxEdit_waterSoluble_02.TabIndex = 41;

            #endregion comboBoxEdit_waterSoluble_02

            #region labelControl32

            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(138, 28);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 14);
            this.labelControl32.TabIndex = 40;
            this.labelControl32.Text = "助剂";

            #endregion labelControl32

            #region comboBoxEdit_waterSoluble_04

            // 
            // comboBoxEdit_waterSoluble_04
            // 
            this.comboBoxEdit_waterSoluble_04.Location = new System.Drawing.Point(168, 52);
            this.comboBoxEdit_waterSoluble_04.Name = "comboBoxEdit_waterSoluble_04";
            this.comboBoxEdit_waterSoluble_04.Properties.AutoComplete = false;
            this.comboBoxEdit_waterSoluble_04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_waterSoluble_04.Properties.DropDownRows = 20;
            this.comboBoxEdit_waterSoluble_04.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_waterSoluble_04.TabIndex = 38;

            #endregion comboBoxEdit_waterSoluble_04

            #region comboBoxEdit_waterSoluble_01

            // 
            // comboBoxEdit_waterSoluble_01
            // 
            this.comboBoxEdit_waterSoluble_01.Location = new System.Drawing.Point(72, 25);
            this.comboBoxEdit_waterSoluble_01.Name = "comboBoxEdit_waterSoluble_01";
            this.comboBoxEdit_waterSoluble_01.Properties.AutoComplete = false;
            this.comboBoxEdit_waterSoluble_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_waterSoluble_01.Properties.DropDownRows = 20;
            this.comboBoxEdit_waterSoluble_01.Properties.Items.AddRange(new object[] {
            "水溶槽",
            "溢流机",
            "经轴机"});
            this.comboBoxEdit_waterSoluble_01.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_waterSoluble_01.TabIndex = 34;

            #endregion comboBoxEdit_waterSoluble_01

            #region labelControl29

            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(138, 55);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(24, 14);
            this.labelControl29.TabIndex = 39;
            this.labelControl29.Text = "时间";

            #endregion labelControl29

            #region labelControl30

            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(18, 28);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(48, 14);
            this.labelControl30.TabIndex = 35;
            this.labelControl30.Text = "设备型号";

            #endregion labelControl30

            #region comboBoxEdit_waterSoluble_03

            // 
            // comboBoxEdit_waterSoluble_03
            // 
            this.comboBoxEdit_waterSoluble_03.Location = new System.Drawing.Point(72, 52);
            this.comboBoxEdit_waterSoluble_03.Name = "comboBoxEdit_waterSoluble_03";
            this.comboBoxEdit_waterSoluble_03.Properties.AutoComplete = false;
            this.comboBoxEdit_waterSoluble_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_waterSoluble_03.Properties.DropDownRows = 20;
            this.comboBoxEdit_waterSoluble_03.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_waterSoluble_03.TabIndex = 37;

            #endregion comboBoxEdit_waterSoluble_03

            #region labelControl31

            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(42, 55);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(24, 14);
            this.labelControl31.TabIndex = 36;
            this.labelControl31.Text = "温度";

            #endregion labelControl31

            #region groupControl8

            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.comboBoxEdit_preHeatSetting_03);
            this.groupControl8.Controls.Add(this.comboBoxEdit_preHeatSetting_01);
            this.groupControl8.Controls.Add(this.labelControl26);
            this.groupControl8.Controls.Add(this.labelControl28);
            this.groupControl8.Controls.Add(this.comboBoxEdit_preHeatSetting_02);
            this.groupControl8.Controls.Add(this.labelControl27);
            this.groupControl8.Location = new System.Drawing.Point(240, 5);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(344, 55);
            this.groupControl8.TabIndex = 36;
            this.groupControl8.Text = "预定型";

            #endregion groupControl8

            #region comboBoxEdit_preHeatSetting_03

            // 
            // comboBoxEdit_preHeatSetting_03
            // 
            this.comboBoxEdit_preHeatSetting_03.Location = new System.Drawing.Point(264, 24);
            this.comboBoxEdit_preHeatSetting_03.Name = "comboBoxEdit_preHeatSetting_03";
            this.comboBoxEdit_preHeatSetting_03.Properties.AutoComplete = false;
            this.comboBoxEdit_preHeatSetting_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_preHeatSetting_03.Properties.DropDownRows = 20;
            this.comboBoxEdit_preHeatSetting_03.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_preHeatSetting_03.TabIndex = 38;

            #endregion comboBoxEdit_preHeatSetting_03

            #region comboBoxEdit_preHeatSetting_01

            // 
            // comboBoxEdit_preHeatSetting_01
            // 
            this.comboBoxEdit_preHeatSetting_01.Location = new System.Drawing.Point(72, 25);
            this.comboBoxEdit_preHeatSetting_01.Name = "comboBoxEdit_preHeatSetting_01";
            this.comboBoxEdit_preHeatSetting_01.Properties.AutoComplete = false;
            this.comboBoxEdit_preHeatSetting_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_preHeatSetting_01.Properties.DropDownRows = 20;
            this.comboBoxEdit_preHeatSetting_01.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_preHeatSetting_01.TabIndex = 34;

            #endregion comboBoxEdit_preHeatSetting_01

            #region labelControl26

            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(234, 27);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 39;
            this.labelControl26.Text = "速度";

            #endregion labelControl26

            #region labelControl28

            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(6, 27);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(60, 14);
            this.labelControl28.TabIndex = 35;
            this.labelControl28.Text = "预定型幅宽";

            #endregion labelControl28

            #region comboBoxEdit_preHeatSetting_02

            // 
            // comboBoxEdit_preHeatSetting_02
            // 
            this.comboBoxEdit_preHeatSetting_02.Location = new System.Drawing.Point(168, 24);
            this.comboBoxEdit_preHeatSetting_02.Name = "comboBoxEdit_preHeatSetting_02";
            this.comboBoxEdit_preHeatSetting_02.Properties.AutoComplete = false;
            this.comboBoxEdit_preHeatSetting_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_preHeatSetting_02.Properties.DropDownRows = 20;
            this.comboBoxEdit_preHeatSetting_02.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_preHeatSetting_02.TabIndex = 37;

            #endregion comboBoxEdit_preHeatSetting_02

            #region labelControl27

            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(138, 27);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(24, 14);
            this.labelControl27.TabIndex = 36;
            this.labelControl27.Text = "温度";

            #endregion labelControl27

            #region simpleButton_copySampleFormula

            // 
            // simpleButton_copySampleFormula
            // 
            this.simpleButton_copySampleFormula.Location = new System.Drawing.Point(646, 28);
            this.simpleButton_copySampleFormula.Name = "simpleButton_copySampleFormula";
            this.simpleButton_copySampleFormula.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_copySampleFormula.TabIndex = 3;
            this.simpleButton_copySampleFormula.Text = "复制小样配方";
            this.simpleButton_copySampleFormula.Click += new System.EventHandler(this.simpleButton_copySampleFormula_Click);

            #endregion simpleButton_copySampleFormula

            #region comboBoxEdit_sampleFormula

            // 
            // comboBoxEdit_sampleFormula
            // 
            this.comboBoxEdit_sampleFormula.Location = new System.Drawing.Point(590, 30);
            this.comboBoxEdit_sampleFormula.Name = "comboBoxEdit_sampleFormula";
            this.comboBoxEdit_sampleFormula.Properties.AutoComplete = false;
            this.comboBoxEdit_sampleFormula.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_sampleFormula.Properties.DropDownRows = 20;
            this.comboBoxEdit_sampleFormula.Properties.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F"});
            this.comboBoxEdit_sampleFormula.Size = new System.Drawing.Size(50, 21);
            this.comboBoxEdit_sampleFormula.TabIndex = 1;

            #endregion comboBoxEdit_sampleFormula

            #region labelControl_sampleFormula

            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(590, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 14;
            this.labelControl13.Text = "小样配方";

            #endregion labelControl_sampleFormula

            #region simpleButton_printProduceFlowCard

            // 
            // simpleButton_printProduceFlowCard
            // 
            this.simpleButton_printProduceFlowCard.Location = new System.Drawing.Point(590, 337);
            this.simpleButton_printProduceFlowCard.Name = "simpleButton_printProduceFlowCard";
            this.simpleButton_printProduceFlowCard.Size = new System.Drawing.Size(126, 23);
            this.simpleButton_printProduceFlowCard.TabIndex = 41;
            this.simpleButton_printProduceFlowCard.Text = "打印工序流转卡";
            this.simpleButton_printProduceFlowCard.Click += new System.EventHandler(this.simpleButton_printProduceFlowCard_Click);

            #endregion simpleButton_printProduceFlowCard

            #region groupControl6

            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.labelControl11);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.labelControl12);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_01_comboBoxEdit);
            this.groupControl6.Location = new System.Drawing.Point(1210, 321);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(172, 250);
            this.groupControl6.TabIndex = 5;
            this.groupControl6.Text = "F色配方";
            this.groupControl6.Visible = false;

            #endregion groupControl6

            #region F_wpf_n_rate_03_01_comboBoxEdit

            // 
            // F_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.F_wpf_n_rate_03_01_comboBoxEdit.Name = "F_wpf_n_rate_03_01_comboBoxEdit";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 14;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_03_01_comboBoxEdit_KeyDown);

            #endregion F_wpf_n_rate_03_01_comboBoxEdit

            #region F_wpf_t_material_03_01_comboBoxEdit

            // 
            // F_wpf_t_material_03_01_comboBoxEdit
            // 
            this.F_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.F_wpf_t_material_03_01_comboBoxEdit.Name = "F_wpf_t_material_03_01_comboBoxEdit";
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.F_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_03_01_comboBoxEdit_KeyDown);

            #endregion F_wpf_t_material_03_01_comboBoxEdit

            #region labelControl11

            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 206);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 12;
            this.labelControl11.Text = "固色";

            #endregion labelControl11

            #region F_wpf_n_rate_02_01_comboBoxEdit

            // 
            // F_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 179);
            this.F_wpf_n_rate_02_01_comboBoxEdit.Name = "F_wpf_n_rate_02_01_comboBoxEdit";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 11;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_02_01_comboBoxEdit_KeyDown);

            #endregion F_wpf_n_rate_02_01_comboBoxEdit

            #region F_wpf_t_material_02_01_comboBoxEdit

            // 
            // F_wpf_t_material_02_01_comboBoxEdit
            // 
            this.F_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            this.F_wpf_t_material_02_01_comboBoxEdit.Name = "F_wpf_t_material_02_01_comboBoxEdit";
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.F_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_02_01_comboBoxEdit_KeyDown);

            #endregion F_wpf_t_material_02_01_comboBoxEdit

            #region labelControl12

            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(5, 159);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "柔软";

            #endregion labelControl12

            #region F_wpf_n_rate_01_05_comboBoxEdit

            // 
            // F_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.F_wpf_n_rate_01_05_comboBoxEdit.Name = "F_wpf_n_rate_01_05_comboBoxEdit";
            this.F_wpf_n_rate_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 9;
            this.F_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_05_comboBoxEdit_KeyDown);

            #endregion F_wpf_n_rate_01_05_comboBoxEdit

            #region F_wpf_t_material_01_05_comboBoxEdit

            // 
            // F_wpf_t_material_01_05_comboBoxEdit
            // 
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

            #endregion F_wpf_t_material_01_05_comboBoxEdit

            #region F_wpf_n_rate_01_04_comboBoxEdit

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

            #endregion F_wpf_n_rate_01_04_comboBoxEdit

            #region F_wpf_t_material_01_04_comboBoxEdit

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

            #endregion F_wpf_t_material_01_04_comboBoxEdit

            #region F_wpf_n_rate_01_03_comboBoxEdit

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

            #endregion F_wpf_n_rate_01_03_comboBoxEdit

            #region F_wpf_t_material_01_03_comboBoxEdit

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

            #endregion F_wpf_t_material_01_03_comboBoxEdit

            #region F_wpf_n_rate_01_02_comboBoxEdit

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

            #endregion F_wpf_n_rate_01_02_comboBoxEdit

            #region F_wpf_t_material_01_02_comboBoxEdit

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

            #endregion F_wpf_t_material_01_02_comboBoxEdit

            #region F_wpf_n_rate_01_01_comboBoxEdit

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

            #endregion F_wpf_n_rate_01_01_comboBoxEdit

            #region F_wpf_t_material_01_01_comboBoxEdit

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

            #endregion F_wpf_t_material_01_01_comboBoxEdit

            #region groupControl5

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

            #endregion groupControl5

            #region E_wpf_n_rate_03_01_comboBoxEdit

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

            #endregion E_wpf_n_rate_03_01_comboBoxEdit

            #region E_wpf_t_material_03_01_comboBoxEdit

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

            #endregion E_wpf_t_material_03_01_comboBoxEdit

            #region labelControl9

            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 206);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 12;
            this.labelControl9.Text = "固色";

            #endregion labelControl9

            #region E_wpf_n_rate_02_01_comboBoxEdit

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

            #endregion E_wpf_n_rate_02_01_comboBoxEdit

            #region E_wpf_t_material_02_01_comboBoxEdit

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

            #endregion E_wpf_t_material_02_01_comboBoxEdit

            #region labelControl10

            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 159);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "柔软";

            #endregion labelControl10

            #region E_wpf_n_rate_01_05_comboBoxEdit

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

            #endregion E_wpf_n_rate_01_05_comboBoxEdit

            #region E_wpf_t_material_01_05_comboBoxEdit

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

            #endregion E_wpf_t_material_01_05_comboBoxEdit

            #region E_wpf_n_rate_01_04_comboBoxEdit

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

            #endregion E_wpf_n_rate_01_04_comboBoxEdit

            #region E_wpf_t_material_01_04_comboBoxEdit

            // 
            // E_wpf_t_material_01_04_comboBoxEdit
            // 
            this.E_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.E_wpf_t_material_01_04_comboBoxEdit.Name = "E_wpf_t_material_01_04_comboBoxEdit";
            this.E_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;

            #endregion E_wpf_t_material_01_04_comboBoxEdit
        }
    }
}
