/*
 * Ends batched setup of the form's editors, grids, binding sources, tabs and menus, then resumes
 * suspended layouts from inner panels outward, finishing with the form itself.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


using AForge.Video.DirectShow;
using AForge.Video;
using DevExpress.XtraTab;
using ThoughtWorks.QRCode.Codec;
using ICSharpCode;
using ICSharpCode.SharpZipLib.Zip;



namespace kanban
{
    partial class FrmZENNORIO : Common.ComInputForm
    {


        /// <summary>
        /// Passing false to ResumeLayout defers layout work, so the form's closing PerformLayout
        /// lays everything out in one pass.
        /// </summary>
        private void EndControlsInit()
        {
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_make_people.Properties)).EndInit();
            // Because none of these false-argument resumes lays anything out, moving one earlier
            // or later in the sequence causes no extra layout pass. What matters is that every
            // control is resumed before the form's closing PerformLayout; a control left suspended
            // does not arrange its own children during that pass.
            this.xtraTabPage3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            // The tab control's ISupportInitialize.EndInit comes just before its ResumeLayout. It
            // finishes its batched property setup while layout is still blocked and only then
            // becomes eligible for layout. xtraTabControl2 follows the same order further down.
            this.xtraTabControl3.ResumeLayout(false);
            this.xtraTabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            // Group controls follow a fixed pattern: EndInit on the group, ResumeLayout on the
            // group, then EndInit on the Properties of each check editor listed after it.
            // groupControl5 has two check editors, ended 02 before 01.
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            // groupControl4 is followed by eight check editors, ended from 4_08 down to 4_01.
            // Every group block in this method that has check editors ends them in descending
            // order.
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4_08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            // groupControl3 has three check editors, ended 3_03 to 3_01, before groupControl2
            // starts the next block.
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            // groupControl1 closes the run of five numbered groups, 5 down to 1, that follows
            // xtraTabPage12. Its four check editors are the last EndInit calls before the next tab
            // page is resumed.
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1_01.Properties)).EndInit();
            // xtraTabPage13 starts a second pair of groups. groupControl7 is followed by a single
            // combo box editor rather than check editors, and groupControl6 by three report check
            // editors.
            this.xtraTabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_testStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_report_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_report_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_report_01.Properties)).EndInit();
            // xtraTabPage11 is resumed ahead of the grid block that follows it. Each grid block
            // ends the grid control, then its binding source, then its grid view, and later tab
            // pages repeat this order. The date editor here ends its VistaTimeProperties before
            // the editor itself.
            this.xtraTabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_1)).EndInit();
            // panel3 is resumed after the date editor and before the long run of gbi_ and gcl_
            // editor EndInit calls.
            this.panel3.ResumeLayout(false);
            // Unlike most panels here, panel3 is laid out right after its resume. Layout requests
            // it queued while suspended are applied now instead of waiting for the form's final
            // pass. panel14 is the only other panel treated this way.
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_afterDealInstruction_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_urgency_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_innerCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_firstPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_noticeMaker_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_quotePrice_max_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productProxyCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_productCode_R_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_po_R_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_meter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_money_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_po_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_person_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_qualityRequest_comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_i_makeHangCard_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_quotePrice_min_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_settlement_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productQuanitity_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_d_delivery_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_d_delivery_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productColorNo_comboBoxEdit.Properties)).EndInit();
            // xtraTabPage4 and panel5 are resumed once all the gbi_ and gcl_ editors have ended.
            // Like g_DateEdit_1, the delivery date editor above ends VistaTimeProperties before
            // its own Properties.
            this.xtraTabPage4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            // xtraTabPage14 opens the run of five technical-center groups, numbered 05 down to 01.
            // Groups 05 and 01 are followed by four check editors each, the other three by five
            // each.
            this.xtraTabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_techCenter_05)).EndInit();
            this.groupControl_techCenter_05.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_05_04_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_05_03_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_05_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_05_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_techCenter_04)).EndInit();
            this.groupControl_techCenter_04.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_04_05_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_04_04_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_04_03_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_04_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_04_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_techCenter_03)).EndInit();
            this.groupControl_techCenter_03.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_03_05_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_03_04_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_03_03_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_03_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_03_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_techCenter_02)).EndInit();
            this.groupControl_techCenter_02.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_02_05_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_02_04_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_02_03_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_02_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_02_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_techCenter_01)).EndInit();
            // groupControl_techCenter_01 is the last of these groups. After its check editors, the
            // sample list binding source and the image file editor are ended before panel9 is
            // resumed.
            this.groupControl_techCenter_01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_01_04_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_01_03_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_01_02_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_01_01_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_image_file_textEdit.Properties)).EndInit();
            // panel9 through panel12 are resumed with only pictureEdit3's Properties ended between
            // them. None of them gets a PerformLayout, so their pending layout is left to the
            // form's final pass.
            this.panel9.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            // xtraTabControl2 repeats the EndInit-then-ResumeLayout order used for
            // xtraTabControl3. Its pages are resumed after it, starting with xtraTabPage10.
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage10.ResumeLayout(false);
            // panel17's grid block also ends two repository button edits, for the width-region and
            // gram-weight-region columns. These come after the grid view, extending the usual
            // grid-control, binding-source, grid-view order.
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_width_region_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_gramWeight_region_ButtonEdit)).EndInit();
            // panel16 is resumed before the label-type check editor and the proxy combo box are
            // ended. xtraTabPage5 then starts a run of tab pages that each precede one grid block.
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_simpleLabelType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_proxy.Properties)).EndInit();
            // xtraTabPage5 through xtraTabPage8 each precede exactly one grid block with its own
            // binding source. In order, these are the stock query, income detail, outcome detail
            // and business detail sources.
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleinstockqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            // xtraTabPage9 differs from the pages before it by resuming panel15 ahead of its grid
            // block. This page has an extra suspended panel to release.
            this.xtraTabPage9.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            // panel14 is resumed after the order-detail grid and then laid out at once, as panel3
            // was. The four editors after it are the last controls ended before the bar manager
            // and the two popup menus.
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_tradeMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_customer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            // The form is resumed only after the bar manager and both popup menus have ended
            // initialization. Its single layout pass below therefore runs with every component's
            // initialization already ended.
            this.ResumeLayout(false);
            // This forced pass is where the layout requests deferred by every false-argument
            // resume above are finally processed for the form and its children.
            this.PerformLayout();
        }
    }


}
