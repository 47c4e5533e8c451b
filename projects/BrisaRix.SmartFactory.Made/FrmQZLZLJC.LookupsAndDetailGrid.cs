/*
 * Lays out part of the quality-check grid: read-only columns grouped into bands, lookup pickers
 * bound to problem-text views, and the editable detail grid, which marks three problem columns
 * with an icon.
 */
using System;
using System.Drawing;
using kanban.Common;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;

namespace kanban
{
    /// <summary>
    /// 描  述：质量检查表
    /// 创  建：2011.11.14
    /// </summary>
    internal partial class FrmQZLZLJC : ComInputForm
    {
#region 控件定义
        /// <summary>
        /// Most columns turn off editing and focus, and the part-code cell is read-only text that
        /// changes only through its button-click handler.
        /// </summary>
        private void InitializeLookupsAndDetailGrid()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            // The read-only columns in this stretch share one pattern. AllowEdit false keeps a
            // cell from opening an editor, and AllowFocus false also keeps keyboard focus off it,
            // so moving through a row skips these cells. Visible true is what puts a column on
            // screen, and a column listed in a band without it is not drawn by this setup.
            this.colgqqd_t_record20.Caption = "绗缝人员二";
            this.colgqqd_t_record20.FieldName = "gqqd_t_record20";
            this.colgqqd_t_record20.Name = "colgqqd_t_record20";
            this.colgqqd_t_record20.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record20.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record20.Visible = true;
            // Width is in pixels and also feeds the band totals below. Each band's Width equals
            // the sum of the widths of its visible columns, with unset widths counted at the grid
            // default of 75.
            this.colgqqd_t_record20.Width = 85;
            this.colgqqd_t_record2.Caption = "绗缝问题反馈";
            this.colgqqd_t_record2.FieldName = "gqqd_t_record2";
            this.colgqqd_t_record2.Name = "colgqqd_t_record2";
            this.colgqqd_t_record2.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record2.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record2.Visible = true;
            // Problem-feedback columns in these bands are set to 155 pixels, while person and date
            // columns use 85 or 95. The wide text columns get more room without the narrower ones
            // growing.
            this.colgqqd_t_record2.Width = 155;
            this.colgqqd_t_record3.Caption = "环缝人员";
            this.colgqqd_t_record3.FieldName = "gqqd_t_record3";
            this.colgqqd_t_record3.Name = "colgqqd_t_record3";
            this.colgqqd_t_record3.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record3.OptionsColumn.AllowFocus = false;
            // colgqqd_t_record3 gets no Width here, so it keeps the default 75-pixel column width,
            // like several other columns below.
            this.colgqqd_t_record3.Visible = true;
            this.colgqqd_d_hf1.Caption = "环绗缝日期";
            // This column's Name ends in 1 while its FieldName is plain gqqd_d_hf. A column named
            // colgqqd_d_hf is also registered with bandedGridView2 further down. The suffix keeps
            // the two column objects apart, and FieldName alone decides which data field each cell
            // reads.
            this.colgqqd_d_hf1.FieldName = "gqqd_d_hf";
            this.colgqqd_d_hf1.Name = "colgqqd_d_hf1";
            this.colgqqd_d_hf1.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_hf1.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_hf1.Visible = true;
            this.colgqqd_d_hf1.Width = 95;
            this.colgqqd_t_record4.Caption = "环缝问题反馈";
            this.colgqqd_t_record4.FieldName = "gqqd_t_record4";
            this.colgqqd_t_record4.Name = "colgqqd_t_record4";
            this.colgqqd_t_record4.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record4.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record4.Visible = true;
            this.colgqqd_t_record4.Width = 155;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // UseFont and UseTextOptions must be true, or the bold Tahoma font and the centred
            // HAlignment on the neighbouring lines are ignored and the header falls back to the
            // view's default look. Only gridBand3 and gridBand4 get this header styling here, and
            // gridBand5 gets none.
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "卷线";
            // The order of the Add calls sets each column's left-to-right position inside the
            // band, so record17 sits leftmost and record8 rightmost. The columns' own properties
            // are set after they join the band, and that order works because the band only holds
            // references.
            this.gridBand3.Columns.Add(this.colgqqd_t_record17);
            this.gridBand3.Columns.Add(this.colgqqd_t_record5);
            this.gridBand3.Columns.Add(this.colgqqd_t_record6);
            this.gridBand3.Columns.Add(this.colgqqd_t_record9);
            this.gridBand3.Columns.Add(this.colgqqd_t_record7);
            this.gridBand3.Columns.Add(this.colgqqd_t_record8);
            this.gridBand3.Name = "gridBand3";
            // Trace of 650: record5 at 95, record6 at 155, record7 at 95 and record8 at 155 give
            // 500. Adding record17 and record9 at the default 75 each gives 650. A width change on
            // any of these six columns changes this total as well.
            this.gridBand3.Width = 650;
            this.colgqqd_t_record17.Caption = "表线缸号";
            this.colgqqd_t_record17.FieldName = "gqqd_t_record17";
            this.colgqqd_t_record17.Name = "colgqqd_t_record17";
            this.colgqqd_t_record17.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record17.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record17.Visible = true;
            this.colgqqd_t_record5.Caption = "卷表线人员";
            this.colgqqd_t_record5.FieldName = "gqqd_t_record5";
            this.colgqqd_t_record5.Name = "colgqqd_t_record5";
            this.colgqqd_t_record5.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record5.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record5.Visible = true;
            this.colgqqd_t_record5.Width = 95;
            this.colgqqd_t_record6.Caption = "卷表线问题反馈";
            this.colgqqd_t_record6.FieldName = "gqqd_t_record6";
            this.colgqqd_t_record6.Name = "colgqqd_t_record6";
            this.colgqqd_t_record6.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record6.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record6.Visible = true;
            this.colgqqd_t_record6.Width = 155;
            this.colgqqd_t_record9.Caption = "底线缸号";
            this.colgqqd_t_record9.FieldName = "gqqd_t_record9";
            this.colgqqd_t_record9.Name = "colgqqd_t_record9";
            this.colgqqd_t_record9.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record9.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record9.Visible = true;
            this.colgqqd_t_record7.Caption = "卷底线人员";
            this.colgqqd_t_record7.FieldName = "gqqd_t_record7";
            this.colgqqd_t_record7.Name = "colgqqd_t_record7";
            this.colgqqd_t_record7.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record7.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record7.Visible = true;
            this.colgqqd_t_record7.Width = 95;
            this.colgqqd_t_record8.Caption = "卷底线问题反馈";
            this.colgqqd_t_record8.FieldName = "gqqd_t_record8";
            this.colgqqd_t_record8.Name = "colgqqd_t_record8";
            this.colgqqd_t_record8.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record8.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record8.Visible = true;
            this.colgqqd_t_record8.Width = 155;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "装调梭";
            this.gridBand4.Columns.Add(this.colgqqd_t_record11);
            this.gridBand4.Columns.Add(this.colgqqd_t_record12);
            this.gridBand4.Columns.Add(this.colgqqd_t_record13);
            this.gridBand4.Columns.Add(this.colgqqd_t_record10);
            this.gridBand4.Columns.Add(this.colgqqd_t_record14);
            this.gridBand4.Name = "gridBand4";
            // Trace of 465: record10 at 85 and record14 at 155 give 240. Adding record11, record12
            // and record13 at the default 75 gives 225 more, for 465. gridBand3, gridBand4 and
            // gridBand5 are not among the bands this method gives to bandedGridView2 further down.
            this.gridBand4.Width = 465;
            this.colgqqd_t_record11.Caption = "单号";
            this.colgqqd_t_record11.FieldName = "gqqd_t_record11";
            this.colgqqd_t_record11.Name = "colgqqd_t_record11";
            this.colgqqd_t_record11.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record11.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record11.Visible = true;
            this.colgqqd_t_record12.Caption = "领用人员";
            this.colgqqd_t_record12.FieldName = "gqqd_t_record12";
            this.colgqqd_t_record12.Name = "colgqqd_t_record12";
            this.colgqqd_t_record12.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record12.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record12.Visible = true;
            this.colgqqd_t_record13.Caption = "领用日期";
            this.colgqqd_t_record13.FieldName = "gqqd_t_record13";
            this.colgqqd_t_record13.Name = "colgqqd_t_record13";
            this.colgqqd_t_record13.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record13.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record13.Visible = true;
            this.colgqqd_t_record10.Caption = "装梭人员";
            this.colgqqd_t_record10.FieldName = "gqqd_t_record10";
            this.colgqqd_t_record10.Name = "colgqqd_t_record10";
            this.colgqqd_t_record10.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record10.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record10.Visible = true;
            this.colgqqd_t_record10.Width = 85;
            this.colgqqd_t_record14.Caption = "装梭问题反馈";
            this.colgqqd_t_record14.FieldName = "gqqd_t_record14";
            this.colgqqd_t_record14.Name = "colgqqd_t_record14";
            this.colgqqd_t_record14.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record14.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record14.Visible = true;
            this.colgqqd_t_record14.Width = 155;
            // 
            // gridBand5
            // 
            this.gridBand5.Columns.Add(this.colgqqd_t_jmPeople1);
            // gridBand5 gets no caption, font or alignment in this method. It lists the jm, qb and
            // bz people, date and record columns first, then the gqq_ header columns for
            // principal, minister, verify state and remark.
            this.gridBand5.Columns.Add(this.colgqqd_d_jm1);
            this.gridBand5.Columns.Add(this.colgqqd_t_record15);
            this.gridBand5.Columns.Add(this.colgqqd_t_qbPeople1);
            this.gridBand5.Columns.Add(this.colgqqd_d_qb1);
            this.gridBand5.Columns.Add(this.colgqqd_t_record18);
            this.gridBand5.Columns.Add(this.colgqqd_t_bzPeople1);
            this.gridBand5.Columns.Add(this.colgqqd_d_bz1);
            this.gridBand5.Columns.Add(this.colgqqd_t_record19);
            this.gridBand5.Columns.Add(this.colgqq_t_principal);
            this.gridBand5.Columns.Add(this.colgqq_t_minister);
            this.gridBand5.Columns.Add(this.colgqq_i_verify_state);
            this.gridBand5.Columns.Add(this.colgqq_t_remark);
            this.gridBand5.Name = "gridBand5";
            // Trace of 695: colgqqd_d_jm1 at 95 plus eight visible columns at the default 75 gives
            // 95 + 600 = 695. The eight are jmPeople1, record15, qbPeople1, d_qb1, record18,
            // minister, verify_state and remark. The four columns never made visible here add
            // nothing, so showing one of them widens the band by its width.
            this.gridBand5.Width = 695;
            this.colgqqd_t_jmPeople1.Caption = "剪毛人员";
            this.colgqqd_t_jmPeople1.FieldName = "gqqd_t_jmPeople";
            this.colgqqd_t_jmPeople1.Name = "colgqqd_t_jmPeople1";
            this.colgqqd_t_jmPeople1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_jmPeople1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_jmPeople1.Visible = true;
            this.colgqqd_d_jm1.Caption = "剪毛日期";
            this.colgqqd_d_jm1.FieldName = "gqqd_d_jm";
            this.colgqqd_d_jm1.Name = "colgqqd_d_jm1";
            this.colgqqd_d_jm1.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_jm1.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_jm1.Visible = true;
            this.colgqqd_d_jm1.Width = 95;
            this.colgqqd_t_record15.Caption = "剪毛问题";
            this.colgqqd_t_record15.FieldName = "gqqd_t_record15";
            this.colgqqd_t_record15.Name = "colgqqd_t_record15";
            this.colgqqd_t_record15.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record15.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record15.Visible = true;
            this.colgqqd_t_qbPeople1.Caption = "切边人员";
            this.colgqqd_t_qbPeople1.FieldName = "gqqd_t_qbPeople";
            this.colgqqd_t_qbPeople1.Name = "colgqqd_t_qbPeople1";
            this.colgqqd_t_qbPeople1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_qbPeople1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_qbPeople1.Visible = true;
            this.colgqqd_d_qb1.Caption = "切边日期";
            this.colgqqd_d_qb1.FieldName = "gqqd_d_qb";
            this.colgqqd_d_qb1.Name = "colgqqd_d_qb1";
            this.colgqqd_d_qb1.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_qb1.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_qb1.Visible = true;
            this.colgqqd_t_record18.Caption = "切边问题";
            this.colgqqd_t_record18.FieldName = "gqqd_t_record18";
            this.colgqqd_t_record18.Name = "colgqqd_t_record18";
            this.colgqqd_t_record18.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record18.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record18.Visible = true;
            // From here colgqqd_t_bzPeople1, colgqqd_d_bz1, colgqqd_t_record19 and
            // colgqq_t_principal get no Visible true, unlike their neighbours. They belong to
            // gridBand5 and are bound to their fields, but are not displayed by this setup.
            this.colgqqd_t_bzPeople1.Caption = "包装人员";
            this.colgqqd_t_bzPeople1.FieldName = "gqqd_t_bzPeople";
            this.colgqqd_t_bzPeople1.Name = "colgqqd_t_bzPeople1";
            this.colgqqd_t_bzPeople1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_bzPeople1.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_bz1.Caption = "包装日期";
            this.colgqqd_d_bz1.FieldName = "gqqd_d_bz";
            this.colgqqd_d_bz1.Name = "colgqqd_d_bz1";
            this.colgqqd_d_bz1.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_bz1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record19.Caption = "包装问题";
            this.colgqqd_t_record19.FieldName = "gqqd_t_record19";
            this.colgqqd_t_record19.Name = "colgqqd_t_record19";
            this.colgqqd_t_record19.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record19.OptionsColumn.AllowFocus = false;
            this.colgqq_t_principal.Caption = "填写人员";
            this.colgqq_t_principal.FieldName = "gqq_t_principal";
            this.colgqq_t_principal.Name = "colgqq_t_principal";
            this.colgqq_t_principal.OptionsColumn.AllowEdit = false;
            this.colgqq_t_principal.OptionsColumn.AllowFocus = false;
            this.colgqq_t_minister.Caption = "主管审核";
            this.colgqq_t_minister.FieldName = "gqq_t_minister";
            this.colgqq_t_minister.Name = "colgqq_t_minister";
            this.colgqq_t_minister.OptionsColumn.AllowEdit = false;
            this.colgqq_t_minister.OptionsColumn.AllowFocus = false;
            this.colgqq_t_minister.Visible = true;
            this.colgqq_i_verify_state.Caption = "审核状态";
            // The column holds an integer flag in gqq_i_verify_state and draws it through the
            // check editor configured just below, so the cell shows a box rather than the number.
            // With AllowEdit false the box cannot be toggled from this grid.
            this.colgqq_i_verify_state.ColumnEdit = this.colgqq_i_verify_state_CheckEdit;
            this.colgqq_i_verify_state.FieldName = "gqq_i_verify_state";
            this.colgqq_i_verify_state.Name = "colgqq_i_verify_state";
            this.colgqq_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgqq_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgqq_i_verify_state.Visible = true;
            // 
            // colgqq_i_verify_state_CheckEdit
            // 
            this.colgqq_i_verify_state_CheckEdit.AutoHeight = false;
            // AutoHeight false lets the in-place editor take the grid's row height instead of
            // sizing itself. Every in-place editor configured in this method uses the same
            // setting.
            this.colgqq_i_verify_state_CheckEdit.Name = "colgqq_i_verify_state_CheckEdit";
            // NullStyle Unchecked draws a null or DBNull flag as an empty box rather than the grey
            // indeterminate state. A row with no verify state therefore looks the same as one
            // holding 0.
            this.colgqq_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // ValueChecked 1 and ValueUnchecked 0 map the stored integer to the box. A row holding
            // 1 draws checked and a row holding 0 draws unchecked. An editable copy of this editor
            // would write 1 or 0 back to the field when toggled.
            this.colgqq_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgqq_i_verify_state_CheckEdit.ValueUnchecked = 0;
            this.colgqq_t_remark.Caption = "备注";
            this.colgqq_t_remark.FieldName = "gqq_t_remark";
            this.colgqq_t_remark.Name = "colgqq_t_remark";
            this.colgqq_t_remark.OptionsColumn.AllowEdit = false;
            this.colgqq_t_remark.OptionsColumn.AllowFocus = false;
            this.colgqq_t_remark.Visible = true;
            // This column binds gqqd_n_badpoint7 and is not made visible here. Its SummaryItem
            // still totals the field across the rows of its view.
            this.colgqqd_n_badpoint71.Caption = "混底线";
            this.colgqqd_n_badpoint71.FieldName = "gqqd_n_badpoint7";
            this.colgqqd_n_badpoint71.Name = "colgqqd_n_badpoint71";
            this.colgqqd_n_badpoint71.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpoint71.OptionsColumn.AllowFocus = false;
            // The {0:f3} format prints the sum with three decimals. For example, rows holding 1.5
            // and 2.25 produce a summary text of 3.750.
            this.colgqqd_n_badpoint71.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_badpoint71.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // The two id columns use their raw field names as captions and are neither editable,
            // focusable nor visible. They carry gpl_a_id and goi_a_id alongside the shown data
            // without displaying them.
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemGridLookUpEdit6
            // 
            this.repositoryItemGridLookUpEdit6.AutoHeight = false;
            // Lookup editors 6 to 10 repeat one shape. Each has a Combo drop-down button and a
            // binding source over one v_tyzd_qzl_Q view of ds_QZLZLJC. Each has a popup grid with
            // a single name column, and a ValueMember/DisplayMember split so the cell stores the
            // code but shows the name.
            this.repositoryItemGridLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DataSource, DisplayMember and ValueMember are resolved as strings against the rows
            // of v_tyzd_qzl_Q6 at run time. Renaming a field in that view breaks the link between
            // a stored code and its shown name without a compile error.
            this.repositoryItemGridLookUpEdit6.DataSource = this.vtyzdqzlQ6BindingSource;
            this.repositoryItemGridLookUpEdit6.DisplayMember = "tyzd_qzl_Q6_name";
            this.repositoryItemGridLookUpEdit6.Name = "repositoryItemGridLookUpEdit6";
            // An empty NullText makes a cell with no code show blank instead of the editor's
            // default null placeholder text.
            this.repositoryItemGridLookUpEdit6.NullText = "";
            // The 200 by 100 minimum matches the popup's single name column, which is 200 pixels
            // wide. This keeps the popup from opening narrower than its only column.
            this.repositoryItemGridLookUpEdit6.PopupFormMinSize = new System.Drawing.Size(200, 100);
            // SingleClick opens the drop-down on the first click in the cell, so the user does not
            // have to hit the combo button itself.
            this.repositoryItemGridLookUpEdit6.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            // Worked case: the Q6 view has a row with code C and name N. Picking N in the popup
            // writes C into the bound field, and a stored C later displays as N.
            this.repositoryItemGridLookUpEdit6.ValueMember = "tyzd_qzl_Q6_code";
            this.repositoryItemGridLookUpEdit6.View = this.repositoryItemGridLookUpEdit6View;
            // 
            // vtyzdqzlQ6BindingSource
            // 
            this.vtyzdqzlQ6BindingSource.DataMember = "v_tyzd_qzl_Q6";
            // The binding source takes rows from the v_tyzd_qzl_Q6 member of ds_QZLZLJC. The
            // lookup lists only what that table holds when the popup opens, and this method does
            // not fill it.
            this.vtyzdqzlQ6BindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // repositoryItemGridLookUpEdit6View
            // 
            this.repositoryItemGridLookUpEdit6View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q6_name1});
            // RowFocus draws the focus rectangle round the whole popup row. Turning off
            // EnableAppearanceFocusedCell keeps one cell from being painted separately, so a
            // choice reads as a single row.
            this.repositoryItemGridLookUpEdit6View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit6View.Name = "repositoryItemGridLookUpEdit6View";
            this.repositoryItemGridLookUpEdit6View.OptionsSelection.EnableAppearanceFocusedCell = false;
            // Hiding the group panel removes the drag-to-group area from the small popup, which
            // has only one column to show.
            this.repositoryItemGridLookUpEdit6View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q6_name1
            // 
            this.coltyzd_qzl_Q6_name1.Caption = "问题反馈";
            // The popup column's FieldName equals the editor's DisplayMember. The text picked in
            // the list is therefore the same text the cell shows after the popup closes.
            this.coltyzd_qzl_Q6_name1.FieldName = "tyzd_qzl_Q6_name";
            this.coltyzd_qzl_Q6_name1.Name = "coltyzd_qzl_Q6_name1";
            this.coltyzd_qzl_Q6_name1.Visible = true;
            // VisibleIndex 0 makes this the first shown column. It is the only column added to
            // this popup view.
            this.coltyzd_qzl_Q6_name1.VisibleIndex = 0;
            this.coltyzd_qzl_Q6_name1.Width = 200;
            // 
            // repositoryItemGridLookUpEdit7
            // 
            this.repositoryItemGridLookUpEdit7.AutoHeight = false;
            this.repositoryItemGridLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Editor 7 mirrors editor 6 field for field. Only the view it reads, v_tyzd_qzl_Q7,
            // and the matching name and code fields differ.
            this.repositoryItemGridLookUpEdit7.DataSource = this.vtyzdqzlQ7BindingSource;
            this.repositoryItemGridLookUpEdit7.DisplayMember = "tyzd_qzl_Q7_name";
            this.repositoryItemGridLookUpEdit7.Name = "repositoryItemGridLookUpEdit7";
            this.repositoryItemGridLookUpEdit7.NullText = "";
            this.repositoryItemGridLookUpEdit7.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit7.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repositoryItemGridLookUpEdit7.ValueMember = "tyzd_qzl_Q7_code";
            this.repositoryItemGridLookUpEdit7.View = this.repositoryItemGridLookUpEdit7View;
            // 
            // vtyzdqzlQ7BindingSource
            // 
            this.vtyzdqzlQ7BindingSource.DataMember = "v_tyzd_qzl_Q7";
            // Like the Q6 source, this one reads from the shared ds_QZLZLJC dataset. All five
            // lookups depend on that dataset being filled before their popups are used.
            this.vtyzdqzlQ7BindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // repositoryItemGridLookUpEdit7View
            // 
            this.repositoryItemGridLookUpEdit7View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q7_name1});
            this.repositoryItemGridLookUpEdit7View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit7View.Name = "repositoryItemGridLookUpEdit7View";
            this.repositoryItemGridLookUpEdit7View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit7View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q7_name1
            // 
            this.coltyzd_qzl_Q7_name1.Caption = "问题反馈";
            this.coltyzd_qzl_Q7_name1.FieldName = "tyzd_qzl_Q7_name";
            this.coltyzd_qzl_Q7_name1.Name = "coltyzd_qzl_Q7_name1";
            this.coltyzd_qzl_Q7_name1.Visible = true;
            this.coltyzd_qzl_Q7_name1.VisibleIndex = 0;
            this.coltyzd_qzl_Q7_name1.Width = 200;
            // 
            // repositoryItemGridLookUpEdit8
            // 
            this.repositoryItemGridLookUpEdit8.AutoHeight = false;
            this.repositoryItemGridLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Editor 8 follows the same pattern over v_tyzd_qzl_Q8, storing tyzd_qzl_Q8_code and
            // showing tyzd_qzl_Q8_name.
            this.repositoryItemGridLookUpEdit8.DataSource = this.vtyzdqzlQ8BindingSource;
            this.repositoryItemGridLookUpEdit8.DisplayMember = "tyzd_qzl_Q8_name";
            this.repositoryItemGridLookUpEdit8.Name = "repositoryItemGridLookUpEdit8";
            this.repositoryItemGridLookUpEdit8.NullText = "";
            this.repositoryItemGridLookUpEdit8.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit8.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repositoryItemGridLookUpEdit8.ValueMember = "tyzd_qzl_Q8_code";
            this.repositoryItemGridLookUpEdit8.View = this.repositoryItemGridLookUpEdit8View;
            // 
            // vtyzdqzlQ8BindingSource
            // 
            this.vtyzdqzlQ8BindingSource.DataMember = "v_tyzd_qzl_Q8";
            this.vtyzdqzlQ8BindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // repositoryItemGridLookUpEdit8View
            // 
            this.repositoryItemGridLookUpEdit8View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q8_name1});
            this.repositoryItemGridLookUpEdit8View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit8View.Name = "repositoryItemGridLookUpEdit8View";
            this.repositoryItemGridLookUpEdit8View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit8View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q8_name1
            // 
            this.coltyzd_qzl_Q8_name1.Caption = "问题反馈";
            this.coltyzd_qzl_Q8_name1.FieldName = "tyzd_qzl_Q8_name";
            this.coltyzd_qzl_Q8_name1.Name = "coltyzd_qzl_Q8_name1";
            this.coltyzd_qzl_Q8_name1.Visible = true;
            this.coltyzd_qzl_Q8_name1.VisibleIndex = 0;
            this.coltyzd_qzl_Q8_name1.Width = 200;
            // 
            // repositoryItemGridLookUpEdit9
            // 
            this.repositoryItemGridLookUpEdit9.AutoHeight = false;
            this.repositoryItemGridLookUpEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Editor 9 follows the same pattern over v_tyzd_qzl_Q9. Its popup column object is
            // named coltyzd_qzl_Q9_name2 rather than ending in 1, but it binds tyzd_qzl_Q9_name
            // like the others bind their own name fields.
            this.repositoryItemGridLookUpEdit9.DataSource = this.vtyzdqzlQ9BindingSource;
            this.repositoryItemGridLookUpEdit9.DisplayMember = "tyzd_qzl_Q9_name";
            this.repositoryItemGridLookUpEdit9.Name = "repositoryItemGridLookUpEdit9";
            this.repositoryItemGridLookUpEdit9.NullText = "";
            this.repositoryItemGridLookUpEdit9.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit9.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repositoryItemGridLookUpEdit9.ValueMember = "tyzd_qzl_Q9_code";
            this.repositoryItemGridLookUpEdit9.View = this.repositoryItemGridLookUpEdit9View;
            // 
            // vtyzdqzlQ9BindingSource
            // 
            this.vtyzdqzlQ9BindingSource.DataMember = "v_tyzd_qzl_Q9";
            this.vtyzdqzlQ9BindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // repositoryItemGridLookUpEdit9View
            // 
            this.repositoryItemGridLookUpEdit9View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q9_name2});
            this.repositoryItemGridLookUpEdit9View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit9View.Name = "repositoryItemGridLookUpEdit9View";
            this.repositoryItemGridLookUpEdit9View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit9View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q9_name2
            // 
            this.coltyzd_qzl_Q9_name2.Caption = "问题反馈";
            this.coltyzd_qzl_Q9_name2.FieldName = "tyzd_qzl_Q9_name";
            this.coltyzd_qzl_Q9_name2.Name = "coltyzd_qzl_Q9_name2";
            this.coltyzd_qzl_Q9_name2.Visible = true;
            this.coltyzd_qzl_Q9_name2.VisibleIndex = 0;
            this.coltyzd_qzl_Q9_name2.Width = 200;
            // 
            // repositoryItemGridLookUpEdit10
            // 
            this.repositoryItemGridLookUpEdit10.AutoHeight = false;
            this.repositoryItemGridLookUpEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Editor 10 closes the run over v_tyzd_qzl_Q10. The popup size, drop-down behaviour
            // and blank NullText are identical, so a change to one lookup usually needs repeating
            // in all five.
            this.repositoryItemGridLookUpEdit10.DataSource = this.vtyzdqzlQ10BindingSource;
            this.repositoryItemGridLookUpEdit10.DisplayMember = "tyzd_qzl_Q10_name";
            this.repositoryItemGridLookUpEdit10.Name = "repositoryItemGridLookUpEdit10";
            this.repositoryItemGridLookUpEdit10.NullText = "";
            this.repositoryItemGridLookUpEdit10.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit10.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repositoryItemGridLookUpEdit10.ValueMember = "tyzd_qzl_Q10_code";
            this.repositoryItemGridLookUpEdit10.View = this.repositoryItemGridLookUpEdit10View;
            // 
            // vtyzdqzlQ10BindingSource
            // 
            this.vtyzdqzlQ10BindingSource.DataMember = "v_tyzd_qzl_Q10";
            this.vtyzdqzlQ10BindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // repositoryItemGridLookUpEdit10View
            // 
            this.repositoryItemGridLookUpEdit10View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q10_name1});
            this.repositoryItemGridLookUpEdit10View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit10View.Name = "repositoryItemGridLookUpEdit10View";
            this.repositoryItemGridLookUpEdit10View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit10View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q10_name1
            // 
            this.coltyzd_qzl_Q10_name1.Caption = "问题反馈";
            this.coltyzd_qzl_Q10_name1.FieldName = "tyzd_qzl_Q10_name";
            this.coltyzd_qzl_Q10_name1.Name = "coltyzd_qzl_Q10_name1";
            this.coltyzd_qzl_Q10_name1.Visible = true;
            this.coltyzd_qzl_Q10_name1.VisibleIndex = 0;
            this.coltyzd_qzl_Q10_name1.Width = 200;
            // 
            // ghqzlquestionseqBindingSource
            // 
            this.ghqzlquestionseqBindingSource.DataMember = "gh_qzl_question_seq";
            // This source wraps gh_qzl_question_seq in the same dataset. The two table adapters
            // configured next use ClearBeforeFill, so each Fill empties its table first and a
            // reload replaces rows instead of appending duplicates.
            this.ghqzlquestionseqBindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // gh_qzl_question_seqTableAdapter
            // 
            this.gh_qzl_question_seqTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_qzl_question_queryTableAdapter
            // 
            this.v_gh_qzl_question_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghqzlquestiondetailBindingSource;
            // The detail grid reads its rows from gh_qzl_questiondetail through
            // ghqzlquestiondetailBindingSource. Dock Fill makes it take its parent's whole client
            // area.
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView2;
            this.gridControl2.Name = "gridControl2";
            // RepositoryItems holds the in-place editors this grid owns, and columns point to them
            // through ColumnEdit. t50_TextEdit, n0_TextEdit and colgpl_t_code_ButtonEdit, used by
            // columns below, are all in this list.
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.t50_TextEdit,
            this.colgqqd_t_machine1_ButtonEdit,
            this.colgqqd_t_people1_ButtonEdit,
            this.colgqqd_t_record110_ButtonEdit,
            this.colgqqd_t_record31_ButtonEdit,
            this.colgqqd_t_record51_ButtonEdit,
            this.colgqqd_t_record71_ButtonEdit,
            this.colgqqd_t_record101_ButtonEdit,
            this.colgqqd_t_record121_ButtonEdit,
            this.colgpl_t_code_ButtonEdit,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemGridLookUpEdit2,
            this.repositoryItemGridLookUpEdit3,
            this.repositoryItemGridLookUpEdit4,
            this.repositoryItemGridLookUpEdit5,
            this.repositoryItemButtonEdit3,
            this.repositoryItemButtonEdit4,
            this.repositoryItemButtonEdit5,
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.n0_TextEdit,
            this.colgqqd_t_jmPeople_ButtonEdit,
            this.colgqqd_t_qbPeople_ButtonEdit,
            this.colgqqd_t_bzPeople_ButtonEdit,
            this.colgqqd_t_record201_ButtonEdit,
            this.colgqqd_t_record181_ButtonEdit,
            this.colgqqd_t_record151_ButtonEdit,
            this.repositoryItemTextEdit1,
            this.g_DateEdit,
            this.colgqqd_t_people_2_ButtonEdit,
            this.n3_TextEdit,
            this.colgqqd_t_record211_ButtonEdit,
            this.colgqqd_t_people_3_ButtonEdit,
            this.colgqqd_t_people_4_ButtonEdit,
            this.colgqqd_t_record221_ButtonEdit,
            this.colgqqd_t_record231_ButtonEdit,
            this.colgqqd_t_record241_ButtonEdit,
            this.gpl_t_net_type_ComboBox,
            this.t200_TextEdit,
            this.n1_TextEdit,
            this.colgqqd_t_machine1_ComboBox});
            // The size 994 by 552 is the designed starting size. With Dock Fill, the parent's
            // layout sets the real bounds once the form is shown.
            this.gridControl2.Size = new System.Drawing.Size(994, 552);
            this.gridControl2.TabIndex = 0;
            // bandedGridView2 is both the MainView and the only entry in ViewCollection, so it is
            // the one view through which the detail rows are shown and edited.
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});
            // 
            // ghqzlquestiondetailBindingSource
            // 
            this.ghqzlquestiondetailBindingSource.DataMember = "gh_qzl_questiondetail";
            // Rows added through the grid's new-item row go into gh_qzl_questiondetail via this
            // source. They reach the database only if that table is saved elsewhere.
            this.ghqzlquestiondetailBindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand11,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10});
            // The band list above fixes band order from left to right: gridBand6, then gridBand11,
            // then gridBand7 to gridBand10. Columns registered here belong to the view, but only
            // those also placed in a band and made visible are drawn, which is why ids like
            // colgqqd_a_id1 sit in the view without showing.
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgqqd_a_id1,
            this.colgqq_a_id1,
            this.colgqqd_t_machine1,
            this.colgqqd_t_people1,
            this.colgqqd_n_coursePiece_1,
            this.colgqqd_t_people_2,
            this.colgqqd_n_coursePiece_2,
            this.colgqqd_t_record110,
            this.colgqqd_t_record29,
            this.colgqqd_t_record31,
            this.colgqqd_t_record41,
            this.colgqqd_t_record51,
            this.colgqqd_t_record61,
            this.colgqqd_t_record71,
            this.colgqqd_t_record81,
            this.colgqqd_t_record91,
            this.colgqqd_t_record101,
            this.colgqqd_t_record111,
            this.colgqqd_t_record121,
            this.colgqqd_t_record131,
            this.colgqqd_t_record141,
            this.colgqqd_t_record151,
            this.colgqqd_t_record161,
            this.colgqqd_t_record171,
            this.colgqqd_t_record181,
            this.colgqqd_t_record191,
            this.colgqqd_t_record201,
            this.colgqqd_t_record211,
            this.colgqqd_t_record221,
            this.colgqqd_t_record231,
            this.colgqqd_t_record241,
            this.colgqqd_t_record251,
            this.colgqqd_t_record261,
            this.colgqqd_t_record271,
            this.colgqqd_t_record281,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgqqd_n_badpointSum,
            this.colgqqd_n_badpoint1,
            this.colgqqd_n_badpoint2,
            this.colgqqd_n_badpoint3,
            this.colgqqd_n_badpoint4,
            this.colgqqd_n_badpoint5,
            this.colgqqd_n_badpoint6,
            this.colgqqd_n_badpoint7,
            this.colgqqd_t_remark,
            this.colgqqd_n_wholebadpiece,
            this.colgqqd_d_produce,
            this.colgqqd_t_fan,
            this.colgqqd_d_jm,
            this.colgqqd_t_jmPeople,
            this.colgqqd_d_qb,
            this.colgqqd_t_qbPeople,
            this.colgqqd_d_bz,
            this.colgqqd_t_bzPeople,
            this.colgqqd_n_forfeit_hf,
            this.colgqqd_n_forfeit_yf,
            this.colgqqd_n_forfeit_bx,
            this.colgqqd_n_forfeit_dx,
            this.colgqqd_n_forfeit_zs,
            this.colgqqd_n_forfeit_jm,
            this.colgqqd_t_rl,
            this.colgqqd_d_hf,
            this.colgqqd_t_people_3,
            this.colgqqd_t_people_4,
            this.colgqqd_n_coursePiece_3,
            this.colgqqd_n_coursePiece_4,
            this.colgpl_n_length,
            this.colgul_a_id,
            this.colgped_t_barcode1,
            this.colgws_a_id,
            this.colgqqd_n_leftPiece,
            this.colgqqd_n_rightPiece});
            // The three conditions share the p3 resource image and the NotEqual test, each on its
            // own column: record110, record201 and record31. They give those three problem columns
            // an icon on cells that pass the test.
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p3;
            // UseImage true is what lets Appearance.Image be painted. Without it the condition
            // would still match, but nothing would be drawn in the cell.
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgqqd_t_record110;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colgqqd_t_record201;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition3.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition3.Appearance.Options.UseImage = true;
            styleFormatCondition3.Column = this.colgqqd_t_record31;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            // Adding the conditions to FormatConditions is what puts them into effect on this
            // view. Each targets a different column, so no two of them compete for the same cell.
            this.bandedGridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.bandedGridView2.GridControl = this.gridControl2;
            this.bandedGridView2.Name = "bandedGridView2";
            // ColumnAutoWidth false keeps every column at its set width and adds a horizontal
            // scroll bar, rather than squeezing all six bands into the control's width. The fixed
            // band widths configured in this method rely on this.
            this.bandedGridView2.OptionsView.ColumnAutoWidth = false;
            // Bottom places the blank new-item row under the last data row. Typing into it starts
            // a new record, and the view raises InitNewRow for that row, which is wired below.
            this.bandedGridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            // The three handlers are methods of this form. FocusedRowChanged fires when the
            // current row moves, InitNewRow fires once for each new row the view creates, and
            // GotFocus fires when the view receives focus.
            this.bandedGridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView2_FocusedRowChanged);
            this.bandedGridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bandedGridView2_InitNewRow);
            this.bandedGridView2.GotFocus += new System.EventHandler(this.bandedGridView2_GotFocus);
            // 
            // gridBand6
            // 
            this.gridBand6.Columns.Add(this.colgqqd_a_id1);
            // gridBand6 gets no caption or header styling here. It holds the order, part, colour,
            // fan, barcode and record25 to record28 columns, plus two hidden ids.
            this.gridBand6.Columns.Add(this.colgqq_a_id1);
            this.gridBand6.Columns.Add(this.colgoi_t_code);
            this.gridBand6.Columns.Add(this.colgpl_t_code);
            this.gridBand6.Columns.Add(this.colgpl_t_colorNo);
            this.gridBand6.Columns.Add(this.colgoi_t_principal);
            this.gridBand6.Columns.Add(this.colgqqd_t_fan);
            this.gridBand6.Columns.Add(this.colgped_t_barcode1);
            this.gridBand6.Columns.Add(this.colgqqd_t_record251);
            this.gridBand6.Columns.Add(this.colgqqd_t_record261);
            this.gridBand6.Columns.Add(this.colgqqd_t_record271);
            this.gridBand6.Columns.Add(this.colgqqd_t_record281);
            // Fixed Left pins this band to the left edge. Its columns stay in view while the user
            // scrolls the wider bands sideways.
            this.gridBand6.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand6.Name = "gridBand6";
            // Trace of 345: goi_t_code, gpl_t_code, gpl_t_colorNo and gped_t_barcode at the
            // default 75 each give 300, and gqqd_t_fan at 45 makes 345. The ids, goi_t_principal
            // and record25 to record28 are not visible and add nothing.
            this.gridBand6.Width = 345;
            this.colgqqd_a_id1.Caption = "gqqd_a_id";
            this.colgqqd_a_id1.FieldName = "gqqd_a_id";
            this.colgqqd_a_id1.Name = "colgqqd_a_id1";
            // ReadOnly differs from AllowEdit false. The id cell can still take focus and open its
            // editor, but the value cannot be changed through it.
            this.colgqqd_a_id1.OptionsColumn.ReadOnly = true;
            this.colgqq_a_id1.Caption = "gqq_a_id";
            // colgqq_a_id1 gets only its binding here: no Visible, no edit or focus restriction.
            // It stays hidden from view while remaining bound to gqq_a_id.
            this.colgqq_a_id1.FieldName = "gqq_a_id";
            this.colgqq_a_id1.Name = "colgqq_a_id1";
            this.colgoi_t_code.Caption = "订单号码";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgpl_t_code.Caption = "品号";
            // gpl_t_code is the one visible column in this band without AllowEdit or AllowFocus
            // turned off. Its cell is driven by the button editor configured just below.
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            // The parameterless EditorButton gives the default ellipsis button kind, unlike the
            // Combo buttons on the lookup editors.
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ReadOnly = true;
            // colgpl_t_code_ButtonEdit_ButtonClick is a method of this form. It receives the
            // pressed button through ButtonPressedEventArgs.
            this.colgpl_t_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code_ButtonEdit_ButtonClick);
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_fan.Caption = "匹号";
            // gqqd_t_fan uses the shared n0_TextEdit, so its cell takes only whole numbers typed
            // as digits, at most nine of them.
            this.colgqqd_t_fan.ColumnEdit = this.n0_TextEdit;
            this.colgqqd_t_fan.FieldName = "gqqd_t_fan";
            this.colgqqd_t_fan.Name = "colgqqd_t_fan";
            this.colgqqd_t_fan.Visible = true;
            this.colgqqd_t_fan.Width = 45;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            // f0 shows and edits the value with no decimal places. For example, a stored 12
            // appears as 12 in both display and edit mode.
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "f0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The regex \d{1,9} accepts one to nine digits with no sign, separator or decimal
            // point. 123 is accepted, while -3 and 1.5 are rejected and a tenth digit is refused.
            // The largest enterable value, 999,999,999, still fits in a 32-bit integer.
            this.n0_TextEdit.Mask.EditMask = "\\d{1,9}";
            this.n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit.Name = "n0_TextEdit";
            this.colgped_t_barcode1.Caption = "条码";
            this.colgped_t_barcode1.FieldName = "gped_t_barcode";
            this.colgped_t_barcode1.Name = "colgped_t_barcode1";
            this.colgped_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode1.Visible = true;
            this.colgqqd_t_record251.Caption = "gqqd_t_record25";
            // record25 to record28 all share the one t50_TextEdit. None of them is made visible in
            // this method, so the 50-character cap only matters where one of them is shown or
            // edited.
            this.colgqqd_t_record251.ColumnEdit = this.t50_TextEdit;
            this.colgqqd_t_record251.FieldName = "gqqd_t_record25";
            this.colgqqd_t_record251.Name = "colgqqd_t_record251";
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            // MaxLength 50 stops typing at the fiftieth character. Every column pointing at this
            // shared editor gets the same cap, so changing it changes all four record columns at
            // once.
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            this.colgqqd_t_record261.Caption = "gqqd_t_record26";
            this.colgqqd_t_record261.ColumnEdit = this.t50_TextEdit;
            this.colgqqd_t_record261.FieldName = "gqqd_t_record26";
            this.colgqqd_t_record261.Name = "colgqqd_t_record261";
            this.colgqqd_t_record271.Caption = "gqqd_t_record27";
            this.colgqqd_t_record271.ColumnEdit = this.t50_TextEdit;
            this.colgqqd_t_record271.FieldName = "gqqd_t_record27";
            this.colgqqd_t_record271.Name = "colgqqd_t_record271";
            this.colgqqd_t_record281.Caption = "gqqd_t_record28";
            // record281 is the fourth column in gridBand6 to take the shared 50-character editor,
            // alongside record251, record261 and record271.
            this.colgqqd_t_record281.ColumnEdit = this.t50_TextEdit;
        }
#endregion
    }
}
