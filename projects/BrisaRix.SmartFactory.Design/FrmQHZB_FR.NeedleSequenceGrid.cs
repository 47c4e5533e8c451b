/*
 * Sets up grid columns, editors, panels and buttons, and binds two grids to ds_QHZB tables.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors;

namespace kanban {
    internal partial class FrmQHZB_FR : kanban.Common.ComInputForm {
        /// <summary>
        /// All fifty needle columns share one combo editor.
        /// </summary>
        private void InitializeNeedleSequenceGrid() {
            this.colgsm_t_machineType.FieldName = "gsm_t_machineType";
            this.colgsm_t_machineType.Name = "colgsm_t_machineType";
            this.colgsm_t_machineType.OptionsColumn.AllowEdit = false;
            this.colgsm_t_machineType.OptionsColumn.AllowFocus = false;
            this.colgsm_t_machineType.Visible = true;
            this.colgsm_t_machineType.VisibleIndex = 15;
            // 
            // colgsm_n_machineNeedleNum
            // 
            this.colgsm_n_machineNeedleNum.Caption = "机台针数";
            this.colgsm_n_machineNeedleNum.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_machineNeedleNum.FieldName = "gsm_n_machineNeedleNum";
            this.colgsm_n_machineNeedleNum.Name = "colgsm_n_machineNeedleNum";
            this.colgsm_n_machineNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgsm_n_machineNeedleNum.OptionsColumn.AllowFocus = false;
            this.colgsm_n_machineNeedleNum.Visible = true;
            this.colgsm_n_machineNeedleNum.VisibleIndex = 16;
            // 
            // colgmc_n_weightMeter
            // 
            this.colgmc_n_weightMeter.Caption = "公斤米长";
            this.colgmc_n_weightMeter.ColumnEdit = this.f0_TextEdit1;
            this.colgmc_n_weightMeter.FieldName = "gmc_n_weightMeter";
            this.colgmc_n_weightMeter.Name = "colgmc_n_weightMeter";
            this.colgmc_n_weightMeter.OptionsColumn.AllowEdit = false;
            this.colgmc_n_weightMeter.OptionsColumn.AllowFocus = false;
            this.colgmc_n_weightMeter.Visible = true;
            this.colgmc_n_weightMeter.VisibleIndex = 12;
            // 
            // colgsm_n_fanCost
            // 
            this.colgsm_n_fanCost.Caption = "每匹用量";
            this.colgsm_n_fanCost.ColumnEdit = this.f2_TextEdit;
            this.colgsm_n_fanCost.FieldName = "gsm_n_fanCost";
            this.colgsm_n_fanCost.Name = "colgsm_n_fanCost";
            this.colgsm_n_fanCost.OptionsColumn.AllowEdit = false;
            this.colgsm_n_fanCost.OptionsColumn.AllowFocus = false;
            this.colgsm_n_fanCost.Visible = true;
            this.colgsm_n_fanCost.VisibleIndex = 10;
            // 
            // colgsm_n_fanBottomCost
            // 
            this.colgsm_n_fanBottomCost.Caption = "每匹底线用量";
            this.colgsm_n_fanBottomCost.ColumnEdit = this.f2_TextEdit;
            this.colgsm_n_fanBottomCost.FieldName = "gsm_n_fanBottomCost";
            this.colgsm_n_fanBottomCost.Name = "colgsm_n_fanBottomCost";
            this.colgsm_n_fanBottomCost.OptionsColumn.AllowEdit = false;
            this.colgsm_n_fanBottomCost.OptionsColumn.AllowFocus = false;
            this.colgsm_n_fanBottomCost.Visible = true;
            this.colgsm_n_fanBottomCost.VisibleIndex = 11;
            this.colgsm_n_fanBottomCost.Width = 95;
            // 
            // colgsm_n_splitRate
            // 
            this.colgsm_n_splitRate.Caption = "用线系数";
            this.colgsm_n_splitRate.ColumnEdit = this.colgsm_n_splitRate_ComboBox;
            this.colgsm_n_splitRate.FieldName = "gsm_n_splitRate";
            this.colgsm_n_splitRate.Name = "colgsm_n_splitRate";
            this.colgsm_n_splitRate.Visible = true;
            this.colgsm_n_splitRate.VisibleIndex = 9;
            // 
            // colgsm_n_splitRate_ComboBox
            // 
            this.colgsm_n_splitRate_ComboBox.AutoHeight = false;
            this.colgsm_n_splitRate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgsm_n_splitRate_ComboBox.DisplayFormat.FormatString = "f2";
            this.colgsm_n_splitRate_ComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsm_n_splitRate_ComboBox.DropDownRows = 20;
            this.colgsm_n_splitRate_ComboBox.EditFormat.FormatString = "f2";
            this.colgsm_n_splitRate_ComboBox.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsm_n_splitRate_ComboBox.Items.AddRange(new object[] {
            "1.10",
            "1.20",
            "1.30",
            "1.40",
            "1.50",
            "1.60",
            "1.70",
            "1.80",
            "1.90"});
            this.colgsm_n_splitRate_ComboBox.Name = "colgsm_n_splitRate_ComboBox";
            // 
            // colgmc_a_id_bottom
            // 
            this.colgmc_a_id_bottom.Caption = "gmc_a_id_bottom";
            this.colgmc_a_id_bottom.FieldName = "gmc_a_id_bottom";
            this.colgmc_a_id_bottom.Name = "colgmc_a_id_bottom";
            this.colgmc_a_id_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id_bottom.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_n_weightMeter_bottom
            // 
            this.colgmc_n_weightMeter_bottom.Caption = "底线公斤米长";
            this.colgmc_n_weightMeter_bottom.ColumnEdit = this.f0_TextEdit1;
            this.colgmc_n_weightMeter_bottom.FieldName = "gmc_n_weightMeter_bottom";
            this.colgmc_n_weightMeter_bottom.Name = "colgmc_n_weightMeter_bottom";
            this.colgmc_n_weightMeter_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_n_weightMeter_bottom.OptionsColumn.AllowFocus = false;
            this.colgmc_n_weightMeter_bottom.Visible = true;
            this.colgmc_n_weightMeter_bottom.VisibleIndex = 13;
            this.colgmc_n_weightMeter_bottom.Width = 95;
            // 
            // colgmc_t_spec_bottom
            // 
            this.colgmc_t_spec_bottom.Caption = "底线规格";
            this.colgmc_t_spec_bottom.FieldName = "gmc_t_spec_bottom";
            this.colgmc_t_spec_bottom.Name = "colgmc_t_spec_bottom";
            this.colgmc_t_spec_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_bottom.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_bottom.Visible = true;
            this.colgmc_t_spec_bottom.VisibleIndex = 14;
            this.colgmc_t_spec_bottom.Width = 100;
            // 
            // colgsm_t_sequenceNo
            // 
            this.colgsm_t_sequenceNo.Caption = "排线";
            this.colgsm_t_sequenceNo.ColumnEdit = this.colgsm_t_sequenceNo_ComboBox;
            this.colgsm_t_sequenceNo.FieldName = "gsm_t_sequenceNo";
            this.colgsm_t_sequenceNo.Name = "colgsm_t_sequenceNo";
            this.colgsm_t_sequenceNo.Visible = true;
            this.colgsm_t_sequenceNo.VisibleIndex = 3;
            this.colgsm_t_sequenceNo.Width = 45;
            // 
            // colgsm_t_sequenceNo_ComboBox
            // 
            this.colgsm_t_sequenceNo_ComboBox.AutoHeight = false;
            this.colgsm_t_sequenceNo_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgsm_t_sequenceNo_ComboBox.DropDownRows = 20;
            this.colgsm_t_sequenceNo_ComboBox.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J"});
            this.colgsm_t_sequenceNo_ComboBox.Name = "colgsm_t_sequenceNo_ComboBox";
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Mask.EditMask = "f1";
            this.f1_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.gridControl3);
            // The panel is docked to the bottom, so it keeps its 70 px height and stretches across
            // the width of its parent, while gridControl3 inside it fills the panel completely.
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            // The location is a design-time value that docking recomputes at run time. It lines up
            // with the layout: y 238 plus the 70 px height gives 308, which is where panel6
            // starts, and 308 plus panel6's 30 px gives the 338 px page height.
            this.panel9.Location = new System.Drawing.Point(0, 238);
            this.panel9.Name = "panel9";
            // A width of 1023 plus panel7's 200 px on the right gives 1223, the full page width.
            // The needle grid therefore shares the lower strip with the picture panel and is not
            // covered by it.
            this.panel9.Size = new System.Drawing.Size(1023, 70);
            this.panel9.TabIndex = 100;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghsampleneedleSequenceBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            // MainView must name a view that is also in ViewCollection. gridView3 is both the main
            // view here and the only view added to the collection a few lines down.
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            // Registering the needle combo as a repository item makes gridControl3 own it. That
            // lets all fifty needle columns refer to this one item through ColumnEdit instead of
            // each having its own editor.
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsl_t_needleSequence_ComboBox});
            this.gridControl3.Size = new System.Drawing.Size(1023, 70);
            this.gridControl3.TabIndex = 0;
            // Adding gridView3 to ViewCollection pairs with the MainView assignment above. The
            // grid lists only views that are in this collection.
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghsampleneedleSequenceBindingSource
            // 
            this.ghsampleneedleSequenceBindingSource.DataMember = "gh_sample_needleSequence";
            // DataMember selects the gh_sample_needleSequence table inside ds_QHZB. Renaming that
            // table in the DataSet without changing this string breaks the binding, and the needle
            // grid comes up empty.
            this.ghsampleneedleSequenceBindingSource.DataSource = this.ds_QHZB;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_a_id1,
            this.colgsl_t_needleSequence_01,
            this.colgsl_t_needleSequence_02,
            this.colgsl_t_needleSequence_03,
            this.colgsl_t_needleSequence_04,
            this.colgsl_t_needleSequence_05,
            this.colgsl_t_needleSequence_06,
            this.colgsl_t_needleSequence_07,
            this.colgsl_t_needleSequence_08,
            this.colgsl_t_needleSequence_09,
            this.colgsl_t_needleSequence_10,
            this.colgsl_t_needleSequence_11,
            this.colgsl_t_needleSequence_12,
            this.colgsl_t_needleSequence_13,
            this.colgsl_t_needleSequence_14,
            this.colgsl_t_needleSequence_15,
            this.colgsl_t_needleSequence_16,
            this.colgsl_t_needleSequence_17,
            this.colgsl_t_needleSequence_18,
            this.colgsl_t_needleSequence_19,
            this.colgsl_t_needleSequence_20,
            this.colgsl_t_needleSequence_21,
            this.colgsl_t_needleSequence_22,
            this.colgsl_t_needleSequence_23,
            this.colgsl_t_needleSequence_24,
            this.colgsl_t_needleSequence_25,
            this.colgsl_t_needleSequence_26,
            this.colgsl_t_needleSequence_27,
            this.colgsl_t_needleSequence_28,
            this.colgsl_t_needleSequence_29,
            this.colgsl_t_needleSequence_30,
            this.colgsl_t_needleSequence_31,
            this.colgsl_t_needleSequence_32,
            this.colgsl_t_needleSequence_33,
            this.colgsl_t_needleSequence_34,
            this.colgsl_t_needleSequence_35,
            this.colgsl_t_needleSequence_36,
            this.colgsl_t_needleSequence_37,
            this.colgsl_t_needleSequence_38,
            this.colgsl_t_needleSequence_39,
            this.colgsl_t_needleSequence_40,
            this.colgsl_t_needleSequence_41,
            this.colgsl_t_needleSequence_42,
            this.colgsl_t_needleSequence_43,
            this.colgsl_t_needleSequence_44,
            this.colgsl_t_needleSequence_45,
            this.colgsl_t_needleSequence_46,
            this.colgsl_t_needleSequence_47,
            this.colgsl_t_needleSequence_48,
            this.colgsl_t_needleSequence_49,
            this.colgsl_t_needleSequence_50});
            // Giving gridView3 its GridControl completes the two-way link that starts with
            // MainView and ViewCollection on gridControl3.
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            // With automatic column width turned off, each column keeps its own Width instead of
            // being squeezed into the panel. The fifty needle columns at 40 px need about 2000 px,
            // nearly twice the 1023 px panel, so the user scrolls sideways to reach the higher
            // needles.
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            // Hiding the group panel removes the drag-to-group bar above the column headers. That
            // leaves more of the 70 px panel for data rows.
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgsl_a_id1
            // 
            this.colgsl_a_id1.Caption = "gsl_a_id";
            // gsl_a_id is bound but never made visible, so it does not appear as a column. It
            // stays in the column set, so the field stays bound to the view even though the user
            // cannot see it.
            this.colgsl_a_id1.FieldName = "gsl_a_id";
            this.colgsl_a_id1.Name = "colgsl_a_id1";
            // 
            // colgsl_t_needleSequence_01
            // 
            this.colgsl_t_needleSequence_01.Caption = "1";
            // Every needle column from 01 to 50 sets this same ColumnEdit. Changing the item list
            // or the drop-down settings of colgsl_t_needleSequence_ComboBox therefore changes the
            // editor for all fifty at once.
            this.colgsl_t_needleSequence_01.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            // The field names follow a fixed two-digit pattern from gsl_t_needleSequence_01 to
            // gsl_t_needleSequence_50. Each one must match a column of the
            // gh_sample_needleSequence table, or that grid column shows no data.
            this.colgsl_t_needleSequence_01.FieldName = "gsl_t_needleSequence_01";
            this.colgsl_t_needleSequence_01.Name = "colgsl_t_needleSequence_01";
            this.colgsl_t_needleSequence_01.Visible = true;
            // Throughout the block, the needle with caption N sits at VisibleIndex N − 1. Here
            // caption 1 is at index 0, and caption 50 ends at index 49, so the columns run left to
            // right in needle order.
            this.colgsl_t_needleSequence_01.VisibleIndex = 0;
            // At 40 px per needle, and leaving out the row indicator and borders, columns 1 to 25
            // take 25 × 40 = 1000 px and fit within the 1023 px panel. Column 26 starts at 1000
            // and is cut off at 1023, and columns 27 to 50 are reached only by scrolling.
            this.colgsl_t_needleSequence_01.Width = 40;
            // 
            // colgsl_t_needleSequence_ComboBox
            // 
            this.colgsl_t_needleSequence_ComboBox.AutoHeight = false;
            // A single Combo button gives the cell editor its drop-down arrow. No other editor
            // buttons are added.
            this.colgsl_t_needleSequence_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The list below has 21 entries, and DropDownRows shows 20 at a time, so one entry is
            // reached only by scrolling the open list.
            this.colgsl_t_needleSequence_ComboBox.DropDownRows = 20;
            // The choices are "*", the single letters A to J, and the doubled letters AA to JJ, 21
            // strings in total. The single letters match the ten letters offered by the
            // colgsm_t_sequenceNo combo.
            this.colgsl_t_needleSequence_ComboBox.Items.AddRange(new object[] {
            "*",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "AA",
            "BB",
            "CC",
            "DD",
            "EE",
            "FF",
            "GG",
            "HH",
            "II",
            "JJ"});
            this.colgsl_t_needleSequence_ComboBox.Name = "colgsl_t_needleSequence_ComboBox";
            // 
            // colgsl_t_needleSequence_02
            // 
            this.colgsl_t_needleSequence_02.Caption = "2";
            // Needle 2 repeats the pattern of needle 1: the shared combo, caption "2", field
            // suffix 02, VisibleIndex 1 and width 40. Any new needle column has to follow the same
            // pattern to stay in order.
            this.colgsl_t_needleSequence_02.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_02.FieldName = "gsl_t_needleSequence_02";
            this.colgsl_t_needleSequence_02.Name = "colgsl_t_needleSequence_02";
            this.colgsl_t_needleSequence_02.Visible = true;
            this.colgsl_t_needleSequence_02.VisibleIndex = 1;
            this.colgsl_t_needleSequence_02.Width = 40;
            // 
            // colgsl_t_needleSequence_03
            // 
            this.colgsl_t_needleSequence_03.Caption = "3";
            this.colgsl_t_needleSequence_03.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_03.FieldName = "gsl_t_needleSequence_03";
            this.colgsl_t_needleSequence_03.Name = "colgsl_t_needleSequence_03";
            this.colgsl_t_needleSequence_03.Visible = true;
            this.colgsl_t_needleSequence_03.VisibleIndex = 2;
            this.colgsl_t_needleSequence_03.Width = 40;
            // 
            // colgsl_t_needleSequence_04
            // 
            this.colgsl_t_needleSequence_04.Caption = "4";
            this.colgsl_t_needleSequence_04.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_04.FieldName = "gsl_t_needleSequence_04";
            this.colgsl_t_needleSequence_04.Name = "colgsl_t_needleSequence_04";
            this.colgsl_t_needleSequence_04.Visible = true;
            this.colgsl_t_needleSequence_04.VisibleIndex = 3;
            this.colgsl_t_needleSequence_04.Width = 40;
            // 
            // colgsl_t_needleSequence_05
            // 
            this.colgsl_t_needleSequence_05.Caption = "5";
            this.colgsl_t_needleSequence_05.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_05.FieldName = "gsl_t_needleSequence_05";
            this.colgsl_t_needleSequence_05.Name = "colgsl_t_needleSequence_05";
            this.colgsl_t_needleSequence_05.Visible = true;
            this.colgsl_t_needleSequence_05.VisibleIndex = 4;
            this.colgsl_t_needleSequence_05.Width = 40;
            // 
            // colgsl_t_needleSequence_06
            // 
            this.colgsl_t_needleSequence_06.Caption = "6";
            this.colgsl_t_needleSequence_06.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_06.FieldName = "gsl_t_needleSequence_06";
            this.colgsl_t_needleSequence_06.Name = "colgsl_t_needleSequence_06";
            this.colgsl_t_needleSequence_06.Visible = true;
            this.colgsl_t_needleSequence_06.VisibleIndex = 5;
            this.colgsl_t_needleSequence_06.Width = 40;
            // 
            // colgsl_t_needleSequence_07
            // 
            this.colgsl_t_needleSequence_07.Caption = "7";
            this.colgsl_t_needleSequence_07.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_07.FieldName = "gsl_t_needleSequence_07";
            this.colgsl_t_needleSequence_07.Name = "colgsl_t_needleSequence_07";
            this.colgsl_t_needleSequence_07.Visible = true;
            this.colgsl_t_needleSequence_07.VisibleIndex = 6;
            this.colgsl_t_needleSequence_07.Width = 40;
            // 
            // colgsl_t_needleSequence_08
            // 
            this.colgsl_t_needleSequence_08.Caption = "8";
            this.colgsl_t_needleSequence_08.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_08.FieldName = "gsl_t_needleSequence_08";
            this.colgsl_t_needleSequence_08.Name = "colgsl_t_needleSequence_08";
            this.colgsl_t_needleSequence_08.Visible = true;
            this.colgsl_t_needleSequence_08.VisibleIndex = 7;
            this.colgsl_t_needleSequence_08.Width = 40;
            // 
            // colgsl_t_needleSequence_09
            // 
            this.colgsl_t_needleSequence_09.Caption = "9";
            this.colgsl_t_needleSequence_09.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_09.FieldName = "gsl_t_needleSequence_09";
            this.colgsl_t_needleSequence_09.Name = "colgsl_t_needleSequence_09";
            this.colgsl_t_needleSequence_09.Visible = true;
            this.colgsl_t_needleSequence_09.VisibleIndex = 8;
            this.colgsl_t_needleSequence_09.Width = 40;
            // 
            // colgsl_t_needleSequence_10
            // 
            this.colgsl_t_needleSequence_10.Caption = "10";
            // The captions are plain numbers while the field names are zero-padded. Caption "10"
            // belongs to field suffix 10, and caption "9" belongs to suffix 09, so searching for a
            // needle by field name needs the two-digit form.
            this.colgsl_t_needleSequence_10.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_10.FieldName = "gsl_t_needleSequence_10";
            this.colgsl_t_needleSequence_10.Name = "colgsl_t_needleSequence_10";
            this.colgsl_t_needleSequence_10.Visible = true;
            this.colgsl_t_needleSequence_10.VisibleIndex = 9;
            this.colgsl_t_needleSequence_10.Width = 40;
            // 
            // colgsl_t_needleSequence_11
            // 
            this.colgsl_t_needleSequence_11.Caption = "11";
            this.colgsl_t_needleSequence_11.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_11.FieldName = "gsl_t_needleSequence_11";
            this.colgsl_t_needleSequence_11.Name = "colgsl_t_needleSequence_11";
            this.colgsl_t_needleSequence_11.Visible = true;
            this.colgsl_t_needleSequence_11.VisibleIndex = 10;
            this.colgsl_t_needleSequence_11.Width = 40;
            // 
            // colgsl_t_needleSequence_12
            // 
            this.colgsl_t_needleSequence_12.Caption = "12";
            this.colgsl_t_needleSequence_12.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_12.FieldName = "gsl_t_needleSequence_12";
            this.colgsl_t_needleSequence_12.Name = "colgsl_t_needleSequence_12";
            this.colgsl_t_needleSequence_12.Visible = true;
            this.colgsl_t_needleSequence_12.VisibleIndex = 11;
            this.colgsl_t_needleSequence_12.Width = 40;
            // 
            // colgsl_t_needleSequence_13
            // 
            this.colgsl_t_needleSequence_13.Caption = "13";
            this.colgsl_t_needleSequence_13.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_13.FieldName = "gsl_t_needleSequence_13";
            this.colgsl_t_needleSequence_13.Name = "colgsl_t_needleSequence_13";
            this.colgsl_t_needleSequence_13.Visible = true;
            this.colgsl_t_needleSequence_13.VisibleIndex = 12;
            this.colgsl_t_needleSequence_13.Width = 40;
            // 
            // colgsl_t_needleSequence_14
            // 
            this.colgsl_t_needleSequence_14.Caption = "14";
            this.colgsl_t_needleSequence_14.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_14.FieldName = "gsl_t_needleSequence_14";
            this.colgsl_t_needleSequence_14.Name = "colgsl_t_needleSequence_14";
            this.colgsl_t_needleSequence_14.Visible = true;
            this.colgsl_t_needleSequence_14.VisibleIndex = 13;
            this.colgsl_t_needleSequence_14.Width = 40;
            // 
            // colgsl_t_needleSequence_15
            // 
            this.colgsl_t_needleSequence_15.Caption = "15";
            this.colgsl_t_needleSequence_15.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_15.FieldName = "gsl_t_needleSequence_15";
            this.colgsl_t_needleSequence_15.Name = "colgsl_t_needleSequence_15";
            this.colgsl_t_needleSequence_15.Visible = true;
            this.colgsl_t_needleSequence_15.VisibleIndex = 14;
            this.colgsl_t_needleSequence_15.Width = 40;
            // 
            // colgsl_t_needleSequence_16
            // 
            this.colgsl_t_needleSequence_16.Caption = "16";
            this.colgsl_t_needleSequence_16.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_16.FieldName = "gsl_t_needleSequence_16";
            this.colgsl_t_needleSequence_16.Name = "colgsl_t_needleSequence_16";
            this.colgsl_t_needleSequence_16.Visible = true;
            this.colgsl_t_needleSequence_16.VisibleIndex = 15;
            this.colgsl_t_needleSequence_16.Width = 40;
            // 
            // colgsl_t_needleSequence_17
            // 
            this.colgsl_t_needleSequence_17.Caption = "17";
            this.colgsl_t_needleSequence_17.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_17.FieldName = "gsl_t_needleSequence_17";
            this.colgsl_t_needleSequence_17.Name = "colgsl_t_needleSequence_17";
            this.colgsl_t_needleSequence_17.Visible = true;
            this.colgsl_t_needleSequence_17.VisibleIndex = 16;
            this.colgsl_t_needleSequence_17.Width = 40;
            // 
            // colgsl_t_needleSequence_18
            // 
            this.colgsl_t_needleSequence_18.Caption = "18";
            this.colgsl_t_needleSequence_18.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_18.FieldName = "gsl_t_needleSequence_18";
            this.colgsl_t_needleSequence_18.Name = "colgsl_t_needleSequence_18";
            this.colgsl_t_needleSequence_18.Visible = true;
            this.colgsl_t_needleSequence_18.VisibleIndex = 17;
            this.colgsl_t_needleSequence_18.Width = 40;
            // 
            // colgsl_t_needleSequence_19
            // 
            this.colgsl_t_needleSequence_19.Caption = "19";
            this.colgsl_t_needleSequence_19.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_19.FieldName = "gsl_t_needleSequence_19";
            this.colgsl_t_needleSequence_19.Name = "colgsl_t_needleSequence_19";
            this.colgsl_t_needleSequence_19.Visible = true;
            this.colgsl_t_needleSequence_19.VisibleIndex = 18;
            this.colgsl_t_needleSequence_19.Width = 40;
            // 
            // colgsl_t_needleSequence_20
            // 
            this.colgsl_t_needleSequence_20.Caption = "20";
            // Needle 20 sits at VisibleIndex 19, so its left edge is 19 × 40 = 760 px from the
            // first needle column. It is still within the 1023 px panel without scrolling.
            this.colgsl_t_needleSequence_20.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_20.FieldName = "gsl_t_needleSequence_20";
            this.colgsl_t_needleSequence_20.Name = "colgsl_t_needleSequence_20";
            this.colgsl_t_needleSequence_20.Visible = true;
            this.colgsl_t_needleSequence_20.VisibleIndex = 19;
            this.colgsl_t_needleSequence_20.Width = 40;
            // 
            // colgsl_t_needleSequence_21
            // 
            this.colgsl_t_needleSequence_21.Caption = "21";
            this.colgsl_t_needleSequence_21.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_21.FieldName = "gsl_t_needleSequence_21";
            this.colgsl_t_needleSequence_21.Name = "colgsl_t_needleSequence_21";
            this.colgsl_t_needleSequence_21.Visible = true;
            this.colgsl_t_needleSequence_21.VisibleIndex = 20;
            this.colgsl_t_needleSequence_21.Width = 40;
            // 
            // colgsl_t_needleSequence_22
            // 
            this.colgsl_t_needleSequence_22.Caption = "22";
            this.colgsl_t_needleSequence_22.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_22.FieldName = "gsl_t_needleSequence_22";
            this.colgsl_t_needleSequence_22.Name = "colgsl_t_needleSequence_22";
            this.colgsl_t_needleSequence_22.Visible = true;
            this.colgsl_t_needleSequence_22.VisibleIndex = 21;
            this.colgsl_t_needleSequence_22.Width = 40;
            // 
            // colgsl_t_needleSequence_23
            // 
            this.colgsl_t_needleSequence_23.Caption = "23";
            this.colgsl_t_needleSequence_23.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_23.FieldName = "gsl_t_needleSequence_23";
            this.colgsl_t_needleSequence_23.Name = "colgsl_t_needleSequence_23";
            this.colgsl_t_needleSequence_23.Visible = true;
            this.colgsl_t_needleSequence_23.VisibleIndex = 22;
            this.colgsl_t_needleSequence_23.Width = 40;
            // 
            // colgsl_t_needleSequence_24
            // 
            this.colgsl_t_needleSequence_24.Caption = "24";
            this.colgsl_t_needleSequence_24.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_24.FieldName = "gsl_t_needleSequence_24";
            this.colgsl_t_needleSequence_24.Name = "colgsl_t_needleSequence_24";
            this.colgsl_t_needleSequence_24.Visible = true;
            this.colgsl_t_needleSequence_24.VisibleIndex = 23;
            this.colgsl_t_needleSequence_24.Width = 40;
            // 
            // colgsl_t_needleSequence_25
            // 
            this.colgsl_t_needleSequence_25.Caption = "25";
            // Needle 25 at VisibleIndex 24 covers 960 to 1000 px. It is the last needle column
            // that fits entirely within the panel's 1023 px width.
            this.colgsl_t_needleSequence_25.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_25.FieldName = "gsl_t_needleSequence_25";
            this.colgsl_t_needleSequence_25.Name = "colgsl_t_needleSequence_25";
            this.colgsl_t_needleSequence_25.Visible = true;
            this.colgsl_t_needleSequence_25.VisibleIndex = 24;
            this.colgsl_t_needleSequence_25.Width = 40;
            // 
            // colgsl_t_needleSequence_26
            // 
            this.colgsl_t_needleSequence_26.Caption = "26";
            // Needle 26 at VisibleIndex 25 starts at 1000 px and runs to 1040 px. Only its first
            // 23 px fall inside the 1023 px panel before scrolling.
            this.colgsl_t_needleSequence_26.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_26.FieldName = "gsl_t_needleSequence_26";
            this.colgsl_t_needleSequence_26.Name = "colgsl_t_needleSequence_26";
            this.colgsl_t_needleSequence_26.Visible = true;
            this.colgsl_t_needleSequence_26.VisibleIndex = 25;
            this.colgsl_t_needleSequence_26.Width = 40;
            // 
            // colgsl_t_needleSequence_27
            // 
            this.colgsl_t_needleSequence_27.Caption = "27";
            this.colgsl_t_needleSequence_27.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_27.FieldName = "gsl_t_needleSequence_27";
            this.colgsl_t_needleSequence_27.Name = "colgsl_t_needleSequence_27";
            this.colgsl_t_needleSequence_27.Visible = true;
            this.colgsl_t_needleSequence_27.VisibleIndex = 26;
            this.colgsl_t_needleSequence_27.Width = 40;
            // 
            // colgsl_t_needleSequence_28
            // 
            this.colgsl_t_needleSequence_28.Caption = "28";
            this.colgsl_t_needleSequence_28.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_28.FieldName = "gsl_t_needleSequence_28";
            this.colgsl_t_needleSequence_28.Name = "colgsl_t_needleSequence_28";
            this.colgsl_t_needleSequence_28.Visible = true;
            this.colgsl_t_needleSequence_28.VisibleIndex = 27;
            this.colgsl_t_needleSequence_28.Width = 40;
            // 
            // colgsl_t_needleSequence_29
            // 
            this.colgsl_t_needleSequence_29.Caption = "29";
            this.colgsl_t_needleSequence_29.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_29.FieldName = "gsl_t_needleSequence_29";
            this.colgsl_t_needleSequence_29.Name = "colgsl_t_needleSequence_29";
            this.colgsl_t_needleSequence_29.Visible = true;
            this.colgsl_t_needleSequence_29.VisibleIndex = 28;
            this.colgsl_t_needleSequence_29.Width = 40;
            // 
            // colgsl_t_needleSequence_30
            // 
            this.colgsl_t_needleSequence_30.Caption = "30";
            this.colgsl_t_needleSequence_30.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_30.FieldName = "gsl_t_needleSequence_30";
            this.colgsl_t_needleSequence_30.Name = "colgsl_t_needleSequence_30";
            this.colgsl_t_needleSequence_30.Visible = true;
            this.colgsl_t_needleSequence_30.VisibleIndex = 29;
            this.colgsl_t_needleSequence_30.Width = 40;
            // 
            // colgsl_t_needleSequence_31
            // 
            this.colgsl_t_needleSequence_31.Caption = "31";
            this.colgsl_t_needleSequence_31.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_31.FieldName = "gsl_t_needleSequence_31";
            this.colgsl_t_needleSequence_31.Name = "colgsl_t_needleSequence_31";
            this.colgsl_t_needleSequence_31.Visible = true;
            this.colgsl_t_needleSequence_31.VisibleIndex = 30;
            this.colgsl_t_needleSequence_31.Width = 40;
            // 
            // colgsl_t_needleSequence_32
            // 
            this.colgsl_t_needleSequence_32.Caption = "32";
            this.colgsl_t_needleSequence_32.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_32.FieldName = "gsl_t_needleSequence_32";
            this.colgsl_t_needleSequence_32.Name = "colgsl_t_needleSequence_32";
            this.colgsl_t_needleSequence_32.Visible = true;
            this.colgsl_t_needleSequence_32.VisibleIndex = 31;
            this.colgsl_t_needleSequence_32.Width = 40;
            // 
            // colgsl_t_needleSequence_33
            // 
            this.colgsl_t_needleSequence_33.Caption = "33";
            this.colgsl_t_needleSequence_33.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_33.FieldName = "gsl_t_needleSequence_33";
            this.colgsl_t_needleSequence_33.Name = "colgsl_t_needleSequence_33";
            this.colgsl_t_needleSequence_33.Visible = true;
            this.colgsl_t_needleSequence_33.VisibleIndex = 32;
            this.colgsl_t_needleSequence_33.Width = 40;
            // 
            // colgsl_t_needleSequence_34
            // 
            this.colgsl_t_needleSequence_34.Caption = "34";
            this.colgsl_t_needleSequence_34.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_34.FieldName = "gsl_t_needleSequence_34";
            this.colgsl_t_needleSequence_34.Name = "colgsl_t_needleSequence_34";
            this.colgsl_t_needleSequence_34.Visible = true;
            this.colgsl_t_needleSequence_34.VisibleIndex = 33;
            this.colgsl_t_needleSequence_34.Width = 40;
            // 
            // colgsl_t_needleSequence_35
            // 
            this.colgsl_t_needleSequence_35.Caption = "35";
            this.colgsl_t_needleSequence_35.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_35.FieldName = "gsl_t_needleSequence_35";
            this.colgsl_t_needleSequence_35.Name = "colgsl_t_needleSequence_35";
            this.colgsl_t_needleSequence_35.Visible = true;
            this.colgsl_t_needleSequence_35.VisibleIndex = 34;
            this.colgsl_t_needleSequence_35.Width = 40;
            // 
            // colgsl_t_needleSequence_36
            // 
            this.colgsl_t_needleSequence_36.Caption = "36";
            this.colgsl_t_needleSequence_36.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_36.FieldName = "gsl_t_needleSequence_36";
            this.colgsl_t_needleSequence_36.Name = "colgsl_t_needleSequence_36";
            this.colgsl_t_needleSequence_36.Visible = true;
            this.colgsl_t_needleSequence_36.VisibleIndex = 35;
            this.colgsl_t_needleSequence_36.Width = 40;
            // 
            // colgsl_t_needleSequence_37
            // 
            this.colgsl_t_needleSequence_37.Caption = "37";
            this.colgsl_t_needleSequence_37.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_37.FieldName = "gsl_t_needleSequence_37";
            this.colgsl_t_needleSequence_37.Name = "colgsl_t_needleSequence_37";
            this.colgsl_t_needleSequence_37.Visible = true;
            this.colgsl_t_needleSequence_37.VisibleIndex = 36;
            this.colgsl_t_needleSequence_37.Width = 40;
            // 
            // colgsl_t_needleSequence_38
            // 
            this.colgsl_t_needleSequence_38.Caption = "38";
            this.colgsl_t_needleSequence_38.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_38.FieldName = "gsl_t_needleSequence_38";
            this.colgsl_t_needleSequence_38.Name = "colgsl_t_needleSequence_38";
            this.colgsl_t_needleSequence_38.Visible = true;
            this.colgsl_t_needleSequence_38.VisibleIndex = 37;
            this.colgsl_t_needleSequence_38.Width = 40;
            // 
            // colgsl_t_needleSequence_39
            // 
            this.colgsl_t_needleSequence_39.Caption = "39";
            this.colgsl_t_needleSequence_39.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_39.FieldName = "gsl_t_needleSequence_39";
            this.colgsl_t_needleSequence_39.Name = "colgsl_t_needleSequence_39";
            this.colgsl_t_needleSequence_39.Visible = true;
            this.colgsl_t_needleSequence_39.VisibleIndex = 38;
            this.colgsl_t_needleSequence_39.Width = 40;
            // 
            // colgsl_t_needleSequence_40
            // 
            this.colgsl_t_needleSequence_40.Caption = "40";
            // Needle 40 at VisibleIndex 39 starts at 1560 px. It, like every needle beyond 26, is
            // shown only after the grid is scrolled horizontally.
            this.colgsl_t_needleSequence_40.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_40.FieldName = "gsl_t_needleSequence_40";
            this.colgsl_t_needleSequence_40.Name = "colgsl_t_needleSequence_40";
            this.colgsl_t_needleSequence_40.Visible = true;
            this.colgsl_t_needleSequence_40.VisibleIndex = 39;
            this.colgsl_t_needleSequence_40.Width = 40;
            // 
            // colgsl_t_needleSequence_41
            // 
            this.colgsl_t_needleSequence_41.Caption = "41";
            this.colgsl_t_needleSequence_41.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_41.FieldName = "gsl_t_needleSequence_41";
            this.colgsl_t_needleSequence_41.Name = "colgsl_t_needleSequence_41";
            this.colgsl_t_needleSequence_41.Visible = true;
            this.colgsl_t_needleSequence_41.VisibleIndex = 40;
            this.colgsl_t_needleSequence_41.Width = 40;
            // 
            // colgsl_t_needleSequence_42
            // 
            this.colgsl_t_needleSequence_42.Caption = "42";
            this.colgsl_t_needleSequence_42.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_42.FieldName = "gsl_t_needleSequence_42";
            this.colgsl_t_needleSequence_42.Name = "colgsl_t_needleSequence_42";
            this.colgsl_t_needleSequence_42.Visible = true;
            this.colgsl_t_needleSequence_42.VisibleIndex = 41;
            this.colgsl_t_needleSequence_42.Width = 40;
            // 
            // colgsl_t_needleSequence_43
            // 
            this.colgsl_t_needleSequence_43.Caption = "43";
            this.colgsl_t_needleSequence_43.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_43.FieldName = "gsl_t_needleSequence_43";
            this.colgsl_t_needleSequence_43.Name = "colgsl_t_needleSequence_43";
            this.colgsl_t_needleSequence_43.Visible = true;
            this.colgsl_t_needleSequence_43.VisibleIndex = 42;
            this.colgsl_t_needleSequence_43.Width = 40;
            // 
            // colgsl_t_needleSequence_44
            // 
            this.colgsl_t_needleSequence_44.Caption = "44";
            this.colgsl_t_needleSequence_44.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_44.FieldName = "gsl_t_needleSequence_44";
            this.colgsl_t_needleSequence_44.Name = "colgsl_t_needleSequence_44";
            this.colgsl_t_needleSequence_44.Visible = true;
            this.colgsl_t_needleSequence_44.VisibleIndex = 43;
            this.colgsl_t_needleSequence_44.Width = 40;
            // 
            // colgsl_t_needleSequence_45
            // 
            this.colgsl_t_needleSequence_45.Caption = "45";
            this.colgsl_t_needleSequence_45.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_45.FieldName = "gsl_t_needleSequence_45";
            this.colgsl_t_needleSequence_45.Name = "colgsl_t_needleSequence_45";
            this.colgsl_t_needleSequence_45.Visible = true;
            this.colgsl_t_needleSequence_45.VisibleIndex = 44;
            this.colgsl_t_needleSequence_45.Width = 40;
            // 
            // colgsl_t_needleSequence_46
            // 
            this.colgsl_t_needleSequence_46.Caption = "46";
            this.colgsl_t_needleSequence_46.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_46.FieldName = "gsl_t_needleSequence_46";
            this.colgsl_t_needleSequence_46.Name = "colgsl_t_needleSequence_46";
            this.colgsl_t_needleSequence_46.Visible = true;
            this.colgsl_t_needleSequence_46.VisibleIndex = 45;
            this.colgsl_t_needleSequence_46.Width = 40;
            // 
            // colgsl_t_needleSequence_47
            // 
            this.colgsl_t_needleSequence_47.Caption = "47";
            this.colgsl_t_needleSequence_47.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_47.FieldName = "gsl_t_needleSequence_47";
            this.colgsl_t_needleSequence_47.Name = "colgsl_t_needleSequence_47";
            this.colgsl_t_needleSequence_47.Visible = true;
            this.colgsl_t_needleSequence_47.VisibleIndex = 46;
            this.colgsl_t_needleSequence_47.Width = 40;
            // 
            // colgsl_t_needleSequence_48
            // 
            this.colgsl_t_needleSequence_48.Caption = "48";
            this.colgsl_t_needleSequence_48.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_48.FieldName = "gsl_t_needleSequence_48";
            this.colgsl_t_needleSequence_48.Name = "colgsl_t_needleSequence_48";
            this.colgsl_t_needleSequence_48.Visible = true;
            this.colgsl_t_needleSequence_48.VisibleIndex = 47;
            this.colgsl_t_needleSequence_48.Width = 40;
            // 
            // colgsl_t_needleSequence_49
            // 
            this.colgsl_t_needleSequence_49.Caption = "49";
            this.colgsl_t_needleSequence_49.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_49.FieldName = "gsl_t_needleSequence_49";
            this.colgsl_t_needleSequence_49.Name = "colgsl_t_needleSequence_49";
            this.colgsl_t_needleSequence_49.Visible = true;
            this.colgsl_t_needleSequence_49.VisibleIndex = 48;
            this.colgsl_t_needleSequence_49.Width = 40;
            // 
            // colgsl_t_needleSequence_50
            // 
            this.colgsl_t_needleSequence_50.Caption = "50";
            // Needle 50 closes the sequence at VisibleIndex 49, and its right edge is at 50 × 40 =
            // 2000 px. Adding a 51st needle means a new column, a new field in the table, and an
            // entry in the gridView3 column array.
            this.colgsl_t_needleSequence_50.ColumnEdit = this.colgsl_t_needleSequence_ComboBox;
            this.colgsl_t_needleSequence_50.FieldName = "gsl_t_needleSequence_50";
            this.colgsl_t_needleSequence_50.Name = "colgsl_t_needleSequence_50";
            this.colgsl_t_needleSequence_50.Visible = true;
            this.colgsl_t_needleSequence_50.VisibleIndex = 49;
            this.colgsl_t_needleSequence_50.Width = 40;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.pictureEdit1);
            // The panel is docked right, so it keeps its 200 px width and full height on the right
            // of the page. The x value 1023 is the width left over for panel9 on the left.
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(1023, 0);
            this.panel7.Name = "panel7";
            // Its height of 308 matches the space above panel6, which is docked at the bottom and
            // takes the last 30 px of the 338 px page.
            this.panel7.Size = new System.Drawing.Size(200, 308);
            this.panel7.TabIndex = 100;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            // Turning off ShowMenu removes the editor's built-in context menu, so the user cannot
            // load, save or clear the picture from within the control.
            this.pictureEdit1.Properties.ShowMenu = false;
            // Zoom scales the image to fit the 200 × 308 area while keeping its aspect ratio. A
            // wide image is therefore fitted to the 200 px width and leaves empty space above and
            // below.
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(200, 308);
            this.pictureEdit1.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.simpleButton_printPreview);
            this.panel6.Controls.Add(this.simpleButton_printSampleSheet);
            this.panel6.Controls.Add(this.simpleButton_printTechniquePakage);
            this.panel6.Controls.Add(this.gsl_t_machineType_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl1);
            this.panel6.Controls.Add(this.gsc_t_colorNo_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl2);
            this.panel6.Controls.Add(this.simpleButton_overFinish);
            // Docked at the bottom with a height of 30, this toolbar strip runs across the full
            // 1223 px width under both panel9 and panel7.
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            // The y value 308 equals the 338 px page height minus this panel's 30 px, so the strip
            // lies directly below panel9 and panel7.
            this.panel6.Location = new System.Drawing.Point(0, 308);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1223, 30);
            this.panel6.TabIndex = 0;
            // 
            // simpleButton_printPreview
            // 
            this.simpleButton_printPreview.Location = new System.Drawing.Point(640, 4);
            this.simpleButton_printPreview.Name = "simpleButton_printPreview";
            this.simpleButton_printPreview.Size = new System.Drawing.Size(75, 23);
            // Tab order inside panel6 follows TabIndex, not position. The finish button at 107
            // comes first even though it sits at x 347, and the preview button at 114 comes last.
            this.simpleButton_printPreview.TabIndex = 114;
            this.simpleButton_printPreview.Text = "预览";
            // The preview button sits at x 640 with a width of 75, ending at 715. The three print
            // buttons are spaced 6 px apart: 428 to 528, 534 to 634, then 640.
            this.simpleButton_printPreview.Click += new System.EventHandler(simpleButton_printPreview_Click);
            // 
            // simpleButton_printSampleSheet
            // 
            this.simpleButton_printSampleSheet.Location = new System.Drawing.Point(534, 4);
            this.simpleButton_printSampleSheet.Name = "simpleButton_printSampleSheet";
            this.simpleButton_printSampleSheet.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printSampleSheet.TabIndex = 113;
            this.simpleButton_printSampleSheet.Text = "打印样品单";
            // The sample-sheet print button has its own Click handler, separate from the preview
            // and technique-package handlers. Each button in this row calls a different method.
            this.simpleButton_printSampleSheet.Click += new System.EventHandler(simpleButton_printSampleSheet_Click);
            // 
            // simpleButton_printTechniquePakage
            // 
            this.simpleButton_printTechniquePakage.Location = new System.Drawing.Point(428, 4);
            this.simpleButton_printTechniquePakage.Name = "simpleButton_printTechniquePakage";
            this.simpleButton_printTechniquePakage.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printTechniquePakage.TabIndex = 112;
            this.simpleButton_printTechniquePakage.Text = "打印工艺袋表头";
            // The handler for the technique-package header print is wired here. The pattern is the
            // same as for the other two print buttons: a width of 100 and a 6 px gap to the next
            // button.
            this.simpleButton_printTechniquePakage.Click += new System.EventHandler(simpleButton_printTechniquePakage_Click);
            // 
            // gsl_t_machineType_comboBoxEdit
            // 
            this.gsl_t_machineType_comboBoxEdit.Location = new System.Drawing.Point(241, 3);
            this.gsl_t_machineType_comboBoxEdit.Name = "gsl_t_machineType_comboBoxEdit";
            // The standalone combo gets one drop-down button, just like the repository combos used
            // inside the grids.
            this.gsl_t_machineType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // With 20 drop-down rows and only three items, the whole list shows without scrolling.
            this.gsl_t_machineType_comboBoxEdit.Properties.DropDownRows = 20;
            // The list has three fixed entries. They are strings, so whatever the handler below
            // reads from the selection is one of these three texts, unless the user types a value
            // of their own.
            this.gsl_t_machineType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "2S",
            "MD-T",
            "EPOCA"});
            this.gsl_t_machineType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_t_machineType_comboBoxEdit.TabIndex = 111;
            // Every change of the selected index calls
            // comboBoxEdit_machineType_SelectedIndexChanged. That includes a change made from
            // code, which can run the handler before the form has finished loading if the
            // selection is set early.
            this.gsl_t_machineType_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_machineType_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(187, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 110;
            this.labelControl1.Text = "机台类型";
            // 
            // gsc_t_colorNo_comboBoxEdit
            // 
            this.gsc_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(38, 4);
            this.gsc_t_colorNo_comboBoxEdit.Name = "gsc_t_colorNo_comboBoxEdit";
            // The colour-number combo gets a drop-down button but no Items in this setup, so its
            // list starts empty until entries are added elsewhere.
            this.gsc_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // At x 38 with a width of 143, the combo ends at 181, leaving 6 px before
            // labelControl1 at 187. That is the same spacing used between the other controls in
            // this strip.
            this.gsc_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(143, 21);
            this.gsc_t_colorNo_comboBoxEdit.TabIndex = 109;
            // Its SelectedIndexChanged handler runs only when the selected index actually changes.
            // Picking the item that is already selected does not call it again.
            this.gsc_t_colorNo_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gsc_t_colorNo_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 108;
            this.labelControl2.Text = "配色";
            // 
            // simpleButton_overFinish
            // 
            this.simpleButton_overFinish.Location = new System.Drawing.Point(347, 4);
            this.simpleButton_overFinish.Name = "simpleButton_overFinish";
            this.simpleButton_overFinish.Size = new System.Drawing.Size(75, 23);
            // The finish button sits at x 347, right after the machine-type combo, which ends at
            // 341. Its TabIndex of 107 is the lowest in the strip.
            this.simpleButton_overFinish.TabIndex = 107;
            this.simpleButton_overFinish.Text = "完成制版";
            // The finish button is wired with an explicit this. reference, while the three print
            // buttons above are not. Both forms bind to the same instance method.
            this.simpleButton_overFinish.Click += new System.EventHandler(this.simpleButton_overFinish_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel12);
            // Order matters for WinForms docking. panel12 (Fill) is added before panel11 (Bottom),
            // and docking is laid out from the last control in the collection back to the first.
            // So panel11 claims its 30 px at the bottom first, and panel12 then fills the 308 px
            // left above it.
            this.xtraTabPage3.Controls.Add(this.panel11);
            this.xtraTabPage3.Name = "xtraTabPage3";
            // The page size of 1223 × 338 matches the 1223 px width of the strips and the 308 + 30
            // px height split between the grid and the input bar.
            this.xtraTabPage3.Size = new System.Drawing.Size(1223, 338);
            this.xtraTabPage3.Text = "版本历史";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.gridControl4);
            // Because it is docked with Fill, panel12 takes whatever panel11 leaves. Its stated
            // 308 px height holds only while panel11 stays at 30 px.
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1223, 308);
            this.panel12.TabIndex = 1;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghsamplemakehistoryBindingSource;
            // gridControl4 fills panel12, so resizing the tab page resizes the history grid
            // directly.
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            // g_DateEdit1 is registered with this grid so that colgsm_d_make can refer to it
            // through ColumnEdit. A repository item only applies within the grid it is registered
            // with.
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit1});
            this.gridControl4.Size = new System.Drawing.Size(1223, 308);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghsamplemakehistoryBindingSource
            // 
            this.ghsamplemakehistoryBindingSource.DataMember = "gh_sample_make_history";
            // The history grid reads the gh_sample_make_history table of the same ds_QHZB DataSet
            // used by the needle grid. Both grids therefore see changes made to that shared
            // DataSet.
            this.ghsamplemakehistoryBindingSource.DataSource = this.ds_QHZB;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id1,
            this.colgsm_t_cardFileName,
            this.colgsm_t_remark,
            this.colgsm_t_make_people,
            this.colgsm_d_make,
            this.colgsm_i_index});
            // gridView4 is linked back to gridControl4 in the same way gridView3 is linked to
            // gridControl3 above.
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            // All customization switches are off: no moving, resizing, filtering, grouping or
            // sorting. The rows stay in the order the binding source supplies and the columns stay
            // exactly as set here.
            this.gridView4.OptionsCustomization.AllowColumnMoving = false;
            this.gridView4.OptionsCustomization.AllowColumnResizing = false;
            this.gridView4.OptionsCustomization.AllowFilter = false;
            this.gridView4.OptionsCustomization.AllowGroup = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            // The footer row is switched on, but no summary items are set up in this code, so the
            // footer shows whatever summaries are attached elsewhere, or stays blank.
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgsm_a_id1
            // 
            this.colgsm_a_id1.Caption = "gsm_a_id";
            // gsm_a_id is bound but not visible, and it is locked three ways: not editable, not
            // focusable and read-only.
            this.colgsm_a_id1.FieldName = "gsm_a_id";
            this.colgsm_a_id1.Name = "colgsm_a_id1";
            this.colgsm_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsm_a_id1.OptionsColumn.AllowFocus = false;
            this.colgsm_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgsm_t_cardFileName
            // 
            this.colgsm_t_cardFileName.Caption = "文件名称";
            // The file-name column is the first visible column at index 0. Like every visible
            // column in this grid it cannot be edited or focused, so the history is view-only in
            // the grid.
            this.colgsm_t_cardFileName.FieldName = "gsm_t_cardFileName";
            this.colgsm_t_cardFileName.Name = "colgsm_t_cardFileName";
            this.colgsm_t_cardFileName.OptionsColumn.AllowEdit = false;
            this.colgsm_t_cardFileName.OptionsColumn.AllowFocus = false;
            this.colgsm_t_cardFileName.Visible = true;
            this.colgsm_t_cardFileName.VisibleIndex = 0;
            // 
            // colgsm_t_remark
            // 
            this.colgsm_t_remark.Caption = "修改内容";
            this.colgsm_t_remark.FieldName = "gsm_t_remark";
            this.colgsm_t_remark.Name = "colgsm_t_remark";
            this.colgsm_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsm_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsm_t_remark.Visible = true;
            this.colgsm_t_remark.VisibleIndex = 1;
            // The remark column is 300 px wide, the same width as gsm_t_remark_textEdit in the
            // input bar below, where the text for a new entry is typed.
            this.colgsm_t_remark.Width = 300;
            // 
            // colgsm_t_make_people
            // 
            this.colgsm_t_make_people.Caption = "提交人员";
            this.colgsm_t_make_people.FieldName = "gsm_t_make_people";
            this.colgsm_t_make_people.Name = "colgsm_t_make_people";
            this.colgsm_t_make_people.OptionsColumn.AllowEdit = false;
            this.colgsm_t_make_people.OptionsColumn.AllowFocus = false;
            this.colgsm_t_make_people.Visible = true;
            this.colgsm_t_make_people.VisibleIndex = 2;
            // 
            // colgsm_d_make
            // 
            this.colgsm_d_make.Caption = "提交日期";
            // The date editor is used only for display here, because AllowEdit and AllowFocus are
            // false. Its formats decide how the date text looks, but the user never opens its
            // calendar.
            this.colgsm_d_make.ColumnEdit = this.g_DateEdit1;
            this.colgsm_d_make.FieldName = "gsm_d_make";
            this.colgsm_d_make.Name = "colgsm_d_make";
            this.colgsm_d_make.OptionsColumn.AllowEdit = false;
            this.colgsm_d_make.OptionsColumn.AllowFocus = false;
            this.colgsm_d_make.Visible = true;
            this.colgsm_d_make.VisibleIndex = 3;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The format string "g" is the .NET general short date and time pattern, so the text
            // follows the current culture. In an invariant-culture setting, for example, a value
            // shows as month/day/year hours:minutes with no seconds.
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // The edit mask repeats "g" so that typed values would follow the same pattern as the
            // display. The column cannot be edited, though, so only the display format takes
            // effect in this grid.
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            // One default button is added to the time part of the calendar drop-down. It is
            // separate from the Combo button that opens the calendar itself.
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgsm_i_index
            // 
            this.colgsm_i_index.Caption = "gsm_i_index";
            // gsm_i_index is bound, hidden and locked like gsm_a_id. It is one of the two fields
            // in this view that the user cannot see, alongside gsm_a_id.
            this.colgsm_i_index.FieldName = "gsm_i_index";
            this.colgsm_i_index.Name = "colgsm_i_index";
            this.colgsm_i_index.OptionsColumn.AllowEdit = false;
            this.colgsm_i_index.OptionsColumn.AllowFocus = false;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.simpleButton_addSampleMake);
            this.panel11.Controls.Add(this.gsm_t_remark_textEdit);
            this.panel11.Controls.Add(this.labelControl4);
            this.panel11.Controls.Add(this.gsm_t_cardFileName_textEdit);
            this.panel11.Controls.Add(this.labelControl3);
            // panel11 is docked at the bottom with a height of 30. It is the input bar below the
            // history grid, and its docking depends on the add order explained at xtraTabPage3.
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            // The y value 308 plus the 30 px height gives 338, the page height, so the bar sits
            // directly under panel12.
            this.panel11.Location = new System.Drawing.Point(0, 308);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1223, 30);
            this.panel11.TabIndex = 0;
            // 
            // simpleButton_addSampleMake
            // 
            this.simpleButton_addSampleMake.Location = new System.Drawing.Point(559, 3);
            this.simpleButton_addSampleMake.Name = "simpleButton_addSampleMake";
            this.simpleButton_addSampleMake.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addSampleMake.TabIndex = 4;
            this.simpleButton_addSampleMake.Text = "添加";
            // The add button sits at x 559 with a width of 75, after the remark box that spans 253
            // to 553. Its handler simpleButton_addSampleMake_Click runs on each click, including
            // repeated clicks.
            this.simpleButton_addSampleMake.Click += new System.EventHandler(this.simpleButton_addSampleMake_Click);
            // 
            // gsm_t_remark_textEdit
            // 
            this.gsm_t_remark_textEdit.Location = new System.Drawing.Point(253, 5);
            this.gsm_t_remark_textEdit.Name = "gsm_t_remark_textEdit";
            // The remark box is 300 px wide. Spacing across the bar is 6 px: label 3 to 87, file
            // name 93 to 193, label 199 to 247, remark 253 to 553, button 559.
            this.gsm_t_remark_textEdit.Size = new System.Drawing.Size(300, 21);
            // TabIndex values 0 to 4 in this bar rise from left to right. Tabbing therefore moves
            // from the file-name box to the remark box and then to the add button, in screen
            // order.
            this.gsm_t_remark_textEdit.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(199, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "修改内容";
            // 
            // gsm_t_cardFileName_textEdit
            // 
            this.gsm_t_cardFileName_textEdit.Location = new System.Drawing.Point(93, 5);
            this.gsm_t_cardFileName_textEdit.Name = "gsm_t_cardFileName_textEdit";
            this.gsm_t_cardFileName_textEdit.Size = new System.Drawing.Size(100, 21);
            // The file-name box is 100 px wide, against the 300 px of the remark box. The label to
            // its left is 84 px wide to fit its longer caption.
            this.gsm_t_cardFileName_textEdit.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(84, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "新版本文件名称";
            // 
            // ghsampleneedMakeBindingSource
            // 
            this.ghsampleneedMakeBindingSource.DataMember = "gh_sample_needMake";
            // This binding source is pointed at the gh_sample_needMake table of ds_QHZB, but no
            // grid in this setup uses it as a DataSource.
            this.ghsampleneedMakeBindingSource.DataSource = this.ds_QHZB;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsamplelistqueryBindingSource;
            // gridControl1 reads through ghsamplelistqueryBindingSource, which is a different
            // binding source from ghsampleneedMakeBindingSource above, and it fills its parent by
            // docking.
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            // Setting MainView to gridView1 follows the same pattern as gridControl3 and
            // gridControl4. gridView1 also has to be in gridControl1's ViewCollection and point
            // back to gridControl1 for the pairing to be complete.
            this.gridControl1.MainView = this.gridView1;
        }
    }
}
