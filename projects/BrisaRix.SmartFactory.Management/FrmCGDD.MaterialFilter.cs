/*
 * Backs a purchasing form. Choosing a purchase type shows or hides grid columns, then either lists
 * open bulk or sample order codes or issues a new monthly sequential code with a type letter.
 * Choosing a material type queries the materials that the entered order or sample needs and
 * appends them as purchase detail rows. For two thread types, a first pass over the query rows
 * adds a waste amount before the rows are built. Moving the focus in the purchase list or the
 * change grid refills the related detail tables through their table adapters. Merging a purchase
 * record is checked against ownership, then chains straight into exporting the merged sheet to
 * Excel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.Management.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    internal partial class FrmCGDD : ComInputForm
    {

        /// <summary>
        /// Refills the income detail and stock examine detail tables for the newly focused purchase
        /// row. Each cell is parsed only when non-empty; otherwise the defaults below are passed to
        /// the adapters. Any exception from parsing or filling is caught and nothing more happens.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                int gsd_a_id = -1;
                int gmc_a_id = -1;
                decimal gsd_n_salePrice = 0;
                decimal gsd_d_num = 0;
                // Value passed to the income detail fill when the focused row has no purchase
                // date.
                DateTime gsi_da_purchase = new DateTime(2901, 1, 1);

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id1)))
                {
                    gsd_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id5)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id5).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_n_salePrice1)))
                {
                    gsd_n_salePrice = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsd_n_salePrice1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_num2)))
                {
                    gsd_d_num = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsd_d_num2).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_da_purchase)))
                {
                    gsi_da_purchase = (DateTime)gridView1.GetFocusedRowCellValue(colgsi_da_purchase);
                }
                // The income detail is looked up by material id and purchase date together, so a
                // row with no material passes -1.
                gh_material_incomedetailTableAdapter.Fill(ds_CGDD.gh_material_incomedetail, gmc_a_id, gsi_da_purchase);
                // The quantity box is set from the row's quantity only when the sale price is
                // positive; otherwise it keeps its previous value.
                if (gsd_n_salePrice > 0)
                {
                    gmid_d_num_textEdit.EditValue = gsd_d_num;
                }
                // The examine detail is keyed by the detail id alone, which is -1 when the focused
                // row has none.
                gh_stock_examine_detailTableAdapter.Fill(ds_CGDD.gh_stock_examine_detail, gsd_a_id);
            }
            catch (Exception)
            {
            }
        }

        private void selectMaterialType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's display text is used directly as the material type filter in
            // MaterialFilterType.
            MaterialFilterType(selectMaterialType_comboBoxEdit.Text);
        }

        /// <summary>
        /// Builds purchase detail rows for one material type from the code in gsi_t_code_textEdit.
        /// That code is read as a sample business code when the sample box is checked, and as an
        /// order code otherwise. Rows are appended to whatever ds_CGDD.gh_stock_detail already
        /// holds; nothing here clears it.
        /// </summary>
        private void MaterialFilterType(string sType)
        {
            string sBi_t_code = gsi_t_code_textEdit.Text;
            string sSql = string.Empty;
            if (gsi_i_sample_state_checkEdit.Checked)
            {
                // Sample branch: materials are joined from the business record by its code and
                // filtered by type. The query supplies a constant 1 as gci_a_id for every row.
                sSql = @"select 
gh_sample_material.gmc_a_id,
gh_sample_material.gmc_t_name,
gh_sample_material.gmc_t_code,
gh_sample_material.gmc_t_type,
gh_sample_material.gmc_t_texture,
gh_sample_material.gmc_t_spec,
gh_sample_material.gmc_t_colorNo,
gh_sample_material.gmc_t_color,
gh_sample_material.gmc_t_unit,
gh_material_relation.gtm_a_id,
1 as gci_a_id,
gh_material_catalogue.gmc_n_price
 from gh_business_info
left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_business_info.gsc_a_id
left outer join gh_material_relation on gh_material_relation.gmc_a_id = gh_sample_material.gmc_a_id
left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id
where gh_business_info.gbi_t_code = '" + sBi_t_code.Replace("'", "''") + "' and gh_sample_material.gmc_t_type = '" + sType.Replace("'", "''") + "'";
                // Each result row becomes one detail row with stock use 0, the catalogue price as
                // the price, and the form's tax rate.
                DataSet ds_gh_stock_detail = GetDataSetFromDB(sSql, "BusinessDetail");
                foreach (DataRow dr in ds_gh_stock_detail.Tables["BusinessDetail"].Rows)
                {
                    ds_CGDD.gh_stock_detailRow objds_gh_stock_detailRow = ds_CGDD.gh_stock_detail.Newgh_stock_detailRow();
                    objds_gh_stock_detailRow["gmc_a_id"] = dr["gmc_a_id"];
                    objds_gh_stock_detailRow["gmc_t_name"] = dr["gmc_t_name"];
                    objds_gh_stock_detailRow["gmc_t_code"] = dr["gmc_t_code"];
                    objds_gh_stock_detailRow["gmc_t_type"] = dr["gmc_t_type"];
                    objds_gh_stock_detailRow["gmc_t_texture"] = dr["gmc_t_texture"];
                    objds_gh_stock_detailRow["gmc_t_spec"] = dr["gmc_t_spec"];
                    objds_gh_stock_detailRow["gmc_t_colorNo"] = dr["gmc_t_colorNo"];
                    objds_gh_stock_detailRow["gmc_t_color"] = dr["gmc_t_color"];
                    objds_gh_stock_detailRow["gmc_t_unit"] = dr["gmc_t_unit"];
                    objds_gh_stock_detailRow["gtm_a_id"] = dr["gtm_a_id"];
                    objds_gh_stock_detailRow["gsd_n_useinstock"] = 0;
                    objds_gh_stock_detailRow["gci_a_id"] = dr["gci_a_id"];
                    objds_gh_stock_detailRow["gsd_d_price"] = dr["gmc_n_price"];
                    // The same reduce and increase values are written in the order branch below,
                    // so both kinds of row start with identical bounds.
                    objds_gh_stock_detailRow["gsd_n_reduce"] = -0.05;
                    objds_gh_stock_detailRow["gsd_n_increase"] = 0.05;
                    objds_gh_stock_detailRow["gsd_n_tax_rate"] = gpc_n_tax_rate;
                    ds_CGDD.gh_stock_detail.Addgh_stock_detailRow(objds_gh_stock_detailRow);
                }
            }
            else
            {
                // Order branch: material use is summed per material and order detail line into
                // gpu_n_cost. Only materials that have a relation row are kept. The type and unit
                // type are aliased to gmt_t_name and gut_t_name, and the loops below read them
                // back under those aliases. The price is the first catalogue price found for the
                // material.
                sSql = @"select 
gh_prodc_used.gmc_a_id,
gh_prodc_used.gmc_t_name,
gh_prodc_used.gmc_t_code,
gh_prodc_used.gmc_t_type as gmt_t_name,
gh_prodc_used.gmc_t_texture,
gh_prodc_used.gmc_t_spec,
gh_prodc_used.gmc_t_colorNo,
gh_prodc_used.gmc_t_color,
gh_prodc_used.gmc_t_unit,
gh_material_relation.gtm_a_id,
gh_order_detail.god_a_id,
gh_order_detail.god_d_setProduceFan,
gh_order_detail.gpl_a_id,
gh_order_info.goi_a_id,
gh_order_info.goi_t_code,
gh_order_detail.gpl_t_series,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_order_detail.gpl_t_unitType as gut_t_name,
gh_order_detail.gpl_t_unit,
gh_order_info.gcl_a_id,
gh_customer_list.gcl_t_name,
gh_order_info.goi_t_principal,
sum(gpu_n_cost) as gpu_n_cost,
(select top 1 gmc_n_price from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id) as gmc_n_price,
0.000 as MaterialWasteNum
from
gh_order_info
left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id
left outer join gh_prodc_used on gh_order_detail.gpl_a_id = gh_prodc_used.gpl_a_id
left outer join gh_material_relation on gh_prodc_used.gmc_a_id = gh_material_relation.gmc_a_id
left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
where gh_prodc_used.gmc_t_type = '" + sType.Replace("'", "''") + "' and gh_material_relation.gtm_a_id is not null and gh_order_info.goi_t_code = '" + sBi_t_code.Replace("'", "''") + "' " +
 @"
group by
gh_prodc_used.gmc_a_id,
gh_prodc_used.gmc_t_name,
gh_prodc_used.gmc_t_code,
gh_prodc_used.gmc_t_type,
gh_prodc_used.gmc_t_texture,
gh_prodc_used.gmc_t_spec,
gh_prodc_used.gmc_t_colorNo,
gh_prodc_used.gmc_t_color,
gh_prodc_used.gmc_t_unit,
gh_material_relation.gtm_a_id,
gh_order_detail.god_a_id,
gh_order_detail.god_d_setProduceFan,
gh_order_detail.gpl_a_id,
gh_order_info.goi_a_id,
gh_order_info.goi_t_code,
gh_order_detail.gpl_t_series,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_order_detail.gpl_t_unitType,
gh_order_detail.gpl_t_unit,
gh_order_info.gcl_a_id,
gh_customer_list.gcl_t_name,
gh_order_info.goi_t_principal
order by
gh_order_info.goi_a_id,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_prodc_used.gmc_t_name,
gh_prodc_used.gmc_t_type,
gh_prodc_used.gmc_t_texture,
gh_prodc_used.gmc_t_spec,
gh_prodc_used.gmc_t_colorNo,
gh_prodc_used.gmc_t_color";
                // First pass: computes MaterialWasteNum for every query row and writes it back
                // into that row. The second pass can then read it while it builds the detail rows.
                DataSet ds_gh_order_detail = GetDataSetFromDB(sSql, "OrderDetail");
                foreach (DataRow dr in ds_gh_order_detail.Tables["OrderDetail"].Rows)
                {
                    // These hold goi_a_id and gpl_a_id despite their names, and they stay -1 when
                    // the row lacks them. A -1 id is then sent to the lookup queries below.
                    int god_t_machinePiece = -1;
                    int god_t_machineNum = -1;
                    if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                    {
                        god_t_machinePiece = int.Parse(dr["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                    {
                        god_t_machineNum = int.Parse(dr["gpl_a_id"].ToString());
                    }
                    decimal came_n_setting_unitsnum = 0;
                    decimal came_n_export_unitsnum = 0;
                    // Only the first gh_order_tech_1 row for the order and product line is read.
                    // Both factors stay 0 when there is no row or the cells are empty, which makes
                    // the first thread formula give 0.
                    DataSet dst = GetDataSetFromDB("select got_n_machinePiece,got_n_machineNum from gh_order_tech_1 where goi_a_id = " + god_t_machinePiece.ToString() + " and gpl_a_id = " + god_t_machineNum.ToString(), "OrderTech");
                    if (dst.Tables["OrderTech"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dst.Tables["OrderTech"].Rows[0]["got_n_machinePiece"]))
                        {
                            came_n_setting_unitsnum = decimal.Parse(dst.Tables["OrderTech"].Rows[0]["got_n_machinePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dst.Tables["OrderTech"].Rows[0]["got_n_machineNum"]))
                        {
                            came_n_export_unitsnum = decimal.Parse(dst.Tables["OrderTech"].Rows[0]["got_n_machineNum"].ToString());
                        }
                    }
                    int gmc_a_id = -1;
                    string sgmc_t_name = string.Empty;
                    decimal gpu_n_cost = 0;
                    decimal gpu_n_needlePiece = 0;
                    if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                    {
                        gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gmt_t_name"]))
                    {
                        sgmc_t_name = dr["gmt_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpu_n_cost"]))
                    {
                        gpu_n_cost = decimal.Parse(dr["gpu_n_cost"].ToString());
                    }
                    // Needle amounts are summed over every use row for this product line and
                    // material, not just the first one.
                    DataSet ds_gh_prodc_used = GetDataSetFromDB("select gpu_n_needlePiece from gh_prodc_used where gpl_a_id = " + god_t_machineNum.ToString() + " and gmc_a_id = " + gmc_a_id.ToString(), "MaterialUse");
                    foreach (DataRow drt in ds_gh_prodc_used.Tables["MaterialUse"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(drt["gpu_n_needlePiece"]))
                        {
                            gpu_n_needlePiece += decimal.Parse(drt["gpu_n_needlePiece"].ToString());
                        }
                    }
                    decimal MaterialWasteNum = 0;
                    // Waste is computed only when the summed use is positive and the type is one
                    // of the two thread strings; every other type gets 0.
                    if (gpu_n_cost > 0)
                    {
                        //线的损耗量=理论库用量*1.5%*产量+领料用量
                        if ("表线".Equals(sgmc_t_name))
                        {                           
                            // Example: needle sum 200, machine piece 10, machine num 5 gives 200 ×
                            // 0.015 × 10 × 5 = 150.
                            MaterialWasteNum = gpu_n_needlePiece * 0.015m * came_n_setting_unitsnum * came_n_export_unitsnum; 
                        }
                        else if ("底线".Equals(sgmc_t_name))
                        {
                            // Multiplies the use by 1/0.7 − 1, about 0.4286, so a use of 70 gives
                            // a waste of about 30.
                            MaterialWasteNum = gpu_n_cost * (1 / (decimal)0.7 - 1);
                        }
                    }
                    dr["MaterialWasteNum"] = MaterialWasteNum;
                }
                // Second pass: copies each query row, including order, product line and customer
                // fields, into a new purchase detail row.
                foreach (DataRow dr in ds_gh_order_detail.Tables["OrderDetail"].Rows)
                {
                    ds_CGDD.gh_stock_detailRow objds_gh_stock_detailRow = ds_CGDD.gh_stock_detail.Newgh_stock_detailRow();
                    objds_gh_stock_detailRow["gmc_a_id"] = dr["gmc_a_id"];
                    objds_gh_stock_detailRow["gmc_t_name"] = dr["gmc_t_name"];
                    objds_gh_stock_detailRow["gmc_t_code"] = dr["gmc_t_code"];
                    objds_gh_stock_detailRow["gmc_t_type"] = dr["gmt_t_name"];
                    objds_gh_stock_detailRow["gmc_t_texture"] = dr["gmc_t_texture"];
                    objds_gh_stock_detailRow["gmc_t_spec"] = dr["gmc_t_spec"];
                    objds_gh_stock_detailRow["gmc_t_colorNo"] = dr["gmc_t_colorNo"];
                    objds_gh_stock_detailRow["gmc_t_color"] = dr["gmc_t_color"];
                    objds_gh_stock_detailRow["gmc_t_unit"] = dr["gmc_t_unit"];
                    objds_gh_stock_detailRow["gtm_a_id"] = dr["gtm_a_id"];
                    objds_gh_stock_detailRow["gsd_n_useinstock"] = 0;
                    objds_gh_stock_detailRow["gci_a_id"] = 1;
                    objds_gh_stock_detailRow["link_god_a_id"] = dr["god_a_id"];
                    objds_gh_stock_detailRow["god_d_setProduceFan"] = dr["god_d_setProduceFan"];
                    objds_gh_stock_detailRow["gpl_a_id"] = dr["gpl_a_id"];
                    objds_gh_stock_detailRow["goi_a_id"] = dr["goi_a_id"];
                    objds_gh_stock_detailRow["goi_t_code"] = dr["goi_t_code"];
                    objds_gh_stock_detailRow["gpl_t_series"] = dr["gpl_t_series"];
                    objds_gh_stock_detailRow["gpl_t_code"] = dr["gpl_t_code"];
                    objds_gh_stock_detailRow["gpl_t_colorNo"] = dr["gpl_t_colorNo"];
                    objds_gh_stock_detailRow["gpl_t_unitType"] = dr["gut_t_name"];
                    objds_gh_stock_detailRow["gpl_t_unit"] = dr["gpl_t_unit"];
                    objds_gh_stock_detailRow["gcl_a_id"] = dr["gcl_a_id"];
                    objds_gh_stock_detailRow["gcl_t_name"] = dr["gcl_t_name"];
                    objds_gh_stock_detailRow["goi_t_principal"] = dr["goi_t_principal"];
                    // The order principal is written both to its own column and to
                    // gsd_t_changeOther_09.
                    objds_gh_stock_detailRow["gsd_t_changeOther_09"] = dr["goi_t_principal"];
                    objds_gh_stock_detailRow["gpu_n_cost"] = dr["gpu_n_cost"];
                    // gsd_n_calNum stays 0 unless both the produce quantity and the use are
                    // present.
                    objds_gh_stock_detailRow["gsd_n_calNum"] = 0;
                    objds_gh_stock_detailRow["gsd_d_price"] = dr["gmc_n_price"];
                    objds_gh_stock_detailRow["gsd_n_tax_rate"] = gpc_n_tax_rate;
                    if (!IsObjectNullOrEmpty(dr["god_d_setProduceFan"]) && !IsObjectNullOrEmpty(dr["gpu_n_cost"]))
                    {
                        decimal MaterialWasteNum = 0;
                        if (!IsObjectNullOrEmpty(dr["MaterialWasteNum"]))
                        {
                            MaterialWasteNum = decimal.Parse(dr["MaterialWasteNum"].ToString());
                        }
                        // Needed quantity = produce quantity × use + waste; for example 100 × 2 +
                        // 30 = 230.
                        objds_gh_stock_detailRow["gsd_n_calNum"] = decimal.Parse(dr["god_d_setProduceFan"].ToString()) * decimal.Parse(dr["gpu_n_cost"].ToString()) + MaterialWasteNum;
                    }
                    if (gsi_i_change_state_checkEdit.Checked && !IsObjectNullOrEmpty(objds_gh_stock_detailRow["gmc_a_id"]))
                    {
                        int gmc_a_id = int.Parse(objds_gh_stock_detailRow["gmc_a_id"].ToString());
                    }
                    objds_gh_stock_detailRow["gsd_n_reduce"] = -0.05;
                    objds_gh_stock_detailRow["gsd_n_increase"] = 0.05;
                    // The due date is set seven days after the purchase date, and only when the
                    // date box has text; otherwise the column is left unset.
                    if (!IsObjectNullOrEmpty(gsi_da_purchase_dateEdit.Text))
                    {
                        objds_gh_stock_detailRow["gsd_da_todate"] = gsi_da_purchase_dateEdit.DateTime.AddDays(7);

                    }
                    ds_CGDD.gh_stock_detail.Addgh_stock_detailRow(objds_gh_stock_detailRow);
                }
            }
        }

        /// <summary>
        /// Sets both ends of the list filter to today and reloads the purchase list.
        /// </summary>
        private void simpleButton_todayPurchase_Click(object sender, EventArgs e)
        {
            // Formatting to a date string and parsing it back drops the time of day, so both range
            // ends fall at midnight.
            com_dateEdit_start.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            FreshListPageData();
        }

        /// <summary>
        /// Opens the material picker and copies the chosen material into the focused row of
        /// gridView5.
        /// </summary>
        private void colgmc_t_name_change_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectRelationMaterial frmChoose = new FrmSelectRelationMaterial();
            try
            {
                if (DialogResult.OK == frmChoose.ShowDialog())
                {
                    FormResults.Clear();
                    // The dialog's result dictionary replaces the form's own FormResults after the
                    // old contents are cleared. The value under gmt_t_name goes into the type
                    // column.
                    FormResults = frmChoose.FormResults;
                    gridView5.SetFocusedRowCellValue(colgmc_a_id_change, FormResults["gmc_a_id"]);
                    gridView5.SetFocusedRowCellValue(colgmc_t_name_change, FormResults["gmc_t_name"]);
                    gridView5.SetFocusedRowCellValue(colgmc_t_code_change, FormResults["gmc_t_code"]);
                    gridView5.SetFocusedRowCellValue(colgmc_t_type_change, FormResults["gmt_t_name"]);
                    gridView5.SetFocusedRowCellValue(colgmc_t_texture_change, FormResults["gmc_t_texture"]);
                    gridView5.SetFocusedRowCellValue(colgmc_t_spec_change, FormResults["gmc_t_spec"]);
                    gridView5.SetFocusedRowCellValue(colgmc_t_colorNo_change, FormResults["gmc_t_colorNo"]);
                    gridView5.SetFocusedRowCellValue(colgmc_t_color_change, FormResults["gmc_t_color"]);
                    gridView5.SetFocusedRowCellValue(colgmc_t_unit_change, FormResults["gmc_t_unit"]);
                    // Moving the focus to the panel takes it away from the grid cell that was just
                    // written.
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                // The message is shown first, then the exception is thrown on to the caller; the
                // dialog is still disposed in finally.
                ShowErrorMessage("获取委外材料时出错");
                throw ex;
            }
            finally
            {
                frmChoose.Dispose();
            }
        }

        private void colgmc_t_code3_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gridView5.FocusedRowHandle > -1 && !IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgmc_a_id2)))
            {
                int gmc_a_id = int.Parse(gridView5.GetFocusedRowCellValue(colgmc_a_id2).ToString());
            }
        }

        /// <summary>
        /// Refills the stock change table from the code in the newly focused gridView5 row. An
        /// empty code is passed when the cell is blank, and exceptions are caught with no action.
        /// </summary>
        private void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                string goi_t_code = string.Empty;
                if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgmc_t_code3)))
                {
                    goi_t_code = gridView5.GetFocusedRowCellValue(colgmc_t_code3).ToString();
                }
                gh_stock_changeTableAdapter.Fill(ds_CGDD.gh_stock_change, goi_t_code);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reloads the code drop-down: the sample list when the sample box is checked, the order
        /// list otherwise. The type handler also calls it directly with null arguments, so it reads
        /// only the check box and never its parameters.
        /// </summary>
        private void gsi_i_sample_state_checkEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Only verified business records qualify; a null close state counts as open through
            // isnull, and codes are listed newest first.
            if (gsi_i_sample_state_checkEdit.Checked)
            {
                // 获取未关闭的样品订单编号
                DataSet ds = GetDataSetFromDB("select gbi_t_code from gh_business_info where gbi_i_verify_state = 1 and isnull(gbi_i_close_state,0) = 0 order by gbi_t_code desc", "gh_business_info");
                // The list is cleared before refilling, so codes from the other source never mix
                // in; empty codes are skipped.
                gsi_t_code_textEdit.Properties.Items.Clear();
                foreach (DataRow dr in ds.Tables["gh_business_info"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gbi_t_code"]))
                    {
                        gsi_t_code_textEdit.Properties.Items.Add(dr["gbi_t_code"].ToString());
                    }
                }
            }
            else
            {
                // In the order list, the close state must be exactly 0, so orders with a null
                // close state are not listed.
                DataSet ds = GetDataSetFromDB("select goi_t_code from gh_order_info where goi_i_verify_state = 1 and goi_i_close_state = 0 order by goi_t_code desc", "gh_stock_input");
                gsi_t_code_textEdit.Properties.Items.Clear();
                foreach (DataRow dr in ds.Tables["gh_stock_input"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["goi_t_code"]))
                    {
                        gsi_t_code_textEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the form for the chosen purchase type. All optional columns are hidden and the
        /// sample box is unchecked first, then each type turns on only what it needs. Types not
        /// matched below keep that reset state.
        /// </summary>
        private void gsi_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            collink_god_a_id.Visible = false;
            colgsd_n_salePrice.Visible = false;
            colgsd_n_saleMoney.Visible = false;
            gsi_i_sample_state_checkEdit.Checked = false;
            // Bulk orders show the order detail link as the first column and load the open order
            // codes.
            if ("大货按单采购".Equals(gsi_t_type_comboBoxEdit.Text))
            {
                collink_god_a_id.Visible = true;
                collink_god_a_id.VisibleIndex = 0;
                gsi_i_sample_state_checkEdit_EditValueChanged(null, null);
            }
            else if ("样品按单采购".Equals(gsi_t_type_comboBoxEdit.Text))
            {
                // Sample orders check the sample box, then load the open sample codes explicitly.
                gsi_i_sample_state_checkEdit.Checked = true;
                gsi_i_sample_state_checkEdit_EditValueChanged(null, null);
            }
            else if ("样品提前采购".Equals(gsi_t_type_comboBoxEdit.Text))
            {
                // For this type and the four below, the code list is emptied and a new sequential
                // code is written straight into the text box.
                gsi_i_sample_state_checkEdit.Checked = true;
                gsi_t_code_textEdit.Properties.Items.Clear();
                GetNewPageCode();
            }
            else if ("库存采购".Equals(gsi_t_type_comboBoxEdit.Text))
            {
                gsi_t_code_textEdit.Properties.Items.Clear();
                GetNewPageCode();
            }
            else if ("材料出售".Equals(gsi_t_type_comboBoxEdit.Text))
            {
                // Only a material sale shows the sale price and amount columns, at fixed positions
                // 11 and 12.
                colgsd_n_salePrice.Visible = true;
                colgsd_n_saleMoney.Visible = true;
                colgsd_n_salePrice.VisibleIndex = 11;
                colgsd_n_saleMoney.VisibleIndex = 12;
                gsi_t_code_textEdit.Properties.Items.Clear();
                GetNewPageCode();
            }
            else if ("设备零件采购".Equals(gsi_t_type_comboBoxEdit.Text))
            {
                gsi_t_code_textEdit.Properties.Items.Clear();
                GetNewPageCode();
            }
            else if ("其他采购".Equals(gsi_t_type_comboBoxEdit.Text))
            {
                gsi_t_code_textEdit.Properties.Items.Clear();
                GetNewPageCode();
            }
        }

        /// <summary>
        /// Issues the next purchase code from the single-row sequence table gh_stock_input_seq. The
        /// code is a four-digit year-month taken from the server's date, followed by a four-digit
        /// counter. Example: a stored code ending in 0057 with the current prefix gives the prefix
        /// plus 0058; a stored code with a different prefix, or none, restarts at 0001.
        /// </summary>
        private void GetNewPageCode()
        {
            DataSet ds = GetDataSetFromDB("select ID,PAGE_CODE,getDate() as SERVER_DATE from gh_stock_input_seq", "NewPage");
            DataTable dt = ds.Tables["NewPage"];
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int ID = int.Parse(dt.Rows[0]["ID"].ToString());
                string sPAGE_CODE = string.Empty;
                // The server's date is used rather than the client clock, so every client builds
                // the same month prefix.
                string sDay = ((DateTime)dt.Rows[0]["SERVER_DATE"]).ToString("yy-MM").Replace("-", "").Replace(" ", "");
                string sOLD_PAGE_CODE = string.Empty;
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    sOLD_PAGE_CODE = dt.Rows[0]["PAGE_CODE"].ToString();
                }
                if (sOLD_PAGE_CODE.Equals(string.Empty) || !sDay.Equals(sOLD_PAGE_CODE.Substring(0, 4)))
                {
                    sPAGE_CODE = sDay + "0001";
                }
                else
                {
                    // Left-pads the counter with zeros, and the Substring below keeps the last
                    // four digits.
                    string sNo = "0000" + (int.Parse(sOLD_PAGE_CODE.Substring(4, 4)) + 1).ToString();
                    sPAGE_CODE = sDay + sNo.Substring(sNo.Length - 4, 4);
                }
                // The stored code is advanced on every call, before the text box is set.
                ExecuteUpdate("update gh_stock_input_seq set PAGE_CODE = '" + sPAGE_CODE + "' where ID = " + ID.ToString());
                // The type's letter is prefixed only for display; the stored sequence keeps the
                // bare code, so all five types share one counter.
                if ("库存采购".Equals(gsi_t_type_comboBoxEdit.Text))
                {
                    gsi_t_code_textEdit.Text = "K" + sPAGE_CODE;
                }
                else if ("样品提前采购".Equals(gsi_t_type_comboBoxEdit.Text))
                {
                    gsi_t_code_textEdit.Text = "Y" + sPAGE_CODE;
                }
                else if ("材料出售".Equals(gsi_t_type_comboBoxEdit.Text))
                {
                    gsi_t_code_textEdit.Text = "C" + sPAGE_CODE;
                }
                else if ("设备零件采购".Equals(gsi_t_type_comboBoxEdit.Text))
                {
                    gsi_t_code_textEdit.Text = "S" + sPAGE_CODE;
                }
                else if ("其他采购".Equals(gsi_t_type_comboBoxEdit.Text))
                {
                    gsi_t_code_textEdit.Text = "Q" + sPAGE_CODE;
                }
            }
        }

        /// <summary>
        /// Export flow: the check fills in a default file name, then the save dialog asks where to
        /// write the merged sheet. Any error shows a single message, and the dialog is always
        /// disposed.
        /// </summary>
        private void simpleButton_purchaseSheet_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                if (IsPurchaseSheetOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        PurchaseSheet(sFileSaveAsName);
                    }
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("合并采购单导出时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Allows export only for a focused row that already has a union code, and only when that
        /// code does not contain "库存". On success it sets the dialog's default name to the union
        /// code, a space and gpc_t_name.
        /// </summary>
        private bool IsPurchaseSheetOk(SaveFileDialog oSaveDialog)
        {
            bool bRe = true;
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条采购记录");
                return false;
            }
            string sgsd_t_unionCode = string.Empty;
            string sgpc_t_name = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_unionCode)))
            {
                sgsd_t_unionCode = gridView1.GetFocusedRowCellValue(colgsd_t_unionCode).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpc_t_name)))
            {
                sgpc_t_name = gridView1.GetFocusedRowCellValue(colgpc_t_name).ToString();
            }
            if (IsObjectNullOrEmpty(sgsd_t_unionCode))
            {
                ShowWarninggMessage("该采购记录尚未合并");
                return false;
            }
            if (sgsd_t_unionCode.Contains("库存"))
            {
                ShowWarninggMessage("合并库存不能导出");
                return false;
            }
            oSaveDialog.FileName = sgsd_t_unionCode + " " + sgpc_t_name;
            return bRe;
        }

        /// <summary>
        /// Reads the union code again from the focused row and passes it with the path to
        /// GlobalManager.OutcomeUnionPurchaseSheetExcel.
        /// </summary>
        private void PurchaseSheet(string sFileSaveAsName)
        {
            string sgsd_t_unionCode = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_unionCode)))
            {
                sgsd_t_unionCode = gridView1.GetFocusedRowCellValue(colgsd_t_unionCode).ToString();
            }
            GlobalManager.OutcomeUnionPurchaseSheetExcel(sFileSaveAsName, sgsd_t_unionCode, false,"");
        }

        /// <summary>
        /// Opens the navigation entry nav_MaterialDye through the MDI parent, which must implement
        /// IMainForm. A progress form is shown while it loads.
        /// </summary>
        private void simpleButton_materialDyePurchaseList_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_MaterialDye");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Merges the focused record and then runs the export at once. The export re-checks that
        /// the focused row carries a union code, so a sheet is offered only if the row has one at
        /// that point. Any exception shows one message and is not rethrown.
        /// </summary>
        private void simpleButton_unionSheet_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsUnionPurchaseOk())
                {
                    UnionPurchase();
                    simpleButton_purchaseSheet_Click(null, null);
                }
            }
            catch
            {
                ShowErrorMessage("合并采购单时发生错误");
            }
        }

        /// <summary>
        /// Allows a merge only for a focused row with no union code yet. A row with a principal
        /// must belong to the current user, GlobalManager.UserName, compared exactly; a row with no
        /// principal may be merged by anyone.
        /// </summary>
        private bool IsUnionPurchaseOk()
        {
            bool bRe = true;
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条采购记录");
                return false;
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_unionCode)))
            {
                ShowWarninggMessage("该采购记录已合并");
                return false;
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_t_principal)) && !GlobalManager.UserName.Equals(gridView1.GetFocusedRowCellValue(colgsi_t_principal).ToString()))
            {
                ShowWarninggMessage("只能合并自己的采购记录");
                return false;
            }
            return bRe;
        }
    }
}
