using System.Windows.Forms;
using System;
namespace kanban
{
    partial class FrmQHZB_LC
    {
        //设置字段
        private void InitializeListColumns()
        {
            this.colgut_a_id_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gut_t_name", "材料颜色", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.colgut_a_id_LookUpEdit.DataSource = this.comunittypeBindingSource;
            this.colgut_a_id_LookUpEdit.DisplayMember = "gut_t_name";
            this.colgut_a_id_LookUpEdit.Name = "colgut_a_id_LookUpEdit";
            this.colgut_a_id_LookUpEdit.NullText = "";
            this.colgut_a_id_LookUpEdit.ValueMember = "gut_a_id";
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 7;
            this.colgsl_t_type.Width = 150;
            // 
            // colgsl_t_flowerType
            // 
            this.colgsl_t_flowerType.Caption = "风格";
            this.colgsl_t_flowerType.FieldName = "gsl_t_flowerType";
            this.colgsl_t_flowerType.Name = "colgsl_t_flowerType";
            this.colgsl_t_flowerType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_flowerType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_flowerType.Visible = true;
            this.colgsl_t_flowerType.VisibleIndex = 18;
            // 
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 1;
            this.colgsl_t_needleDistance.Width = 45;
            // 
            // colgsl_n_coursePiece
            // 
            this.colgsl_n_coursePiece.Caption = "每匹条数";
            this.colgsl_n_coursePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_coursePiece.FieldName = "gsl_n_coursePiece";
            this.colgsl_n_coursePiece.Name = "colgsl_n_coursePiece";
            this.colgsl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_coursePiece.Visible = true;
            this.colgsl_n_coursePiece.VisibleIndex = 23;
            // 
            // f0_TextEdit
            //
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgsl_t_rl
            // 
            this.colgsl_t_rl.Caption = "R/L";
            this.colgsl_t_rl.FieldName = "gsl_t_rl";
            this.colgsl_t_rl.Name = "colgsl_t_rl";
            this.colgsl_t_rl.OptionsColumn.AllowEdit = false;
            this.colgsl_t_rl.OptionsColumn.AllowFocus = false;
            this.colgsl_t_rl.Visible = true;
            this.colgsl_t_rl.VisibleIndex = 20;
            // 
            // colgsl_t_jm
            // 
            this.colgsl_t_jm.Caption = "剪毛";
            this.colgsl_t_jm.FieldName = "gsl_t_jm";
            this.colgsl_t_jm.Name = "colgsl_t_jm";
            this.colgsl_t_jm.OptionsColumn.AllowEdit = false;
            this.colgsl_t_jm.OptionsColumn.AllowFocus = false;
            this.colgsl_t_jm.Visible = true;
            this.colgsl_t_jm.VisibleIndex = 21;
            // 
            // colgsl_t_kz
            // 
            this.colgsl_t_kz.Caption = "锥孔";
            this.colgsl_t_kz.FieldName = "gsl_t_kz";
            this.colgsl_t_kz.Name = "colgsl_t_kz";
            this.colgsl_t_kz.OptionsColumn.AllowEdit = false;
            this.colgsl_t_kz.OptionsColumn.AllowFocus = false;
            this.colgsl_t_kz.Visible = true;
            this.colgsl_t_kz.VisibleIndex = 19;
            // 
            // colgsl_n_courseWidth
            // 
            this.colgsl_n_courseWidth.Caption = "成品宽度(CM)";
            this.colgsl_n_courseWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
            this.colgsl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth.Visible = true;
            this.colgsl_n_courseWidth.VisibleIndex = 25;
            this.colgsl_n_courseWidth.Width = 95;

            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 8;
            this.colgsl_t_technique.Width = 135;
            // 
            // colgsl_t_unit
            // 
            this.colgsl_t_unit.Caption = "计量单位";
            this.colgsl_t_unit.FieldName = "gsl_t_unit";
            this.colgsl_t_unit.Name = "colgsl_t_unit";
            this.colgsl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgsl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgsl_t_unit.Visible = true;
            this.colgsl_t_unit.VisibleIndex = 26;
            // 
            // colgsl_t_designer
            // 
            this.colgsl_t_designer.Caption = "设计人员";
            this.colgsl_t_designer.FieldName = "gsl_t_designer";
            this.colgsl_t_designer.Name = "colgsl_t_designer";
            this.colgsl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer.OptionsColumn.AllowFocus = false;
            this.colgsl_t_designer.Visible = true;
            this.colgsl_t_designer.VisibleIndex = 12;
            // 
            // colgsl_d_designDate
            // 
            this.colgsl_d_designDate.Caption = "录入日期";
            this.colgsl_d_designDate.FieldName = "gsl_d_designDate";
            this.colgsl_d_designDate.Name = "colgsl_d_designDate";
            this.colgsl_d_designDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_designDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_designDate.Visible = true;
            this.colgsl_d_designDate.VisibleIndex = 11;
            this.colgsl_d_designDate.Width = 95;
            // 
            // colgsl_n_needlePiece
            // 
            this.colgsl_n_needlePiece.Caption = "每条针数";
            this.colgsl_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needlePiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_n_needlePiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsl_n_needlePiece.Visible = true;
            this.colgsl_n_needlePiece.VisibleIndex = 24;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 14;
            // 
            // colgsl_d_makeDate
            // 
            this.colgsl_d_makeDate.Caption = "制版日期";
            this.colgsl_d_makeDate.FieldName = "gsl_d_makeDate";
            this.colgsl_d_makeDate.Name = "colgsl_d_makeDate";
            this.colgsl_d_makeDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_makeDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_makeDate.Visible = true;
            this.colgsl_d_makeDate.VisibleIndex = 28;
            // 
            // colgsl_t_summaryTechnique
            // 
            this.colgsl_t_summaryTechnique.Caption = "手法";
            this.colgsl_t_summaryTechnique.FieldName = "gsl_t_summaryTechnique";
            this.colgsl_t_summaryTechnique.Name = "colgsl_t_summaryTechnique";
            this.colgsl_t_summaryTechnique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_summaryTechnique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_summaryTechnique.Visible = true;
            this.colgsl_t_summaryTechnique.VisibleIndex = 22;
            // 
            // colgsl_t_outsideCode
            // 
            this.colgsl_t_outsideCode.Caption = "客户款号";
            this.colgsl_t_outsideCode.FieldName = "gsl_t_outsideCode";
            this.colgsl_t_outsideCode.Name = "colgsl_t_outsideCode";
            this.colgsl_t_outsideCode.OptionsColumn.AllowEdit = false;
            this.colgsl_t_outsideCode.OptionsColumn.AllowFocus = false;
            this.colgsl_t_outsideCode.Visible = true;
            this.colgsl_t_outsideCode.VisibleIndex = 16;
            // 
            // colgsl_t_name
            // 
            this.colgsl_t_name.Caption = "设计编号";
            this.colgsl_t_name.FieldName = "gsl_t_name";
            this.colgsl_t_name.Name = "colgsl_t_name";
            this.colgsl_t_name.OptionsColumn.AllowEdit = false;
            this.colgsl_t_name.OptionsColumn.AllowFocus = false;
            this.colgsl_t_name.Visible = true;
            this.colgsl_t_name.VisibleIndex = 15;
            // 
            // colgsl_n_needleWidth
            // 
            this.colgsl_n_needleWidth.Caption = "头距(CM)";
            this.colgsl_n_needleWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_needleWidth.FieldName = "gsl_n_needleWidth";
            this.colgsl_n_needleWidth.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_n_needleWidth.Name = "colgsl_n_needleWidth";
            this.colgsl_n_needleWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleWidth.OptionsColumn.AllowFocus = false;

            this.colgsl_n_needleWidth.Visible = true;
            this.colgsl_n_needleWidth.VisibleIndex = 2;
            // 
            // colgsl_t_downloadSamplePeople
            // 
            this.colgsl_t_downloadSamplePeople.Caption = "打样下发人员";
            this.colgsl_t_downloadSamplePeople.FieldName = "gsl_t_downloadSamplePeople";
            this.colgsl_t_downloadSamplePeople.Name = "colgsl_t_downloadSamplePeople";
            this.colgsl_t_downloadSamplePeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_downloadSamplePeople.OptionsColumn.AllowFocus = false;
            this.colgsl_t_downloadSamplePeople.Visible = true;
            this.colgsl_t_downloadSamplePeople.VisibleIndex = 30;
            this.colgsl_t_downloadSamplePeople.Width = 95;
            // 
            // colgsl_d_downloadSampleDate
            // 
            this.colgsl_d_downloadSampleDate.Caption = "打样下发时间";
            this.colgsl_d_downloadSampleDate.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_downloadSampleDate.FieldName = "gsl_d_downloadSampleDate";
            this.colgsl_d_downloadSampleDate.Name = "colgsl_d_downloadSampleDate";
            this.colgsl_d_downloadSampleDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_downloadSampleDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_downloadSampleDate.Visible = true;
            this.colgsl_d_downloadSampleDate.VisibleIndex = 29;
            this.colgsl_d_downloadSampleDate.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgsl_t_sampleType
            // 
            this.colgsl_t_sampleType.Caption = "样品分类";
            this.colgsl_t_sampleType.FieldName = "gsl_t_sampleType";
            this.colgsl_t_sampleType.Name = "colgsl_t_sampleType";
            this.colgsl_t_sampleType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_sampleType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_sampleType.Visible = true;
            this.colgsl_t_sampleType.VisibleIndex = 27;
            // 
            // colgsl_t_updatePeople
            // 
            this.colgsl_t_updatePeople.Caption = "更新人员";
            this.colgsl_t_updatePeople.FieldName = "gsl_t_updatePeople";
            this.colgsl_t_updatePeople.Name = "colgsl_t_updatePeople";
            this.colgsl_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgsl_t_updatePeople.Visible = true;
            this.colgsl_t_updatePeople.VisibleIndex = 13;
            // 
            // colgsl_n_BCard_needleNum
            // 
            this.colgsl_n_BCard_needleNum.Caption = "考核针数";
            this.colgsl_n_BCard_needleNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_BCard_needleNum.FieldName = "gsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum.Name = "colgsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_BCard_needleNum.OptionsColumn.AllowFocus = false;
            this.colgsl_n_BCard_needleNum.Visible = true;
            this.colgsl_n_BCard_needleNum.VisibleIndex = 31;
            // 
            // colgsl_d_BCard_upload
            // 
            this.colgsl_d_BCard_upload.Caption = "上报时间";
            this.colgsl_d_BCard_upload.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_BCard_upload.FieldName = "gsl_d_BCard_upload";
            this.colgsl_d_BCard_upload.Name = "colgsl_d_BCard_upload";
            this.colgsl_d_BCard_upload.OptionsColumn.AllowEdit = false;
            this.colgsl_d_BCard_upload.OptionsColumn.AllowFocus = false;
            this.colgsl_d_BCard_upload.Visible = true;
            this.colgsl_d_BCard_upload.VisibleIndex = 32;
            this.colgsl_d_BCard_upload.Width = 115;
            // 
            // colgsl_t_BCard_uploadPeople
            // 
            this.colgsl_t_BCard_uploadPeople.Caption = "上报人员";
            this.colgsl_t_BCard_uploadPeople.FieldName = "gsl_t_BCard_uploadPeople";
            this.colgsl_t_BCard_uploadPeople.Name = "colgsl_t_BCard_uploadPeople";
            this.colgsl_t_BCard_uploadPeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_BCard_uploadPeople.OptionsColumn.AllowFocus = false;
            this.colgsl_t_BCard_uploadPeople.Visible = true;
            this.colgsl_t_BCard_uploadPeople.VisibleIndex = 33;
            // 
            // colgsl_n_ACard_needleNum
            // 
            this.colgsl_n_ACard_needleNum.Caption = "A卡针数";
            this.colgsl_n_ACard_needleNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_ACard_needleNum.FieldName = "gsl_n_ACard_needleNum";
            this.colgsl_n_ACard_needleNum.Name = "colgsl_n_ACard_needleNum";
            this.colgsl_n_ACard_needleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_ACard_needleNum.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_n_CCard_needleNum
            // 
            this.colgsl_n_CCard_needleNum.Caption = "C卡针数";
            this.colgsl_n_CCard_needleNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_CCard_needleNum.FieldName = "gsl_n_CCard_needleNum";
            this.colgsl_n_CCard_needleNum.Name = "colgsl_n_CCard_needleNum";
            this.colgsl_n_CCard_needleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_CCard_needleNum.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_n_estimate_width
            // 
            this.colgsl_n_estimate_width.Caption = "估计宽度";
            this.colgsl_n_estimate_width.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_estimate_width.FieldName = "gsl_n_estimate_width";
            this.colgsl_n_estimate_width.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_n_estimate_width.Name = "colgsl_n_estimate_width";
            this.colgsl_n_estimate_width.OptionsColumn.AllowEdit = false;
            this.colgsl_n_estimate_width.OptionsColumn.AllowFocus = false;
            this.colgsl_n_estimate_width.Visible = true;
            this.colgsl_n_estimate_width.VisibleIndex = 3;
            // 
            // colgsl_n_checkNeedleNum
            // 
            this.colgsl_n_checkNeedleNum.Caption = "核查针数";
            this.colgsl_n_checkNeedleNum.ColumnEdit = this.colgsl_n_checkNeedleNum_ButtonEdit;
            this.colgsl_n_checkNeedleNum.FieldName = "gsl_n_checkNeedleNum";
            this.colgsl_n_checkNeedleNum.Name = "colgsl_n_checkNeedleNum";
            this.colgsl_n_checkNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_checkNeedleNum.OptionsColumn.AllowFocus = false;

            this.colgsl_n_checkNeedleNum.Visible = true;
            this.colgsl_n_checkNeedleNum.VisibleIndex = 34;
            // 
            // colgsl_n_checkNeedleNum_ButtonEdit
            // 
            this.colgsl_n_checkNeedleNum_ButtonEdit.AutoHeight = false;
            this.colgsl_n_checkNeedleNum_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsl_n_checkNeedleNum_ButtonEdit.DisplayFormat.FormatString = "f0";
            this.colgsl_n_checkNeedleNum_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsl_n_checkNeedleNum_ButtonEdit.EditFormat.FormatString = "f0";
            this.colgsl_n_checkNeedleNum_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsl_n_checkNeedleNum_ButtonEdit.Mask.EditMask = "f0";
            this.colgsl_n_checkNeedleNum_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgsl_n_checkNeedleNum_ButtonEdit.Name = "colgsl_n_checkNeedleNum_ButtonEdit";
            this.colgsl_n_checkNeedleNum_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsl_n_checkNeedleNum_ButtonEdit_ButtonClick);
            // 
            // colgsl_d_checkNeedleNum_time
            // 
            this.colgsl_d_checkNeedleNum_time.Caption = "核查时间";
            this.colgsl_d_checkNeedleNum_time.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_checkNeedleNum_time.FieldName = "gsl_d_checkNeedleNum_time";
            this.colgsl_d_checkNeedleNum_time.Name = "colgsl_d_checkNeedleNum_time";
            this.colgsl_d_checkNeedleNum_time.OptionsColumn.AllowEdit = false;
            this.colgsl_d_checkNeedleNum_time.OptionsColumn.AllowFocus = false;
            this.colgsl_d_checkNeedleNum_time.Visible = true;
            this.colgsl_d_checkNeedleNum_time.VisibleIndex = 35;
            this.colgsl_d_checkNeedleNum_time.Width = 115;
            // 
            // colgsl_d_checkNeedleNum_people
            // 
            this.colgsl_d_checkNeedleNum_people.Caption = "核查人员";
            this.colgsl_d_checkNeedleNum_people.FieldName = "gsl_d_checkNeedleNum_people";
            this.colgsl_d_checkNeedleNum_people.Name = "colgsl_d_checkNeedleNum_people";
            this.colgsl_d_checkNeedleNum_people.OptionsColumn.AllowEdit = false;
            this.colgsl_d_checkNeedleNum_people.OptionsColumn.AllowFocus = false;
            this.colgsl_d_checkNeedleNum_people.Visible = true;
            this.colgsl_d_checkNeedleNum_people.VisibleIndex = 36;
            // 
            // colgsl_i_specialNeedle_state
            // 
            this.colgsl_i_specialNeedle_state.Caption = "特殊考核";
            this.colgsl_i_specialNeedle_state.ColumnEdit = this.colgsl_i_specialNeedle_state_CheckEdit;
            this.colgsl_i_specialNeedle_state.FieldName = "gsl_i_specialNeedle_state";
            this.colgsl_i_specialNeedle_state.Name = "colgsl_i_specialNeedle_state";
            this.colgsl_i_specialNeedle_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_specialNeedle_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_specialNeedle_state.Visible = true;
            this.colgsl_i_specialNeedle_state.VisibleIndex = 37;
            // 
            // colgsl_i_specialNeedle_state_CheckEdit
            // 
            this.colgsl_i_specialNeedle_state_CheckEdit.AutoHeight = false;
            this.colgsl_i_specialNeedle_state_CheckEdit.Name = "colgsl_i_specialNeedle_state_CheckEdit";
            this.colgsl_i_specialNeedle_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgsl_i_specialNeedle_state_CheckEdit.ValueChecked = 1;
            this.colgsl_i_specialNeedle_state_CheckEdit.ValueUnchecked = 0;
            this.colgsl_i_specialNeedle_state_CheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.colgsl_i_specialNeedle_state_CheckEdit_EditValueChanging);
            // 
            // colgsl_t_net_contract
            // 
            this.colgsl_t_net_contract.Caption = "底布型号";
            this.colgsl_t_net_contract.FieldName = "gsl_t_net_contract";
            this.colgsl_t_net_contract.Name = "colgsl_t_net_contract";
            this.colgsl_t_net_contract.OptionsColumn.AllowEdit = false;
            this.colgsl_t_net_contract.OptionsColumn.AllowFocus = false;
            this.colgsl_t_net_contract.Visible = true;
            this.colgsl_t_net_contract.VisibleIndex = 38;
            // 
            // colgsl_t_marketType
            // 
            this.colgsl_t_marketType.Caption = "市场分类";
            this.colgsl_t_marketType.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType.Name = "colgsl_t_marketType";
            this.colgsl_t_marketType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_marketType.Visible = true;
            this.colgsl_t_marketType.VisibleIndex = 6;
            // 
            // colgsl_t_applyer
            // 
            this.colgsl_t_applyer.Caption = "更新人员";
            this.colgsl_t_applyer.FieldName = "gsl_t_applyer";
            this.colgsl_t_applyer.Name = "colgsl_t_applyer";
            this.colgsl_t_applyer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_applyer.OptionsColumn.AllowFocus = false;
            this.colgsl_t_applyer.Visible = true;
            this.colgsl_t_applyer.VisibleIndex = 39;
            // 
            // colgsl_d_applyDate
            // 
            this.colgsl_d_applyDate.Caption = "更新时间";
            this.colgsl_d_applyDate.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_applyDate.FieldName = "gsl_d_applyDate";
            this.colgsl_d_applyDate.Name = "colgsl_d_applyDate";
            this.colgsl_d_applyDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_applyDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_applyDate.Visible = true;
            this.colgsl_d_applyDate.VisibleIndex = 40;
            this.colgsl_d_applyDate.Width = 115;
            // 
            // colgsl_t_uploadCardFile_condition
            // 
            this.colgsl_t_uploadCardFile_condition.Caption = "上传卡带";
            this.colgsl_t_uploadCardFile_condition.FieldName = "gsl_t_uploadCardFile_condition";
            this.colgsl_t_uploadCardFile_condition.Name = "colgsl_t_uploadCardFile_condition";
            this.colgsl_t_uploadCardFile_condition.OptionsColumn.AllowEdit = false;
            this.colgsl_t_uploadCardFile_condition.OptionsColumn.AllowFocus = false;
            this.colgsl_t_uploadCardFile_condition.Visible = true;
            this.colgsl_t_uploadCardFile_condition.VisibleIndex = 41;
            // 
            // colgsl_t_verify_people
            // 
            this.colgsl_t_verify_people.Caption = "花型审核人员";
            this.colgsl_t_verify_people.FieldName = "gsl_t_verify_people";
            this.colgsl_t_verify_people.Name = "colgsl_t_verify_people";
            this.colgsl_t_verify_people.OptionsColumn.AllowEdit = false;
            this.colgsl_t_verify_people.OptionsColumn.AllowFocus = false;
            this.colgsl_t_verify_people.Visible = true;
            this.colgsl_t_verify_people.VisibleIndex = 42;
            this.colgsl_t_verify_people.Width = 95;
            // 
            // colgsl_d_verify_time
            // 
            this.colgsl_d_verify_time.Caption = "花型审核时间";
            this.colgsl_d_verify_time.FieldName = "gsl_d_verify_time";
            this.colgsl_d_verify_time.Name = "colgsl_d_verify_time";
            this.colgsl_d_verify_time.OptionsColumn.AllowEdit = false;
            this.colgsl_d_verify_time.OptionsColumn.AllowFocus = false;
            this.colgsl_d_verify_time.Visible = true;
            this.colgsl_d_verify_time.VisibleIndex = 43;
            this.colgsl_d_verify_time.Width = 95;
            // 
            // colgsl_t_verify_comment
            // 
            this.colgsl_t_verify_comment.Caption = "花型审核意见";
            this.colgsl_t_verify_comment.FieldName = "gsl_t_verify_comment";
            this.colgsl_t_verify_comment.Name = "colgsl_t_verify_comment";
            this.colgsl_t_verify_comment.OptionsColumn.AllowEdit = false;
            this.colgsl_t_verify_comment.OptionsColumn.AllowFocus = false;
            this.colgsl_t_verify_comment.Visible = true;
            this.colgsl_t_verify_comment.VisibleIndex = 5;
            this.colgsl_t_verify_comment.Width = 200;
            // 
            // colgsl_n_makeFileSize
            // 
            this.colgsl_n_makeFileSize.Caption = "卡带文件大小(KB)";
            this.colgsl_n_makeFileSize.FieldName = "gsl_n_makeFileSize";
            this.colgsl_n_makeFileSize.Name = "colgsl_n_makeFileSize";
            this.colgsl_n_makeFileSize.OptionsColumn.AllowEdit = false;
            this.colgsl_n_makeFileSize.OptionsColumn.AllowFocus = false;
            this.colgsl_n_makeFileSize.Visible = true;
            this.colgsl_n_makeFileSize.VisibleIndex = 44;
            this.colgsl_n_makeFileSize.Width = 125;
            // 
            // gh_sample_list_queryTableAdapter
            // 
            this.gh_sample_list_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_materialTableAdapter
            // 
            this.gh_sample_materialTableAdapter.ClearBeforeFill = true;

