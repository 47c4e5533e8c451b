/*
 * Sets the remaining grid columns as read-only summed numbers, sizes and titles the form, then
 * calls EndInit and ResumeLayout on every panel, grid, editor and tab.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Mask;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace kanban
{
    /// <summary>
    /// 材料出库单
    /// </summary>
    partial class FrmCLCK : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Cells using f3_TextEdit5 show three decimals, but summaries show one: cells 1.234 and
        /// 2.345 total 3.579, shown as 3.6.
        /// </summary>
        private void InitializeAnalysisColumnsAndEndControlsInit()
        {
            // colMaterialActualUseNum is locked the same way as the material columns after it.
            // With both AllowEdit and AllowFocus off, a user can neither type into its cells nor
            // move the focus onto them, so the cells only ever show the values that come from the
            // bound data.
            this.colMaterialActualUseNum.Name = "colMaterialActualUseNum";
            this.colMaterialActualUseNum.OptionsColumn.AllowEdit = false;
            this.colMaterialActualUseNum.OptionsColumn.AllowFocus = false;
            // Unlike the three columns below that use f3_TextEdit5, this method assigns no
            // ColumnEdit to this column. Its cells therefore keep the grid's default display for
            // the field type, while its footer total is still rounded to one decimal.
            this.colMaterialActualUseNum.SummaryItem.DisplayFormat = "{0:f1}";
            // SummaryItemType.Sum adds up the column's values over the view's data rows. The
            // result appears in the view's footer when that footer is enabled, formatted with the
            // DisplayFormat set just above.
            this.colMaterialActualUseNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMaterialActualUseNum.Visible = true;
            // VisibleIndex fixes the left-to-right order, not the order of these statements. The
            // material block runs 21 actual use, 22 theoretical use, 23 theoretical waste, 24
            // difference, 25 returned to supplier. That is why colMaterialCalWasteNum sits before
            // colMaterialDiffUseNum even though it is configured after it.
            this.colMaterialActualUseNum.VisibleIndex = 21;
            // 
            // f3_TextEdit5
            // 
            this.f3_TextEdit5.AutoHeight = false;
            // The "f3" string is applied only because FormatType is Numeric; with FormatType left
            // as None the format string would be ignored. For example, a value of 2.5 is shown as
            // 2.500 and 1.23456 as 1.235.
            this.f3_TextEdit5.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // EditFormat repeats the display format. If an editor is ever opened on a column that
            // uses this item, its text keeps the same three decimals instead of switching to the
            // raw value.
            this.f3_TextEdit5.EditFormat.FormatString = "f3";
            this.f3_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit5.Name = "f3_TextEdit5";
            // 
            // colMaterialCalUseNum
            // 
            this.colMaterialCalUseNum.Caption = "理论用量";
            // f3_TextEdit5 is a single repository item shared by colMaterialCalUseNum,
            // colMaterialDiffUseNum and colMaterialCalWasteNum. Changing its formats changes all
            // three columns at once, while colMaterialActualUseNum, colgbp_n_produceFan_5 and
            // colMaterialReturnSupplyerNum_5 are not affected.
            this.colMaterialCalUseNum.ColumnEdit = this.f3_TextEdit5;
            // FieldName must exactly match a column name in the grid's data source. If it does
            // not, the column has no bound values to display and nothing to sum.
            this.colMaterialCalUseNum.FieldName = "MaterialCalUseNum";
            this.colMaterialCalUseNum.Name = "colMaterialCalUseNum";
            this.colMaterialCalUseNum.OptionsColumn.AllowEdit = false;
            this.colMaterialCalUseNum.OptionsColumn.AllowFocus = false;
            this.colMaterialCalUseNum.SummaryItem.DisplayFormat = "{0:f1}";
            // Every column configured in this method uses a Sum summary with the same "{0:f1}"
            // format. The footer totals therefore all share one decimal, even though the cell
            // precision differs from column to column.
            this.colMaterialCalUseNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMaterialCalUseNum.Visible = true;
            this.colMaterialCalUseNum.VisibleIndex = 22;
            // 
            // colMaterialDiffUseNum
            // 
            this.colMaterialDiffUseNum.Caption = "实际理论差异";
            // The difference column reuses the shared three-decimal item, so its cells match the
            // precision of theoretical use and theoretical waste.
            this.colMaterialDiffUseNum.ColumnEdit = this.f3_TextEdit5;
            this.colMaterialDiffUseNum.FieldName = "MaterialDiffUseNum";
            this.colMaterialDiffUseNum.Name = "colMaterialDiffUseNum";
            this.colMaterialDiffUseNum.OptionsColumn.AllowEdit = false;
            this.colMaterialDiffUseNum.OptionsColumn.AllowFocus = false;
            this.colMaterialDiffUseNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colMaterialDiffUseNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMaterialDiffUseNum.Visible = true;
            this.colMaterialDiffUseNum.VisibleIndex = 24;
            // Width 95 is set only for this column and colMaterialReturnSupplyerNum_5. The other
            // columns configured here keep the grid's default width.
            this.colMaterialDiffUseNum.Width = 95;
            // 
            // colgbp_n_produceFan_5
            // 
            this.colgbp_n_produceFan_5.Caption = "生产匹数";
            // Bound to gbp_n_produceFan and given no ColumnEdit in this method, so its cells
            // follow the default display for the field's type.
            this.colgbp_n_produceFan_5.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan_5.Name = "colgbp_n_produceFan_5";
            this.colgbp_n_produceFan_5.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan_5.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan_5.Visible = true;
            // VisibleIndex 15 places this production column before the material-usage block, which
            // starts at index 21.
            this.colgbp_n_produceFan_5.VisibleIndex = 15;
            // 
            // colMaterialReturnSupplyerNum_5
            // 
            this.colMaterialReturnSupplyerNum_5.Caption = "退供应商数量";
            // Like colgbp_n_produceFan_5, this column has no ColumnEdit assigned here, so
            // returned-to-supplier quantities are not forced to three decimals the way the
            // theoretical columns are.
            this.colMaterialReturnSupplyerNum_5.FieldName = "MaterialReturnSupplyerNum";
            this.colMaterialReturnSupplyerNum_5.Name = "colMaterialReturnSupplyerNum_5";
            this.colMaterialReturnSupplyerNum_5.OptionsColumn.AllowEdit = false;
            this.colMaterialReturnSupplyerNum_5.OptionsColumn.AllowFocus = false;
            this.colMaterialReturnSupplyerNum_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colMaterialReturnSupplyerNum_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMaterialReturnSupplyerNum_5.Visible = true;
            // Index 25 makes this the right-most of the columns configured in this method, after
            // the difference column at 24.
            this.colMaterialReturnSupplyerNum_5.VisibleIndex = 25;
            this.colMaterialReturnSupplyerNum_5.Width = 95;
            // 
            // colMaterialCalWasteNum
            // 
            this.colMaterialCalWasteNum.Caption = "理论损耗";
            this.colMaterialCalWasteNum.ColumnEdit = this.f3_TextEdit5;
            this.colMaterialCalWasteNum.FieldName = "MaterialCalWasteNum";
            this.colMaterialCalWasteNum.Name = "colMaterialCalWasteNum";
            this.colMaterialCalWasteNum.OptionsColumn.AllowEdit = false;
            this.colMaterialCalWasteNum.OptionsColumn.AllowFocus = false;
            this.colMaterialCalWasteNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colMaterialCalWasteNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMaterialCalWasteNum.Visible = true;
            // Index 23 places theoretical waste between theoretical use (22) and the difference
            // column (24), whatever order the statements run in.
            this.colMaterialCalWasteNum.VisibleIndex = 23;
            //
            // order_material_outcome_queryTableAdapter 
            // 
            this.order_material_outcome_queryTableAdapter.ClearBeforeFill = true;
            //
            // outsource_material_outcome_queryTableAdapter 
            // 
            this.outsource_material_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCLCK
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            // Name identifies the form instance by its type name, and Text on the next line sets
            // the caption shown in the title bar.
            this.Name = "FrmCLCK";
            this.Text = "材料出库单";
            // ResumeLayout(false) turns layout back on for the tab control and its three pages
            // without laying them out right away. The actual layout happens later, in the
            // form-wide PerformLayout at the end.
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            // Only com_panel1 gets its own PerformLayout right after being resumed. The other
            // panels wait for the single layout pass over the whole form at the end.
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            // com_panel4 and com_panel3 are resumed with false, so neither is laid out at this
            // point. They are arranged by the final pass.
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
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_sendFinish_state_5_CheckEdit)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLCK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmo_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomeseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_t_lotNumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_t_storePosition_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_t_outcomeBarcode_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_t_remark_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            // For layoutControl1, EndInit comes before ResumeLayout. xtraTabControl1 below follows
            // the same order, so each control finishes initialization before its layout is turned
            // back on.
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmod_t_outcomeBarcode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_d_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectOrderId_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectMaterialType_comboBoxEdit.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_handler_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_department_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzddepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_storager_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_accounts_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_charge_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_da_outcome_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_da_outcome_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            // xtraTabControl1 is resumed first, then each of its pages in turn. Each page is
            // followed by the EndInit calls for the grid, view, binding source and editor listed
            // after it.
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermaterialoutcomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outsourcematerialoutcomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit4)).EndInit();
            // f3_TextEdit5, configured at the top of this method, is among the last items to get
            // EndInit, right after gridControl5 and gridView5.
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit5)).EndInit();
            // ResumeLayout(false) turns layout back on for the form itself without running it, and
            // PerformLayout then runs one pass over the whole form. Both calls stay last so that
            // this pass sees every control after its EndInit and ResumeLayout above.
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
     
    
}
