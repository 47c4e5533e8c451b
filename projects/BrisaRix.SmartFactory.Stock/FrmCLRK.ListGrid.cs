/*
 * Builds the list page of the FrmCLRK form in code. It sizes and fills the com_panel containers,
 * then binds gridControl1 through ghmaterialincomequeryBindingSource to the
 * gh_material_income_query table of ds_CLRK. It also defines gridView1's columns, check-box and
 * number editors, footer summaries and default sort. Each row of that table becomes a grid row,
 * and each column takes its cell by FieldName, so a FieldName must match a column of that table
 * for the cell to show data. The method only sets properties and subscribes events, so every
 * control and component it touches must already be constructed before it is called.
 */
namespace kanban
{
    internal partial class FrmCLRK : Common.ComInputForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeListGrid()
        {
            // A length of 1 means exactly one button is handed to the VistaTime part of
            // com_dateEdit_end.
            DevExpress.XtraEditors.Controls.EditorButton[] vistaTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            // A new array holds null in every slot, so each slot must get its own EditorButton
            // before the AddRange below adds them.
            for (int i = 0; i < vistaTimeButtons.Length; i++)
            {
                vistaTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(vistaTimeButtons);
            // If these children are docked, their add order matters: WinForms lays out docked
            // controls from the last added to the first, so reordering these three lines can
            // change which one claims space first.
            this.com_panel4.Controls.Add(this.panel2);
            this.com_panel4.Controls.Add(this.panel1);
            this.com_panel4.Controls.Add(this.gmi_a_id_textEdit);
            // The top edge at y = 181 is 3 pixels past com_panel3's height of 178 set just below,
            // and both panels are 1250 wide; keep these numbers in step if either panel is
            // resized.
            this.com_panel4.Location = new System.Drawing.Point(3, 181);
            this.com_panel4.Size = new System.Drawing.Size(1250, 506);
            // com_panel3 holds layoutControl1, the area sized 1250 x 178 above the list area in
            // com_panel4.
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(1250, 178);
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // com_panel2 hosts xtraTabControl1, so the tab control sits inside the 778 x 473
            // panel.
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(778, 473);
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // This column and colgmid_i_printState2 are set up here but are not in gridView1's
            // column list below, so their VisibleIndex values apply to whichever view holds them.
            this.colMaterialTraceState.Caption = "入库状态";
            this.colMaterialTraceState.FieldName = "MaterialTraceState";
            this.colMaterialTraceState.Name = "colMaterialTraceState";
            // With both AllowEdit and AllowFocus off, the cell can neither open an editor nor take
            // the focus, so keyboard moves skip it; its value can still change through code or the
            // data source.
            this.colMaterialTraceState.OptionsColumn.AllowEdit = false;
            this.colMaterialTraceState.OptionsColumn.AllowFocus = false;
            this.colMaterialTraceState.Visible = true;
            this.colMaterialTraceState.VisibleIndex = 0;
            // Reads the same field, gmid_i_printState, as colgmid_i_printState1 further down, so
            // both columns show one stored value, each through its own check-box editor.
            this.colgmid_i_printState2.Caption = "打印";
            this.colgmid_i_printState2.ColumnEdit = this.colgmid_i_printState2_CheckEdit;
            this.colgmid_i_printState2.FieldName = "gmid_i_printState";
            this.colgmid_i_printState2.Name = "colgmid_i_printState2";
            this.colgmid_i_printState2.OptionsColumn.AllowEdit = false;
            this.colgmid_i_printState2.OptionsColumn.AllowFocus = false;
            this.colgmid_i_printState2.Visible = true;
            // Width 45 is just enough for a check box, and index 8 places it among the visible
            // columns of the view that holds it.
            this.colgmid_i_printState2.VisibleIndex = 8;
            this.colgmid_i_printState2.Width = 45;
            // ValueChecked 1 and ValueUnchecked 0 map the stored integer to the box, and NullStyle
            // Unchecked draws a null cell as an empty box rather than the grey mixed state; for
            // example, 1 shows ticked, while 0 or DBNull shows empty.
            this.colgmid_i_printState2_CheckEdit.AutoHeight = false;
            this.colgmid_i_printState2_CheckEdit.Name = "colgmid_i_printState2_CheckEdit";
            this.colgmid_i_printState2_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmid_i_printState2_CheckEdit.ValueChecked = 1;
            this.colgmid_i_printState2_CheckEdit.ValueUnchecked = 0;
            // The data path is gridControl1 to ghmaterialincomequeryBindingSource to the
            // gh_material_income_query table of ds_CLRK, so refilling that table refreshes the
            // grid without rebinding.
            this.gridControl1.DataSource = this.ghmaterialincomequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            // MainView picks which view draws the data; gridView1 is also put into ViewCollection
            // below, and both settings point at the same view.
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            // Registering editors in RepositoryItems lets columns share them through ColumnEdit;
            // colgmi_i_verify_state_CheckEdit, f3_TextEdit and colgmid_i_printState1_CheckEdit are
            // assigned to columns further down.
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpc_a_id_GridLookUpEdit,
            this.colgmi_i_verify_state_CheckEdit,
            this.f3_TextEdit,
            this.colgmid_i_printState1_CheckEdit,
            this.colgmid_t_examineColorResult_ComboBox,
            this.g_DateEdit1});
            // This size is only a starting value: with Dock set to Fill, the grid is resized to
            // its parent's client area at layout time.
            this.gridControl1.Size = new System.Drawing.Size(769, 441);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialincomequeryBindingSource
            // 
            this.ghmaterialincomequeryBindingSource.DataMember = "gh_material_income_query";
            // DataMember picks the table by name inside ds_CLRK, so the name must match a table of
            // that dataset exactly, including case.
            this.ghmaterialincomequeryBindingSource.DataSource = this.ds_CLRK;
            // 
            // ds_CLRK
            // 
            this.ds_CLRK.DataSetName = "ds_CLRK";
            // IncludeSchema makes the dataset write its typed schema along with its data whenever
            // it is serialized.
            this.ds_CLRK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmi_a_id,
            this.colgsi_a_id,
            this.colgmi_t_code,
            this.colgmi_da_income,
            this.colgpc_a_id,
            this.colgpc_t_linkman,
            this.colgpc_t_phone,
            this.colgpc_t_fax,
            this.colgmi_t_customer_do,
            this.colgmi_t_customer_confirm,
            this.colgsl_a_id,
            this.colgmi_t_charge,
            this.colgmi_t_storager,
            this.colgmi_t_handler,
            this.colgmi_t_accounts,
            this.colgmi_t_principal,
            this.colgmi_t_minister,
            this.colgmi_i_verify_state,
            this.colgmi_t_remark,
            this.colgmc_t_type1,
            this.colgmc_t_name1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_unit1,
            this.colgmid_t_lotNumber1,
            this.colgmid_d_num1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgoi_t_principal1,
            this.colgmid_t_lotNumberQuestion1,
            this.colgsi_t_code1,
            this.colgmid_d_paynum1,
            this.colgsd_d_num1,
            this.colgmid_t_storePosition1,
            this.colgmc_t_code1,
            this.colgsd_d_price,
            this.colNeedPayMoney,
            this.colgmc_t_color1,
            this.colgpc_t_name1,
            this.colgmid_t_incomeBarcode1,
            this.colgmid_i_printState1,
            this.colgmid_t_printPeople1,
            this.colgmid_d_printTime1,
            this.colgmid_a_id2,
            this.colgjf_t_color1,
            this.colgjf_t_type_code1,
            this.colgmid_t_examineColorResult,
            this.colgmid_t_examineRemark,
            this.colgmid_t_examinePeople,
            this.colgmid_d_examineTime});
            // Only columns in the list above belong to gridView1; of these, a column shows only
            // when Visible is true, so hidden ones such as colgmi_a_id still carry their field and
            // can be read from the row in code.
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            // With auto width off in view and print, each column keeps its own Width, such as 95,
            // 150 or 300, and the grid scrolls sideways instead of squeezing the 25 columns made
            // visible here into a 769-pixel control.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // The auto filter row is an extra row under the headers where users type a value per
            // column to filter the rows shown.
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // The footer must be on for the Count and Sum summary items set on columns below to be
            // seen at all.
            this.gridView1.OptionsView.ShowFooter = true;
            // Hiding the group panel removes the drop area where users drag column headers to
            // group rows.
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // Rows start sorted by colgmid_a_id2 from highest to lowest, so values 105, 104 and
            // 103 appear in that order; clicking a header replaces this sort.
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmid_a_id2, DevExpress.Data.ColumnSortOrder.Descending)});
            // These handlers are added with +=, so running this method twice on one form would
            // make each handler fire twice per event; call it once per form instance.
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // CustomDrawCell runs for every painted cell, so its handler is called often while the
            // grid scrolls or repaints.
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colgmi_a_id
            // 
            this.colgmi_a_id.Caption = "gmi_a_id";
            this.colgmi_a_id.FieldName = "gmi_a_id";
            this.colgmi_a_id.Name = "colgmi_a_id";
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_code
            // 
            this.colgmi_t_code.Caption = "入库单编号";
            this.colgmi_t_code.FieldName = "gmi_t_code";
            this.colgmi_t_code.Name = "colgmi_t_code";
            this.colgmi_t_code.OptionsColumn.AllowEdit = false;
            this.colgmi_t_code.OptionsColumn.AllowFocus = false;
            this.colgmi_t_code.Visible = true;
            this.colgmi_t_code.VisibleIndex = 1;
            this.colgmi_t_code.Width = 95;
            // 
            // colgmi_da_income
            // 
            this.colgmi_da_income.Caption = "入库日期";
            this.colgmi_da_income.FieldName = "gmi_da_income";
            this.colgmi_da_income.Name = "colgmi_da_income";
            this.colgmi_da_income.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income.OptionsColumn.AllowFocus = false;
            this.colgmi_da_income.Visible = true;
            this.colgmi_da_income.VisibleIndex = 2;
            this.colgmi_da_income.Width = 95;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "供应商";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            this.colgpc_a_id.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpc_a_id.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colgpc_t_linkman
            // 
            this.colgpc_t_linkman.Caption = "gpc_t_linkman";
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.OptionsColumn.AllowEdit = false;
            this.colgpc_t_linkman.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_phone
            // 
            this.colgpc_t_phone.Caption = "gpc_t_phone";
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.OptionsColumn.AllowEdit = false;
            this.colgpc_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_fax
            // 
            this.colgpc_t_fax.Caption = "gpc_t_fax";
            this.colgpc_t_fax.FieldName = "gpc_t_fax";
            this.colgpc_t_fax.Name = "colgpc_t_fax";
            this.colgpc_t_fax.OptionsColumn.AllowEdit = false;
            this.colgpc_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_customer_do
            // 
            this.colgmi_t_customer_do.Caption = "gmi_t_customer_do";
            this.colgmi_t_customer_do.FieldName = "gmi_t_customer_do";
            this.colgmi_t_customer_do.Name = "colgmi_t_customer_do";
            this.colgmi_t_customer_do.OptionsColumn.AllowEdit = false;
            this.colgmi_t_customer_do.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_customer_confirm
            // 
            this.colgmi_t_customer_confirm.Caption = "gmi_t_customer_confirm";
            this.colgmi_t_customer_confirm.FieldName = "gmi_t_customer_confirm";
            this.colgmi_t_customer_confirm.Name = "colgmi_t_customer_confirm";
            this.colgmi_t_customer_confirm.OptionsColumn.AllowEdit = false;
            this.colgmi_t_customer_confirm.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_charge
            // 
            this.colgmi_t_charge.Caption = "gmi_t_charge";
            this.colgmi_t_charge.FieldName = "gmi_t_charge";
            this.colgmi_t_charge.Name = "colgmi_t_charge";
            this.colgmi_t_charge.OptionsColumn.AllowEdit = false;
            this.colgmi_t_charge.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_storager
            // 
            this.colgmi_t_storager.Caption = "gmi_t_storager";
            this.colgmi_t_storager.FieldName = "gmi_t_storager";
            this.colgmi_t_storager.Name = "colgmi_t_storager";
            this.colgmi_t_storager.OptionsColumn.AllowEdit = false;
            this.colgmi_t_storager.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_handler
            // 
            this.colgmi_t_handler.Caption = "入库经手人";
            this.colgmi_t_handler.FieldName = "gmi_t_handler";
            this.colgmi_t_handler.Name = "colgmi_t_handler";
            this.colgmi_t_handler.OptionsColumn.AllowEdit = false;
            this.colgmi_t_handler.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_accounts
            // 
            this.colgmi_t_accounts.Caption = "gmi_t_accounts";
            this.colgmi_t_accounts.FieldName = "gmi_t_accounts";
            this.colgmi_t_accounts.Name = "colgmi_t_accounts";
            this.colgmi_t_accounts.OptionsColumn.AllowEdit = false;
            this.colgmi_t_accounts.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_principal
            // 
            this.colgmi_t_principal.Caption = "填写人员";
            this.colgmi_t_principal.FieldName = "gmi_t_principal";
            this.colgmi_t_principal.Name = "colgmi_t_principal";
            this.colgmi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgmi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgmi_t_principal.Visible = true;
            this.colgmi_t_principal.VisibleIndex = 24;
            // 
            // colgmi_t_minister
            // 
            this.colgmi_t_minister.Caption = "主管审核";
            this.colgmi_t_minister.FieldName = "gmi_t_minister";
            this.colgmi_t_minister.Name = "colgmi_t_minister";
            this.colgmi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgmi_t_minister.OptionsColumn.AllowFocus = false;
            this.colgmi_t_minister.Visible = true;
            this.colgmi_t_minister.VisibleIndex = 25;
            // 
            // colgmi_i_verify_state
            // 
            this.colgmi_i_verify_state.Caption = "审核状态";
            // Draws the stored review state through the check-box editor set up just below instead
            // of as a raw number.
            this.colgmi_i_verify_state.ColumnEdit = this.colgmi_i_verify_state_CheckEdit;
            this.colgmi_i_verify_state.FieldName = "gmi_i_verify_state";
            this.colgmi_i_verify_state.Name = "colgmi_i_verify_state";
            this.colgmi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgmi_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgmi_i_verify_state.Visible = true;
            this.colgmi_i_verify_state.VisibleIndex = 26;
            // 
            // colgmi_i_verify_state_CheckEdit
            // 
            this.colgmi_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgmi_i_verify_state_CheckEdit.Name = "colgmi_i_verify_state_CheckEdit";
            // Same mapping as the print check box: 1 is ticked, and 0 or null is empty, since
            // NullStyle is Unchecked.
            this.colgmi_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmi_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgmi_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmi_t_remark
            // 
            this.colgmi_t_remark.Caption = "备注";
            this.colgmi_t_remark.FieldName = "gmi_t_remark";
            this.colgmi_t_remark.Name = "colgmi_t_remark";
            this.colgmi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmi_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmi_t_remark.Visible = true;
            this.colgmi_t_remark.VisibleIndex = 27;
            // At 300 pixels this is the widest column, so long remarks are less likely to be cut
            // off; it is one reason the grid scrolls sideways.
            this.colgmi_t_remark.Width = 300;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "材料类型";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 4;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 17;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "材料成分";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 18;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 19;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "供应商号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            // A Count summary with f0 shows how many rows are listed, for example "12" for twelve
            // rows, whatever the cell values are.
            this.colgmc_t_colorNo1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_colorNo1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 6;
            this.colgmc_t_colorNo1.Width = 95;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit1.Visible = true;
            // Unit sits at 10, right after the income quantity at 9, so each quantity reads next
            // to its unit.
            this.colgmc_t_unit1.VisibleIndex = 10;
            // 
            // colgmid_t_lotNumber1
            // 
            this.colgmid_t_lotNumber1.Caption = "缸号";
            this.colgmid_t_lotNumber1.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber1.Name = "colgmid_t_lotNumber1";
            this.colgmid_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber1.Visible = true;
            this.colgmid_t_lotNumber1.VisibleIndex = 11;
            // 
            // colgmid_d_num1
            // 
            this.colgmid_d_num1.Caption = "入库数量";
            this.colgmid_d_num1.FieldName = "gmid_d_num";
            this.colgmid_d_num1.Name = "colgmid_d_num1";
            this.colgmid_d_num1.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num1.OptionsColumn.AllowFocus = false;
            // Sum adds the column over the rows shown and f2 fixes two decimals; for example, 10 +
            // 2.5 + 0.25 shows as "12.75", and filtering through the auto filter row changes the
            // total.
            this.colgmid_d_num1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num1.Visible = true;
            this.colgmid_d_num1.VisibleIndex = 9;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal1.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_lotNumberQuestion1
            // 
            this.colgmid_t_lotNumberQuestion1.Caption = "入库备注";
            this.colgmid_t_lotNumberQuestion1.FieldName = "gmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion1.Name = "colgmid_t_lotNumberQuestion1";
            this.colgmid_t_lotNumberQuestion1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumberQuestion1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumberQuestion1.Visible = true;
            this.colgmid_t_lotNumberQuestion1.VisibleIndex = 23;
            this.colgmid_t_lotNumberQuestion1.Width = 150;
            // 
            // colgsi_t_code1
            // 
            this.colgsi_t_code1.Caption = "用途";
            this.colgsi_t_code1.FieldName = "gsi_t_code";
            this.colgsi_t_code1.Name = "colgsi_t_code1";
            this.colgsi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code1.Visible = true;
            this.colgsi_t_code1.VisibleIndex = 3;
            this.colgsi_t_code1.Width = 95;
            // 
            // colgmid_d_paynum1
            // 
            this.colgmid_d_paynum1.Caption = "对账数量";
            this.colgmid_d_paynum1.FieldName = "gmid_d_paynum";
            this.colgmid_d_paynum1.Name = "colgmid_d_paynum1";
            this.colgmid_d_paynum1.OptionsColumn.AllowEdit = false;
            this.colgmid_d_paynum1.OptionsColumn.AllowFocus = false;
            this.colgmid_d_paynum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_paynum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_paynum1.Visible = true;
            this.colgmid_d_paynum1.VisibleIndex = 8;
            // 
            // colgsd_d_num1
            // 
            this.colgsd_d_num1.Caption = "采购数量";
            // The purchase quantity has no summary item, so the footer under it stays empty,
            // unlike the two quantity columns beside it.
            this.colgsd_d_num1.FieldName = "gsd_d_num";
            this.colgsd_d_num1.Name = "colgsd_d_num1";
            this.colgsd_d_num1.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num1.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num1.Visible = true;
            this.colgsd_d_num1.VisibleIndex = 7;
            // 
            // colgmid_t_storePosition1
            // 
            this.colgmid_t_storePosition1.Caption = "库位";
            // Storage location at index 16, followed by the material maker at 17.
            this.colgmid_t_storePosition1.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition1.Name = "colgmid_t_storePosition1";
            this.colgmid_t_storePosition1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_storePosition1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_storePosition1.Visible = true;
            this.colgmid_t_storePosition1.VisibleIndex = 16;
            // 
            // colgmc_t_code1
            // 
            this.colgmc_t_code1.Caption = "材料编号";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 5;
            this.colgmc_t_code1.Width = 95;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "单价";
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price.OptionsColumn.AllowFocus = false;
            this.colgsd_d_price.Visible = true;
            this.colgsd_d_price.VisibleIndex = 21;
            // 
            // colNeedPayMoney
            // 
            this.colNeedPayMoney.Caption = "金额";
            // Cells use f3_TextEdit with three decimals, but the footer uses f2; for example,
            // cells 1.234 and 2.100 show "1.234" and "2.100", while the footer total 3.334 shows
            // "3.33".
            this.colNeedPayMoney.ColumnEdit = this.f3_TextEdit;
            this.colNeedPayMoney.FieldName = "NeedPayMoney";
            this.colNeedPayMoney.Name = "colNeedPayMoney";
            this.colNeedPayMoney.OptionsColumn.AllowEdit = false;
            this.colNeedPayMoney.OptionsColumn.AllowFocus = false;
            this.colNeedPayMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedPayMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedPayMoney.Visible = true;
            this.colNeedPayMoney.VisibleIndex = 22;
            this.colNeedPayMoney.Width = 95;
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.AutoHeight = false;
            // The numeric "f3" format always prints three decimals, so 12.5 shows as "12.500"; the
            // edit format is the same, so opening the editor would not change how the value looks.
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // colgmc_t_color1
            // 
            this.colgmc_t_color1.Caption = "材料颜色";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color1.Visible = true;
            this.colgmc_t_color1.VisibleIndex = 20;
            // 
            // colgpc_t_name1
            // 
            this.colgpc_t_name1.Caption = "供应商";
            // Supplier name is placed leftmost at visible index 0 with width 100, while
            // colgpc_a_id, which has the same caption, stays hidden.
            this.colgpc_t_name1.FieldName = "gpc_t_name";
            this.colgpc_t_name1.Name = "colgpc_t_name1";
            this.colgpc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name1.Visible = true;
            this.colgpc_t_name1.VisibleIndex = 0;
            this.colgpc_t_name1.Width = 100;
            // 
            // colgmid_t_incomeBarcode1
            // 
            this.colgmid_t_incomeBarcode1.Caption = "入库条码";
            // The income barcode takes index 28, the highest set in this method, so it is the
            // rightmost column.
            this.colgmid_t_incomeBarcode1.FieldName = "gmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode1.Name = "colgmid_t_incomeBarcode1";
            this.colgmid_t_incomeBarcode1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_incomeBarcode1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_incomeBarcode1.Visible = true;
            this.colgmid_t_incomeBarcode1.VisibleIndex = 28;
            // 
            // colgmid_i_printState1
            // 
            this.colgmid_i_printState1.Caption = "打印标志";
            // Uses colgmid_i_printState1_CheckEdit, which was registered in RepositoryItems above,
            // and reads the same gmid_i_printState field as colgmid_i_printState2.
            this.colgmid_i_printState1.ColumnEdit = this.colgmid_i_printState1_CheckEdit;
            this.colgmid_i_printState1.FieldName = "gmid_i_printState";
            this.colgmid_i_printState1.Name = "colgmid_i_printState1";
        }
    }
}
