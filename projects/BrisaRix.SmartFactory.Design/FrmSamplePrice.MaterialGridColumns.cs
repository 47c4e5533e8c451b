/*
 * Sets up the material grid's read-only columns, two-decimal and whole-number editors, the search
 * box and form events, then resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace kanban
{
    /// <summary>
    /// 样板成本核算
    /// </summary>
    partial class FrmSamplePrice : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Calls EndInit and ResumeLayout, so it must run after the matching BeginInit and
        /// SuspendLayout calls.
        /// </summary>
        private void InitializeMaterialGridColumns()
        {
            // 
            // colgsm_a_id
            // 
            colgsm_a_id.Caption = "gsm_a_id";
            // FieldName binds the column to the bound row field of that exact name. No Visible
            // flag is set, so the column stays hidden, but it remains in the view's column
            // collection and its value stays in each row for code that reads cells through the
            // view.
            colgsm_a_id.FieldName = "gsm_a_id";
            colgsm_a_id.Name = "colgsm_a_id";
            // AllowEdit false blocks in-cell editing, and AllowFocus false keeps the focused cell
            // from landing here, so keyboard navigation passes over the column. The same pair is
            // set on every column in this method except the per-unit usage column and the price
            // column.
            colgsm_a_id.OptionsColumn.AllowEdit = false;
            colgsm_a_id.OptionsColumn.AllowFocus = false;
            // Only this column also sets ReadOnly. The other columns here rely on the AllowEdit
            // and AllowFocus pair alone to keep users from changing their values.
            colgsm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsc_a_id1
            // 
            colgsc_a_id1.Caption = "gsc_a_id";
            // The column object's Name carries a 1 suffix but its FieldName is the plain gsc_a_id.
            // A lookup by field name and a lookup by column name therefore need different strings
            // for this column.
            colgsc_a_id1.FieldName = "gsc_a_id";
            colgsc_a_id1.Name = "colgsc_a_id1";
            colgsc_a_id1.OptionsColumn.AllowEdit = false;
            // Like the other id columns, this one is hidden and unfocusable. Its value stays
            // available per row for code that needs the key without showing it.
            colgsc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            colgmc_a_id.Caption = "gmc_a_id";
            // Hidden id column bound to gmc_a_id. It is kept in the view so row handlers can read
            // the material key from the focused or edited row.
            colgmc_a_id.FieldName = "gmc_a_id";
            colgmc_a_id.Name = "colgmc_a_id";
            colgmc_a_id.OptionsColumn.AllowEdit = false;
            colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            colgmc_t_name.Caption = "材料厂商";
            colgmc_t_name.FieldName = "gmc_t_name";
            // Fixed Left pins the column to the grid's left edge, so it stays in view while the
            // wide grid scrolls sideways. The six pinned columns are the ones given visible
            // indexes 0 to 5, so the left block is contiguous.
            colgmc_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colgmc_t_name.Name = "colgmc_t_name";
            colgmc_t_name.OptionsColumn.AllowEdit = false;
            colgmc_t_name.OptionsColumn.AllowFocus = false;
            colgmc_t_name.Visible = true;
            // VisibleIndex sets display order from 0. The visible indexes set in this method run
            // without gaps from 0 to 27, so inserting a visible column means shifting every index
            // at and after its slot.
            colgmc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_type
            // 
            colgmc_t_type.Caption = "材料类型";
            colgmc_t_type.FieldName = "gmc_t_type";
            // Second column of the pinned block. Pinning and visible index must stay consistent: a
            // pinned column given an index past the unpinned ones would still be drawn in the left
            // fixed area.
            colgmc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colgmc_t_type.Name = "colgmc_t_type";
            colgmc_t_type.OptionsColumn.AllowEdit = false;
            colgmc_t_type.OptionsColumn.AllowFocus = false;
            colgmc_t_type.Visible = true;
            colgmc_t_type.VisibleIndex = 2;
            // 
            // colgmc_t_texture
            // 
            colgmc_t_texture.Caption = "材料成分";
            colgmc_t_texture.FieldName = "gmc_t_texture";
            // Pinned like its neighbours. Index 3 puts it between type and spec inside the fixed
            // block.
            colgmc_t_texture.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colgmc_t_texture.Name = "colgmc_t_texture";
            colgmc_t_texture.OptionsColumn.AllowEdit = false;
            colgmc_t_texture.OptionsColumn.AllowFocus = false;
            colgmc_t_texture.Visible = true;
            colgmc_t_texture.VisibleIndex = 3;
            // 
            // colgmc_t_spec
            // 
            colgmc_t_spec.Caption = "材料规格";
            colgmc_t_spec.FieldName = "gmc_t_spec";
            // Pinned at index 4. Together with code, name, type and texture it keeps the
            // identifying material fields on screen during horizontal scrolling.
            colgmc_t_spec.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colgmc_t_spec.Name = "colgmc_t_spec";
            colgmc_t_spec.OptionsColumn.AllowEdit = false;
            colgmc_t_spec.OptionsColumn.AllowFocus = false;
            colgmc_t_spec.Visible = true;
            colgmc_t_spec.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo
            // 
            colgmc_t_colorNo.Caption = "供应商号";
            colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            // Last of the six pinned columns, at index 5. The unit column at index 6 is the first
            // one that scrolls.
            colgmc_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            colgmc_t_colorNo.Visible = true;
            colgmc_t_colorNo.VisibleIndex = 5;
            // 
            // colgmc_t_color
            // 
            colgmc_t_color.Caption = "gmc_t_color";
            // Hidden and unfocusable. The field is still part of each row, so it can be read in
            // code without taking grid space.
            colgmc_t_color.FieldName = "gmc_t_color";
            colgmc_t_color.Name = "colgmc_t_color";
            colgmc_t_color.OptionsColumn.AllowEdit = false;
            colgmc_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit
            // 
            colgmc_t_unit.Caption = "单位";
            // Unit text is short, so this column sets an explicit width below.
            colgmc_t_unit.FieldName = "gmc_t_unit";
            colgmc_t_unit.Name = "colgmc_t_unit";
            colgmc_t_unit.OptionsColumn.AllowEdit = false;
            colgmc_t_unit.OptionsColumn.AllowFocus = false;
            colgmc_t_unit.Visible = true;
            colgmc_t_unit.VisibleIndex = 6;
            // Width is in pixels. Only a few columns in this method set one; the rest keep the
            // grid's default width.
            colgmc_t_unit.Width = 45;
            // 
            // colgsm_n_cost
            // 
            colgsm_n_cost.Caption = "gsm_n_cost";
            // Hidden cost field. It is kept bound so per-row logic can read it while the grid
            // shows the money columns instead.
            colgsm_n_cost.FieldName = "gsm_n_cost";
            colgsm_n_cost.Name = "colgsm_n_cost";
            colgsm_n_cost.OptionsColumn.AllowEdit = false;
            colgsm_n_cost.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_t_item
            // 
            colgsm_t_item.Caption = "位置描述";
            // Hidden text field for the position description. It is still carried with the row.
            colgsm_t_item.FieldName = "gsm_t_item";
            colgsm_t_item.Name = "colgsm_t_item";
            colgsm_t_item.OptionsColumn.AllowEdit = false;
            colgsm_t_item.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_t_needle
            // 
            colgsm_t_needle.Caption = "针位";
            // Hidden like the description column above. Both are row data that this grid does not
            // display.
            colgsm_t_needle.FieldName = "gsm_t_needle";
            colgsm_t_needle.Name = "colgsm_t_needle";
            colgsm_t_needle.OptionsColumn.AllowEdit = false;
            colgsm_t_needle.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id_bottom
            // 
            colgmc_a_id_bottom.Caption = "gmc_a_id_bottom";
            // Hidden key for the bottom thread material. This mirrors gmc_a_id for the upper
            // material.
            colgmc_a_id_bottom.FieldName = "gmc_a_id_bottom";
            colgmc_a_id_bottom.Name = "colgmc_a_id_bottom";
            colgmc_a_id_bottom.OptionsColumn.AllowEdit = false;
            colgmc_a_id_bottom.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name_bottom
            // 
            colgmc_t_name_bottom.Caption = "底线厂商";
            // Not pinned: the bottom thread group scrolls with the rest of the grid.
            colgmc_t_name_bottom.FieldName = "gmc_t_name_bottom";
            colgmc_t_name_bottom.Name = "colgmc_t_name_bottom";
            colgmc_t_name_bottom.OptionsColumn.AllowEdit = false;
            colgmc_t_name_bottom.OptionsColumn.AllowFocus = false;
            colgmc_t_name_bottom.Visible = true;
            // The bottom thread columns use visible indexes 20 to 24, starting with the code at
            // 20. They form one block to the right of the split-rate column at 19, while their
            // type column stays hidden.
            colgmc_t_name_bottom.VisibleIndex = 21;
            // 
            // colgmc_t_type_bottom
            // 
            colgmc_t_type_bottom.Caption = "底线类型";
            // The only column in the bottom thread group with no Visible flag. It stays hidden
            // even though its siblings are shown.
            colgmc_t_type_bottom.FieldName = "gmc_t_type_bottom";
            colgmc_t_type_bottom.Name = "colgmc_t_type_bottom";
            colgmc_t_type_bottom.OptionsColumn.AllowEdit = false;
            colgmc_t_type_bottom.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture_bottom
            // 
            colgmc_t_texture_bottom.Caption = "底线材质";
            // Bound to gmc_t_texture_bottom. Caption and field are set together so the header
            // matches the data shown.
            colgmc_t_texture_bottom.FieldName = "gmc_t_texture_bottom";
            colgmc_t_texture_bottom.Name = "colgmc_t_texture_bottom";
            colgmc_t_texture_bottom.OptionsColumn.AllowEdit = false;
            colgmc_t_texture_bottom.OptionsColumn.AllowFocus = false;
            colgmc_t_texture_bottom.Visible = true;
            // Index 22 follows the bottom name at 21, keeping the group's order as code, name,
            // texture, spec, number.
            colgmc_t_texture_bottom.VisibleIndex = 22;
            // 
            // colgmc_t_spec_bottom
            // 
            colgmc_t_spec_bottom.Caption = "底线规格";
            colgmc_t_spec_bottom.FieldName = "gmc_t_spec_bottom";
            colgmc_t_spec_bottom.Name = "colgmc_t_spec_bottom";
            colgmc_t_spec_bottom.OptionsColumn.AllowEdit = false;
            colgmc_t_spec_bottom.OptionsColumn.AllowFocus = false;
            colgmc_t_spec_bottom.Visible = true;
            // Index 23, between texture and the number column.
            colgmc_t_spec_bottom.VisibleIndex = 23;
            // 
            // colgmc_t_colorNo_bottom
            // 
            colgmc_t_colorNo_bottom.Caption = "底线色号";
            colgmc_t_colorNo_bottom.FieldName = "gmc_t_colorNo_bottom";
            colgmc_t_colorNo_bottom.Name = "colgmc_t_colorNo_bottom";
            colgmc_t_colorNo_bottom.OptionsColumn.AllowEdit = false;
            colgmc_t_colorNo_bottom.OptionsColumn.AllowFocus = false;
            colgmc_t_colorNo_bottom.Visible = true;
            // Last column of the bottom thread group. The production count at 25 follows it.
            colgmc_t_colorNo_bottom.VisibleIndex = 24;
            // 
            // colgmc_t_color_bottom
            // 
            colgmc_t_color_bottom.Caption = "gmc_t_color_bottom";
            // Hidden counterpart of gmc_t_color for the bottom thread.
            colgmc_t_color_bottom.FieldName = "gmc_t_color_bottom";
            colgmc_t_color_bottom.Name = "colgmc_t_color_bottom";
            colgmc_t_color_bottom.OptionsColumn.AllowEdit = false;
            colgmc_t_color_bottom.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            colgmc_t_code.Caption = "材料编号";
            // The material code column is configured late in this method but shown first. The
            // order of these configuration blocks has no effect on display order; only
            // VisibleIndex does.
            colgmc_t_code.FieldName = "gmc_t_code";
            colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colgmc_t_code.Name = "colgmc_t_code";
            colgmc_t_code.OptionsColumn.AllowEdit = false;
            colgmc_t_code.OptionsColumn.AllowFocus = false;
            colgmc_t_code.Visible = true;
            // Index 0 makes this the leftmost column, and it is pinned with the block at indexes 1
            // to 5.
            colgmc_t_code.VisibleIndex = 0;
            // 
            // colgmc_t_code_bottom
            // 
            colgmc_t_code_bottom.Caption = "底线编号";
            colgmc_t_code_bottom.FieldName = "gmc_t_code_bottom";
            colgmc_t_code_bottom.Name = "colgmc_t_code_bottom";
            colgmc_t_code_bottom.OptionsColumn.AllowEdit = false;
            colgmc_t_code_bottom.OptionsColumn.AllowFocus = false;
            colgmc_t_code_bottom.Visible = true;
            // Index 20 opens the bottom thread block, one step after the split-rate column at 19.
            colgmc_t_code_bottom.VisibleIndex = 20;
            // 
            // colgmc_t_typeCode
            // 
            colgmc_t_typeCode.Caption = "gmc_t_typeCode";
            // Hidden field. It is kept on the row without a visible header.
            colgmc_t_typeCode.FieldName = "gmc_t_typeCode";
            colgmc_t_typeCode.Name = "colgmc_t_typeCode";
            colgmc_t_typeCode.OptionsColumn.AllowEdit = false;
            colgmc_t_typeCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_n_needleNumber
            // 
            colgsm_n_needleNumber.Caption = "针数";
            // Hidden needle count. It is carried on the row while the per-piece needle count is
            // shown at index 17.
            colgsm_n_needleNumber.FieldName = "gsm_n_needleNumber";
            colgsm_n_needleNumber.Name = "colgsm_n_needleNumber";
            colgsm_n_needleNumber.OptionsColumn.AllowEdit = false;
            colgsm_n_needleNumber.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_n_needleLength
            // 
            colgsm_n_needleLength.Caption = "线长";
            // Hidden line length. The visible per-piece line length at index 18 uses the
            // whole-number editor.
            colgsm_n_needleLength.FieldName = "gsm_n_needleLength";
            colgsm_n_needleLength.Name = "colgsm_n_needleLength";
            colgsm_n_needleLength.OptionsColumn.AllowEdit = false;
            colgsm_n_needleLength.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_n_rollNum
            // 
            colgsm_n_rollNum.Caption = "循环";
            // Hidden field for the caption 循环. It is kept for row-level reads only.
            colgsm_n_rollNum.FieldName = "gsm_n_rollNum";
            colgsm_n_rollNum.Name = "colgsm_n_rollNum";
            colgsm_n_rollNum.OptionsColumn.AllowEdit = false;
            colgsm_n_rollNum.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_n_fanCost
            // 
            colgsm_n_fanCost.Caption = "每匹用量";
            // No AllowEdit or AllowFocus flags are set on this column, so both keep the grid's
            // defaults. Unlike the columns around it, the cell can take focus and input unless the
            // view's own options forbid editing.
            colgsm_n_fanCost.FieldName = "gsm_n_fanCost";
            colgsm_n_fanCost.Name = "colgsm_n_fanCost";
            colgsm_n_fanCost.Visible = true;
            colgsm_n_fanCost.VisibleIndex = 8;
            // 
            // colgsm_n_fanCostMoney
            // 
            colgsm_n_fanCostMoney.Caption = "每匹金额";
            // ColumnEdit gives cell display to the shared f2_TextEdit repository item. The item's
            // format is set further down. That still works because the column holds a reference to
            // the same object, and the format is applied when cells are drawn.
            colgsm_n_fanCostMoney.ColumnEdit = this.f2_TextEdit;
            colgsm_n_fanCostMoney.FieldName = "gsm_n_fanCostMoney";
            colgsm_n_fanCostMoney.Name = "colgsm_n_fanCostMoney";
            colgsm_n_fanCostMoney.OptionsColumn.AllowEdit = false;
            colgsm_n_fanCostMoney.OptionsColumn.AllowFocus = false;
            colgsm_n_fanCostMoney.Visible = true;
            // Index 9 places the money column right after the usage column at 8, so the quantity
            // and its amount sit side by side.
            colgsm_n_fanCostMoney.VisibleIndex = 9;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            // The f2 numeric display format shows two decimals, e.g. a stored 3.14159 appears as
            // 3.14 and 2.5 as 2.50. Only the text changes; the bound value keeps its full
            // precision for any calculation.
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // EditFormat matches DisplayFormat, so an opened editor would show the same two
            // decimals. Every column in this method that uses this item has AllowEdit false, so in
            // practice only the display format is seen.
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Shared repository item: four money columns point at it. Changing its format here
            // changes all four at once.
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgsm_n_fanBottomCost
            // 
            colgsm_n_fanBottomCost.Caption = "底线用量";
            colgsm_n_fanBottomCost.FieldName = "gsm_n_fanBottomCost";
            colgsm_n_fanBottomCost.Name = "colgsm_n_fanBottomCost";
            colgsm_n_fanBottomCost.OptionsColumn.AllowEdit = false;
            colgsm_n_fanBottomCost.OptionsColumn.AllowFocus = false;
            colgsm_n_fanBottomCost.Visible = true;
            // Index 13 starts the bottom usage and money pair at 13 and 14. This follows the fixed
            // waste pair at 10 and 11 and the stitch pitch at 12.
            colgsm_n_fanBottomCost.VisibleIndex = 13;
            // 
            // colgsm_n_fanBottomCostMoney
            // 
            colgsm_n_fanBottomCostMoney.Caption = "底线金额";
            // Second of the four money columns that share f2_TextEdit. It shows two decimals with
            // the row value left unrounded.
            colgsm_n_fanBottomCostMoney.ColumnEdit = this.f2_TextEdit;
            colgsm_n_fanBottomCostMoney.FieldName = "gsm_n_fanBottomCostMoney";
            colgsm_n_fanBottomCostMoney.Name = "colgsm_n_fanBottomCostMoney";
            colgsm_n_fanBottomCostMoney.OptionsColumn.AllowEdit = false;
            colgsm_n_fanBottomCostMoney.OptionsColumn.AllowFocus = false;
            colgsm_n_fanBottomCostMoney.Visible = true;
            colgsm_n_fanBottomCostMoney.VisibleIndex = 14;
            // 
            // colgsm_n_splitRate
            // 
            colgsm_n_splitRate.Caption = "表底线分布";
            // The split-rate column uses the combo repository item. With AllowEdit and AllowFocus
            // false as set below, the drop-down cannot open in the cell, so the list is not
            // offered while these flags stay as they are.
            colgsm_n_splitRate.ColumnEdit = this.colgsm_n_splitRate_ComboBox;
            colgsm_n_splitRate.FieldName = "gsm_n_splitRate";
            colgsm_n_splitRate.Name = "colgsm_n_splitRate";
            colgsm_n_splitRate.OptionsColumn.AllowEdit = false;
            colgsm_n_splitRate.OptionsColumn.AllowFocus = false;
            colgsm_n_splitRate.Visible = true;
            colgsm_n_splitRate.VisibleIndex = 19;
            // Width 95 px, the same width used by the waste columns at 10, 11 and 15.
            colgsm_n_splitRate.Width = 95;
            // 
            // colgsm_n_splitRate_ComboBox
            // 
            this.colgsm_n_splitRate_ComboBox.AutoHeight = false;
            // The Combo predefined button draws the drop-down arrow in the editor. It is the only
            // button added, so the editor shows one button.
            this.colgsm_n_splitRate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The three choices are added as string objects rather than numbers. Their order here
            // is the order they appear in the drop-down.
            this.colgsm_n_splitRate_ComboBox.Items.AddRange(new object[] {
            "0.83",
            "0.67",
            "0.50"});
            this.colgsm_n_splitRate_ComboBox.Name = "colgsm_n_splitRate_ComboBox";
            // 
            // colgsm_n_waste
            // 
            colgsm_n_waste.Caption = "固定损耗数量";
            // Fixed waste quantity column. Its visible index 10 puts it right after the per-unit
            // money column at 9.
            colgsm_n_waste.FieldName = "gsm_n_waste";
            colgsm_n_waste.Name = "colgsm_n_waste";
            colgsm_n_waste.OptionsColumn.AllowEdit = false;
            colgsm_n_waste.OptionsColumn.AllowFocus = false;
            colgsm_n_waste.Visible = true;
            colgsm_n_waste.VisibleIndex = 10;
            // Width 95 px, matching the neighbouring waste and split-rate columns.
            colgsm_n_waste.Width = 95;
            // 
            // colgsm_n_wasteMoney
            // 
            colgsm_n_wasteMoney.Caption = "固定损耗金额";
            // Third column sharing f2_TextEdit. The fixed waste amount shows two decimals next to
            // its quantity at index 10.
            colgsm_n_wasteMoney.ColumnEdit = this.f2_TextEdit;
            colgsm_n_wasteMoney.FieldName = "gsm_n_wasteMoney";
            colgsm_n_wasteMoney.Name = "colgsm_n_wasteMoney";
            colgsm_n_wasteMoney.OptionsColumn.AllowEdit = false;
            colgsm_n_wasteMoney.OptionsColumn.AllowFocus = false;
            colgsm_n_wasteMoney.Visible = true;
            colgsm_n_wasteMoney.VisibleIndex = 11;
            // Width 95 px, kept equal to its quantity column at index 10.
            colgsm_n_wasteMoney.Width = 95;
            // 
            // colgsm_n_bottomWaste
            // 
            colgsm_n_bottomWaste.Caption = "底线每匹损耗";
            // Bottom thread waste per unit. Index 15 follows the bottom money column at 14.
            colgsm_n_bottomWaste.FieldName = "gsm_n_bottomWaste";
            colgsm_n_bottomWaste.Name = "colgsm_n_bottomWaste";
            colgsm_n_bottomWaste.OptionsColumn.AllowEdit = false;
            colgsm_n_bottomWaste.OptionsColumn.AllowFocus = false;
            colgsm_n_bottomWaste.Visible = true;
            colgsm_n_bottomWaste.VisibleIndex = 15;
            colgsm_n_bottomWaste.Width = 95;
            // 
            // colgsm_n_bottomWasteMoney
            // 
            colgsm_n_bottomWasteMoney.Caption = "底线每匹损耗金额";
            // Fourth and last column sharing f2_TextEdit. Every visible money column in this
            // method uses this one item.
            colgsm_n_bottomWasteMoney.ColumnEdit = this.f2_TextEdit;
            colgsm_n_bottomWasteMoney.FieldName = "gsm_n_bottomWasteMoney";
            colgsm_n_bottomWasteMoney.Name = "colgsm_n_bottomWasteMoney";
            colgsm_n_bottomWasteMoney.OptionsColumn.AllowEdit = false;
            colgsm_n_bottomWasteMoney.OptionsColumn.AllowFocus = false;
            colgsm_n_bottomWasteMoney.Visible = true;
            colgsm_n_bottomWasteMoney.VisibleIndex = 16;
            // 125 px is the widest width set in this method. Its eight-character caption is the
            // longest among the visible captions here; the six-character ones use 95.
            colgsm_n_bottomWasteMoney.Width = 125;
            // 
            // colgmc_n_price
            // 
            colgmc_n_price.Caption = "价格";
            colgmc_n_price.FieldName = "gmc_n_price";
            colgmc_n_price.Name = "colgmc_n_price";
            colgmc_n_price.Visible = true;
            colgmc_n_price.VisibleIndex = 7;
            // Width 50 px. The price sits at index 7, between the unit at 6 and the per-unit usage
            // at 8.
            colgmc_n_price.Width = 50;
            // 
            // colgsm_t_rollNeedle
            // 
            colgsm_t_rollNeedle.Caption = "排线针距";
            colgsm_t_rollNeedle.FieldName = "gsm_t_rollNeedle";
            colgsm_t_rollNeedle.Name = "colgsm_t_rollNeedle";
            colgsm_t_rollNeedle.OptionsColumn.AllowEdit = false;
            colgsm_t_rollNeedle.OptionsColumn.AllowFocus = false;
            colgsm_t_rollNeedle.Visible = true;
            // Index 12 puts stitch pitch between the fixed waste money at 11 and the bottom usage
            // at 13.
            colgsm_t_rollNeedle.VisibleIndex = 12;
            // 
            // colgsm_n_produceFan
            // 
            colgsm_n_produceFan.Caption = "生产匹数";
            // Production count uses f0_TextEdit, the second shared numeric item. It is wired
            // before its own configuration block, which works for the same reason as f2_TextEdit.
            colgsm_n_produceFan.ColumnEdit = this.f0_TextEdit;
            colgsm_n_produceFan.FieldName = "gsm_n_produceFan";
            colgsm_n_produceFan.Name = "colgsm_n_produceFan";
            colgsm_n_produceFan.OptionsColumn.AllowEdit = false;
            colgsm_n_produceFan.OptionsColumn.AllowFocus = false;
            colgsm_n_produceFan.Visible = true;
            // Index 25 follows the bottom thread block at 20 to 24. The production, request and
            // alternation columns fill indexes 25 to 27.
            colgsm_n_produceFan.VisibleIndex = 25;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            // The f0 format shows whole numbers, e.g. 12.6 appears as 13 and 7.2 as 7. The row
            // keeps the fractional value.
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // EditFormat matches display. All three columns using this item have AllowEdit false,
            // so only the displayed text is seen.
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Shared by the production count and the two per-piece columns at 17 and 18.
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgsm_n_request
            // 
            colgsm_n_request.Caption = "需求数量";
            colgsm_n_request.FieldName = "gsm_n_request";
            colgsm_n_request.Name = "colgsm_n_request";
            colgsm_n_request.OptionsColumn.AllowEdit = false;
            colgsm_n_request.OptionsColumn.AllowFocus = false;
            colgsm_n_request.Visible = true;
            // Index 26, between the production count and the alternation count.
            colgsm_n_request.VisibleIndex = 26;
            // 
            // colgsm_n_rollNeedleNum
            // 
            colgsm_n_rollNeedleNum.Caption = "交替次数";
            colgsm_n_rollNeedleNum.FieldName = "gsm_n_rollNeedleNum";
            colgsm_n_rollNeedleNum.Name = "colgsm_n_rollNeedleNum";
            colgsm_n_rollNeedleNum.OptionsColumn.AllowEdit = false;
            colgsm_n_rollNeedleNum.OptionsColumn.AllowFocus = false;
            colgsm_n_rollNeedleNum.Visible = true;
            // Index 27 is the highest visible index in this method, so this is the rightmost
            // column.
            colgsm_n_rollNeedleNum.VisibleIndex = 27;
            // 
            // colgsm_n_pieceNeedleNumber
            // 
            colgsm_n_pieceNeedleNumber.Caption = "每条针数";
            // Rounded display can hide fractions. For example, two rows holding 2.4 each show 2
            // and 2 but add up to 4.8, so totals built from the data can differ from the sum of
            // the shown numbers.
            colgsm_n_pieceNeedleNumber.ColumnEdit = this.f0_TextEdit;
            colgsm_n_pieceNeedleNumber.FieldName = "gsm_n_pieceNeedleNumber";
            colgsm_n_pieceNeedleNumber.Name = "colgsm_n_pieceNeedleNumber";
            colgsm_n_pieceNeedleNumber.OptionsColumn.AllowEdit = false;
            colgsm_n_pieceNeedleNumber.OptionsColumn.AllowFocus = false;
            colgsm_n_pieceNeedleNumber.Visible = true;
            // Index 17 follows the bottom waste money at 16. The per-piece line length at 18
            // completes the pair.
            colgsm_n_pieceNeedleNumber.VisibleIndex = 17;
            // 
            // colgsm_n_pieceNeedleLength
            // 
            colgsm_n_pieceNeedleLength.Caption = "每条线长";
            // Third user of f0_TextEdit. The line length shows as a whole number while the row
            // keeps its full value.
            colgsm_n_pieceNeedleLength.ColumnEdit = this.f0_TextEdit;
            colgsm_n_pieceNeedleLength.FieldName = "gsm_n_pieceNeedleLength";
            colgsm_n_pieceNeedleLength.Name = "colgsm_n_pieceNeedleLength";
            colgsm_n_pieceNeedleLength.OptionsColumn.AllowEdit = false;
            colgsm_n_pieceNeedleLength.OptionsColumn.AllowFocus = false;
            colgsm_n_pieceNeedleLength.Visible = true;
            // Index 18, directly before the split-rate column at 19.
            colgsm_n_pieceNeedleLength.VisibleIndex = 18;
            // 
            // gh_sample_colorTableAdapter
            // 
            this.gh_sample_colorTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_materialTableAdapter
            // 
            this.gh_sample_materialTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_listTableAdapter
            // 
            this.gh_sample_listTableAdapter.ClearBeforeFill = true;
            // 
            // gcl_t_code_textEdit
            // 
            this.gcl_t_code_textEdit.Location = new System.Drawing.Point(171, 3);
            // The search box is configured here, after the grid columns, and its Properties object
            // gets its EndInit near the end of this method.
            this.gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
            // 98 by 21 px. With the location above, the box spans x 171 to 269 and y 3 to 24.
            this.gcl_t_code_textEdit.Size = new System.Drawing.Size(98, 21);
            // TabIndex 2 sets its place in the tab order among sibling controls of its container.
            this.gcl_t_code_textEdit.TabIndex = 2;
            // EditValueChanged is raised for each change of the box's value. The handler therefore
            // runs repeatedly as the text changes, not once on confirmation, so any filtering it
            // does runs per change.
            this.gcl_t_code_textEdit.EditValueChanged += new System.EventHandler(this.gcl_t_code_textEdit_EditValueChanged);
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(141, 7);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(24, 14);
            this.labelControl61.TabIndex = 140;
            // Caption text only. The label has no handler and sits beside the search box as its
            // prompt.
            this.labelControl61.Text = "搜索";
            // 
            // FrmSamplePrice
            // 
            this.ClientSize = new System.Drawing.Size(1072, 660);
            this.Name = "FrmSamplePrice";
            // CenterScreen centres the form on the screen at first display.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "成本价格";
            // Shown is raised once, the first time the form is displayed, so the work in its
            // handler happens after the form is visible.
            this.Shown += new System.EventHandler(this.FrmSamplePrice_Shown);
            // FormClosing runs before the form closes and can cancel the close through the event
            // argument's Cancel property.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSamplePrice_FormClosing);
            // ResumeLayout(false) re-enables layout without running it at once. The pending layout
            // is done by the PerformLayout calls that follow and by the form's own call at the
            // end.
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            // Calling PerformLayout right after resuming com_panel1 lays out its children now,
            // since the false argument deferred it. The same pair is used for panel3,
            // xtraTabPage3, xtraTabPage4 and the three group controls.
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
            // com_panel2 is resumed between component EndInit calls. Each ResumeLayout only has to
            // follow its own SuspendLayout, so its place among the EndInit calls does not matter.
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SamplePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            // panel1 resumes without an immediate layout. It relies on the form's final
            // PerformLayout.
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            // The tab control's EndInit comes just before its ResumeLayout, so deferred
            // initialization is finished before layout resumes. The same order is kept for
            // xtraTabControl2 and the three group controls.
            this.xtraTabControl1.ResumeLayout(false);
            // Tab pages resume after their tab control. xtraTabPage1 and xtraTabPage2 are not
            // followed by PerformLayout.
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            // panel4 resumes before gridControl2 and gridView2 end initialization. The grid's
            // EndInit does not depend on its container's layout state.
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            // panel3 resumes and lays out at once. The editors inside it end initialization right
            // after.
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_minOrderNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_quote_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            // panel2 is resumed before its tab control ends initialization, following the order
            // the containers were nested in.
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            // Second tab control resumes after its EndInit. Its pages 3 and 4 each then resume and
            // lay out.
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            // Lays out page 3 now, before the editors on it run EndInit. Settings those editors
            // apply at EndInit are picked up by the form's final layout pass.
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_makeRemark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_materialFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_totalCostFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calFlowerPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calYardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calMeterPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_pmcFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machine_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machine_dayFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_verify_state.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machine_hardLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machine_dayNeedleNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_arrangeFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calProduceFan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineFanPrice.Properties)).EndInit();
            // Page 4 resumes and lays out before its check and text editors end initialization,
            // the same order as page 3.
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_02_05_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_08_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_07_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseDesignWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_marketType_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calTotalMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_06_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_changeProductHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_dayCalNeedleNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_05_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_changeFanHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_04_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calTotalFlower.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_03_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calTotalMeter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineRowNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calTotalYard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineNeedleNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calCostDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineFanFlower.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calDailyFan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_fixedMarginNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineFanYard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needlePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_needleDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_coursePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            // groupControl5 ends initialization and then resumes layout. Its after-processing
            // editors run EndInit just after.
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_afterDealCalRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealOtherMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealOtherItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            // groupControl4 follows the same EndInit, ResumeLayout, PerformLayout order as
            // groupControl5.
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_arrangeSingleTech.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_arrangeCalRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_arrangeOtherMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_arrangeOtherItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_arrangeTechRoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            // groupControl3 is resumed before gridControl3, its binding source and gridView3 end
            // initialization. The shared f2, combo and f0 repository items end initialization
            // after the grid.
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_lineLengthCalRate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_materialCalRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_otherFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_dxFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_bxFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlFanPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_n_splitRate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).EndInit();
            // The form resumes last, after every child container and component has ended
            // initialization, so its layout sees the finished state of all children.
            this.ResumeLayout(false);
            // Final layout pass for the whole form. It covers containers resumed with false and no
            // PerformLayout of their own, such as panel1 and panel2.
            this.PerformLayout();
        }
    }
}
