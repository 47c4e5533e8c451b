/*
 * Shows one material catalogue record, chosen by the gmc_a_id form parameter. It fills the header
 * text boxes and up to four grids: stock usage, purchase records, lot in/out, and PMC in/out, the
 * last only when the factory name is "LC". OnLoad stores the id in a field that FreshListPageData
 * and the save handler both read. A save button, shown only for certain branches or users, writes
 * the edited fields back to the catalogue row and copies code, name, colorNo, spec and texture
 * into five other tables keyed by the same id. In the purchase grid, double-clicking a row exports
 * a dye sheet workbook, and the quantity cell's button lets the purchase's reviewer change the
 * quantity and recompute the line sum.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using kanban.BasicData.DB;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    internal partial class FrmMaterialInfo : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Id of the catalogue row on display; -1 means no parameter was given, and the value is
        /// then still used unchanged in every query and update.
        /// </summary>
        private int gmc_a_id = -1;
        public FrmMaterialInfo()
        {
            InitializeComponent();

            this.Name = "FrmMaterialInfo";

            // Removing the trace and relation pages leaves only the list page, which hosts this
            // form's layout.
            this.com_tabControl.Controls.Remove(com_traceTabPage);
            this.com_tabControl.Controls.Remove(com_relationTabPage);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, for
        /// example a'b becomes a''b; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void OnLoad()
        {
            // Reset on every load so an id from an earlier load does not carry over when the
            // parameter is absent.
            gmc_a_id = -1;
            if (!IsObjectNullOrEmpty(this.FormParameters["gmc_a_id"]))
            {
                // int.Parse throws if the parameter is present but not an integer.
                gmc_a_id = int.Parse(this.FormParameters["gmc_a_id"].ToString());
            }

            // The save button becomes visible for branch code 1 or 2, for branch 16 with sequence
            // id 19, or for either of two listed user names; otherwise it stays hidden as set in
            // the designer. BranchCode must parse as an integer or this throws.
            if(1==int.Parse(kanban.Common.GlobalManager.BranchCode)||
                2==int.Parse(kanban.Common.GlobalManager.BranchCode)||
                (16==int.Parse(kanban.Common.GlobalManager.BranchCode)&&
                19==kanban.Common.GlobalManager.SequenceId)||
                ("user_a".Equals(kanban.Common.GlobalManager.UserName)||
                "user_b".Equals(kanban.Common.GlobalManager.UserName)))
            {
                this.simpleButton_saveMaterialInfo.Visible = true;
            }
        }

        protected override bool IsListPageConditionInputOk()
        {
            // There are no list conditions to validate, so a refresh is always allowed.
            return true;
        }

        protected override void FreshListPageData()
        {
            // One query returns every catalogue column plus the material type name, looked up
            // through gmc_t_type by a correlated subquery, into a table named "MaterialInfo".
            System.Data.DataSet materialInfoDataSet=this.GetDataSetFromDB("select *,(select gmt_t_name from gh_material_type where gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type) as gmt_t_name from gh_material_catalogue where gmc_a_id = " + gmc_a_id.ToString(), "MaterialInfo");

            // Stays empty when no row is found or the code is null; the PMC query then receives an
            // empty string.
            string gmc_t_code=string.Empty;

            // With no matching row, the text boxes keep whatever values they already held.
            if (materialInfoDataSet.Tables["MaterialInfo"].Rows.Count>0)
            {
                if(!IsObjectNullOrEmpty(materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_code"]))
                {
                    gmc_t_code=materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_code"].ToString();
                }

                // Raw cell objects are assigned to EditValue, so database nulls pass straight to
                // the editors.
                this.gmc_t_code_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_code"];
                this.gmc_t_colorNo_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"];    
                this.gmc_t_name_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_name"];
                this.gmc_t_texture_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"];
                this.gmc_t_spec_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"];
                this.gmc_t_color_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_color"];
                // The type box shows the looked-up type name, not the stored type id.
                this.gmc_t_type_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmt_t_name"];
                this.gmc_t_unit_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_unit"];
                this.gmc_n_price_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_n_price"];
                this.gmc_t_sampleStorePosition_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"];
                this.gmc_t_typeCode_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_typeCode"];
                this.gmc_t_code_bottom_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_code_bottom"];
                this.gmc_t_code_change_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_code_change"];
                this.gmc_n_lengthWeight_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"];
                this.gmc_n_width_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_n_width"];

                this.gmc_t_sales_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_sales"];
                this.gmc_t_remark_textEdit.EditValue = materialInfoDataSet.Tables["MaterialInfo"].Rows[0]["gmc_t_remark"];
            }

            // Each adapter is set to ClearBeforeFill, so every refresh replaces the grid rows
            // rather than appending to them.
            material_use_instock_queryTableAdapter.Fill(this.ds_MaterialInfo.material_use_instock_query, gmc_a_id);
            material_purchase_queryTableAdapter.Fill(this.ds_MaterialInfo.material_purchase_query, gmc_a_id);
            v_material_lot_store_inout_queryTableAdapter.Fill(this.ds_MaterialInfo.v_material_lot_store_inout_query, gmc_a_id);

            // The PMC grid is keyed by material code rather than id and is filled only for factory
            // "LC"; otherwise its table is left as it was.
            if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                pms_inout_queryTableAdapter.Fill(this.ds_MaterialInfo.pms_inout_query, gmc_t_code);
            }
        }

        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            switch (state)
            {
                case (kanban.Common.ComButtonState.List):
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    // In List state the export button is visible but disabled.
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    this.com_btn_refreshstatistics.Visible = false;
                    break;

                case (kanban.Common.ComButtonState.Detail):
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = true;
                    // Delete is shown but disabled, and save's Enabled flag is not set here, so it
                    // keeps its previous value.
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    this.com_btn_refreshstatistics.Visible = false;
                    break;

                case (kanban.Common.ComButtonState.Trace):
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    // Only the Trace state shows the refresh-statistics button.
                    this.com_btn_refreshstatistics.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Overrides the base activation handler with an empty body, so nothing runs when the form
        /// is activated.
        /// </summary>
        protected override void ComInputForm_Activated(object sender, System.EventArgs e)
        {

        }

        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused (for example the auto-filter row), so
            // nothing is exported.
            if (this.gridView2.FocusedRowHandle > -1)
            {
                int gsd_a_id=-1;
                string gsd_t_changeOther_01=string.Empty;
                string gsd_t_changeOther_02=string.Empty;

                if(!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgsd_a_id1)))
                {
                    gsd_a_id=int.Parse(this.gridView2.GetFocusedRowCellValue(colgsd_a_id1).ToString());
                }

                if(!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgsd_t_changeOther_01)))
                {
                    gsd_t_changeOther_01=this.gridView2.GetFocusedRowCellValue(colgsd_t_changeOther_01).ToString();
                }

                if(!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgsd_t_changeOther_02)))
                {
                    gsd_t_changeOther_02=this.gridView2.GetFocusedRowCellValue(colgsd_t_changeOther_02).ToString();
                }

                // Export runs only for a row with a positive id whose gsd_t_changeOther_01 and
                // gsd_t_changeOther_02 are both filled.
                if(gsd_a_id>0&&!IsObjectNullOrEmpty(gsd_t_changeOther_01)&&!IsObjectNullOrEmpty(gsd_t_changeOther_02))
                {
                    // The file goes next to the executable and is named with a timestamp down to
                    // the second.
                    string gsoExcelFilePath=Application.StartupPath+@"\MaterialDyeSheet"+DateTime.Now.ToString("yyyyMMddHHmmss")+".xls";
                    kanban.Common.GlobalManager.OutcomeDyeSheetExcel(gsoExcelFilePath,gsd_a_id,false);
                }
            }
        }

        private void simpleButton_saveMaterialInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Every text value is passed through EscapeSql before it is concatenated into the
                // SQL below.
                string gmc_t_code = EscapeSql(this.gmc_t_code_textEdit.Text);
                string gmc_t_name = EscapeSql(this.gmc_t_name_textEdit.Text);
                string gmc_t_colorNo = EscapeSql(this.gmc_t_colorNo_textEdit.Text);
                string gmc_t_spec = EscapeSql(this.gmc_t_spec_textEdit.Text);
                string gmc_t_texture = EscapeSql(this.gmc_t_texture_textEdit.Text);
                string gmc_t_color = EscapeSql(this.gmc_t_color_textEdit.Text);
                string gmc_t_sales = EscapeSql(this.gmc_t_sales_textEdit.Text);
                string gmc_t_remark = EscapeSql(this.gmc_t_remark_textEdit.Text);
                string gmc_t_sampleStorePosition = EscapeSql(this.gmc_t_sampleStorePosition_textEdit.Text);
                string gmc_t_code_bottom = EscapeSql(this.gmc_t_code_bottom_textEdit.Text);
                string gmc_t_code_change = EscapeSql(this.gmc_t_code_change_textEdit.Text);

                // These ids stay -1 and are written as-is when the matching code box is blank.
                int gmc_a_id_bottom=-1;
                int gmc_a_id_change=-1;

                // A non-blank bottom code must match an existing catalogue row; otherwise a
                // warning is shown and the method returns before any update runs.
                if(!IsObjectNullOrEmpty(this.gmc_t_code_bottom_textEdit.Text))
                {
                    DataSet gmcDataSet=GetDataSetFromDB("select gmc_a_id,gmc_t_code from gh_material_catalogue where gmc_t_code = '"+gmc_t_code_bottom+"'","MaterialInfo");

                    if(gmcDataSet.Tables["MaterialInfo"].Rows.Count>0&&!IsObjectNullOrEmpty(gmcDataSet.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                    {
                        // If several rows share the code, the first returned row's id is used.
                        gmc_a_id_bottom=int.Parse(gmcDataSet.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                    }

                    if(gmc_a_id_bottom<0)
                    {
                        this.ShowWarninggMessage("默认底线编号不正确");
                        return;
                    }
                }

                // The outsourcing code gets the same lookup, and a failed lookup likewise aborts
                // before any update.
                if(!IsObjectNullOrEmpty(this.gmc_t_code_change_textEdit.Text))
                {
                    DataSet gmcDataSet=GetDataSetFromDB("select gmc_a_id,gmc_t_code from gh_material_catalogue where gmc_t_code = '"+gmc_t_code_change+"'","MaterialInfo");

                    if(gmcDataSet.Tables["MaterialInfo"].Rows.Count>0&&!IsObjectNullOrEmpty(gmcDataSet.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                    {
                        gmc_a_id_change=int.Parse(gmcDataSet.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                    }

                    if(gmc_a_id_change<0)
                    {
                        this.ShowWarninggMessage("默认委外编号不正确");
                        return;
                    }
                }

                //update gh_material_catalogue
                this.ExecuteUpdate("update gh_material_catalogue set gmc_t_code = '" + gmc_t_code +
                           "',gmc_t_name = '" + gmc_t_name +
                           "',gmc_t_colorNo = '" + gmc_t_colorNo +
                           "',gmc_t_spec = '" + gmc_t_spec +
                           "',gmc_t_texture = '" + gmc_t_texture +
                           "',gmc_t_color = '" + gmc_t_color +

                           "',gmc_t_sales = '" + gmc_t_sales +
                           "',gmc_t_remark = '" + gmc_t_remark +

                           "',gmc_t_sampleStorePosition = '" + gmc_t_sampleStorePosition +
                           "',gmc_t_code_bottom = '" + gmc_t_code_bottom +
                           "',gmc_t_code_change = '" + gmc_t_code_change +

                           "',gmc_a_id_bottom = " + gmc_a_id_bottom.ToString() +
                           ",gmc_a_id_change = " + gmc_a_id_change.ToString()+

                           " where gmc_a_id = '" + gmc_a_id +
                           "'"
                );

                // The five descriptive fields are copied into each table that stores its own copy
                // of them for this material id. Each update is a separate call, so if a later one
                // throws, the earlier updates stay applied and only the generic error is shown.
                this.ExecuteUpdate("update gh_sample_material set gmc_t_code = '" + gmc_t_code +
                           "',gmc_t_name = '" + gmc_t_name +
                           "',gmc_t_colorNo = '" + gmc_t_colorNo +
                           "',gmc_t_spec = '" + gmc_t_spec +
                           "',gmc_t_texture = '" + gmc_t_texture +
                           "' where gmc_a_id = '" + gmc_a_id +
                           "'"
                );

                this.ExecuteUpdate("update gh_prodc_used set gmc_t_code = '" + gmc_t_code +
                           "',gmc_t_name = '" + gmc_t_name +
                           "',gmc_t_colorNo = '" + gmc_t_colorNo +
                           "',gmc_t_spec = '" + gmc_t_spec +
                           "',gmc_t_texture = '" + gmc_t_texture +
                           "' where gmc_a_id = '" + gmc_a_id +
                           "'"
                );

                this.ExecuteUpdate("update gh_stock_detail set gmc_t_code = '" + gmc_t_code +
                           "',gmc_t_name = '" + gmc_t_name +
                           "',gmc_t_colorNo = '" + gmc_t_colorNo +
                           "',gmc_t_spec = '" + gmc_t_spec +
                           "',gmc_t_texture = '" + gmc_t_texture +
                           "' where gmc_a_id = '" + gmc_a_id +
                           "'"
                );

                this.ExecuteUpdate("update gh_material_incomedetail set gmc_t_code = '" + gmc_t_code +
                           "',gmc_t_name = '" + gmc_t_name +
                           "',gmc_t_colorNo = '" + gmc_t_colorNo +
                           "',gmc_t_spec = '" + gmc_t_spec +
                           "',gmc_t_texture = '" + gmc_t_texture +
                           "' where gmc_a_id = '" + gmc_a_id +
                           "'"
                );

                this.ExecuteUpdate("update gh_material_outcomedetail set gmc_t_code = '" + gmc_t_code +
                           "',gmc_t_name = '" + gmc_t_name +
                           "',gmc_t_colorNo = '" + gmc_t_colorNo +
                           "',gmc_t_spec = '" + gmc_t_spec +
                           "',gmc_t_texture = '" + gmc_t_texture +
                           "' where gmc_a_id = '" + gmc_a_id +
                           "'"
                );

                // Reached only when all six updates finished without an exception; any failure is
                // reported with a generic message and the exception detail is discarded.
                this.ShowMessage("保存成功");
            }
            catch (Exception)
            {
                this.ShowErrorMessage("保存时发生错误");
            }
        }

        private void colgsd_d_num_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the value still being typed into the cell, so the reads below see the
                // new quantity rather than the old one.
                this.gridView2.PostEditor();

                int gsd_a_id = -1;
                // A blank quantity cell is written as 0.
                decimal gsd_d_num = 0;

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgsd_a_id1)))
                {
                    gsd_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(colgsd_a_id1).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgsd_d_num)))
                {
                    gsd_d_num = decimal.Parse(this.gridView2.GetFocusedRowCellValue(colgsd_d_num).ToString());
                }

                string gsi_t_minister=string.Empty;

                // Joins the detail row to its purchase header to fetch that purchase's reviewer
                // name.
                DataSet gsiDataSet=GetDataSetFromDB("select gsi_t_minister from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gsd_a_id = "+gsd_a_id.ToString(),"PurchaseInfo");
                if(gsiDataSet.Tables["PurchaseInfo"].Rows.Count>0&&!IsObjectNullOrEmpty(gsiDataSet.Tables["PurchaseInfo"].Rows[0]["gsi_t_minister"]))
                {
                    gsi_t_minister=gsiDataSet.Tables["PurchaseInfo"].Rows[0]["gsi_t_minister"].ToString();
                }

                // Only the user named as reviewer may change the quantity. If no header is found
                // or the name is empty, any non-empty user name fails this check.
                if(!kanban.Common.GlobalManager.UserName.Equals(gsi_t_minister))
                {
                    this.ShowWarninggMessage("只能由审核人员进行修改");
                    return;
                }

                // The line sum is recomputed in SQL from the stored price, for example price 12.5
                // and quantity 40.0 give a sum of 500.0.
                this.ExecuteUpdate("update gh_stock_detail set gsd_d_num = '" + gsd_d_num + "',gsd_d_sum = gsd_d_price * "+gsd_d_num.ToString()+" where gsd_a_id = '" + gsd_a_id + "'");
                this.ShowMessage("修改采购数量成功");
            }
            catch (Exception ee)
            {
                this.ShowErrorMessage("修改采购数量时出错");
                // After the error message is shown, the exception is rethrown to the caller.
                throw ee;
            }
        }
    }
}
