namespace kanban
{
    partial class FrmQHZB_LC
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeTabControl()
        {
            DevExpress.XtraEditors.Controls.EditorButton[] startTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < startTimeButtons.Length; i++)
                startTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(startTimeButtons);
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 2);
            DevExpress.XtraEditors.Controls.EditorButton[] endTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < endTimeButtons.Length; i++)
                endTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(endTimeButtons);
            this.com_label2.Location = new System.Drawing.Point(198, 5);
            this.com_panel4.Size = new System.Drawing.Size(760, 364);
            this.com_panel3.Size = new System.Drawing.Size(760, 170);
            this.com_panel5.Size = new System.Drawing.Size(766, 540);
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Location = new System.Drawing.Point(3, 31);
            this.com_panel2.Size = new System.Drawing.Size(1240, 674);
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // colgsl_i_make_state
            // 
            this.colgsl_i_make_state.Caption = "制版";
            this.colgsl_i_make_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_make_state.FieldName = "gsl_i_make_state";
            this.colgsl_i_make_state.Name = "colgsl_i_make_state";
            this.colgsl_i_make_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_make_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_make_state.Visible = true;
            this.colgsl_i_make_state.VisibleIndex = 9;
            this.colgsl_i_make_state.Width = 45;

            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.AutoHeight = false;
            this.state_CheckEdit.Name = "state_CheckEdit";
            this.state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.state_CheckEdit.ValueChecked = 1;
            this.state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsl_i_income_state
            // 
            this.colgsl_i_income_state.Caption = "挂卡";
            this.colgsl_i_income_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_income_state.FieldName = "gsl_i_income_state";
            this.colgsl_i_income_state.Name = "colgsl_i_income_state";
            this.colgsl_i_income_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_income_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_income_state.Visible = true;
            this.colgsl_i_income_state.VisibleIndex = 10;
            this.colgsl_i_income_state.Width = 45;
            // 
            // colgsl_i_verify_state
            // 
            this.colgsl_i_verify_state.Caption = "审核";
            this.colgsl_i_verify_state.ColumnEdit = this.state_CheckEdit;
            this.colgsl_i_verify_state.FieldName = "gsl_i_verify_state";
            this.colgsl_i_verify_state.Name = "colgsl_i_verify_state";
            this.colgsl_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgsl_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgsl_i_verify_state.Width = 45;
            // 
            // colgsl_t_verify_result
            // 
            this.colgsl_t_verify_result.Caption = "花型审核";
            this.colgsl_t_verify_result.FieldName = "gsl_t_verify_result";
            this.colgsl_t_verify_result.Name = "colgsl_t_verify_result";
            this.colgsl_t_verify_result.OptionsColumn.AllowEdit = false;
            this.colgsl_t_verify_result.OptionsColumn.AllowFocus = false;
            this.colgsl_t_verify_result.Visible = true;
            this.colgsl_t_verify_result.VisibleIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 111);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1240, 563);
            this.panel1.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1240, 563);
            this.xtraTabControl1.TabIndex = 100;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1231, 531);
            this.xtraTabPage1.Text = "制版录入";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gsl_i_manualDeal_01_checkEdit);
            this.panel4.Controls.Add(this.gsl_n_rollManualFixNum_textEdit);
            this.panel4.Controls.Add(this.labelControl8);
            this.panel4.Controls.Add(this.layoutControl1);
            this.panel4.Controls.Add(this.simpleButton_outcomeSampleTech);
        }
    }
}
