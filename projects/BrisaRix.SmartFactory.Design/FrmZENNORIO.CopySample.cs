/*
 * Copies an existing sample's colour rows and material rows into the sample open in this form, and
 * in one mode also copies the source sample's header settings. CopySampleInfo first treats the
 * text in buttonEdit1 as a colour barcode. Only when no colour row has that barcode does it treat
 * the text as a sample code: it fills the editors and the bound gh_sample_list row from that
 * sample, then copies the sample's newest colour. In both paths the new colour row is placed under
 * the key from GetRelationPageRelationKeyCode, its id is read back, and material rows are inserted
 * under that id. isCopyTotal, gsc_a_id_needle and the quote type in comboBoxEdit10 decide which
 * material columns are copied.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraEditors.Repository;

using kanban.Common;

namespace kanban
{
    partial class FrmZENNORIO : ComInputForm
    {
        /// <summary>
        /// 复制样纸信息
        /// </summary>
        private void CopySampleInfo()
        {
            // Starts at -1 and is filled from the source colour row's gsc_a_id column. The
            // material copy further down uses it to choose which gh_sample_material rows to
            // duplicate.
            int gsl_a_id_copy = -1;
            // Single quotes in the typed text are doubled before the text goes inside the SQL
            // literal, so a code typed as O'1 is sent as 'O''1'. Only row 0 of the result is read.
            DataSet ds = GetDataSetFromDB("select gsl_a_id,gsc_a_id,gsc_t_code from gh_sample_color where gsc_t_barcode = '" + buttonEdit1.Text.Replace("'", "''") + "'", "SampleIdCopy");
            // A hit means the text is a colour barcode. A miss falls through to the sample-code
            // lookup in the else branch, so a text that is both a barcode and a sample code is
            // always handled as a barcode.
            if (ds.Tables["SampleIdCopy"].Rows.Count > 0)
            {
                // If the id column is null or empty the variable stays -1, but the colour insert
                // below still runs.
                if (!IsObjectNullOrEmpty(ds.Tables["SampleIdCopy"].Rows[0]["gsc_a_id"]))
                {
                    // The id is read back through its string form, so it must fit in an int.
                    gsl_a_id_copy = int.Parse(ds.Tables["SampleIdCopy"].Rows[0]["gsc_a_id"].ToString());
                }

                // Copies every colour row whose barcode equals the typed text, not only row 0 read
                // above, and attaches each copy to the current sample key. This column list leaves
                // out gsc_n_gramWeight and gsc_t_composition, which the sample-code branch does
                // copy.
                ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7) select " + GetRelationPageRelationKeyCode() + ",gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7 from gh_sample_color where gsc_t_barcode = '" + buttonEdit1.Text.Replace("'", "''") + "'");
                int gsc_a_id = -1;
                // The insert does not return the new row's id, so the code takes the highest
                // gsc_a_id under the current sample. For example, if the sample already had
                // colours 40 and 41 and the insert created 57, row 0 is 57. If several colour rows
                // were copied, only the one with the highest id receives materials.
                DataSet ds2 = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + GetRelationPageRelationKeyCode() + " order by gsc_a_id desc", "SampleColor");
                // When the current sample has no colour row, gsc_a_id stays -1 and the material
                // inserts below are written with -1 as their colour id.
                if (ds2.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds2.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(ds2.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
                // isCopyTotal chooses a full copy that includes the needle, roll needle and yarn
                // meter columns. Otherwise only the material identity, colour, unit and cost
                // columns are copied.
                if (isCopyTotal)
                {
                    // Each material row of the source colour gets a copy under the new colour id,
                    // including all stitch columns. The loop below then overwrites those stitch
                    // values.
                    ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn) select " + gsc_a_id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn from gh_sample_material where gsc_a_id = " + gsl_a_id_copy.ToString());

                    //修改针号
                    DataSet ds3 = GetDataSetFromDB("select gsm_a_id,gsm_t_item,gsm_t_needle,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn from gh_sample_material where gsc_a_id = " + gsc_a_id_needle.ToString(), "SampleNeedle");
                    // The needle data that overwrite the copy come from the material rows of the
                    // colour whose id is held in gsc_a_id_needle, not from the barcode's colour.
                    // Each row is matched to the new colour's materials by gsm_t_item.
                    foreach (DataRow dr in ds3.Tables["SampleNeedle"].Rows)
                    {
                        // A null or empty column keeps these defaults, so a missing needle text is
                        // written as an empty string and a missing number as 0.
                        string item = string.Empty;string gsm_t_needle = string.Empty;
                        decimal gsm_n_needleNumber = 0, gsm_n_needleLength = 0, gsm_n_pieceNeedleNumber = 0, gsm_n_pieceNeedleLength = 0;
                        int fixedMargin = 0;
                        string rollNeedle = string.Empty;
                        // The roll needle count is kept as text that starts as the word null,
                        // because it is placed in the SQL without quotes. An empty source value
                        // therefore writes SQL NULL, and a value such as 3 writes 3.
                        string rollNeedleNum = "null";
                        decimal gsm_n_pieceFrontYarnMeter = 0;
                        decimal gsm_n_pieceBackYarnMeter = 0;
                        decimal gsm_n_needleLengthBackYarn = 0;
                        if (!IsObjectNullOrEmpty(dr["gsm_t_item"]))
                        {
                            item = dr["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                        {
                            gsm_t_needle = dr["gsm_t_needle"].ToString();
                        }
                        // The numeric columns are parsed from their string form, so each must read
                        // as a decimal.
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
                        if (!IsObjectNullOrEmpty(dr["gsm_i_fixedMargin"]))
                        {
                            fixedMargin = int.Parse(dr["gsm_i_fixedMargin"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_t_rollNeedle"]))
                        {
                            rollNeedle = dr["gsm_t_rollNeedle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_rollNeedleNum"]))
                        {
                            // The roll needle count is copied as raw text and not parsed, because
                            // it goes into the statement as it stands.
                            rollNeedleNum = dr["gsm_n_rollNeedleNum"].ToString();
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
                        // Updates every material row of the new colour whose item equals this
                        // row's item. An item the new colour does not have updates nothing. When
                        // the needle source has two rows with the same item, the later row in the
                        // loop wins. The numbers are written inside quotes, and only the roll
                        // needle count is left unquoted.
                        ExecuteUpdate("update gh_sample_material set gsm_t_needle = '" + gsm_t_needle.Replace("'", "''") + "',gsm_n_needleNumber = '" + gsm_n_needleNumber.ToString() + "',gsm_n_needleLength = '" + gsm_n_needleLength.ToString() + "',gsm_n_pieceNeedleNumber = '" + gsm_n_pieceNeedleNumber.ToString() + "',gsm_n_pieceNeedleLength = '" + gsm_n_pieceNeedleLength.ToString() + "',gsm_i_fixedMargin = '" + fixedMargin.ToString() + "',gsm_t_rollNeedle = '" + rollNeedle.Replace("'", "''") + "',gsm_n_rollNeedleNum = " + rollNeedleNum + ",gsm_n_pieceFrontYarnMeter = '" + gsm_n_pieceFrontYarnMeter.ToString() + "',gsm_n_pieceBackYarnMeter = '" + gsm_n_pieceBackYarnMeter.ToString() + "',gsm_n_needleLengthBackYarn = '" + gsm_n_needleLengthBackYarn.ToString() + "' where gsc_a_id = " + gsc_a_id.ToString() + " and gsm_t_item = '" + item.Replace("'", "''") + "'");
                    }
                }
                else
                {
                    // Copies the same material rows without gsm_t_needle or any needle, roll or
                    // yarn meter columns, so those columns of the new rows get no values from the
                    // source.
                    ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode) select " + gsc_a_id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode from gh_sample_material where gsc_a_id = " + gsl_a_id_copy.ToString());
                }
            }
            else
            {
                // Reached only when no colour row has the typed text as its barcode. The text is
                // now matched against the sample code gsl_t_code.
                DataSet dsSample = GetDataSetFromDB("select * from gh_sample_list where gsl_t_code = '" + buttonEdit1.Text.Replace("'", "''") + "'", "SampleInfo");
                // Two conditions must hold: the form's own gh_sample_list table must already hold
                // a row, because later writes go to row 0, and a source sample must exist. If
                // either fails, nothing is copied and only the refresh flag below is set.
                if (ds_ZENNORIO.gh_sample_list.Count > 0 && dsSample.Tables["SampleInfo"].Rows.Count > 0)
                {
                    // Only the first matching source sample is used. Cell values are assigned as
                    // they are, so a DBNull in the source reaches the editor unchanged.
                    comboBoxEdit1.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_type"];
                    comboBoxEdit5.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_rl"];
                    comboBoxEdit7.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                    comboBoxEdit2.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_flowerType"];
                    lookUpEdit1.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gut_a_id"];
                    comboBoxEdit9.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_unit"];
                    // textEdit8 receives the typed code itself, not a column of the source sample.
                    textEdit8.EditValue = buttonEdit1.Text;
                    textEdit19.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_name"];
                    textEdit12.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_designer"];
                    // These check editors and the design-technique editors below are filled in
                    // every case, before the quote type is checked.
                    checkEdit1.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_check_01"];
                    checkEdit2.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_check_02"];
                    checkEdit3.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_check_03"];
                    checkEdit4.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_check_04"];
                    checkEdit5.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_check_05"];
                    checkEdit6.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_check_06"];
                    checkEdit7.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_check_07"];
                    gsl_i_designTech_01_01_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_01"];
                    gsl_i_designTech_01_02_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_02"];
                    gsl_i_designTech_01_03_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_03"];
                    gsl_i_designTech_01_04_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_04"];
                    gsl_i_designTech_02_01_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_01"];
                    gsl_i_designTech_02_02_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_02"];
                    gsl_i_designTech_02_03_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_03"];
                    gsl_i_designTech_02_04_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_04"];
                    gsl_i_designTech_03_01_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_01"];
                    gsl_i_designTech_03_02_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_02"];
                    gsl_i_designTech_03_03_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_03"];
                    gsl_i_designTech_03_04_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_04"];
                    gsl_i_designTech_03_05_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_05"];
                    gsl_i_designTech_04_01_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_01"];
                    gsl_i_designTech_04_02_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_02"];
                    gsl_i_designTech_04_03_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_03"];
                    gsl_i_designTech_04_04_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_04"];
                    gsl_i_designTech_04_05_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_05"];
                    gsl_i_designTech_05_01_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_01"];
                    gsl_i_designTech_05_02_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_02"];
                    gsl_i_designTech_05_03_checkEdit.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_03"];
                    //图样报价
                    if ("图样报价".Equals(comboBoxEdit10.Text) || buttonEdit1.Text.ToUpper().StartsWith("T"))
                    {
                        // This block runs when the quote type is 图样报价 or the typed code starts
                        // with T in either case, so t102 also qualifies. The net-type mark goes
                        // straight into the bound row, and the colour and material copy further
                        // down runs in both cases.
                        ds_ZENNORIO.gh_sample_list[0]["gsl_t_net_type"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_net_type"];//网眼标记
                        // The size, needle and technique fields are copied only for the 图样报价 quote
                        // type. A code that merely starts with T skips them.
                        if ("图样报价".Equals(comboBoxEdit10.Text))
                        {
                            textEdit4.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"];//成品中幅
                            comboBoxEdit8.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];//针间距
                            textEdit2.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];//成品边幅
                            // comboBoxEdit7 is set again to the same gsl_t_kz value it received
                            // above.
                            comboBoxEdit7.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];//带类
                            textEdit15.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_remark"];//备注
                            comboBoxEdit13.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_summaryTechnique"];//成品汇总类别
                            textEdit5.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];//成品类别
                            textEdit13.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];//针片数
                            textEdit3.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"];//成片数
                            comboBoxEdit6.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_jm"];//成品机面
                            comboBoxEdit14.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_xy"];//走纱种类
                            textEdit20.EditValue = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_estimate_width"];//预缩后成品幅宽
                            // The derived code is written only when textEdit1 is editable, so a
                            // code already locked in that field is kept.
                            if (!textEdit1.Properties.ReadOnly)
                            {
                                // The code is built as T, the typed code and a dash, so typing
                                // A123 gives TA123-.
                                textEdit1.Text = "T" + buttonEdit1.Text + "-";
                                textEdit8.Text = buttonEdit1.Text;
                                // The Leave handler of textEdit8 is called directly with a null
                                // sender and null event arguments. Whatever it does when the field
                                // loses focus also runs here, and it must cope with both arguments
                                // being null.
                                textEdit8_Leave(null, null);
                            }
                            // These columns are written straight into row 0 of the bound
                            // gh_sample_list table as well as into the editors. Several of them,
                            // such as gsl_n_otherNeedle, gsl_n_jxNum and the width figures, have
                            // no editor set above, so this is the only way they reach the current
                            // sample.
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_needleDistance"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_coursePiece"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_needlePiece"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_otherNeedle"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_otherNeedle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_jxNum"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_jxNum"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_kzNum"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_kzNum"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_gxHardLevel"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_gxHardLevel"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseDesignWidth"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_courseDesignWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseProduceWidth"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_courseProduceWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseWidth"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_needleWidth"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_flowerDistance"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistance"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_singleFlowerDesignWidth"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_singleFlowerDesignWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_singleFlowerWidth"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_singleFlowerWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseWidthAdjust"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidthAdjust"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_totalWidth"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_totalWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_totalProduceWidth"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_totalProduceWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_rl"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_rl"];//弹力线
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_kz"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_jm"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_jm"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_lockNeedle"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_lockNeedle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_bottomLineStrech"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_bottomLineStrech"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_fabricStrech"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_fabricStrech"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_horizontalStartPosition"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_horizontalStartPosition"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_verticalStartPosition"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_verticalStartPosition"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_jinxianSingle"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_jinxianSingle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_flowerHardLevel"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_flowerHardLevel"];
                            // Hot cutting time, technique and flower-distance stretch rate are
                            // also copied only in the 图样报价 case.
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_hotCuttingTime"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_hotCuttingTime"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_technique"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_flowerDistanceStretchRate"] = dsSample.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistanceStretchRate"];
                        }
                        // -1 and an empty barcode are the values kept when the source sample has
                        // no colour row.
                        int gsc_a_id_copy = -1;
                        string gsc_t_barcode = string.Empty;
                        // Picks the source sample's colour with the highest gsc_a_id, and its
                        // barcode. The filter is on the sample code, so only colours belonging to
                        // that sample are considered.
                        DataSet dsC = GetDataSetFromDB("select top 1 gsc_a_id,gsc_t_barcode from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_list.gsl_t_code = '" + buttonEdit1.Text.Replace("'", "''") + "' order by gsc_a_id desc", "SampleBarcode");
                        if (dsC.Tables["SampleBarcode"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsC.Tables["SampleBarcode"].Rows[0]["gsc_a_id"]))
                            {
                                // This colour id, not the barcode, selects the material rows
                                // copied at the end.
                                gsc_a_id_copy = int.Parse(dsC.Tables["SampleBarcode"].Rows[0]["gsc_a_id"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsC.Tables["SampleBarcode"].Rows[0]["gsc_t_barcode"]))
                            {
                                // The barcode, not the id, selects which colour rows the next
                                // insert copies.
                                gsc_t_barcode = dsC.Tables["SampleBarcode"].Rows[0]["gsc_t_barcode"].ToString();
                            }
                        }
                        // Copies every colour row that has the chosen barcode (or, with no barcode,
                        // the colour gsc_a_id_copy), which may be more than the newest row alone. Unlike the barcode branch, this column list
                        // also carries gsc_n_gramWeight and gsc_t_composition.
                        ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_n_gramWeight,gsc_t_composition,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7) select " + GetRelationPageRelationKeyCode() + ",gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_n_gramWeight,gsc_t_composition,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7 from gh_sample_color where " + (string.IsNullOrEmpty(gsc_t_barcode) ? "gsc_a_id = " + gsc_a_id_copy.ToString() : "gsc_t_barcode = '" + gsc_t_barcode.Replace("'", "''") + "'"));
                        int gsc_a_id = -1;
                        // As in the barcode branch, the highest colour id under the current sample
                        // key is taken as the row just inserted, with -1 when there is none.
                        DataSet dsColor = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + GetRelationPageRelationKeyCode() + " order by gsc_a_id desc", "SampleColor");
                        if (dsColor.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                        {
                            gsc_a_id = int.Parse(dsColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                        }
                        // A 图样报价 copy includes needle text, needle counts and lengths, roll needle
                        // and fixed margin, but not the three yarn meter columns that the full
                        // barcode copy carries. A T-prefixed code under another quote type falls
                        // to the else branch and gets only identity and cost columns.
                        if ("图样报价".Equals(comboBoxEdit10.Text))
                        {
                            // The source rows are the materials of the source sample's newest
                            // colour, selected by gsc_a_id_copy.
                            ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_i_fixedMargin,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength) select " + gsc_a_id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_i_fixedMargin,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength from gh_sample_material where gsc_a_id = " + gsc_a_id_copy.ToString());
                        }
                        else
                        {
                            // Same source rows, but without any needle or roll columns.
                            ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode) select " + gsc_a_id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode from gh_sample_material where gsc_a_id = " + gsc_a_id_copy.ToString());
                        }
                    }
                }
            }
            // The flag is set on every path, including when neither the barcode lookup nor the
            // sample-code lookup found anything.
            isReFreshDetailData = true;
        }
    }
}
