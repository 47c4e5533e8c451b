/*
 * Entry-form handlers that behave differently by GlobalManager.FactoryName. The color button opens
 * a modal editor for the factory, and the color grid lets only the Admin user retire a color by
 * negating its link in the database. For LC, choosing a product color collects the material usage
 * notes for that sample and color, and asks whether to append them to the remark box.
 */
namespace kanban
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraReports.UI;
    using kanban.Common;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Data.SqlClient;
    using System.Resources;
    using System.Windows.Forms;

    internal partial class FrmZENNORIO : ComInputForm
    {
        /// <summary>
        /// 编辑配色按钮，点击时启动编辑表单
        /// </summary>
        /// <param name="sender">编辑配色时系统自动赋值</param>
        /// <param name="e">编辑配色时系统自动赋值</param>
        private void simpleButton_colorMaterial_Click(object sender, EventArgs e)
        {
            // Only the exact names RL and LC open a dialog; for any other factory the button does
            // nothing.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                new FrmColorMaterial().ShowDialog();
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                new FrmProductRemainDefective().ShowDialog();
            }
        }

        /// <summary>
        /// 配色列表，按下Del键且当前行有效时，从列表中删除当前行
        /// </summary>
        /// <param name="sender">按键时系统自动赋值</param>
        /// <param name="e">按键时系统自动赋值</param>
        private void gridView12_KeyDown(object sender, KeyEventArgs e)
        {
            // 配色不允许删除，改成只能由管理员删除，而且不是真正删除，只是把gsl_a_id改成负数
            if (e != null)
            {
                // A focused row handle of -1 or less means no real data row is focused, so the key
                // is ignored.
                if (e.KeyValue == (int)Keys.Delete && this.gridView12.FocusedRowHandle > -1)
                {
                    // 45 Insert  46 Del
                    if ("Admin".Equals(GlobalManager.UserName) && System.Windows.Forms.DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除配色？"))
                    {
                        // The id is read before DeleteRow, because deleting moves the focus to
                        // another row.
                        int gscaid = GlobalManager.PInt(this.gridView12.GetFocusedRowCellValue(this.colgsc_a_id5));
                        // Negating gsl_a_id leaves the color row in place, but it no longer joins
                        // to its sample list, so joins on the positive id stop finding it.
                        GlobalManager.ExecuteUpdate("update gh_sample_color set gsl_a_id = -gsl_a_id where gsc_a_id = " + gscaid.ToString());
                        // The database update runs first; this only removes the row from the grid
                        // view.
                        this.gridView12.DeleteRow(this.gridView12.FocusedRowHandle);
                    }
                }

            }
        }

        /// <summary>
        /// 切换颜色编号时，提示所用材料的使用注意事项，并可放入备注
        /// </summary>
        /// <param name="sender">切换颜色编号</param>
        /// <param name="e">切换颜色编号</param>
        private void gbi_t_productColorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // Returns one row per material of the chosen color in the sample whose code is in
                // textEdit1; colors with no material are filtered out. Single quotes are doubled
                // so the typed text stays inside the SQL literals. The subquery takes the first
                // usage note for the material's type code.
                DataSet ds = GetDataSetFromDB("select gh_sample_list.gsl_a_id,gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_sampleType,gh_sample_list.gsl_t_uploadCardFile_condition,gh_sample_material.gsc_a_id,gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_type,gh_sample_material.gsm_t_needle,gmc_t_name_bottom,gmc_t_spec_bottom,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,(select top 1 gmtc_t_useAttention from gh_material_catalogue left outer join gh_material_type_code on gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmtc_t_useAttention from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + (this.textEdit1.Text ?? string.Empty).Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + (this.gbi_t_productColorNo_comboBoxEdit.Text ?? string.Empty).Replace("'", "''") + "' and gh_sample_material.gmc_a_id is not null", "SampleMaterial");
                bool isJXWeasel = false;
                string remark = string.Empty;
                foreach (DataRow dr in ds.Tables["SampleMaterial"].Rows)
                {
                    string gmcTtype = GlobalManager.PStr(dr["gmc_t_type"]);
                    string gsmTNeedle = GlobalManager.PStr(dr["gsm_t_needle"]);
                    string gmcTspec = GlobalManager.PStr(dr["gmc_t_spec"]);
                    string gmcTcolorNo = GlobalManager.PStr(dr["gmc_t_colorNo"]);
                    string gmcTtexture = GlobalManager.PStr(dr["gmc_t_texture"]);
                    // A material counts only if its spec or texture has one of these markers and
                    // its texture also contains N. Once any row sets the flag, it stays set for
                    // the whole loop.
                    if (gmcTspec.Contains("JX") || gmcTspec.Contains("金") || gmcTspec.Contains("银") || gmcTspec.Contains("MXPB") || gmcTspec.Contains("MR") || gmcTtexture.Contains("JX") || gmcTtexture.Contains("金"))
                    {
                        if (gmcTtexture.Contains("N"))
                        {
                            isJXWeasel = true;
                        }
                    }
                    string gmtc_t_useAttention = GlobalManager.PStr(dr["gmtc_t_useAttention"]);
                    if (!GlobalManager.IsObjectNullOrEmpty(gmtc_t_useAttention))
                    {
                        // Notes are concatenated in row order without removing duplicates. For
                        // example, two type-A rows with note X give "A X A X ".
                        remark = remark + gmcTtype + " " + gmtc_t_useAttention + " ";
                    }
                }
                if (isJXWeasel)
                {
                    // The warning is added once after the loop, however many materials matched.
                    remark += "尼龙金属线，水溶时注意不要掉金";
                }
                // This skips the prompt when the remark already holds the same text, such as when
                // the same color is chosen again. An empty remark always counts as contained, so
                // nothing is shown when no notes were found.
                if (!this.gbi_t_remark_textEdit.Text.Contains(remark))
                {
                    if (System.Windows.Forms.DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("请注意：" + remark + "，是否放入备注？"))
                    {
                        // The text is appended straight after the existing remark, with no
                        // separator.
                        this.gbi_t_remark_textEdit.Text = this.gbi_t_remark_textEdit.Text + remark;
                    }
                }
            }
        }
    }
}
