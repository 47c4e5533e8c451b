using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System;
using System.Drawing;
using System.Windows.Forms;
using kanban;

namespace kanban
{
    internal partial class FrmQHZB_FR : kanban.Common.ComInputForm
    {

        private void InitializeSampleListGrid()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQHZB_FR));
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgut_a_id_LookUpEdit,
            this.f0_TextEdit,
            this.f1_TextEdit,
            this.state_CheckEdit,
            this.g_DateEdit,
            this.colgsl_n_checkNeedleNum_ButtonEdit,
            this.colgsl_i_specialNeedle_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1232, 302);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});

            this.ghsamplelistqueryBindingSource.DataMember = "gh_sample_list_query";
            this.ghsamplelistqueryBindingSource.DataSource = this.ds_QHZB;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id,
            this.colgsl_t_code,
            this.colgut_a_id,
            this.colgsl_t_type,
            this.colgsl_t_flowerType,
            this.colgsl_t_needleDistance,
            this.colgsl_n_coursePiece,
            this.colgsl_t_rl,
            this.colgsl_t_jm,
            this.colgsl_t_kz,
            this.colgsl_n_courseWidth,
            this.colgsl_t_technique,
            this.colgsl_t_unit,
            this.colgsl_t_designer,
            this.colgsl_d_designDate,
            this.colgsl_n_needlePiece,
            this.colgsl_t_maker,
            this.colgsl_d_makeDate,
            this.colgsl_i_make_state,
            this.colgsl_t_summaryTechnique,
            this.colgsl_t_outsideCode,
            this.colgsl_t_name,
            this.colgsl_i_verify_state,
            this.colgsl_n_needleWidth,
            this.colgsl_i_income_state,
            this.colgsl_t_downloadSamplePeople,
            this.colgsl_d_downloadSampleDate,
            this.colgsl_t_sampleType,
            this.colgsl_t_updatePeople,
            this.colgsl_n_BCard_needleNum,
            this.colgsl_d_BCard_upload,
            this.colgsl_t_BCard_uploadPeople,
            this.colgsl_n_ACard_needleNum,
            this.colgsl_n_CCard_needleNum,
            this.colgsl_n_estimate_width,
            this.colgsl_n_checkNeedleNum,
            this.colgsl_d_checkNeedleNum_time,
            this.colgsl_d_checkNeedleNum_people,
            this.colgsl_i_specialNeedle_state,
            this.colgsl_t_net_contract,
            this.colgsl_t_marketType,
            this.colgsl_t_applyer,
            this.colgsl_d_applyDate,
            this.colgsl_t_uploadCardFile_condition});

            StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleFormatCondition1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgsl_i_make_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;

            StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleFormatCondition2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colgsl_i_income_state;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = 1;
            StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            styleFormatCondition3.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            styleFormatCondition3.Appearance.Options.UseImage = true;
            styleFormatCondition3.Column = this.colgsl_i_verify_state;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsl_d_downloadSampleDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);

            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;

            this.colgsl_t_code.Caption = "品号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 0;
            this.colgut_a_id.Caption = "颜色";
            this.colgut_a_id.ColumnEdit = this.colgut_a_id_LookUpEdit;
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.OptionsColumn.AllowEdit = false;
            this.colgut_a_id.OptionsColumn.AllowFocus = false;
            this.colgut_a_id.Visible = true;
            this.colgut_a_id.VisibleIndex = 16;
            this.colgut_a_id_LookUpEdit.AutoHeight = false;
            this.colgut_a_id_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgut_a_id_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gut_t_name", "材料颜色", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.colgut_a_id_LookUpEdit.DataSource = this.comunittypeBindingSource;
            this.colgut_a_id_LookUpEdit.DisplayMember = "gut_t_name";
            this.colgut_a_id_LookUpEdit.Name = "colgut_a_id_LookUpEdit";
            this.colgut_a_id_LookUpEdit.NullText = "";
            this.colgut_a_id_LookUpEdit.ValueMember = "gut_a_id";
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 5;
            this.colgsl_t_type.Width = 150;

            this.colgsl_t_flowerType.Caption = "风格";
            this.colgsl_t_flowerType.FieldName = "gsl_t_flowerType";
            this.colgsl_t_flowerType.Name = "colgsl_t_flowerType";
            this.colgsl_t_flowerType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_flowerType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_flowerType.Visible = true;
            this.colgsl_t_flowerType.VisibleIndex = 17;
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 1;
            this.colgsl_t_needleDistance.Width = 45;
            this.colgsl_n_coursePiece.Caption = "每匹条数";
            this.colgsl_n_coursePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_coursePiece.FieldName = "gsl_n_coursePiece";
            this.colgsl_n_coursePiece.Name = "colgsl_n_coursePiece";
            this.colgsl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_coursePiece.Visible = true;
            this.colgsl_n_coursePiece.VisibleIndex = 21;
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            this.colgsl_t_rl.Caption = "R/L";
            this.colgsl_t_rl.FieldName = "gsl_t_rl";
            this.colgsl_t_rl.Name = "colgsl_t_rl";
            this.colgsl_t_rl.OptionsColumn.AllowEdit = false;
            this.colgsl_t_rl.OptionsColumn.AllowFocus = false;
            this.colgsl_t_rl.Visible = true;
            this.colgsl_t_rl.VisibleIndex = 18;
            this.colgsl_t_jm.Caption = "剪毛";
            this.colgsl_t_jm.FieldName = "gsl_t_jm";
            this.colgsl_t_jm.Name = "colgsl_t_jm";
            this.colgsl_t_jm.OptionsColumn.AllowEdit = false;
            this.colgsl_t_jm.OptionsColumn.AllowFocus = false;
            this.colgsl_t_jm.Visible = true;
            this.colgsl_t_jm.VisibleIndex = 20;
            this.colgsl_t_kz.Caption = "锥孔";
            this.colgsl_t_kz.FieldName = "gsl_t_kz";
            this.colgsl_t_kz.Name = "colgsl_t_kz";
            this.colgsl_t_kz.OptionsColumn.AllowEdit = false;
            this.colgsl_t_kz.OptionsColumn.AllowFocus = false;
            this.colgsl_t_kz.Visible = true;
            this.colgsl_t_kz.VisibleIndex = 19;
            this.colgsl_n_courseWidth.Caption = "成品宽度(CM)";
            this.colgsl_n_courseWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
            this.colgsl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth.Width = 95;
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 6;
            this.colgsl_t_technique.Width = 135;
            this.colgsl_t_unit.Caption = "计量单位";
            this.colgsl_t_unit.FieldName = "gsl_t_unit";
            this.colgsl_t_unit.Name = "colgsl_t_unit";
            this.colgsl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgsl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgsl_t_unit.Visible = true;
            this.colgsl_t_unit.VisibleIndex = 22;
            this.colgsl_t_designer.Caption = "设计人员";
            this.colgsl_t_designer.FieldName = "gsl_t_designer";
            this.colgsl_t_designer.Name = "colgsl_t_designer";
            this.colgsl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer.OptionsColumn.AllowFocus = false;
            this.colgsl_t_designer.Visible = true;
            this.colgsl_t_designer.VisibleIndex = 11;
            this.colgsl_d_designDate.Caption = "录入日期";
            this.colgsl_d_designDate.FieldName = "gsl_d_designDate";
            this.colgsl_d_designDate.Name = "colgsl_d_designDate";
            this.colgsl_d_designDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_designDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_designDate.Visible = true;
            this.colgsl_d_designDate.VisibleIndex = 10;
            this.colgsl_d_designDate.Width = 95;
            this.colgsl_n_needlePiece.Caption = "每条针数";
            this.colgsl_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needlePiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_n_needlePiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 13;
            this.colgsl_d_makeDate.Caption = "制版日期";
            this.colgsl_d_makeDate.FieldName = "gsl_d_makeDate";
            this.colgsl_d_makeDate.Name = "colgsl_d_makeDate";
            this.colgsl_d_makeDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_makeDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_makeDate.Visible = true;
            this.colgsl_d_makeDate.VisibleIndex = 24;
            this.colgsl_t_summaryTechnique.Caption = "工艺";
            this.colgsl_t_summaryTechnique.FieldName = "gsl_t_summaryTechnique";
            this.colgsl_t_summaryTechnique.Name = "colgsl_t_summaryTechnique";
            this.colgsl_t_summaryTechnique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_summaryTechnique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_outsideCode.Caption = "客户款号";
            this.colgsl_t_outsideCode.FieldName = "gsl_t_outsideCode";
            this.colgsl_t_outsideCode.Name = "colgsl_t_outsideCode";
            this.colgsl_t_outsideCode.OptionsColumn.AllowEdit = false;
            this.colgsl_t_outsideCode.OptionsColumn.AllowFocus = false;
            this.colgsl_t_outsideCode.Visible = true;
            this.colgsl_t_outsideCode.VisibleIndex = 15;
            this.colgsl_t_name.Caption = "设计编号";
            this.colgsl_t_name.FieldName = "gsl_t_name";
            this.colgsl_t_name.Name = "colgsl_t_name";
            this.colgsl_t_name.OptionsColumn.AllowEdit = false;
            this.colgsl_t_name.OptionsColumn.AllowFocus = false;
            this.colgsl_t_name.Visible = true;
            this.colgsl_t_name.VisibleIndex = 14;
            this.colgsl_n_needleWidth.Caption = "头距(CM)";
            this.colgsl_n_needleWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_needleWidth.FieldName = "gsl_n_needleWidth";
            this.colgsl_n_needleWidth.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_n_needleWidth.Name = "colgsl_n_needleWidth";
            this.colgsl_n_needleWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needleWidth.Visible = true;
            this.colgsl_n_needleWidth.VisibleIndex = 2;
            this.colgsl_t_downloadSamplePeople.Caption = "打样下发人员";
            this.colgsl_t_downloadSamplePeople.FieldName = "gsl_t_downloadSamplePeople";
            this.colgsl_t_downloadSamplePeople.Name = "colgsl_t_downloadSamplePeople";
            this.colgsl_t_downloadSamplePeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_downloadSamplePeople.OptionsColumn.AllowFocus = false;
            this.colgsl_t_downloadSamplePeople.Visible = true;
            this.colgsl_t_downloadSamplePeople.VisibleIndex = 26;
            this.colgsl_t_downloadSamplePeople.Width = 95;
            this.colgsl_d_downloadSampleDate.Caption = "打样下发时间";
            this.colgsl_d_downloadSampleDate.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_downloadSampleDate.FieldName = "gsl_d_downloadSampleDate";
            this.colgsl_d_downloadSampleDate.Name = "colgsl_d_downloadSampleDate";
            this.colgsl_d_downloadSampleDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_downloadSampleDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_downloadSampleDate.Visible = true;
            this.colgsl_d_downloadSampleDate.VisibleIndex = 25;
            this.colgsl_d_downloadSampleDate.Width = 115;
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsl_t_sampleType.Caption = "样品分类";
            this.colgsl_t_sampleType.FieldName = "gsl_t_sampleType";
            this.colgsl_t_sampleType.Name = "colgsl_t_sampleType";
            this.colgsl_t_sampleType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_sampleType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_sampleType.Visible = true;
            this.colgsl_t_sampleType.VisibleIndex = 23;
            this.colgsl_t_updatePeople.Caption = "更新人员";
            this.colgsl_t_updatePeople.FieldName = "gsl_t_updatePeople";
            this.colgsl_t_updatePeople.Name = "colgsl_t_updatePeople";
            this.colgsl_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgsl_t_updatePeople.Visible = true;
            this.colgsl_t_updatePeople.VisibleIndex = 12;
            this.colgsl_n_BCard_needleNum.Caption = "考核针数";
            this.colgsl_n_BCard_needleNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_BCard_needleNum.FieldName = "gsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum.Name = "colgsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_BCard_needleNum.OptionsColumn.AllowFocus = false;
            this.colgsl_d_BCard_upload.Caption = "上报时间";
            this.colgsl_d_BCard_upload.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_BCard_upload.FieldName = "gsl_d_BCard_upload";
            this.colgsl_d_BCard_upload.Name = "colgsl_d_BCard_upload";
            this.colgsl_d_BCard_upload.OptionsColumn.AllowEdit = false;
            this.colgsl_d_BCard_upload.OptionsColumn.AllowFocus = false;
            this.colgsl_d_BCard_upload.Width = 115;
            this.colgsl_t_BCard_uploadPeople.Caption = "上报人员";
            this.colgsl_t_BCard_uploadPeople.FieldName = "gsl_t_BCard_uploadPeople";
            this.colgsl_t_BCard_uploadPeople.Name = "colgsl_t_BCard_uploadPeople";
            this.colgsl_t_BCard_uploadPeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_BCard_uploadPeople.OptionsColumn.AllowFocus = false;
            this.colgsl_n_ACard_needleNum.Caption = "A卡针数";
            this.colgsl_n_ACard_needleNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_ACard_needleNum.FieldName = "gsl_n_ACard_needleNum";
            this.colgsl_n_ACard_needleNum.Name = "colgsl_n_ACard_needleNum";
            this.colgsl_n_ACard_needleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_ACard_needleNum.OptionsColumn.AllowFocus = false;
            this.colgsl_n_CCard_needleNum.Caption = "C卡针数";
            this.colgsl_n_CCard_needleNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_CCard_needleNum.FieldName = "gsl_n_CCard_needleNum";
            this.colgsl_n_CCard_needleNum.Name = "colgsl_n_CCard_needleNum";
            this.colgsl_n_CCard_needleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_CCard_needleNum.OptionsColumn.AllowFocus = false;
            this.colgsl_n_estimate_width.Caption = "估计宽度";
            this.colgsl_n_estimate_width.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_estimate_width.FieldName = "gsl_n_estimate_width";
            this.colgsl_n_estimate_width.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_n_estimate_width.Name = "colgsl_n_estimate_width";
            this.colgsl_n_estimate_width.OptionsColumn.AllowEdit = false;
            this.colgsl_n_estimate_width.OptionsColumn.AllowFocus = false;
            this.colgsl_n_estimate_width.Visible = true;
            this.colgsl_n_estimate_width.VisibleIndex = 3;
            this.colgsl_n_checkNeedleNum.Caption = "核查针数";
            this.colgsl_n_checkNeedleNum.ColumnEdit = this.colgsl_n_checkNeedleNum_ButtonEdit;
            this.colgsl_n_checkNeedleNum.FieldName = "gsl_n_checkNeedleNum";
            this.colgsl_n_checkNeedleNum.Name = "colgsl_n_checkNeedleNum";
            this.colgsl_n_checkNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_checkNeedleNum.OptionsColumn.AllowFocus = false;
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
            this.colgsl_d_checkNeedleNum_time.Caption = "核查时间";
            this.colgsl_d_checkNeedleNum_time.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_checkNeedleNum_time.FieldName = "gsl_d_checkNeedleNum_time";
            this.colgsl_d_checkNeedleNum_time.Name = "colgsl_d_checkNeedleNum_time";
            this.colgsl_d_checkNeedleNum_time.OptionsColumn.AllowEdit = false;
            this.colgsl_d_checkNeedleNum_time.OptionsColumn.AllowFocus = false;
            this.colgsl_d_checkNeedleNum_time.Width = 115;
            this.colgsl_d_checkNeedleNum_people.Caption = "核查人员";
            this.colgsl_d_checkNeedleNum_people.FieldName = "gsl_d_checkNeedleNum_people";
            this.colgsl_d_checkNeedleNum_people.Name = "colgsl_d_checkNeedleNum_people";
            this.colgsl_d_checkNeedleNum_people.OptionsColumn.AllowEdit = false;
            this.colgsl_d_checkNeedleNum_people.OptionsColumn.AllowFocus = false;
            this.colgsl_i_specialNeedle_state.Caption = "特殊考核";
            this.colgsl_i_specialNeedle_state.ColumnEdit = this.colgsl_i_specialNeedle_state_CheckEdit;
            this.colgsl_i_specialNeedle_state.FieldName = "gsl_i_specialNeedle_state";
            this.colgsl_i_specialNeedle_state.Name = "colgsl_i_specialNeedle_state";
            this.colgsl_i_specialNeedle_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_specialNeedle_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_specialNeedle_state_CheckEdit.AutoHeight = false;
            this.colgsl_i_specialNeedle_state_CheckEdit.Name = "colgsl_i_specialNeedle_state_CheckEdit";
            this.colgsl_i_specialNeedle_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgsl_i_specialNeedle_state_CheckEdit.ValueChecked = 1;
            this.colgsl_i_specialNeedle_state_CheckEdit.ValueUnchecked = 0;
            this.colgsl_t_net_contract.Caption = "底布型号";
            this.colgsl_t_net_contract.FieldName = "gsl_t_net_contract";
            this.colgsl_t_net_contract.Name = "colgsl_t_net_contract";
            this.colgsl_t_net_contract.OptionsColumn.AllowEdit = false;
            this.colgsl_t_net_contract.OptionsColumn.AllowFocus = false;
            this.colgsl_t_marketType.Caption = "市场分类";
            this.colgsl_t_marketType.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType.Name = "colgsl_t_marketType";
            this.colgsl_t_marketType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_marketType.Visible = true;
            this.colgsl_t_marketType.VisibleIndex = 4;
            this.colgsl_t_applyer.Caption = "更新人员";
            this.colgsl_t_applyer.FieldName = "gsl_t_applyer";
            this.colgsl_t_applyer.Name = "colgsl_t_applyer";
            this.colgsl_t_applyer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_applyer.OptionsColumn.AllowFocus = false;
            this.colgsl_t_applyer.Visible = true;
            this.colgsl_t_applyer.VisibleIndex = 27;
            this.colgsl_d_applyDate.Caption = "更新时间";
            this.colgsl_d_applyDate.ColumnEdit = this.g_DateEdit;
            this.colgsl_d_applyDate.FieldName = "gsl_d_applyDate";
            this.colgsl_d_applyDate.Name = "colgsl_d_applyDate";
            this.colgsl_d_applyDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_applyDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_applyDate.Visible = true;
            this.colgsl_d_applyDate.VisibleIndex = 28;
            this.colgsl_d_applyDate.Width = 115;
            this.colgsl_t_uploadCardFile_condition.Caption = "上传卡带";
            this.colgsl_t_uploadCardFile_condition.FieldName = "gsl_t_uploadCardFile_condition";
            this.colgsl_t_uploadCardFile_condition.Name = "colgsl_t_uploadCardFile_condition";
            this.colgsl_t_uploadCardFile_condition.OptionsColumn.AllowEdit = false;
            this.colgsl_t_uploadCardFile_condition.OptionsColumn.AllowFocus = false;
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 302);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1232, 370);
            this.panel1.TabIndex = 101;
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1232, 302);
            this.panel2.TabIndex = 102;

            this.gh_sample_list_queryTableAdapter.ClearBeforeFill = true;

            this.gh_sample_materialTableAdapter.ClearBeforeFill = true;

            this.gh_sample_needMakeTableAdapter.ClearBeforeFill = true;

            this.gh_sample_needleSequenceTableAdapter.ClearBeforeFill = true;

            this.gh_sample_make_historyTableAdapter.ClearBeforeFill = true;

            this.ClientSize = new System.Drawing.Size(1264, 741);
            this.Name = "FrmQHZB_FR";
            this.Text = "制版";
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_StretchRate_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_ac_cardFileName_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_ac_needleDistance_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_xbNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_js_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_hx_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_cp_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_dx_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_width_ydx_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_qb_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_rightAxls_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_leftAxls_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_rollFabric_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseDesignWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_ac_DesignWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_6_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_startNeedle_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_total_cMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_rollNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_b_cMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_ac_cMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_b_cardFileName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_matching_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_original_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_xy_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_makeRemark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_technique_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_rl_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_kz_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_jm_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_needleDistance_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_coursePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_jxNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QHZB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_needle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_n_rollNeedleNum_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_i_fixedMargin_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_rollNeedle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_n_splitRate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_sequenceNo_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleneedleSequenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_t_needleSequence_ComboBox)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_machineType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplemakehistoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_cardFileName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleneedMakeBindingSource)).EndInit();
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
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
