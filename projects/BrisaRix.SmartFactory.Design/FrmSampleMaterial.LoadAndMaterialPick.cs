/*
 * Edits the material rows of one colour variant of a sample in gridView1. OnLoad reads the colour
 * id from the form parameters and the owning sample's header fields into form fields.
 * FreshPageData then fills the grid for that colour. When the colour has no rows yet, it copies
 * the rows of the lowest-numbered colour of the same sample that has any. Picking a material with
 * the row button writes its catalogue values into the focused row. For a top thread ("表线") it
 * looks up a bottom thread by factory-specific rules, and it sets a default item label counted
 * from the rows above. FreshPageData relies on gsc_a_id having been set by OnLoad.
 */
using kanban.Common;
using System.Data;

namespace kanban
{
    internal partial class FrmSampleMaterial : kanban.Common.ComSelectFrom 
    {
        #region FormLoad & FreshData
        protected override void OnLoad()
        {
            //修正旧版本下gh_sample_material表gsl_a_id＝NULL问题
            ExecuteUpdate("update gh_sample_material set gsl_a_id = (select gh_sample_color.gsl_a_id from gh_sample_color where gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id) where gsl_a_id is null");

            // -1 means no colour; it stays when the parameter is absent or empty, and the header
            // query below then runs with -1.
            gsc_a_id = -1;
            if (!IsObjectNullOrEmpty(FormParameters["gsc_a_id"]))
            {
                gsc_a_id = int.Parse(FormParameters["gsc_a_id"].ToString());
            }
            if (!IsObjectNullOrEmpty(FormParameters["gsc_a_id"]))
            {
                gsc_a_id = int.Parse(FormParameters["gsc_a_id"].ToString());
            }
            gsl_a_id = -1;
            gsl_t_code = string.Empty;
            gsl_t_sampleType = string.Empty;
            gsl_t_type = string.Empty;
            gsc_t_update_people = string.Empty;
            // Reads the header fields of the sample that owns this colour, plus who last updated
            // the colour. Only the first returned row is used, and each field keeps its empty or
            // -1 default when the column is null or empty.
            System.Data.DataSet SampleInFoDS = GetDataSetFromDB("select gh_sample_list.gsl_a_id,gh_sample_list.gsl_t_code,gh_sample_list.gsl_t_sampleType,gh_sample_list.gsl_t_type,gh_sample_color.gsc_t_update_people from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_color.gsc_a_id = " + gsc_a_id.ToString(), "SampleInfo");
            if (SampleInFoDS.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsl_t_code"]))
                {
                    gsl_t_code = SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsl_t_sampleType"]))
                {
                    gsl_t_sampleType = SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsl_t_sampleType"].ToString();
                }
                if (!IsObjectNullOrEmpty(SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    gsl_t_type = SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsc_t_update_people"]))
                {
                    gsc_t_update_people = SampleInFoDS.Tables["SampleInfo"].Rows[0]["gsc_t_update_people"].ToString();
                }
            }
            // Column menus are turned off on all three views, so users cannot reach the grid's
            // column menu.
            kanban.Common.ColorManager.SetGridViewBackColor(gridView1);
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
        }
        /// <summary>
        /// Does nothing unless a colour id was passed, so an empty form parameter leaves the grid
        /// unfilled.
        /// </summary>
        protected override void FreshPageData()
        {
            if (!IsObjectNullOrEmpty(FormParameters["gsc_a_id"]))
            {
                // Loads only this colour's material rows into the typed table bound to the grid;
                // gsc_a_id is the value parsed in OnLoad.
                gh_sample_materialTableAdapter.Fill(ds_SampleMaterial.gh_sample_material, gsc_a_id);
                int selectColorid = -1;
                // Finds the lowest gsc_a_id among colours of the same sample that already own
                // material rows. gsl_a_id here comes from the form parameters, not the field set
                // in OnLoad, so it must be present and numeric whenever gsc_a_id is, or int.Parse
                // throws.
                System.Data.DataSet GetSampleColorIDDS = GetDataSetFromDB("select top 1 gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + int.Parse(FormParameters["gsl_a_id"].ToString()).ToString()+" and exists (select gh_sample_material.gsm_a_id from gh_sample_material where gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id) order by gsc_a_id", "SampleItem");
                if (GetSampleColorIDDS.Tables["SampleItem"].Rows.Count > 0 && !IsObjectNullOrEmpty(GetSampleColorIDDS.Tables["SampleItem"].Rows[0]["gsc_a_id"]))
                {
                    selectColorid = int.Parse(GetSampleColorIDDS.Tables["SampleItem"].Rows[0]["gsc_a_id"].ToString());
                }
                // Copies only from a different colour. Example: a sample has colours 10, 11 and
                // 12, and 10 and 12 have materials, so selectColorid is 10. Opening 11 copies from
                // 10, while opening 10 itself copies nothing.
                if (gsc_a_id != selectColorid && selectColorid > -1)
                {
                    System.Data.DataSet GetMaterialDS = GetDataSetFromDB("select gsc_a_id,gsm_t_item,gsm_t_needle,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn from gh_sample_material where gsc_a_id = " + selectColorid.ToString(), "SampleMaterial");
                    foreach (System.Data.DataRow row in GetMaterialDS.Tables["SampleMaterial"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(row["gsm_t_item"]))
                        {
                            // The other colour's item labels go into columnNameList even when this
                            // colour already has rows; empty labels are skipped.
                            columnNameList.Add(row["gsm_t_item"].ToString());
                        }
                    }
                    // Copying happens only into an empty colour, so rows already saved for this
                    // colour are never overwritten or duplicated.
                    if (ds_SampleMaterial.gh_sample_material.Rows.Count == 0)
                    {
                        foreach (System.Data.DataRow row in GetMaterialDS.Tables["SampleMaterial"].Rows)
                        {
                            // Each copied row is a new row carrying the current colour id. Only
                            // the columns named in the select above are copied, so the needle,
                            // margin and yarn figures carry over but the material columns are left
                            // unset.
                            System.Data.DataRow tmp = ds_SampleMaterial.gh_sample_material.NewRow();
                            tmp["gsc_a_id"] = int.Parse(FormParameters["gsc_a_id"].ToString());
                            tmp["gsm_t_item"] = row["gsm_t_item"];
                            tmp["gsm_t_needle"] = row["gsm_t_needle"];
                            tmp["gsm_n_needleNumber"] = row["gsm_n_needleNumber"];
                            tmp["gsm_n_needleLength"] = row["gsm_n_needleLength"];
                            tmp["gsm_n_pieceNeedleNumber"] = row["gsm_n_pieceNeedleNumber"];
                            tmp["gsm_n_pieceNeedleLength"] = row["gsm_n_pieceNeedleLength"];
                            tmp["gsm_i_fixedMargin"] = row["gsm_i_fixedMargin"];
                            tmp["gsm_t_rollNeedle"] = row["gsm_t_rollNeedle"];
                            tmp["gsm_n_rollNeedleNum"] = row["gsm_n_rollNeedleNum"];
                            tmp["gsm_n_pieceFrontYarnMeter"] = row["gsm_n_pieceFrontYarnMeter"];
                            tmp["gsm_n_pieceBackYarnMeter"] = row["gsm_n_pieceBackYarnMeter"];
                            tmp["gsm_n_needleLengthBackYarn"] = row["gsm_n_needleLengthBackYarn"];
                            ds_SampleMaterial.gh_sample_material.Rows.Add(tmp);
                        }
                        // The rows were added to the table directly, so the view is refreshed to
                        // show them.
                        gridView1.RefreshData();
                    }
                }
            }
        }
        #endregion

        #region 数据明细相关方法
        /// <summary>
        /// Opens the material picker for the focused row. On OK it writes the picked catalogue
        /// values into that row, fills a matching bottom thread for a top thread, and sets a
        /// default item label. The label number comes from counting the types of the rows above the
        /// focused one.
        /// </summary>
        private void colgmc_t_name_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectActiveMaterial _fsa = new FrmSelectActiveMaterial();
            try
            {
                if (System.Windows.Forms.DialogResult.OK == _fsa.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = _fsa.FormResults;
                    // With no focused row a new row is started, so the picked values always have a
                    // row to land in.
                    if (gridView1.FocusedRowHandle < 0)
                    {
                        gridView1.AddNewRow();
                    }
                    int TopBoardItem = 0;
                    int TopPaperItem = 0;
                    int ButtonItem = 0;
                    // Only rows above the focused row are counted. A new row has a negative
                    // handle, so then every existing data row is counted instead.
                    int ItemCount = gridView1.FocusedRowHandle;
                    if (ItemCount < 0)
                    {
                        ItemCount = gridView1.DataRowCount;
                    }
                    // Example: rows 0 to 2 typed "底布", "表线", "底布" give TopBoardItem 2,
                    // TopPaperItem 0 and ButtonItem 1. Any type other than the two named ones,
                    // including an empty type, counts as ButtonItem.
                    for (int i = 0; i < ItemCount; i++)
                    {
                        string rowType = string.Empty;
                        if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_type)))
                        {
                            rowType = gridView1.GetRowCellValue(i, colgmc_t_type).ToString();
                        }
                        if ("底布".Equals(rowType))
                        {
                            TopBoardItem++;
                        }
                        else if ("水溶纸".Equals(rowType))
                        {
                            TopPaperItem++;
                        }
                        else
                        {
                            ButtonItem++;
                        }
                    }
                    // The picker's results are written cell by cell into the focused row. The type
                    // column takes the picker's gmt_t_name, which also decides the branch below.
                    gridView1.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_code, FormResults["gmc_t_code"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                    gridView1.SetFocusedRowCellValue(colgmc_t_typeCode, FormResults["gmc_t_typeCode"]);
                    gridView1.SetFocusedRowCellValue(colgmc_n_weightMeter, FormResults["gmc_n_weightMeter"]);
                    gridView1.SetFocusedRowCellValue(colgmc_n_width, FormResults["gmc_n_width"]);
                    if (!IsObjectNullOrEmpty(FormResults["gmc_a_id"]) && !IsObjectNullOrEmpty(FormResults["gmt_t_name"])) //如果是表线，读取配套的底线号
                    {
                        if ("表线".Equals(FormResults["gmt_t_name"].ToString()))
                        {
                            int SelectGmcid = int.Parse(FormResults["gmc_a_id"].ToString());

                            // Default bottom-thread source: the most recent material row (highest
                            // gsm_a_id) that used this same top thread in a colour last updated by
                            // the current user, together with the bottom code recorded there. Any
                            // factory not matched below keeps this result, and so does SR when its
                            // rules find nothing.
                            System.Data.DataSet GetBottomColorDS = GetDataSetFromDB("select top 1 gmc_a_id,gmc_t_code_bottom from gh_sample_material left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_material.gsc_a_id where gmc_a_id = " + SelectGmcid.ToString() + " and gsc_t_update_people = '" + GlobalManager.UserName.Replace("'", "''") + "' order by gsm_a_id desc", "MaterialBottom");

                            if ("LC".Equals(GlobalManager.FactoryName))
                            {
                                // LC replaces the history lookup with the bottom code stored on
                                // the top thread's own catalogue entry.
                                GetBottomColorDS = GetDataSetFromDB("select gmc_a_id,gmc_t_code_bottom from gh_material_catalogue where gmc_a_id = " + SelectGmcid.ToString(), "MaterialBottom");
                            }
                            else if ("RL".Equals(GlobalManager.FactoryName))
                            {
                                // RL empties the result, so no bottom thread is filled in for that
                                // factory.
                                GetBottomColorDS.Tables["MaterialBottom"].Rows.Clear();
                            }
                            else if ("SR".Equals(GlobalManager.FactoryName))
                            {
                                bool isPETNP = false;
                                string bxColor = string.Empty;
                                string dxColor = string.Empty;
                                // Values are upper-cased first, so the prefix and equality tests
                                // below ignore the case of the picked material.
                                string gmc_t_name = GlobalManager.PStr(FormResults["gmc_t_name"]).ToUpper();
                                string gmc_t_spec = GlobalManager.PStr(FormResults["gmc_t_spec"]).ToUpper();
                                string gmc_t_colorNo = GlobalManager.PStr(FormResults["gmc_t_colorNo"]).ToUpper();

                                // For these two specs, a 2UP or 7UP prefix is reduced to UP for
                                // the lookup key. Example: "2UP123" becomes "UP123". Replace acts
                                // on every occurrence, not only the prefix.
                                if ("PE120D/2".Equals(gmc_t_spec) || "PE75D/3".Equals(gmc_t_spec))
                                {
                                    if (gmc_t_colorNo.StartsWith("2UP") || gmc_t_colorNo.StartsWith("7UP"))
                                    {
                                        isPETNP = true;
                                        bxColor = gmc_t_colorNo.Replace("2UP", "UP").Replace("7UP", "UP");
                                    }
                                }

                                // The checks are not exclusive: when more than one matches, the
                                // later one sets bxColor last. These all use the colour number
                                // unchanged as the key.
                                if ("新锦绣新业".Equals(gmc_t_name) && gmc_t_colorNo.StartsWith("PW"))
                                {
                                    isPETNP = true;
                                    bxColor = gmc_t_colorNo;
                                }

                                if (gmc_t_colorNo.StartsWith("15-"))
                                {
                                    isPETNP = true;
                                    bxColor = gmc_t_colorNo;
                                }

                                // Matches only colour numbers of exactly five characters that
                                // start with 9, e.g. "91234"; "9123" does not match.
                                if (gmc_t_colorNo.StartsWith("9") && gmc_t_colorNo.Length == 5)
                                {
                                    isPETNP = true;
                                    bxColor = gmc_t_colorNo;
                                }

                                if (gmc_t_colorNo.StartsWith("ULW"))
                                {
                                    isPETNP = true;
                                    bxColor = gmc_t_colorNo;
                                }

                                if ("NP549".Equals(gmc_t_colorNo))
                                {
                                    isPETNP = true;
                                    bxColor = gmc_t_colorNo;
                                }
                                
                                if (isPETNP)//PE or NP进行通过DB获取底色
                                {
                                    // Maps the top-thread colour key to a bottom-thread colour
                                    // through gh_bx_dx_color, taking the first match. The quote
                                    // doubling keeps the key inside the SQL string literal.
                                    System.Data.DataSet GetColorDS = GlobalManager.GetDataSetFromDB("select top 1 gbdc_t_dx_color from gh_bx_dx_color where gbdc_t_bx_color = '" + bxColor.Replace("'", "''") + "' ");
                                    if (GetColorDS.Tables[0].Rows.Count > 0)
                                    {
                                        dxColor = GlobalManager.PStr(GetColorDS.Tables[0].Rows[0]["gbdc_t_dx_color"]);
                                    }
                                    // When no mapped colour is found, GetBottomColorDS still holds
                                    // the history result from above.
                                    if (!GlobalManager.IsObjectNullOrEmpty(dxColor))
                                    {
                                        // The bottom thread is taken from the catalogue by a fixed
                                        // name, spec T60S/2 and the mapped colour; with several
                                        // matches, the lowest gmc_a_id comes first and is the one
                                        // used. The code column is aliased to gmc_t_code_bottom so
                                        // the shared step below reads every source the same way.
                                        GetBottomColorDS = GetDataSetFromDB("select gmc_a_id,gmc_t_code as gmc_t_code_bottom from gh_material_catalogue where gmc_t_name = '索尔底线' and gmc_t_spec = 'T60S/2' and gmc_t_colorNo = '" + dxColor.Replace("'", "''") + "' order by gmc_a_id ", "MaterialBottom");
                                    }
                                }
                            }


                            // Whichever source was chosen, only its first row's bottom code is
                            // used. That code is resolved to a full catalogue entry; when no entry
                            // has the code, the bottom-thread cells keep their previous values.
                            if (GetBottomColorDS.Tables["MaterialBottom"].Rows.Count > 0 && !IsObjectNullOrEmpty(GetBottomColorDS.Tables["MaterialBottom"].Rows[0]["gmc_t_code_bottom"]))
                            {
                                string bottomCode = GetBottomColorDS.Tables["MaterialBottom"].Rows[0]["gmc_t_code_bottom"].ToString();
                                DataSet GetMaterialInfoDS = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color from gh_material_catalogue where gmc_t_code = '" + bottomCode.Replace("'", "''") + "'", "MaterialInfo");
                                if (GetMaterialInfoDS.Tables["MaterialInfo"].Rows.Count > 0)
                                {
                                    gridView1.SetFocusedRowCellValue(colgmc_a_id_bottom, GetMaterialInfoDS.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]);
                                    gridView1.SetFocusedRowCellValue(colgmc_t_code_bottom, GetMaterialInfoDS.Tables["MaterialInfo"].Rows[0]["gmc_t_code"]);
                                    gridView1.SetFocusedRowCellValue(colgmc_t_name_bottom, GetMaterialInfoDS.Tables["MaterialInfo"].Rows[0]["gmc_t_name"]);
                                    // The bottom type is always set to "底线" rather than read from
                                    // the catalogue.
                                    gridView1.SetFocusedRowCellValue(colgmc_t_type_bottom, "底线");
                                    gridView1.SetFocusedRowCellValue(colgmc_t_texture_bottom, GetMaterialInfoDS.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"]);
                                    gridView1.SetFocusedRowCellValue(colgmc_t_spec_bottom, GetMaterialInfoDS.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"]);
                                    gridView1.SetFocusedRowCellValue(colgmc_t_colorNo_bottom, GetMaterialInfoDS.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"]);
                                    gridView1.SetFocusedRowCellValue(colgmc_t_color_bottom, GetMaterialInfoDS.Tables["MaterialInfo"].Rows[0]["gmc_t_color"]);
                                }
                            }

                            // FR numbers top-thread rows: ButtonItem counts the rows above plus
                            // this one. In the counting example the label would be 2. An item
                            // already filled in is never overwritten, here or in the branches
                            // below.
                            if ("FR".Equals(GlobalManager.FactoryName))
                            {
                                ButtonItem++;
                                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsm_t_item)))
                                {
                                    gridView1.SetFocusedRowCellValue(colgsm_t_item, ButtonItem);
                                }
                            }
                            else
                            {
                                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsm_t_item)))
                                {
                                    // Factories other than FR label a top-thread row "单色".
                                    gridView1.SetFocusedRowCellValue(colgsm_t_item, "单色");
                                }
                            }
                        }
                        else if ("底布".Equals(FormResults["gmt_t_name"].ToString()))
                        {
                            if ("FR".Equals(GlobalManager.FactoryName))
                            {
                                // FR labels the first "底布" row "前" and any later one "后", judged
                                // by the count of "底布" rows above plus one.
                                TopBoardItem++;
                                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsm_t_item)))
                                {
                                    if (TopBoardItem == 1)
                                    {
                                        gridView1.SetFocusedRowCellValue(colgsm_t_item, "前");
                                    }
                                    else
                                    {
                                        gridView1.SetFocusedRowCellValue(colgsm_t_item, "后");
                                    }
                                }
                            }
                            else
                            {
                                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsm_t_item)))
                                {
                                    // Elsewhere the label is the type plus its position. In the
                                    // counting example, with two "底布" rows above, this gives
                                    // "底布3".
                                    gridView1.SetFocusedRowCellValue(colgsm_t_item, "底布" + (TopBoardItem + 1).ToString());
                                }
                            }
                        }
                        else if ("水溶纸".Equals(FormResults["gmt_t_name"].ToString()))
                        {
                            if ("FR".Equals(GlobalManager.FactoryName))
                            {
                                // In FR, "水溶纸" rows use the same base-fabric counter as "底布" rows
                                // to choose between "前" and "后".
                                TopBoardItem++;
                                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsm_t_item)))
                                {
                                    if (TopBoardItem == 1)
                                    {
                                        gridView1.SetFocusedRowCellValue(colgsm_t_item, "前");
                                    }
                                    else
                                    {
                                        gridView1.SetFocusedRowCellValue(colgsm_t_item, "后");
                                    }
                                }
                            }
                            else
                            {
                                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsm_t_item)))
                                {
                                    // The number comes from the count of "水溶纸" rows above plus
                                    // one, e.g. "水溶纸1" when there are none.
                                    gridView1.SetFocusedRowCellValue(colgsm_t_item, "水溶纸" + (TopPaperItem + 1).ToString());
                                }
                            }
                        }
                    }
                    // Focus leaves the grid before the focused-row handler is called directly.
                    // That handler therefore has to work with a null sender and null arguments.
                    panel1.Focus();
                    gridView1_FocusedRowChanged(null, null);
                }
            }
            catch (System.Exception ex)
            {
                // The error is shown to the user and then rethrown to the caller.
                ShowErrorMessage("获取非冻结材料信息时出错");
                throw ex;
            }
            finally
            {
                // The picker is disposed whether the dialog was confirmed, cancelled or failed.
                _fsa.Dispose();
            }
        }
        #endregion
    }
}