            this.simpleButton_samplePrice.Location = new System.Drawing.Point(550, 1);
            this.simpleButton_samplePrice.Name = "simpleButton_samplePrice";
            this.simpleButton_samplePrice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_samplePrice.TabIndex = 85;
            this.simpleButton_samplePrice.Text = "成本价格";
            this.simpleButton_samplePrice.Click += new System.EventHandler(this.simpleButton_samplePrice_Click);

            // 
            // checkEdit_showOnlyYou
            // 
            this.checkEdit_showOnlyYou.Location = new System.Drawing.Point(421, 4);
            this.checkEdit_showOnlyYou.Name = "checkEdit_showOnlyYou";
            this.checkEdit_showOnlyYou.Properties.Caption = "只显示自己制版";
            this.checkEdit_showOnlyYou.Size = new System.Drawing.Size(111, 19);
            this.checkEdit_showOnlyYou.TabIndex = 88;
            this.checkEdit_showOnlyYou.CheckedChanged += new System.EventHandler(this.checkEdit_showOnlyYou_CheckedChanged);

            this.simpleButton_makeSummary.Location = new System.Drawing.Point(640, 1);
            this.simpleButton_makeSummary.Name = "simpleButton_makeSummary";
            this.simpleButton_makeSummary.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_makeSummary.TabIndex = 89;
            this.simpleButton_makeSummary.Text = "制版统计";
            this.simpleButton_makeSummary.Click += new System.EventHandler(this.simpleButton_makeSummary_Click);

