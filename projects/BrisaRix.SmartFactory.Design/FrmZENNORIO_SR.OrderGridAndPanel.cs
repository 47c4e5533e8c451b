/*
 * Sets up the sample-order grid's bound columns, most of them read-only, and the top input panel
 * of combo boxes, masked number fields and buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;


namespace kanban
{
    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        #region InitializeComponent
        /// <summary>
        /// On-screen column order follows VisibleIndex rather than AddRange order, and columns
        /// never set Visible stay bound but hidden.
        /// </summary>
        private void InitializeOrderGridAndPanel()
        {
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id,
            this.colgbi_t_code1,
            this.colgbi_d_input,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgbi_t_principal,
            this.colgbi_t_minister,
            this.colgbi_i_verify_state,
            this.colgbi_i_close_state,
            this.colgbi_t_remark,
            this.colgbi_d_close,
            this.colgbi_d_delivery,
            this.colgbi_t_settlement,
            this.colgbi_o_productPicture,
            this.colgbi_t_productCode,
            this.colgbi_t_productType,
            this.colgbi_t_productQuanitity,
            this.colgbi_t_fabric,
            this.colgbi_t_frontYarn,
            this.colgbi_t_backYarn,
            this.colgbi_t_productColorNo,
            this.colgbi_t_firstPrice,
            this.colgsl_a_id3,
            this.colgsc_a_id1,
            this.colgbi_t_produceSamplePeople,
            this.colgbi_d_produceSampleDate,
            this.colgbi_i_produceSample_state,
            this.colgbi_d_arrange_send_time,
            this.colgbi_i_arrange_send_state,
            this.colgbi_d_arrange_receive_time,
            this.colgbi_i_arrange_receive_state,
            this.colgbi_d_income_time,
            this.colgbi_i_income_state,
            this.colgbi_d_outcome_time,
            this.colgbi_i_outcome_state,
            this.colgbi_t_machine,
            this.colgbi_t_customer_po,
            this.colgbi_t_customer_productCode,
            this.colgbi_t_qualityRequest,
            this.colgbi_i_makeHangCard_state,
            this.colgbi_n_money,
            this.colgbi_t_productProxyCode,
            this.colgbi_t_customer_po_R,
            this.colgbi_t_customer_productCode_R,
            this.colgbi_t_innerCode,
            this.colgsc_t_gyName1,
            this.colgsc_t_techniqueRemark1,
            this.colgbi_n_pieceLength,
            this.colgbi_n_producePieceNum,
            this.colgbi_t_fabricDyeNum,
            this.colgbi_t_fabricDyeType});
            // Assigning GridControl makes this view the one gridControl4 renders. The AddRange
            // above adds 55 columns, each bound to the data through its FieldName. The 25 columns
            // that set Visible get VisibleIndex values 0 through 24 with no gaps. The other 30
            // columns never set Visible, so they stay bound but hidden, and their values remain in
            // the row data the view exposes to code.
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            // With filtering, grouping and sorting turned off, the column headers offer no way to
            // filter, group or re-sort rows. This also hides the group panel's purpose, which is
            // why ShowGroupPanel is turned off below as well.
            this.gridView4.OptionsCustomization.AllowFilter = false;
            this.gridView4.OptionsCustomization.AllowGroup = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            // With ColumnAutoWidth off, each column keeps its own Width instead of being squeezed
            // to fit the view. The view shows 25 columns, some set to 95, 105, 135 or 200 pixels,
            // so their total runs well past the 1249-pixel width given to panel3 below, and the
            // grid scrolls sideways instead of narrowing the columns.
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // The four handlers are attached here, so none of them can fire until this method has
            // run. FocusedRowChanged runs whenever focus moves to another row, including by mouse,
            // keyboard or a change of data, which makes it the usual point for copying the chosen
            // row into other controls.
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            // In this setup colgbi_t_code1 is the only column that sets neither AllowEdit false
            // nor ReadOnly. Edits made through the grid can therefore raise CellValueChanged only
            // from that column; values set from code can still raise it for other columns.
            this.gridView4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView4_CellValueChanged);
            // KeyDown and MouseUp receive raw keyboard and mouse input on the view itself, not on
            // a particular cell editor. Any hit testing done in the handlers has to work out which
            // row or cell was under the pointer.
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            this.gridView4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView4_MouseUp);
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            // The object name, Caption and FieldName all read gbi_a_id here. Only FieldName binds
            // the column to the data, and it must match the source field name exactly. Because
            // Visible is never set, the column stays hidden.
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            // AllowEdit false stops an in-place editor from opening, and AllowFocus false makes
            // the focused cell skip this column when moving by keyboard or click. Almost every
            // column below repeats this pair, so focus lands only on the few columns that leave it
            // out.
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code1
            // 
            this.colgbi_t_code1.Caption = "样单ID";
            // colgbi_t_code1 is the editable column in this grid, and its cells open the
            // colgbi_t_code1_TextEdit repository editor. Any input rules for this column come from
            // that editor's settings, which are configured outside this method.
            this.colgbi_t_code1.ColumnEdit = this.colgbi_t_code1_TextEdit;
            // The column object is named colgbi_t_code1, but it binds to the field gbi_t_code. The
            // numeric suffix is part of the object name only, and colgsl_a_id3, colgsc_a_id1,
            // colgsc_t_gyName1 and colgsc_t_techniqueRemark1 below follow the same pattern.
            this.colgbi_t_code1.FieldName = "gbi_t_code";
            this.colgbi_t_code1.Name = "colgbi_t_code1";
            this.colgbi_t_code1.Visible = true;
            // VisibleIndex 3 places this column fourth on screen, after gbi_t_productType (0),
            // gbi_t_productCode (1) and gbi_t_productColorNo (2). It is second in the AddRange
            // list, but that list order does not decide on-screen position.
            this.colgbi_t_code1.VisibleIndex = 3;
            this.colgbi_t_code1.Width = 95;
            // 
            // colgbi_d_input
            // 
            this.colgbi_d_input.Caption = "下单日期";
            // gbi_d_input sets no ColumnEdit, so it is shown with the grid's default editor for
            // the bound value type. The g_DateEdit_1 repository item configured further down is
            // not assigned to this or any other column in this method.
            this.colgbi_d_input.FieldName = "gbi_d_input";
            this.colgbi_d_input.Name = "colgbi_d_input";
            this.colgbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input.OptionsColumn.AllowFocus = false;
            this.colgbi_d_input.Visible = true;
            // Index 5 puts the input date between gbi_t_principal (4) and gbi_d_delivery (6).
            this.colgbi_d_input.VisibleIndex = 5;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            // This is the first of the gcl_ fields. Together with the gsl_ and gsc_ columns
            // further down, it means each row in the bound source must carry fields from several
            // prefixes, not only gbi_ fields.
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            // gcl_t_code, gcl_t_name and gcl_t_person take indexes 7, 8 and 9, one after another
            // right after gbi_d_delivery at 6. The code value also has an editor of its own in
            // panel3, gcl_t_code_textEdit.
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 7;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 8;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "联系人";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            this.colgcl_t_person.Visible = true;
            this.colgcl_t_person.VisibleIndex = 9;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "gcl_t_phone";
            // gcl_t_phone and gcl_t_fax are bound but hidden, like gcl_a_id. Their captions simply
            // repeat the field names, since no header is ever drawn for them.
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "gcl_t_fax";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.OptionsColumn.AllowEdit = false;
            this.colgcl_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "下单人员";
            // gbi_t_principal sits at index 4, between the code column at 3 and the input date at
            // 5.
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 4;
            // 
            // colgbi_t_minister
            // 
            this.colgbi_t_minister.Caption = "gbi_t_minister";
            // gbi_t_minister, gbi_i_verify_state and gbi_i_close_state are hidden. Their values
            // are still present for each row and can be read by the grid handlers.
            this.colgbi_t_minister.FieldName = "gbi_t_minister";
            this.colgbi_t_minister.Name = "colgbi_t_minister";
            this.colgbi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgbi_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_verify_state
            // 
            this.colgbi_i_verify_state.Caption = "gbi_i_verify_state";
            this.colgbi_i_verify_state.FieldName = "gbi_i_verify_state";
            this.colgbi_i_verify_state.Name = "colgbi_i_verify_state";
            this.colgbi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_close_state
            // 
            this.colgbi_i_close_state.Caption = "gbi_i_close_state";
            this.colgbi_i_close_state.FieldName = "gbi_i_close_state";
            this.colgbi_i_close_state.Name = "colgbi_i_close_state";
            this.colgbi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_close_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_remark
            // 
            this.colgbi_t_remark.Caption = "打样备注";
            this.colgbi_t_remark.FieldName = "gbi_t_remark";
            this.colgbi_t_remark.Name = "colgbi_t_remark";
            // This column uses ReadOnly instead of AllowEdit false, which is a different behavior.
            // The cell can still take focus and open its editor, so a long remark can be selected,
            // scrolled and copied, but not changed. Its Width of 200 is the widest in the grid.
            this.colgbi_t_remark.OptionsColumn.ReadOnly = true;
            this.colgbi_t_remark.Visible = true;
            // Index 21 places the remark after the three fabric and yarn columns (18 to 20) and
            // before gbi_t_productProxyCode (22).
            this.colgbi_t_remark.VisibleIndex = 21;
            this.colgbi_t_remark.Width = 200;
            // 
            // colgbi_d_close
            // 
            this.colgbi_d_close.Caption = "gbi_d_close";
            // gbi_d_close is bound but hidden.
            this.colgbi_d_close.FieldName = "gbi_d_close";
            this.colgbi_d_close.Name = "colgbi_d_close";
            this.colgbi_d_close.OptionsColumn.AllowEdit = false;
            this.colgbi_d_close.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_delivery
            // 
            this.colgbi_d_delivery.Caption = "客户交期";
            this.colgbi_d_delivery.FieldName = "gbi_d_delivery";
            this.colgbi_d_delivery.Name = "colgbi_d_delivery";
            this.colgbi_d_delivery.OptionsColumn.AllowEdit = false;
            this.colgbi_d_delivery.OptionsColumn.AllowFocus = false;
            this.colgbi_d_delivery.Visible = true;
            // The delivery date is at index 6, directly after the input date at 5. panel3 edits
            // this same field through gbi_d_delivery_dateEdit.
            this.colgbi_d_delivery.VisibleIndex = 6;
            // 
            // colgbi_t_settlement
            // 
            this.colgbi_t_settlement.Caption = "发客户数量";
            this.colgbi_t_settlement.FieldName = "gbi_t_settlement";
            this.colgbi_t_settlement.Name = "colgbi_t_settlement";
            this.colgbi_t_settlement.OptionsColumn.AllowEdit = false;
            this.colgbi_t_settlement.OptionsColumn.AllowFocus = false;
            this.colgbi_t_settlement.Visible = true;
            // gbi_t_settlement appears at index 15 with Width 95. The panel's
            // gbi_t_settlement_comboBoxEdit, set up at the end of this method, edits the same
            // field name.
            this.colgbi_t_settlement.VisibleIndex = 15;
            this.colgbi_t_settlement.Width = 95;
            // 
            // colgbi_o_productPicture
            // 
            this.colgbi_o_productPicture.Caption = "gbi_o_productPicture";
            // gbi_o_productPicture is bound but never shown in the grid.
            this.colgbi_o_productPicture.FieldName = "gbi_o_productPicture";
            this.colgbi_o_productPicture.Name = "colgbi_o_productPicture";
            this.colgbi_o_productPicture.OptionsColumn.AllowEdit = false;
            this.colgbi_o_productPicture.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            // gbi_t_productCode at index 1 sits right after gbi_t_productType, which is the
            // leftmost column at 0.
            this.colgbi_t_productCode.VisibleIndex = 1;
            // 
            // colgbi_t_productType
            // 
            this.colgbi_t_productType.Caption = "事项分类";
            this.colgbi_t_productType.FieldName = "gbi_t_productType";
            this.colgbi_t_productType.Name = "colgbi_t_productType";
            this.colgbi_t_productType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productType.Visible = true;
            // VisibleIndex 0 makes this the leftmost column, even though it appears about twenty
            // entries into the AddRange list.
            this.colgbi_t_productType.VisibleIndex = 0;
            // 
            // colgbi_t_productQuanitity
            // 
            this.colgbi_t_productQuanitity.Caption = "生产数量";
            // The field name is spelled gbi_t_productQuanitity. FieldName must match the data
            // source name exactly, so this spelling is what binds the column. Changing it alone
            // would leave the column empty. The column is visible at index 10.
            this.colgbi_t_productQuanitity.FieldName = "gbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.Name = "colgbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productQuanitity.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productQuanitity.Visible = true;
            this.colgbi_t_productQuanitity.VisibleIndex = 10;
            // 
            // colgbi_t_fabric
            // 
            this.colgbi_t_fabric.Caption = "底布+水溶纸";
            this.colgbi_t_fabric.FieldName = "gbi_t_fabric";
            this.colgbi_t_fabric.Name = "colgbi_t_fabric";
            this.colgbi_t_fabric.OptionsColumn.AllowEdit = false;
            this.colgbi_t_fabric.OptionsColumn.AllowFocus = false;
            this.colgbi_t_fabric.Visible = true;
            // gbi_t_fabric, gbi_t_frontYarn and gbi_t_backYarn share Width 135 and take the
            // consecutive indexes 18, 19 and 20, forming one block near the right side of the
            // visible columns.
            this.colgbi_t_fabric.VisibleIndex = 18;
            this.colgbi_t_fabric.Width = 135;
            // 
            // colgbi_t_frontYarn
            // 
            this.colgbi_t_frontYarn.Caption = "表线";
            this.colgbi_t_frontYarn.FieldName = "gbi_t_frontYarn";
            this.colgbi_t_frontYarn.Name = "colgbi_t_frontYarn";
            this.colgbi_t_frontYarn.OptionsColumn.AllowEdit = false;
            this.colgbi_t_frontYarn.OptionsColumn.AllowFocus = false;
            this.colgbi_t_frontYarn.Visible = true;
            this.colgbi_t_frontYarn.VisibleIndex = 19;
            this.colgbi_t_frontYarn.Width = 135;
            // 
            // colgbi_t_backYarn
            // 
            this.colgbi_t_backYarn.Caption = "底线";
            this.colgbi_t_backYarn.FieldName = "gbi_t_backYarn";
            this.colgbi_t_backYarn.Name = "colgbi_t_backYarn";
            this.colgbi_t_backYarn.OptionsColumn.AllowEdit = false;
            this.colgbi_t_backYarn.OptionsColumn.AllowFocus = false;
            this.colgbi_t_backYarn.Visible = true;
            this.colgbi_t_backYarn.VisibleIndex = 20;
            this.colgbi_t_backYarn.Width = 135;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            // gbi_t_productColorNo is third from the left at index 2, with Width 105. The panel
            // edits the same field through gbi_t_productColorNo_comboBoxEdit.
            this.colgbi_t_productColorNo.VisibleIndex = 2;
            this.colgbi_t_productColorNo.Width = 105;
            // 
            // colgbi_t_firstPrice
            // 
            this.colgbi_t_firstPrice.Caption = "报价";
            this.colgbi_t_firstPrice.FieldName = "gbi_t_firstPrice";
            this.colgbi_t_firstPrice.Name = "colgbi_t_firstPrice";
            this.colgbi_t_firstPrice.OptionsColumn.AllowEdit = false;
            this.colgbi_t_firstPrice.OptionsColumn.AllowFocus = false;
            this.colgbi_t_firstPrice.Visible = true;
            // gbi_t_firstPrice at 16 and gbi_n_money at 17 sit next to each other. Each has a
            // matching text editor in panel3 (gbi_t_firstPrice_textEdit and gbi_n_money_textEdit).
            this.colgbi_t_firstPrice.VisibleIndex = 16;
            // 
            // colgsl_a_id3
            // 
            this.colgsl_a_id3.Caption = "gsl_a_id";
            // The bound field is gsl_a_id, not gsl_a_id3; the 3 belongs only to the column
            // object's name. The column is hidden.
            this.colgsl_a_id3.FieldName = "gsl_a_id";
            this.colgsl_a_id3.Name = "colgsl_a_id3";
            this.colgsl_a_id3.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_id1
            // 
            this.colgsc_a_id1.Caption = "gsc_a_id";
            // This binds gsc_a_id under the object name colgsc_a_id1. It stays hidden like the
            // other id columns.
            this.colgsc_a_id1.FieldName = "gsc_a_id";
            this.colgsc_a_id1.Name = "colgsc_a_id1";
            this.colgsc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_produceSamplePeople
            // 
            this.colgbi_t_produceSamplePeople.Caption = "gbi_t_produceSamplePeople";
            // From here through gbi_i_outcome_state, the hidden columns come in time and state
            // pairs: produce sample, arrange send, arrange receive, income and outcome. None of
            // them sets Visible, so they carry values for code while taking no screen width.
            this.colgbi_t_produceSamplePeople.FieldName = "gbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.Name = "colgbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.OptionsColumn.AllowEdit = false;
            this.colgbi_t_produceSamplePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_produceSampleDate
            // 
            this.colgbi_d_produceSampleDate.Caption = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.FieldName = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.Name = "colgbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowEdit = false;
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_produceSample_state
            // 
            this.colgbi_i_produceSample_state.Caption = "gbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.FieldName = "gbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.Name = "colgbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_produceSample_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_arrange_send_time
            // 
            this.colgbi_d_arrange_send_time.Caption = "gbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.FieldName = "gbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.Name = "colgbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_send_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_arrange_send_state
            // 
            this.colgbi_i_arrange_send_state.Caption = "gbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.FieldName = "gbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.Name = "colgbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_arrange_send_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_arrange_receive_time
            // 
            this.colgbi_d_arrange_receive_time.Caption = "gbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.FieldName = "gbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.Name = "colgbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_receive_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_arrange_receive_state
            // 
            this.colgbi_i_arrange_receive_state.Caption = "gbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.FieldName = "gbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.Name = "colgbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_arrange_receive_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_income_time
            // 
            this.colgbi_d_income_time.Caption = "gbi_d_income_time";
            this.colgbi_d_income_time.FieldName = "gbi_d_income_time";
            this.colgbi_d_income_time.Name = "colgbi_d_income_time";
            this.colgbi_d_income_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_income_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_income_state
            // 
            this.colgbi_i_income_state.Caption = "gbi_i_income_state";
            this.colgbi_i_income_state.FieldName = "gbi_i_income_state";
            this.colgbi_i_income_state.Name = "colgbi_i_income_state";
            this.colgbi_i_income_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_income_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_outcome_time
            // 
            this.colgbi_d_outcome_time.Caption = "gbi_d_outcome_time";
            this.colgbi_d_outcome_time.FieldName = "gbi_d_outcome_time";
            this.colgbi_d_outcome_time.Name = "colgbi_d_outcome_time";
            this.colgbi_d_outcome_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_outcome_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_outcome_state
            // 
            this.colgbi_i_outcome_state.Caption = "gbi_i_outcome_state";
            this.colgbi_i_outcome_state.FieldName = "gbi_i_outcome_state";
            this.colgbi_i_outcome_state.Name = "colgbi_i_outcome_state";
            this.colgbi_i_outcome_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_outcome_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_machine
            // 
            this.colgbi_t_machine.Caption = "gbi_t_machine";
            // gbi_t_machine, gbi_t_customer_po, gbi_t_customer_productCode, gbi_t_qualityRequest
            // and gbi_i_makeHangCard_state are all hidden. The panel does have editors named for
            // customer_po, customer_productCode and qualityRequest.
            this.colgbi_t_machine.FieldName = "gbi_t_machine";
            this.colgbi_t_machine.Name = "colgbi_t_machine";
            this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_po
            // 
            this.colgbi_t_customer_po.Caption = "gbi_t_customer_po";
            this.colgbi_t_customer_po.FieldName = "gbi_t_customer_po";
            this.colgbi_t_customer_po.Name = "colgbi_t_customer_po";
            this.colgbi_t_customer_po.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_po.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_productCode
            // 
            this.colgbi_t_customer_productCode.Caption = "gbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.FieldName = "gbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.Name = "colgbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_productCode.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_qualityRequest
            // 
            this.colgbi_t_qualityRequest.Caption = "gbi_t_qualityRequest";
            this.colgbi_t_qualityRequest.FieldName = "gbi_t_qualityRequest";
            this.colgbi_t_qualityRequest.Name = "colgbi_t_qualityRequest";
            this.colgbi_t_qualityRequest.OptionsColumn.AllowEdit = false;
            this.colgbi_t_qualityRequest.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_makeHangCard_state
            // 
            this.colgbi_i_makeHangCard_state.Caption = "gbi_i_makeHangCard_state";
            this.colgbi_i_makeHangCard_state.FieldName = "gbi_i_makeHangCard_state";
            this.colgbi_i_makeHangCard_state.Name = "colgbi_i_makeHangCard_state";
            this.colgbi_i_makeHangCard_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_makeHangCard_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_money
            // 
            this.colgbi_n_money.Caption = "金额";
            this.colgbi_n_money.FieldName = "gbi_n_money";
            this.colgbi_n_money.Name = "colgbi_n_money";
            this.colgbi_n_money.OptionsColumn.AllowEdit = false;
            this.colgbi_n_money.OptionsColumn.AllowFocus = false;
            this.colgbi_n_money.Visible = true;
            // Index 17 puts the money column right after gbi_t_firstPrice at 16.
            this.colgbi_n_money.VisibleIndex = 17;
            // 
            // colgbi_t_productProxyCode
            // 
            this.colgbi_t_productProxyCode.Caption = "代理编号";
            this.colgbi_t_productProxyCode.FieldName = "gbi_t_productProxyCode";
            this.colgbi_t_productProxyCode.Name = "colgbi_t_productProxyCode";
            this.colgbi_t_productProxyCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productProxyCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productProxyCode.Visible = true;
            // gbi_t_productProxyCode at 22, gbi_t_customer_po_R at 23 and
            // gbi_t_customer_productCode_R at 24 are the last three visible columns. Index 24 is
            // the highest VisibleIndex in the grid.
            this.colgbi_t_productProxyCode.VisibleIndex = 22;
            // 
            // colgbi_t_customer_po_R
            // 
            this.colgbi_t_customer_po_R.Caption = "右PO";
            // This binds the _R variant of the customer PO field, which is shown. The plain
            // gbi_t_customer_po column above stays hidden, so of the two PO fields only this one
            // appears in the grid.
            this.colgbi_t_customer_po_R.FieldName = "gbi_t_customer_po_R";
            this.colgbi_t_customer_po_R.Name = "colgbi_t_customer_po_R";
            this.colgbi_t_customer_po_R.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_po_R.OptionsColumn.AllowFocus = false;
            this.colgbi_t_customer_po_R.Visible = true;
            this.colgbi_t_customer_po_R.VisibleIndex = 23;
            // 
            // colgbi_t_customer_productCode_R
            // 
            this.colgbi_t_customer_productCode_R.Caption = "右款号";
            this.colgbi_t_customer_productCode_R.FieldName = "gbi_t_customer_productCode_R";
            this.colgbi_t_customer_productCode_R.Name = "colgbi_t_customer_productCode_R";
            this.colgbi_t_customer_productCode_R.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_productCode_R.OptionsColumn.AllowFocus = false;
            this.colgbi_t_customer_productCode_R.Visible = true;
            this.colgbi_t_customer_productCode_R.VisibleIndex = 24;
            // 
            // colgbi_t_innerCode
            // 
            this.colgbi_t_innerCode.Caption = "样单号";
            // gbi_t_innerCode is hidden in the grid. Its panel editor, gbi_t_innerCode_textEdit,
            // and that editor's label are also set invisible below.
            this.colgbi_t_innerCode.FieldName = "gbi_t_innerCode";
            this.colgbi_t_innerCode.Name = "colgbi_t_innerCode";
            this.colgbi_t_innerCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_innerCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_gyName1
            // 
            this.colgsc_t_gyName1.Caption = "特殊工艺";
            this.colgsc_t_gyName1.FieldName = "gsc_t_gyName";
            this.colgsc_t_gyName1.Name = "colgsc_t_gyName1";
            this.colgsc_t_gyName1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyName1.OptionsColumn.AllowFocus = false;
            // Width 100 is stored but has no effect on screen while the column stays hidden. It
            // would apply only if something made the column visible. The same is true of Width 150
            // on the technique remark column that follows.
            this.colgsc_t_gyName1.Width = 100;
            // 
            // colgsc_t_techniqueRemark1
            // 
            this.colgsc_t_techniqueRemark1.Caption = "工艺备注";
            // The bound field is gsc_t_techniqueRemark; the trailing 1 appears only in the object
            // name.
            this.colgsc_t_techniqueRemark1.FieldName = "gsc_t_techniqueRemark";
            this.colgsc_t_techniqueRemark1.Name = "colgsc_t_techniqueRemark1";
            this.colgsc_t_techniqueRemark1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_techniqueRemark1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_techniqueRemark1.Width = 150;
            // 
            // colgbi_n_pieceLength
            // 
            this.colgbi_n_pieceLength.Caption = "每条长度";
            this.colgbi_n_pieceLength.FieldName = "gbi_n_pieceLength";
            this.colgbi_n_pieceLength.Name = "colgbi_n_pieceLength";
            this.colgbi_n_pieceLength.OptionsColumn.AllowEdit = false;
            this.colgbi_n_pieceLength.OptionsColumn.AllowFocus = false;
            this.colgbi_n_pieceLength.Visible = true;
            // gbi_n_pieceLength (11) and gbi_n_producePieceNum (12) come right after
            // gbi_t_productQuanitity (10). The grid reads them in that order, matching the length,
            // unit and count editors in the panel's third row.
            this.colgbi_n_pieceLength.VisibleIndex = 11;
            // 
            // colgbi_n_producePieceNum
            // 
            this.colgbi_n_producePieceNum.Caption = "条数";
            this.colgbi_n_producePieceNum.FieldName = "gbi_n_producePieceNum";
            this.colgbi_n_producePieceNum.Name = "colgbi_n_producePieceNum";
            this.colgbi_n_producePieceNum.OptionsColumn.AllowEdit = false;
            this.colgbi_n_producePieceNum.OptionsColumn.AllowFocus = false;
            this.colgbi_n_producePieceNum.Visible = true;
            this.colgbi_n_producePieceNum.VisibleIndex = 12;
            // 
            // colgbi_t_fabricDyeNum
            // 
            this.colgbi_t_fabricDyeNum.Caption = "网布数量";
            this.colgbi_t_fabricDyeNum.FieldName = "gbi_t_fabricDyeNum";
            this.colgbi_t_fabricDyeNum.Name = "colgbi_t_fabricDyeNum";
            this.colgbi_t_fabricDyeNum.OptionsColumn.AllowEdit = false;
            this.colgbi_t_fabricDyeNum.OptionsColumn.AllowFocus = false;
            this.colgbi_t_fabricDyeNum.Visible = true;
            // gbi_t_fabricDyeNum is added to AddRange before gbi_t_fabricDyeType, but its
            // VisibleIndex of 14 places it after the type column at 13. On screen the type comes
            // first, then the count.
            this.colgbi_t_fabricDyeNum.VisibleIndex = 14;
            // 
            // colgbi_t_fabricDyeType
            // 
            this.colgbi_t_fabricDyeType.Caption = "网布类型";
            this.colgbi_t_fabricDyeType.FieldName = "gbi_t_fabricDyeType";
            this.colgbi_t_fabricDyeType.Name = "colgbi_t_fabricDyeType";
            this.colgbi_t_fabricDyeType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_fabricDyeType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_fabricDyeType.Visible = true;
            this.colgbi_t_fabricDyeType.VisibleIndex = 13;
            // 
            // g_DateEdit_1
            // 
            this.g_DateEdit_1.AutoHeight = false;
            // The Combo predefined button is the drop-down arrow that opens the calendar.
            this.g_DateEdit_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // "g" is the standard .NET general date pattern: a short date followed by a short
            // time, laid out according to the current culture. Display format, edit format and
            // mask all use "g", so text that is shown, typed and parsed keeps the same shape. The
            // time part is kept, not dropped.
            this.g_DateEdit_1.DisplayFormat.FormatString = "g";
            this.g_DateEdit_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_1.EditFormat.FormatString = "g";
            this.g_DateEdit_1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_1.Mask.EditMask = "g";
            this.g_DateEdit_1.Name = "g_DateEdit_1";
            // VistaTimeProperties configures the time editor inside the calendar drop-down. Adding
            // one default button gives that inner time field its spin or drop control.
            this.g_DateEdit_1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_newFabricDye);
            this.panel3.Controls.Add(this.gbi_t_fabricDyeNum_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl31);
            this.panel3.Controls.Add(this.gbi_t_machineType_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl30);
            this.panel3.Controls.Add(this.gbi_t_fabricDyeType_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl29);
            this.panel3.Controls.Add(this.labelControl28);
            this.panel3.Controls.Add(this.gbi_t_customer_salesman_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl27);
            this.panel3.Controls.Add(this.gbi_n_pieceLength_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl25);
            this.panel3.Controls.Add(this.gbi_n_producePieceNum_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl26);
            this.panel3.Controls.Add(this.gbi_t_unit_comboBoxEdit);
            this.panel3.Controls.Add(this.simpleButton_outcomeGroupSampleSheet);
            this.panel3.Controls.Add(this.gbi_t_urgency_comboBoxEdit);
            this.panel3.Controls.Add(this.gbi_t_innerCode_textEdit);
            this.panel3.Controls.Add(this.labelControl24);
            this.panel3.Controls.Add(this.gbi_t_firstPrice_textEdit);
            this.panel3.Controls.Add(this.gbi_t_noticeMaker_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl23);
            this.panel3.Controls.Add(this.labelControl22);
            this.panel3.Controls.Add(this.gbi_n_quotePrice_max_textEdit);
            this.panel3.Controls.Add(this.gbi_n_money_textEdit);
            this.panel3.Controls.Add(this.simpleButton_downloadSample);
            this.panel3.Controls.Add(this.labelControl18);
            this.panel3.Controls.Add(this.gbi_t_customer_productCode_textEdit);
            this.panel3.Controls.Add(this.labelControl16);
            this.panel3.Controls.Add(this.gbi_t_customer_po_textEdit);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.gcl_t_person_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl14);
            this.panel3.Controls.Add(this.gcl_t_code_textEdit);
            this.panel3.Controls.Add(this.labelControl13);
            this.panel3.Controls.Add(this.gbi_t_qualityRequest_comboBoxEdit1);
            this.panel3.Controls.Add(this.labelControl12);
            this.panel3.Controls.Add(this.gbi_t_remark_textEdit);
            this.panel3.Controls.Add(this.labelControl10);
            this.panel3.Controls.Add(this.gbi_n_quotePrice_min_textEdit);
            this.panel3.Controls.Add(this.labelControl9);
            this.panel3.Controls.Add(this.gbi_t_settlement_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl8);
            this.panel3.Controls.Add(this.labelControl7);
            this.panel3.Controls.Add(this.gbi_t_productType_comboBoxEdit);
            // gcl_a_id_lookUpEdit, gbi_d_delivery_dateEdit and gbi_t_productColorNo_comboBoxEdit
            // are placed in the panel here, but their own properties are not set in this method.
            this.panel3.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel3.Controls.Add(this.gbi_d_delivery_dateEdit);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.gbi_t_productColorNo_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl1);
            // Docking to the top stretches the panel across the full width of its parent, so the
            // Location (0,0) and the width 1249 given below are overridden by the docking. The
            // height of 85 holds three rows of editors at y near 3, 30 and 57; the bottom row ends
            // at 57 + 23 = 80.
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1249, 85);
            // TabIndex 0 makes the panel the first stop in its parent's tab order, so keyboard
            // focus enters these editors before reaching any later sibling.
            this.panel3.TabIndex = 0;
            // 
            // simpleButton_newFabricDye
            // 
            this.simpleButton_newFabricDye.Location = new System.Drawing.Point(1006, 29);
            this.simpleButton_newFabricDye.Name = "simpleButton_newFabricDye";
            this.simpleButton_newFabricDye.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_newFabricDye.TabIndex = 34;
            this.simpleButton_newFabricDye.Text = "新染网布";
            this.simpleButton_newFabricDye.Click += new System.EventHandler(this.simpleButton_newFabricDye_Click);
            // 
            // gbi_t_fabricDyeNum_comboBoxEdit
            // 
            this.gbi_t_fabricDyeNum_comboBoxEdit.Location = new System.Drawing.Point(690, 57);
            this.gbi_t_fabricDyeNum_comboBoxEdit.Name = "gbi_t_fabricDyeNum_comboBoxEdit";
            this.gbi_t_fabricDyeNum_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_fabricDyeNum_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_fabricDyeNum_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "M",
            "Y",
            "无"});
            this.gbi_t_fabricDyeNum_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_fabricDyeNum_comboBoxEdit.TabIndex = 51;
            // Leave fires when focus moves out of this editor, whether the value was typed or
            // picked from the list. Anything the handler derives from it runs only at that point,
            // not on every keystroke.
            this.gbi_t_fabricDyeNum_comboBoxEdit.Leave += new System.EventHandler(this.gbi_t_fabricDyeNum_comboBoxEdit_Leave);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(637, 61);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(48, 14);
            this.labelControl31.TabIndex = 75;
            this.labelControl31.Text = "网布数量";
            // 
            // gbi_t_machineType_comboBoxEdit
            // 
            this.gbi_t_machineType_comboBoxEdit.Location = new System.Drawing.Point(805, 58);
            this.gbi_t_machineType_comboBoxEdit.Name = "gbi_t_machineType_comboBoxEdit";
            this.gbi_t_machineType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows 20 lets the list show up to 20 entries before it scrolls. With only two
            // items here, the list simply sizes down to fit them.
            this.gbi_t_machineType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_machineType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "大机",
            "多头机"});
            this.gbi_t_machineType_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_machineType_comboBoxEdit.TabIndex = 53;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(775, 61);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 14);
            this.labelControl30.TabIndex = 74;
            this.labelControl30.Text = "机型";
            // 
            // gbi_t_fabricDyeType_comboBoxEdit
            // 
            this.gbi_t_fabricDyeType_comboBoxEdit.Location = new System.Drawing.Point(556, 57);
            this.gbi_t_fabricDyeType_comboBoxEdit.Name = "gbi_t_fabricDyeType_comboBoxEdit";
            this.gbi_t_fabricDyeType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_fabricDyeType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_fabricDyeType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "库存",
            "新染",
            "大货网",
            "客供",
            "无"});
            this.gbi_t_fabricDyeType_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_fabricDyeType_comboBoxEdit.TabIndex = 49;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(478, 62);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(72, 14);
            this.labelControl29.TabIndex = 73;
            this.labelControl29.Text = "网布染色类型";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(391, 62);
            // The asterisk label at x 391 sits between the unit combo (x 340, width 45) and
            // gbi_n_producePieceNum_comboBoxEdit (x 404). With labelControl25 after the count, the
            // third row reads as quantity: length and unit, times a count of pieces.
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(7, 14);
            this.labelControl28.TabIndex = 72;
            this.labelControl28.Text = "*";
            // 
            // gbi_t_customer_salesman_comboBoxEdit
            // 
            this.gbi_t_customer_salesman_comboBoxEdit.Location = new System.Drawing.Point(928, 59);
            this.gbi_t_customer_salesman_comboBoxEdit.Name = "gbi_t_customer_salesman_comboBoxEdit";
            this.gbi_t_customer_salesman_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_customer_salesman_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_customer_salesman_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_salesman_comboBoxEdit.TabIndex = 55;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(886, 62);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 14);
            this.labelControl27.TabIndex = 71;
            this.labelControl27.Text = "业务员";
            // 
            // gbi_n_pieceLength_comboBoxEdit
            // 
            this.gbi_n_pieceLength_comboBoxEdit.Location = new System.Drawing.Point(284, 59);
            this.gbi_n_pieceLength_comboBoxEdit.Name = "gbi_n_pieceLength_comboBoxEdit";
            // Turning AutoComplete off keeps typed text from being completed to the first matching
            // item. For example, typing 1 would otherwise become 1.5, the first item starting with
            // 1, which would make entering 10 or 15 by keyboard awkward.
            this.gbi_n_pieceLength_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_n_pieceLength_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_n_pieceLength_comboBoxEdit.Properties.DropDownRows = 20;
            // The six lengths are offered as choices, but a length outside the list, such as 3,
            // can still be typed because the text style is left at its default.
            this.gbi_n_pieceLength_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "1.5",
            "2",
            "5",
            "7.5",
            "10",
            "15"});
            this.gbi_n_pieceLength_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gbi_n_pieceLength_comboBoxEdit.TabIndex = 43;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(460, 62);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(12, 14);
            this.labelControl25.TabIndex = 69;
            this.labelControl25.Text = "条";
            // 
            // gbi_n_producePieceNum_comboBoxEdit
            // 
            this.gbi_n_producePieceNum_comboBoxEdit.Location = new System.Drawing.Point(404, 59);
            this.gbi_n_producePieceNum_comboBoxEdit.Name = "gbi_n_producePieceNum_comboBoxEdit";
            this.gbi_n_producePieceNum_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_n_producePieceNum_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The 49 items, 1 through 49, are more than DropDownRows 20 can show at once, so the
            // list scrolls. AutoComplete is off and typing is not restricted, so a count of 50 or
            // more can still be entered by hand.
            this.gbi_n_producePieceNum_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_n_producePieceNum_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49"});
            this.gbi_n_producePieceNum_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gbi_n_producePieceNum_comboBoxEdit.TabIndex = 47;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(230, 61);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 14);
            this.labelControl26.TabIndex = 67;
            this.labelControl26.Text = "生产数量";
            // 
            // gbi_t_unit_comboBoxEdit
            // 
            this.gbi_t_unit_comboBoxEdit.EditValue = "Y";
            this.gbi_t_unit_comboBoxEdit.Location = new System.Drawing.Point(340, 59);
            this.gbi_t_unit_comboBoxEdit.Name = "gbi_t_unit_comboBoxEdit";
            this.gbi_t_unit_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_unit_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "Y",
            "M",
            "朵"});
            this.gbi_t_unit_comboBoxEdit.Size = new System.Drawing.Size(45, 21);
            this.gbi_t_unit_comboBoxEdit.TabIndex = 45;
            // 
            // simpleButton_outcomeGroupSampleSheet
            // 
            this.simpleButton_outcomeGroupSampleSheet.Location = new System.Drawing.Point(1087, 56);
            this.simpleButton_outcomeGroupSampleSheet.Name = "simpleButton_outcomeGroupSampleSheet";
            this.simpleButton_outcomeGroupSampleSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeGroupSampleSheet.TabIndex = 59;
            this.simpleButton_outcomeGroupSampleSheet.Text = "导出汇总单";
            this.simpleButton_outcomeGroupSampleSheet.Click += new System.EventHandler(this.simpleButton_outcomeGroupSampleSheet_Click);
            // 
            // gbi_t_urgency_comboBoxEdit
            // 
            this.gbi_t_urgency_comboBoxEdit.Location = new System.Drawing.Point(872, 3);
            this.gbi_t_urgency_comboBoxEdit.Name = "gbi_t_urgency_comboBoxEdit";
            this.gbi_t_urgency_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_urgency_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "紧急"});
            this.gbi_t_urgency_comboBoxEdit.Size = new System.Drawing.Size(58, 21);
            this.gbi_t_urgency_comboBoxEdit.TabIndex = 17;
            this.gbi_t_urgency_comboBoxEdit.Visible = false;
            // 
            // gbi_t_innerCode_textEdit
            // 
            this.gbi_t_innerCode_textEdit.Location = new System.Drawing.Point(978, 3);
            // This text edit and labelControl24, its label at x 936, are both hidden. They share
            // row one with the hidden urgency combo.
            this.gbi_t_innerCode_textEdit.Name = "gbi_t_innerCode_textEdit";
            this.gbi_t_innerCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_innerCode_textEdit.TabIndex = 33;
            this.gbi_t_innerCode_textEdit.Visible = false;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(936, 6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 14);
            this.labelControl24.TabIndex = 51;
            this.labelControl24.Text = "样单号";
            // Visible false applies only to this label. The matching grid column,
            // colgbi_t_innerCode, is hidden separately through its own missing Visible setting.
            this.labelControl24.Visible = false;
            // 
            // gbi_t_firstPrice_textEdit
            // 
            this.gbi_t_firstPrice_textEdit.Location = new System.Drawing.Point(531, 32);
            this.gbi_t_firstPrice_textEdit.Name = "gbi_t_firstPrice_textEdit";
            this.gbi_t_firstPrice_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_firstPrice_textEdit.TabIndex = 25;
            // 
            // gbi_t_noticeMaker_comboBoxEdit
            // 
            this.gbi_t_noticeMaker_comboBoxEdit.Location = new System.Drawing.Point(898, 30);
            this.gbi_t_noticeMaker_comboBoxEdit.Name = "gbi_t_noticeMaker_comboBoxEdit";
            this.gbi_t_noticeMaker_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_noticeMaker_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_noticeMaker_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_noticeMaker_comboBoxEdit.TabIndex = 33;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(832, 34);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(60, 14);
            this.labelControl23.TabIndex = 48;
            this.labelControl23.Text = "通知制版员";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(650, 35);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(4, 14);
            this.labelControl22.TabIndex = 47;
            this.labelControl22.Text = "-";
            // 
            // gbi_n_quotePrice_max_textEdit
            // 
            this.gbi_n_quotePrice_max_textEdit.EditValue = "";
            this.gbi_n_quotePrice_max_textEdit.Location = new System.Drawing.Point(657, 32);
            this.gbi_n_quotePrice_max_textEdit.Name = "gbi_n_quotePrice_max_textEdit";
            // The RegEx mask limits typed text to non-negative numbers with at most 14 integer
            // digits and no leading zeros. For example, 12.5 matches the first branch, 0.05
            // matches the second, 0.00 matches the third and 0 the fourth. Whole numbers from 7 up
            // to 14 digits match the final branch. Text such as 05 or -3 matches nothing and is
            // refused as it is typed.
            this.gbi_n_quotePrice_max_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbi_n_quotePrice_max_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_quotePrice_max_textEdit.Size = new System.Drawing.Size(35, 21);
            this.gbi_n_quotePrice_max_textEdit.TabIndex = 29;
            // 
            // gbi_n_money_textEdit
            // 
            this.gbi_n_money_textEdit.EditValue = "";
            this.gbi_n_money_textEdit.Location = new System.Drawing.Point(781, 31);
            this.gbi_n_money_textEdit.Name = "gbi_n_money_textEdit";
            // "f2" shows a numeric value with exactly two decimals, so 3.5 appears as 3.50.
            // Display and edit formats both use it, so the value keeps two decimals while it is
            // being edited, not only after focus leaves.
            this.gbi_n_money_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gbi_n_money_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbi_n_money_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gbi_n_money_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // This field uses the same mask as the quote fields, so the money text accepts only
            // non-negative numbers with up to 14 integer digits and no sign. labelControl18 beside
            // it carries the unit for the amount.
            this.gbi_n_money_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbi_n_money_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_money_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gbi_n_money_textEdit.TabIndex = 31;
            // 
            // simpleButton_downloadSample
            // 
            this.simpleButton_downloadSample.Location = new System.Drawing.Point(1006, 56);
            this.simpleButton_downloadSample.Name = "simpleButton_downloadSample";
            this.simpleButton_downloadSample.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_downloadSample.TabIndex = 57;
            this.simpleButton_downloadSample.Text = "打样下发";
            // The handler is attached to Click only, so the button does its work solely through a
            // click or a keyboard press on the focused button.
            this.simpleButton_downloadSample.Click += new System.EventHandler(this.simpleButton_downloadSample_Click);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(697, 34);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(82, 14);
            this.labelControl18.TabIndex = 36;
            this.labelControl18.Text = "预计下单(万元)";
            // 
            // gbi_t_customer_productCode_textEdit
            // 
            this.gbi_t_customer_productCode_textEdit.Location = new System.Drawing.Point(420, 32);
            this.gbi_t_customer_productCode_textEdit.Name = "gbi_t_customer_productCode_textEdit";
            this.gbi_t_customer_productCode_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_productCode_textEdit.TabIndex = 23;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(365, 35);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 34;
            this.labelControl16.Text = "客户款号";
            // 
            // gbi_t_customer_po_textEdit
            // 
            this.gbi_t_customer_po_textEdit.Location = new System.Drawing.Point(284, 32);
            this.gbi_t_customer_po_textEdit.Name = "gbi_t_customer_po_textEdit";
            this.gbi_t_customer_po_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_po_textEdit.TabIndex = 21;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(226, 35);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(52, 14);
            this.labelControl15.TabIndex = 33;
            this.labelControl15.Text = "客户PO号";
            // 
            // gcl_t_person_comboBoxEdit
            // 
            this.gcl_t_person_comboBoxEdit.Location = new System.Drawing.Point(375, 3);
            this.gcl_t_person_comboBoxEdit.Name = "gcl_t_person_comboBoxEdit";
            this.gcl_t_person_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_t_person_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcl_t_person_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gcl_t_person_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(333, 6);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(36, 14);
            this.labelControl14.TabIndex = 31;
            this.labelControl14.Text = "联系人";
            // 
            // gcl_t_code_textEdit
            // 
            this.gcl_t_code_textEdit.Location = new System.Drawing.Point(171, 3);
            this.gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
            this.gcl_t_code_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gcl_t_code_textEdit.TabIndex = 3;
            // EditValueChanged fires on each change to the value, which for typing usually means
            // each keystroke. Entering a 4-character code therefore raises it four times, and the
            // handler has to cope with partial codes along the way.
            this.gcl_t_code_textEdit.EditValueChanged += new System.EventHandler(this.gcl_t_code_textEdit_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(141, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 28;
            this.labelControl13.Text = "客户";
            // 
            // gbi_t_qualityRequest_comboBoxEdit1
            // 
            this.gbi_t_qualityRequest_comboBoxEdit1.Location = new System.Drawing.Point(60, 31);
            this.gbi_t_qualityRequest_comboBoxEdit1.Name = "gbi_t_qualityRequest_comboBoxEdit1";
            this.gbi_t_qualityRequest_comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "看花型效果",
            "看颜色",
            "花型效果和颜色都很重要",
            "测试样，严格要求",
            "成衣样板，花型效果和颜色都很重要",
            "成衣样板，测试样，严格要求"});
            this.gbi_t_qualityRequest_comboBoxEdit1.Size = new System.Drawing.Size(160, 21);
            this.gbi_t_qualityRequest_comboBoxEdit1.TabIndex = 19;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(6, 35);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 27;
            this.labelControl12.Text = "品质要求";
            // 
            // gbi_t_remark_textEdit
            // 
            this.gbi_t_remark_textEdit.Location = new System.Drawing.Point(60, 58);
            this.gbi_t_remark_textEdit.Name = "gbi_t_remark_textEdit";
            this.gbi_t_remark_textEdit.Size = new System.Drawing.Size(161, 21);
            this.gbi_t_remark_textEdit.TabIndex = 41;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(6, 61);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 25;
            this.labelControl10.Text = "打样备注";
            // 
            // gbi_n_quotePrice_min_textEdit
            // 
            this.gbi_n_quotePrice_min_textEdit.EditValue = "";
            // The min quote field shares its mask with the max field, and both are only 35 pixels
            // wide. The mask allows up to 14 integer digits plus decimals, so longer values scroll
            // inside the box.
            this.gbi_n_quotePrice_min_textEdit.Location = new System.Drawing.Point(613, 32);
            this.gbi_n_quotePrice_min_textEdit.Name = "gbi_n_quotePrice_min_textEdit";
            this.gbi_n_quotePrice_min_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbi_n_quotePrice_min_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_quotePrice_min_textEdit.Size = new System.Drawing.Size(35, 21);
            this.gbi_n_quotePrice_min_textEdit.TabIndex = 27;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(501, 34);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 23;
            this.labelControl9.Text = "报价";
            // 
            // gbi_t_settlement_comboBoxEdit
            // 
            this.gbi_t_settlement_comboBoxEdit.Location = new System.Drawing.Point(660, 3);
            this.gbi_t_settlement_comboBoxEdit.Name = "gbi_t_settlement_comboBoxEdit";
            // AutoComplete is off on the settlement combo, as it is on the length, count and unit
            // combos, so typed text is kept as entered and not completed to a matching item.
            this.gbi_t_settlement_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_t_settlement_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows 20 limits how many entries the list shows before it scrolls, but no
            // Items are added to this combo here.
            this.gbi_t_settlement_comboBoxEdit.Properties.DropDownRows = 20;
        }
        #endregion

    }
}
