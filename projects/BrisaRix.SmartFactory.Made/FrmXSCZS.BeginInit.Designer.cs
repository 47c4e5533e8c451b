#pragma warning disable 1591

namespace kanban
{
    partial class FrmXSCZS
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// InitializeComponent 的设计器支持所需的方法, 不需修改
        /// 使用代码编辑器修改此方法的内容.
        /// </summary>
        private void BeginControlsInitAndSetUpInheritedControls()
        {
            ((System.ComponentModel.ISupportInitialize)(this.colgws_n_pieceOrderNum_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_n_pieceOrderNum_reduce_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineonproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinefinishproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit5)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishProduce_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishProduce_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishProduce_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishProduce_dateEdit_start.Properties)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinefinishdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinepreparematerialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit6)).BeginInit();
            this.panel25.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinepreparetotalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView14)).BeginInit();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).BeginInit();
            this.xtraTabControl4.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).BeginInit();
            this.xtraTabControl5.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialbarcodePrepareBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmbp_t_remark_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).BeginInit();
            this.xtraTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeyfqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView15)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlSetLot_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlSetLot_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_orderRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_noNeedPrepareYF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_prepareNotice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_hfFan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_srzBarcodeClean_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzBarcodeRemain_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzBarcodeFan_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzBarcodeNum_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzBarcode_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzCode_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_srzBarcodeClean_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzBarcodeRemain_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzBarcodeFan_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzBarcodeNum_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzBarcode_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzCode_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_mlBarcodeClean_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlBarcodeRemain_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlBarcodeFan_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlBarcodeNum_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlBarcode_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlCode_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_mlBarcodeClean_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlBarcodeRemain_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlBarcodeFan_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlBarcodeNum_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlBarcode_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlCode_1.Properties)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeaddClothqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit6.VistaTimeProperties)).BeginInit();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlCode_query.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_prepareNotice_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_t_addCloth_people_2_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            this.xtraTabPage13.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetprepareBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView18)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_bxSetLot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_wasteRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lotNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_n_weight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_t_bobbinType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_n_totalWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_n_count_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_t_bobbinColor_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_t_lotNumber_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedbxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit7)).BeginInit();
            this.xtraTabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparedxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit20)).BeginInit();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_d_prepare_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwp_d_prepare_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dx_gwp_t_people_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dx_gwp_n_weight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dx_gwp_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dx_gwp_n_count_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dx_gwp_t_lotNumber_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcuseddxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView19)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_customizePrepareHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_materialType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.tabPage1);
            this.com_tabControl.Multiline = true;
            this.com_tabControl.Size = new System.Drawing.Size(1272, 716);
            this.com_tabControl.Controls.SetChildIndex(this.tabPage1, 0);
            this.com_tabControl.Controls.SetChildIndex(this.com_traceTabPage, 0);
            this.com_tabControl.Controls.SetChildIndex(this.com_relationTabPage, 0);
            this.com_tabControl.Controls.SetChildIndex(this.com_listTabPage, 0);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_listTabPage.Text = "生产指示";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_relationTabPage.Text = "当前生产";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(1264, 690);
            this.com_traceTabPage.Text = "下机记录";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_updateProduceAverage);
            this.com_panel1.Controls.Add(this.simpleButton_queryAll);
            this.com_panel1.Controls.Add(this.simpleButton_downloadCardFile);
            this.com_panel1.Controls.Add(this.simpleButton_uploadCardFile);
            this.com_panel1.Controls.Add(this.simpleButton_orderSheet);
            this.com_panel1.Controls.Add(this.simpleButton_MaterialPrepare);
            this.com_panel1.Controls.Add(this.simpleButton_sampleProduce);
            this.com_panel1.Controls.Add(this.simpleButton_materialPlan);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_materialPlan, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_sampleProduce, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_MaterialPrepare, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_orderSheet, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_uploadCardFile, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_downloadCardFile, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_queryAll, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_updateProduceAverage, 0);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(36, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "上机日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
        }

        #endregion
    }
}

#pragma warning restore 1591
