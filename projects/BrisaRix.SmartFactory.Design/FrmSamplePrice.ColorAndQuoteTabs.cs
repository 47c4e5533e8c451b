/*
 * Lays out the form's two tabs: a read-only colour grid bound to gh_sample_color, and quote-entry
 * fields beside a quotation grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using System.Data;
using kanban.Common;

namespace kanban
{
    internal partial class FrmSamplePrice
    {
        #region Initialize

        /// <summary>
        /// All grid columns block editing and focus, so new quotes are entered through the masked
        /// fields in panel3.
        /// </summary>
        private void InitializeColorAndQuoteTabs()
        {
            // 
            // com_dateEdit_end
            // 
            DevExpress.XtraEditors.Controls.EditorButton[] vistaTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            // The array has one slot, and a new array's elements start out null, so the loop puts
            // a default EditorButton in every slot before AddRange receives the array. Raising the
            // length to N would add N such buttons.
            for (int i = 0; i < vistaTimeButtons.Length; i++)
            {
                vistaTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            // Adds the one button to the Vista-style time part of com_dateEdit_end. It gets no
            // kind, caption or click handler here, so it keeps the EditorButton defaults.
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(vistaTimeButtons);
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(760, 364);
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(760, 170);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(766, 540);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            // panel1 is added after panel2, so it sits lower in the z-order. WinForms docks
            // controls from the back of that order forward, so panel1 (Dock = Top, 130 high) takes
            // its strip before panel2 is laid out in the space left. Swapping the two Add calls
            // changes which panel claims space first.
            this.com_panel2.Controls.Add(this.panel1);
            // The (3, 3) offset leaves a three-pixel gap to the parent's top-left corner.
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            // The 1040-pixel width matches panel1 and the tab control inside it, so the top strip
            // spans all of com_panel2. With panel1 at 130 pixels, 621 - 130 = 491 pixels of height
            // remain below it.
            this.com_panel2.Size = new System.Drawing.Size(1040, 621);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsamplecolorBindingSource;
            // Fill docking makes the grid cover all of xtraTabPage1, so the fixed 1004 x 121 size
            // below only holds until layout runs. It matches the size later given to that tab
            // page.
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            // The grid draws rows through the view named as MainView. That view is also put in
            // ViewCollection and points back through its GridControl property, and these three
            // assignments belong together.
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            // Repository items must be registered with the grid before columns can use them
            // through ColumnEdit. f2_TextEdit1 serves colgsc_n_calFanPrice, and g_TextEdit serves
            // colgsc_d_price_update and colgsc_d_verify_time.
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit1,
            this.g_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1004, 121);
            this.gridControl1.TabIndex = 0;
            // gridView1 is the only view registered, so the colour grid has no detail or alternate
            // views.
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsamplecolorBindingSource
            // 
            this.ghsamplecolorBindingSource.DataMember = "gh_sample_color";
            // The binding source selects the gh_sample_color table inside ds_SamplePrice. Every
            // row in gridView1 is therefore a row of that table, reached through this
            // BindingSource rather than through the DataSet directly.
            this.ghsamplecolorBindingSource.DataSource = this.ds_SamplePrice;
            // 
            // ds_SamplePrice
            // 
            this.ds_SamplePrice.DataSetName = "ds_SamplePrice";
            // IncludeSchema makes serialising ds_SamplePrice write the table schema along with the
            // data. A deserialised copy then rebuilds gh_sample_color with the same columns the
            // grid's field names point at.
            this.ds_SamplePrice.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsc_a_id,
            this.colgsl_a_id,
            this.colgsc_t_colorNo,
            this.colgsc_t_material_1,
            this.colgsc_t_material_2,
            this.colgsc_t_material_3,
            this.colgsc_t_material_4,
            this.colgsc_t_material_5,
            this.colgsc_t_material_6,
            this.colgsc_t_material_7,
            this.colgsc_t_remark,
            this.colgsc_n_price_rmb,
            this.colgsc_t_screen_cloth,
            this.colgsc_t_code,
            this.colgsc_t_barcode,
            this.colgsc_t_mlName,
            this.colgsc_t_mlCode,
            this.colgsc_t_bxName,
            this.colgsc_t_bxCode,
            this.colgsc_t_gyName,
            this.colgsc_t_gyCode,
            this.colgsc_t_gyWidth,
            this.colgsc_n_gramWeight,
            this.colgsc_t_dxName,
            this.colgsc_t_srzName,
            this.colgsc_t_srzCode,
            this.colgsc_t_color,
            this.colgsc_n_sampleWidth,
            this.colgsc_n_sampleHeight,
            this.colgsc_n_sampleReduce,
            this.colgsc_n_sampleWeight,
            this.colgsc_t_bxName_2,
            this.colgsc_t_bxCode_2,
            this.colgsc_t_bxName_3,
            this.colgsc_t_bxCode_3,
            this.colgsc_t_screen_cloth_2,
            this.colgsc_t_waterPaper_1,
            this.colgsc_t_waterPaper_2,
            this.colgsc_t_material_bottom_1,
            this.colgsc_t_material_bottom_2,
            this.colgsc_t_material_bottom_3,
            this.colgsc_t_material_bottom_4,
            this.colgsc_t_material_bottom_5,
            this.colgsc_t_material_bottom_6,
            this.colgsc_t_material_bottom_7,
            this.colgsc_t_mlName_2,
            this.colgsc_t_mlCode_2,
            this.colgsc_d_price_update,
            this.colgsc_t_price_updatePeople,
            this.colgsc_n_calFanPrice,
            this.colgsc_n_machine_dayCalNeedleNum,
            this.colgsc_t_verify_people,
            this.colgsc_d_verify_time});
            // The view points back at gridControl1, matching the MainView assignment above.
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // With auto width off, each column keeps its own Width: 150 for the colour number, 115
            // for the item code, 105 for the two dates and the default for the rest. A horizontal
            // scrollbar appears once the 23 visible columns together are wider than the 1004-pixel
            // grid.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // Hides the strip used to group rows by dragging a column header, which leaves the
            // grid's 121 pixels of height to the rows.
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // Each change of the focused colour row calls gridView1_FocusedRowChanged. It is the
            // only gridView1 event wired in this method.
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            // The caption just repeats the field name because this column is never shown. It has
            // no Visible = true or VisibleIndex, so it is bound to gsc_a_id but hidden.
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            // Only this key column also sets ReadOnly. Every other column in both views relies on
            // AllowEdit = false alone to block changes.
            this.colgsc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            // Like gsc_a_id, gsl_a_id is bound but hidden. Its value stays in the row data without
            // taking any width in the grid.
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_colorNo
            // 
            this.colgsc_t_colorNo.Caption = "颜色";
            // FieldName ties the column to gsc_t_colorNo in gh_sample_color. The quote grid below
            // binds its own colour column to the same name.
            this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
            this.colgsc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo.Visible = true;
            // Index 1 places the colour number second, after the item code at index 0. The visible
            // indexes of gridView1 run from 0 to 22 with no gaps, one for each of its 23 shown
            // columns.
            this.colgsc_t_colorNo.VisibleIndex = 1;
            // The 150-pixel width takes effect only because ColumnAutoWidth is off in gridView1.
            this.colgsc_t_colorNo.Width = 150;
            // 
            // colgsc_t_material_1
            // 
            this.colgsc_t_material_1.Caption = "表线一";
            this.colgsc_t_material_1.FieldName = "gsc_t_material_1";
            this.colgsc_t_material_1.Name = "colgsc_t_material_1";
            this.colgsc_t_material_1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_1.Visible = true;
            // gsc_t_material_1 through gsc_t_material_6 take indexes 7 to 12 in order. They follow
            // the two screen-cloth columns (3, 4) and the two water-paper columns (5, 6).
            this.colgsc_t_material_1.VisibleIndex = 7;
            // 
            // colgsc_t_material_2
            // 
            this.colgsc_t_material_2.Caption = "表线二";
            this.colgsc_t_material_2.FieldName = "gsc_t_material_2";
            this.colgsc_t_material_2.Name = "colgsc_t_material_2";
            this.colgsc_t_material_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_2.Visible = true;
            // Index 8, one after material_1; the material columns keep a step of one so they read
            // left to right in number order.
            this.colgsc_t_material_2.VisibleIndex = 8;
            // 
            // colgsc_t_material_3
            // 
            this.colgsc_t_material_3.Caption = "表线三";
            this.colgsc_t_material_3.FieldName = "gsc_t_material_3";
            this.colgsc_t_material_3.Name = "colgsc_t_material_3";
            this.colgsc_t_material_3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_3.Visible = true;
            this.colgsc_t_material_3.VisibleIndex = 9;
            // 
            // colgsc_t_material_4
            // 
            this.colgsc_t_material_4.Caption = "表线四";
            this.colgsc_t_material_4.FieldName = "gsc_t_material_4";
            this.colgsc_t_material_4.Name = "colgsc_t_material_4";
            this.colgsc_t_material_4.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_4.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_4.Visible = true;
            // Index 10. Adding a column between two material columns would mean shifting every
            // later VisibleIndex, up to 22, by one.
            this.colgsc_t_material_4.VisibleIndex = 10;
            // 
            // colgsc_t_material_5
            // 
            this.colgsc_t_material_5.Caption = "表线五";
            this.colgsc_t_material_5.FieldName = "gsc_t_material_5";
            this.colgsc_t_material_5.Name = "colgsc_t_material_5";
            this.colgsc_t_material_5.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_5.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_5.Visible = true;
            // Index 11, the second-to-last of the six visible material columns.
            this.colgsc_t_material_5.VisibleIndex = 11;
            // 
            // colgsc_t_material_6
            // 
            this.colgsc_t_material_6.Caption = "表线六";
            this.colgsc_t_material_6.FieldName = "gsc_t_material_6";
            this.colgsc_t_material_6.Name = "colgsc_t_material_6";
            this.colgsc_t_material_6.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_6.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_6.Visible = true;
            // Index 12 ends the first material block; material_bottom_1 continues at 13.
            this.colgsc_t_material_6.VisibleIndex = 12;
            // 
            // colgsc_t_material_7
            // 
            this.colgsc_t_material_7.Caption = "gsc_t_material_7";
            this.colgsc_t_material_7.FieldName = "gsc_t_material_7";
            this.colgsc_t_material_7.Name = "colgsc_t_material_7";
            this.colgsc_t_material_7.OptionsColumn.AllowEdit = false;
            // material_7 has no Visible or VisibleIndex, so only six of the seven material columns
            // appear. The same holds for material_bottom_7.
            this.colgsc_t_material_7.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_remark
            // 
            this.colgsc_t_remark.Caption = "gsc_t_remark";
            this.colgsc_t_remark.FieldName = "gsc_t_remark";
            this.colgsc_t_remark.Name = "colgsc_t_remark";
            this.colgsc_t_remark.OptionsColumn.AllowEdit = false;
            // The remark of the colour row is bound but hidden. The visible remark in this form
            // belongs to the quote grid, gbq_t_remark.
            this.colgsc_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_price_rmb
            // 
            this.colgsc_n_price_rmb.Caption = "gsc_n_price_rmb";
            this.colgsc_n_price_rmb.FieldName = "gsc_n_price_rmb";
            this.colgsc_n_price_rmb.Name = "colgsc_n_price_rmb";
            this.colgsc_n_price_rmb.OptionsColumn.AllowEdit = false;
            // gsc_n_price_rmb is bound but hidden. The price the user sees in this grid is
            // gsc_n_calFanPrice at index 2.
            this.colgsc_n_price_rmb.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_screen_cloth
            // 
            this.colgsc_t_screen_cloth.Caption = "底布一";
            this.colgsc_t_screen_cloth.FieldName = "gsc_t_screen_cloth";
            this.colgsc_t_screen_cloth.Name = "colgsc_t_screen_cloth";
            this.colgsc_t_screen_cloth.OptionsColumn.AllowEdit = false;
            this.colgsc_t_screen_cloth.OptionsColumn.AllowFocus = false;
            this.colgsc_t_screen_cloth.Visible = true;
            // Index 3 places the first screen-cloth column right after the price.
            this.colgsc_t_screen_cloth.VisibleIndex = 3;
            // 
            // colgsc_t_code
            // 
            this.colgsc_t_code.Caption = "品号";
            this.colgsc_t_code.FieldName = "gsc_t_code";
            this.colgsc_t_code.Name = "colgsc_t_code";
            this.colgsc_t_code.OptionsColumn.AllowEdit = false;
            this.colgsc_t_code.OptionsColumn.AllowFocus = false;
            this.colgsc_t_code.Visible = true;
            // Index 0 makes the item code the leftmost column. Its 115-pixel width holds because
            // auto width is off.
            this.colgsc_t_code.VisibleIndex = 0;
            this.colgsc_t_code.Width = 115;
            // 
            // colgsc_t_barcode
            // 
            this.colgsc_t_barcode.Caption = "gsc_t_barcode";
            this.colgsc_t_barcode.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode.Name = "colgsc_t_barcode";
            this.colgsc_t_barcode.OptionsColumn.AllowEdit = false;
            // The barcode is bound but hidden, like most of the descriptive columns from here down
            // to gsc_t_mlCode_2.
            this.colgsc_t_barcode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_mlName
            // 
            this.colgsc_t_mlName.Caption = "gsc_t_mlName";
            this.colgsc_t_mlName.FieldName = "gsc_t_mlName";
            this.colgsc_t_mlName.Name = "colgsc_t_mlName";
            this.colgsc_t_mlName.OptionsColumn.AllowEdit = false;
            this.colgsc_t_mlName.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_mlCode
            // 
            this.colgsc_t_mlCode.Caption = "gsc_t_mlCode";
            this.colgsc_t_mlCode.FieldName = "gsc_t_mlCode";
            this.colgsc_t_mlCode.Name = "colgsc_t_mlCode";
            this.colgsc_t_mlCode.OptionsColumn.AllowEdit = false;
            // The mlName/mlCode pair and the mlName_2/mlCode_2 pair further down are all hidden.
            // None of the paired name/code fields in this grid is shown.
            this.colgsc_t_mlCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_bxName
            // 
            this.colgsc_t_bxName.Caption = "gsc_t_bxName";
            this.colgsc_t_bxName.FieldName = "gsc_t_bxName";
            this.colgsc_t_bxName.Name = "colgsc_t_bxName";
            this.colgsc_t_bxName.OptionsColumn.AllowEdit = false;
            this.colgsc_t_bxName.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_bxCode
            // 
            this.colgsc_t_bxCode.Caption = "gsc_t_bxCode";
            this.colgsc_t_bxCode.FieldName = "gsc_t_bxCode";
            this.colgsc_t_bxCode.Name = "colgsc_t_bxCode";
            this.colgsc_t_bxCode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_bxCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_gyName
            // 
            this.colgsc_t_gyName.Caption = "gsc_t_gyName";
            this.colgsc_t_gyName.FieldName = "gsc_t_gyName";
            this.colgsc_t_gyName.Name = "colgsc_t_gyName";
            this.colgsc_t_gyName.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyName.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_gyCode
            // 
            this.colgsc_t_gyCode.Caption = "gsc_t_gyCode";
            this.colgsc_t_gyCode.FieldName = "gsc_t_gyCode";
            this.colgsc_t_gyCode.Name = "colgsc_t_gyCode";
            this.colgsc_t_gyCode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_gyWidth
            // 
            this.colgsc_t_gyWidth.Caption = "gsc_t_gyWidth";
            this.colgsc_t_gyWidth.FieldName = "gsc_t_gyWidth";
            this.colgsc_t_gyWidth.Name = "colgsc_t_gyWidth";
            this.colgsc_t_gyWidth.OptionsColumn.AllowEdit = false;
            // gsc_t_gyWidth, like gsc_n_gramWeight below, is kept in the column set without being
            // displayed.
            this.colgsc_t_gyWidth.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_gramWeight
            // 
            this.colgsc_n_gramWeight.Caption = "gsc_n_gramWeight";
            this.colgsc_n_gramWeight.FieldName = "gsc_n_gramWeight";
            this.colgsc_n_gramWeight.Name = "colgsc_n_gramWeight";
            this.colgsc_n_gramWeight.OptionsColumn.AllowEdit = false;
            this.colgsc_n_gramWeight.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_dxName
            // 
            this.colgsc_t_dxName.Caption = "gsc_t_dxName";
            this.colgsc_t_dxName.FieldName = "gsc_t_dxName";
            this.colgsc_t_dxName.Name = "colgsc_t_dxName";
            this.colgsc_t_dxName.OptionsColumn.AllowEdit = false;
            this.colgsc_t_dxName.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_srzName
            // 
            this.colgsc_t_srzName.Caption = "gsc_t_srzName";
            this.colgsc_t_srzName.FieldName = "gsc_t_srzName";
            this.colgsc_t_srzName.Name = "colgsc_t_srzName";
            this.colgsc_t_srzName.OptionsColumn.AllowEdit = false;
            this.colgsc_t_srzName.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_srzCode
            // 
            this.colgsc_t_srzCode.Caption = "gsc_t_srzCode";
            this.colgsc_t_srzCode.FieldName = "gsc_t_srzCode";
            this.colgsc_t_srzCode.Name = "colgsc_t_srzCode";
            this.colgsc_t_srzCode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_srzCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_color
            // 
            this.colgsc_t_color.Caption = "gsc_t_color";
            this.colgsc_t_color.FieldName = "gsc_t_color";
            this.colgsc_t_color.Name = "colgsc_t_color";
            this.colgsc_t_color.OptionsColumn.AllowEdit = false;
            this.colgsc_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_sampleWidth
            // 
            this.colgsc_n_sampleWidth.Caption = "gsc_n_sampleWidth";
            this.colgsc_n_sampleWidth.FieldName = "gsc_n_sampleWidth";
            this.colgsc_n_sampleWidth.Name = "colgsc_n_sampleWidth";
            this.colgsc_n_sampleWidth.OptionsColumn.AllowEdit = false;
            // The four sample measurement columns (width, height, reduce, weight) are all bound
            // and hidden.
            this.colgsc_n_sampleWidth.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_sampleHeight
            // 
            this.colgsc_n_sampleHeight.Caption = "gsc_n_sampleHeight";
            this.colgsc_n_sampleHeight.FieldName = "gsc_n_sampleHeight";
            this.colgsc_n_sampleHeight.Name = "colgsc_n_sampleHeight";
            this.colgsc_n_sampleHeight.OptionsColumn.AllowEdit = false;
            this.colgsc_n_sampleHeight.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_sampleReduce
            // 
            this.colgsc_n_sampleReduce.Caption = "gsc_n_sampleReduce";
            this.colgsc_n_sampleReduce.FieldName = "gsc_n_sampleReduce";
            this.colgsc_n_sampleReduce.Name = "colgsc_n_sampleReduce";
            this.colgsc_n_sampleReduce.OptionsColumn.AllowEdit = false;
            this.colgsc_n_sampleReduce.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_sampleWeight
            // 
            this.colgsc_n_sampleWeight.Caption = "gsc_n_sampleWeight";
            this.colgsc_n_sampleWeight.FieldName = "gsc_n_sampleWeight";
            this.colgsc_n_sampleWeight.Name = "colgsc_n_sampleWeight";
            this.colgsc_n_sampleWeight.OptionsColumn.AllowEdit = false;
            this.colgsc_n_sampleWeight.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_bxName_2
            // 
            this.colgsc_t_bxName_2.Caption = "gsc_t_bxName_2";
            this.colgsc_t_bxName_2.FieldName = "gsc_t_bxName_2";
            this.colgsc_t_bxName_2.Name = "colgsc_t_bxName_2";
            this.colgsc_t_bxName_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_bxName_2.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_bxCode_2
            // 
            this.colgsc_t_bxCode_2.Caption = "gsc_t_bxCode_2";
            this.colgsc_t_bxCode_2.FieldName = "gsc_t_bxCode_2";
            this.colgsc_t_bxCode_2.Name = "colgsc_t_bxCode_2";
            this.colgsc_t_bxCode_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_bxCode_2.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_bxName_3
            // 
            this.colgsc_t_bxName_3.Caption = "gsc_t_bxName_3";
            this.colgsc_t_bxName_3.FieldName = "gsc_t_bxName_3";
            this.colgsc_t_bxName_3.Name = "colgsc_t_bxName_3";
            this.colgsc_t_bxName_3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_bxName_3.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_bxCode_3
            // 
            this.colgsc_t_bxCode_3.Caption = "gsc_t_bxCode_3";
            this.colgsc_t_bxCode_3.FieldName = "gsc_t_bxCode_3";
            this.colgsc_t_bxCode_3.Name = "colgsc_t_bxCode_3";
            this.colgsc_t_bxCode_3.OptionsColumn.AllowEdit = false;
            // The bxName/bxCode columns with suffixes _2 and _3 are hidden like the unsuffixed
            // pair.
            this.colgsc_t_bxCode_3.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_screen_cloth_2
            // 
            this.colgsc_t_screen_cloth_2.Caption = "底布二";
            this.colgsc_t_screen_cloth_2.FieldName = "gsc_t_screen_cloth_2";
            this.colgsc_t_screen_cloth_2.Name = "colgsc_t_screen_cloth_2";
            this.colgsc_t_screen_cloth_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_screen_cloth_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_screen_cloth_2.Visible = true;
            // screen_cloth_2 shows at index 4, right after screen_cloth at 3, even though it is
            // declared much later in the Columns list. On screen, order comes from VisibleIndex,
            // not from the AddRange order.
            this.colgsc_t_screen_cloth_2.VisibleIndex = 4;
            // 
            // colgsc_t_waterPaper_1
            // 
            this.colgsc_t_waterPaper_1.Caption = "水溶纸一";
            this.colgsc_t_waterPaper_1.FieldName = "gsc_t_waterPaper_1";
            this.colgsc_t_waterPaper_1.Name = "colgsc_t_waterPaper_1";
            this.colgsc_t_waterPaper_1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_waterPaper_1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_waterPaper_1.Visible = true;
            // Index 5. The water-paper pair sits between the screen-cloth pair and the first
            // material column.
            this.colgsc_t_waterPaper_1.VisibleIndex = 5;
            // 
            // colgsc_t_waterPaper_2
            // 
            this.colgsc_t_waterPaper_2.Caption = "水溶纸二";
            this.colgsc_t_waterPaper_2.FieldName = "gsc_t_waterPaper_2";
            this.colgsc_t_waterPaper_2.Name = "colgsc_t_waterPaper_2";
            this.colgsc_t_waterPaper_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_waterPaper_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_waterPaper_2.Visible = true;
            // Index 6, just before material_1 at 7.
            this.colgsc_t_waterPaper_2.VisibleIndex = 6;
            // 
            // colgsc_t_material_bottom_1
            // 
            this.colgsc_t_material_bottom_1.Caption = "底线一";
            this.colgsc_t_material_bottom_1.FieldName = "gsc_t_material_bottom_1";
            this.colgsc_t_material_bottom_1.Name = "colgsc_t_material_bottom_1";
            this.colgsc_t_material_bottom_1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_1.Visible = true;
            // material_bottom_1 to material_bottom_6 take indexes 13 to 18, directly after
            // material_6 at 12.
            this.colgsc_t_material_bottom_1.VisibleIndex = 13;
            // 
            // colgsc_t_material_bottom_2
            // 
            this.colgsc_t_material_bottom_2.Caption = "底线二";
            this.colgsc_t_material_bottom_2.FieldName = "gsc_t_material_bottom_2";
            this.colgsc_t_material_bottom_2.Name = "colgsc_t_material_bottom_2";
            this.colgsc_t_material_bottom_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_2.Visible = true;
            this.colgsc_t_material_bottom_2.VisibleIndex = 14;
            // 
            // colgsc_t_material_bottom_3
            // 
            this.colgsc_t_material_bottom_3.Caption = "底线三";
            this.colgsc_t_material_bottom_3.FieldName = "gsc_t_material_bottom_3";
            this.colgsc_t_material_bottom_3.Name = "colgsc_t_material_bottom_3";
            this.colgsc_t_material_bottom_3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_3.Visible = true;
            // Index 15, the third of the six visible bottom-material columns.
            this.colgsc_t_material_bottom_3.VisibleIndex = 15;
            // 
            // colgsc_t_material_bottom_4
            // 
            this.colgsc_t_material_bottom_4.Caption = "底线四";
            this.colgsc_t_material_bottom_4.FieldName = "gsc_t_material_bottom_4";
            this.colgsc_t_material_bottom_4.Name = "colgsc_t_material_bottom_4";
            this.colgsc_t_material_bottom_4.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_4.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_4.Visible = true;
            this.colgsc_t_material_bottom_4.VisibleIndex = 16;
            // 
            // colgsc_t_material_bottom_5
            // 
            this.colgsc_t_material_bottom_5.Caption = "底线五";
            this.colgsc_t_material_bottom_5.FieldName = "gsc_t_material_bottom_5";
            this.colgsc_t_material_bottom_5.Name = "colgsc_t_material_bottom_5";
            this.colgsc_t_material_bottom_5.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_5.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_5.Visible = true;
            // Index 17.
            this.colgsc_t_material_bottom_5.VisibleIndex = 17;
            // 
            // colgsc_t_material_bottom_6
            // 
            this.colgsc_t_material_bottom_6.Caption = "底线六";
            this.colgsc_t_material_bottom_6.FieldName = "gsc_t_material_bottom_6";
            this.colgsc_t_material_bottom_6.Name = "colgsc_t_material_bottom_6";
            this.colgsc_t_material_bottom_6.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_6.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_6.Visible = true;
            // Index 18 ends the bottom-material block; the price update date follows at 19.
            this.colgsc_t_material_bottom_6.VisibleIndex = 18;
            // 
            // colgsc_t_material_bottom_7
            // 
            this.colgsc_t_material_bottom_7.Caption = "gsc_t_material_bottom_7";
            this.colgsc_t_material_bottom_7.FieldName = "gsc_t_material_bottom_7";
            this.colgsc_t_material_bottom_7.Name = "colgsc_t_material_bottom_7";
            this.colgsc_t_material_bottom_7.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_7.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_mlName_2
            // 
            this.colgsc_t_mlName_2.Caption = "gsc_t_mlName_2";
            this.colgsc_t_mlName_2.FieldName = "gsc_t_mlName_2";
            this.colgsc_t_mlName_2.Name = "colgsc_t_mlName_2";
            this.colgsc_t_mlName_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_mlName_2.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_mlCode_2
            // 
            this.colgsc_t_mlCode_2.Caption = "gsc_t_mlCode_2";
            this.colgsc_t_mlCode_2.FieldName = "gsc_t_mlCode_2";
            this.colgsc_t_mlCode_2.Name = "colgsc_t_mlCode_2";
            this.colgsc_t_mlCode_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_mlCode_2.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_d_price_update
            // 
            this.colgsc_d_price_update.Caption = "更新日期";
            // ColumnEdit switches the column to g_TextEdit, so the value is displayed in the "g"
            // date-time pattern rather than the grid's default. colgsc_d_verify_time reuses the
            // same item.
            this.colgsc_d_price_update.ColumnEdit = this.g_TextEdit;
            this.colgsc_d_price_update.FieldName = "gsc_d_price_update";
            this.colgsc_d_price_update.Name = "colgsc_d_price_update";
            this.colgsc_d_price_update.OptionsColumn.AllowEdit = false;
            this.colgsc_d_price_update.OptionsColumn.AllowFocus = false;
            this.colgsc_d_price_update.Visible = true;
            // Index 19. From here the audit columns fill the right end: update date 19, update
            // person 20, verify time 21, verify person 22.
            this.colgsc_d_price_update.VisibleIndex = 19;
            // 105 pixels, the same as colgsc_d_verify_time, so the two date columns line up in
            // width.
            this.colgsc_d_price_update.Width = 105;
            // 
            // g_TextEdit
            // 
            this.g_TextEdit.AutoHeight = false;
            // The standard "g" pattern is the current culture's short date followed by its short
            // time, without seconds. The exact text depends on the machine's regional settings.
            this.g_TextEdit.DisplayFormat.FormatString = "g";
            this.g_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // EditFormat matches DisplayFormat, so opening the editor would not change the text
            // shown. Since both columns that use this item have AllowEdit off, DisplayFormat is
            // what the user sees.
            this.g_TextEdit.EditFormat.FormatString = "g";
            this.g_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_TextEdit.Name = "g_TextEdit";
            // 
            // colgsc_t_price_updatePeople
            // 
            this.colgsc_t_price_updatePeople.Caption = "更新人员";
            this.colgsc_t_price_updatePeople.FieldName = "gsc_t_price_updatePeople";
            this.colgsc_t_price_updatePeople.Name = "colgsc_t_price_updatePeople";
            this.colgsc_t_price_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgsc_t_price_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgsc_t_price_updatePeople.Visible = true;
            // Index 20 puts the update person right after the update date.
            this.colgsc_t_price_updatePeople.VisibleIndex = 20;
            // 
            // colgsc_n_calFanPrice
            // 
            this.colgsc_n_calFanPrice.Caption = "单价/匹";
            // ColumnEdit switches this column to f2_TextEdit1, registered with the grid above.
            this.colgsc_n_calFanPrice.ColumnEdit = this.f2_TextEdit1;
            this.colgsc_n_calFanPrice.FieldName = "gsc_n_calFanPrice";
            this.colgsc_n_calFanPrice.Name = "colgsc_n_calFanPrice";
            this.colgsc_n_calFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calFanPrice.Visible = true;
            // Index 2 places the per-unit price right after the code and colour number, ahead of
            // all material columns.
            this.colgsc_n_calFanPrice.VisibleIndex = 2;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.AutoHeight = false;
            // "f2" is fixed-point with two decimals: 12.5 displays as 12.50 and 3 as 3.00.
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The numeric "f2" mask would hold typed input to two decimals. The column blocks
            // editing, so the mask only matters if AllowEdit is turned on.
            this.f2_TextEdit1.Mask.EditMask = "f2";
            this.f2_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // colgsc_n_machine_dayCalNeedleNum
            // 
            this.colgsc_n_machine_dayCalNeedleNum.Caption = "gsc_n_machine_dayCalNeedleNum";
            this.colgsc_n_machine_dayCalNeedleNum.FieldName = "gsc_n_machine_dayCalNeedleNum";
            this.colgsc_n_machine_dayCalNeedleNum.Name = "colgsc_n_machine_dayCalNeedleNum";
            this.colgsc_n_machine_dayCalNeedleNum.OptionsColumn.AllowEdit = false;
            // gsc_n_machine_dayCalNeedleNum is bound but hidden.
            this.colgsc_n_machine_dayCalNeedleNum.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_verify_people
            // 
            this.colgsc_t_verify_people.Caption = "审核人员";
            this.colgsc_t_verify_people.FieldName = "gsc_t_verify_people";
            this.colgsc_t_verify_people.Name = "colgsc_t_verify_people";
            this.colgsc_t_verify_people.OptionsColumn.AllowEdit = false;
            this.colgsc_t_verify_people.OptionsColumn.AllowFocus = false;
            this.colgsc_t_verify_people.Visible = true;
            // Index 22 makes the verify person the last column. It is declared before the verify
            // time but shown after it, because that column has index 21.
            this.colgsc_t_verify_people.VisibleIndex = 22;
            // 
            // colgsc_d_verify_time
            // 
            this.colgsc_d_verify_time.Caption = "审核时间";
            this.colgsc_d_verify_time.ColumnEdit = this.g_TextEdit;
            this.colgsc_d_verify_time.FieldName = "gsc_d_verify_time";
            this.colgsc_d_verify_time.Name = "colgsc_d_verify_time";
            this.colgsc_d_verify_time.OptionsColumn.AllowEdit = false;
            this.colgsc_d_verify_time.OptionsColumn.AllowFocus = false;
            this.colgsc_d_verify_time.Visible = true;
            // Index 21 shows the verify time before the verify person. Its 105-pixel width and
            // g_TextEdit editor match the update date column.
            this.colgsc_d_verify_time.VisibleIndex = 21;
            this.colgsc_d_verify_time.Width = 105;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            // Top docking with a 130-pixel height gives the tab control a fixed-height band across
            // the top of com_panel2.
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1040, 130);
            this.panel1.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Headers at the bottom take their strip from the control's 130-pixel height, and both
            // tab pages are given 121 pixels.
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            // xtraTabPage1 starts selected, so the colour grid is what shows when the form opens.
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1040, 130);
            this.xtraTabControl1.TabIndex = 0;
            // Page order follows this array: the colour page first, the quote page second.
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            // 1004 x 121 is the same size as gridControl1, which fills this page.
            this.xtraTabPage1.Size = new System.Drawing.Size(1004, 121);
            this.xtraTabPage1.Text = "配色";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            // panel3 is added after panel4, so WinForms docks it first. panel3 (Dock = Right)
            // claims 277 pixels on the right, and panel4 (Fill) gets the remaining 1004 - 277 =
            // 727 pixels, which matches panel4's width and panel3's x of 727.
            this.xtraTabPage2.Controls.Add(this.panel3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1004, 121);
            this.xtraTabPage2.Text = "报价";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            // Fill docking lets the quote grid shrink or grow with the page while panel3 keeps its
            // fixed width on the right.
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            // 727 = 1004 - 277, the page width less panel3's width.
            this.panel4.Size = new System.Drawing.Size(727, 121);
            this.panel4.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(727, 121);
            this.gridControl2.TabIndex = 0;
            // Its MainView and ViewCollection wiring mirrors the colour grid, but this grid gets
            // no DataSource in this method and registers no repository items.
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbq_a_id_2,
            this.colgcl_t_name_2,
            this.colgcl_t_code_2,
            this.colgsc_t_colorNo_2,
            this.colgbq_n_quote_2,
            this.colgbq_t_unit_2,
            this.colgbq_n_minOrderNum_2,
            this.colgbq_t_remark_2,
            this.colgbq_t_inputPeople_2,
            this.colgbq_d_input_2,
            this.colgbq_t_code_2});
            // The view points back at gridControl2, matching its MainView.
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // Print AutoWidth off makes printed output keep the columns' set widths instead of
            // squeezing them to the page width.
            this.gridView2.OptionsPrint.AutoWidth = false;
            // With auto width off, the narrow unit column (45) and the wider remark column (150)
            // keep their set widths on screen too.
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // Key presses in the quote view go to gridView2_KeyDown. It is the only gridView2
            // event wired here.
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgbq_a_id_2
            // 
            this.colgbq_a_id_2.Caption = "gbq_a_id";
            // gbq_a_id is bound but hidden, the quote grid's counterpart to gsc_a_id.
            this.colgbq_a_id_2.FieldName = "gbq_a_id";
            this.colgbq_a_id_2.Name = "colgbq_a_id_2";
            this.colgbq_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgbq_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name_2
            // 
            this.colgcl_t_name_2.Caption = "客户编号";
            // gcl_t_name is bound but hidden. Of the two gcl_ columns, only gcl_t_code is
            // displayed.
            this.colgcl_t_name_2.FieldName = "gcl_t_name";
            this.colgcl_t_name_2.Name = "colgcl_t_name_2";
            this.colgcl_t_name_2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name_2.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code_2
            // 
            this.colgcl_t_code_2.Caption = "客户名称";
            // Index 0 makes gcl_t_code the leftmost visible quote column.
            this.colgcl_t_code_2.FieldName = "gcl_t_code";
            this.colgcl_t_code_2.Name = "colgcl_t_code_2";
            this.colgcl_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code_2.Visible = true;
            this.colgcl_t_code_2.VisibleIndex = 0;
            // 
            // colgsc_t_colorNo_2
            // 
            this.colgsc_t_colorNo_2.Caption = "色号";
            // This column uses the same field name, gsc_t_colorNo, as the colour grid's colour
            // column, so the data bound to gridView2 needs a column of that name for it to fill.
            this.colgsc_t_colorNo_2.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo_2.Name = "colgsc_t_colorNo_2";
            this.colgsc_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo_2.Visible = true;
            this.colgsc_t_colorNo_2.VisibleIndex = 1;
            // 150 pixels, the same width as the colour column in gridView1.
            this.colgsc_t_colorNo_2.Width = 150;
            // 
            // colgbq_n_quote_2
            // 
            this.colgbq_n_quote_2.Caption = "报价";
            // Index 2. The quote value follows the customer and colour columns, and the unit and
            // minimum order come after it.
            this.colgbq_n_quote_2.FieldName = "gbq_n_quote";
            this.colgbq_n_quote_2.Name = "colgbq_n_quote_2";
            this.colgbq_n_quote_2.OptionsColumn.AllowEdit = false;
            this.colgbq_n_quote_2.OptionsColumn.AllowFocus = false;
            this.colgbq_n_quote_2.Visible = true;
            this.colgbq_n_quote_2.VisibleIndex = 2;
            // 
            // colgbq_t_unit_2
            // 
            this.colgbq_t_unit_2.Caption = "单位";
            this.colgbq_t_unit_2.FieldName = "gbq_t_unit";
            this.colgbq_t_unit_2.Name = "colgbq_t_unit_2";
            this.colgbq_t_unit_2.OptionsColumn.AllowEdit = false;
            this.colgbq_t_unit_2.OptionsColumn.AllowFocus = false;
            this.colgbq_t_unit_2.Visible = true;
            this.colgbq_t_unit_2.VisibleIndex = 3;
            // 45 pixels is enough for the short unit strings offered by gbq_t_unit_comboBoxEdit.
            this.colgbq_t_unit_2.Width = 45;
            // 
            // colgbq_n_minOrderNum_2
            // 
            this.colgbq_n_minOrderNum_2.Caption = "起订量";
            this.colgbq_n_minOrderNum_2.FieldName = "gbq_n_minOrderNum";
            this.colgbq_n_minOrderNum_2.Name = "colgbq_n_minOrderNum_2";
            this.colgbq_n_minOrderNum_2.OptionsColumn.AllowEdit = false;
            this.colgbq_n_minOrderNum_2.OptionsColumn.AllowFocus = false;
            this.colgbq_n_minOrderNum_2.Visible = true;
            // Index 4. The visible indexes of gridView2 run from 0 to 8 over its nine shown
            // columns; gbq_a_id and gcl_t_name are the two hidden ones.
            this.colgbq_n_minOrderNum_2.VisibleIndex = 4;
            // 
            // colgbq_t_remark_2
            // 
            this.colgbq_t_remark_2.Caption = "备注";
            this.colgbq_t_remark_2.FieldName = "gbq_t_remark";
            this.colgbq_t_remark_2.Name = "colgbq_t_remark_2";
            this.colgbq_t_remark_2.OptionsColumn.AllowEdit = false;
            this.colgbq_t_remark_2.OptionsColumn.AllowFocus = false;
            this.colgbq_t_remark_2.Visible = true;
            this.colgbq_t_remark_2.VisibleIndex = 5;
            // 150 pixels gives the free-text remark more room than the other quote columns.
            this.colgbq_t_remark_2.Width = 150;
            // 
            // colgbq_t_inputPeople_2
            // 
            this.colgbq_t_inputPeople_2.Caption = "报价人员";
            this.colgbq_t_inputPeople_2.FieldName = "gbq_t_inputPeople";
            this.colgbq_t_inputPeople_2.Name = "colgbq_t_inputPeople_2";
            this.colgbq_t_inputPeople_2.OptionsColumn.AllowEdit = false;
            this.colgbq_t_inputPeople_2.OptionsColumn.AllowFocus = false;
            this.colgbq_t_inputPeople_2.Visible = true;
            // Index 6 places the quoting person just before the quote time.
            this.colgbq_t_inputPeople_2.VisibleIndex = 6;
            // 
            // colgbq_d_input_2
            // 
            this.colgbq_d_input_2.Caption = "报价时间";
            this.colgbq_d_input_2.FieldName = "gbq_d_input";
            this.colgbq_d_input_2.Name = "colgbq_d_input_2";
            this.colgbq_d_input_2.OptionsColumn.AllowEdit = false;
            this.colgbq_d_input_2.OptionsColumn.AllowFocus = false;
            this.colgbq_d_input_2.Visible = true;
            this.colgbq_d_input_2.VisibleIndex = 7;
            // The quote time uses no ColumnEdit, so unlike the dates in gridView1 it shows with
            // the grid's default formatting.
            this.colgbq_d_input_2.Width = 95;
            // 
            // colgbq_t_code_2
            // 
            this.colgbq_t_code_2.Caption = "报价编号";
            this.colgbq_t_code_2.FieldName = "gbq_t_code";
            this.colgbq_t_code_2.Name = "colgbq_t_code_2";
            this.colgbq_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgbq_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgbq_t_code_2.Visible = true;
            this.colgbq_t_code_2.VisibleIndex = 8;
            // Index 8 makes the quote code the rightmost visible column.
            this.colgbq_t_code_2.Width = 95;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelControl61);
            this.panel3.Controls.Add(this.gcl_t_code_textEdit);
            this.panel3.Controls.Add(this.gbq_t_remark_textEdit);
            this.panel3.Controls.Add(this.labelControl63);
            this.panel3.Controls.Add(this.simpleButton_inputQuote);
            this.panel3.Controls.Add(this.gbq_n_minOrderNum_textEdit);
            this.panel3.Controls.Add(this.labelControl59);
            this.panel3.Controls.Add(this.gbq_t_unit_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl60);
            this.panel3.Controls.Add(this.gbq_n_quote_textEdit);
            this.panel3.Controls.Add(this.labelControl62);
            this.panel3.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel3.Controls.Add(this.labelControl58);
            // Right docking keeps panel3 a fixed 277 pixels wide at the page's right edge,
            // whatever the page width.
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(727, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(277, 121);
            this.panel3.TabIndex = 1;
            // 
            // gbq_t_remark_textEdit
            // 
            this.gbq_t_remark_textEdit.Location = new System.Drawing.Point(35, 57);
            this.gbq_t_remark_textEdit.Name = "gbq_t_remark_textEdit";
            this.gbq_t_remark_textEdit.Size = new System.Drawing.Size(234, 21);
            // The entry fields have tab indexes 3, 5, 7, 9 and 11, so Tab moves from quote to unit
            // to minimum order to remark to the button. The labels have indexes 132 to 138 and
            // come after all of them.
            this.gbq_t_remark_textEdit.TabIndex = 9;
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(5, 59);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(24, 14);
            this.labelControl63.TabIndex = 138;
            this.labelControl63.Text = "备注";
            // 
            // simpleButton_inputQuote
            // 
            this.simpleButton_inputQuote.Location = new System.Drawing.Point(194, 84);
            this.simpleButton_inputQuote.Name = "simpleButton_inputQuote";
            this.simpleButton_inputQuote.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputQuote.TabIndex = 11;
            this.simpleButton_inputQuote.Text = "录入报价";
            // Clicking the button calls simpleButton_inputQuote_Click. The masks and default
            // values set on the fields below decide what the fields can hold at that moment.
            this.simpleButton_inputQuote.Click += new System.EventHandler(this.simpleButton_inputQuote_Click);
            // 
            // gbq_n_minOrderNum_textEdit
            // 
            this.gbq_n_minOrderNum_textEdit.EditValue = "500";
            this.gbq_n_minOrderNum_textEdit.Location = new System.Drawing.Point(219, 31);
            this.gbq_n_minOrderNum_textEdit.Name = "gbq_n_minOrderNum_textEdit";
            // "f0" shows numeric values with no decimal places, in both display and edit mode.
            this.gbq_n_minOrderNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gbq_n_minOrderNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbq_n_minOrderNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gbq_n_minOrderNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The first digit must be 1 to 9, followed by up to seven more digits, so values from
            // 1 to 99999999 can be entered. "0", "0500", "-5", "2.5" and the nine-digit
            // "123456789" cannot be typed.
            this.gbq_n_minOrderNum_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,7}";
            // RegEx mask type makes the editor read EditMask as a regular expression and block
            // keystrokes that cannot lead to a match.
            this.gbq_n_minOrderNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbq_n_minOrderNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gbq_n_minOrderNum_textEdit.TabIndex = 7;
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(177, 34);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(36, 14);
            this.labelControl59.TabIndex = 135;
            this.labelControl59.Text = "起订量";
            // 
            // gbq_t_unit_comboBoxEdit
            // 
            this.gbq_t_unit_comboBoxEdit.EditValue = "米";
            this.gbq_t_unit_comboBoxEdit.Location = new System.Drawing.Point(121, 31);
            this.gbq_t_unit_comboBoxEdit.Name = "gbq_t_unit_comboBoxEdit";
            // The single Combo button opens the drop-down list of items added below.
            this.gbq_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows is an upper limit on the visible rows of the list, and only three items
            // are added.
            this.gbq_t_unit_comboBoxEdit.Properties.DropDownRows = 20;
            // Items appear in this order; the first also serves as the default EditValue above.
            this.gbq_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "米",
            "码",
            "朵"});
            this.gbq_t_unit_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gbq_t_unit_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(91, 34);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(24, 14);
            this.labelControl60.TabIndex = 134;
            this.labelControl60.Text = "单位";
            // 
            // gbq_n_quote_textEdit
            // 
            this.gbq_n_quote_textEdit.Location = new System.Drawing.Point(35, 31);
            this.gbq_n_quote_textEdit.Name = "gbq_n_quote_textEdit";
            // The mask accepts five forms. It takes a whole number from 1 to 99999999 ("500"); up
            // to eight digits without a leading zero, a point and up to two decimals ("12.5",
            // "12345678.99"); "0." with up to two digits ("0.75"); an optional zero, a point and
            // one or more zeros (".00", "0.000"); or a lone "0". "1.234", "01" and "123456789"
            // cannot be entered.
            this.gbq_n_quote_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            // As with the minimum-order box, RegEx mask type enforces the pattern above while the
            // user types.
            this.gbq_n_quote_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // The box is 50 pixels wide, the same as the unit and minimum-order boxes on the same
            // row at y = 31.
            this.gbq_n_quote_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gbq_n_quote_textEdit.TabIndex = 3;
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(5, 34);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(24, 14);
            this.labelControl62.TabIndex = 132;
            this.labelControl62.Text = "报价";
        }

        #endregion

    }
}
