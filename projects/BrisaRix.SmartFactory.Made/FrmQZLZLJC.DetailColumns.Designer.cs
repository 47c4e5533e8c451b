namespace kanban
{
    partial class FrmQZLZLJC
    {
        void InitializeDetailColumns()
        {
                    this.colgqqd_t_record281.FieldName = "gqqd_t_record28";
                    this.colgqqd_t_record281.Name = "colgqqd_t_record281";
            //
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "大机生产";
            this.gridBand11.Columns.Add(this.colgqqd_t_machine1);
            this.gridBand11.Columns.Add(this.colgqqd_t_rl);
            this.gridBand11.Columns.Add(this.colgqqd_n_leftPiece);
            this.gridBand11.Columns.Add(this.colgqqd_n_rightPiece);
            this.gridBand11.Columns.Add(this.colgqqd_t_people1);
            this.gridBand11.Columns.Add(this.colgqqd_n_coursePiece_1);
            this.gridBand11.Columns.Add(this.colgqqd_d_produce);
            this.gridBand11.Columns.Add(this.colgqqd_t_people_2);
            this.gridBand11.Columns.Add(this.colgqqd_n_coursePiece_2);
            this.gridBand11.Columns.Add(this.colgqqd_n_badpointSum);
            this.gridBand11.Columns.Add(this.colgqqd_n_badpoint1);
            this.gridBand11.Columns.Add(this.colgqqd_n_badpoint2);
            this.gridBand11.Columns.Add(this.colgqqd_n_badpoint5);
            this.gridBand11.Columns.Add(this.colgqqd_n_badpoint6);
            this.gridBand11.Columns.Add(this.colgqqd_n_badpoint3);
            this.gridBand11.Columns.Add(this.colgqqd_n_badpoint4);
            this.gridBand11.Columns.Add(this.colgqqd_n_badpoint7);
            this.gridBand11.Columns.Add(this.colgqqd_t_remark);
            this.gridBand11.Columns.Add(this.colgqqd_n_wholebadpiece);
            this.gridBand11.Columns.Add(this.colgqqd_t_record171);
            this.gridBand11.Columns.Add(this.colgqqd_t_record51);
            this.gridBand11.Columns.Add(this.colgqqd_t_record91);
            this.gridBand11.Columns.Add(this.colgqqd_t_record71);
            this.gridBand11.Columns.Add(this.colgqqd_t_record101);
            this.gridBand11.Columns.Add(this.colgqqd_t_record221);
            this.gridBand11.Columns.Add(this.colgqqd_t_record231);
            this.gridBand11.Columns.Add(this.colgqqd_t_record241);
            this.gridBand11.Columns.Add(this.colgqqd_t_people_3);
            this.gridBand11.Columns.Add(this.colgqqd_n_coursePiece_3);
            this.gridBand11.Columns.Add(this.colgqqd_t_people_4);
            this.gridBand11.Columns.Add(this.colgqqd_n_coursePiece_4);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 2530;
            // 
            // colgqqd_t_machine1
            // 
            this.colgqqd_t_machine1.Caption = "机台";
            this.colgqqd_t_machine1.ColumnEdit = this.colgqqd_t_machine1_ComboBox;
            this.colgqqd_t_machine1.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine1.Name = "colgqqd_t_machine1";
            this.colgqqd_t_machine1.Visible = true;
            this.colgqqd_t_machine1.Width = 105;
            // 
            // colgqqd_t_machine1_ComboBox
            // 
            this.colgqqd_t_machine1_ComboBox.AutoHeight = false;
            this.colgqqd_t_machine1_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgqqd_t_machine1_ComboBox.Name = "colgqqd_t_machine1_ComboBox";
            this.colgqqd_t_machine1_ComboBox.SelectedIndexChanged += new System.EventHandler(this.colgqqd_t_machine1_ComboBox_SelectedIndexChanged);
            // 
            // colgqqd_t_rl
            // 
            this.colgqqd_t_rl.Caption = "R/L";
            this.colgqqd_t_rl.FieldName = "gqqd_t_rl";
            this.colgqqd_t_rl.Name = "colgqqd_t_rl";
            this.colgqqd_t_rl.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_rl.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_rl.Width = 45;
            // 
            // colgqqd_n_leftPiece
            // 
            this.colgqqd_n_leftPiece.Caption = "左条数";
            this.colgqqd_n_leftPiece.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_leftPiece.FieldName = "gqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Name = "colgqqd_n_leftPiece";
            this.colgqqd_n_leftPiece.Visible = true;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "f3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgqqd_n_rightPiece
            // 
            this.colgqqd_n_rightPiece.Caption = "右条数";
            this.colgqqd_n_rightPiece.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_rightPiece.FieldName = "gqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Name = "colgqqd_n_rightPiece";
            this.colgqqd_n_rightPiece.Visible = true;
            // 
            // colgqqd_t_people1
            // 
            this.colgqqd_t_people1.Caption = "值机人员一";
            this.colgqqd_t_people1.ColumnEdit = this.colgqqd_t_people1_ButtonEdit;
            this.colgqqd_t_people1.FieldName = "gqqd_t_people";
            this.colgqqd_t_people1.Name = "colgqqd_t_people1";
            this.colgqqd_t_people1.Visible = true;
            this.colgqqd_t_people1.Width = 85;
            // 
            // colgqqd_t_people1_ButtonEdit
            // 
            this.colgqqd_t_people1_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_people1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_people1_ButtonEdit.Name = "colgqqd_t_people1_ButtonEdit";
            this.colgqqd_t_people1_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_people1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_people1_ButtonEdit_ButtonClick);
            // 
            // colgqqd_n_coursePiece_1
            // 
            this.colgqqd_n_coursePiece_1.Caption = "人员一条数";
            this.colgqqd_n_coursePiece_1.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_coursePiece_1.FieldName = "gqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_1.Name = "colgqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_1.Visible = true;
            this.colgqqd_n_coursePiece_1.Width = 95;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "生产日期";
            this.colgqqd_d_produce.ColumnEdit = this.g_DateEdit;
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.Width = 125;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.Name = "g_DateEdit";
                this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgqqd_t_people_2
            // 
            this.colgqqd_t_people_2.Caption = "值机人员二";
            this.colgqqd_t_people_2.ColumnEdit = this.colgqqd_t_people_2_ButtonEdit;
            this.colgqqd_t_people_2.FieldName = "gqqd_t_people_2";
            this.colgqqd_t_people_2.Name = "colgqqd_t_people_2";
            this.colgqqd_t_people_2.Visible = true;
            this.colgqqd_t_people_2.Width = 85;
            // 
            // colgqqd_t_people_2_ButtonEdit
            // 
            this.colgqqd_t_people_2_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_people_2_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_people_2_ButtonEdit.Name = "colgqqd_t_people_2_ButtonEdit";
            this.colgqqd_t_people_2_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_people_2_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_people_2_ButtonEdit_ButtonClick);
            // 
            // colgqqd_n_coursePiece_2
            // 
            this.colgqqd_n_coursePiece_2.Caption = "人员二条数";
            this.colgqqd_n_coursePiece_2.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_coursePiece_2.FieldName = "gqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_2.Name = "colgqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_2.Visible = true;
            this.colgqqd_n_coursePiece_2.Width = 95;
            // 
            // colgqqd_n_badpointSum
            // 
            this.colgqqd_n_badpointSum.Caption = "疵点数量";
            this.colgqqd_n_badpointSum.FieldName = "gqqd_n_badpointSum";
            this.colgqqd_n_badpointSum.Name = "colgqqd_n_badpointSum";
            this.colgqqd_n_badpointSum.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpointSum.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpointSum.Visible = true;
            // 
            // colgqqd_n_badpoint1
            // 
            this.colgqqd_n_badpoint1.Caption = "漏绣";
            this.colgqqd_n_badpoint1.ColumnEdit = this.n0_TextEdit;
            this.colgqqd_n_badpoint1.FieldName = "gqqd_n_badpoint1";
            this.colgqqd_n_badpoint1.Name = "colgqqd_n_badpoint1";
            this.colgqqd_n_badpoint1.Visible = true;
            this.colgqqd_n_badpoint1.Width = 45;
            // 
            // colgqqd_n_badpoint2
            // 
            this.colgqqd_n_badpoint2.Caption = "断针";
            this.colgqqd_n_badpoint2.ColumnEdit = this.n0_TextEdit;
            this.colgqqd_n_badpoint2.FieldName = "gqqd_n_badpoint2";
            this.colgqqd_n_badpoint2.Name = "colgqqd_n_badpoint2";
            this.colgqqd_n_badpoint2.Visible = true;
            this.colgqqd_n_badpoint2.Width = 45;
            // 
            // colgqqd_n_badpoint5
            // 
            this.colgqqd_n_badpoint5.Caption = "松线";
            this.colgqqd_n_badpoint5.ColumnEdit = this.n0_TextEdit;
            this.colgqqd_n_badpoint5.FieldName = "gqqd_n_badpoint5";
            this.colgqqd_n_badpoint5.Name = "colgqqd_n_badpoint5";
            this.colgqqd_n_badpoint5.Visible = true;
            this.colgqqd_n_badpoint5.Width = 45;
            // 
            // colgqqd_n_badpoint6
            // 
            this.colgqqd_n_badpoint6.Caption = "混线";
            this.colgqqd_n_badpoint6.ColumnEdit = this.n0_TextEdit;
            this.colgqqd_n_badpoint6.FieldName = "gqqd_n_badpoint6";
            this.colgqqd_n_badpoint6.Name = "colgqqd_n_badpoint6";
            this.colgqqd_n_badpoint6.Visible = true;
            this.colgqqd_n_badpoint6.Width = 45;
            // 
            // colgqqd_n_badpoint3
            // 
            this.colgqqd_n_badpoint3.Caption = "油污";
            this.colgqqd_n_badpoint3.ColumnEdit = this.n0_TextEdit;
            this.colgqqd_n_badpoint3.FieldName = "gqqd_n_badpoint3";
            this.colgqqd_n_badpoint3.Name = "colgqqd_n_badpoint3";
            this.colgqqd_n_badpoint3.Visible = true;
            this.colgqqd_n_badpoint3.Width = 45;
            // 
            // colgqqd_n_badpoint4
            // 
            this.colgqqd_n_badpoint4.Caption = "跳线";
            this.colgqqd_n_badpoint4.ColumnEdit = this.n0_TextEdit;
            this.colgqqd_n_badpoint4.FieldName = "gqqd_n_badpoint4";
            this.colgqqd_n_badpoint4.Name = "colgqqd_n_badpoint4";
            this.colgqqd_n_badpoint4.Width = 45;
            // 
            // colgqqd_n_badpoint7
            // 
            this.colgqqd_n_badpoint7.Caption = "混底线";
            this.colgqqd_n_badpoint7.ColumnEdit = this.n0_TextEdit;
            this.colgqqd_n_badpoint7.FieldName = "gqqd_n_badpoint7";
            this.colgqqd_n_badpoint7.Name = "colgqqd_n_badpoint7";
            this.colgqqd_n_badpoint7.Width = 45;
            // 
            // colgqqd_t_remark
            // 
            this.colgqqd_t_remark.Caption = "备注";
            this.colgqqd_t_remark.ColumnEdit = this.t50_TextEdit;
            this.colgqqd_t_remark.FieldName = "gqqd_t_remark";
            this.colgqqd_t_remark.Name = "colgqqd_t_remark";
            this.colgqqd_t_remark.Visible = true;
            // 
            // colgqqd_n_wholebadpiece
            // 
            this.colgqqd_n_wholebadpiece.Caption = "整条不良";
            this.colgqqd_n_wholebadpiece.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgqqd_n_wholebadpiece.FieldName = "gqqd_n_wholebadpiece";
            this.colgqqd_n_wholebadpiece.Name = "colgqqd_n_wholebadpiece";
            this.colgqqd_n_wholebadpiece.Visible = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "f0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "f0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d{1,9}";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgqqd_t_record171
            // 
            this.colgqqd_t_record171.Caption = "表线缸号";
            this.colgqqd_t_record171.ColumnEdit = this.t200_TextEdit;
            this.colgqqd_t_record171.FieldName = "gqqd_t_record17";
            this.colgqqd_t_record171.Name = "colgqqd_t_record171";
            this.colgqqd_t_record171.Visible = true;
            this.colgqqd_t_record171.Width = 300;
            // 
            // t200_TextEdit
            // 
            this.t200_TextEdit.AutoHeight = false;
                this.t200_TextEdit.MaxLength = 500;
            this.t200_TextEdit.Name = "t200_TextEdit";
            // 
            // colgqqd_t_record51
            // 
            this.colgqqd_t_record51.Caption = "卷表线人员";
            this.colgqqd_t_record51.ColumnEdit = this.colgqqd_t_record51_ButtonEdit;
            this.colgqqd_t_record51.FieldName = "gqqd_t_record5";
            this.colgqqd_t_record51.Name = "colgqqd_t_record51";
            this.colgqqd_t_record51.Visible = true;
            this.colgqqd_t_record51.Width = 95;
            // 
            // colgqqd_t_record51_ButtonEdit
            // 
            this.colgqqd_t_record51_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record51_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record51_ButtonEdit.Name = "colgqqd_t_record51_ButtonEdit";
            this.colgqqd_t_record51_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_record51_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record51_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_record91
            // 
            this.colgqqd_t_record91.Caption = "底线缸号";
            this.colgqqd_t_record91.ColumnEdit = this.t200_TextEdit;
            this.colgqqd_t_record91.FieldName = "gqqd_t_record9";
            this.colgqqd_t_record91.Name = "colgqqd_t_record91";
            this.colgqqd_t_record91.Visible = true;
            this.colgqqd_t_record91.Width = 150;
            // 
            // colgqqd_t_record71
            // 
            this.colgqqd_t_record71.Caption = "卷底线人员";
            this.colgqqd_t_record71.ColumnEdit = this.colgqqd_t_record71_ButtonEdit;
            this.colgqqd_t_record71.FieldName = "gqqd_t_record7";
            this.colgqqd_t_record71.Name = "colgqqd_t_record71";
            this.colgqqd_t_record71.Visible = true;
            this.colgqqd_t_record71.Width = 95;
            // 
            // colgqqd_t_record71_ButtonEdit
            // 
            this.colgqqd_t_record71_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record71_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record71_ButtonEdit.Name = "colgqqd_t_record71_ButtonEdit";
            this.colgqqd_t_record71_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_record71_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record71_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_record101
            // 
            this.colgqqd_t_record101.Caption = "装梭人员一";
            this.colgqqd_t_record101.ColumnEdit = this.colgqqd_t_record101_ButtonEdit;
            this.colgqqd_t_record101.FieldName = "gqqd_t_record10";
            this.colgqqd_t_record101.Name = "colgqqd_t_record101";
            this.colgqqd_t_record101.Visible = true;
            this.colgqqd_t_record101.Width = 85;
            // 
            // colgqqd_t_record101_ButtonEdit
            // 
            this.colgqqd_t_record101_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record101_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record101_ButtonEdit.Name = "colgqqd_t_record101_ButtonEdit";
            this.colgqqd_t_record101_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_record101_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record101_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_record221
            // 
            this.colgqqd_t_record221.Caption = "装梭人员二";
            this.colgqqd_t_record221.ColumnEdit = this.colgqqd_t_record221_ButtonEdit;
            this.colgqqd_t_record221.FieldName = "gqqd_t_record22";
            this.colgqqd_t_record221.Name = "colgqqd_t_record221";
            this.colgqqd_t_record221.Visible = true;
            this.colgqqd_t_record221.Width = 85;
            // 
            // colgqqd_t_record221_ButtonEdit
            // 
            this.colgqqd_t_record221_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record221_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record221_ButtonEdit.Name = "colgqqd_t_record221_ButtonEdit";
            this.colgqqd_t_record221_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record221_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_record231
            // 
            this.colgqqd_t_record231.Caption = "装梭人员三";
            this.colgqqd_t_record231.ColumnEdit = this.colgqqd_t_record231_ButtonEdit;
            this.colgqqd_t_record231.FieldName = "gqqd_t_record23";
            this.colgqqd_t_record231.Name = "colgqqd_t_record231";
            this.colgqqd_t_record231.Visible = true;
            this.colgqqd_t_record231.Width = 85;
            // 
            // colgqqd_t_record231_ButtonEdit
            // 
            this.colgqqd_t_record231_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record231_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record231_ButtonEdit.Name = "colgqqd_t_record231_ButtonEdit";
            this.colgqqd_t_record231_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record231_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_record241
            // 
            this.colgqqd_t_record241.Caption = "装梭人员四";
            this.colgqqd_t_record241.ColumnEdit = this.colgqqd_t_record241_ButtonEdit;
            this.colgqqd_t_record241.FieldName = "gqqd_t_record24";
            this.colgqqd_t_record241.Name = "colgqqd_t_record241";
            this.colgqqd_t_record241.Visible = true;
            this.colgqqd_t_record241.Width = 85;
            // 
            // colgqqd_t_record241_ButtonEdit
            // 
            this.colgqqd_t_record241_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record241_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record241_ButtonEdit.Name = "colgqqd_t_record241_ButtonEdit";
            this.colgqqd_t_record241_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record241_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_people_3
            // 
            this.colgqqd_t_people_3.Caption = "值机人员三";
            this.colgqqd_t_people_3.ColumnEdit = this.colgqqd_t_people_3_ButtonEdit;
            this.colgqqd_t_people_3.FieldName = "gqqd_t_people_3";
            this.colgqqd_t_people_3.Name = "colgqqd_t_people_3";
            this.colgqqd_t_people_3.Visible = true;
            this.colgqqd_t_people_3.Width = 85;
            // 
            // colgqqd_t_people_3_ButtonEdit
            // 
            this.colgqqd_t_people_3_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_people_3_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_people_3_ButtonEdit.Name = "colgqqd_t_people_3_ButtonEdit";
            this.colgqqd_t_people_3_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_people_3_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_people_3_ButtonEdit_ButtonClick);
            // 
            // colgqqd_n_coursePiece_3
            // 
            this.colgqqd_n_coursePiece_3.Caption = "人员三条数";
            this.colgqqd_n_coursePiece_3.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_coursePiece_3.FieldName = "gqqd_n_coursePiece_3";
            this.colgqqd_n_coursePiece_3.Name = "colgqqd_n_coursePiece_3";
            this.colgqqd_n_coursePiece_3.Visible = true;
            this.colgqqd_n_coursePiece_3.Width = 95;
            // 
            // colgqqd_t_people_4
            // 
            this.colgqqd_t_people_4.Caption = "值机人员四";
            this.colgqqd_t_people_4.ColumnEdit = this.colgqqd_t_people_4_ButtonEdit;
            this.colgqqd_t_people_4.FieldName = "gqqd_t_people_4";
            this.colgqqd_t_people_4.Name = "colgqqd_t_people_4";
            this.colgqqd_t_people_4.Visible = true;
            this.colgqqd_t_people_4.Width = 85;
            // 
            // colgqqd_t_people_4_ButtonEdit
            // 
            this.colgqqd_t_people_4_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_people_4_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_people_4_ButtonEdit.Name = "colgqqd_t_people_4_ButtonEdit";
            this.colgqqd_t_people_4_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_people_4_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_people_4_ButtonEdit_ButtonClick);
            // 
            // colgqqd_n_coursePiece_4
            // 
            this.colgqqd_n_coursePiece_4.Caption = "人员四条数";
            this.colgqqd_n_coursePiece_4.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_coursePiece_4.FieldName = "gqqd_n_coursePiece_4";
            this.colgqqd_n_coursePiece_4.Name = "colgqqd_n_coursePiece_4";
            this.colgqqd_n_coursePiece_4.Visible = true;
            this.colgqqd_n_coursePiece_4.Width = 95;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "环绗缝";
            this.gridBand7.Columns.Add(this.colgqqd_t_record211);
            this.gridBand7.Columns.Add(this.colgqqd_t_record161);
            this.gridBand7.Columns.Add(this.colgqqd_t_record110);
            this.gridBand7.Columns.Add(this.colgqqd_t_record201);
            this.gridBand7.Columns.Add(this.colgqqd_t_record29);
            this.gridBand7.Columns.Add(this.colgqqd_n_forfeit_yf);
            this.gridBand7.Columns.Add(this.colgqqd_t_record31);
            this.gridBand7.Columns.Add(this.colgqqd_d_hf);
            this.gridBand7.Columns.Add(this.colgqqd_t_record41);
            this.gridBand7.Columns.Add(this.colgqqd_n_forfeit_hf);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 1015;
            // 
            // colgqqd_t_record211
            // 
            this.colgqqd_t_record211.Caption = "拆导布人员";
            this.colgqqd_t_record211.ColumnEdit = this.colgqqd_t_record211_ButtonEdit;
            this.colgqqd_t_record211.FieldName = "gqqd_t_record21";
            this.colgqqd_t_record211.Name = "colgqqd_t_record211";
            this.colgqqd_t_record211.Width = 85;
            // 
            // colgqqd_t_record211_ButtonEdit
            // 
            this.colgqqd_t_record211_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record211_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record211_ButtonEdit.Name = "colgqqd_t_record211_ButtonEdit";
            this.colgqqd_t_record211_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_record211_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record211_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_record161
            // 
            this.colgqqd_t_record161.Caption = "底布缸号";
            this.colgqqd_t_record161.ColumnEdit = this.gpl_t_net_type_ComboBox;
            this.colgqqd_t_record161.FieldName = "gqqd_t_record16";
            this.colgqqd_t_record161.Name = "colgqqd_t_record161";
            this.colgqqd_t_record161.Visible = true;
            this.colgqqd_t_record161.Width = 185;
            // 
            // gpl_t_net_type_ComboBox
            // 
            this.gpl_t_net_type_ComboBox.AutoHeight = false;
            this.gpl_t_net_type_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_net_type_ComboBox.Name = "gpl_t_net_type_ComboBox";
            // 
            // colgqqd_t_record29
            // 
            this.colgqqd_t_record29.Caption = "绗缝问题反馈";
            this.colgqqd_t_record29.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colgqqd_t_record29.FieldName = "gqqd_t_record2";
            this.colgqqd_t_record29.Name = "colgqqd_t_record29";
            this.colgqqd_t_record29.Visible = true;
            this.colgqqd_t_record29.Width = 155;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.MaxLength = 50;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colgqqd_n_forfeit_yf
            // 
            this.colgqqd_n_forfeit_yf.Caption = "绗缝扣款";
            this.colgqqd_n_forfeit_yf.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_forfeit_yf.FieldName = "gqqd_n_forfeit_yf";
            this.colgqqd_n_forfeit_yf.Name = "colgqqd_n_forfeit_yf";
            this.colgqqd_n_forfeit_yf.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_forfeit_yf.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_forfeit_yf.Visible = true;
            // 
            // colgqqd_d_hf
            // 
            this.colgqqd_d_hf.Caption = "环绗缝日期";
            this.colgqqd_d_hf.ColumnEdit = this.g_DateEdit;
            this.colgqqd_d_hf.FieldName = "gqqd_d_hf";
            this.colgqqd_d_hf.Name = "colgqqd_d_hf";
            this.colgqqd_d_hf.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_hf.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_hf.Visible = true;
            this.colgqqd_d_hf.Width = 125;
            // 
            // colgqqd_t_record41
            // 
            this.colgqqd_t_record41.Caption = "环缝问题反馈";
            this.colgqqd_t_record41.ColumnEdit = this.repositoryItemButtonEdit2;
            this.colgqqd_t_record41.FieldName = "gqqd_t_record4";
            this.colgqqd_t_record41.Name = "colgqqd_t_record41";
            this.colgqqd_t_record41.Visible = true;
            this.colgqqd_t_record41.Width = 155;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.MaxLength = 50;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit2_ButtonClick);
            // 
            // colgqqd_n_forfeit_hf
            // 
            this.colgqqd_n_forfeit_hf.Caption = "环缝扣款";
            this.colgqqd_n_forfeit_hf.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_forfeit_hf.FieldName = "gqqd_n_forfeit_hf";
            this.colgqqd_n_forfeit_hf.Name = "colgqqd_n_forfeit_hf";
            this.colgqqd_n_forfeit_hf.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_forfeit_hf.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_forfeit_hf.Visible = true;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "卷线";
            this.gridBand8.Columns.Add(this.colgqqd_t_record61);
            this.gridBand8.Columns.Add(this.colgqqd_n_forfeit_bx);
            this.gridBand8.Columns.Add(this.colgqqd_t_record81);
            this.gridBand8.Columns.Add(this.colgqqd_n_forfeit_dx);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 480;
            // 
            // colgqqd_t_record61
            // 
            this.colgqqd_t_record61.Caption = "卷表线问题反馈";
            this.colgqqd_t_record61.ColumnEdit = this.repositoryItemButtonEdit3;
            this.colgqqd_t_record61.FieldName = "gqqd_t_record6";
            this.colgqqd_t_record61.Name = "colgqqd_t_record61";
            this.colgqqd_t_record61.Visible = true;
            this.colgqqd_t_record61.Width = 155;
            // 
            // repositoryItemButtonEdit3
            // 
            this.repositoryItemButtonEdit3.AutoHeight = false;
            this.repositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit3.MaxLength = 50;
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            this.repositoryItemButtonEdit3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit3_ButtonClick);
            // 
            // colgqqd_n_forfeit_bx
            // 
            this.colgqqd_n_forfeit_bx.Caption = "卷表线扣款";
            this.colgqqd_n_forfeit_bx.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_forfeit_bx.FieldName = "gqqd_n_forfeit_bx";
            this.colgqqd_n_forfeit_bx.Name = "colgqqd_n_forfeit_bx";
            this.colgqqd_n_forfeit_bx.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_forfeit_bx.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_forfeit_bx.Visible = true;
            this.colgqqd_n_forfeit_bx.Width = 85;
            // 
            // colgqqd_t_record81
            // 
            this.colgqqd_t_record81.Caption = "卷底线问题反馈";
            this.colgqqd_t_record81.ColumnEdit = this.repositoryItemButtonEdit4;
            this.colgqqd_t_record81.FieldName = "gqqd_t_record8";
            this.colgqqd_t_record81.Name = "colgqqd_t_record81";
            this.colgqqd_t_record81.Visible = true;
            this.colgqqd_t_record81.Width = 155;
            // 
            // repositoryItemButtonEdit4
            // 
            this.repositoryItemButtonEdit4.AutoHeight = false;
            this.repositoryItemButtonEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit4.MaxLength = 50;
            this.repositoryItemButtonEdit4.Name = "repositoryItemButtonEdit4";
            this.repositoryItemButtonEdit4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit4_ButtonClick);
            // 
            // colgqqd_n_forfeit_dx
            // 
            this.colgqqd_n_forfeit_dx.Caption = "卷底线扣款";
            this.colgqqd_n_forfeit_dx.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_forfeit_dx.FieldName = "gqqd_n_forfeit_dx";
            this.colgqqd_n_forfeit_dx.Name = "colgqqd_n_forfeit_dx";
            this.colgqqd_n_forfeit_dx.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_forfeit_dx.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_forfeit_dx.Visible = true;
            this.colgqqd_n_forfeit_dx.Width = 85;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "装调梭";
            this.gridBand9.Columns.Add(this.colgqqd_t_record111);
            this.gridBand9.Columns.Add(this.colgqqd_t_record121);
            this.gridBand9.Columns.Add(this.colgqqd_t_record131);
            this.gridBand9.Columns.Add(this.colgqqd_t_record141);
            this.gridBand9.Columns.Add(this.colgqqd_n_forfeit_zs);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 230;
            // 
            // colgqqd_t_record111
            // 
            this.colgqqd_t_record111.Caption = "单号";
            this.colgqqd_t_record111.ColumnEdit = this.t50_TextEdit;
            this.colgqqd_t_record111.FieldName = "gqqd_t_record11";
            this.colgqqd_t_record111.Name = "colgqqd_t_record111";
            // 
            // colgqqd_t_record121
            // 
            this.colgqqd_t_record121.Caption = "领用人员";
            this.colgqqd_t_record121.ColumnEdit = this.colgqqd_t_record121_ButtonEdit;
            this.colgqqd_t_record121.FieldName = "gqqd_t_record12";
            this.colgqqd_t_record121.Name = "colgqqd_t_record121";
            // 
            // colgqqd_t_record121_ButtonEdit
            // 
            this.colgqqd_t_record121_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record121_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record121_ButtonEdit.Name = "colgqqd_t_record121_ButtonEdit";
            this.colgqqd_t_record121_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_record121_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record121_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_record131
            // 
            this.colgqqd_t_record131.Caption = "领用日期";
            this.colgqqd_t_record131.ColumnEdit = this.t50_TextEdit;
            this.colgqqd_t_record131.FieldName = "gqqd_t_record13";
            this.colgqqd_t_record131.Name = "colgqqd_t_record131";
            // 
            // colgqqd_t_record141
            // 
            this.colgqqd_t_record141.Caption = "装梭问题反馈";
            this.colgqqd_t_record141.ColumnEdit = this.repositoryItemButtonEdit5;
            this.colgqqd_t_record141.FieldName = "gqqd_t_record14";
            this.colgqqd_t_record141.Name = "colgqqd_t_record141";
            this.colgqqd_t_record141.Visible = true;
            this.colgqqd_t_record141.Width = 155;
            // 
            // repositoryItemButtonEdit5
            // 
            this.repositoryItemButtonEdit5.AutoHeight = false;
            this.repositoryItemButtonEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit5.MaxLength = 50;
            this.repositoryItemButtonEdit5.Name = "repositoryItemButtonEdit5";
            this.repositoryItemButtonEdit5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit5_ButtonClick);
            // 
            // colgqqd_n_forfeit_zs
            // 
            this.colgqqd_n_forfeit_zs.Caption = "装梭扣款";
            this.colgqqd_n_forfeit_zs.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_forfeit_zs.FieldName = "gqqd_n_forfeit_zs";
            this.colgqqd_n_forfeit_zs.Name = "colgqqd_n_forfeit_zs";
            this.colgqqd_n_forfeit_zs.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_forfeit_zs.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_forfeit_zs.Visible = true;
            // 
            // gridBand10
            // 
            this.gridBand10.Columns.Add(this.colgqqd_t_jmPeople);
            this.gridBand10.Columns.Add(this.colgqqd_d_jm);
            this.gridBand10.Columns.Add(this.colgqqd_t_record151);
            this.gridBand10.Columns.Add(this.colgpl_n_length);
            this.gridBand10.Columns.Add(this.colgqqd_t_qbPeople);
            this.gridBand10.Columns.Add(this.colgqqd_d_qb);
            this.gridBand10.Columns.Add(this.colgqqd_t_record181);
            this.gridBand10.Columns.Add(this.colgqqd_t_bzPeople);
            this.gridBand10.Columns.Add(this.colgqqd_d_bz);
            this.gridBand10.Columns.Add(this.colgqqd_t_record191);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 395;
            // 
            // colgqqd_t_jmPeople
            // 
            this.colgqqd_t_jmPeople.Caption = "剪毛人员";
            this.colgqqd_t_jmPeople.ColumnEdit = this.colgqqd_t_jmPeople_ButtonEdit;
            this.colgqqd_t_jmPeople.FieldName = "gqqd_t_jmPeople";
            this.colgqqd_t_jmPeople.Name = "colgqqd_t_jmPeople";
            this.colgqqd_t_jmPeople.Visible = true;
            // 
            // colgqqd_t_jmPeople_ButtonEdit
            // 
            this.colgqqd_t_jmPeople_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_jmPeople_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_jmPeople_ButtonEdit.Name = "colgqqd_t_jmPeople_ButtonEdit";
            this.colgqqd_t_jmPeople_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_jmPeople_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_jmPeople_ButtonEdit_ButtonClick);
            // 
            // colgqqd_d_jm
            // 
            this.colgqqd_d_jm.Caption = "剪毛日期";
            this.colgqqd_d_jm.FieldName = "gqqd_d_jm";
            this.colgqqd_d_jm.Name = "colgqqd_d_jm";
            this.colgqqd_d_jm.Visible = true;
            this.colgqqd_d_jm.Width = 95;
            // 
            // colgqqd_t_record151
            // 
            this.colgqqd_t_record151.Caption = "剪毛问题";
            this.colgqqd_t_record151.ColumnEdit = this.colgqqd_t_record151_ButtonEdit;
            this.colgqqd_t_record151.FieldName = "gqqd_t_record15";
            this.colgqqd_t_record151.Name = "colgqqd_t_record151";
        }

    }
}
