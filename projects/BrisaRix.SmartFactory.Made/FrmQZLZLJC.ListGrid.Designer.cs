namespace kanban
{
    partial class FrmQZLZLJC
    {
        private void InitializeListGrid()
        {
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});

            this.com_panel4.Controls.Add(this.gqq_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            // 
            // com_panel4
            // 
            this.com_panel4.Location = new System.Drawing.Point(3, 123);
            this.com_panel4.Size = new System.Drawing.Size(994, 552);

            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(994, 120);

            this.com_panel5.Size = new System.Drawing.Size(784, 522);

            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);

            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);

            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);

            this.colgqqd_t_record110.Caption = "绗缝人员一";
            this.colgqqd_t_record110.ColumnEdit = this.colgqqd_t_record110_ButtonEdit;
            this.colgqqd_t_record110.FieldName = "gqqd_t_record1";
            this.colgqqd_t_record110.Name = "colgqqd_t_record110";
            this.colgqqd_t_record110.Visible = true;
            this.colgqqd_t_record110.Width = 85;
            this.colgqqd_t_record110_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record110_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record110_ButtonEdit.Name = "colgqqd_t_record110_ButtonEdit";
            this.colgqqd_t_record110_ButtonEdit.ReadOnly = true;

            this.colgqqd_t_record201.Caption = "绗缝人员二";
            this.colgqqd_t_record201.ColumnEdit = this.colgqqd_t_record201_ButtonEdit;
            this.colgqqd_t_record201.FieldName = "gqqd_t_record20";
            this.colgqqd_t_record201.Name = "colgqqd_t_record201";
            this.colgqqd_t_record201.Visible = true;
            this.colgqqd_t_record201.Width = 85;
            this.colgqqd_t_record201_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record201_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record201_ButtonEdit.Name = "colgqqd_t_record201_ButtonEdit";
            this.colgqqd_t_record201_ButtonEdit.ReadOnly = true;

            this.colgqqd_t_record31.Caption = "环缝人员";
            this.colgqqd_t_record31.ColumnEdit = this.colgqqd_t_record31_ButtonEdit;
            this.colgqqd_t_record31.FieldName = "gqqd_t_record3";
            this.colgqqd_t_record31.Name = "colgqqd_t_record31";
            this.colgqqd_t_record31.Visible = true;
            this.colgqqd_t_record31_ButtonEdit.AutoHeight = false;
            this.colgqqd_t_record31_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgqqd_t_record31_ButtonEdit.Name = "colgqqd_t_record31_ButtonEdit";
            this.colgqqd_t_record31_ButtonEdit.ReadOnly = true;
            this.colgqqd_t_record110_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record110_ButtonEdit_ButtonClick);
            this.colgqqd_t_record201_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record201_ButtonEdit_ButtonClick);
            this.colgqqd_t_record31_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_t_record31_ButtonEdit_ButtonClick);

            this.gridControl1.DataSource = this.vghqzlquestionqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgqq_i_verify_state_CheckEdit,
            this.repositoryItemGridLookUpEdit6,
            this.repositoryItemGridLookUpEdit7,
            this.repositoryItemGridLookUpEdit8,
            this.repositoryItemGridLookUpEdit9,
            this.repositoryItemGridLookUpEdit10});

            this.gridControl1.Size = new System.Drawing.Size(994, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});

            this.vghqzlquestionqueryBindingSource.DataMember = "v_gh_qzl_question_query";
            this.vghqzlquestionqueryBindingSource.DataSource = this.ds_QZLZLJC;
            this.ds_QZLZLJC.DataSetName = "ds_QZLZLJC";
            this.ds_QZLZLJC.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand12,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgqqd_a_id,
            this.colgqq_a_id,
            this.colgqqd_t_machine,
            this.colgqqd_t_people,
            this.colgqqd_t_record1,
            this.colgqqd_t_record2,
            this.colgqqd_t_record3,
            this.colgqqd_t_record4,
            this.colgqqd_t_record5,
            this.colgqqd_t_record6,
            this.colgqqd_t_record7,
            this.colgqqd_t_record8,
            this.colgqqd_t_record9,
            this.colgqqd_t_record10,
            this.colgqqd_t_record11,
            this.colgqqd_t_record12,
            this.colgqqd_t_record13,
            this.colgqqd_t_record14,
            this.colgqqd_t_record15,
            this.colgqqd_t_record16,
            this.colgqqd_t_record17,
            this.colgqqd_t_record18,
            this.colgqqd_t_record19,
            this.colgqqd_t_record20,
            this.colgqqd_t_record21,
            this.colgqqd_t_record22,
            this.colgqqd_t_record23,
            this.colgqqd_t_record24,
            this.colgqqd_t_record25,
            this.colgqqd_t_record26,
            this.colgqqd_t_record27,
            this.colgqqd_t_record28,
            this.colgqq_d_occur,
            this.colgqq_t_principal,
            this.colgqq_t_minister,
            this.colgqq_i_verify_state,
            this.colgqq_t_remark,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgoi_t_principal1,
            this.colgqqd_n_badpointSum1,
            this.colgqqd_n_badpoint11,
            this.colgqqd_n_badpoint21,
            this.colgqqd_n_badpoint31,
            this.colgqqd_n_badpoint41,
            this.colgqqd_n_badpoint51,
            this.colgqqd_n_badpoint61,
            this.colgqqd_n_badpoint71,
            this.colgqqd_t_remark1,
            this.colgqqd_n_wholebadpiece1,
            this.colgqqd_d_produce1,
            this.colgqqd_t_fan1,
            this.colgqqd_t_jmPeople1,
            this.colgqqd_d_jm1,
            this.colgqqd_d_qb1,
            this.colgqqd_t_qbPeople1,
            this.colgqqd_d_bz1,
            this.colgqqd_t_bzPeople1,
            this.colgqqd_t_rl1,
            this.colgqqd_d_hf1,
            this.colgqqd_n_coursePiece_11,
            this.colgqqd_t_people_21,
            this.colgqqd_n_coursePiece_21,
            this.colgqqd_t_people_31,
            this.colgqqd_t_people_41,
            this.colgqqd_n_coursePiece_31,
            this.colgqqd_n_coursePiece_41,
            this.colgcl_t_name1,
            this.colgpl_t_unit1,
            this.colgoi_t_code1,
            this.colgped_t_barcode,
            this.colgpl_a_id1,
            this.colgoi_a_id1,
            });
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;


            this.gridBand1.Columns.Add(this.colgqqd_a_id);
            this.gridBand1.Columns.Add(this.colgqq_a_id);
            this.gridBand1.Columns.Add(this.colgoi_t_code1);
            this.gridBand1.Columns.Add(this.colgpl_t_code1);
            this.gridBand1.Columns.Add(this.colgpl_t_colorNo1);
            this.gridBand1.Columns.Add(this.colgoi_t_principal1);
            this.gridBand1.Columns.Add(this.colgpl_t_unit1);
            this.gridBand1.Columns.Add(this.colgqqd_t_fan1);
            this.gridBand1.Columns.Add(this.colgped_t_barcode);
            this.gridBand1.Columns.Add(this.colgqqd_t_rl1);
            this.gridBand1.Columns.Add(this.colgqqd_t_record22);
            this.gridBand1.Columns.Add(this.colgqqd_t_record23);
            this.gridBand1.Columns.Add(this.colgqqd_t_record24);
            this.gridBand1.Columns.Add(this.colgqqd_t_record25);
            this.gridBand1.Columns.Add(this.colgqqd_t_record26);
            this.gridBand1.Columns.Add(this.colgqqd_t_record27);
            this.gridBand1.Columns.Add(this.colgqqd_t_record28);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 405;
            this.colgqqd_a_id.Caption = "gqqd_a_id";
            this.colgqqd_a_id.FieldName = "gqqd_a_id";
            this.colgqqd_a_id.Name = "colgqqd_a_id";
            this.colgqqd_a_id.OptionsColumn.AllowEdit = false;
            this.colgqqd_a_id.OptionsColumn.AllowFocus = false;
            this.colgqqd_a_id.OptionsColumn.ReadOnly = true;
            this.colgqq_a_id.Caption = "gqq_a_id";
            this.colgqq_a_id.FieldName = "gqq_a_id";
            this.colgqq_a_id.Name = "colgqq_a_id";
            this.colgqq_a_id.OptionsColumn.AllowEdit = false;
            this.colgqq_a_id.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Caption = "订单号码";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.Width = 105;
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_fan1.Caption = "匹号";
            this.colgqqd_t_fan1.FieldName = "gqqd_t_fan";
            this.colgqqd_t_fan1.Name = "colgqqd_t_fan1";
            this.colgqqd_t_fan1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_fan1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_fan1.Visible = true;
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.Visible = true;
            this.colgqqd_t_rl1.Caption = "R/L";
            this.colgqqd_t_rl1.FieldName = "gqqd_t_rl";
            this.colgqqd_t_rl1.Name = "colgqqd_t_rl1";
            this.colgqqd_t_rl1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_rl1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record22.Caption = "gqqd_t_record22";
            this.colgqqd_t_record22.FieldName = "gqqd_t_record22";
            this.colgqqd_t_record22.Name = "colgqqd_t_record22";
            this.colgqqd_t_record22.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record22.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record23.Caption = "gqqd_t_record23";
            this.colgqqd_t_record23.FieldName = "gqqd_t_record23";
            this.colgqqd_t_record23.Name = "colgqqd_t_record23";
            this.colgqqd_t_record23.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record23.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record24.Caption = "gqqd_t_record24";
            this.colgqqd_t_record24.FieldName = "gqqd_t_record24";
            this.colgqqd_t_record24.Name = "colgqqd_t_record24";
            this.colgqqd_t_record24.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record24.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record25.Caption = "gqqd_t_record25";
            this.colgqqd_t_record25.FieldName = "gqqd_t_record25";
            this.colgqqd_t_record25.Name = "colgqqd_t_record25";
            this.colgqqd_t_record25.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record25.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record26.Caption = "gqqd_t_record26";
            this.colgqqd_t_record26.FieldName = "gqqd_t_record26";
            this.colgqqd_t_record26.Name = "colgqqd_t_record26";
            this.colgqqd_t_record26.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record26.OptionsColumn.AllowFocus = false;
            //
            // colgqqd_t_record27
            //
            this.colgqqd_t_record27.Caption = "gqqd_t_record27";
            this.colgqqd_t_record27.FieldName = "gqqd_t_record27";
            this.colgqqd_t_record27.Name = "colgqqd_t_record27";
            this.colgqqd_t_record27.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record27.OptionsColumn.AllowFocus = false;
            //
            // colgqqd_t_record28
            //
            this.colgqqd_t_record28.Caption = "gqqd_t_record28";
            this.colgqqd_t_record28.FieldName = "gqqd_t_record28";
            this.colgqqd_t_record28.Name = "colgqqd_t_record28";
            this.colgqqd_t_record28.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record28.OptionsColumn.AllowFocus = false;

            //
            // gridBand12
            //
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "大机生产";
            this.gridBand12.Columns.Add(this.colgcl_t_name1);
            this.gridBand12.Columns.Add(this.colgqq_d_occur);
            this.gridBand12.Columns.Add(this.colgqqd_t_machine);
            this.gridBand12.Columns.Add(this.colgqqd_t_people);
            this.gridBand12.Columns.Add(this.colgqqd_n_coursePiece_11);
            this.gridBand12.Columns.Add(this.colgqqd_d_produce1);
            this.gridBand12.Columns.Add(this.colgqqd_t_people_21);
            this.gridBand12.Columns.Add(this.colgqqd_n_coursePiece_21);
            this.gridBand12.Columns.Add(this.colgqqd_n_badpointSum1);
            this.gridBand12.Columns.Add(this.colgqqd_n_badpoint11);
            this.gridBand12.Columns.Add(this.colgqqd_n_badpoint21);
            this.gridBand12.Columns.Add(this.colgqqd_n_badpoint41);
            this.gridBand12.Columns.Add(this.colgqqd_n_badpoint51);
            this.gridBand12.Columns.Add(this.colgqqd_n_badpoint61);
            this.gridBand12.Columns.Add(this.colgqqd_n_badpoint31);
            this.gridBand12.Columns.Add(this.colgqqd_t_remark1);
            this.gridBand12.Columns.Add(this.colgqqd_n_wholebadpiece1);
            this.gridBand12.Columns.Add(this.colgqqd_t_people_31);
            this.gridBand12.Columns.Add(this.colgqqd_n_coursePiece_31);
            this.gridBand12.Columns.Add(this.colgqqd_t_people_41);
            this.gridBand12.Columns.Add(this.colgqqd_n_coursePiece_41);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 1585;
            //
            // colgcl_t_name
            //
            this.colgcl_t_name1.Caption = "客户";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            //
            // gqq_d_occur
            //
            this.colgqq_d_occur.Caption = "下发日期";
            this.colgqq_d_occur.FieldName = "gqq_d_occur";
            this.colgqq_d_occur.Name = "colgqq_d_occur";
            this.colgqq_d_occur.OptionsColumn.AllowEdit = false;
            this.colgqq_d_occur.OptionsColumn.AllowFocus = false;
            this.colgqq_d_occur.Visible = true;
            this.colgqq_d_occur.Width = 95;
            //
            // gqqd_t_machine
            //
            this.colgqqd_t_machine.Caption = "机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            //
            // gqqd_t_people
            //
            this.colgqqd_t_people.Caption = "值机人员一";
            this.colgqqd_t_people.FieldName = "gqqd_t_people";
            this.colgqqd_t_people.Name = "colgqqd_t_people";
            this.colgqqd_t_people.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people.Visible = true;
            this.colgqqd_t_people.Width = 85;
            //
            // gqqd_n_coursePiece_1
            //
            this.colgqqd_n_coursePiece_11.Caption = "人员一条数";
            this.colgqqd_n_coursePiece_11.FieldName = "gqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_11.Name = "colgqqd_n_coursePiece_11";
            this.colgqqd_n_coursePiece_11.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_coursePiece_11.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_coursePiece_11.Visible = true;
            this.colgqqd_n_coursePiece_11.Width = 95;
            //
            // gqqd_d_produce
            //
            this.colgqqd_d_produce1.Caption = "生产日期";
            this.colgqqd_d_produce1.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce1.Name = "colgqqd_d_produce1";
            this.colgqqd_d_produce1.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_produce1.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_produce1.Visible = true;
            this.colgqqd_d_produce1.Width = 95;
            //
            // gqqd_t_people_2
            //
            this.colgqqd_t_people_21.Caption = "值机人员二";
            this.colgqqd_t_people_21.FieldName = "gqqd_t_people_2";
            this.colgqqd_t_people_21.Name = "colgqqd_t_people_21";
            this.colgqqd_t_people_21.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people_21.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people_21.Visible = true;
            this.colgqqd_t_people_21.Width = 85;
            //
            // gqqd_n_coursePiece_2
            //
            this.colgqqd_n_coursePiece_21.Caption = "人员二条数";
            this.colgqqd_n_coursePiece_21.FieldName = "gqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_21.Name = "colgqqd_n_coursePiece_21";
            this.colgqqd_n_coursePiece_21.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_coursePiece_21.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_coursePiece_21.Visible = true;
            this.colgqqd_n_coursePiece_21.Width = 95;
            //
            // gqqd_n_badpointSum
            //
            this.colgqqd_n_badpointSum1.Caption = "疵点数量";
            this.colgqqd_n_badpointSum1.FieldName = "gqqd_n_badpointSum";
            this.colgqqd_n_badpointSum1.Name = "colgqqd_n_badpointSum1";
            this.colgqqd_n_badpointSum1.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpointSum1.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpointSum1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_badpointSum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_badpointSum1.Visible = true;
            //
            // gqqd_n_badpoint1
            //
            this.colgqqd_n_badpoint11.Caption = "漏绣";
            this.colgqqd_n_badpoint11.FieldName = "gqqd_n_badpoint1";
            this.colgqqd_n_badpoint11.Name = "colgqqd_n_badpoint11";
            this.colgqqd_n_badpoint11.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpoint11.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpoint11.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_badpoint11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_badpoint11.Visible = true;
            //
            // gqqd_n_badpoint2
            //
            this.colgqqd_n_badpoint21.Caption = "破洞";
            this.colgqqd_n_badpoint21.FieldName = "gqqd_n_badpoint2";
            this.colgqqd_n_badpoint21.Name = "colgqqd_n_badpoint21";
            this.colgqqd_n_badpoint21.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpoint21.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpoint21.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_badpoint21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_badpoint21.Visible = true;
            //
            // gqqd_n_badpoint4
            //
            this.colgqqd_n_badpoint41.Caption = "跳线";
            this.colgqqd_n_badpoint41.FieldName = "gqqd_n_badpoint4";
            this.colgqqd_n_badpoint41.Name = "colgqqd_n_badpoint41";
            this.colgqqd_n_badpoint41.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpoint41.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpoint41.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_badpoint41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            //
            // gqqd_n_badpoint5
            //
            this.colgqqd_n_badpoint51.Caption = "松线";
            this.colgqqd_n_badpoint51.FieldName = "gqqd_n_badpoint5";
            this.colgqqd_n_badpoint51.Name = "colgqqd_n_badpoint51";
            this.colgqqd_n_badpoint51.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpoint51.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpoint51.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_badpoint51.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_badpoint51.Visible = true;
            //
            // gqqd_n_badpoint6
            //
            this.colgqqd_n_badpoint61.Caption = "混线";
            this.colgqqd_n_badpoint61.FieldName = "gqqd_n_badpoint6";
            this.colgqqd_n_badpoint61.Name = "colgqqd_n_badpoint61";
            this.colgqqd_n_badpoint61.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpoint61.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpoint61.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_badpoint61.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_badpoint61.Visible = true;
            //
            // gqqd_n_badpoint3
            //
            this.colgqqd_n_badpoint31.Caption = "油污";
            this.colgqqd_n_badpoint31.FieldName = "gqqd_n_badpoint3";
            this.colgqqd_n_badpoint31.Name = "colgqqd_n_badpoint31";
            this.colgqqd_n_badpoint31.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpoint31.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpoint31.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_badpoint31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_badpoint31.Visible = true;
            //
            // gqqd_t_remark
            //
            this.colgqqd_t_remark1.Caption = "备注";
            this.colgqqd_t_remark1.FieldName = "gqqd_t_remark";
            this.colgqqd_t_remark1.Name = "colgqqd_t_remark1";
            this.colgqqd_t_remark1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_remark1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_remark1.Visible = true;
            //
            // gqqd_n_wholebadpiece
            //
            this.colgqqd_n_wholebadpiece1.Caption = "整条不良";
            this.colgqqd_n_wholebadpiece1.FieldName = "gqqd_n_wholebadpiece";
            this.colgqqd_n_wholebadpiece1.Name = "colgqqd_n_wholebadpiece1";
            this.colgqqd_n_wholebadpiece1.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_wholebadpiece1.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_wholebadpiece1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgqqd_n_wholebadpiece1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_wholebadpiece1.Visible = true;
            //
            // colgqqd_t_people_31
            //
            this.colgqqd_t_people_31.Caption = "值机人员三";
            this.colgqqd_t_people_31.FieldName = "gqqd_t_people_3";
            this.colgqqd_t_people_31.Name = "colgqqd_t_people_31";
            this.colgqqd_t_people_31.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people_31.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people_31.Visible = true;
            this.colgqqd_t_people_31.Width = 85;
            //
            // gqqd_n_coursePiece_31
            //
            this.colgqqd_n_coursePiece_31.Caption = "人员三条数";
            this.colgqqd_n_coursePiece_31.FieldName = "gqqd_n_coursePiece_3";
            this.colgqqd_n_coursePiece_31.Name = "colgqqd_n_coursePiece_31";
            this.colgqqd_n_coursePiece_31.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_coursePiece_31.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_coursePiece_31.Visible = true;
            this.colgqqd_n_coursePiece_31.Width = 95;
            //
            // colgqqd_t_people_41
            //
            this.colgqqd_t_people_41.Caption = "值机人员四";
            this.colgqqd_t_people_41.FieldName = "gqqd_t_people_4";
            this.colgqqd_t_people_41.Name = "colgqqd_t_people_41";
            this.colgqqd_t_people_41.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people_41.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people_41.Visible = true;
            this.colgqqd_t_people_41.Width = 85;
            //
            // gqqd_n_coursePiece_4
            //
            this.colgqqd_n_coursePiece_41.Caption = "人员四条数";
            this.colgqqd_n_coursePiece_41.FieldName = "gqqd_n_coursePiece_4";
            this.colgqqd_n_coursePiece_41.Name = "colgqqd_n_coursePiece_41";
            this.colgqqd_n_coursePiece_41.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_coursePiece_41.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_coursePiece_41.Visible = true;
            this.colgqqd_n_coursePiece_41.Width = 95;
            //
            // gridBand2
            //
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "环绗缝";
            this.gridBand2.Columns.Add(this.colgqqd_t_record21);
            this.gridBand2.Columns.Add(this.colgqqd_t_record16);
            this.gridBand2.Columns.Add(this.colgqqd_t_record1);
            this.gridBand2.Columns.Add(this.colgqqd_t_record20);
            this.gridBand2.Columns.Add(this.colgqqd_t_record2);
            this.gridBand2.Columns.Add(this.colgqqd_t_record3);
            this.gridBand2.Columns.Add(this.colgqqd_d_hf1);
            this.gridBand2.Columns.Add(this.colgqqd_t_record4);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 785;
            //
            // colgqqd_t_record21
            //
            this.colgqqd_t_record21.Caption = "拆导布人员";
            this.colgqqd_t_record21.FieldName = "gqqd_t_record21";
            this.colgqqd_t_record21.Name = "colgqqd_t_record21";
            this.colgqqd_t_record21.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record21.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record21.Width = 85;
            //
            // colgqqd_t_record16
            //
            this.colgqqd_t_record16.Caption = "底布缸号";
            this.colgqqd_t_record16.FieldName = "gqqd_t_record16";
            this.colgqqd_t_record16.Name = "colgqqd_t_record16";
            this.colgqqd_t_record16.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record16.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record16.Visible = true;
            this.colgqqd_t_record16.Width = 135;

            // 
            // colgqqd_t_record1
            // 
            this.colgqqd_t_record1.Caption = "绗缝人员一";
            this.colgqqd_t_record1.FieldName = "gqqd_t_record1";
            this.colgqqd_t_record1.Name = "colgqqd_t_record1";
            this.colgqqd_t_record1.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record1.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record1.Visible = true;
            this.colgqqd_t_record1.Width = 85;
        }
    }
}
