#pragma warning disable 1591

namespace kanban
{
    /// <summary>
    /// FrmFlowCard 的摘要描述。
    /// </summary>
    public partial class FrmFlowCard : kanban.Common.ComBaseForm
    {

        #region Windows Form Designer generated code
        private void InitializeProcessGroups()
        {



            // 
            // A_wpf_t_material_05_01_comboBoxEdit
            // 

            this.A_wpf_t_material_05_01_comboBoxEdit.TabIndex = 13;

            this.A_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_05_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_05_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(153, 52);
            this.A_wpf_n_rate_03_01_comboBoxEdit.Name = "A_wpf_n_rate_03_01_comboBoxEdit";
            this.A_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 7;
            this.A_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_06_01_comboBoxEdit
            // 
            this.A_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(47, 133);
            this.A_wpf_t_material_06_01_comboBoxEdit.Name = "A_wpf_t_material_06_01_comboBoxEdit";
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_06_01_comboBoxEdit.TabIndex = 17;
            this.A_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // 
            // simpleButton_printPositionDown
            // 
            this.simpleButton_printPositionDown.Location = new System.Drawing.Point(897, 340);
            this.simpleButton_printPositionDown.Name = "simpleButton_printPositionDown";
            this.simpleButton_printPositionDown.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_printPositionDown.TabIndex = 29;
            this.simpleButton_printPositionDown.Text = "下移";
            this.simpleButton_printPositionDown.Click += new System.EventHandler(this.simpleButton_printPositionDown_Click);
            // 
            // simpleButton_printPositionUp
            // 
            this.simpleButton_printPositionUp.Location = new System.Drawing.Point(846, 340);
            this.simpleButton_printPositionUp.Name = "simpleButton_printPositionUp";
            this.simpleButton_printPositionUp.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_printPositionUp.TabIndex = 27;
            this.simpleButton_printPositionUp.Text = "上移";
            this.simpleButton_printPositionUp.Click += new System.EventHandler(this.simpleButton_printPositionUp_Click);
            // 
            // textEdit_FlowCardPrinterTop
            // 
            this.textEdit_FlowCardPrinterTop.Location = new System.Drawing.Point(800, 342);
            this.textEdit_FlowCardPrinterTop.Name = "textEdit_FlowCardPrinterTop";
            this.textEdit_FlowCardPrinterTop.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_FlowCardPrinterTop.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FlowCardPrinterTop.Properties.EditFormat.FormatString = "f0";
            this.textEdit_FlowCardPrinterTop.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FlowCardPrinterTop.Properties.Mask.EditMask = "f0";
            this.textEdit_FlowCardPrinterTop.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_FlowCardPrinterTop.Size = new System.Drawing.Size(40, 21);
            this.textEdit_FlowCardPrinterTop.TabIndex = 25;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(722, 345);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(72, 14);
            this.labelControl35.TabIndex = 18;
            this.labelControl35.Text = "打印上下调整";
            // 
            // groupControl_hg
            // 
            this.groupControl_hg.Controls.Add(this.checkEdit_dry_01);
            this.groupControl_hg.Location = new System.Drawing.Point(590, 291);
            this.groupControl_hg.Name = "groupControl_hg";
            this.groupControl_hg.Size = new System.Drawing.Size(126, 46);
            this.groupControl_hg.TabIndex = 11;
            this.groupControl_hg.Text = "烘干";
            // 
            // checkEdit_dry_01
            // 
            this.checkEdit_dry_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit_dry_01.Name = "checkEdit_dry_01";
            this.checkEdit_dry_01.Properties.Caption = "烘干";
            this.checkEdit_dry_01.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_dry_01.TabIndex = 1;
            // 
            // groupControl_dx
            // 
            this.groupControl_dx.Controls.Add(this.labelControl34);
            this.groupControl_dx.Controls.Add(this.comboBoxEdit_heatSetting_05);
            this.groupControl_dx.Controls.Add(this.labelControl33);
            this.groupControl_dx.Controls.Add(this.comboBoxEdit_heatSetting_04);
            this.groupControl_dx.Controls.Add(this.comboBoxEdit_heatSetting_01);
            this.groupControl_dx.Controls.Add(this.labelControl23);
            this.groupControl_dx.Controls.Add(this.labelControl24);
            this.groupControl_dx.Controls.Add(this.comboBoxEdit_heatSetting_02);
            this.groupControl_dx.Controls.Add(this.comboBoxEdit_heatSetting_03);
            this.groupControl_dx.Controls.Add(this.labelControl25);
            this.groupControl_dx.Location = new System.Drawing.Point(240, 291);
            this.groupControl_dx.Name = "groupControl_dx";
            this.groupControl_dx.Size = new System.Drawing.Size(344, 72);
            this.groupControl_dx.TabIndex = 9;
            this.groupControl_dx.Text = "定型";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(234, 28);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(24, 14);
            this.labelControl34.TabIndex = 37;
            this.labelControl34.Text = "花距";
            // 
            // comboBoxEdit_heatSetting_05
            // 
            this.comboBoxEdit_heatSetting_05.Location = new System.Drawing.Point(264, 25);
            this.comboBoxEdit_heatSetting_05.Name = "comboBoxEdit_heatSetting_05";
            this.comboBoxEdit_heatSetting_05.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_heatSetting_05.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_05.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_05.TabIndex = 5;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(138, 28);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(24, 14);
            this.labelControl33.TabIndex = 35;
            this.labelControl33.Text = "条宽";
            // 
            // comboBoxEdit_heatSetting_04
            // 
            this.comboBoxEdit_heatSetting_04.Location = new System.Drawing.Point(168, 25);
            this.comboBoxEdit_heatSetting_04.Name = "comboBoxEdit_heatSetting_04";
            this.comboBoxEdit_heatSetting_04.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_heatSetting_04.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_04.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_04.TabIndex = 3;
            // 
            // comboBoxEdit_heatSetting_01
            // 
            this.comboBoxEdit_heatSetting_01.Location = new System.Drawing.Point(72, 25);
            this.comboBoxEdit_heatSetting_01.Name = "comboBoxEdit_heatSetting_01";
            this.comboBoxEdit_heatSetting_01.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_heatSetting_01.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_01.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_01.TabIndex = 1;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(18, 28);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 29;
            this.labelControl23.Text = "定型幅宽";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(42, 54);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 14);
            this.labelControl24.TabIndex = 31;
            this.labelControl24.Text = "温度";
            // 
            // comboBoxEdit_heatSetting_02
            // 
            this.comboBoxEdit_heatSetting_02.Location = new System.Drawing.Point(72, 51);
            this.comboBoxEdit_heatSetting_02.Name = "comboBoxEdit_heatSetting_02";
            this.comboBoxEdit_heatSetting_02.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_heatSetting_02.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_02.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_02.TabIndex = 7;
            // 
            // comboBoxEdit_heatSetting_03
            // 
            this.comboBoxEdit_heatSetting_03.Location = new System.Drawing.Point(168, 51);
            this.comboBoxEdit_heatSetting_03.Name = "comboBoxEdit_heatSetting_03";
            this.comboBoxEdit_heatSetting_03.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_heatSetting_03.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_03.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_03.TabIndex = 9;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(138, 54);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 14);
            this.labelControl25.TabIndex = 33;
            this.labelControl25.Text = "速度";
            // 
            // groupControl_rs
            // 
            this.groupControl_rs.Controls.Add(this.comboBoxEdit_lotNumber);
            this.groupControl_rs.Controls.Add(this.labelControl16);
            this.groupControl_rs.Controls.Add(this.labelControl14);
            this.groupControl_rs.Controls.Add(this.comboBoxEdit_machineType);
            this.groupControl_rs.Controls.Add(this.labelControl17);
            this.groupControl_rs.Controls.Add(this.comboBoxEdit_machineNo);
            this.groupControl_rs.Controls.Add(this.comboBoxEdit_colorConfirm);
            this.groupControl_rs.Controls.Add(this.labelControl18);
            this.groupControl_rs.Controls.Add(this.comboBoxEdit_phValue);
            this.groupControl_rs.Controls.Add(this.comboBoxEdit_testStandard);
            this.groupControl_rs.Controls.Add(this.labelControl19);
            this.groupControl_rs.Controls.Add(this.labelControl20);
            this.groupControl_rs.Location = new System.Drawing.Point(240, 151);
            this.groupControl_rs.Name = "groupControl_rs";
            this.groupControl_rs.Size = new System.Drawing.Size(344, 135);
            this.groupControl_rs.TabIndex = 7;
            this.groupControl_rs.Text = "染色";
            // 
            // comboBoxEdit_lotNumber
            // 
            this.comboBoxEdit_lotNumber.Location = new System.Drawing.Point(72, 24);
            this.comboBoxEdit_lotNumber.Name = "comboBoxEdit_lotNumber";
            this.comboBoxEdit_lotNumber.Properties.AutoComplete = false;
            this.comboBoxEdit_lotNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_lotNumber.Properties.DropDownRows = 20;
            this.comboBoxEdit_lotNumber.Properties.Items.AddRange(new object[] {
            "LOT1",
            "LOT2",
            "LOT3",
            "LOT4",
            "LOT5",
            "LOT6",
            "LOT7",
            "LOT8",
            "LOT9",
            "LOT10",
            "LOT11",
            "LOT12",
            "LOT13",
            "LOT14",
            "LOT15",
            "LOT16",
            "LOT17",
            "LOT18",
            "LOT19",
            "LOT20",
            "LOT21",
            "LOT22",
            "LOT23",
            "LOT24",
            "LOT25",
            "LOT26",
            "LOT27",
            "LOT28",
            "LOT29",
            "LOT30",
            "LOT31",
            "LOT32",
            "LOT33",
            "LOT34",
            "LOT35",
            "LOT36",
            "LOT37",
            "LOT38",
            "LOT39",
            "LOT40",
            "LOT41",
            "LOT42",
            "LOT43",
            "LOT44",
            "LOT45",
            "LOT46",
            "LOT47",
            "LOT48",
            "LOT49",
            "LOT50",
            "LOT51",
            "LOT52",
            "LOT53",
            "LOT54",
            "LOT55",
            "LOT56",
            "LOT57",
            "LOT58",
            "LOT59",
            "LOT60",
            "LOT61",
            "LOT62",
            "LOT63",
            "LOT64",
            "LOT65",
            "LOT66",
            "LOT67",
            "LOT68",
            "LOT69",
            "LOT70",
            "LOT71",
            "LOT72",
            "LOT73",
            "LOT74",
            "LOT75",
            "LOT76",
            "LOT77",
            "LOT78",
            "LOT79",
            "LOT80",
            "LOT81",
            "LOT82",
            "LOT83",
            "LOT84",
            "LOT85",
            "LOT86",
            "LOT87",
            "LOT88",
            "LOT89",
            "LOT90",
            "LOT91",
            "LOT92",
            "LOT93",
            "LOT94",
            "LOT95",
            "LOT96",
            "LOT97",
            "LOT98",
            "LOT99",
            "LOT100",
            "LOT101",
            "LOT102",
            "LOT103",
            "LOT104",
            "LOT105",
            "LOT106",
            "LOT107",
            "LOT108",
            "LOT109",
            "LOT110",
            "LOT111",
            "LOT112",
            "LOT113",
            "LOT114",
            "LOT115",
            "LOT116",
            "LOT117",
            "LOT118",
            "LOT119",
            "LOT120",
            "LOT121",
            "LOT122",
            "LOT123",
            "LOT124",
            "LOT125",
            "LOT126",
            "LOT127",
            "LOT128",
            "LOT129",
            "LOT130",
            "LOT131",
            "LOT132",
            "LOT133",
            "LOT134",
            "LOT135",
            "LOT136",
            "LOT137",
            "LOT138",
            "LOT139",
            "LOT140",
            "LOT141",
            "LOT142",
            "LOT143",
            "LOT144",
            "LOT145",
            "LOT146",
            "LOT147",
            "LOT148",
            "LOT149",
            "LOT150",
            "LOT151",
            "LOT152",
            "LOT153",
            "LOT154",
            "LOT155",
            "LOT156",
            "LOT157",
            "LOT158",
            "LOT159",
            "LOT160",
            "LOT161",
            "LOT162",
            "LOT163",
            "LOT164",
            "LOT165",
            "LOT166",
            "LOT167",
            "LOT168",
            "LOT169",
            "LOT170",
            "LOT171",
            "LOT172",
            "LOT173",
            "LOT174",
            "LOT175",
            "LOT176",
            "LOT177",
            "LOT178",
            "LOT179",
            "LOT180",
            "LOT181",
            "LOT182",
            "LOT183",
            "LOT184",
            "LOT185",
            "LOT186",
            "LOT187",
            "LOT188",
            "LOT189",
            "LOT190",
            "LOT191",
            "LOT192",
            "LOT193",
            "LOT194",
            "LOT195",
            "LOT196",
            "LOT197",
            "LOT198",
            "LOT199",
            "LOT200"});
            this.comboBoxEdit_lotNumber.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_lotNumber.TabIndex = 1;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(42, 27);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 16;
            this.labelControl16.Text = "缸号";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(18, 54);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 18;
            this.labelControl14.Text = "设备型号";
            // 
            // comboBoxEdit_machineType
            // 
            this.comboBoxEdit_machineType.Location = new System.Drawing.Point(72, 51);
            this.comboBoxEdit_machineType.Name = "comboBoxEdit_machineType";
            this.comboBoxEdit_machineType.Properties.AutoComplete = false;
            this.comboBoxEdit_machineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machineType.Properties.DropDownRows = 20;
            this.comboBoxEdit_machineType.Properties.Items.AddRange(new object[] {
            "溢流机",
            "经轴机"});
            this.comboBoxEdit_machineType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_machineType.TabIndex = 3;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(190, 54);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.TabIndex = 20;
            this.labelControl17.Text = "设备号";
            // 
            // comboBoxEdit_machineNo
            // 
            this.comboBoxEdit_machineNo.Location = new System.Drawing.Point(232, 51);
            this.comboBoxEdit_machineNo.Name = "comboBoxEdit_machineNo";
            this.comboBoxEdit_machineNo.Properties.AutoComplete = false;
            this.comboBoxEdit_machineNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machineNo.Properties.DropDownRows = 20;
            this.comboBoxEdit_machineNo.Properties.Items.AddRange(new object[] {
            "1#缸",
            "2#缸",
            "3#缸",
            "4#缸",
            "5#缸",
            "6#缸",
            "7#缸",
            "8#缸",
            "9#缸",
            "10#缸",
            "11#缸",
            "12#缸",
            "13#缸",
            "14#缸",
            "15#缸",
            "16#缸",
            "17#缸",
            "18#缸",
            "19#缸"});
            this.comboBoxEdit_machineNo.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_machineNo.TabIndex = 5;
            // 
            // comboBoxEdit_colorConfirm
            // 
            this.comboBoxEdit_colorConfirm.Location = new System.Drawing.Point(72, 78);
            this.comboBoxEdit_colorConfirm.Name = "comboBoxEdit_colorConfirm";
            this.comboBoxEdit_colorConfirm.Properties.AutoComplete = false;
            this.comboBoxEdit_colorConfirm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_colorConfirm.Properties.DropDownRows = 20;
            this.comboBoxEdit_colorConfirm.Properties.Items.AddRange(new object[] {
            "RENTALIN",
            "苏州",
            "客户"});
            this.comboBoxEdit_colorConfirm.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_colorConfirm.TabIndex = 7;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(18, 81);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 23;
            this.labelControl18.Text = "颜色确认";
            // 
            // comboBoxEdit_phValue
            // 
            this.comboBoxEdit_phValue.Location = new System.Drawing.Point(232, 105);
            this.comboBoxEdit_phValue.Name = "comboBoxEdit_phValue";
            this.comboBoxEdit_phValue.Properties.AutoComplete = false;
            this.comboBoxEdit_phValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_phValue.Properties.DropDownRows = 20;
            this.comboBoxEdit_phValue.Properties.Items.AddRange(new object[] {
            "4-7.5"});
            this.comboBoxEdit_phValue.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_phValue.TabIndex = 11;
            // 
            // comboBoxEdit_testStandard
            // 
            this.comboBoxEdit_testStandard.Location = new System.Drawing.Point(72, 105);
            this.comboBoxEdit_testStandard.Name = "comboBoxEdit_testStandard";
            this.comboBoxEdit_testStandard.Properties.AutoComplete = false;
            this.comboBoxEdit_testStandard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_testStandard.Properties.DropDownRows = 20;
            this.comboBoxEdit_testStandard.Properties.Items.AddRange(new object[] {
            "ISO",
            "GB",
            "JIS",
            "AATCC"});
            this.comboBoxEdit_testStandard.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_testStandard.TabIndex = 9;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(199, 108);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(27, 14);
            this.labelControl19.TabIndex = 25;
            this.labelControl19.Text = "PH值";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(18, 108);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 28;
            this.labelControl20.Text = "检测标准";
            // 
            // groupControl_sr
            // 
            this.groupControl_sr.Controls.Add(this.comboBoxEdit_waterSoluble_02);
            this.groupControl_sr.Controls.Add(this.labelControl32);
            this.groupControl_sr.Controls.Add(this.comboBoxEdit_waterSoluble_04);
            this.groupControl_sr.Controls.Add(this.comboBoxEdit_waterSoluble_01);
            this.groupControl_sr.Controls.Add(this.labelControl29);
            this.groupControl_sr.Controls.Add(this.labelControl30);
            this.groupControl_sr.Controls.Add(this.comboBoxEdit_waterSoluble_03);
            this.groupControl_sr.Controls.Add(this.labelControl31);
            this.groupControl_sr.Location = new System.Drawing.Point(240, 65);
            this.groupControl_sr.Name = "groupControl_sr";
            this.groupControl_sr.Size = new System.Drawing.Size(344, 80);
            this.groupControl_sr.TabIndex = 5;
            this.groupControl_sr.Text = "水溶";
            // 
            // comboBoxEdit_waterSoluble_02
            // 
            this.comboBoxEdit_waterSoluble_02.Location = new System.Drawing.Point(168, 25);
            this.comboBoxEdit_waterSoluble_02.Name = "comboBoxEdit_waterSoluble_02";
            this.comboBoxEdit_waterSoluble_02.Properties.AutoComplete = false;
            this.comboBoxEdit_waterSoluble_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_waterSoluble_02.Properties.DropDownRows = 20;
            this.comboBoxEdit_waterSoluble_02.Size = new System.Drawing.Size(156, 21);
            this.comboBoxEdit_waterSoluble_02.TabIndex = 3;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(138, 28);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 14);
            this.labelControl32.TabIndex = 40;
            this.labelControl32.Text = "助剂";
            // 
            // comboBoxEdit_waterSoluble_04
            // 
            this.comboBoxEdit_waterSoluble_04.Location = new System.Drawing.Point(168, 52);
            this.comboBoxEdit_waterSoluble_04.Name = "comboBoxEdit_waterSoluble_04";
            this.comboBoxEdit_waterSoluble_04.Properties.AutoComplete = false;
            this.comboBoxEdit_waterSoluble_04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_waterSoluble_04.Properties.DropDownRows = 20;
            this.comboBoxEdit_waterSoluble_04.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_waterSoluble_04.TabIndex = 7;
            // 
            // comboBoxEdit_waterSoluble_01
            // 
            this.comboBoxEdit_waterSoluble_01.Location = new System.Drawing.Point(72, 25);
            this.comboBoxEdit_waterSoluble_01.Name = "comboBoxEdit_waterSoluble_01";
            this.comboBoxEdit_waterSoluble_01.Properties.AutoComplete = false;
            this.comboBoxEdit_waterSoluble_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_waterSoluble_01.Properties.DropDownRows = 20;
            this.comboBoxEdit_waterSoluble_01.Properties.Items.AddRange(new object[] {
            "水溶槽",
            "溢流机",
            "经轴机"});
            this.comboBoxEdit_waterSoluble_01.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_waterSoluble_01.TabIndex = 1;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(138, 55);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(24, 14);
            this.labelControl29.TabIndex = 39;
            this.labelControl29.Text = "时间";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(18, 28);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(48, 14);
            this.labelControl30.TabIndex = 35;
            this.labelControl30.Text = "设备型号";
            // 
            // comboBoxEdit_waterSoluble_03
            // 
            this.comboBoxEdit_waterSoluble_03.Location = new System.Drawing.Point(72, 52);
            this.comboBoxEdit_waterSoluble_03.Name = "comboBoxEdit_waterSoluble_03";
            this.comboBoxEdit_waterSoluble_03.Properties.AutoComplete = false;
            this.comboBoxEdit_waterSoluble_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_waterSoluble_03.Properties.DropDownRows = 20;
            this.comboBoxEdit_waterSoluble_03.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_waterSoluble_03.TabIndex = 5;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(42, 55);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(24, 14);
            this.labelControl31.TabIndex = 36;
            this.labelControl31.Text = "温度";
            // 
            // groupControl_ydx
            // 
            this.groupControl_ydx.Controls.Add(this.comboBoxEdit_preHeatSetting_03);
            this.groupControl_ydx.Controls.Add(this.comboBoxEdit_preHeatSetting_01);
            this.groupControl_ydx.Controls.Add(this.labelControl26);
            this.groupControl_ydx.Controls.Add(this.labelControl28);
            this.groupControl_ydx.Controls.Add(this.comboBoxEdit_preHeatSetting_02);
            this.groupControl_ydx.Controls.Add(this.labelControl27);
            this.groupControl_ydx.Location = new System.Drawing.Point(240, 5);
            this.groupControl_ydx.Name = "groupControl_ydx";
            this.groupControl_ydx.Size = new System.Drawing.Size(344, 55);
            this.groupControl_ydx.TabIndex = 3;
            this.groupControl_ydx.Text = "预定型";
            // 
            // comboBoxEdit_preHeatSetting_03
            // 
            this.comboBoxEdit_preHeatSetting_03.Location = new System.Drawing.Point(264, 24);
            this.comboBoxEdit_preHeatSetting_03.Name = "comboBoxEdit_preHeatSetting_03";
            this.comboBoxEdit_preHeatSetting_03.Properties.AutoComplete = false;
            this.comboBoxEdit_preHeatSetting_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_preHeatSetting_03.Properties.DropDownRows = 20;
            this.comboBoxEdit_preHeatSetting_03.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_preHeatSetting_03.TabIndex = 5;
            // 
            // comboBoxEdit_preHeatSetting_01
            // 
            this.comboBoxEdit_preHeatSetting_01.Location = new System.Drawing.Point(72, 25);
            this.comboBoxEdit_preHeatSetting_01.Name = "comboBoxEdit_preHeatSetting_01";
            this.comboBoxEdit_preHeatSetting_01.Properties.AutoComplete = false;
            this.comboBoxEdit_preHeatSetting_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_preHeatSetting_01.Properties.DropDownRows = 20;
            this.comboBoxEdit_preHeatSetting_01.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_preHeatSetting_01.TabIndex = 1;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(234, 27);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 39;
            this.labelControl26.Text = "速度";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(6, 27);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(60, 14);
            this.labelControl28.TabIndex = 35;
            this.labelControl28.Text = "预定型幅宽";
            // 
            // comboBoxEdit_preHeatSetting_02
            // 
            this.comboBoxEdit_preHeatSetting_02.Location = new System.Drawing.Point(168, 24);
            this.comboBoxEdit_preHeatSetting_02.Name = "comboBoxEdit_preHeatSetting_02";
            this.comboBoxEdit_preHeatSetting_02.Properties.AutoComplete = false;
            this.comboBoxEdit_preHeatSetting_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_preHeatSetting_02.Properties.DropDownRows = 20;
            this.comboBoxEdit_preHeatSetting_02.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_preHeatSetting_02.TabIndex = 3;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(138, 27);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(24, 14);
            this.labelControl27.TabIndex = 36;
            this.labelControl27.Text = "温度";
            // 
            // simpleButton_copySampleFormula
            // 
            this.simpleButton_copySampleFormula.Location = new System.Drawing.Point(646, 28);
            this.simpleButton_copySampleFormula.Name = "simpleButton_copySampleFormula";
            this.simpleButton_copySampleFormula.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_copySampleFormula.TabIndex = 17;
            this.simpleButton_copySampleFormula.Text = "复制小样配方";
            this.simpleButton_copySampleFormula.Visible = false;
            this.simpleButton_copySampleFormula.Click += new System.EventHandler(this.simpleButton_copySampleFormula_Click);
            // 
            // comboBoxEdit_sampleFormula
            // 
            this.comboBoxEdit_sampleFormula.Location = new System.Drawing.Point(590, 30);
            this.comboBoxEdit_sampleFormula.Name = "comboBoxEdit_sampleFormula";
            this.comboBoxEdit_sampleFormula.Properties.AutoComplete = false;
            this.comboBoxEdit_sampleFormula.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_sampleFormula.Properties.DropDownRows = 20;
            this.comboBoxEdit_sampleFormula.Properties.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F"});
            this.comboBoxEdit_sampleFormula.Size = new System.Drawing.Size(50, 21);
            this.comboBoxEdit_sampleFormula.TabIndex = 15;
            this.comboBoxEdit_sampleFormula.Visible = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(590, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 14;
            this.labelControl13.Text = "小样配方";
            this.labelControl13.Visible = false;
            // 
            // simpleButton_printProduceFlowCard
            // 
            this.simpleButton_printProduceFlowCard.Location = new System.Drawing.Point(590, 340);
            this.simpleButton_printProduceFlowCard.Name = "simpleButton_printProduceFlowCard";
            this.simpleButton_printProduceFlowCard.Size = new System.Drawing.Size(126, 23);
            this.simpleButton_printProduceFlowCard.TabIndex = 13;
            this.simpleButton_printProduceFlowCard.Text = "打印工序流转卡";
            this.simpleButton_printProduceFlowCard.Click += new System.EventHandler(this.simpleButton_printProduceFlowCard_Click);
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
            // 
            // F_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.F_wpf_n_rate_03_01_comboBoxEdit.Name = "F_wpf_n_rate_03_01_comboBoxEdit";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 14;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_03_01_comboBoxEdit
            // 
            this.F_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.F_wpf_t_material_03_01_comboBoxEdit.Name = "F_wpf_t_material_03_01_comboBoxEdit";
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.F_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 206);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 12;
            this.labelControl11.Text = "固色";
            // 
            // F_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 179);
            this.F_wpf_n_rate_02_01_comboBoxEdit.Name = "F_wpf_n_rate_02_01_comboBoxEdit";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
        }
        #endregion
    }
}

#pragma warning restore 1591
