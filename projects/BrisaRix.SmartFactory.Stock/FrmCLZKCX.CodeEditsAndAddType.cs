/*
 * Backs the material stock-query form's edit actions: grid cell button handlers write one edited
 * field of the focused catalogue row to gh_material_catalogue, and an add-material panel is filled
 * and validated. Each grid handler commits the pending cell edit, reads the row's gmc_a_id and the
 * new value, resolves any referenced code, then runs an UPDATE built as SQL text with quoted
 * strings passed through EscapeSqlText. A category-code change also copies texture, price,
 * fineness, width and substitute code from gh_material_type_code into the row and grid. Choosing a
 * type reloads the category lookup and proposes a code; picking a category fills the panel before
 * IsAddMaterialTypeOk checks it.
 */
using System;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using DevExpress.Utils;

using kanban.Common;

using DevExpress.XtraEditors;


using System.Data;
using System.Data.SqlClient;


namespace kanban
{
    /// <summary>
    /// 材料总库存查询
    /// </summary>
    internal partial class FrmCLZKCX : ComZKCX
    {
        /// <summary>
        /// Applies a new category code typed into the focused row: it looks the code up in
        /// gh_material_type_code under the row's type, then copies that category's data into the
        /// catalogue row and the grid, or warns when no category matches. On any exception it shows
        /// an error message and rethrows, so the exception still reaches the caller.
        /// </summary>
        private void gmc_t_typeCode_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor commits the cell still being edited, so the reads below see the code
                // just typed rather than the previous value.
                gridView1.PostEditor();
                // Stays -1 when the row has no id; the UPDATE then targets gmc_a_id -1.
                int gmc_a_id = -1;
                string gmc_t_typeCode = string.Empty;
                string gmc_t_type = string.Empty;
                string gmt_t_name = string.Empty;
                // Each cell is read only when non-empty, so a missing value keeps the default set
                // above.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn33)))
                {
                    gmc_t_typeCode = gridView1.GetFocusedRowCellValue(gridColumn33).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn9)))
                {
                    gmc_t_type = gridView1.GetFocusedRowCellValue(gridColumn9).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn32)))
                {
                    gmt_t_name = gridView1.GetFocusedRowCellValue(gridColumn32).ToString();
                }
                // An empty category code ends the handler silently, with nothing written.
                if (IsObjectNullOrEmpty(gmc_t_typeCode)) return;
                // Any type containing "线" is looked up under "纱线", so both thread types share the
                // yarn category codes; the type combo uses the same mapping when it reloads the
                // lookup.
                if (gmc_t_type.Contains("线")) gmc_t_type = "纱线";
                // Only the first matching category row is used below, and each of its nullable
                // columns falls back to an empty string or 0.
                DataSet ds_materialTypeCode = GetDataSetFromDB("select gmtc_t_type,gmtc_t_code,gmtc_t_name,gmtc_n_price,gmtc_n_lengthWeight,gmtc_n_width,gmtc_t_texture,gmtc_t_code_change from gh_material_type_code where gmtc_t_type = '" + EscapeSqlText(gmc_t_type) + "' and gmtc_t_code = '" + EscapeSqlText(gmc_t_typeCode) + "'", "gh_material_type_code");
                if (ds_materialTypeCode.Tables["gh_material_type_code"].Rows.Count > 0)
                {
                    DataRow drMaterialTypeCode = ds_materialTypeCode.Tables["gh_material_type_code"].Rows[0];
                    string typeCodeName = string.Empty;
                    decimal price = 0;
                    decimal lengthWeight = 0;
                    decimal width = 0;
                    string texture = string.Empty;
                    string typeCode_change = string.Empty;

                    if (!IsObjectNullOrEmpty(drMaterialTypeCode["gmtc_t_name"]))
                    {
                        typeCodeName = drMaterialTypeCode["gmtc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drMaterialTypeCode["gmtc_n_price"]))
                    {
                        price = decimal.Parse(drMaterialTypeCode["gmtc_n_price"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drMaterialTypeCode["gmtc_n_lengthWeight"]))
                    {
                        lengthWeight = decimal.Parse(drMaterialTypeCode["gmtc_n_lengthWeight"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drMaterialTypeCode["gmtc_n_width"]))
                    {
                        width = decimal.Parse(drMaterialTypeCode["gmtc_n_width"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drMaterialTypeCode["gmtc_t_texture"]))
                    {
                        texture = drMaterialTypeCode["gmtc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drMaterialTypeCode["gmtc_t_code_change"]))
                    {
                        typeCode_change = drMaterialTypeCode["gmtc_t_code_change"].ToString();
                    }

                    // Resolves the category's substitute code to a catalogue id; when no catalogue
                    // row carries that code, id stays -1 and -1 is written as gmc_a_id_change.
                    int id = -1;
                    DataSet materialInfo = GetDataSetFromDB("select gmc_a_id,gmc_t_code from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(typeCode_change) + "'", "MaterialInfo");
                    if (materialInfo.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(materialInfo.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                    {
                        id = int.Parse(materialInfo.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                    }
                    // Yarn rows take fineness (gmc_n_lengthWeight) but not width or colour number;
                    // other rows take width and the category name as gmc_t_colorNo instead, and
                    // they also show the new code in the grid column set last.
                    if ("纱线".Equals(gmc_t_type))
                    {
                        ExecuteUpdate("update gh_material_catalogue set gmc_t_typeCode = '" + EscapeSqlText(gmc_t_typeCode) + "',gmc_t_spec = '" + EscapeSqlText(gmc_t_typeCode) + "',gmc_t_texture = '" + EscapeSqlText(texture) + "',gmc_n_price = '" + price.ToString() + "',gmc_n_lengthWeight = '" + lengthWeight.ToString() + "',gmc_t_code_change = '" + EscapeSqlText(typeCode_change) + "',gmc_a_id_change = " + id.ToString() + " where gmc_a_id = '" + gmc_a_id + "'");
                        gridView1.SetFocusedRowCellValue(gridColumn15, texture);
                        gridView1.SetFocusedRowCellValue(gridColumn25, price);
                        gridView1.SetFocusedRowCellValue(gridColumn36, lengthWeight);
                        gridView1.SetFocusedRowCellValue(gridColumn35, typeCode_change);
                    }
                    else
                    {
                        if ("底布".Equals(gmc_t_type))
                        {
                            // Strips the "-ZR", "-YZ" and "-TJ" suffixes and every "R" before
                            // testing. For example "8123-ZR" becomes "8123", four characters
                            // starting with "8", so 4.5 is added to the price; "80500R" becomes
                            // "80500", which starts with "8" and exceeds 80000 through
                            // GlobalManager.PInt, so it is raised too. The same rule appears in
                            // lookUpEdit_typeCode_EditValueChanged, so the two must change
                            // together.
                            string checkResult = gmc_t_typeCode.Replace("-ZR", "").Replace("-YZ", "").Replace("-TJ", "").Replace("R", "");
                            if (checkResult.StartsWith("8") && checkResult.Length == 4)
                            {
                                price = price + new decimal(4.5);
                            }
                            else if (checkResult.StartsWith("8") && GlobalManager.PInt(checkResult) > 80000)
                            {
                                price = price + new decimal(4.5);
                            }
                        }
                        // The surcharged price goes to the catalogue row and the grid, while the
                        // category table keeps its base price.
                        ExecuteUpdate("update gh_material_catalogue set gmc_t_typeCode = '" + EscapeSqlText(gmc_t_typeCode) + "',gmc_t_spec = '" + EscapeSqlText(gmc_t_typeCode) + "',gmc_t_texture = '" + EscapeSqlText(texture) + "',gmc_n_price = '" + price.ToString() + "',gmc_n_width = '" + width.ToString() + "',gmc_t_colorNo = '" + EscapeSqlText(typeCodeName) + "',gmc_t_code_change = '" + EscapeSqlText(typeCode_change) + "',gmc_a_id_change = " + id.ToString() + " where gmc_a_id = '" + gmc_a_id + "'");
                        gridView1.SetFocusedRowCellValue(gridColumn15, texture);
                        gridView1.SetFocusedRowCellValue(gridColumn25, price);
                        gridView1.SetFocusedRowCellValue(gridColumn37, width);
                        gridView1.SetFocusedRowCellValue(gridColumn13, typeCodeName);
                        gridView1.SetFocusedRowCellValue(gridColumn35, typeCode_change);
                        gridView1.SetFocusedRowCellValue(gridColumn14, gmc_t_typeCode);
                    }
                    ShowMessage("修改类别编号成功");
                }
                else
                {
                    // Reached when the type and code pair has no category row; neither the
                    // database nor the grid changes.
                    ShowWarninggMessage("类别编号不正确");
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改类别编号时出错");
                throw ex;
            }

        }

        /// <summary>
        /// Reactivates the material whose code is in textEdit_code, then calls FreshPageData and
        /// confirms; nothing is written when the check fails.
        /// </summary>
        private void simpleButton_activeMaterial_Click(object sender, EventArgs e)
        {
            if (!IsActiveMaterialOk()) return;
            ActiveMaterial();
            FreshPageData();
            ShowMessage("激活材料成功");
        }

        /// <summary>
        /// Returns false after a warning when the code box is empty or no catalogue row carries
        /// that code; otherwise returns true.
        /// </summary>
        private bool IsActiveMaterialOk()
        {
            bool isActiveOk = true;
            if (IsObjectNullOrEmpty(textEdit_code.EditValue))
            {
                ShowWarninggMessage("材料编号不能为空");
                return false;
            }
            string code = string.Empty;
            if (!IsObjectNullOrEmpty(textEdit_code.EditValue))
            {
                code = textEdit_code.EditValue.ToString();
            }
            // Only existence is checked, so a material that is already active also passes.
            DataSet materialInfo = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(code) + "'", "MaterialInfo");
            if (materialInfo.Tables["MaterialInfo"].Rows.Count == 0)
            {
                ShowWarninggMessage("材料编号不存在");
                return false;
            }
            return isActiveOk;
        }

        /// <summary>
        /// Writes gmc_i_state 0, the value that the freeze handler replaces with 1, to every
        /// catalogue row whose code equals the box text.
        /// </summary>
        private void ActiveMaterial()
        {
            string updateMaterialSql = "update gh_material_catalogue set gmc_i_state = 0 where gmc_t_code = '" + EscapeSqlText(textEdit_code.Text) + "'";
            ExecuteUpdate(updateMaterialSql);
        }

        /// <summary>
        /// Freezes the focused grid row by setting gmc_i_state to 1 after a yes/no confirmation;
        /// declining, or having no focused row, writes nothing.
        /// </summary>
        private void simpleButton_freezenMaterial_Click(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, for example in an empty grid, so
                // the handler exits before any read.
                if (gridView1.FocusedRowHandle < 0) return;
                gridView1.PostEditor();
                int gmc_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                // The confirmation comes after the id is read; only an explicit Yes continues to
                // the UPDATE and refresh.
                if (System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("确定要冻结该材料？")) return;
                ExecuteUpdate("update gh_material_catalogue set gmc_i_state = 1 where gmc_a_id = '" + gmc_a_id + "'");
                FreshPageData();
                ShowMessage("冻结材料成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("冻结材料时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Sets the row's default bottom-thread code together with that code's catalogue id.
        /// </summary>
        private void gmc_t_code_bottom_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gmc_a_id = -1;
                string gmc_t_code_bottom = string.Empty;
                int id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn34)))
                {
                    gmc_t_code_bottom = gridView1.GetFocusedRowCellValue(gridColumn34).ToString();
                }
                // Looks the entered code up among catalogue codes to get its gmc_a_id.
                DataSet materialInfo = GetDataSetFromDB("select gmc_a_id,gmc_t_code from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(gmc_t_code_bottom) + "'", "MaterialInfo");
                if (materialInfo.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(materialInfo.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                {
                    id = int.Parse(materialInfo.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                }
                // An empty code skips this check, so clearing the cell writes an empty code with
                // id -1; a non-empty code that matches no catalogue row is rejected and nothing is
                // written.
                if (!IsObjectNullOrEmpty(gmc_t_code_bottom) && id < 0)
                {
                    ShowWarninggMessage("默认底线编号在系统中不存在");
                    return;
                }
                // The id and the code are written in one UPDATE, so the two columns always change
                // together.
                ExecuteUpdate("update gh_material_catalogue set gmc_a_id_bottom = '" + id + "',gmc_t_code_bottom = '" + EscapeSqlText(gmc_t_code_bottom) + "' where gmc_a_id = '" + gmc_a_id + "'");
                ShowMessage("修改默认底线编号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改默认底线编号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same flow as the bottom-thread handler, but for the default substitute code
        /// stored in gmc_t_code_change and gmc_a_id_change.
        /// </summary>
        private void gmc_t_code_change_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gmc_a_id = -1;
                string gmc_t_code_change = string.Empty;
                int id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn35)))
                {
                    gmc_t_code_change = gridView1.GetFocusedRowCellValue(gridColumn35).ToString();
                }
                DataSet materialInfo = GetDataSetFromDB("select gmc_a_id,gmc_t_code from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(gmc_t_code_change) + "'", "MaterialInfo");
                if (materialInfo.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(materialInfo.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                {
                    id = int.Parse(materialInfo.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                }
                // Empty input clears the link with id -1; an unknown code is rejected with a
                // warning.
                if (!IsObjectNullOrEmpty(gmc_t_code_change) && id < 0)
                {
                    ShowWarninggMessage("默认委外编号在系统中不存在");
                    return;
                }
                ExecuteUpdate("update gh_material_catalogue set gmc_a_id_change = '" + id + "',gmc_t_code_change = '" + EscapeSqlText(gmc_t_code_change) + "' where gmc_a_id = '" + gmc_a_id + "'");
                ShowMessage("修改默认委外编号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改默认委外编号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the yarn fineness typed into the focused row; a blank cell saves 0.
        /// </summary>
        private void gmc_n_lengthWeight_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gmc_a_id = -1;
                decimal gmc_n_lengthWeight = 0;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn36)))
                {
                    gmc_n_lengthWeight = decimal.Parse(gridView1.GetFocusedRowCellValue(gridColumn36).ToString());
                }
                ExecuteUpdate("update gh_material_catalogue set gmc_n_lengthWeight = '" + gmc_n_lengthWeight + "' where gmc_a_id = '" + gmc_a_id + "'");
                // The derived column is recomputed only for a positive value, which also avoids
                // dividing by zero; with 0 or less it keeps its old value.
                if (gmc_n_lengthWeight > 0)
                {
                    // decimal.Round to 0 places uses banker's rounding: fineness 150 gives 9000000
                    // / 150 = 60000, and 70 gives 128571.43, shown as 128571. This derived value
                    // is set only in the grid; the UPDATE above does not write it.
                    gridView1.SetFocusedRowCellValue(gridColumn40, decimal.Round(new decimal(9000000) / gmc_n_lengthWeight, 0));
                }
                ShowMessage("修改纱线细度成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改纱线细度时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the width typed into the focused row; a blank cell saves 0, and no other grid
        /// column is recalculated.
        /// </summary>
        private void gmc_n_width_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gmc_a_id = -1;
                decimal gmc_n_width = 0;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn37)))
                {
                    gmc_n_width = decimal.Parse(gridView1.GetFocusedRowCellValue(gridColumn37).ToString());
                }
                ExecuteUpdate("update gh_material_catalogue set gmc_n_width = '" + gmc_n_width + "' where gmc_a_id = '" + gmc_a_id + "'");
                ShowMessage("修改幅宽成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改宽度时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Opens the "nav_MaterialPrepare" child through the MDI parent while the progress form is
        /// shown; the cast requires the form's MdiParent to implement IMainForm.
        /// </summary>
        private void simpleButton_safeStock_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_MaterialPrepare");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Resets the dependent fields and reloads the category lookup for the newly chosen type.
        /// Then, unless isLoadData is set, it proposes a material code.
        /// </summary>
        private void comboBoxEdit_type_SelectedValueChanged(object sender, EventArgs e)
        {
            lookUpEdit_typeCode.EditValue = null;
            textEdit_lengthWeight.EditValue = null;
            textEdit_width.EditValue = null;
            // Both thread types load the yarn categories and always use unit KG, which matches the
            // unit rule in IsAddMaterialTypeOk.
            if ("表线".Equals(comboBoxEdit_type.Text) || "底线".Equals(comboBoxEdit_type.Text))
            {
                gh_material_type_codeTableAdapter.Fill(ds_CLZKCX.gh_material_type_code, "纱线", 0);
                comboBoxEdit_unit.Text = "KG";
            }
            else
            {
                gh_material_type_codeTableAdapter.Fill(ds_CLZKCX.gh_material_type_code, comboBoxEdit_type.Text, 0);
                // For other types the unit depends on GlobalManager.FactoryName; any factory other
                // than "RL" or "LC" keeps whatever unit was already selected.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    comboBoxEdit_unit.Text = "M";
                }
                else if ("LC".Equals(GlobalManager.FactoryName))
                {
                    comboBoxEdit_unit.Text = "码";
                }
            }
            // isLoadData skips the code suggestion, and the database query it needs, while the
            // form is filling its controls.
            if (isLoadData) return;
            string tempMaterialType = comboBoxEdit_type.Text;
            if ("表线".Equals(tempMaterialType) || "底线".Equals(tempMaterialType)) tempMaterialType = "线";
            // Takes the ten newest catalogue rows by gmc_a_id whose type name contains the chosen
            // type, or contains "线" for either thread type.
            DataSet materialInfo = GetDataSetFromDB("select top 10 gmc_a_id,gmc_t_code from gh_material_catalogue left outer join gh_material_type on gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type where gmt_t_name like '%" + EscapeSqlText(tempMaterialType) + "%' order by gmc_a_id desc", "MaterialInfo");
            // Re-sorts those ten rows in memory by code, descending, so the suggestion is the
            // highest code among the recent rows rather than the newest row.
            DataRow[] drs = materialInfo.Tables["MaterialInfo"].Select("", "gmc_t_code desc");
            foreach (DataRow dr in drs)
            {
                string gmc_t_code = string.Empty;
                if (!IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    gmc_t_code = dr["gmc_t_code"].ToString();
                }
                // Codes of four characters or fewer are never proposed. For "底布", codes starting
                // with "8" or "后印" are skipped too: if the sorted rows are "80123" then "DB0100",
                // "DB0100" is proposed. When nothing qualifies, textEdit_code keeps its current
                // text.
                if (gmc_t_code.Length > 4)
                {
                    if ("底布".Equals(comboBoxEdit_type.Text) && (gmc_t_code.StartsWith("8") || gmc_t_code.StartsWith("后印"))) { }
                    else
                    {
                        textEdit_code.Text = gmc_t_code;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the add-material panel from the chosen category's lookup columns; it does nothing
        /// while isLoadData is set.
        /// </summary>
        private void lookUpEdit_typeCode_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData) return;
            comboBoxEdit_name.EditValue = lookUpEdit_typeCode.GetColumnValue("gmtc_t_provideFactory");
            comboBoxEdit_texture.EditValue = lookUpEdit_typeCode.GetColumnValue("gmtc_t_texture");
            comboBoxEdit_spec.EditValue = lookUpEdit_typeCode.GetColumnValue("gmtc_t_code");
            textEdit_price.EditValue = lookUpEdit_typeCode.GetColumnValue("gmtc_n_price");
            // Initial stock always starts at 0 here.
            textEdit_initNum.EditValue = 0;
            // Thread types take the category's fineness; other types take its width and use its
            // name as the colour number.
            if (comboBoxEdit_type.Text.Contains("线"))
            {
                textEdit_lengthWeight.EditValue = lookUpEdit_typeCode.GetColumnValue("gmtc_n_lengthWeight");
            }
            else
            {
                textEdit_width.EditValue = lookUpEdit_typeCode.GetColumnValue("gmtc_n_width");
                textEdit_colorNo.EditValue = lookUpEdit_typeCode.GetColumnValue("gmtc_t_name");
            }

            if ("底布".Equals(comboBoxEdit_type.Text))
            {
                decimal gmc_n_price = 0;
                if (!IsObjectNullOrEmpty(textEdit_price.Text))
                {
                    // Parses the price just filled from the lookup; an empty price counts as 0
                    // before the surcharge is added.
                    gmc_n_price = decimal.Parse(textEdit_price.Text);
                }
                // Applies the same surcharge rule as the grid category-code handler, here to the
                // displayed category code.
                string checkResult = lookUpEdit_typeCode.Text.Replace("-ZR", "").Replace("-YZ", "").Replace("-TJ", "").Replace("R", "");
                if (checkResult.StartsWith("8") && checkResult.Length == 4)
                {
                    gmc_n_price = gmc_n_price + new decimal(4.5);
                }
                else if (checkResult.StartsWith("8") && GlobalManager.PInt(checkResult) > 80000)
                {
                    gmc_n_price = gmc_n_price + new decimal(4.5);
                }
                textEdit_price.EditValue = gmc_n_price;

                // The remark comes from the two lists. A code in both ends with the bgrList text
                // because it is assigned last, and a code in neither leaves the remark unchanged.
                if (gzrList.Contains(lookUpEdit_typeCode.Text))
                {
                    gsd_t_remark_textEdit.Text = "要过重软 ";
                }
                if (bgrList.Contains(lookUpEdit_typeCode.Text))
                {
                    gsd_t_remark_textEdit.Text = "不过软 ";
                }
            }
        }

        /// <summary>
        /// Validates, saves through AddMaterialType, then clears the panel's inputs; when
        /// validation fails nothing is saved or cleared.
        /// </summary>
        private void simpleButton_addMaterialType_Click(object sender, EventArgs e)
        {
            if (!IsAddMaterialTypeOk()) return;
            AddMaterialType();
            comboBoxEdit_type.Text = string.Empty;
            comboBoxEdit_name.Text = string.Empty;
            comboBoxEdit_texture.Text = string.Empty;
            comboBoxEdit_spec.Text = string.Empty;
            textEdit_colorNo.Text = string.Empty;
            comboBoxEdit_unit.Text = string.Empty;
            textEdit_price.Text = string.Empty;
            textEdit_lengthWeight.Text = string.Empty;
            textEdit_code.Text = string.Empty;
            textEdit_color.Text = string.Empty;
            textEdit_initNum.Text = string.Empty;
            ShowMessage("新增材料成功");
        }

        /// <summary>
        /// Checks run in order, and the first failure shows its warning and returns false, so the
        /// user sees one problem at a time. The duplicate-code query runs only after all field
        /// checks pass.
        /// </summary>
        private bool IsAddMaterialTypeOk()
        {
            bool isAddTypeOk = true;
            if (IsObjectNullOrEmpty(textEdit_code.Text.Trim()))
            {
                ShowWarninggMessage("材料编号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_type.Text))
            {
                ShowWarninggMessage("材料类型不能为空");
                return false;
            }
            if (!comboBoxEdit_type.Properties.Items.Contains(comboBoxEdit_type.Text))
            {
                ShowWarninggMessage("材料类型不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(lookUpEdit_typeCode.Text))
            {
                ShowWarninggMessage("类别编码不能为空");
                return false;
            }
            // The material code must equal the selected category code exactly; for example,
            // category "8123-ZR" requires code "8123-ZR".
            if (!textEdit_code.Text.Equals(lookUpEdit_typeCode.Text))
            {
                ShowWarninggMessage("材料编号必须和材料类型编号相同");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_name.EditValue))
            {
                ShowWarninggMessage("材料厂商不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_unit.EditValue))
            {
                ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            if (!comboBoxEdit_unit.Properties.Items.Contains(comboBoxEdit_unit.Text))
            {
                ShowWarninggMessage("计量单位不在范围内");
                return false;
            }
            // Types containing "线" must use KG and all other types must not, so "表线" with "M"
            // fails, and so does "底布" with "KG".
            if ((!comboBoxEdit_type.Text.Contains("线") && "KG".Equals(comboBoxEdit_unit.Text))
                || (comboBoxEdit_type.Text.Contains("线") && !"KG".Equals(comboBoxEdit_unit.Text)))
            {
                ShowWarninggMessage("计量单位不正确");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit_price.EditValue))
            {
                ShowWarninggMessage("价格不能为空");
                return false;
            }
            // decimal.Parse reads the text form of the price, so text that is not a number raises
            // an exception instead of showing a warning.
            if (decimal.Parse(textEdit_price.Text) < 0)
            {
                ShowWarninggMessage("价格不能小于0");
                return false;
            }
            // New materials always start with initial stock 0; whatever was typed in the box is
            // replaced here.
            textEdit_initNum.Text = "0";
            if (IsObjectNullOrEmpty(textEdit_initNum.EditValue))
            {
                ShowWarninggMessage("初始库存不能为空");
                return false;
            }
            if (decimal.Parse(textEdit_initNum.Text) < 0)
            {
                ShowWarninggMessage("初始库存不能小于0");
                return false;
            }
            // Thread types also require texture, spec, supplier number, colour and fineness; "底布"
            // and "水溶纸" require texture, spec and colour; other types need none of these.
            if ("表线".Equals(comboBoxEdit_type.Text) || "底线".Equals(comboBoxEdit_type.Text))
            {
                if (IsObjectNullOrEmpty(comboBoxEdit_texture.EditValue))
                {
                    ShowWarninggMessage("材料成分不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(comboBoxEdit_spec.EditValue))
                {
                    ShowWarninggMessage("材料规格不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(textEdit_colorNo.EditValue))
                {
                    ShowWarninggMessage("供应商号不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(textEdit_color.EditValue))
                {
                    ShowWarninggMessage("颜色不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(textEdit_lengthWeight.EditValue))
                {
                    ShowWarninggMessage("纱线细度不能为空");
                    return false;
                }
            }
            else if ("底布".Equals(comboBoxEdit_type.Text) || "水溶纸".Equals(comboBoxEdit_type.Text))
            {
                if (IsObjectNullOrEmpty(comboBoxEdit_texture.EditValue))
                {
                    ShowWarninggMessage("材料成分不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(comboBoxEdit_spec.EditValue))
                {
                    ShowWarninggMessage("材料规格不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(textEdit_color.EditValue))
                {
                    ShowWarninggMessage("颜色不能为空");
                    return false;
                }
            }

            // Rejects a code already present in gh_material_catalogue, so each material code is
            // entered only once.
            DataSet materialCode = GetDataSetFromDB("select gmc_t_code from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(textEdit_code.Text) + "'", "MaterialCode");
            if (materialCode.Tables["MaterialCode"].Rows.Count > 0)
            {
                ShowWarninggMessage("系统中存在相同材料编号，不能重复录入");
                return false;
            }

            return isAddTypeOk;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL string literal; for
        /// example, a'b becomes a''b. A null input is returned as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
