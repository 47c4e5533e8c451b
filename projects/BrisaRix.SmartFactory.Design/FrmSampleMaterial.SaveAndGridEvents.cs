/*
 * Edits the material rows of one sample colour in a grid and, on save, writes them back and copies
 * derived summaries to related records. SetFormResults first commits the grid through the table
 * adapter. It then walks the grid rows to fill numbered code slots and space-separated spec lists
 * for the colour and sample records. Finally it re-reads the saved materials from the database to
 * build numbered multi-line texts for the newest business record. The grid handlers stamp the
 * form's colour and sample ids on new rows, delete rows on the Delete key, and refresh the stock,
 * lot-movement and picture panes whenever the focused row changes, and the bottom-thread picker
 * fills the focused row from a selection dialog and triggers the same refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.Design.DB;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.IO;
using System.Diagnostics;

namespace kanban
{
    partial class FrmSampleMaterial : ComSelectFrom
    {
        /// <summary>
        /// Save sequence: commit the grid, derive slot values from the grid rows, update the colour
        /// and sample records, then rebuild the business-record texts from a fresh query and clear
        /// the change-material flag for this colour.
        /// </summary>
        protected override void SetFormResults()
        {
            // Validate and EndEdit push any cell still being edited into the bound table; without
            // them the last edit would be missing both from the Update call and from the grid
            // values read below.
            this.Validate();
            this.ghsamplematerialBindingSource.EndEdit();
            // Writes inserted, changed and deleted rows, including rows removed with the Delete
            // key, and it has to run first because the second half of this method re-reads the
            // materials from the database.
            this.gh_sample_materialTableAdapter.Update(this.ds_SampleMaterial.gh_sample_material);

            // Up to eight face-thread codes, each paired with the bottom-thread code of the same
            // row, go to the numbered colour columns; slots with no row stay empty, so the update
            // also clears older values.
            String sMLMain1 = String.Empty;
            String sMLMain2 = String.Empty;
            String sMLMain3 = String.Empty;
            String sMLMain4 = String.Empty;
            String sMLMain5 = String.Empty;
            String sMLMain6 = String.Empty;
            String sMLMain7 = String.Empty;
            String sMLMain8 = String.Empty;
            String sMBottom1 = String.Empty;
            String sMBottom2 = String.Empty;
            String sMBottom3 = String.Empty;
            String sMBottom4 = String.Empty;
            String sMBottom5 = String.Empty;
            String sMBottom6 = String.Empty;
            String sMBottom7 = String.Empty;
            String sMBottom8 = String.Empty;
            String sMBack1 = String.Empty;
            String sMBack2 = String.Empty;
            // sMCloth1/2 and sMBack1/2 take the first two base-cloth and water-paper codes;
            // sMFull, sMPaper, sMLine and sMNegative collect distinct values, each followed by a
            // space.
            String sMCloth1 = String.Empty;
            String sMCloth2 = String.Empty;
            String sMFull = String.Empty;
            String sMPaper = String.Empty;
            String sMPaperDesc = String.Empty;
            String sMBottomFull = String.Empty;
            String sMLine = String.Empty;
            String sMNegative = String.Empty;
            // Per-type counts of rows seen so far, which decide the slot a row fills.
            int dMain = 0;
            int dBack = 0;
            int dLine = 0;
            // Ends up as the rounded width of the last base-cloth row whose catalogue width is
            // set, or empty if there is none.
            String gbi_n_width = String.Empty;          

            // DataRowCount covers the view's data rows in their displayed order, so slot numbering
            // follows the grid's current sort and filter.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                #region 获取颜色BOM的使用材料及颜色信息
                int gmc_a_id = -1;
                String gmc_t_code = String.Empty;
                String gsm_t_item = String.Empty;
                String gmc_t_texture = String.Empty;
                String gmc_t_spec = String.Empty;
                String gmc_t_colorNo = String.Empty;
                String gmc_t_type = String.Empty;
                String gmc_t_typeCode = String.Empty;
                String gmc_t_code_bottom = String.Empty;
                String gmc_t_spec_bottom = String.Empty;

                // Null or empty cells leave the defaults, so gmc_a_id stays -1 and the text fields
                // stay empty for that row.
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_a_id)))
                    gmc_a_id = int.Parse(gridView1.GetRowCellValue(i, colgmc_a_id).ToString());
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsm_t_item)))
                    gsm_t_item = gridView1.GetRowCellValue(i, colgsm_t_item).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_texture)))
                    gmc_t_texture = gridView1.GetRowCellValue(i, colgmc_t_texture).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_spec)))
                    gmc_t_spec = gridView1.GetRowCellValue(i, colgmc_t_spec).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_colorNo)))
                    gmc_t_colorNo = gridView1.GetRowCellValue(i, colgmc_t_colorNo).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_code)))
                    gmc_t_code = gridView1.GetRowCellValue(i, colgmc_t_code).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_type)))
                    gmc_t_type = gridView1.GetRowCellValue(i, colgmc_t_type).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_typeCode)))
                    gmc_t_typeCode = gridView1.GetRowCellValue(i, colgmc_t_typeCode).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_code_bottom)))
                    gmc_t_code_bottom = gridView1.GetRowCellValue(i, colgmc_t_code_bottom).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_spec_bottom)))
                    gmc_t_spec_bottom = gridView1.GetRowCellValue(i, colgmc_t_spec_bottom).ToString();
                
                // A row whose type is none of the three handled types adds nothing to the slots or
                // lists.
                if ("底布".Equals(gmc_t_type))
                {
                    // When the factory name is LC the list collects type codes; otherwise it
                    // collects colour numbers.
                    if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        // This is a substring check on the accumulated text: codes A, B, A give "A
                        // B ". An empty value is always contained, so it is never appended.
                        if (!sMFull.Contains(gmc_t_typeCode))
                            sMFull = sMFull + gmc_t_typeCode + " ";
                    }
                    else
                    {
                        if (!sMFull.Contains(gmc_t_colorNo))
                            sMFull = sMFull + gmc_t_colorNo + " ";
                    }
                    
                    // A third or later base cloth still feeds sMFull and the width, but it fills
                    // no slot.
                    if (dMain == 0)
                        sMCloth1 = gmc_t_code; 
                    else if(dMain == 1)
                        sMCloth2 = gmc_t_code;
                    dMain++;

                    // One catalogue query per base-cloth row, looked up by that row's material id.
                    DataSet dsWidth = GetDataSetFromDB("select gmc_a_id,gmc_n_width from gh_material_catalogue where gmc_a_id = " + gmc_a_id.ToString(), "MlWidth");

                    if (dsWidth.Tables["MlWidth"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsWidth.Tables["MlWidth"].Rows[0]["gmc_n_width"]))
                    {
                        // Decimal.Round to one place uses banker's rounding, so 152.46 gives 152.5
                        // and 1.65 gives 1.6.
                        Decimal gsc_n_gyWidth = Decimal.Round(decimal.Parse(dsWidth.Tables["MlWidth"].Rows[0]["gmc_n_width"].ToString()), 1);  //1位小数                      
                        gbi_n_width = gsc_n_gyWidth.ToString();
                    }
                }
                else if ("水溶纸".Equals(gmc_t_type))
                {
                    // Distinct specs of all water-paper rows, later written to the sample list
                    // record.
                    if (!sMPaper.Contains(gmc_t_spec))
                        sMPaper = sMPaper + gmc_t_spec + " ";

                    // The first paper's spec becomes description 1; the second paper's spec is
                    // kept in sMBottomFull and written to gsc_t_waterPaper_desc_2.
                    if (dBack == 0)
                    {
                        sMBack1 = gmc_t_code;
                        sMPaperDesc = gmc_t_spec;
                    }
                    else if (dBack == 1)
                    {
                        sMBack2 = gmc_t_code;
                        sMBottomFull = gmc_t_spec;
                    }
                    dBack++;
                }
                else if ("表线".Equals(gmc_t_type))
                {
                    // Each face-thread row adds its face spec to sMLine and its bottom spec to
                    // sMNegative, using the same substring dedup.
                    if (!sMLine.Contains(gmc_t_spec))
                        sMLine = sMLine + gmc_t_spec + " ";
                    if (!sMNegative.Contains(gmc_t_spec_bottom))
                        sMNegative = sMNegative + gmc_t_spec_bottom + " ";

                    // Slot n takes the n-th face-thread row together with its bottom code; from
                    // the ninth row on only the spec lists grow.
                    if (dLine == 0)
                    {
                        sMLMain1 = gmc_t_code;
                        sMBottom1 = gmc_t_code_bottom;
                    }
                    else if (dLine == 1)
                    {
                        sMLMain2 = gmc_t_code;
                        sMBottom2 = gmc_t_code_bottom;
                    }
                    else if (dLine == 2)
                    {
                        sMLMain3 = gmc_t_code;
                        sMBottom3 = gmc_t_code_bottom;
                    }
                    else if (dLine == 3)
                    {
                        sMLMain4 = gmc_t_code;
                        sMBottom4 = gmc_t_code_bottom;
                    }
                    else if (dLine == 4)
                    {
                        sMLMain5 = gmc_t_code;
                        sMBottom5 = gmc_t_code_bottom;
                    }
                    else if (dLine == 5)
                    {
                        sMLMain6 = gmc_t_code;
                        sMBottom6 = gmc_t_code_bottom;
                    }
                    else if (dLine == 6)
                    {
                        sMLMain7 = gmc_t_code;
                        sMBottom7 = gmc_t_code_bottom;
                    }
                    else if (dLine == 7)
                    {
                        sMLMain8 = gmc_t_code;
                        sMBottom8 = gmc_t_code_bottom;
                    }
                    dLine++;
                }
                #endregion
            }

            //更新gh_sample_color中的材料信息
            this.ExecuteUpdate("update gh_sample_color set gsc_t_gyWidth = '" + EscapeSql(gbi_n_width) + "',gsc_t_material_1 = '" + EscapeSql(sMLMain1) + "',gsc_t_material_2 = '"
                + EscapeSql(sMLMain2) + "',gsc_t_material_3 = '" + EscapeSql(sMLMain3) + "',gsc_t_material_4 = '" + EscapeSql(sMLMain4) + "'," + "gsc_t_material_5 = '" + EscapeSql(sMLMain5) + "',gsc_t_material_6 = '"
                + EscapeSql(sMLMain6) + "',gsc_t_material_7 = '" + EscapeSql(sMLMain7) + "',gsc_t_material_8 = '" + EscapeSql(sMLMain8) + "',gsc_t_screen_cloth = '" 
                + EscapeSql(sMCloth1) + "',gsc_t_screen_cloth_2 = '" + EscapeSql(sMCloth2) + "',gsc_t_waterPaper_1 = '" + EscapeSql(sMBack1) + "', gsc_t_waterPaper_2 = '" + EscapeSql(sMBack2) + "',gsc_t_material_bottom_1 = '" + EscapeSql(sMBottom1) + "',gsc_t_material_bottom_2 = '"
                + EscapeSql(sMBottom2) + "',gsc_t_material_bottom_3 = '" + EscapeSql(sMBottom3) + "',gsc_t_material_bottom_4 = '" + EscapeSql(sMBottom4) + "'," + "gsc_t_material_bottom_5 = '" + EscapeSql(sMBottom5) + "',gsc_t_material_bottom_6 = '"
                + EscapeSql(sMBottom6) + "',gsc_t_material_bottom_7 = '" + EscapeSql(sMBottom7) + "',gsc_t_material_bottom_8 = '" + EscapeSql(sMBottom8) + "',gsc_t_waterPaper_desc_1 = '" + EscapeSql(sMPaperDesc) + "',gsc_t_waterPaper_desc_2 = '" + EscapeSql(sMBottomFull) + "',gsc_t_update_people = '" + EscapeSql(GlobalManager.UserName) + "',gsc_d_update_time = getDate() where gsc_a_id = '" + gsc_a_id.ToString() + "'");

            //更新gh_sample_list中的材料信息
            this.ExecuteUpdate("update gh_sample_list set gsl_t_net_contract = '" + EscapeSql(sMFull) + "',gsl_t_faceline = '" + EscapeSql(sMLine) + "',gsl_t_negativeline = '" + EscapeSql(sMNegative) + "',gsl_t_waterPaper = '" + EscapeSql(sMPaper) + "' where gsl_a_id = " + gsl_a_id.ToString());

            //获取材料信息以此更新gh_business_info中的fabric、frontYarn、backYarn
            DataSet dsBom2 = GetDataSetFromDB("select gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gh_sample_material.gmc_a_id from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_color.gsc_a_id = '" + gsc_a_id.ToString() + "'", "SampleMaterial");

            // From here the rows come from the database through the join on gsc_a_id, so they
            // reflect what Update just saved rather than the grid's display order.
            String sMLMaterial = String.Empty;
            String sMBack = String.Empty;
            String sMLLine = String.Empty;

            // Splits the rows into face-thread rows and all others (base cloth, paper, any other
            // type), and each group gets its own numbering.
            DataRow[] gxRows = dsBom2.Tables["SampleMaterial"].Select("gmc_t_type = '表线'");
            DataRow[] btRows = dsBom2.Tables["SampleMaterial"].Select("gmc_t_type <> '表线'");           

            for (int m = 0; m < gxRows.Length; m++)
            {
                String gmc_t_code = String.Empty;
                String gmc_t_texture = String.Empty;
                String gmc_t_spec = String.Empty;
                String gmc_t_colorNo = String.Empty;
                String gmc_t_name = String.Empty;
                String gmc_t_code_bottom = String.Empty;
                String gmc_t_texture_bottom = String.Empty;
                String gmc_t_spec_bottom = String.Empty;
                String gmc_t_colorNo_bottom = String.Empty;
                String gmc_t_name_bottom = String.Empty;

                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_code"]))
                    gmc_t_code = gxRows[m]["gmc_t_code"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_texture"]))
                    gmc_t_texture = gxRows[m]["gmc_t_texture"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_spec"]))
                    gmc_t_spec = gxRows[m]["gmc_t_spec"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_colorNo"]))
                    gmc_t_colorNo = gxRows[m]["gmc_t_colorNo"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_name"]))
                    gmc_t_name = gxRows[m]["gmc_t_name"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_code_bottom"]))
                    gmc_t_code_bottom = gxRows[m]["gmc_t_code_bottom"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_texture_bottom"]))
                    gmc_t_texture_bottom = gxRows[m]["gmc_t_texture_bottom"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_spec_bottom"]))
                    gmc_t_spec_bottom = gxRows[m]["gmc_t_spec_bottom"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_colorNo_bottom"]))
                    gmc_t_colorNo_bottom = gxRows[m]["gmc_t_colorNo_bottom"].ToString();
                if (!IsObjectNullOrEmpty(gxRows[m]["gmc_t_name_bottom"]))
                    gmc_t_name_bottom = gxRows[m]["gmc_t_name_bottom"].ToString();
                
                // Each description is code, texture, spec, colour number and name joined by single
                // spaces; empty parts leave consecutive spaces.
                String sMLMain = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name;
                String sBottom = gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_name_bottom;

                // The first row gets the first numeral with no leading break, and later rows add
                // CRLF plus their own numeral; only six rows are numbered and a seventh row onward
                // is dropped. For example, two rows give "一X\r\n二Y".
                if (m == 0)
                {
                    // Face-side descriptions build sMLLine and bottom-side descriptions build
                    // sMLMaterial, in step with each other.
                    sMLLine = "一" + sMLMain;
                    sMLMaterial = "一" + sBottom;
                }
                else if(m == 1)
                {
                    sMLLine = sMLLine + "\r\n" + "二" + sMLMain;
                    sMLMaterial = sMLMaterial + "\r\n" + "二" + sBottom;
                }
                else if (m == 2)
                {
                    sMLLine = sMLLine + "\r\n" + "三" + sMLMain;
                    sMLMaterial = sMLMaterial + "\r\n" + "三" + sBottom;
                }
                else if (m == 3)
                {
                    sMLLine = sMLLine + "\r\n" + "四" + sMLMain;
                    sMLMaterial = sMLMaterial + "\r\n" + "四" + sBottom;
                }
                else if (m == 4)
                {
                    sMLLine = sMLLine + "\r\n" + "五" + sMLMain;
                    sMLMaterial = sMLMaterial + "\r\n" + "五" + sBottom;
                }
                else if (m == 5)
                {
                    sMLLine = sMLLine + "\r\n" + "六" + sMLMain;
                    sMLMaterial = sMLMaterial + "\r\n" + "六" + sBottom;
                }
            }

            // Non-face-thread rows build sMBack with the same numbering and the same limit of six.
            for (int n = 0; n < btRows.Length; n++)
            {
                String gmc_t_code = String.Empty;
                String gmc_t_texture = String.Empty;
                String gmc_t_spec = String.Empty;
                String gmc_t_colorNo = String.Empty;
                String gmc_t_name = String.Empty;

                if (!IsObjectNullOrEmpty(btRows[n]["gmc_t_code"]))
                    gmc_t_code = btRows[n]["gmc_t_code"].ToString();
                if (!IsObjectNullOrEmpty(btRows[n]["gmc_t_texture"]))
                    gmc_t_texture = btRows[n]["gmc_t_texture"].ToString();
                if (!IsObjectNullOrEmpty(btRows[n]["gmc_t_spec"]))
                    gmc_t_spec = btRows[n]["gmc_t_spec"].ToString();
                if (!IsObjectNullOrEmpty(btRows[n]["gmc_t_colorNo"]))
                    gmc_t_colorNo = btRows[n]["gmc_t_colorNo"].ToString();
                if (!IsObjectNullOrEmpty(btRows[n]["gmc_t_name"]))
                    gmc_t_name = btRows[n]["gmc_t_name"].ToString();

                // Same five-part layout as the face-thread description above.
                String sMLMain = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_name;

                if (n == 0)
                    sMBack = "一" + sMLMain;
                else if (n == 1)
                    sMBack = sMBack + "\r\n" + "二" + sMLMain;
                else if (n == 2)
                    sMBack = sMBack + "\r\n" + "三" + sMLMain;
                else if (n == 3)
                    sMBack = sMBack + "\r\n" + "四" + sMLMain;
                else if (n == 4)
                    sMBack = sMBack + "\r\n" + "五" + sMLMain;
                else if (n == 5)
                    sMBack = sMBack + "\r\n" + "六" + sMLMain;
            }

            // Only the newest business record for this colour (highest gbi_a_id) receives the
            // texts; if none is found the id stays -1 and the update is sent with that id.
            int gbi_a_id = -1;
            DataSet dsBI = GetDataSetFromDB("select top 1 gbi_a_id from gh_business_info where gsc_a_id = " + gsc_a_id.ToString() + " order by gbi_a_id desc", "BusinessInfo");

            if (dsBI.Tables["BusinessInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsBI.Tables["BusinessInfo"].Rows[0]["gbi_a_id"]))
                gbi_a_id = int.Parse(dsBI.Tables["BusinessInfo"].Rows[0]["gbi_a_id"].ToString());

            // Fabric gets the non-thread rows, front yarn the face threads, and back yarn their
            // bottom threads.
            this.ExecuteUpdate("update gh_business_info set gbi_t_fabric = '" + EscapeSql(sMBack) + "',gbi_t_frontYarn = '" + EscapeSql(sMLLine) + "',gbi_t_backYarn = '" + EscapeSql(sMLMaterial) + "' where gbi_a_id = " + gbi_a_id.ToString());

            //撤消材料改变状态
            this.ExecuteUpdate("update gh_business_info set gbi_i_changeMaterial = 0 where gbi_i_changeMaterial = 1 and gsc_a_id = " + gsc_a_id.ToString());

            // Reached only after every write and query above returned without throwing.
            ShowMessage("保存成功");
        }


        /// <summary>
        /// Resolves a display name for a material type code; an unmatched code or an unhandled type
        /// gives an empty string.
        /// </summary>
        private String GetTypeName(String sTypeCode, String sType)
        {
            String sName = String.Empty;

            if ("底布".Equals(sType))
            { 
                // The dictionary group is selected by gdm_a_id; a null sTypeCode would throw at
                // the Equals call in this branch.
                DataSet ds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 26 order by gdd_t_code", "gh_dictionary_detail");

                // The loop does not stop at a match, so when a code appears twice the last row in
                // gdd_t_code order wins.
                foreach (DataRow row in ds.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gdd_t_code"]) && !IsObjectNullOrEmpty(row["gdd_t_value"]) && sTypeCode.Equals(row["gdd_t_code"].ToString()))
                    {
                        sName = row["gdd_t_value"].ToString();                        
                    }
                }
            }
            else if ("水溶纸".Equals(sType))
            {
                // Water-paper codes map to fixed names held in code; any other code, including
                // null, leaves the result empty.
                if ("W1".Equals(sTypeCode))
                    sName = "45G90度";
                else if ("W2".Equals(sTypeCode))
                    sName = "30G90度";
                else if ("W3".Equals(sTypeCode))
                    sName = "30G60度";
                else if ("W9".Equals(sTypeCode))
                    sName = "热熔膜";
            }
            else if ("表线".Equals(sType))
            {
                // Same lookup as the base-cloth branch, against a different dictionary group.
                DataSet ds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 27 order by gdd_t_code", "gh_dictionary_detail");

                foreach (DataRow row in ds.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gdd_t_code"]) && !IsObjectNullOrEmpty(row["gdd_t_value"]) && sTypeCode.Equals(row["gdd_t_code"].ToString()))
                    {
                        sName = row["gdd_t_value"].ToString();         
                    }
                }
            }

            return sName;
        }

        /// <summary>
        /// Links each new row to the form's colour and sample, so the saved row belongs to them;
        /// when gsc_a_id is -1 the ids are left unset.
        /// </summary>
        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (gsc_a_id > -1)
            {
                gridView1.SetFocusedRowCellValue(colgsc_a_id, gsc_a_id);
                gridView1.SetFocusedRowCellValue(colgsl_a_id, gsl_a_id);
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && Keys.Delete == e.KeyCode)
            {
                // This only marks the focused row deleted in the bound table; the database changes
                // when SetFormResults calls Update.
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only cells of the colour-number column are passed to the shared drawing routine; all
            // other cells keep default drawing.
            if ("colgmc_t_colorNo".Equals(e.Column.Name))
            {
                GlobalManager.CustomDrawGridViewCell(gridView1, e, null);
            }
        }

        /// <summary>
        /// Reads the focused row directly and never uses sender or e, which lets the picker handler
        /// call it with null arguments.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no focused row or an empty material id, -1 is passed to both fills and to the
            // image query.
            int gmc_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());

            // Lot movements are filled up to the current time; the inventory detail is filled for
            // the same material.
            this.v_gh_materia_lotnumber_inoutTableAdapter.Fill(this.ds_CLXQFX.v_gh_materia_lotnumber_inout, gmc_a_id, System.DateTime.Now);
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter.Fill(this.ds_CLXQFX.v_gh_inventory_Pmaterialdetail_query, gmc_a_id);

            DataSet dsImage = GetDataSetFromDB("select gmc_a_id,gmc_b_image from gh_material_catalogue where gmc_a_id = '" + gmc_a_id.ToString() + "'", "MaterialImage");
            // Cleared first so that a material with no catalogue row shows no picture rather than
            // the previous material's picture.
            pictureEdit1.EditValue = null;            
            if (dsImage.Tables["MaterialImage"].Rows.Count > 0)
            {
                pictureEdit1.EditValue = dsImage.Tables["MaterialImage"].Rows[0]["gmc_b_image"];
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A single fixed file under the program folder is reused for every picture opened.
                String sTemp = Application.StartupPath + "\\MaterialPictureTemp.jpg";
                FileInfo info = new FileInfo(sTemp);
                if (info.Exists)
                {
                    // Resetting the attributes to Archive removes a read-only flag that would
                    // otherwise block the delete.
                    info.Attributes = FileAttributes.Archive;
                    info.Delete();
                }
                // A null value skips the export; a value that is not a byte array throws in the
                // cast and ends in the error message below.
                byte[] imageTemp = (byte[])pictureEdit1.EditValue;
                if (imageTemp != null)
                {
                    System.IO.FileStream objFileStream = System.IO.File.Open(sTemp, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    objFileStream.Write(imageTemp, 0, imageTemp.Length);
                    objFileStream.Close();
                    // Opens the written file with the shell's default program for .jpg.
                    Process.Start(sTemp);
                }
            }
            catch (Exception)
            {
                this.ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Opens the material selector and copies the chosen material into the bottom-thread
        /// columns of the focused row.
        /// </summary>
        private void colgmc_t_name_bottom_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (FrmSelectActiveMaterial frmSAMBM = new FrmSelectActiveMaterial())
            {
                try
                {
                    if (DialogResult.OK == frmSAMBM.ShowDialog())
                    {
                        // The old results are cleared and the property is then pointed at the
                        // dialog's own dictionary, so the keys read below come from the selection.
                        this.FormResults.Clear();
                        this.FormResults = frmSAMBM.FormResults;
                        // With no focused data row a new row is added, which raises InitNewRow and
                        // stamps the colour and sample ids on it.
                        if (gridView1.FocusedRowHandle < 0)
                        {
                            gridView1.AddNewRow();
                        }

                        gridView1.SetFocusedRowCellValue(colgmc_a_id_bottom, FormResults["gmc_a_id"]);
                        gridView1.SetFocusedRowCellValue(colgmc_t_code_bottom, FormResults["gmc_t_code"]);
                        gridView1.SetFocusedRowCellValue(colgmc_t_name_bottom, FormResults["gmc_t_name"]);
                        // The type column takes the selector's gmt_t_name value, not a gmc_ key
                        // like the other columns.
                        gridView1.SetFocusedRowCellValue(colgmc_t_type_bottom, FormResults["gmt_t_name"]);
                        gridView1.SetFocusedRowCellValue(colgmc_t_texture_bottom, FormResults["gmc_t_texture"]);
                        gridView1.SetFocusedRowCellValue(colgmc_t_spec_bottom, FormResults["gmc_t_spec"]);
                        gridView1.SetFocusedRowCellValue(colgmc_t_colorNo_bottom, FormResults["gmc_t_colorNo"]);
                        gridView1.SetFocusedRowCellValue(colgmc_t_color_bottom, FormResults["gmc_t_color"]);
                        gridView1.SetFocusedRowCellValue(colgmc_n_weightMeter_bottom, FormResults["gmc_n_weightMeter"]);

                        // Moving focus to panel1 takes it off the grid before the panes are
                        // refreshed.
                        this.panel1.Focus();
                        // Refreshes stock, lot movements and picture for the focused row's
                        // gmc_a_id, which this handler does not change.
                        gridView1_FocusedRowChanged(null, null);
                    }
                }
                catch (Exception ex)
                {
                    // The message is shown and the exception is rethrown, so the caller still sees
                    // the failure.
                    ShowErrorMessage("获取非冻结材料信息时出错");
                    throw ex;
                }
            }
        }
    }
}
