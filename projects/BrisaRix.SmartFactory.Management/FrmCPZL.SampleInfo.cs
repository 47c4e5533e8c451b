/*
 * Fills the product form from sample records. InputSampleInfo looks up the business record whose
 * code is in gbi_t_code_buttonEdit. It uses that record's sample list id and sample colour id to
 * load the decrypted sample picture. It then replaces the grid's material rows with rows built
 * from the sample materials. code_textEdit_Leave fills the specification fields from the sample
 * whose code was typed, and sets the picture only when none is shown yet. Both methods write to
 * picture_pictureEdit, and InputSampleInfo adds its rows to ds_CPZL.gh_prodc_used.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;

namespace kanban
{
    /// <summary>
    /// 产品资料
    /// </summary>
    internal partial class FrmCPZL
    {
        /// <summary>
        /// 从样衣资料带出工艺单相关内容
        /// </summary>
        private void InputSampleInfo()
        {
            // Every used-material row created below gets this key as gpl_a_id, which ties the rows
            // to the current product.
            int id = this.GetRelationPageRelationKeyCode();
            // Both ids stay -1 when no business record matches or its column is empty, and the
            // later queries then filter on -1.
            int gsl_a_id = -1;
            int gsc_a_id = -1;
            // Single quotes in the typed code are doubled so they stay inside the SQL string
            // literal; only the first matching row is read.
            DataSet dsB = this.GetDataSetFromDB("select gbi_a_id,gbi_t_code,gsl_a_id,gsc_a_id,gbi_t_productCode from gh_business_info where gbi_t_code = '" + this.gbi_t_code_buttonEdit.Text.Replace("'", "''") + "'", "BusinessInfo");
            if (dsB.Tables["BusinessInfo"].Rows.Count > 0)
            {
                if (!this.IsObjectNullOrEmpty(dsB.Tables["BusinessInfo"].Rows[0]["gsl_a_id"]))
                {
                    // The value is parsed from its text form, so a value that is not an integer
                    // throws a FormatException.
                    gsl_a_id = int.Parse(dsB.Tables["BusinessInfo"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dsB.Tables["BusinessInfo"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(dsB.Tables["BusinessInfo"].Rows[0]["gsc_a_id"].ToString());
                }
            }
            // The subquery adds the colour number of the chosen sample colour; top 1 keeps a
            // single value if several rows match.
            DataSet dsI = this.GetDataSetFromDB("select *,(select top 1 gsc_t_colorNo from gh_sample_color where gh_sample_color.gsc_a_id = " + gsc_a_id + ") as gsc_t_colorNo from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleInfo");
            if (dsI.Tables["SampleInfo"].Rows.Count > 0)
            {//样衣图片
                DataRow dr = dsI.Tables["SampleInfo"].Rows[0];
                // The picture is cleared only when a sample row exists; if none is found, the
                // picture already shown stays.
                this.picture_pictureEdit.EditValue = null;
                if (!this.IsObjectNullOrEmpty(dr["gsl_b_smallPicture"]))
                {
                    Common.Security encryptObj = new Common.Security();
                    // Key and IV must be set on the Security object before ByteArrayDecryptDES is
                    // called.
                    encryptObj.SetClassEncrypt("<DES_KEY>,<DES_IV>");
                    // The stored thumbnail is DES-encrypted bytes, and the decrypted bytes become
                    // the picture value.
                    this.picture_pictureEdit.EditValue = encryptObj.ByteArrayDecryptDES((byte[])dr["gsl_b_smallPicture"]);
                }
            }

            DataSet dsM = this.GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_a_id,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_unit,gsm_n_needleLength,gsm_n_rollNeedleNum,gmc_a_id_bottom,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() + " order by gmc_t_type,gsm_t_needle", "SampleMaterial");
            // Row 0 is deleted until the view shows no data rows, so the grid holds only the
            // materials loaded below.
            while (this.gridView2.DataRowCount > 0)
            {
                this.gridView2.DeleteRow(0);
            }
            // Each sample material, ordered by type and then needle, adds one row, plus a second
            // row when it has a bottom thread.
            foreach (DataRow matchRow in dsM.Tables["SampleMaterial"].Rows)
            {
                //领用物料登记
                DataRow rowMaterial = this.ds_CPZL.gh_prodc_used.Newgh_prodc_usedRow();
                rowMaterial["gpl_a_id"] = id;
                rowMaterial["gmc_a_id"] = matchRow["gmc_a_id"];
                rowMaterial["gmc_t_type"] = matchRow["gmc_t_type"];
                rowMaterial["gmc_t_code"] = matchRow["gmc_t_code"];
                rowMaterial["gmc_t_name"] = matchRow["gmc_t_name"];
                rowMaterial["gmc_t_texture"] = matchRow["gmc_t_texture"];
                rowMaterial["gmc_t_spec"] = matchRow["gmc_t_spec"];
                rowMaterial["gmc_t_colorNo"] = matchRow["gmc_t_colorNo"];
                rowMaterial["gmc_t_color"] = matchRow["gmc_t_color"];
                rowMaterial["gmc_t_unit"] = matchRow["gmc_t_unit"];
                rowMaterial["gpu_t_item"] = matchRow["gsm_t_item"];
                rowMaterial["gpu_t_needle"] = matchRow["gsm_t_needle"];
                rowMaterial["gpu_i_fixedMargin"] = matchRow["gsm_i_fixedMargin"];
                // The needle length is copied only when present and above zero, so an empty value
                // or 0 leaves gpu_n_roleNum unset; text that is not numeric makes decimal.Parse
                // throw.
                if (!this.IsObjectNullOrEmpty(matchRow["gsm_n_needleLength"])
                    && decimal.Parse(matchRow["gsm_n_needleLength"].ToString()) > 0)
                {
                    rowMaterial["gpu_n_roleNum"] = matchRow["gsm_n_needleLength"];
                }
                if (!this.IsObjectNullOrEmpty(matchRow["gsm_n_rollNeedleNum"])
                    && decimal.Parse(matchRow["gsm_n_rollNeedleNum"].ToString()) > 0)
                {
                    rowMaterial["gpu_n_interactivelLne"] = matchRow["gsm_n_rollNeedleNum"];
                }
                // The typed add method needs the typed row, which is why the generic DataRow is
                // cast back.
                this.ds_CPZL.gh_prodc_used.Addgh_prodc_usedRow((kanban.Management.DB.ds_CPZL.gh_prodc_usedRow)rowMaterial);

                // The bottom-thread row takes material fields from the _bottom columns, with type
                // fixed to "底线" and unit to "KG". It repeats the main row's item, needle, fixed
                // margin and needle figures.
                if (!this.IsObjectNullOrEmpty(matchRow["gmc_a_id_bottom"]))
                {
                    DataRow rowMaterialB = this.ds_CPZL.gh_prodc_used.Newgh_prodc_usedRow();
                    rowMaterialB["gpl_a_id"] = id;
                    rowMaterialB["gmc_a_id"] = matchRow["gmc_a_id_bottom"];
                    rowMaterialB["gmc_t_type"] = "底线";
                    rowMaterialB["gmc_t_code"] = matchRow["gmc_t_code_bottom"];
                    rowMaterialB["gmc_t_name"] = matchRow["gmc_t_name_bottom"];
                    rowMaterialB["gmc_t_texture"] = matchRow["gmc_t_texture_bottom"];
                    rowMaterialB["gmc_t_spec"] = matchRow["gmc_t_spec_bottom"];
                    rowMaterialB["gmc_t_colorNo"] = matchRow["gmc_t_colorNo_bottom"];
                    rowMaterialB["gmc_t_color"] = matchRow["gmc_t_color_bottom"];
                    rowMaterialB["gmc_t_unit"] = "KG";
                    rowMaterialB["gpu_t_item"] = matchRow["gsm_t_item"];
                    rowMaterialB["gpu_t_needle"] = matchRow["gsm_t_needle"];
                    rowMaterialB["gpu_i_fixedMargin"] = matchRow["gsm_i_fixedMargin"];
                    // The same positive-value checks as the main row apply here, so both rows
                    // carry the same figures.
                    if (!this.IsObjectNullOrEmpty(matchRow["gsm_n_needleLength"])
                        && decimal.Parse(matchRow["gsm_n_needleLength"].ToString()) > 0)
                    {
                        rowMaterialB["gpu_n_roleNum"] = matchRow["gsm_n_needleLength"];
                    }
                    if (!this.IsObjectNullOrEmpty(matchRow["gsm_n_rollNeedleNum"])
                        && decimal.Parse(matchRow["gsm_n_rollNeedleNum"].ToString()) > 0)
                    {
                        rowMaterialB["gpu_n_interactivelLne"] = matchRow["gsm_n_rollNeedleNum"];
                    }
                    this.ds_CPZL.gh_prodc_used.Addgh_prodc_usedRow((kanban.Management.DB.ds_CPZL.gh_prodc_usedRow)rowMaterialB);
                }
            }
        }

        private void code_textEdit_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves the code box; the sample is looked up by its code, with
            // single quotes doubled.
            DataSet ds = this.GetDataSetFromDB("select gsl_a_id,gsl_t_type,gsl_t_unit,gut_a_id,gsl_t_needleDistance,gsl_n_needlePiece,gsl_n_courseWidth,gsl_n_courseDesignWidth,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + this.code_textEdit.Text.Replace("'", "''") + "'", "SampleInfo");
            if (ds.Tables["SampleInfo"].Rows.Count > 0)
            {
                // Only the first matching sample row is used; if nothing matches, the fields keep
                // their current values.
                this.series_textEdit.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"];
                // The unit is copied except when the factory name is "LC", where the unit already
                // entered is kept.
                if (!"LC".Equals(Common.GlobalManager.FactoryName))
                {
                    this.unit_textEdit.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_t_unit"];
                }
                this.gut_a_id_lookUpEdit.EditValue = ds.Tables["SampleInfo"].Rows[0]["gut_a_id"];
                this.needleDistance_textEdit.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                this.needlePiece_textEdit.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];
                this.courseWidth_textEdit.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"];
                this.courseLength_textEdit.EditValue = ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseDesignWidth"];
                // The picture is filled only when empty, so a picture set by InputSampleInfo or by
                // the user is not replaced.
                if (this.IsObjectNullOrEmpty(this.picture_pictureEdit.EditValue) && !this.IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_b_smallPicture"]))
                {
                    Common.Security encryptObj = new Common.Security();
                    // The same key and IV string as in InputSampleInfo is used to decrypt the same
                    // picture column.
                    encryptObj.SetClassEncrypt("<DES_KEY>,<DES_IV>");
                    this.picture_pictureEdit.EditValue = encryptObj.ByteArrayDecryptDES((byte[])ds.Tables["SampleInfo"].Rows[0]["gsl_b_smallPicture"]);
                }
            }
        }
    }
}