            this.buttonEdit_copyMakeInfo.Location = new System.Drawing.Point(721, 2);
            this.buttonEdit_copyMakeInfo.Name = "buttonEdit_copyMakeInfo";
            this.buttonEdit_copyMakeInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "复制", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null)});
            this.buttonEdit_copyMakeInfo.Size = new System.Drawing.Size(100, 21);
            this.buttonEdit_copyMakeInfo.TabIndex = 90;
            this.buttonEdit_copyMakeInfo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_copyMakeInfo_ButtonClick);

            this.simpleButton_clearCardFile.Location = new System.Drawing.Point(827, 2);
            this.simpleButton_clearCardFile.Name = "simpleButton_clearCardFile";
            this.simpleButton_clearCardFile.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_clearCardFile.TabIndex = 91;
            this.simpleButton_clearCardFile.Text = "清除卡带";
            this.simpleButton_clearCardFile.Click += new System.EventHandler(this.simpleButton_clearCardFile_Click);
            // 
            // gh_flower_pathTableAdapter
            // 
            this.gh_flower_pathTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MaxItemId = 1;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "修改制版人员";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";

            this.simpleButton_outcomeMakeList.Location = new System.Drawing.Point(908, 2);
            this.simpleButton_outcomeMakeList.Name = "simpleButton_outcomeMakeList";
            this.simpleButton_outcomeMakeList.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeMakeList.TabIndex = 92;
            this.simpleButton_outcomeMakeList.Text = "导出制版列表";
            this.simpleButton_outcomeMakeList.Click += new System.EventHandler(this.simpleButton_outcomeMakeList_Click);

            // 
            // FrmQHZB_LC
            // 
            this.ClientSize = new System.Drawing.Size(1272, 741);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmQHZB_LC";
            this.Text = "制版";
            this.Resize += new System.EventHandler(this.FrmQHZB_LC_Resize);

            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_manualDeal_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_rollManualFixNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_makeRemark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_hotCuttingTime_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_flowerHardLevel_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_jinxianSingle_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_gxHardLevel_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_fabricStrech_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_bottomLineStrech_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_flowerCircleLength_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_horizontalStartPosition_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_lockNeedle_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalProduceWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_summaryTechnique_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_singleFlowerWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_singleFlowerDesignWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_flowerDistanceStretchRate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_flowerDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needleWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseProduceWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_technique_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_rl_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_virtualNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_kz_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_jm_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_kzNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_needleDistance_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_coursePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_jxNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseDesignWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseWidthAdjust_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_fixedMargin_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_designWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseWidthStretchRate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needlePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_fixedMarginNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_otherNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QHZB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_needle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_i_fixedMargin_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_rollNeedle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_special_needleNum_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath_CCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_CCard_needleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath_ACard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_ACard_needleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_d_BCard_upload_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_BCard_uploadPeople_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_BCard_needleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath_BCard.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghflowerpathBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_n_checkNeedleNum_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_i_specialNeedle_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_showOnlyYou.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_copyMakeInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        

    }
}
