/*
 * These are the event handlers for the sample production screen. Most of them first check
 * GlobalManager.FactoryName, so the same form behaves differently at the LC and RL factories.
 * Double-clicking the detail grid shows or hides a block of width, screen-cloth, water-paper and
 * material columns, and two buttons open other forms. Pressing Delete on the colour grid detaches
 * a colour scheme, and changing the colour number may add a wash warning to the remark. On some RL
 * branches a right-click menu lets a user claim or release a temporary sample number; both actions
 * re-read the claimant from gh_sample_list before writing, so the decision uses the stored value
 * rather than the grid's copy.
 */
using System;
using System.Data;
using System.IO.Compression;
using System.Timers;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using kanban.Common;
using System.Drawing.Imaging;
using AForge.Video;
using AForge.Video.DirectShow;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    partial class FrmZENNORIO_RL : ComInputForm
    {
        void gridView2_DoubleClick(object sender, EventArgs e)
        {
            // Only the LC factory gets the column toggle; at any other factory the double-click
            // does nothing here.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // The visibility of colgsc_t_gyWidth decides the toggle, and every other column in
                // the group is then set to the opposite value. A column shown or hidden by some
                // other means is brought back in line with the rest on the next double-click.
                if (colgsc_t_gyWidth.Visible)
                {
                    colgsc_t_gyWidth.Visible = false;
                    colgsc_t_screen_cloth.Visible = false;
                    colgsc_t_screen_cloth_2.Visible = false;

                    colgsc_t_waterPaper_1.Visible = false;
                    colgsc_t_waterPaper_desc_1.Visible = false;
                    colgsc_t_waterPaper_2.Visible = false;
                    colgsc_t_waterPaper_desc_2.Visible = false;
                    colgsc_t_material_1.Visible = false;
                    colgsc_t_material_bottom_1.Visible = false;

                    colgsc_t_material_2.Visible = false;
                    colgsc_t_material_bottom_2.Visible = false;
                    colgsc_t_material_3.Visible = false;
                    colgsc_t_material_bottom_3.Visible = false;
                    colgsc_t_material_4.Visible = false;
                    colgsc_t_material_bottom_4.Visible = false;
                    colgsc_t_material_5.Visible = false;
                    colgsc_t_material_bottom_5.Visible = false;
                    colgsc_t_material_6.Visible = false;
                    colgsc_t_material_bottom_6.Visible = false;
                    colgsc_t_material_7.Visible = false;
                    colgsc_t_material_bottom_7.Visible = false;
                    colgsc_t_material_8.Visible = false;
                    colgsc_t_material_bottom_8.Visible = false;
                }
                else
                {
                    colgsc_t_gyWidth.Visible = true;
                    colgsc_t_screen_cloth.Visible = true;
                    colgsc_t_screen_cloth_2.Visible = true;

                    colgsc_t_waterPaper_1.Visible = true;
                    colgsc_t_waterPaper_desc_1.Visible = true;
                    colgsc_t_waterPaper_2.Visible = true;
                    colgsc_t_waterPaper_desc_2.Visible = true;

                    colgsc_t_material_1.Visible = true;
                    colgsc_t_material_bottom_1.Visible = true;

                    colgsc_t_material_2.Visible = true;
                    colgsc_t_material_bottom_2.Visible = true;
                    colgsc_t_material_3.Visible = true;
                    colgsc_t_material_bottom_3.Visible = true;
                    colgsc_t_material_4.Visible = true;
                    colgsc_t_material_bottom_4.Visible = true;
                    colgsc_t_material_5.Visible = true;
                    colgsc_t_material_bottom_5.Visible = true;
                    colgsc_t_material_6.Visible = true;
                    colgsc_t_material_bottom_6.Visible = true;
                    colgsc_t_material_7.Visible = true;
                    colgsc_t_material_bottom_7.Visible = true;
                    colgsc_t_material_8.Visible = true;
                    colgsc_t_material_bottom_8.Visible = true;
                }
            }
        }

        void simpleButton_newProductDesign_Click(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The process form is shown before ChooseOpenMDIChild and closed after it, so it
                // stays up while the child form opens. MdiParent must implement IMainForm, or the
                // cast throws.
                GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_NewProductDesign");
                GlobalManager.CloseProcessForm("kanban_processForm.cmd");
            }
        }

        void simpleButton_colorMaterial_Click(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The same button opens a different modal dialog for each factory:
                // FrmColorMaterial for RL and FrmProductRemainDefective for LC. Any other factory
                // gets no dialog.
                FrmColorMaterial f = new FrmColorMaterial();
                f.ShowDialog();
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                FrmProductRemainDefective f = new FrmProductRemainDefective();
                f.ShowDialog();
            }
        }

        void gridView12_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 46 is the Delete key. A negative FocusedRowHandle means no data row is
            // focused, so nothing is deleted, and the UserName must be exactly "Admin".
            if (e != null && 46 == e.KeyValue && gridView12.FocusedRowHandle > -1 && "Admin".Equals(GlobalManager.UserName))
            {
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除配色？"))
                {
                    int gscAId = GlobalManager.PInt(gridView12.GetFocusedRowCellValue(colgsc_a_id5));
                    // The colour row stays in the database, but its gsl_a_id is negated (57
                    // becomes -57). It then no longer joins to its sample list entry, which the
                    // colour-number query below relies on. Only the grid row is removed locally,
                    // and the grid is not requeried.
                    GlobalManager.ExecuteUpdate("update gh_sample_color set gsl_a_id = -gsl_a_id where gsc_a_id = " + gscAId.ToString());
                    gridView12.DeleteRow(gridView12.FocusedRowHandle);
                }
            }
        }

        void gbi_t_productColorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // Loads every material of the sample whose code is in textEdit1 under the selected
                // colour number, with quotes doubled in both values. The WHERE conditions on
                // gsc_t_colorNo and gmc_a_id drop the rows the outer joins add, so only colours
                // that have materials come back.
                DataSet ds_sd = GetDataSetFromDB("select gh_sample_list.gsl_a_id,gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_sampleType,gh_sample_list.gsl_t_uploadCardFile_condition,gh_sample_material.gsc_a_id,gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_type,gh_sample_material.gsm_t_needle,gmc_t_name_bottom,gmc_t_spec_bottom,gmc_t_texture,gmc_t_spec,gmc_t_colorNo from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + (textEdit1.Text ?? string.Empty).Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + (gbi_t_productColorNo_comboBoxEdit.Text ?? string.Empty).Replace("'", "''") + "' and gh_sample_material.gmc_a_id is not null", "SampleMaterial");

                bool changeFlag = false;
                foreach (DataRow dr in ds_sd.Tables["SampleMaterial"].Rows)
                {
                    string gmc_t_type = GlobalManager.PStr(dr["gmc_t_type"]);

                    string gmc_t_spec = GlobalManager.PStr(dr["gmc_t_spec"]);
                    string gmc_t_texture = GlobalManager.PStr(dr["gmc_t_texture"]);
                    string gsm_t_needle = GlobalManager.PStr(dr["gsm_t_needle"]);
                    string gmc_t_colorNo = GlobalManager.PStr(dr["gmc_t_colorNo"]);

                    // A material counts when its spec or texture carries one of these markers and
                    // its texture also contains "N". For example, texture "NJX" passes both tests,
                    // while spec "MR" with texture "PE" fails the second one. One matching row is
                    // enough, and later rows never clear the flag.
                    if (gmc_t_spec.Contains("JX") || gmc_t_spec.Contains("金") || gmc_t_spec.Contains("银") || gmc_t_spec.Contains("MXPB") || gmc_t_spec.Contains("MR") || gmc_t_texture.Contains("JX") || gmc_t_texture.Contains("金"))
                    {
                        if (gmc_t_texture.Contains("N"))
                        {
                            changeFlag = true;
                        }
                    }
                }

                // The Contains check stops the warning being added again when the colour number is
                // changed more than once. The leading space separates it from the existing remark
                // text.
                if (changeFlag && (!gbi_t_remark_textEdit.Text.Contains("尼龙金属线，水溶时注意不要掉金")))
                {
                    gbi_t_remark_textEdit.Text = gbi_t_remark_textEdit.Text + " 尼龙金属线，水溶时注意不要掉金";
                }
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // BranchCode must parse as an integer, or int.Parse throws. The menu opens only
                // for branches 14 and 1, on a focused data row, and on a right-click.
                if ((14 == int.Parse(GlobalManager.BranchCode) || 1==int.Parse(GlobalManager.BranchCode)) && gridView1.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right)
                {
                    popupMenu3.ShowPopup(Control.MousePosition);
                }
            }
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int gslAId = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgsl_a_id));
            string codeStr = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsl_t_code));
            // Only codes containing 临 can be claimed; any other code gets a warning and nothing is
            // written.
            if (!codeStr.Contains("临"))
            {
                GlobalManager.ShowWarninggMessage("只能领取临时号");
                return;
            }

            string maker = string.Empty;
            
            // The claimant is read from the database rather than from the grid, so a claim made by
            // another user after the grid loaded still blocks this one.
            DataSet ds_sd = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_t_maker from gh_sample_list where gsl_a_id = "+gslAId.ToString(), "SampleInfo");

            if (ds_sd.Tables[0].Rows.Count > 0)
            {
                maker = GlobalManager.PStr(ds_sd.Tables[0].Rows[0]["gsl_t_maker"]);
            }

            // Any non-empty claimant blocks the claim, including the current user.
            if (!GlobalManager.IsObjectNullOrEmpty(maker))
            {
                GlobalManager.ShowWarninggMessage("已被" + maker + "领取，不能重复领取");
                return;
            }

            GlobalManager.ExecuteUpdate("update gh_sample_list set gsl_t_maker = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' where gsl_a_id = " + gslAId.ToString());
            // The grid cell is set by hand so the row shows the new claimant without a reload.
            this.gridView1.SetFocusedRowCellValue(colgsl_t_maker, GlobalManager.UserName);
            GlobalManager.ShowMessage("领取成功");
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int gslAId = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgsl_a_id));
            string codeStr = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsl_t_code));
            if (!codeStr.Contains("临"))
            {
                GlobalManager.ShowWarninggMessage("只能取消领取临时号");
                return;
            }

            string maker = string.Empty;

            DataSet ds_sd = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_t_maker from gh_sample_list where gsl_a_id = " + gslAId.ToString(), "SampleInfo");

            if (ds_sd.Tables[0].Rows.Count > 0)
            {
                maker = GlobalManager.PStr(ds_sd.Tables[0].Rows[0]["gsl_t_maker"]);
            }

            // Releasing needs an existing claimant; an empty or missing value is rejected.
            if (GlobalManager.IsObjectNullOrEmpty(maker))
            {
                GlobalManager.ShowWarninggMessage("没有领取，不能取消领取");
                return;
            }

            // The comparison is ordinal and case-sensitive, so only the user name that made the
            // claim can release it.
            if (!maker.Equals(GlobalManager.UserName))
            {
                GlobalManager.ShowWarninggMessage("只能取消领取自己的制版");
                return;
            }

            // The claimant is cleared to an empty string, and the grid cell gets the same value so
            // the grid and the database agree.
            GlobalManager.ExecuteUpdate("update gh_sample_list set gsl_t_maker = '' where gsl_a_id = " + gslAId.ToString());
            this.gridView1.SetFocusedRowCellValue(colgsl_t_maker, "");
            GlobalManager.ShowMessage("取消领取成功");
        }
    }
}
