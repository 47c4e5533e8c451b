/*
 * Drives a sample-material entry form backed by database lookups. Choosing a material type clears
 * the entry fields, fixes the unit and reloads the name and spec lists. Choosing a spec then fills
 * the texture and either the weight-per-length or the width. The add button checks every field,
 * rejects a duplicate colour number and spec pair, inserts a catalogue row, and then assigns codes
 * and relation rows before refreshing the grid. The bottom-thread button fills the bottom-material
 * columns of gridView1 by one of two rules, picked by GlobalManager.FactoryName. All SQL is built
 * by concatenation, with user text passed through EscapeSql.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Media;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// [UC]材料后选菜单示范
    /// </summary>
    partial class FrmSampleMaterial : ComSelectFrom
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL string literal, e.g.
        /// O'Neil becomes O''Neil. A null value becomes the empty string, so a null field is
        /// written as '' rather than NULL.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region 材料类型联动
        /// <summary>
        /// Reloads the name and spec lists and sets which inputs are shown whenever the material
        /// type changes, so the add button and the spec handler always work against lists for the
        /// current type.
        /// </summary>
        private void comboBoxEdit_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Values picked for the previous type would not be in the new lists and would fail the
            // range checks in the add button, so all dependent fields are emptied first.
            comboBoxEdit_name.Text = string.Empty;
            comboBoxEdit_spec.Text = string.Empty;
            textEdit_colorNo.Text = string.Empty;
            textEdit_color.Text = string.Empty;
            comboBoxEdit_unit.Text = string.Empty;
            textEdit_width.Text = string.Empty;
            gmc_n_weightMeter_textEdit.Text = string.Empty;

            string gmc_t_type = comboBoxEdit_type.Text;

            // Both thread types are measured by weight: the weight-per-length box is shown, the
            // width box is hidden, and the unit list is reduced to the single fixed item KG. For
            // any type other than the four handled here, visibility and the unit list keep their
            // previous state.
            if ("表线".Equals(gmc_t_type) || "底线".Equals(gmc_t_type))
            {
                labelControl12.Visible = true;
                gmc_n_weightMeter_textEdit.Visible = true;
                labelControl13.Visible = false;
                textEdit_width.Visible = false;
                comboBoxEdit_unit.Enabled = false;

                comboBoxEdit_unit.Properties.Items.Clear();
                comboBoxEdit_unit.Properties.Items.Add("KG");
                comboBoxEdit_unit.EditValue = "KG";
            }
            else if ("底布".Equals(gmc_t_type) || "水溶纸".Equals(gmc_t_type))
            {
                // Cloth and soluble paper are measured by length: the width box is shown, the
                // weight box is hidden, and the unit is fixed to M.
                labelControl12.Visible = false;
                gmc_n_weightMeter_textEdit.Visible = false;
                labelControl13.Visible = true;
                textEdit_width.Visible = true;
                comboBoxEdit_unit.Enabled = false;

                comboBoxEdit_unit.Properties.Items.Clear();
                comboBoxEdit_unit.Properties.Items.Add("M");
                comboBoxEdit_unit.EditValue = "M";
            }

            // Names are read from dictionary group 23. A row matches when its gdd_t_queryType
            // contains the type text anywhere (LIKE with % on both sides), so one dictionary row
            // can serve several types.
            comboBoxEdit_name.Properties.Items.Clear();

            DataSet ds_material_Name = GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail where gdm_a_id = 23 and gdd_t_queryType like '%" + EscapeSql(gmc_t_type) + "%'", "MaterialName");

            foreach (DataRow dr in ds_material_Name.Tables["MaterialName"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    comboBoxEdit_name.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }

            comboBoxEdit_spec.Properties.Items.Clear();

            // Specs must match the type exactly and are listed in code order. Empty or null values
            // are skipped in both lists, so they can never be chosen.
            DataSet ds_material_Spec = GetDataSetFromDB("select gmtc_t_code from gh_material_type_code where gmtc_t_type = '" + EscapeSql(gmc_t_type) + "' order by gmtc_t_code", "MaterialSpec");

            foreach (DataRow dr in ds_material_Spec.Tables["MaterialSpec"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gmtc_t_code"]))
                {
                    comboBoxEdit_spec.Properties.Items.Add(dr["gmtc_t_code"].ToString());
                }
            }
        }
        #endregion

        #region 新增材料
        /// <summary>
        /// Validates the form in a fixed order and stops at the first failure with a warning, so
        /// nothing is written unless every check passes.
        /// </summary>
        private void simpleButton_addMaterial_Click(object sender, EventArgs e)
        {

            if (IsObjectNullOrEmpty(comboBoxEdit_type.EditValue))
            {
                ShowWarninggMessage("材料类型不能为空");
                return;
            }
            else
            {
                // The Contains checks reject text typed freely into the editable combo boxes. Only
                // an item that the type handler put in the list is accepted.
                if (!comboBoxEdit_type.Properties.Items.Contains(comboBoxEdit_type.Text))
                {
                    ShowWarninggMessage("材料类型不在范围内");
                    return;
                }
            }

            if (IsObjectNullOrEmpty(comboBoxEdit_name.EditValue))
            {
                ShowWarninggMessage("材料厂商不能为空");
                return;
            }
            else
            {
                if (!comboBoxEdit_name.Properties.Items.Contains(comboBoxEdit_name.Text))
                {
                    ShowWarninggMessage("材料厂商不在范围内");
                    return;
                }
            }


            if (IsObjectNullOrEmpty(comboBoxEdit_spec.EditValue))
            {
                ShowWarninggMessage("材料规格不能为空");
                return;
            }
            else
            {
                if (!comboBoxEdit_spec.Properties.Items.Contains(comboBoxEdit_spec.Text))
                {
                    ShowWarninggMessage("材料规格不在范围内");
                    return;
                }
            }


            // The unit is normally set and locked by the type handler, so this check mainly
            // catches a type with no unit rule.
            if (IsObjectNullOrEmpty(comboBoxEdit_unit.EditValue))
            {
                ShowWarninggMessage("计量单位不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(textEdit_colorNo.EditValue))
            {
                ShowWarninggMessage("供应商号/色号不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(textEdit_color.EditValue))
            {
                ShowWarninggMessage("颜色不能为空");
                return;
            }

            // Text that is not a number is treated as out of range, so a non-numeric entry ends
            // the handler with a warning.
            if ("表线".Equals(comboBoxEdit_type.Text) || "底线".Equals(comboBoxEdit_type.Text))
            {
                if (IsObjectNullOrEmpty(gmc_n_weightMeter_textEdit.Text))
                {
                    ShowWarninggMessage("公斤米长不能为空");
                    return;
                }
                else
                {
                    // Weight-per-length must be at least 1000. For example, 800 is refused and
                    // 1000 is accepted.
                    decimal weightMeterValue;
                    if (!decimal.TryParse(gmc_n_weightMeter_textEdit.Text, out weightMeterValue) || weightMeterValue < 1000)
                    {
                        ShowWarninggMessage("公斤米长不在范围内");
                        return;
                    }
                }
            }
            else if ("底布".Equals(comboBoxEdit_type.Text) || "水溶纸".Equals(comboBoxEdit_type.Text))
            {
                if (IsObjectNullOrEmpty(textEdit_width.Text))
                {
                    ShowWarninggMessage("幅宽不能为空");
                    return;
                }
                else
                {
                    // Width must lie from 10 to 500 inclusive. For example, 5 and 501 are refused
                    // and 10 is accepted.
                    decimal widthValue;
                    if (!decimal.TryParse(textEdit_width.Text, out widthValue) || widthValue < 10 || widthValue > 500)
                    {
                        ShowWarninggMessage("幅宽不在范围内");
                        return;
                    }
                }
            }

            // A duplicate is judged by colour number and spec only. The same pair under a
            // different type or name is still refused.
            DataSet ds_material_catalogue = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_colorNo = '" + EscapeSql(textEdit_colorNo.Text) + "' and gmc_t_spec = '" + EscapeSql(comboBoxEdit_spec.Text) + "'", "MaterialInfo");

            if (ds_material_catalogue.Tables["MaterialInfo"].Rows.Count > 0)
            {
                ShowWarninggMessage("系统中存在相同材料，不能重复录入");
                return;
            }

            // The stored type is a code from 1 to 4 in the order top thread, bottom thread, base
            // cloth, soluble paper. That code is reused below as the first part of gmc_t_code.
            string gmc_t_type = string.Empty;

            if ("表线".Equals(comboBoxEdit_type.Text))
            {
                gmc_t_type = "1";
            }
            else if ("底线".Equals(comboBoxEdit_type.Text))
            {
                gmc_t_type = "2";
            }
            else if ("底布".Equals(comboBoxEdit_type.Text))
            {
                gmc_t_type = "3";
            }
            else if ("水溶纸".Equals(comboBoxEdit_type.Text))
            {
                gmc_t_type = "4";
            }

            decimal weight = 0;//线的长重
            decimal width = 0;//布的宽度
            // Both boxes are read regardless of type. A hidden box was cleared by the type
            // handler, so its value stays 0 unless the spec handler filled it.
            if (!IsObjectNullOrEmpty(gmc_n_weightMeter_textEdit.Text))
            {
                weight = decimal.Parse(gmc_n_weightMeter_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit_width.Text))
            {
                width = decimal.Parse(textEdit_width.Text);
            }
            decimal lengthWeight = 0;//每卷重
            if (weight > 0)
            {
                // lengthWeight is 9000000 divided by the entered weight-per-length. For example, a
                // weight of 9000 gives 1000, and 1000 gives 9000. The weight > 0 guard avoids
                // dividing by zero.
                lengthWeight = 9000000 / weight;
            }
            // Thread rows store lengthWeight and weight, and leave width null.
            if ("表线".Equals(comboBoxEdit_type.Text) || "底线".Equals(comboBoxEdit_type.Text))
            {
                ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit,gmc_t_inputPerson,gmc_d_update,gmc_i_state,gmc_n_price,gmc_n_lengthWeight,gmc_n_weightMeter,gmc_t_color,gmc_t_code_change,gmc_a_id_change,gmc_n_width,gpt_t_color_code,gpt_t_color_number,gmc_t_typeCode) values('" + gmc_t_type + "','" + EscapeSql(comboBoxEdit_name.Text) + "','" + EscapeSql(textEdit_texture.Text) + "','" + EscapeSql(comboBoxEdit_spec.Text) + "','" + EscapeSql(textEdit_colorNo.Text) + "','" + EscapeSql(comboBoxEdit_unit.Text) + "','" + EscapeSql(GlobalManager.UserName) + "',getDate(),'0',null,'" + lengthWeight + "','" + weight + "','" + EscapeSql(textEdit_color.Text) + "',null,null,null,null,null,'" + EscapeSql(comboBoxEdit_spec.Text) + "')");
            }
            else if ("底布".Equals(comboBoxEdit_type.Text) || "水溶纸".Equals(comboBoxEdit_type.Text))
            {
                // Cloth and paper rows store width, and leave lengthWeight and weight null. In
                // both inserts the spec text is also written to gmc_t_typeCode, and gmc_i_state
                // starts at '0'.
                ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit,gmc_t_inputPerson,gmc_d_update,gmc_i_state,gmc_n_price,gmc_n_lengthWeight,gmc_n_weightMeter,gmc_t_color,gmc_t_code_change,gmc_a_id_change,gmc_n_width,gpt_t_color_code,gpt_t_color_number,gmc_t_typeCode) values('" + gmc_t_type + "','" + EscapeSql(comboBoxEdit_name.Text) + "','" + EscapeSql(textEdit_texture.Text) + "','" + EscapeSql(comboBoxEdit_spec.Text) + "','" + EscapeSql(textEdit_colorNo.Text) + "','" + EscapeSql(comboBoxEdit_unit.Text) + "','" + EscapeSql(GlobalManager.UserName) + "',getDate(),'0',null,null,null,'" + EscapeSql(textEdit_color.Text) + "',null,null,'" + width.ToString() + "',null,null,'" + EscapeSql(comboBoxEdit_spec.Text) + "')");
            }

            // Gives every catalogue row that still has no code a code of the type, then '0', then
            // the row id. For example, type 1 with id 57 gives "1057". The id only exists after
            // the insert, so this must run second.
            ExecuteUpdate("update gh_material_catalogue set gmc_t_code = CONVERT(varchar(100), gmc_t_type) + '0' + convert(varchar(100), [gmc_a_id]) where gmc_t_code is null");
            // Adds a relation row with fixed values for every catalogue row that has none, not
            // only the row just inserted. Running it again adds nothing for rows already linked.
            ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) select gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue where not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");

            FreshPageData();

            // Focuses the last data row of the refreshed grid. If the grid has no rows, this sets
            // the handle to -1.
            gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;

            ShowMessage("新增材料成功");

            // Type, name and spec are kept, so another colour of the same material can be entered
            // straight away.
            textEdit_colorNo.Text = string.Empty;
            textEdit_color.Text = string.Empty;
        }
        #endregion

        #region 大身材料联动
        /// <summary>
        /// Fills texture and size from the spec table when a spec is chosen. If the spec has no row
        /// there, the three fields stay empty and must be typed by hand.
        /// </summary>
        private void comboBoxEdit_spec_SelectedIndexChanged(object sender, EventArgs e)
        {
            textEdit_width.Text = string.Empty;
            gmc_n_weightMeter_textEdit.Text = string.Empty;
            textEdit_texture.Text = string.Empty;

            DataSet ds_materialType = GetDataSetFromDB("select gmtc_a_id,gmtc_t_texture,gmtc_n_width,gmtc_n_weightMeter from gh_material_type_code where gmtc_t_code = '" + EscapeSql(comboBoxEdit_spec.Text) + "'", "MaterialType");

            // Only the first matching row is used. The type decides whether the weight or the
            // width column is copied, matching which box the type handler made visible.
            if (ds_materialType.Tables["MaterialType"].Rows.Count > 0)
            {
                textEdit_texture.EditValue = ds_materialType.Tables["MaterialType"].Rows[0]["gmtc_t_texture"];
                if ("表线".Equals(comboBoxEdit_type.Text) || "底线".Equals(comboBoxEdit_type.Text))
                {
                    gmc_n_weightMeter_textEdit.EditValue = ds_materialType.Tables["MaterialType"].Rows[0]["gmtc_n_weightMeter"];
                }
                else if ("底布".Equals(comboBoxEdit_type.Text) || "水溶纸".Equals(comboBoxEdit_type.Text))
                {
                    textEdit_width.EditValue = ds_materialType.Tables["MaterialType"].Rows[0]["gmtc_n_width"];
                }
            }
        }
        #endregion

        #region 客户底线匹配
        /// <summary>
        /// Fills the bottom-thread columns of gridView1 in place. The edits stay in the grid, and
        /// nothing is written to the database here.
        /// </summary>
        private void simpleButton_dxMatch_Click(object sender, EventArgs e)
        {
            // Rule for factory RL: runs only for sample types whose upper-cased code begins with
            // L, and shows no confirmation or result message.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (gsl_t_sampleType.ToUpper().StartsWith("L"))
                {
                    //底线
                    int gmc_a_id_bottom1 = -1;
                    // Finds the first top-thread row that already has a positive bottom id. The
                    // value stays -1 when no such row exists.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string materialType = string.Empty;
                        int gmc_a_id_bottom = -1;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_type)))
                        {
                            materialType = gridView1.GetRowCellValue(i, colgmc_t_type).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_a_id_bottom)))
                        {
                            gmc_a_id_bottom = int.Parse(gridView1.GetRowCellValue(i, colgmc_a_id_bottom).ToString());
                        }
                        if ("表线".Equals(materialType) && gmc_a_id_bottom > 0)
                        {
                            gmc_a_id_bottom1 = gmc_a_id_bottom;
                            break;
                        }
                    }

                    // Copies that one bottom material onto every top-thread row, replacing any
                    // different bottom thread already set. Rows are left unchanged when the lookup
                    // by id returns no row.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string materialType = string.Empty;
                        string colorNo = string.Empty;
                        int gmc_a_id_bottom = -1;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_type)))
                        {
                            materialType = gridView1.GetRowCellValue(i, colgmc_t_type).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_colorNo)))
                        {
                            colorNo = gridView1.GetRowCellValue(i, colgmc_t_colorNo).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_a_id_bottom)))
                        {
                            gmc_a_id_bottom = int.Parse(gridView1.GetRowCellValue(i, colgmc_a_id_bottom).ToString());
                        }

                        if ("表线".Equals(materialType))
                        {
                            DataSet ds_material_catalogue = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color from gh_material_catalogue where gmc_a_id = '" + gmc_a_id_bottom1.ToString() + "'", "MaterialInfo");

                            if (ds_material_catalogue.Tables["MaterialInfo"].Rows.Count > 0)
                            {
                                gridView1.SetRowCellValue(i, colgmc_a_id_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]);
                                gridView1.SetRowCellValue(i, colgmc_t_code_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_code"]);
                                gridView1.SetRowCellValue(i, colgmc_t_name_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_name"]);
                                gridView1.SetRowCellValue(i, colgmc_t_type_bottom, "底线");//线
                                gridView1.SetRowCellValue(i, colgmc_t_texture_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"]);
                                gridView1.SetRowCellValue(i, colgmc_t_spec_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"]);
                                gridView1.SetRowCellValue(i, colgmc_t_colorNo_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"]);
                                gridView1.SetRowCellValue(i, colgmc_t_color_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_color"]);
                            }

                        }
                    }
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // Rule for factory SR: runs only after the user answers Yes.
                if (GlobalManager.ShowYesNoDialogBox("确定自动配底线？") == DialogResult.Yes)
                {
                    //清空底线
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        // Every row's bottom columns are cleared first, so a top-thread row that
                        // finds no match below ends up with no bottom thread.
                        gridView1.SetRowCellValue(i, colgmc_a_id_bottom, null);
                        gridView1.SetRowCellValue(i, colgmc_t_code_bottom, null);
                        gridView1.SetRowCellValue(i, colgmc_t_name_bottom, null);
                        gridView1.SetRowCellValue(i, colgmc_t_type_bottom, null);
                        gridView1.SetRowCellValue(i, colgmc_t_texture_bottom, null);
                        gridView1.SetRowCellValue(i, colgmc_t_spec_bottom, null);
                        gridView1.SetRowCellValue(i, colgmc_t_colorNo_bottom, null);
                        gridView1.SetRowCellValue(i, colgmc_t_color_bottom, null);
                    }

                    // Handles only top-thread rows, choosing each row's bottom thread on its own.
                    for (int j = 0; j < gridView1.DataRowCount; j++)
                    {
                        string gmc_t_type_top = GlobalManager.PStr(gridView1.GetRowCellValue(j, colgmc_t_type));
                        int gmc_a_id_top = GlobalManager.PInt(gridView1.GetRowCellValue(j, colgmc_a_id));

                        if ("表线".Equals(gmc_t_type_top))
                        {
                            // The default choice is the bottom-thread code from this user's most
                            // recent sample-material row that used the same top material (highest
                            // gsm_a_id first).
                            DataSet ds_bottom_color = GetDataSetFromDB("select top 1 gmc_a_id,gmc_t_code_bottom from gh_sample_material left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id where gmc_a_id = " + gmc_a_id_top.ToString() + " and gsc_t_update_people = '" + EscapeSql(GlobalManager.UserName) + "' order by gsm_a_id desc", "MaterialBottom");

                            // Name, spec and colour number are upper-cased, so the site rules
                            // below match regardless of letter case.
                            string gmc_t_name_top = GlobalManager.PStr(gridView1.GetRowCellValue(j, colgmc_t_name)).ToUpper();
                            string gmc_t_spec_top = GlobalManager.PStr(gridView1.GetRowCellValue(j, colgmc_t_spec)).ToUpper();
                            string gmc_t_colorNo_top = GlobalManager.PStr(gridView1.GetRowCellValue(j, colgmc_t_colorNo)).ToUpper();
                            bool changeBinXian = false;
                            string binxianColorNo = string.Empty;
                            string dxColorNo = string.Empty;
                            // For specs PE120D/2 and PE75D/3, colour numbers starting with 2UP or
                            // 7UP are looked up with that digit removed. For example, 2UP123
                            // becomes UP123.
                            if ("PE120D/2".Equals(gmc_t_spec_top) || "PE75D/3".Equals(gmc_t_spec_top))
                            {
                                if (gmc_t_colorNo_top.StartsWith("2UP") || gmc_t_colorNo_top.StartsWith("7UP"))
                                {
                                    changeBinXian = true;
                                    binxianColorNo = gmc_t_colorNo_top.Replace("2UP", "UP").Replace("7UP", "UP");
                                }
                            }
                            // The later rules take the colour number as it stands. Any one of them
                            // marks the row for mapping, and each later match overwrites the
                            // colour set by an earlier one.
                            if ("新锦绣新业".Equals(gmc_t_name_top) && gmc_t_colorNo_top.StartsWith("PW"))
                            {
                                changeBinXian = true;
                                binxianColorNo = gmc_t_colorNo_top;
                            }
                            if (gmc_t_colorNo_top.StartsWith("15-"))
                            {
                                changeBinXian = true;
                                binxianColorNo = gmc_t_colorNo_top;
                            }
                            // The "9" rule needs exactly five characters. For example, 91234
                            // matches, while 9123 and 912345 do not.
                            if (gmc_t_colorNo_top.StartsWith("9") && gmc_t_colorNo_top.Length == 5)
                            {
                                changeBinXian = true;
                                binxianColorNo = gmc_t_colorNo_top;
                            }
                            if (gmc_t_colorNo_top.StartsWith("ULW"))
                            {
                                changeBinXian = true;
                                binxianColorNo = gmc_t_colorNo_top;
                            }
                            if ("NP549".Equals(gmc_t_colorNo_top))
                            {
                                changeBinXian = true;
                                binxianColorNo = gmc_t_colorNo_top;
                            }
                            // When a rule matched, gh_bx_dx_color maps the top colour to a bottom
                            // colour. GlobalManager.GetDataSetFromDB is called without a table
                            // name here, so the result is read from Tables[0].
                            if (changeBinXian)
                            {
                                DataSet dxColorTable = GlobalManager.GetDataSetFromDB("select top 1 gbdc_t_dx_color from gh_bx_dx_color where gbdc_t_bx_color = '" + EscapeSql(binxianColorNo) + "' ");
                                if (dxColorTable.Tables[0].Rows.Count > 0)
                                {
                                    dxColorNo = GlobalManager.PStr(dxColorTable.Tables[0].Rows[0]["gbdc_t_dx_color"]);
                                }
                                if (!GlobalManager.IsObjectNullOrEmpty(dxColorNo))
                                {
                                    // A mapped colour replaces the user-history result with the
                                    // catalogue bottom thread of a fixed name, spec T60S/2 and
                                    // that colour, lowest id first. If no mapping exists, the
                                    // history result is kept.
                                    ds_bottom_color = GetDataSetFromDB("select gmc_a_id,gmc_t_code as gmc_t_code_bottom from gh_material_catalogue where gmc_t_name = '索尔底线' and gmc_t_spec = 'T60S/2' and gmc_t_colorNo = '" + EscapeSql(dxColorNo) + "' order by gmc_a_id ", "MaterialBottom");
                                }
                            }

                            // Both sources expose the column gmc_t_code_bottom under the same
                            // table name, so one check serves either source. A missing or empty
                            // code leaves the row cleared.
                            if (ds_bottom_color.Tables["MaterialBottom"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_bottom_color.Tables["MaterialBottom"].Rows[0]["gmc_t_code_bottom"]))
                            {
                                string gmc_t_code_bottom = ds_bottom_color.Tables["MaterialBottom"].Rows[0]["gmc_t_code_bottom"].ToString();

                                // The full catalogue row is fetched by code to fill every bottom
                                // column.
                                DataSet ds_material_catalogue = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color from gh_material_catalogue where gmc_t_code = '" + EscapeSql(gmc_t_code_bottom) + "'", "MaterialInfo");

                                if (ds_material_catalogue.Tables["MaterialInfo"].Rows.Count > 0)
                                {
                                    gridView1.SetRowCellValue(j, colgmc_a_id_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]);
                                    gridView1.SetRowCellValue(j, colgmc_t_code_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_code"]);
                                    gridView1.SetRowCellValue(j, colgmc_t_name_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_name"]);
                                    gridView1.SetRowCellValue(j, colgmc_t_type_bottom, "底线");//线
                                    gridView1.SetRowCellValue(j, colgmc_t_texture_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"]);
                                    gridView1.SetRowCellValue(j, colgmc_t_spec_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"]);
                                    gridView1.SetRowCellValue(j, colgmc_t_colorNo_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"]);
                                    gridView1.SetRowCellValue(j, colgmc_t_color_bottom, ds_material_catalogue.Tables["MaterialInfo"].Rows[0]["gmc_t_color"]);
                                }
                            }
                        }

                    }

                    // The success message is shown even when no row found a bottom thread.
                    GlobalManager.ShowMessage("自动配底线成功");
                }
            }
        }
        #endregion

        #region GridView1_MouseUp右键菜单
        /// <summary>
        /// Opens popupMenu1 at the cursor on right-click, only for factory RL.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // A negative FocusedRowHandle means no data row has focus, so the menu is not
                // shown then.
                if (gridView1.FocusedRowHandle >= 0 && e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    popupMenu1.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Menu item handler: prompts for a cancel reason in a box placed at screen position
        /// 100,100, with empty default text.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Microsoft.VisualBasic.Interaction.InputBox("请输入取消原因", "取消样单", "", 100, 100);
        }
        #endregion
    }
}
