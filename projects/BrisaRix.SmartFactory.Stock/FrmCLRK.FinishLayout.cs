/*
 * Closes the form's component setup by ending each control's initialization batch and resuming
 * suspended layouts, then lays out the whole form once.
 */
using System;
using System.Windows.Forms;
using kanban.Common;

using System.Drawing;
using System.Data.SqlClient;


using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    partial class FrmCLRK : ComInputForm
    {

        /// <summary>
        /// Runs last among the setup parts, because EndInit and ResumeLayout apply the settings
        /// made while initialization and layout were suspended.
        /// </summary>
        private void EndControlsInit()
        {
            // The += adds one handler per call, so running this method twice would make a click on
            // this button invoke simpleButton_barcodeInstockInventory_Click twice.
            this.simpleButton_barcodeInstockInventory.Click += new System.EventHandler(this.simpleButton_barcodeInstockInventory_Click);
            // 
            // FrmCLRK
            // 
            this.ClientSize = new System.Drawing.Size(1264, 741);
            // The form's Name identifies the form as a component, while Text is the caption shown
            // in its title bar; neither setting affects layout.
            this.Name = "FrmCLRK";
            // This is the title-bar caption of the material receipt form. Changing it is purely
            // cosmetic, since nothing in this method reads it back.
            this.Text = "材料入库单";

            // Passing false ends this control's layout suspension without running a layout pass
            // right away. Every container below resumes the same way, so the real pass happens
            // once, at the form's PerformLayout at the end.
            com_tabControl.ResumeLayout(false);
            // Tab pages are resumed right after their tab control. Because false defers layout,
            // the order of these resumes has no visible effect until the final pass.
            com_listTabPage.ResumeLayout(false);
            com_relationTabPage.ResumeLayout(false);
            com_traceTabPage.ResumeLayout(false);
            // Unlike its siblings, com_panel1 also gets an immediate PerformLayout, so its
            // children are arranged now rather than waiting for the form-wide pass at the end.
            com_panel1.ResumeLayout(false); com_panel1.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            // Panel resumes are interleaved with EndInit calls on the date editors and binding
            // sources. That is harmless because no layout runs until the end, while every EndInit
            // still pairs with a matching BeginInit.
            com_panel4.ResumeLayout(false);
            com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            // com_panel2 resumes between the binding sources' EndInit calls. Each binding source,
            // such as comstoragelistBindingSource feeding gsl_a_id_lookUpEdit, must finish
            // initializing before the editors bound to it are used.
            com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();


            ((System.ComponentModel.ISupportInitialize)(this.colgmid_i_printState2_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLRK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmi_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_i_printState1_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_examineColorResult_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEditView)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomeseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_small_LOT_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_storePosition_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_incomeBarcode_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_i_printState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_n_qualityLevel_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            // layoutControl1 is the StyleController of the header editors and hosts
            // layoutControlGroup1. Those editors' Properties and the group's items only finish
            // initializing after this line, and with false no layout runs before they do.
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmi_t_handler_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_t_accounts_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_t_storager_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_t_charge_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_fax_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_da_income_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_da_income_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            // panel2 is docked Fill and holds gridControl2, whose EndInit ran earlier with its
            // view and binding source. The grid is therefore fully initialized before its
            // container resumes.
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            // EndInit comes before ResumeLayout for xtraTabControl1. Its four pages, with
            // xtraTabPage1 preselected and headers at the bottom, are resumed next in the order
            // they were added.
            this.xtraTabControl1.ResumeLayout(false);
            // xtraTabPage1 holds gridControl1, which finished initializing above, so the page
            // resumes with a ready grid.
            this.xtraTabPage1.ResumeLayout(false);
            // xtraTabPage2 holds two panels, panel8 and panel7, and each is resumed separately
            // below together with the components inside it.
            this.xtraTabPage2.ResumeLayout(false);
            // panel8 holds gridControl3, which ends initialization just after this line, followed
            // by its binding source, gridView3 and the f2/f0 repository editors that gridView3's
            // numeric columns use as ColumnEdit. Because layout stays deferred, the grid is never
            // laid out half-initialized.
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialqualitymlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            // panel7 is the other panel on xtraTabPage2; the panel10 and panel9 groups that follow
            // are resumed in the same deferred way.
            this.panel7.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            // panel9 is one of the few containers laid out immediately. The many gsed/gseb
            // editors' Properties end initialization only after this layout pass, so the pass uses
            // the sizes and locations assigned during setup.
            this.panel9.ResumeLayout(false);
            // Forces panel9 to arrange its children now instead of at the form's final pass.
            // Removing it would leave the arrangement to the last PerformLayout.
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_n_areaWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_n_netWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gseb_t_badpointDirection_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gseb_n_badpointPosition_edge_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_15_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_reduceDefects.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gseb_n_badpoint_length_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gseb_n_badpointPosition_head_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_reelNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_14_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_13_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_n_supplyNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_result_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_n_actualNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_n_supplyWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_n_actualWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_other_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_12_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_11_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_10_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_09_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_08_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_05_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_07_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsed_t_defects_06_textEdit.Properties)).EndInit();
            // xtraTabPage3 is the third page registered on xtraTabControl1. The panel4 and
            // gridControl4 group that follows belongs to the same resume sequence.
            this.xtraTabPage3.ResumeLayout(false);
            // panel4 resumes before gridControl4, its binding source, its view and the check-edit
            // repository item end initialization. This is safe only because ResumeLayout(false)
            // performs no layout.
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsampleColorbxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_sampleColor_state_CheckEdit)).EndInit();
            // panel3 is resumed and then laid out at once. The single editor after it,
            // gmc_t_code_textEdit, ends its Properties initialization afterwards.
            this.panel3.ResumeLayout(false);
            // Immediate layout for panel3, in the same pattern as com_panel1, panel9 and panel5.
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit.Properties)).EndInit();
            // xtraTabPage4 is the fourth and last page added to xtraTabControl1.
            this.xtraTabPage4.ResumeLayout(false);
            // panel6 resumes ahead of gridControl5 and its supporting components, following the
            // same deferred order used for every other panel.
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpurchaseincomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgjf_t_color_ButtonEdit)).EndInit();
            // panel5 is resumed and laid out at once, before the total-number, remark,
            // store-position, lot-number and quantity editors and gridControl6 end their
            // initialization.
            this.panel5.ResumeLayout(false);
            // This is the last per-container PerformLayout; everything else waits for the
            // form-wide pass below.
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_totalNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_incomeRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_storePosition_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_lotNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_d_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daymaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();

            // The form ends its own layout suspension only after every container and
            // ISupportInitialize component above has finished. Passing false again defers the
            // actual pass to the next line.
            this.ResumeLayout(false);
            // A single layout pass runs over the whole control tree, sizing docked children
            // against the ClientSize of 1264×741 set above. For example, panel1 docks to the
            // bottom with height 0 and panel2 fills the remaining area.
            this.PerformLayout();
        }  
    }     
}
