namespace kanban
{
    partial class FrmCLZKCX
    {
        private void InitializeBatchEditMenuAndEndControlsInit()
        {
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3});
            this.barManager1.MaxItemId = 3;
            this.barButtonItem1.Caption = "批量修改单价";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "批量修改厂商";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "批量修改成分";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FrmCLZKCX
            // 
            this.ClientSize = new System.Drawing.Size(1284, 741);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCLZKCX";
            this.Text = "材料在库查询";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_panel1, 0);
            this.Controls.SetChildIndex(this.com_panel2, 0);
            this.Controls.SetChildIndex(this.com_panel3, 0);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            this.com_panel2.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_name_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_texture_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_spec_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_color_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.instocknum_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_storePosition_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_price_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_stocks_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_typeCode_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_bottom_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_change_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_lengthWeight_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_width_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_sample_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_sampleColor_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_color_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZKCX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_lotNumberQuestion_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghinventoryPmaterialdetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_typeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypecodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpurchasequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_d_num_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_01_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_02_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_remark_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_07_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_09_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmateriallottotalinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmateriallotstoreinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialuseinstockqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            this.xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmsinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_showAllMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_dye_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_position_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_position_num.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_09_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_11_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchProvide_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_increase_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_reduce_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_da_todate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_da_todate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_initNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_price_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_num_textEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
