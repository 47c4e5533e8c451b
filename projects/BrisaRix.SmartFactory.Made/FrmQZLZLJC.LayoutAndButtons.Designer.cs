#pragma warning disable 1591

namespace kanban
{
    partial class FrmQZLZLJC
    {
        private void InitializeLayoutAndButtons()                                
        {
            colgqqd_t_record151_ButtonEdit.AutoHeight = false;
            colgqqd_t_record151_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            colgqqd_t_record151_ButtonEdit.MaxLength = 50;
            colgqqd_t_record151_ButtonEdit.Name = "colgqqd_t_record151_ButtonEdit";
            colgqqd_t_record151_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record151_ButtonEdit_ButtonClick);
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "实长";
            this.colgpl_n_length.ColumnEdit = this.n1_TextEdit;
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.Visible = true;
            // 
            // n1_TextEdit
            // 
            this.n1_TextEdit.AutoHeight = false;
            this.n1_TextEdit.DisplayFormat.FormatString = "n1";
            this.n1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n1_TextEdit.EditFormat.FormatString = "n1";
            this.n1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n1_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n1_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n1_TextEdit.Name = "n1_TextEdit";
            // 
            // colgqqd_t_qbPeople
            // 
            this.colgqqd_t_qbPeople.Caption = "切边人员";
            this.colgqqd_t_qbPeople.ColumnEdit = this.colgqqd_t_qbPeople_ButtonEdit;
            this.colgqqd_t_qbPeople.FieldName = "gqqd_t_qbPeople";
            this.colgqqd_t_qbPeople.Name = "colgqqd_t_qbPeople";
            this.colgqqd_t_qbPeople.Visible = true;
            // 
            // colgqqd_t_qbPeople_ButtonEdit
            // 
            this.colgqqd_t_qbPeople_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_qbPeople_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_qbPeople_ButtonEdit.Name = "colgqqd_t_qbPeople_ButtonEdit";
            this.colgqqd_t_qbPeople_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_qbPeople_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_qbPeople_ButtonEdit_ButtonClick);
            // 
            // colgqqd_d_qb
            // 
            this.colgqqd_d_qb.Caption = "切边日期";
            this.colgqqd_d_qb.FieldName = "gqqd_d_qb";
            this.colgqqd_d_qb.Name = "colgqqd_d_qb";
            this.colgqqd_d_qb.Visible = true;
            // 
            // colgqqd_t_record181
            // 
            this.colgqqd_t_record181.Caption = "切边问题";
            this.colgqqd_t_record181.ColumnEdit = this.colgqqd_t_record181_ButtonEdit;
            this.colgqqd_t_record181.FieldName = "gqqd_t_record18";
            this.colgqqd_t_record181.Name = "colgqqd_t_record181";
            // 
            // colgqqd_t_record181_ButtonEdit
            // 
            this.colgqqd_t_record181_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record181_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record181_ButtonEdit.MaxLength = 50;
            this.colgqqd_t_record181_ButtonEdit.Name = "colgqqd_t_record181_ButtonEdit";
            this.colgqqd_t_record181_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record181_ButtonEdit_ButtonClick);
            // 
            // colgqqd_t_bzPeople
            // 
            this.colgqqd_t_bzPeople.Caption = "包装人员";
            this.colgqqd_t_bzPeople.ColumnEdit = this.colgqqd_t_bzPeople_ButtonEdit;
            this.colgqqd_t_bzPeople.FieldName = "gqqd_t_bzPeople";
            this.colgqqd_t_bzPeople.Name = "colgqqd_t_bzPeople";
            // 
            // colgqqd_t_bzPeople_ButtonEdit
            // 
            this.colgqqd_t_bzPeople_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_bzPeople_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_bzPeople_ButtonEdit.Name = "colgqqd_t_bzPeople_ButtonEdit";
            this.colgqqd_t_bzPeople_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_bzPeople_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_bzPeople_ButtonEdit_ButtonClick);
            // 
            // colgqqd_d_bz
            // 
            this.colgqqd_d_bz.Caption = "包装日期";
            this.colgqqd_d_bz.FieldName = "gqqd_d_bz";
            this.colgqqd_d_bz.Name = "colgqqd_d_bz";
            // 
            // colgqqd_t_record191
            // 
            this.colgqqd_t_record191.Caption = "包装问题";
            this.colgqqd_t_record191.ColumnEdit = this.t50_TextEdit;
            this.colgqqd_t_record191.FieldName = "gqqd_t_record19";
            this.colgqqd_t_record191.Name = "colgqqd_t_record191";
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "gcl_t_name";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "gpl_t_series";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            // 
            // colgqqd_n_forfeit_jm
            // 
            this.colgqqd_n_forfeit_jm.Caption = "剪毛扣款";
            this.colgqqd_n_forfeit_jm.ColumnEdit = this.n3_TextEdit;
            this.colgqqd_n_forfeit_jm.FieldName = "gqqd_n_forfeit_jm";
            this.colgqqd_n_forfeit_jm.Name = "colgqqd_n_forfeit_jm";
            this.colgqqd_n_forfeit_jm.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_forfeit_jm.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_forfeit_jm.Visible = true;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;                                                                               
            
            this.colgqqd_t_machine1_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_machine1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_machine1_ButtonEdit.Name = "colgqqd_t_machine1_ButtonEdit";
            this.colgqqd_t_machine1_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_machine1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_machine1_ButtonEdit_ButtonClick);
            //
            // repositoryItemGridLookUpEdit1
            //
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.vtyzdqzlQ6BindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "tyzd_qzl_Q6_name";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = "";
            this.repositoryItemGridLookUpEdit1.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemGridLookUpEdit1.ValueMember = "tyzd_qzl_Q6_code";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q6_name});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q6_name
            // 
            this.coltyzd_qzl_Q6_name.Caption = "问题反馈";
            this.coltyzd_qzl_Q6_name.FieldName = "tyzd_qzl_Q6_name";
            this.coltyzd_qzl_Q6_name.Name = "coltyzd_qzl_Q6_name";
            this.coltyzd_qzl_Q6_name.Visible = true;
            this.coltyzd_qzl_Q6_name.VisibleIndex = 0;
            this.coltyzd_qzl_Q6_name.Width = 200;
            // 
            // repositoryItemGridLookUpEdit2
            // 
            this.repositoryItemGridLookUpEdit2.AutoHeight = false;
            this.repositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit2.DataSource = this.vtyzdqzlQ7BindingSource;
            this.repositoryItemGridLookUpEdit2.DisplayMember = "tyzd_qzl_Q7_name";
            this.repositoryItemGridLookUpEdit2.Name = "repositoryItemGridLookUpEdit2";
            this.repositoryItemGridLookUpEdit2.NullText = "";
            this.repositoryItemGridLookUpEdit2.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit2.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemGridLookUpEdit2.ValueMember = "tyzd_qzl_Q7_code";
            this.repositoryItemGridLookUpEdit2.View = this.repositoryItemGridLookUpEdit2View;
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q7_name});
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q7_name
            // 
            this.coltyzd_qzl_Q7_name.Caption = "问题反馈";
            this.coltyzd_qzl_Q7_name.FieldName = "tyzd_qzl_Q7_name";
            this.coltyzd_qzl_Q7_name.Name = "coltyzd_qzl_Q7_name";
            this.coltyzd_qzl_Q7_name.Visible = true;
            this.coltyzd_qzl_Q7_name.VisibleIndex = 0;
            this.coltyzd_qzl_Q7_name.Width = 200;
            // 
            // repositoryItemGridLookUpEdit3
            // 
            this.repositoryItemGridLookUpEdit3.AutoHeight = false;
            this.repositoryItemGridLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit3.DataSource = this.vtyzdqzlQ8BindingSource;
            this.repositoryItemGridLookUpEdit3.DisplayMember = "tyzd_qzl_Q8_name";
            this.repositoryItemGridLookUpEdit3.Name = "repositoryItemGridLookUpEdit3";
            this.repositoryItemGridLookUpEdit3.NullText = "";
            this.repositoryItemGridLookUpEdit3.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit3.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemGridLookUpEdit3.ValueMember = "tyzd_qzl_Q8_code";
            this.repositoryItemGridLookUpEdit3.View = this.repositoryItemGridLookUpEdit3View;
            // 
            // repositoryItemGridLookUpEdit3View
            // 
            this.repositoryItemGridLookUpEdit3View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q8_name});
            this.repositoryItemGridLookUpEdit3View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit3View.Name = "repositoryItemGridLookUpEdit3View";
            this.repositoryItemGridLookUpEdit3View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit3View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q8_name
            // 
            this.coltyzd_qzl_Q8_name.Caption = "问题反馈";
            this.coltyzd_qzl_Q8_name.FieldName = "tyzd_qzl_Q8_name";
            this.coltyzd_qzl_Q8_name.Name = "coltyzd_qzl_Q8_name";
            this.coltyzd_qzl_Q8_name.Visible = true;
            this.coltyzd_qzl_Q8_name.VisibleIndex = 0;
            this.coltyzd_qzl_Q8_name.Width = 200;
            // 
            // repositoryItemGridLookUpEdit4
            // 
            this.repositoryItemGridLookUpEdit4.AutoHeight = false;
            this.repositoryItemGridLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit4.DataSource = this.vtyzdqzlQ9BindingSource;
            this.repositoryItemGridLookUpEdit4.DisplayMember = "tyzd_qzl_Q9_name";
            this.repositoryItemGridLookUpEdit4.Name = "repositoryItemGridLookUpEdit4";
            this.repositoryItemGridLookUpEdit4.NullText = "";
            this.repositoryItemGridLookUpEdit4.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit4.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemGridLookUpEdit4.ValueMember = "tyzd_qzl_Q9_code";
            this.repositoryItemGridLookUpEdit4.View = this.repositoryItemGridLookUpEdit4View;
            // 
            // repositoryItemGridLookUpEdit4View
            // 
            this.repositoryItemGridLookUpEdit4View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q9_name1});
            this.repositoryItemGridLookUpEdit4View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit4View.Name = "repositoryItemGridLookUpEdit4View";
            this.repositoryItemGridLookUpEdit4View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit4View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q9_name1
            // 
            this.coltyzd_qzl_Q9_name1.Caption = "问题反馈";
            this.coltyzd_qzl_Q9_name1.FieldName = "tyzd_qzl_Q9_name";
            this.coltyzd_qzl_Q9_name1.Name = "coltyzd_qzl_Q9_name1";
            this.coltyzd_qzl_Q9_name1.Visible = true;
            this.coltyzd_qzl_Q9_name1.VisibleIndex = 0;
            this.coltyzd_qzl_Q9_name1.Width = 200;
            // 
            // repositoryItemGridLookUpEdit5
            // 
            this.repositoryItemGridLookUpEdit5.AutoHeight = false;
            this.repositoryItemGridLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit5.DataSource = this.vtyzdqzlQ10BindingSource;
            this.repositoryItemGridLookUpEdit5.DisplayMember = "tyzd_qzl_Q10_name";
            this.repositoryItemGridLookUpEdit5.Name = "repositoryItemGridLookUpEdit5";
            this.repositoryItemGridLookUpEdit5.NullText = "";
            this.repositoryItemGridLookUpEdit5.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit5.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemGridLookUpEdit5.ValueMember = "tyzd_qzl_Q10_code";
            this.repositoryItemGridLookUpEdit5.View = this.repositoryItemGridLookUpEdit5View;
            // 
            // repositoryItemGridLookUpEdit5View
            // 
            this.repositoryItemGridLookUpEdit5View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_qzl_Q10_name});
            this.repositoryItemGridLookUpEdit5View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit5View.Name = "repositoryItemGridLookUpEdit5View";
            this.repositoryItemGridLookUpEdit5View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit5View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_qzl_Q10_name
            // 
            this.coltyzd_qzl_Q10_name.Caption = "问题反馈";
            this.coltyzd_qzl_Q10_name.FieldName = "tyzd_qzl_Q10_name";
            this.coltyzd_qzl_Q10_name.Name = "coltyzd_qzl_Q10_name";
            this.coltyzd_qzl_Q10_name.Visible = true;
            this.coltyzd_qzl_Q10_name.VisibleIndex = 0;
            this.coltyzd_qzl_Q10_name.Width = 200;
            // 
            // ghqzlquestionBindingSource
            // 
            this.ghqzlquestionBindingSource.DataMember = "gh_qzl_question";
            this.ghqzlquestionBindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // gh_qzl_questionTableAdapter
            // 
            this.gh_qzl_questionTableAdapter.ClearBeforeFill = true;
            // 
            // gh_qzl_questiondetailTableAdapter
            // 
            this.gh_qzl_questiondetailTableAdapter.ClearBeforeFill = true;
            // 
            // gqq_a_id_textEdit
            // 
            this.gqq_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghqzlquestionBindingSource, "gqq_a_id", true));
            this.gqq_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gqq_a_id_textEdit.Name = "gqq_a_id_textEdit";
            this.gqq_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gqq_a_id_textEdit.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gqq_d_occur_dateEdit);
            this.layoutControl1.Controls.Add(this.gqq_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gqq_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gqq_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gqq_i_verify_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 120);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gqq_d_occur_dateEdit
            // 
            this.gqq_d_occur_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghqzlquestionBindingSource, "gqq_d_occur", true));
            this.gqq_d_occur_dateEdit.EditValue = null;
            this.gqq_d_occur_dateEdit.Location = new System.Drawing.Point(7, 32);
            this.gqq_d_occur_dateEdit.Name = "gqq_d_occur_dateEdit";
            this.gqq_d_occur_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gqq_d_occur_dateEdit.Properties.ReadOnly = true;
            this.gqq_d_occur_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gqq_d_occur_dateEdit.Size = new System.Drawing.Size(245, 21);
            this.gqq_d_occur_dateEdit.StyleController = this.layoutControl1;
            this.gqq_d_occur_dateEdit.TabIndex = 17;
            // 
            // gqq_t_remark_textEdit
            // 
            this.gqq_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghqzlquestionBindingSource, "gqq_t_remark", true));
            this.gqq_t_remark_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gqq_t_remark_textEdit.Name = "gqq_t_remark_textEdit";
            this.gqq_t_remark_textEdit.Properties.MaxLength = 500;
            this.gqq_t_remark_textEdit.Size = new System.Drawing.Size(981, 21);
            this.gqq_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gqq_t_remark_textEdit.TabIndex = 16;
            // 
            // gqq_t_minister_textEdit
            // 
            this.gqq_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghqzlquestionBindingSource, "gqq_t_minister", true));
            this.gqq_t_minister_textEdit.Location = new System.Drawing.Point(519, 32);
            this.gqq_t_minister_textEdit.Name = "gqq_t_minister_textEdit";
            this.gqq_t_minister_textEdit.Properties.ReadOnly = true;
            this.gqq_t_minister_textEdit.Size = new System.Drawing.Size(244, 21);
            this.gqq_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gqq_t_minister_textEdit.TabIndex = 13;
            // 
            // gqq_t_principal_textEdit
            // 
            this.gqq_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghqzlquestionBindingSource, "gqq_t_principal", true));
            this.gqq_t_principal_textEdit.Location = new System.Drawing.Point(263, 32);
            this.gqq_t_principal_textEdit.Name = "gqq_t_principal_textEdit";
            this.gqq_t_principal_textEdit.Properties.ReadOnly = true;
            this.gqq_t_principal_textEdit.Size = new System.Drawing.Size(245, 21);
            this.gqq_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gqq_t_principal_textEdit.TabIndex = 12;
            // 
            // gqq_i_verify_state_checkEdit
            // 
            this.gqq_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghqzlquestionBindingSource, "gqq_i_verify_state", true));
            this.gqq_i_verify_state_checkEdit.Location = new System.Drawing.Point(774, 32);
            this.gqq_i_verify_state_checkEdit.Name = "gqq_i_verify_state_checkEdit";
            this.gqq_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gqq_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gqq_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gqq_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gqq_i_verify_state_checkEdit.Size = new System.Drawing.Size(214, 19);
            this.gqq_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gqq_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(994, 120);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gqq_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(992, 61);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gqq_d_occur_dateEdit;
            this.layoutControlItem1.CustomizationFormText = "下发日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(256, 57);
            this.layoutControlItem1.Text = "下发日期";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gqq_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "填写人员";
            this.layoutControlItem9.Location = new System.Drawing.Point(256, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(256, 57);
            this.layoutControlItem9.Text = "填写人员";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gqq_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "主管审核";
            this.layoutControlItem10.Location = new System.Drawing.Point(512, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(255, 57);
            this.layoutControlItem10.Text = "主管审核";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gqq_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(767, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(225, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 20);
            // 
            // v_tyzd_qzl_Q6TableAdapter
            // 
            this.v_tyzd_qzl_Q6TableAdapter.ClearBeforeFill = true;
            // 
            // v_tyzd_qzl_Q7TableAdapter
            // 
            this.v_tyzd_qzl_Q7TableAdapter.ClearBeforeFill = true;
            // 
            // v_tyzd_qzl_Q8TableAdapter
            // 
            this.v_tyzd_qzl_Q8TableAdapter.ClearBeforeFill = true;
            // 
            // v_tyzd_qzl_Q9TableAdapter
            // 
            this.v_tyzd_qzl_Q9TableAdapter.ClearBeforeFill = true;
            // 
            // v_tyzd_qzl_Q10TableAdapter
            // 
            this.v_tyzd_qzl_Q10TableAdapter.ClearBeforeFill = true;
            //
            // coltyzd_qzl_Q9_name
            // 
            this.coltyzd_qzl_Q9_name.Caption = "问题反馈";
            this.coltyzd_qzl_Q9_name.FieldName = "tyzd_qzl_Q9_name";
            this.coltyzd_qzl_Q9_name.Name = "coltyzd_qzl_Q9_name";
            this.coltyzd_qzl_Q9_name.Visible = true;
            this.coltyzd_qzl_Q9_name.VisibleIndex = 0;
            // 
            // vtyzdQ15BindingSource
            // 
            this.vtyzdQ15BindingSource.DataMember = "v_tyzd_Q15";
            this.vtyzdQ15BindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // v_tyzd_Q15TableAdapter
            // 
            this.v_tyzd_Q15TableAdapter.ClearBeforeFill = true;
            // 
            // vtyzdQ16BindingSource
            // 
            this.vtyzdQ16BindingSource.DataMember = "v_tyzd_Q16";
            this.vtyzdQ16BindingSource.DataSource = this.ds_QZLZLJC;
            // 
            // v_tyzd_Q16TableAdapter
            // 
            this.v_tyzd_Q16TableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(789, 11);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(75, 23);
            this.simpleButton4.TabIndex = 55;
            this.simpleButton4.Text = "完整查询";
            this.simpleButton4.Visible = false;
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton_removeCloth
            // 
            this.simpleButton_removeCloth.Location = new System.Drawing.Point(502, 11);
            this.simpleButton_removeCloth.Name = "simpleButton_removeCloth";
            this.simpleButton_removeCloth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_removeCloth.TabIndex = 53;
            this.simpleButton_removeCloth.Text = "拆布";
            this.simpleButton_removeCloth.Click += new System.EventHandler(this.simpleButton_removeCloth_Click);
            // 
            // simpleButton_cutThreadEnd
            // 
            this.simpleButton_cutThreadEnd.Location = new System.Drawing.Point(583, 11);
            this.simpleButton_cutThreadEnd.Name = "simpleButton_cutThreadEnd";
            this.simpleButton_cutThreadEnd.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cutThreadEnd.TabIndex = 55;
            this.simpleButton_cutThreadEnd.Text = "割纱";
            this.simpleButton_cutThreadEnd.Click += new System.EventHandler(this.simpleButton_cutThreadEnd_Click);
            // 
            // simpleButton_addCloth
            // 
            this.simpleButton_addCloth.Location = new System.Drawing.Point(421, 11);
            this.simpleButton_addCloth.Name = "simpleButton_addCloth";
            this.simpleButton_addCloth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addCloth.TabIndex = 51;
            this.simpleButton_addCloth.Text = "车布";
            this.simpleButton_addCloth.Click += new System.EventHandler(this.simpleButton_addCloth_Click);
            // 
            // simpleButton_yfQuilt
            // 
            this.simpleButton_yfQuilt.Location = new System.Drawing.Point(664, 11);
            this.simpleButton_yfQuilt.Name = "simpleButton_yfQuilt";
            this.simpleButton_yfQuilt.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_yfQuilt.TabIndex = 56;
            this.simpleButton_yfQuilt.Text = "绗缝";
            this.simpleButton_yfQuilt.Click += new System.EventHandler(this.simpleButton_yfQuilt_Click);
            // 
            // FrmQZLZLJC
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmQZLZLJC";
            this.Text = "车间生产统计";
            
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
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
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

            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record110_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record201_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record31_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.vghqzlquestionqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QZLZLJC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqq_i_verify_state_CheckEdit)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ6BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit6View)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ7BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit7View)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ8BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit8View)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ9BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit9View)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ10BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit10View)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestionseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestiondetailBindingSource)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_machine1_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_2_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record51_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record71_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record101_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record221_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record231_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record241_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_3_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_4_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record211_ButtonEdit)).EndInit();
       
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_net_type_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record121_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_jmPeople_ButtonEdit)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record151_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n1_TextEdit)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_qbPeople_ButtonEdit)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record181_ButtonEdit)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_bzPeople_ButtonEdit)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_machine1_ButtonEdit)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit3View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit4View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit5View)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gqq_d_occur_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_d_occur_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdQ15BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdQ16BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
