/*
 * Copies design data from an existing record into the sample being edited, keyed by the text in
 * buttonEdit1. The text is first matched as a colour-variant barcode: that variant's row is cloned
 * under the current sample (the key from GetRelationPageRelationKeyCode), and its material rows
 * are cloned onto the new variant, with needle details only when isCopyTotal is set. If no variant
 * matches, the text is treated as a sample code instead. The editors and the form's own
 * gh_sample_list row are filled from that sample, and one or up to ten of its newest variants are
 * cloned with their materials, depending on the quotation mode in comboBoxEdit10 and a leading
 * "T". Every clone is an insert-select, followed by a query for the current sample's highest
 * gsc_a_id so the child material rows can be attached to the variant just created.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using AForge.Video.DirectShow;
using AForge.Video;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    partial class FrmZENNORIO_SR : kanban.Common.ComInputForm
    {
        // 复制色卡信息
        private void CopySampleInfo()
        {
            // 复制选择色卡的信息 
            int gsc_a_id_needle = -1;

            // The entered text is embedded in the SQL literal with each single quote doubled, so a
            // quote typed by the user stays inside the string instead of ending it. A non-empty
            // result means the text is a variant barcode, and only that case takes the first
            // branch.
            DataSet sampleInfoDsCopy = GetDataSetFromDB("select gsl_a_id,gsc_a_id,gsc_t_code from gh_sample_color where gsc_t_barcode = '" + buttonEdit1.Text.Replace("'", "''") + "'", "SampleIdCopy");

            // Zero rows sends control to the sample-code path below; nothing is inserted here in
            // that case.
            if (sampleInfoDsCopy.Tables["SampleIdCopy"].Rows.Count > 0)
            {
                // gsc_a_id_needle keeps -1 when the source id is null, and the material copies
                // below then select by that value.
                if (!IsObjectNullOrEmpty(sampleInfoDsCopy.Tables["SampleIdCopy"].Rows[0]["gsc_a_id"]))
                {
                    // int.Parse on the cell's text throws if the id is not a plain integer; the
                    // exception is not caught here.
                    gsc_a_id_needle = int.Parse(sampleInfoDsCopy.Tables["SampleIdCopy"].Rows[0]["gsc_a_id"].ToString());
                }

                // The insert-select clones every gh_sample_color row carrying this barcode and
                // replaces gsl_a_id with the current sample's key, so the copies belong to the
                // sample being edited. Unlike the sample-code path further down, this column list
                // leaves out gsc_n_gramWeight and gsc_t_composition, so those two values are not
                // carried over here.
                ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7) select " +  GetRelationPageRelationKeyCode() + ",gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7 from gh_sample_color where gsc_t_barcode = '" + buttonEdit1.Text.Replace("'", "''") + "'");

                // The id of the new variant is not returned by ExecuteUpdate, so it has to be read
                // back before any material rows can point at it.
                int gsc_a_id = -1;
                // Sorting the current sample's variants by gsc_a_id descending and taking the
                // first row treats the highest id as the row just inserted. The material copies
                // below attach to whatever id this returns.
                DataSet sampleInfoColor = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + GetRelationPageRelationKeyCode() + " order by gsc_a_id desc", "SampleColor");
                // With no rows, gsc_a_id stays -1 and the material inserts below are written with
                // that value as their gsc_a_id.
                if (sampleInfoColor.Tables["SampleColor"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(sampleInfoColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                    {
                        gsc_a_id = int.Parse(sampleInfoColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                    }
                }

                // isCopyTotal decides whether needle and yarn-length columns travel with the
                // materials; the else branch copies materials alone.
                if (isCopyTotal) // 材料一起复制
                {
                    // Clones every material row of the source variant onto the new variant. This
                    // column list includes the needle, roll-needle and yarn-meter columns that the
                    // else branch leaves out.
                    ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn) select " + gsc_a_id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn from gh_sample_material where gsc_a_id = " +　gsc_a_id_needle.ToString());

                    // 把针明细补充起来
                    DataSet dsNeedleInfo = GetDataSetFromDB("select gsm_a_id,gsm_t_item,gsm_t_needle,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn from gh_sample_material where gsc_a_id = " + gsc_a_id_needle.ToString(), "SampleNeedle");
                    // Each source material row is read back and its needle fields are written onto
                    // the new variant's rows that have the same gsm_t_item. If two source rows
                    // share an item, the later row's values end up on every matching target row.
                    foreach (DataRow dr in dsNeedleInfo.Tables["SampleNeedle"].Rows)
                    {
                        // The defaults below replace null or empty cells, so after the update a
                        // missing count or length is stored as 0 and a missing text as an empty
                        // string. gsm_n_rollNeedleNum is the one exception.
                        string gsm_t_item = string.Empty;
                        string gsm_t_needle = string.Empty;
                        decimal gsm_n_needleNumber = 0;
                        decimal gsm_n_needleLength = 0;
                        decimal gsm_n_pieceNeedleNumber = 0;
                        decimal gsm_n_pieceNeedleLength = 0;
                        int gsm_i_fixedMargin = 0;
                        string gsm_t_rollNeedle = string.Empty;
                        // This default is kept as the SQL keyword text and is spliced into the
                        // update without quotes, so an empty source value writes NULL rather than
                        // 0. For example, a null source cell gives "gsm_n_rollNeedleNum = null".
                        string gsm_n_rollNeedleNum = "null";
                        decimal gsm_n_pieceFrontYarnMeter = 0;
                        decimal gsm_n_pieceBackYarnMeter = 0;
                        decimal gsm_n_needleLengthBackYarn = 0;

                        if (!IsObjectNullOrEmpty(dr["gsm_t_item"]))
                        {
                            gsm_t_item = dr["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                        {
                            gsm_t_needle = dr["gsm_t_needle"].ToString();
                        }
                        // Each numeric cell is parsed through its string form. A value that is not
                        // a valid decimal in the current culture throws here and stops the copy
                        // part-way, after the inserts above have already run.
                        if (!IsObjectNullOrEmpty(dr["gsm_n_needleNumber"]))
                        {
                            gsm_n_needleNumber = decimal.Parse(dr["gsm_n_needleNumber"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_needleLength"]))
                        {
                            gsm_n_needleLength = decimal.Parse(dr["gsm_n_needleLength"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_pieceNeedleNumber"]))
                        {
                            gsm_n_pieceNeedleNumber = decimal.Parse(dr["gsm_n_pieceNeedleNumber"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_pieceNeedleLength"]))
                        {
                            gsm_n_pieceNeedleLength = decimal.Parse(dr["gsm_n_pieceNeedleLength"].ToString());
                        }
                        // gsm_i_fixedMargin is parsed as an int, so a stored value with a
                        // fractional part would throw instead of being rounded.
                        if (!IsObjectNullOrEmpty(dr["gsm_i_fixedMargin"]))
                        {
                            gsm_i_fixedMargin = int.Parse(dr["gsm_i_fixedMargin"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_t_rollNeedle"]))
                        {
                            gsm_t_rollNeedle = dr["gsm_t_rollNeedle"].ToString();
                        }
                        // The roll-needle count is taken as raw text and later spliced unquoted
                        // into the SQL, so it must already be a valid SQL number.
                        if (!IsObjectNullOrEmpty(dr["gsm_n_rollNeedleNum"]))
                        {
                            gsm_n_rollNeedleNum = dr["gsm_n_rollNeedleNum"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_pieceFrontYarnMeter"]))
                        {
                            gsm_n_pieceFrontYarnMeter = decimal.Parse(dr["gsm_n_pieceFrontYarnMeter"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_pieceBackYarnMeter"]))
                        {
                            gsm_n_pieceBackYarnMeter = decimal.Parse(dr["gsm_n_pieceBackYarnMeter"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_needleLengthBackYarn"]))
                        {
                            gsm_n_needleLengthBackYarn = decimal.Parse(dr["gsm_n_needleLengthBackYarn"].ToString());
                        }

                        // The row is matched by the new variant's id together with the item text,
                        // whose quotes are doubled the same way as the barcode. Numeric values are
                        // written as quoted strings, for example needleNumber 12.5 becomes '12.5',
                        // and the database converts them to the column type.
                        ExecuteUpdate("update gh_sample_material set gsm_t_needle = '" + gsm_t_needle.Replace("'", "''") + "',gsm_n_needleNumber = '" + gsm_n_needleNumber.ToString() + "',gsm_n_needleLength = '" + gsm_n_needleLength.ToString() + "',gsm_n_pieceNeedleNumber = '" + gsm_n_pieceNeedleNumber.ToString() + "',gsm_n_pieceNeedleLength = '" + gsm_n_pieceNeedleLength.ToString() + "',gsm_i_fixedMargin = '" + gsm_i_fixedMargin.ToString() + "',gsm_t_rollNeedle = '" + gsm_t_rollNeedle.Replace("'", "''") + "',gsm_n_rollNeedleNum = " + gsm_n_rollNeedleNum + ",gsm_n_pieceFrontYarnMeter = '" + gsm_n_pieceFrontYarnMeter.ToString() + "',gsm_n_pieceBackYarnMeter = '" + gsm_n_pieceBackYarnMeter.ToString() + "',gsm_n_needleLengthBackYarn = '" + gsm_n_needleLengthBackYarn.ToString() + "' where gsc_a_id = " + gsc_a_id.ToString() + " and gsm_t_item = '" + gsm_t_item.Replace("'", "''") + "'");
                    }
                }
                else
                {
                    // Without isCopyTotal, only the material identity, cost and item columns are
                    // cloned. The needle columns of the new rows are not set by this insert.
                    ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode) select " + gsc_a_id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode from gh_sample_material where gsc_a_id = " +　gsc_a_id_needle.ToString());
                }
            }
            else
            {
                // 如果没有找到则复制色卡信息中，第一个色卡
                DataSet sampleInfoDs = GetDataSetFromDB("select * from gh_sample_list where gsl_t_code = '" + buttonEdit1.Text.Replace("'", "''") + "'", "SampleInfo");
                // Every assignment below writes to row 0 of the form's own gh_sample_list. That
                // row must already exist, so nothing happens when the form holds no sample row,
                // even if the code matches a sample.
                if (ds_ZENNORIO.gh_sample_list.Count > 0)
                {
                    // With no sample matching the code either, neither lookup found anything and
                    // nothing is copied.
                    if (sampleInfoDs.Tables["SampleInfo"].Rows.Count > 0)
                    {
                        // These header fields are set through the editors rather than the data
                        // row, for every sample-code copy and before the mode-specific branches.
                        comboBoxEdit1.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_type"];
                        comboBoxEdit5.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_rl"];
                        comboBoxEdit7.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                        comboBoxEdit2.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_flowerType"];
                        lookUpEdit1.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gut_a_id"];
                        comboBoxEdit9.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_unit"];
                        textEdit8.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_original_code"];
                        textEdit19.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_name"];
                        textEdit12.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_designer"];
                        checkEdit1.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_check_01"];
                        checkEdit2.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_check_02"];
                        checkEdit3.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_check_03"];
                        checkEdit4.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_check_04"];
                        checkEdit5.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_check_05"];
                        checkEdit6.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_check_06"];
                        checkEdit7.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_check_07"];

                        // 新增设计工艺
                        gsl_i_designTech_01_01_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_01"];
                        gsl_i_designTech_01_02_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_02"];
                        gsl_i_designTech_01_03_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_03"];
                        gsl_i_designTech_01_04_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_04"];
                        gsl_i_designTech_02_01_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_01"];
                        gsl_i_designTech_02_02_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_02"];
                        gsl_i_designTech_02_03_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_03"];
                        gsl_i_designTech_02_04_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_04"];
                        gsl_i_designTech_03_01_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_01"];
                        gsl_i_designTech_03_02_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_02"];
                        gsl_i_designTech_03_03_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_03"];
                        gsl_i_designTech_03_04_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_04"];

                        // 新增工艺
                        gsl_i_designTech_04_01_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_01"];
                        gsl_i_designTech_04_02_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_02"];
                        gsl_i_designTech_04_03_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_03"];
                        gsl_i_designTech_04_04_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_04"];
                        gsl_i_designTech_04_05_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_05"];
                        gsl_i_designTech_05_01_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_01"];
                        gsl_i_designTech_05_02_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_02"];
                        gsl_i_designTech_05_03_checkEdit.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_03"];

                        // This branch runs for the 图样报价 mode, or when the code starts with "T" in
                        // either case. ToUpper makes "t105" qualify as well as "T105".
                        if ("图样报价".Equals(comboBoxEdit10.Text) || buttonEdit1.Text.ToUpper().StartsWith("T")) // 图样报价
                        {
                            // The net type has no editor assignment in this method and is written
                            // straight into the form's sample row.
                            ds_ZENNORIO.gh_sample_list[0]["gsl_t_net_type"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_net_type"];

                            // The extra editors and data columns below are filled only in 图样报价
                            // mode. A "T" code in another mode copies only the net type before
                            // cloning one variant.
                            if ("图样报价".Equals(comboBoxEdit10.Text))
                            {
                                textEdit4.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"];
                                comboBoxEdit8.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                                textEdit2.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];
                                // comboBoxEdit7 was already set from the same column above, so
                                // this assignment leaves its value unchanged.
                                comboBoxEdit7.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                                textEdit15.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_remark"];
                                textEdit5.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];
                                textEdit13.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];
                                textEdit3.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"];
                                textEdit20.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_estimate_width"];

                                // The code fields are filled only while textEdit1 is editable, so
                                // an existing record's code is not overwritten. Example: source
                                // code "A12" gives textEdit1 = "TA12-" and textEdit8 = "A12".
                                if (!textEdit1.Properties.ReadOnly)
                                {
                                    textEdit1.Text = "T" + buttonEdit1.Text + "-";
                                    textEdit8.Text = buttonEdit1.Text;
                                    // The Leave handler is called directly with null sender and
                                    // args, running its logic as if focus had just left textEdit8
                                    // with the new value.
                                    textEdit8_Leave(null, null);
                                }

                                // These width, needle and stretch values are written into the data
                                // row rather than through editors, so every one is copied,
                                // including columns that have no editor set here.
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_needleDistance"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_coursePiece"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_needlePiece"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_otherNeedle"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_otherNeedle"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_jxNum"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_jxNum"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_kzNum"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_kzNum"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_gxHardLevel"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_gxHardLevel"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseDesignWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_courseDesignWidth"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseProduceWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_courseProduceWidth"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_needleWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_flowerDistance"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistance"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_singleFlowerDesignWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_singleFlowerDesignWidth"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_singleFlowerWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_singleFlowerWidth"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseWidthAdjust"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidthAdjust"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_totalWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_totalWidth"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_totalProduceWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_totalProduceWidth"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_rl"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_rl"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_kz"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_jm"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_jm"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_lockNeedle"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_lockNeedle"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_bottomLineStrech"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_bottomLineStrech"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_fabricStrech"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_fabricStrech"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_horizontalStartPosition"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_horizontalStartPosition"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_verticalStartPosition"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_verticalStartPosition"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_jinxianSingle"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_jinxianSingle"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_flowerHardLevel"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_flowerHardLevel"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_hotCuttingTime"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_hotCuttingTime"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_technique"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];
                                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_flowerDistanceStretchRate"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistanceStretchRate"];
                            }

                            // 找到此色卡信息的最大色卡
                            int gsc_a_id = -1;
                            // Only the source sample's newest variant, chosen by the highest
                            // gsc_a_id, is cloned in this branch.
                            string gsc_t_barcode = string.Empty;
                            // The join goes from variants to their sample, and the code filter
                            // selects the sample's variants. "top 1" with the descending order
                            // gives the single newest one.
                            DataSet sampleInfoBarcode = GetDataSetFromDB("select top 1 gsc_a_id,gsc_t_barcode from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_list.gsl_t_code = '" + buttonEdit1.Text.Replace("'", "''") + "' order by gsc_a_id desc", "SampleBarcode");
                            if (sampleInfoBarcode.Tables["SampleBarcode"].Rows.Count > 0)
                            {
                                // A null id or barcode leaves the -1 or empty-string default in
                                // place.
                                if (!IsObjectNullOrEmpty(sampleInfoBarcode.Tables["SampleBarcode"].Rows[0]["gsc_a_id"]))
                                {
                                    gsc_a_id = int.Parse(sampleInfoBarcode.Tables["SampleBarcode"].Rows[0]["gsc_a_id"].ToString());
                                }

                                if (!IsObjectNullOrEmpty(sampleInfoBarcode.Tables["SampleBarcode"].Rows[0]["gsc_t_barcode"]))
                                {
                                    gsc_t_barcode = sampleInfoBarcode.Tables["SampleBarcode"].Rows[0]["gsc_t_barcode"].ToString();
                                }
                            }

                            // The variant is copied by its barcode (or, with no barcode, by its id),
                            // so every row that shares that barcode is cloned under the current sample. This column list
                            // includes gram weight and composition.
                            ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_n_gramWeight,gsc_t_composition,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7) select " +  GetRelationPageRelationKeyCode() + ",gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_n_gramWeight,gsc_t_composition,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7 from gh_sample_color where " + (string.IsNullOrEmpty(gsc_t_barcode) ? "gsc_a_id = " + gsc_a_id.ToString() : "gsc_t_barcode = '" + gsc_t_barcode.Replace("'", "''") + "'"));
                            int gsc_a_id_skip = -1;
                            // As in the barcode path, the current sample's highest gsc_a_id is
                            // treated as the variant just inserted, and the materials attach to
                            // it.
                            DataSet sampleInfoColor = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + GetRelationPageRelationKeyCode() + " order by gsc_a_id desc", "SampleColor");
                            if (sampleInfoColor.Tables["SampleColor"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(sampleInfoColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                                {
                                    gsc_a_id_skip = int.Parse(sampleInfoColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                                }
                            }

                            // In 图样报价 mode the materials bring basic needle data: counts, lengths,
                            // roll needle and fixed margin. The yarn-meter columns copied in the
                            // barcode path are not included here.
                            if ("图样报价".Equals(comboBoxEdit10.Text))
                            {
                                ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_i_fixedMargin,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength) select " + gsc_a_id_skip.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_i_fixedMargin,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString());
                            }
                            else
                            {
                                // Outside 图样报价 mode, only the material identity and cost columns
                                // are cloned for a "T" code.
                                ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode) select " + gsc_a_id_skip.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString());
                            }
                        }
                        else
                        {
                            // This is the default sample-code copy: it sets some editors directly
                            // and writes the rest into the data row.
                            ds_ZENNORIO.gh_sample_list[0]["gsl_t_net_type"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_net_type"];
                            comboBoxEdit8.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                            textEdit2.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];
                            comboBoxEdit7.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                            textEdit15.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_remark"];
                            textEdit5.EditValue = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];
                            // Here the code is copied without a "T" prefix or "-" suffix, and only
                            // while textEdit1 is editable. Example: "A12" stays "A12".
                            if (!textEdit1.Properties.ReadOnly)
                            {
                                textEdit1.Text = buttonEdit1.Text;
                            }
                            // A null image reference leaves -1, and that value is still passed to
                            // BinaryQuery.
                            int gsl_a_image_file = -1;
                            if (!IsObjectNullOrEmpty(sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_a_image_file"]))
                            {
                                gsl_a_image_file = int.Parse(sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_a_image_file"].ToString());
                            }
                            // A separate DataManager connection is opened just to fetch the image
                            // bytes and is closed straight after. If BinaryQuery throws,
                            // CloseOleDbConnection is skipped.
                            DataManager dataManager = new DataManager();
                            dataManager.ReSetOleDbConnection("");
                            dataManager.OpenOleDbConnection();
                            byte[] envelop = dataManager.BinaryQuery(gsl_a_image_file);
                            dataManager.CloseOleDbConnection();
                            // The byte array from BinaryQuery is handed to the picture editor as
                            // its value.
                            pictureEdit1.EditValue = envelop;

                            // This path copies fewer data-row columns than the 图样报价 branch. Course
                            // counts and the course, single-flower and design/produce widths are
                            // not written here.
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_needleDistance"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_needlePiece"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_otherNeedle"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_otherNeedle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_jxNum"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_jxNum"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_kzNum"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_kzNum"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_gxHardLevel"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_gxHardLevel"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_needleWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_flowerDistance"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistance"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseWidthAdjust"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidthAdjust"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_totalWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_totalWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_totalProduceWidth"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_totalProduceWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_rl"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_rl"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_kz"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_jm"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_jm"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_lockNeedle"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_lockNeedle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_bottomLineStrech"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_bottomLineStrech"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_fabricStrech"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_fabricStrech"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_horizontalStartPosition"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_horizontalStartPosition"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_verticalStartPosition"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_verticalStartPosition"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_jinxianSingle"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_jinxianSingle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_flowerHardLevel"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_flowerHardLevel"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_hotCuttingTime"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_hotCuttingTime"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_technique"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_flowerDistanceStretchRate"] = sampleInfoDs.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistanceStretchRate"];
                            
                            // 找到此色卡信息的最大10个色卡
                            int gsc_a_id = -1;
                            string gsc_t_barcode = string.Empty;
                            DataSet sampleInfoBarcode = GetDataSetFromDB("select top 10 gsc_a_id,gsc_t_barcode from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_list.gsl_t_code = '" + buttonEdit1.Text.Replace("'", "''") + "' order by gsc_a_id desc", "SampleBarcode");
                            // The query returns the newest first, and the loop walks backwards so
                            // the oldest of the ten is cloned first. Example: source ids 103 to
                            // 112 come back as 112 down to 103; the loop starts at index 9 (id
                            // 103) and ends at 112, so the new ids keep the original order.
                            for (int i = sampleInfoBarcode.Tables["SampleBarcode"].Rows.Count - 1; i > -1; i--)
                            {
                                DataRow dr = sampleInfoBarcode.Tables["SampleBarcode"].Rows[i];
                                if (!IsObjectNullOrEmpty(dr["gsc_a_id"]))
                                {
                                    gsc_a_id = int.Parse(dr["gsc_a_id"].ToString());
                                }

                                if (!IsObjectNullOrEmpty(dr["gsc_t_barcode"]))
                                {
                                    gsc_t_barcode = dr["gsc_t_barcode"].ToString();
                                }

                                // Each iteration clones the variant by barcode (or id) under the current
                                // sample, with the same column list as the single-variant copy
                                // above.
                                ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_n_gramWeight,gsc_t_composition,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7) select " +  GetRelationPageRelationKeyCode() + ",gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_n_gramWeight,gsc_t_composition,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7 from gh_sample_color where " + (string.IsNullOrEmpty(gsc_t_barcode) ? "gsc_a_id = " + gsc_a_id.ToString() : "gsc_t_barcode = '" + gsc_t_barcode.Replace("'", "''") + "'"));

                                int gsc_a_id_skip = -1;
                                // The current sample's highest id is re-read on every pass,
                                // because each iteration has just added a new variant for its
                                // materials to attach to.
                                DataSet sampleInfoColor = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + GetRelationPageRelationKeyCode() + " order by gsc_a_id desc", "SampleColor");
                                if (sampleInfoColor.Tables["SampleColor"].Rows.Count > 0)
                                {
                                    if (!IsObjectNullOrEmpty(sampleInfoColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                                    {
                                        gsc_a_id_skip = int.Parse(sampleInfoColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                                    }
                                }

                                // Materials are cloned without needle columns on this path,
                                // whatever isCopyTotal holds.
                                ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode) select " + gsc_a_id_skip.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString());
                            }
                        }
                    }
                }
            }

            // The flag is set on every path through the method, including when neither the barcode
            // nor the sample code matched anything.
            isReFreshDetailData = true;
        }
    }
}
