/*
 * Imports a colour-material set into the sample-material grid and keeps the surface-thread rows
 * consistent. The import button loads every catalogue entry of the typed set code. Each existing
 * grid row can claim at most one matching entry, chosen by its item text, and whatever is left is
 * appended as new rows. The query button fills that code from a modal picker, so the usual order
 * is query, then import. The bobbin button copies the focused row's bobbin-thread columns into
 * every surface-thread row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    partial class FrmSampleMaterial : kanban.Common.ComSelectFrom
    {
        /// <summary>
        /// Grid rows are checked once, in order, and each fetched entry is used at most once
        /// because it is removed when claimed. Example: a set of one base fabric, three surface
        /// threads and one other entry, against a grid of one base-fabric row and two plain rows,
        /// fills all three rows and appends the two unclaimed entries (one surface thread, one
        /// other) as new rows.
        /// </summary>
        private void simpleButton_colorMaterialCodeInput_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_colorMaterialCode.Text))
            {
                GlobalManager.ShowWarninggMessage("颜色材料编号不能为空");
                return;
            }
            // Apostrophes in the typed code are doubled so it stays inside the quoted literal, and
            // the left joins keep set entries that have no catalogue or type row.
            DataSet dsColorMaterial = GlobalManager.GetDataSetFromDB("select gmcm_a_id,gh_matchcolor_material.gmc_a_id,gmc_t_code,gmc_t_name,gmt_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gmc_t_typeCode,gmc_n_weightMeter,gmc_n_width from gh_matchcolor_material left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_matchcolor_material.gmc_a_id left outer join gh_material_type on gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type where gmcm_t_code = '" + textEdit_colorMaterialCode.Text.Replace("'", "''") + "'", "gh_matchcolor_material");
            // An unknown code stops here, with nothing in the grid changed.
            if (dsColorMaterial.Tables[0].Rows.Count == 0)
            {
                GlobalManager.ShowWarninggMessage("颜色材料编号在系统中不存在");
                return;
            }
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string gsm_t_item = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgsm_t_item));
                // Matching is by substring, so any item text containing 底布 asks for a base-fabric
                // entry; if none remains, the row is left as it was.
                if (gsm_t_item.Contains("底布"))
                {
                    foreach (DataRow drColorMaterial in dsColorMaterial.Tables[0].Rows)
                    {
                        string gmt_t_name = GlobalManager.PStr(drColorMaterial["gmt_t_name"]);
                        if ("底布".Equals(gmt_t_name))
                        {
                            gridView1.SetRowCellValue(i, colgmc_a_id, drColorMaterial["gmc_a_id"]);
                            gridView1.SetRowCellValue(i, colgmc_t_code, drColorMaterial["gmc_t_code"]);
                            gridView1.SetRowCellValue(i, colgmc_t_name, drColorMaterial["gmc_t_name"]);
                            // The type column receives the type name from gh_material_type, not a
                            // code.
                            gridView1.SetRowCellValue(i, colgmc_t_type, drColorMaterial["gmt_t_name"]);
                            gridView1.SetRowCellValue(i, colgmc_t_texture, drColorMaterial["gmc_t_texture"]);
                            gridView1.SetRowCellValue(i, colgmc_t_spec, drColorMaterial["gmc_t_spec"]);
                            gridView1.SetRowCellValue(i, colgmc_t_colorNo, drColorMaterial["gmc_t_colorNo"]);
                            gridView1.SetRowCellValue(i, colgmc_t_color, drColorMaterial["gmc_t_color"]);
                            gridView1.SetRowCellValue(i, colgmc_t_unit, drColorMaterial["gmc_t_unit"]);
                            gridView1.SetRowCellValue(i, colgmc_t_typeCode, drColorMaterial["gmc_t_typeCode"]);
                            gridView1.SetRowCellValue(i, colgmc_n_weightMeter, drColorMaterial["gmc_n_weightMeter"]);
                            gridView1.SetRowCellValue(i, colgmc_n_width, drColorMaterial["gmc_n_width"]);
                            // Removing the claimed entry stops later rows from taking it and keeps
                            // it out of the append loop; the break right after ends the
                            // enumeration before it can step over the changed collection.
                            dsColorMaterial.Tables[0].Rows.Remove(drColorMaterial);
                            break;
                        }
                    }
                }
                else if (!gsm_t_item.Contains("水溶") && !gsm_t_item.Contains("珠片"))
                {
                    // Rows whose item mentions neither 水溶 nor 珠片 are treated as surface-thread
                    // slots and take the first remaining 表线 entry; 水溶 and 珠片 rows are never filled
                    // here.
                    foreach (DataRow drColorMaterial in dsColorMaterial.Tables[0].Rows)
                    {
                        string gmt_t_name = GlobalManager.PStr(drColorMaterial["gmt_t_name"]);
                        if ("表线".Equals(gmt_t_name))
                        {
                            gridView1.SetRowCellValue(i, colgmc_a_id, drColorMaterial["gmc_a_id"]);
                            gridView1.SetRowCellValue(i, colgmc_t_code, drColorMaterial["gmc_t_code"]);
                            gridView1.SetRowCellValue(i, colgmc_t_name, drColorMaterial["gmc_t_name"]);
                            gridView1.SetRowCellValue(i, colgmc_t_type, drColorMaterial["gmt_t_name"]);
                            gridView1.SetRowCellValue(i, colgmc_t_texture, drColorMaterial["gmc_t_texture"]);
                            gridView1.SetRowCellValue(i, colgmc_t_spec, drColorMaterial["gmc_t_spec"]);
                            gridView1.SetRowCellValue(i, colgmc_t_colorNo, drColorMaterial["gmc_t_colorNo"]);
                            gridView1.SetRowCellValue(i, colgmc_t_color, drColorMaterial["gmc_t_color"]);
                            gridView1.SetRowCellValue(i, colgmc_t_unit, drColorMaterial["gmc_t_unit"]);
                            gridView1.SetRowCellValue(i, colgmc_t_typeCode, drColorMaterial["gmc_t_typeCode"]);
                            gridView1.SetRowCellValue(i, colgmc_n_weightMeter, drColorMaterial["gmc_n_weightMeter"]);
                            gridView1.SetRowCellValue(i, colgmc_n_width, drColorMaterial["gmc_n_width"]);
                            dsColorMaterial.Tables[0].Rows.Remove(drColorMaterial);
                            break;
                        }
                    }
                }
            }
            // Every unclaimed entry, of any type, becomes a new row in the sample-material table
            // with the same column mapping; if no grid row claimed anything, the whole set is
            // appended.
            foreach (DataRow drColorMaterial in dsColorMaterial.Tables[0].Rows)
            {
                DataRow drSampleMaterial = ds_SampleMaterial.gh_sample_material.NewRow();
                drSampleMaterial["gmc_a_id"] = drColorMaterial["gmc_a_id"];
                drSampleMaterial["gmc_t_code"] = drColorMaterial["gmc_t_code"];
                drSampleMaterial["gmc_t_name"] = drColorMaterial["gmc_t_name"];
                drSampleMaterial["gmc_t_type"] = drColorMaterial["gmt_t_name"];
                drSampleMaterial["gmc_t_texture"] = drColorMaterial["gmc_t_texture"];
                drSampleMaterial["gmc_t_spec"] = drColorMaterial["gmc_t_spec"];
                drSampleMaterial["gmc_t_colorNo"] = drColorMaterial["gmc_t_colorNo"];
                drSampleMaterial["gmc_t_color"] = drColorMaterial["gmc_t_color"];
                drSampleMaterial["gmc_t_unit"] = drColorMaterial["gmc_t_unit"];
                drSampleMaterial["gmc_t_typeCode"] = drColorMaterial["gmc_t_typeCode"];
                drSampleMaterial["gmc_n_weightMeter"] = drColorMaterial["gmc_n_weightMeter"];
                drSampleMaterial["gmc_n_width"] = drColorMaterial["gmc_n_width"];
                ds_SampleMaterial.gh_sample_material.Rows.Add(drSampleMaterial);
            }
            GlobalManager.ShowMessage("颜色材料编号导入成功");
            // The code is cleared only on success; the early returns leave it in place for
            // correction.
            textEdit_colorMaterialCode.Text = string.Empty;
        }

        /// <summary>
        /// Opens the picker modally in selection mode and copies its selected code into the text
        /// box however the picker was closed; importing still needs a separate click.
        /// </summary>
        private void simpleButton_colorMaterialCodeQuery_Click(object sender, EventArgs e)
        {
            FrmColorMaterial frmColorMaterial = new FrmColorMaterial();
            frmColorMaterial.isSelectMaterial = true;
            frmColorMaterial.ShowDialog();
            textEdit_colorMaterialCode.Text = frmColorMaterial.gmcm_t_code_select;
        }

        private void simpleButton_dxSame_Click(object sender, EventArgs e)
        {
            // Negative handles are not data rows, so nothing happens unless a data row has focus.
            if (gridView1.FocusedRowHandle > -1)
            {
                string gmc_t_type = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_type));
                string gmc_t_colorNo_bottom = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_colorNo_bottom));
                int gmc_a_id_bottom = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgmc_a_id_bottom));
                string gmc_t_code_bottom = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_code_bottom));
                string gmc_t_name_bottom = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_name_bottom));
                string gmc_t_texture_bottom = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_texture_bottom));
                string gmc_t_spec_bottom = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_spec_bottom));
                string gmc_t_color_bottom = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_color_bottom));
                // Only a surface-thread row that already has a bobbin colour number can act as the
                // source; otherwise the click does nothing and shows no message.
                if ("表线".Equals(gmc_t_type) && !GlobalManager.IsObjectNullOrEmpty(gmc_t_colorNo_bottom))
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定统一底线为 " + gmc_t_colorNo_bottom + " ？"))
                    {
                        // Every surface-thread row, the source included, receives the source's
                        // bobbin values; the bobbin type column is set to the fixed 底线 text rather
                        // than copied, and rows of other types are untouched.
                        for (int i = 0; i < gridView1.DataRowCount; i++)
                        {
                            string gmc_t_type1 = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgmc_t_type));
                            if ("表线".Equals(gmc_t_type1))
                            {
                                gridView1.SetRowCellValue(i, colgmc_a_id_bottom, gmc_a_id_bottom);
                                gridView1.SetRowCellValue(i, colgmc_t_code_bottom, gmc_t_code_bottom);
                                gridView1.SetRowCellValue(i, colgmc_t_name_bottom, gmc_t_name_bottom);
                                gridView1.SetRowCellValue(i, colgmc_t_type_bottom, "底线");
                                gridView1.SetRowCellValue(i, colgmc_t_texture_bottom, gmc_t_texture_bottom);
                                gridView1.SetRowCellValue(i, colgmc_t_spec_bottom, gmc_t_spec_bottom);
                                gridView1.SetRowCellValue(i, colgmc_t_colorNo_bottom, gmc_t_colorNo_bottom);
                                gridView1.SetRowCellValue(i, colgmc_t_color_bottom, gmc_t_color_bottom);
                            }
                        }
                        GlobalManager.ShowMessage("统一底线成功");
                    }
                }
            }
        }
    }
}
