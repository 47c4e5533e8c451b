/*
 * Copies an existing sample into the sample record open on the form. It first treats the text in
 * buttonEdit1 as a color barcode, and if no color carries that barcode, as a sample code. In the
 * barcode path the matching color rows are duplicated under the current record and their material
 * rows follow; isCopyTotal decides whether needle and yarn values are copied and then overlaid
 * from the color whose id is in gsc_a_id_needle, or left out. In the sample-code path the source
 * header is loaded into the editors and into the bound ds_ZENNORIO row, and the source's newest color
 * is duplicated together with its materials. Every copy is an INSERT … SELECT run through
 * ExecuteUpdate, and each new color id is read back as the highest gsc_a_id under the current
 * record, so that read has to follow its insert.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using kanban.Common;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using DevExpress.XtraReports;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : kanban.Common.ComInputForm
    {
        #region 复制资料

        /// <summary>
        /// Works only from the current text of buttonEdit1 and the key returned by
        /// GetRelationPageRelationKeyCode. That key is spliced into the SQL without quotes, so it
        /// must read as a plain SQL value. The method returns nothing: its results are new
        /// gh_sample_color and gh_sample_material rows, editor values, and cells changed in the
        /// first ds_ZENNORIO.gh_sample_list row.
        /// </summary>
        private void CopySampleInfo()
        {
            // -1 means no source color id was read; if it stays -1, the material copy below
            // selects rows whose gsc_a_id is -1.
            int copyId = -1;
            // Looks up the entered text as a color barcode, with single quotes doubled so an
            // apostrophe in the text cannot end the literal early.
            DataSet ds = GetDataSetFromDB("select gsl_a_id,gsc_a_id,gsc_t_code from gh_sample_color where gsc_t_barcode = '" + EscapeSqlLiteral(buttonEdit1.Text) + "'", "SampleIdCopy");
            // Any matching color sends the method down the barcode path; with no match it falls
            // through to the sample-code lookup in the else branch.
            if (ds.Tables["SampleIdCopy"].Rows.Count > 0)
            {
                // Only the first returned row supplies copyId, and the query has no ORDER BY, so
                // when several colors share the barcode, which id is used depends on the row order
                // the database returns.
                if (!IsObjectNullOrEmpty(ds.Tables["SampleIdCopy"].Rows[0]["gsc_a_id"]))
                {
                    // int.Parse throws if the stored id text is not an integer, and at this point
                    // nothing has been written yet.
                    copyId = int.Parse(ds.Tables["SampleIdCopy"].Rows[0]["gsc_a_id"].ToString());
                }
                // Duplicates every color row that carries the barcode under the current record,
                // putting the current key in gsl_a_id and copying the listed columns;
                // gsc_n_gramWeight and gsc_t_composition are not in this list, unlike the color
                // copy in the sample-code path.
                this.ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7) select " +
                    GetRelationPageRelationKeyCode() + ",gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7 from gh_sample_color where gsc_t_barcode = '" + EscapeSqlLiteral(buttonEdit1.Text) + "'");
                // Stays -1 unless the new color's id can be read back below.
                int id = -1;
                // Reads back the id of the color just inserted by taking the highest gsc_a_id
                // under the current record. This holds only while newer rows get larger ids, and
                // it must run after the insert above.
                DataSet ds1 = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + GetRelationPageRelationKeyCode() + " order by gsc_a_id desc", "SampleColor");
                // If the current record has no colors, id stays -1 and the material copy below is
                // written against gsc_a_id -1.
                if (ds1.Tables["SampleColor"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds1.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                    {
                        // As with copyId, int.Parse throws on an id whose text is not an integer.
                        id = int.Parse(ds1.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                    }
                }
                // isCopyTotal, a form field, chooses between copying materials with their needle
                // and yarn settings and copying only the material identity, cost and item columns.
                if (isCopyTotal)
                {
                    // Copies every material row of the source color copyId to the new color id,
                    // including needle counts and lengths, roll needle, fixed margin and the
                    // yarn-meter columns.
                    this.ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn) select " +
                       id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn from gh_sample_material where gsc_a_id = " + copyId.ToString());
                    // Reads needle and yarn settings from the material rows of the color whose id
                    // is held in the gsc_a_id_needle field; these then overwrite the values just
                    // copied, matched by gsm_t_item.
                    DataSet materialNeedle = this.GetDataSetFromDB("select gsm_a_id,gsm_t_item,gsm_t_needle,gsm_n_needleNumber,gsm_n_needleLength,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_n_pieceFrontYarnMeter,gsm_n_pieceBackYarnMeter,gsm_n_needleLengthBackYarn from gh_sample_material where gsc_a_id = " + gsc_a_id_needle.ToString(), "SampleNeedle");
                    // Runs one UPDATE per source row. A copied material whose item has no match
                    // keeps the values copied from copyId, and several copied rows sharing one
                    // item all receive the same values.
                    foreach (DataRow dr in materialNeedle.Tables["SampleNeedle"].Rows)
                    {
                        // Defaults stand in when a column is null or empty: empty text for strings
                        // and 0 for numbers, so a missing number is written as 0 rather than NULL.
                        string item = string.Empty;
                        string needle = string.Empty;
                        decimal needleNumber = 0;
                        decimal needleLength = 0;
                        decimal pieceNeedleNumber = 0;
                        decimal pieceNeedleLength = 0;
                        int fixedMargin = 0;
                        string rollNeedle = string.Empty;
                        // Held as SQL text rather than a number. The default "null" is spliced
                        // unquoted, so the column receives SQL NULL, while a stored value such as
                        // 12 is spliced as 12.
                        string rollNeedleNum = "null";
                        decimal pieceFrontYarnMeter = 0;
                        decimal pieceBackYarnMeter = 0;
                        decimal needleLengthBackYarn = 0;

                        // Each column is read only when IsObjectNullOrEmpty says it holds a value;
                        // otherwise the default set above stays.
                        if (!IsObjectNullOrEmpty(dr["gsm_t_item"]))
                        {
                            item = dr["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                        {
                            needle = dr["gsm_t_needle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_needleNumber"]))
                        {
                            // decimal.Parse reads the cell's text under the current culture and
                            // throws on text it cannot parse, which stops the loop at that row.
                            needleNumber = decimal.Parse(dr["gsm_n_needleNumber"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_needleLength"]))
                        {
                            needleLength = decimal.Parse(dr["gsm_n_needleLength"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_pieceNeedleNumber"]))
                        {
                            pieceNeedleNumber = decimal.Parse(dr["gsm_n_pieceNeedleNumber"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_pieceNeedleLength"]))
                        {
                            pieceNeedleLength = decimal.Parse(dr["gsm_n_pieceNeedleLength"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_i_fixedMargin"]))
                        {
                            // The cell text is parsed as an int, so text with a fractional part
                            // makes int.Parse throw.
                            fixedMargin = int.Parse(dr["gsm_i_fixedMargin"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_t_rollNeedle"]))
                        {
                            rollNeedle = dr["gsm_t_rollNeedle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_rollNeedleNum"]))
                        {
                            // Taken as raw text with no parse or quoting, so whatever the cell
                            // holds is placed into the SQL as it stands.
                            rollNeedleNum = dr["gsm_n_rollNeedleNum"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_pieceFrontYarnMeter"]))
                        {
                            pieceFrontYarnMeter = decimal.Parse(dr["gsm_n_pieceFrontYarnMeter"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_pieceBackYarnMeter"]))
                        {
                            pieceBackYarnMeter = decimal.Parse(dr["gsm_n_pieceBackYarnMeter"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_needleLengthBackYarn"]))
                        {
                            needleLengthBackYarn = decimal.Parse(dr["gsm_n_needleLengthBackYarn"].ToString());
                        }

                        // Writes the overlay onto the new color's rows with the same item. Numbers
                        // are sent as quoted strings, for example needleNumber 24 becomes '24',
                        // and only rollNeedleNum is unquoted. Tracing a source row with item A,
                        // needle number 24 and no roll number gives "gsm_n_needleNumber = '24', …
                        // gsm_n_rollNeedleNum = null, … where gsc_a_id = <new id> and gsm_t_item =
                        // 'A'".
                        this.ExecuteUpdate("update gh_sample_material set gsm_t_needle = '" + EscapeSqlLiteral(needle) +
                            "',gsm_n_needleNumber = '" + needleNumber.ToString() +
                            "',gsm_n_needleLength = '" + needleLength.ToString() +
                            "',gsm_n_pieceNeedleNumber = '" + pieceNeedleNumber.ToString() +
                            "',gsm_n_pieceNeedleLength = '" + pieceNeedleLength.ToString() +
                            "',gsm_i_fixedMargin = '" + fixedMargin.ToString() +
                            "',gsm_t_rollNeedle = '" + EscapeSqlLiteral(rollNeedle) +
                            "',gsm_n_rollNeedleNum = " + rollNeedleNum +
                            ",gsm_n_pieceFrontYarnMeter = '" + pieceFrontYarnMeter.ToString() +
                            "',gsm_n_pieceBackYarnMeter = '" + pieceBackYarnMeter.ToString() +
                            "',gsm_n_needleLengthBackYarn = '" + needleLengthBackYarn.ToString() +
                            "' where gsc_a_id = " + id.ToString() + " and gsm_t_item = '" + EscapeSqlLiteral(item) + "'");
                    }
                }
                else
                {
                    // Without isCopyTotal only identity, cost and item columns are copied, so the
                    // needle and yarn columns of the new rows get whatever the table gives omitted
                    // columns.
                    this.ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode) select " +
                        id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode from gh_sample_material where gsc_a_id = " + copyId.ToString());
                }
            }
            else
            {
                // Reached only when no color carries the text as a barcode; the text is now looked
                // up as a sample code in gh_sample_list, reading every column.
                DataSet dataSetFromDB = GetDataSetFromDB("select * from gh_sample_list where gsl_t_code = '" + EscapeSqlLiteral(buttonEdit1.Text) + "'", "SampleInfo");
                // Needs both a loaded current row in ds_ZENNORIO.gh_sample_list and a matching source
                // sample; if either is missing nothing is copied, though isReFreshDetailData is
                // still set at the end.
                if (ds_ZENNORIO.gh_sample_list.Count > 0 && dataSetFromDB.Tables["SampleInfo"].Rows.Count > 0)
                {
                    // Only the first matching sample is used. These header editors are filled for
                    // every quote type, and EditValue takes the raw cell value, DBNull included.
                    comboBoxEdit1.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_type"];
                    comboBoxEdit5.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_rl"];
                    comboBoxEdit7.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                    comboBoxEdit2.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_flowerType"];
                    lookUpEdit1.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gut_a_id"];
                    comboBoxEdit9.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_unit"];
                    // The code typed for the copy is written into textEdit8 itself rather than a
                    // value taken from the source row.
                    textEdit8.EditValue = buttonEdit1.Text;
                    textEdit19.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_name"];
                    textEdit12.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_designer"];
                    // The seven check editors receive the stored flag cells directly, with no
                    // conversion.
                    checkEdit1.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_check_01"];
                    checkEdit2.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_check_02"];
                    checkEdit3.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_check_03"];
                    checkEdit4.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_check_04"];
                    checkEdit5.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_check_05"];
                    checkEdit6.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_check_06"];
                    checkEdit7.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_check_07"];
                    // The design-technique flags are copied one by one. Because the query is
                    // select *, each named column must exist in gh_sample_list, or the DataRow
                    // indexer throws.
                    gsl_i_designTech_01_01_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_01"];
                    gsl_i_designTech_01_02_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_02"];
                    gsl_i_designTech_01_03_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_03"];
                    gsl_i_designTech_01_04_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_01_04"];
                    gsl_i_designTech_02_01_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_01"];
                    gsl_i_designTech_02_02_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_02"];
                    gsl_i_designTech_02_03_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_03"];
                    gsl_i_designTech_02_04_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_02_04"];
                    gsl_i_designTech_03_01_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_01"];
                    gsl_i_designTech_03_02_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_02"];
                    gsl_i_designTech_03_03_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_03"];
                    gsl_i_designTech_03_04_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_04"];
                    gsl_i_designTech_03_05_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_03_05"];
                    gsl_i_designTech_04_01_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_01"];
                    gsl_i_designTech_04_02_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_02"];
                    gsl_i_designTech_04_03_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_03"];
                    gsl_i_designTech_04_04_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_04"];
                    gsl_i_designTech_04_05_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_04_05"];
                    gsl_i_designTech_05_01_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_01"];
                    gsl_i_designTech_05_02_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_02"];
                    gsl_i_designTech_05_03_checkEdit.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_i_designTech_05_03"];
                    // The rest of the copy, including colors and materials, runs only when
                    // comboBoxEdit10 reads '图样报价' or the code begins with T in either case via
                    // ToUpper; for any other entry only the editors above are filled.
                    if ("图样报价".Equals(comboBoxEdit10.Text) || buttonEdit1.Text.ToUpper().StartsWith("T"))
                    {
                        // The net type goes straight into the bound dataset row, not through an
                        // editor.
                        ds_ZENNORIO.gh_sample_list[0]["gsl_t_net_type"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_net_type"];
                        // The technical widths, needle data and settings below are copied only for
                        // the '图样报价' quote type, not for a T code under another quote type.
                        if ("图样报价".Equals(comboBoxEdit10.Text))
                        {
                            // Width, needle distance and needle width editors take the source
                            // values as stored, without recomputation here.
                            textEdit4.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"];
                            comboBoxEdit8.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                            textEdit2.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];
                            comboBoxEdit7.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                            // Remark, technique summary and technique text follow the same
                            // raw-value copy.
                            textEdit15.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_remark"];
                            comboBoxEdit13.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_summaryTechnique"];
                            textEdit5.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];
                            // Needle and course per-piece counts, plus the jm, xy and
                            // estimate-width editors, likewise take the source cells directly.
                            textEdit13.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];
                            textEdit3.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"];
                            comboBoxEdit6.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_jm"];
                            comboBoxEdit14.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_xy"];
                            textEdit20.EditValue = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_estimate_width"];

                            // The generated code is written only while textEdit1 is editable, so a
                            // record whose code field is read-only keeps its code.
                            if (!textEdit1.Properties.ReadOnly)
                            {
                                // Builds the new code from the entered code; for example, entering
                                // A12 gives TA12-.
                                textEdit1.Text = "T" + buttonEdit1.Text + "-";
                                textEdit8.Text = buttonEdit1.Text;
                                // Calls the Leave handler directly with a null sender and null
                                // arguments, so whatever it derives from textEdit8 runs now rather
                                // than when focus leaves the field.
                                textEdit8_Leave(null, null);
                            }

                            // These cells are copied straight into the bound row, including fields
                            // that no editor in this method sets; the needle distance and course
                            // and needle piece counts also went into editors above.
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_needleDistance"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_coursePiece"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_needlePiece"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_otherNeedle"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_otherNeedle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_jxNum"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_jxNum"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_kzNum"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_kzNum"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_gxHardLevel"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_gxHardLevel"];

                            // Width group: design, produce, course and needle widths, flower
                            // distance, single-flower widths, the course width adjustment and the
                            // totals, all as stored in the source.
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseDesignWidth"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_courseDesignWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseProduceWidth"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_courseProduceWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseWidth"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_needleWidth"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_flowerDistance"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistance"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_singleFlowerDesignWidth"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_singleFlowerDesignWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_singleFlowerWidth"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_singleFlowerWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_courseWidthAdjust"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidthAdjust"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_totalWidth"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_totalWidth"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_totalProduceWidth"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_totalProduceWidth"];

                            // Settings group: rl, kz and jm repeat the editor values into the row,
                            // followed by lock needle, stretch, start positions, hardness,
                            // hot-cutting time, technique and stretch rate.
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_rl"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_rl"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_kz"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_jm"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_jm"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_lockNeedle"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_lockNeedle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_bottomLineStrech"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_bottomLineStrech"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_fabricStrech"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_fabricStrech"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_horizontalStartPosition"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_horizontalStartPosition"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_verticalStartPosition"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_verticalStartPosition"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_jinxianSingle"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_jinxianSingle"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_flowerHardLevel"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_flowerHardLevel"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_hotCuttingTime"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_hotCuttingTime"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_technique"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];
                            ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_flowerDistanceStretchRate"] = dataSetFromDB.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistanceStretchRate"];

                        }
                        // These stay -1 and empty when the source sample has no color, and the
                        // copies below then run with those values.
                        int sourceColorId = -1;
                        string code = string.Empty;
                        // Picks the source sample's color with the highest gsc_a_id by joining
                        // colors to samples on gsl_a_id and filtering by the code; only that
                        // color's id and barcode are kept.
                        DataSet ds1 = GetDataSetFromDB("select top 1 gsc_a_id,gsc_t_barcode from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlLiteral(buttonEdit1.Text) + "' order by gsc_a_id desc", "SampleBarcode");
                        if (ds1.Tables["SampleBarcode"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(ds1.Tables["SampleBarcode"].Rows[0]["gsc_a_id"]))
                            {
                                // The id identifies which material rows are copied below.
                                sourceColorId = int.Parse(ds1.Tables["SampleBarcode"].Rows[0]["gsc_a_id"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(ds1.Tables["SampleBarcode"].Rows[0]["gsc_t_barcode"]))
                            {
                                // The barcode identifies which color rows are duplicated in the
                                // next statement.
                                code = ds1.Tables["SampleBarcode"].Rows[0]["gsc_t_barcode"].ToString();
                            }
                        }
                        // Duplicates the color rows with that barcode (or, with no barcode, the
                        // color sourceColorId) under the current record, this time including
                        // gsc_n_gramWeight and gsc_t_composition; any other color sharing the
                        // barcode is duplicated too.
                        this.ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_n_gramWeight,gsc_t_composition,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7) select " +
                            GetRelationPageRelationKeyCode() + ",gsc_t_colorNo,gsc_t_material_1,gsc_t_material_2,gsc_t_material_3,gsc_t_material_4,gsc_t_material_5,gsc_t_material_6,gsc_t_material_7,gsc_t_remark,gsc_t_screen_cloth,gsc_t_mlName,gsc_t_mlCode,gsc_t_bxName,gsc_t_bxCode,gsc_t_gyName,gsc_t_gyCode,gsc_t_gyWidth,gsc_n_gramWeight,gsc_t_composition,gsc_t_dxName,gsc_t_srzName,gsc_t_srzCode,gsc_t_color,gsc_t_bxName_2,gsc_t_bxCode_2,gsc_t_bxName_3,gsc_t_bxCode_3,gsc_t_mlName_2,gsc_t_mlCode_2,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,gsc_t_material_bottom_1,gsc_t_material_bottom_2,gsc_t_material_bottom_3,gsc_t_material_bottom_4,gsc_t_material_bottom_5,gsc_t_material_bottom_6,gsc_t_material_bottom_7 from gh_sample_color where " + (string.IsNullOrEmpty(code) ? "gsc_a_id = " + sourceColorId.ToString() : "gsc_t_barcode = '" + EscapeSqlLiteral(code) + "'"));
                        int id = -1;
                        // Reads back the new color's id as in the barcode path, relying on the
                        // inserted row having the highest gsc_a_id under the current record.
                        DataSet colorDs = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + GetRelationPageRelationKeyCode() + " order by gsc_a_id desc", "SampleColor");
                        if (colorDs.Tables["SampleColor"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(colorDs.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                            {
                                id = int.Parse(colorDs.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                            }
                        }
                        // Under '图样报价' the materials carry needle number and length, roll needle,
                        // fixed margin and per-piece needle columns, but not the yarn-meter
                        // columns that the isCopyTotal copy includes.
                        if ("图样报价".Equals(comboBoxEdit10.Text))
                        {
                            // Copies from the source's newest color, sourceColorId, to the new id;
                            // no overlay from gsc_a_id_needle is applied on this path.
                            this.ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_i_fixedMargin,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength) select " +
                                id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gsm_t_needle,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode,gsm_n_needleNumber,gsm_n_needleLength,gsm_t_rollNeedle,gsm_n_rollNeedleNum,gsm_i_fixedMargin,gsm_n_pieceNeedleNumber,gsm_n_pieceNeedleLength from gh_sample_material where gsc_a_id = " + sourceColorId.ToString());
                        }
                        else
                        {
                            // A T code under another quote type copies identity, cost and item
                            // columns only, leaving the needle columns to the table's handling of
                            // omitted columns.
                            this.ExecuteUpdate("insert into gh_sample_material(gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode) select " +
                                id.ToString() + ",gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_n_cost,gsm_t_item,gmc_a_id_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,gmc_t_code,gmc_t_code_bottom,gmc_t_typeCode from gh_sample_material where gsc_a_id = " + sourceColorId.ToString());
                        }
                    }
                }
            }
            //重新计算净幅和单色净基础门幅
            isReFreshDetailData = true;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// A'1 becomes A''1. Other characters pass through unchanged, and null comes back as null,
        /// which string concatenation then treats as empty text.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        #endregion
    }
}
