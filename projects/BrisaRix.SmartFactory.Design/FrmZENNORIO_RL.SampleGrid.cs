/*
 * Sets up the sample grid's editors, pick lists, columns and state icons, all bound to
 * gh_sample_list_query.
 */
using System; 
using System.Data; 
using System.Drawing; 
using System.Windows.Forms; 
using kanban.Common; 

namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        #region Initialization

        /// <summary>
        /// A state value of 1 both ticks state_CheckEdit and shows the p3 icon in that cell.
        /// </summary>
        private void InitializeSampleGrid()
        {
            // The three style conditions are created first but filled in and attached to
            // gridView1.FormatConditions only after the view's columns are set up. Each one puts
            // an image in one state column's cell when that cell equals 1.
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();

            // Only the position is set here, so the label keeps whatever size, text and parent it
            // already has.
            com_label2.Location = new System.Drawing.Point(198, 6);


            // Controls.Add appends, and a lower index sits higher in the z-order. So if com_panel4
            // starts out empty, gsl_a_image_file_textEdit ends up in front of xtraTabControl1,
            // which is in front of gsl_a_id_textEdit, wherever they overlap.
            com_panel4.Controls.Add(gsl_a_image_file_textEdit);
            com_panel4.Controls.Add(xtraTabControl1);
            com_panel4.Controls.Add(gsl_a_id_textEdit);
            // com_panel4 begins at y = 323, which is 3 plus com_panel3's 320-pixel height. Both
            // panels share the 1258-pixel width, so the two stack edge to edge when com_panel3's
            // top is at y = 3.
            com_panel4.Location = new System.Drawing.Point(3, 323);
            com_panel4.Size = new System.Drawing.Size(1258, 364);
            com_panel3.Controls.Add(layoutControl1);
            com_panel3.Size = new System.Drawing.Size(1258, 320);
            com_panel5.Size = new System.Drawing.Size(784, 522);
            // Both panel9 and panel8 go into com_panel2. com_panel2 is 778 by 465 at (3, 54), so
            // its right and bottom edges fall at 781 and 519, inside com_panel5's 784 by 522.
            com_panel2.Controls.Add(panel9);
            com_panel2.Controls.Add(panel8);
            com_panel2.Location = new System.Drawing.Point(3, 54);
            com_panel2.Size = new System.Drawing.Size(778, 465);

            // Both check boxes get the same 75 by 19 size, so they line up when placed side by
            // side.
            verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);

            // This is the first of three state columns (make, income, verify) that share
            // state_CheckEdit. Setting AllowEdit and AllowFocus to false means clicking a cell
            // only moves the row focus and never opens the check box. ReadOnly adds a further lock
            // on this one column.
            this.colgsl_i_make_state.Caption = "制版";
            // state_CheckEdit is one repository item shared by this column, colgsl_i_income_state
            // and colgsl_i_verify_state. Any change to its settings changes how all three columns
            // show their values.
            this.colgsl_i_make_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_make_state.FieldName = "gsl_i_make_state";
            this.colgsl_i_make_state.Name = "colgsl_i_make_state";
            this.colgsl_i_make_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_make_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_make_state.OptionsColumn.ReadOnly = true;
            this.colgsl_i_make_state.Visible = true;
            // Indexes 3, 4 and 5 put the three state columns directly after the three columns
            // pinned on the left, which take indexes 0 to 2.
            this.colgsl_i_make_state.VisibleIndex = 3;
            this.colgsl_i_make_state.Width = 45;
            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.AutoHeight = false;
            this.state_CheckEdit.Name = "state_CheckEdit";
            // With NullStyle set to Unchecked, a null cell is drawn as an empty box instead of the
            // grey indeterminate state.
            this.state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // A cell counts as ticked only when its value equals the boxed integer 1, and as clear
            // when it equals 0. This is the same value 1 that the p3 image conditions later test
            // for, so a ticked box and the icon always appear together.
            this.state_CheckEdit.ValueChecked = ((object)(1));
            this.state_CheckEdit.ValueUnchecked = ((object)(0));
            // 
            // colgsl_i_income_state
            // 
            this.colgsl_i_income_state.Caption = "挂卡";
            // This column reuses the shared state_CheckEdit, so income state follows the same 1
            // and 0 mapping as make state.
            this.colgsl_i_income_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_income_state.FieldName = "gsl_i_income_state";
            this.colgsl_i_income_state.Name = "colgsl_i_income_state";
            // This column sets no ReadOnly flag. AllowEdit false together with AllowFocus false is
            // what keeps its cells from opening an editor.
            this.colgsl_i_income_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_income_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_income_state.Visible = true;
            this.colgsl_i_income_state.VisibleIndex = 4;
            this.colgsl_i_income_state.Width = 45;
            // 
            // colgsl_i_verify_state
            // 
            this.colgsl_i_verify_state.Caption = "审核";
            // Verify state is the third column on the shared check editor. Its 1 value is also
            // matched by the third style condition.
            this.colgsl_i_verify_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_verify_state.FieldName = "gsl_i_verify_state";
            this.colgsl_i_verify_state.Name = "colgsl_i_verify_state";
            this.colgsl_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_verify_state.Visible = true;
            this.colgsl_i_verify_state.VisibleIndex = 5;
            this.colgsl_i_verify_state.Width = 45;

            // This column uses its own check editor rather than state_CheckEdit. Changing the
            // shared editor therefore leaves this column unaffected.
            this.colgsc_i_colorStop_state.Caption = "配色停用";
            this.colgsc_i_colorStop_state.ColumnEdit = this.colgsc_i_colorStop_state_CheckEdit;
            this.colgsc_i_colorStop_state.FieldName = "gsc_i_colorStop_state";
            this.colgsc_i_colorStop_state.Name = "colgsc_i_colorStop_state";
            this.colgsc_i_colorStop_state.OptionsColumn.AllowEdit = false;
            this.colgsc_i_colorStop_state.OptionsColumn.AllowFocus = false;
            this.colgsc_i_colorStop_state.Visible = true;
            // Index 42 places this column far to the right, after the country code columns, which
            // run from 32 to 38.
            this.colgsc_i_colorStop_state.VisibleIndex = 42;
            // 
            // colgsc_i_colorStop_state_CheckEdit
            // 
            this.colgsc_i_colorStop_state_CheckEdit.AutoHeight = false;
            this.colgsc_i_colorStop_state_CheckEdit.Name = "colgsc_i_colorStop_state_CheckEdit";
            // The mapping copies state_CheckEdit: 1 shows ticked, 0 or null shows clear.
            this.colgsc_i_colorStop_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgsc_i_colorStop_state_CheckEdit.ValueChecked = ((object)(1));
            this.colgsc_i_colorStop_state_CheckEdit.ValueUnchecked = ((object)(0));
            // 
            // colgut_a_id_LookUpEdit
            // 
            this.colgut_a_id_LookUpEdit.AutoHeight = false;
            // The lookup gets a Delete-glyph button in addition to its value display.
            this.colgut_a_id_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // The lookup shows one column, gut_t_name, 75 pixels wide and left-aligned, with no
            // format string applied.
            this.colgut_a_id_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gut_t_name", "颜色", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            // The lookup maps the stored gut_a_id to the gut_t_name of the
            // comunittypeBindingSource row with the same id. For example, a cell holding 7 shows
            // the name of the row whose gut_a_id is 7.
            this.colgut_a_id_LookUpEdit.DataSource = this.comunittypeBindingSource;
            this.colgut_a_id_LookUpEdit.DisplayMember = "gut_t_name";
            this.colgut_a_id_LookUpEdit.Name = "colgut_a_id_LookUpEdit";
            // An empty NullText makes a null cell, or an id with no matching row, display as
            // blank.
            this.colgut_a_id_LookUpEdit.NullText = "";
            // With ShowDropDown set to Never, the list never pops up, so the editor only
            // translates ids to names for display.
            this.colgut_a_id_LookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgut_a_id_LookUpEdit.ValueMember = "gut_a_id";
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            // The f0 format rounds to a whole number, so 12.6 is shown as 13. Because this editor
            // sets no mask, typed input is not restricted.
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            // The f1 format keeps one decimal place, so 12.34 displays as 12.3. This editor is
            // shared by the course width and needle width columns.
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // g_DateEdit_2
            // 
            this.g_DateEdit_2.AutoHeight = false;
            // g_DateEdit_2 shows values in the culture's general date pattern with short time. It
            // gets a Delete-glyph button next to its value.
            this.g_DateEdit_2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.g_DateEdit_2.DisplayFormat.FormatString = "g";
            this.g_DateEdit_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_2.EditFormat.FormatString = "g";
            this.g_DateEdit_2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // The edit mask "g" makes typed input follow the same general date and short time
            // layout that is displayed.
            this.g_DateEdit_2.Mask.EditMask = "g";
            this.g_DateEdit_2.Name = "g_DateEdit_2";
            // One plain button is added to the Vista-style time picker inside the date drop-down.
            this.g_DateEdit_2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgsc_t_colorNo_ButtonEdit
            // 
            this.colgsc_t_colorNo_ButtonEdit.AutoHeight = false;
            // The glyph button shows its caption on the right side. The -1 width lets the button
            // size itself, the two trues make it enabled and visible, and no image is given.
            this.colgsc_t_colorNo_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "材料", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.BeforeText, null)});
            this.colgsc_t_colorNo_ButtonEdit.Name = "colgsc_t_colorNo_ButtonEdit";
            // A click on the caption button runs colgsc_t_colorNo_ButtonEdit_ButtonClick, which
            // receives the pressed button in its event arguments.
            this.colgsc_t_colorNo_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsc_t_colorNo_ButtonEdit_ButtonClick);
            // 
            // colgsc_t_barcode_ButtonEdit
            // 
            this.colgsc_t_barcode_ButtonEdit.AutoHeight = false;
            // This button is built the same way as the colour-number one, but with a different
            // caption and a different handler.
            this.colgsc_t_barcode_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "打印", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.BeforeText, null)});
            this.colgsc_t_barcode_ButtonEdit.Name = "colgsc_t_barcode_ButtonEdit";
            // ReadOnly stops users from typing in the text box, while the caption button keeps its
            // ButtonClick handler.
            this.colgsc_t_barcode_ButtonEdit.ReadOnly = true;
            this.colgsc_t_barcode_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsc_t_barcode_ButtonEdit_ButtonClick);
            // 
            // colgsc_t_mlName_ComboBox
            // 
            this.colgsc_t_mlName_ComboBox.AutoHeight = false;
            // This setup adds no Items to this combo, so whatever its list shows has to be put
            // into Items elsewhere.
            this.colgsc_t_mlName_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // With DropDownRows at 20, up to 20 entries show before the list scrolls.
            this.colgsc_t_mlName_ComboBox.DropDownRows = 20;
            this.colgsc_t_mlName_ComboBox.Name = "colgsc_t_mlName_ComboBox";
            // 
            // colgsc_t_bxName_ComboBox
            // 
            this.colgsc_t_bxName_ComboBox.AutoHeight = false;
            this.colgsc_t_bxName_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsc_t_bxName_ComboBox.DropDownRows = 20;
            this.colgsc_t_bxName_ComboBox.Name = "colgsc_t_bxName_ComboBox";
            // 
            // colgsc_t_gyName_ComboBox
            // 
            this.colgsc_t_gyName_ComboBox.AutoHeight = false;
            this.colgsc_t_gyName_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsc_t_gyName_ComboBox.DropDownRows = 20;
            // Each item is a plain string, and picking one stores the whole text, code letter and
            // separator included. For example, choosing the digital-print entry stores "I - 数码印花",
            // not just "I".
            this.colgsc_t_gyName_ComboBox.Items.AddRange(new object[] {
            "D - 手工订花",
            "I - 数码印花",
            "O - 热转移印花",
            "P - 平网印花",
            "J - 剪孔",
            "Y - 压光",
            "F - 复合",
            "T - 烫膜",
            "S - 烫金"});
            this.colgsc_t_gyName_ComboBox.Name = "colgsc_t_gyName_ComboBox";
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The mask accepts an optional minus sign and then one of several forms. It allows a
            // nonzero integer part of 1 to 14 digits with an optional fraction, such as 12.5 or
            // 12. It allows a zero-led fraction containing a nonzero digit, such as 0.05 or 0.10.
            // It allows zeros only, such as 0.0 or .00, and plain 0. A value like 007 is refused
            // because a nonzero integer part cannot start with 0.
            this.f1_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            // With MaskType set to RegEx, each keystroke is checked against the pattern. A partly
            // typed value such as "1." is allowed, since the fraction digits are optional.
            this.f1_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgsc_t_dxName_ComboBox
            // 
            this.colgsc_t_dxName_ComboBox.AutoHeight = false;
            this.colgsc_t_dxName_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // This list sets no DropDownRows, so it keeps the editor's default height.
            this.colgsc_t_dxName_ComboBox.Items.AddRange(new object[] {
            "C40S/2",
            "C60S/2",
            "C80S/2",
            "T40S/2",
            "T60S/2",
            "T80S/2"});
            this.colgsc_t_dxName_ComboBox.Name = "colgsc_t_dxName_ComboBox";
            // 
            // colgsc_t_srzName_ComboBox
            // 
            this.colgsc_t_srzName_ComboBox.AutoHeight = false;
            this.colgsc_t_srzName_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // As with the process list, the stored value is the full item text, such as "W9 -
            // 热熔膜".
            this.colgsc_t_srzName_ComboBox.Items.AddRange(new object[] {
            "W1 - 45G90度",
            "W2 - 30G90度",
            "W3 - 30G60度",
            "W9 - 热熔膜"});
            this.colgsc_t_srzName_ComboBox.Name = "colgsc_t_srzName_ComboBox";
            // 
            // colgsc_t_color_ComboBox
            // 
            this.colgsc_t_color_ComboBox.AutoHeight = false;
            this.colgsc_t_color_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsc_t_color_ComboBox.DropDownRows = 20;
            // The eleven colour entries fit within 20 rows, so the list opens without a scroll
            // bar.
            this.colgsc_t_color_ComboBox.Items.AddRange(new object[] {
            "绿色",
            "黄色",
            "橙色",
            "蓝色",
            "红色",
            "紫色",
            "黑色",
            "坯色",
            "本白",
            "煮漂",
            "漂白"});
            this.colgsc_t_color_ComboBox.Name = "colgsc_t_color_ComboBox";
            // 
            // colgsc_t_dyeFixSize_ComboBox
            // 
            this.colgsc_t_dyeFixSize_ComboBox.AutoHeight = false;
            this.colgsc_t_dyeFixSize_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsc_t_dyeFixSize_ComboBox.DropDownRows = 20;
            // The third entry is a separate string and is not built from the first two. Picking it
            // stores the combined text as a single value.
            this.colgsc_t_dyeFixSize_ComboBox.Items.AddRange(new object[] {
            "预定型",
            "定型",
            "预定型+定型"});
            this.colgsc_t_dyeFixSize_ComboBox.Name = "colgsc_t_dyeFixSize_ComboBox";
            // 
            // colgsc_t_dyeWaterSoluble_ComboBox
            // 
            this.colgsc_t_dyeWaterSoluble_ComboBox.AutoHeight = false;
            this.colgsc_t_dyeWaterSoluble_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsc_t_dyeWaterSoluble_ComboBox.DropDownRows = 20;
            // The same text, 经轴机, also appears in the dye machine list. Choosing it in either
            // combo stores an identical string.
            this.colgsc_t_dyeWaterSoluble_ComboBox.Items.AddRange(new object[] {
            "水溶槽",
            "经轴机"});
            this.colgsc_t_dyeWaterSoluble_ComboBox.Name = "colgsc_t_dyeWaterSoluble_ComboBox";
            // 
            // colgsc_t_dyeMachine_ComboBox
            // 
            this.colgsc_t_dyeMachine_ComboBox.AutoHeight = false;
            this.colgsc_t_dyeMachine_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsc_t_dyeMachine_ComboBox.DropDownRows = 20;
            // This list sets DropDownRows to 20, but its three entries need only three rows.
            this.colgsc_t_dyeMachine_ComboBox.Items.AddRange(new object[] {
            "绳状机",
            "溢流机",
            "经轴机"});
            this.colgsc_t_dyeMachine_ComboBox.Name = "colgsc_t_dyeMachine_ComboBox";
            // 
            // colgsc_t_dyeOtherDeal_ComboBox
            // 
            this.colgsc_t_dyeOtherDeal_ComboBox.AutoHeight = false;
            this.colgsc_t_dyeOtherDeal_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsc_t_dyeOtherDeal_ComboBox.DropDownRows = 20;
            // Each entry is a plain string, so the stored value is exactly the text shown.
            this.colgsc_t_dyeOtherDeal_ComboBox.Items.AddRange(new object[] {
            "柔软",
            "硬挺"});
            this.colgsc_t_dyeOtherDeal_ComboBox.Name = "colgsc_t_dyeOtherDeal_ComboBox";
            // 
            // colgsc_t_dyeAfterDeal_ComboBox
            // 
            this.colgsc_t_dyeAfterDeal_ComboBox.AutoHeight = false;
            this.colgsc_t_dyeAfterDeal_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsc_t_dyeAfterDeal_ComboBox.DropDownRows = 20;
            // This list holds a single entry, so it only chooses between that text and whatever is
            // typed.
            this.colgsc_t_dyeAfterDeal_ComboBox.Items.AddRange(new object[] {
            "烘干"});
            this.colgsc_t_dyeAfterDeal_ComboBox.Name = "colgsc_t_dyeAfterDeal_ComboBox";
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            // g_DateEdit1 has the same Delete button, "g" format and mask as g_DateEdit_2.
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "f0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The mask takes an optional minus sign and then 1 to 10 digits, for example -42 or
            // 0005. An 11-digit entry is refused. Values from -9,999,999,999 up to 9,999,999,999
            // pass the mask.
            this.n0_TextEdit.Mask.EditMask = "-?[0-9]\\d{0,9}";
            this.n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            // The f3 format rounds to three decimals, so 1.23456 shows as 1.235. Typed input uses
            // the same decimal mask as f1_TextEdit.
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "f3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgsn_t_needleMakeType_ComboBox
            // 
            this.colgsn_t_needleMakeType_ComboBox.AutoHeight = false;
            this.colgsn_t_needleMakeType_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colgsn_t_needleMakeType_ComboBox.DropDownRows = 20;
            // These eleven entries include variants that differ only in a bracketed suffix. Each
            // one is stored as its exact full text.
            this.colgsn_t_needleMakeType_ComboBox.Items.AddRange(new object[] {
            "单步针",
            "单步针(挂线多)",
            "单步针+细包",
            "单步针+细包(挂线多)",
            "细包+宽包",
            "细包+宽包(挂线多)",
            "宽包+掺针",
            "榻榻米+掺针",
            "掺针",
            "宽包",
            "热切割"});
            this.colgsn_t_needleMakeType_ComboBox.Name = "colgsn_t_needleMakeType_ComboBox";
            // 
            // p_TextEdit
            // 
            this.p_TextEdit.AutoHeight = false;
            // The p format multiplies by 100 and adds a percent sign, so a stored 0.125 shows as
            // 12.50 percent. Spacing and the sign position follow the culture.
            this.p_TextEdit.DisplayFormat.FormatString = "p";
            this.p_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.EditFormat.FormatString = "p";
            this.p_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.p_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.p_TextEdit.Name = "p_TextEdit";
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            // MaxLength stops typing once the text reaches 50 characters.
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgsm_t_needle_ComboBox
            // 
            this.colgsm_t_needle_ComboBox.AutoHeight = false;
            this.colgsm_t_needle_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // The numbers are zero-padded to two digits, so sorting these strings as text keeps
            // them in numeric order. For example, "09#" comes before "10#", whereas an unpadded
            // "9#" would sort after "10#".
            this.colgsm_t_needle_ComboBox.Items.AddRange(new object[] {
            "01#",
            "02#",
            "03#",
            "04#",
            "05#",
            "06#",
            "07#",
            "08#",
            "09#",
            "10#",
            "11#",
            "12#"});
            this.colgsm_t_needle_ComboBox.Name = "colgsm_t_needle_ComboBox";
            // 
            // n0_TextEdit1
            // 
            this.n0_TextEdit1.AutoHeight = false;
            this.n0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.EditFormat.FormatString = "f0";
            this.n0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // This mask has no leading minus, so only 1 to 10 digits are accepted. For example,
            // 120 passes and -5 is refused.
            this.n0_TextEdit1.Mask.EditMask = "[0-9]\\d{0,9}";
            this.n0_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.EditFormat.FormatString = "f3";
            this.n3_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // JMComboBox
            // 
            this.JMComboBox.AutoHeight = false;
            this.JMComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // Each choice is stored as its full text, so later comparisons against this field have
            // to use these exact strings.
            this.JMComboBox.Items.AddRange(new object[] {
            "机器剪毛",
            "后道吸毛",
            "无剪毛"});
            this.JMComboBox.Name = "JMComboBox";
            // 
            // colgsm_t_parameter_7_ComboBox
            // 
            this.colgsm_t_parameter_7_ComboBox.AutoHeight = false;
            this.colgsm_t_parameter_7_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // The two entries differ only in the word after 3MM, and the stored value is the
            // entire string.
            this.colgsm_t_parameter_7_ComboBox.Items.AddRange(new object[] {
            "3MM以下",
            "3MM以上"});
            this.colgsm_t_parameter_7_ComboBox.Name = "colgsm_t_parameter_7_ComboBox";
            // 
            // t200_TextEdit1
            // 
            this.t200_TextEdit1.AutoHeight = false;
            // MaxLength stops typing at 500 characters.
            this.t200_TextEdit1.MaxLength = 500;
            this.t200_TextEdit1.Name = "t200_TextEdit1";
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            // g_DateEdit repeats the date settings of g_DateEdit_2: a Delete button, the "g"
            // display and edit format, and the "g" mask.
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgsm_t_parameter_8_ComboBox
            // 
            this.colgsm_t_parameter_8_ComboBox.AutoHeight = false;
            this.colgsm_t_parameter_8_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // This is a two-item list, and the selected text is stored as is.
            this.colgsm_t_parameter_8_ComboBox.Items.AddRange(new object[] {
            "机裁",
            "手动"});
            this.colgsm_t_parameter_8_ComboBox.Name = "colgsm_t_parameter_8_ComboBox";
            // 
            // colgsm_t_parameter_10_ComboBox
            // 
            this.colgsm_t_parameter_10_ComboBox.AutoHeight = false;
            this.colgsm_t_parameter_10_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // This is another two-item text list with the Delete glyph button.
            this.colgsm_t_parameter_10_ComboBox.Items.AddRange(new object[] {
            "前定",
            "后定"});
            this.colgsm_t_parameter_10_ComboBox.Name = "colgsm_t_parameter_10_ComboBox";
            // 
            // colgbi_t_code1_TextEdit
            // 
            this.colgbi_t_code1_TextEdit.AutoHeight = false;
            this.colgbi_t_code1_TextEdit.Name = "colgbi_t_code1_TextEdit";
            // A ReadOnly TextEdit shows the value but does not let it be typed over.
            this.colgbi_t_code1_TextEdit.ReadOnly = true;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            // f1_TextEdit2 has the same one-decimal format as f1_TextEdit1 but no mask, so input
            // is not limited by pattern.
            this.f1_TextEdit2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f1";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // colgsc_n_gramWeight1_ButtonEdit
            // 
            this.colgsc_n_gramWeight1_ButtonEdit.AutoHeight = false;
            // A single button with default settings is added. Clicking it runs
            // colgsc_n_gramWeight1_ButtonEdit_ButtonClick.
            this.colgsc_n_gramWeight1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // The f2 format rounds to two decimals, so 3.14159 displays as 3.14.
            this.colgsc_n_gramWeight1_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgsc_n_gramWeight1_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsc_n_gramWeight1_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgsc_n_gramWeight1_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsc_n_gramWeight1_ButtonEdit.Name = "colgsc_n_gramWeight1_ButtonEdit";
            this.colgsc_n_gramWeight1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsc_n_gramWeight1_ButtonEdit_ButtonClick);
            // 
            // colgsc_t_composition_ButtonEdit
            // 
            this.colgsc_t_composition_ButtonEdit.AutoHeight = false;
            // This editor has one default button and no format. The cell text is shown as stored.
            this.colgsc_t_composition_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsc_t_composition_ButtonEdit.Name = "colgsc_t_composition_ButtonEdit";
            this.colgsc_t_composition_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsc_t_composition_ButtonEdit_ButtonClick);
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            // The f2 format makes 0.456 display as 0.46. No mask is set on this editor.
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsamplelistqueryBindingSource;
            // Fill docking sizes the grid to its parent. The Location and Size set here are
            // replaced whenever the parent lays out its children.
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            // gridView1 is both the grid's main view and the only entry in its ViewCollection.
            // gridView1.GridControl later points back to gridControl1, completing the two-way
            // link.
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            // colgsl_n_price_ButtonEdit is the only repository item added to the grid's own
            // collection in this setup.
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsl_n_price_ButtonEdit});
            // The grid control is switched to server mode. Sorting, grouping and summaries then
            // follow that mode's rules rather than client-side processing.
            this.gridControl1.ServerMode = true;
            // With ShowOnlyPredefinedDetails set, only detail levels defined for the grid appear.
            // Relations inside ds_ZENNORIO do not add detail views on their own.
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(822, 247);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsamplelistqueryBindingSource
            // 
            this.ghsamplelistqueryBindingSource.DataMember = "gh_sample_list_query";
            this.ghsamplelistqueryBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // ds_ZENNORIO
            // 
            this.ds_ZENNORIO.DataSetName = "ds_ZENNORIO";
            // IncludeSchema makes serializing the DataSet write its schema along with the data.
            this.ds_ZENNORIO.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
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
            this.colgsl_n_needlePiece,
            this.colgsl_t_designer,
            this.colgsl_d_designDate,
            this.colgsl_t_maker,
            this.colgsl_d_makeDate,
            this.colgsl_i_make_state,
            this.colgsl_t_summaryTechnique,
            this.colgsl_t_outsideCode,
            this.colgsl_t_name,
            this.colgsl_i_verify_state,
            this.colgsl_n_needleWidth,
            this.colgsl_i_income_state,
            this.colgsl_t_sampleType,
            this.colgsl_t_updatePeople,
            this.colgsl_t_remark,
            this.colgsl_t_proxyCode_01,
            this.colgsl_t_proxyCode_02,
            this.colgsl_t_proxyCode_03,
            this.colgsl_t_proxyCode_04,
            this.colgsl_t_proxyCode_05,
            this.colgsl_t_proxyCode_06,
            this.colgsl_t_proxyCode_07,
            this.colgsl_t_proxyCode_08,
            this.colgsl_t_proxyCode_09,
            this.colgsl_n_singleFlowerWidth,
            this.colgsl_t_net_contract,
            this.colgsl_t_marketType,
            this.colgsl_t_faceline,
            this.colgsl_t_negativeline,
            this.colgsl_t_waterPaper,
            this.colgsl_t_evaluateLevel,
            this.colgsl_t_collection,
            this.colgsl_t_proxyCode_10,
            this.colgsl_t_proxyCode_11,
            this.colgut_t_name});
            // Condition 1 draws the p3 resource image in colgsl_i_make_state cells. UseImage must
            // be true, or the image in the appearance is ignored.
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgsl_i_make_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            // Value1 is the boxed integer 1, so only a cell equal to 1 gets the icon. A cell
            // holding 0 or null shows no icon.
            styleFormatCondition1.Value1 = 1;
            // Condition 2 applies the same p3 icon to colgsl_i_income_state.
            styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colgsl_i_income_state;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = 1;
            // Condition 3 applies the same icon to colgsl_i_verify_state.
            styleFormatCondition3.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition3.Appearance.Options.UseImage = true;
            styleFormatCondition3.Column = this.colgsl_i_verify_state;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = 1;
            // All three conditions are registered together. Without this call they would be
            // configured but never evaluated.
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            // This assignment links the view back to gridControl1, matching the MainView setting
            // made on the control.
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // ColumnAutoWidth false keeps the Width values set on each column. The view scrolls
            // sideways instead of squeezing about 40 columns into the visible area.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // The auto filter row adds a row above the data where users type per-column filters.
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // The footer must be shown for the Count and Sum summary items on the code and
            // needle-count columns to appear.
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // Row focus changes and mouse-up events in the view are forwarded to
            // gridView1_FocusedRowChanged and gridView1_MouseUp.
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_t_code
            // 
            this.colgsl_t_code.Caption = "品号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            // Fixed Left pins this column, together with the needle distance and needle width
            // columns, to the left edge while the rest scroll sideways.
            this.colgsl_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.ReadOnly = true;
            // Count counts rows, so a view showing 125 rows displays 125 in this column's footer,
            // formatted with no decimals.
            this.colgsl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 0;
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "gut_a_id";
            // The hidden gut_a_id column uses the lookup editor, so any display of it shows the
            // gut_t_name matching the id instead of the raw number.
            this.colgut_a_id.ColumnEdit = this.colgut_a_id_LookUpEdit;
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.OptionsColumn.AllowEdit = false;
            this.colgut_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 12;
            // 
            // colgsl_t_flowerType
            // 
            this.colgsl_t_flowerType.Caption = "风格";
            this.colgsl_t_flowerType.FieldName = "gsl_t_flowerType";
            this.colgsl_t_flowerType.Name = "colgsl_t_flowerType";
            this.colgsl_t_flowerType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_flowerType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_flowerType.Visible = true;
            this.colgsl_t_flowerType.VisibleIndex = 14;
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
            // 
            // colgsl_n_coursePiece
            // 
            this.colgsl_n_coursePiece.Caption = "每匹条数";
            // f0_TextEdit is shared by this column and the needles-per-strip column, so both round
            // to whole numbers for display.
            this.colgsl_n_coursePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_coursePiece.FieldName = "gsl_n_coursePiece";
            this.colgsl_n_coursePiece.Name = "colgsl_n_coursePiece";
            this.colgsl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_coursePiece.Visible = true;
            this.colgsl_n_coursePiece.VisibleIndex = 20;
            this.colgsl_n_coursePiece.Width = 85;
            // 
            // colgsl_t_rl
            // 
            this.colgsl_t_rl.Caption = "R/L";
            this.colgsl_t_rl.FieldName = "gsl_t_rl";
            this.colgsl_t_rl.Name = "colgsl_t_rl";
            this.colgsl_t_rl.OptionsColumn.AllowEdit = false;
            this.colgsl_t_rl.OptionsColumn.AllowFocus = false;
            this.colgsl_t_rl.Visible = true;
            this.colgsl_t_rl.VisibleIndex = 16;
            // 
            // colgsl_t_jm
            // 
            this.colgsl_t_jm.Caption = "剪毛";
            this.colgsl_t_jm.FieldName = "gsl_t_jm";
            this.colgsl_t_jm.Name = "colgsl_t_jm";
            this.colgsl_t_jm.OptionsColumn.AllowEdit = false;
            this.colgsl_t_jm.OptionsColumn.AllowFocus = false;
            this.colgsl_t_jm.Visible = true;
            this.colgsl_t_jm.VisibleIndex = 17;
            // 
            // colgsl_t_kz
            // 
            this.colgsl_t_kz.Caption = "锥孔";
            this.colgsl_t_kz.FieldName = "gsl_t_kz";
            this.colgsl_t_kz.Name = "colgsl_t_kz";
            this.colgsl_t_kz.OptionsColumn.AllowEdit = false;
            this.colgsl_t_kz.OptionsColumn.AllowFocus = false;
            this.colgsl_t_kz.Visible = true;
            this.colgsl_t_kz.VisibleIndex = 15;
            // 
            // colgsl_n_courseWidth
            // 
            this.colgsl_n_courseWidth.Caption = "成品宽度(CM)";
            // f1_TextEdit1 is shared by course width and needle width, and both show one decimal
            // place.
            this.colgsl_n_courseWidth.ColumnEdit = this.f1_TextEdit1;
            this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
            this.colgsl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth.Visible = true;
            this.colgsl_n_courseWidth.VisibleIndex = 22;
            this.colgsl_n_courseWidth.Width = 115;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 19;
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
            this.colgsl_t_unit.VisibleIndex = 24;
            // 
            // colgsl_n_needlePiece
            // 
            this.colgsl_n_needlePiece.Caption = "每条针数";
            this.colgsl_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.OptionsColumn.AllowFocus = false;
            // Sum adds up the column across the rows in view. For example, rows of 1200 and 800
            // give 2000, and the f0 format rounds a total such as 2000.4 to 2000.
            this.colgsl_n_needlePiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_n_needlePiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsl_n_needlePiece.Visible = true;
            this.colgsl_n_needlePiece.VisibleIndex = 21;
            this.colgsl_n_needlePiece.Width = 105;
            // 
            // colgsl_t_designer
            // 
            this.colgsl_t_designer.Caption = "设计人员";
            this.colgsl_t_designer.FieldName = "gsl_t_designer";
            this.colgsl_t_designer.Name = "colgsl_t_designer";
            this.colgsl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer.OptionsColumn.AllowFocus = false;
            this.colgsl_t_designer.Visible = true;
            this.colgsl_t_designer.VisibleIndex = 7;
            // 
            // colgsl_d_designDate
            // 
            this.colgsl_d_designDate.Caption = "录入日期";
            this.colgsl_d_designDate.FieldName = "gsl_d_designDate";
            this.colgsl_d_designDate.Name = "colgsl_d_designDate";
            this.colgsl_d_designDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_designDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_designDate.Visible = true;
            this.colgsl_d_designDate.VisibleIndex = 6;
            this.colgsl_d_designDate.Width = 95;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 9;
            // 
            // colgsl_d_makeDate
            // 
            this.colgsl_d_makeDate.Caption = "制版时间";
            // The make date uses g_DateEdit_2, so it shows date and short time. The design date
            // column sets no editor and uses the view's default.
            this.colgsl_d_makeDate.ColumnEdit = this.g_DateEdit_2;
            this.colgsl_d_makeDate.FieldName = "gsl_d_makeDate";
            this.colgsl_d_makeDate.Name = "colgsl_d_makeDate";
            this.colgsl_d_makeDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_makeDate.OptionsColumn.AllowFocus = false;
            this.colgsl_d_makeDate.Visible = true;
            this.colgsl_d_makeDate.VisibleIndex = 25;
            this.colgsl_d_makeDate.Width = 115;
            // 
            // colgsl_t_summaryTechnique
            // 
            this.colgsl_t_summaryTechnique.Caption = "工艺";
            this.colgsl_t_summaryTechnique.FieldName = "gsl_t_summaryTechnique";
            this.colgsl_t_summaryTechnique.Name = "colgsl_t_summaryTechnique";
            this.colgsl_t_summaryTechnique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_summaryTechnique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_summaryTechnique.Visible = true;
            this.colgsl_t_summaryTechnique.VisibleIndex = 18;
            // 
            // colgsl_t_outsideCode
            // 
            this.colgsl_t_outsideCode.Caption = "客户款号";
            this.colgsl_t_outsideCode.FieldName = "gsl_t_outsideCode";
            this.colgsl_t_outsideCode.Name = "colgsl_t_outsideCode";
            // This column is only ReadOnly and still allows focus, so its cell can be entered,
            // selected and copied but not changed. The locked columns set AllowFocus false instead
            // and cannot be entered at all.
            this.colgsl_t_outsideCode.OptionsColumn.ReadOnly = true;
            this.colgsl_t_outsideCode.Visible = true;
            this.colgsl_t_outsideCode.VisibleIndex = 11;
            // 
            // colgsl_t_name
            // 
            this.colgsl_t_name.Caption = "设计编号";
            this.colgsl_t_name.FieldName = "gsl_t_name";
            this.colgsl_t_name.Name = "colgsl_t_name";
            this.colgsl_t_name.OptionsColumn.ReadOnly = true;
            this.colgsl_t_name.Visible = true;
            this.colgsl_t_name.VisibleIndex = 10;
            this.colgsl_t_name.Width = 100;
            // 
            // colgsl_n_needleWidth
            // 
            this.colgsl_n_needleWidth.Caption = "头距(CM)";
            this.colgsl_n_needleWidth.ColumnEdit = this.f1_TextEdit1;
            this.colgsl_n_needleWidth.FieldName = "gsl_n_needleWidth";
            // This is the third column pinned to the left, at index 2, directly after the pinned
            // code and needle distance columns.
            this.colgsl_n_needleWidth.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_n_needleWidth.Name = "colgsl_n_needleWidth";
            this.colgsl_n_needleWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needleWidth.Visible = true;
            this.colgsl_n_needleWidth.VisibleIndex = 2;
            // 
            // colgsl_t_sampleType
            // 
            this.colgsl_t_sampleType.Caption = "样品分类";
            this.colgsl_t_sampleType.FieldName = "gsl_t_sampleType";
            this.colgsl_t_sampleType.Name = "colgsl_t_sampleType";
            this.colgsl_t_sampleType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_sampleType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_sampleType.Visible = true;
            this.colgsl_t_sampleType.VisibleIndex = 26;
            // 
            // colgsl_t_updatePeople
            // 
            this.colgsl_t_updatePeople.Caption = "更新人员";
            this.colgsl_t_updatePeople.FieldName = "gsl_t_updatePeople";
            this.colgsl_t_updatePeople.Name = "colgsl_t_updatePeople";
            this.colgsl_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgsl_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgsl_t_updatePeople.Visible = true;
            this.colgsl_t_updatePeople.VisibleIndex = 8;
            // 
            // colgsl_t_remark
            // 
            this.colgsl_t_remark.Caption = "备注";
            this.colgsl_t_remark.FieldName = "gsl_t_remark";
            this.colgsl_t_remark.Name = "colgsl_t_remark";
            this.colgsl_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsl_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsl_t_remark.Visible = true;
            this.colgsl_t_remark.VisibleIndex = 31;
            // A 300-pixel width gives the remark text room. This width holds because
            // ColumnAutoWidth is off.
            this.colgsl_t_remark.Width = 300;
            // 
            // colgsl_t_proxyCode_01
            // 
            this.colgsl_t_proxyCode_01.Caption = "英国";
            this.colgsl_t_proxyCode_01.FieldName = "gsl_t_proxyCode_01";
            this.colgsl_t_proxyCode_01.Name = "colgsl_t_proxyCode_01";
            // The country code columns from 01 onward are ReadOnly without blocking focus, so
            // their codes can be selected and copied.
            this.colgsl_t_proxyCode_01.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_01.Visible = true;
            this.colgsl_t_proxyCode_01.VisibleIndex = 32;
            // 
            // colgsl_t_proxyCode_02
            // 
            this.colgsl_t_proxyCode_02.Caption = "德国";
            this.colgsl_t_proxyCode_02.FieldName = "gsl_t_proxyCode_02";
            this.colgsl_t_proxyCode_02.Name = "colgsl_t_proxyCode_02";
            this.colgsl_t_proxyCode_02.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_02.Visible = true;
            this.colgsl_t_proxyCode_02.VisibleIndex = 33;
            // 
            // colgsl_t_proxyCode_03
            // 
            this.colgsl_t_proxyCode_03.Caption = "法国";
            this.colgsl_t_proxyCode_03.FieldName = "gsl_t_proxyCode_03";
            this.colgsl_t_proxyCode_03.Name = "colgsl_t_proxyCode_03";
            this.colgsl_t_proxyCode_03.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_03.Visible = true;
            this.colgsl_t_proxyCode_03.VisibleIndex = 34;
            // 
            // colgsl_t_proxyCode_04
            // 
            this.colgsl_t_proxyCode_04.Caption = "美国";
            this.colgsl_t_proxyCode_04.FieldName = "gsl_t_proxyCode_04";
            this.colgsl_t_proxyCode_04.Name = "colgsl_t_proxyCode_04";
            this.colgsl_t_proxyCode_04.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_04.Visible = true;
            this.colgsl_t_proxyCode_04.VisibleIndex = 35;
            // 
            // colgsl_t_proxyCode_05
            // 
            this.colgsl_t_proxyCode_05.Caption = "意大利";
            this.colgsl_t_proxyCode_05.FieldName = "gsl_t_proxyCode_05";
            this.colgsl_t_proxyCode_05.Name = "colgsl_t_proxyCode_05";
            this.colgsl_t_proxyCode_05.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_05.Visible = true;
            this.colgsl_t_proxyCode_05.VisibleIndex = 36;
            // 
            // colgsl_t_proxyCode_06
            // 
            this.colgsl_t_proxyCode_06.Caption = "德国成衣";
            this.colgsl_t_proxyCode_06.FieldName = "gsl_t_proxyCode_06";
            this.colgsl_t_proxyCode_06.Name = "colgsl_t_proxyCode_06";
            this.colgsl_t_proxyCode_06.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_06.Visible = true;
            this.colgsl_t_proxyCode_06.VisibleIndex = 37;
            // Width 85 widens this caption column past the default used by the earlier country
            // code columns.
            this.colgsl_t_proxyCode_06.Width = 85;
            // 
            // colgsl_t_proxyCode_07
            // 
            this.colgsl_t_proxyCode_07.Caption = "黎巴嫩成衣";
            // Index 38 keeps the code columns in order, with 07 placed directly after 06.
            this.colgsl_t_proxyCode_07.FieldName = "gsl_t_proxyCode_07";
            this.colgsl_t_proxyCode_07.Name = "colgsl_t_proxyCode_07";
            this.colgsl_t_proxyCode_07.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_07.Visible = true;
            this.colgsl_t_proxyCode_07.VisibleIndex = 38;
            this.colgsl_t_proxyCode_07.Width = 85;
            // 
            // colgsl_t_proxyCode_08
            // 
            this.colgsl_t_proxyCode_08.Caption = "美国成衣";
        }

        #endregion
    }
}
