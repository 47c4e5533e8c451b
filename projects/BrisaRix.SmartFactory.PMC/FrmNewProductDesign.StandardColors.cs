/*
 * Backs the season-and-theme planning form: its handlers read the focused plan node in treeList1
 * or the focused grid row, query or change gh_knowledge_base through Common.GlobalManager, and
 * open child dialogs. Both plan-based dialogs resolve the focused plan record and take its theme
 * from the title of its parent record, with the season taken from the season combo box. Standard
 * colours are inserted as knowledge-base rows tagged with the selected season, and their colour
 * code is looked up in gh_jf_color. Deleting and editing write straight to the database, then
 * update the grid so that both agree.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using Microsoft.Office.Interop.Excel;

namespace kanban
{
    public partial class FrmNewProductDesign : Form, Common.IAnalysisForm
    {
        /// <summary>
        /// Doubles single quotes so the value can sit inside a single-quoted SQL or DataTable
        /// filter literal, for example a'b becomes a''b; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void simpleButton_themeMatchColor_Click(object sender, EventArgs e)
        {           
            try
            {
                int igkb_a_id = Common.GlobalManager.PInt(treeList1.FocusedNode.GetValue(colgkb_a_id_8));
                int igkb_a_id_prior = Common.GlobalManager.PInt(treeList1.FocusedNode.GetValue(colgkb_a_id_prior_8));                
                // Both the plan id and its parent id must be non-negative, so a plan node with a
                // parent is needed before anything opens.
                if (igkb_a_id < 0 || igkb_a_id_prior < 0)
                {
                    Common.GlobalManager.ShowWarninggMessage("请选择一条主题企划");
                    return;
                }

                // 查询子企划是否存在
                DataSet ds = Common.GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_title,gkb_t_content,gkb_a_id_prior,(select A.gkb_t_title from gh_knowledge_base A where A.gkb_a_id = gh_knowledge_base.gkb_a_id_prior) as Theme from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_a_id = " + igkb_a_id.ToString(), "Plan");
                // With no matching plan row, nothing opens and no message is shown.
                if (ds.Tables["Plan"].Rows.Count > 0)
                {
                    string season = this.gkb_t_type_02_comboBoxEdit.Text;
                    string theme = Common.GlobalManager.PStr(ds.Tables["Plan"].Rows[0]["Theme"]);

                    FrmFlowerMatchColor frmFlowerMatchColor = new FrmFlowerMatchColor();
                    frmFlowerMatchColor.gkb_t_type_02 = season;
                    frmFlowerMatchColor.gkb_t_theme = theme;
                    frmFlowerMatchColor.ShowDialog();
                }                
            }
            catch
            {
            }
        }

        private void simpleButton_addNormalColor_Click(object sender, EventArgs e)
        {
            if (Common.GlobalManager.IsObjectNullOrEmpty(this.gjf_t_color_comboBoxEdit.Text))
            {
                Common.GlobalManager.ShowWarninggMessage("子色号不能为空");
                return;
            }
            if (!this.gjf_t_color_comboBoxEdit.Properties.Items.Contains(this.gjf_t_color_comboBoxEdit.Text))
            {
                Common.GlobalManager.ShowWarninggMessage("子色号不在范围内");
                return;
            }

            string type1 = "新产品开发常规色";
            string type2 = this.gkb_t_type_02_comboBoxEdit.Text;
            // Two separate sequence values are drawn and stored as the row's two image ids.
            int image1 = Common.GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
            int image2 = Common.GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
            string sjf_t_color = this.gjf_t_color_comboBoxEdit.Text.ToUpper();
            string spantone_color = string.Empty;
            // Every code except RW gets the UP prefix after upper-casing, so a12 is stored as
            // UPA12.
            if (!"RW".Equals(sjf_t_color))
            {
                sjf_t_color = "UP" + sjf_t_color;
            }
            // Only colour rows with a non-empty code count; with none, the code stays an empty
            // string and the row is still inserted.
            DataSet ds = Common.GlobalManager.GetDataSetFromDB("select gjf_t_color,gpt_t_color_code from gh_jf_color where gjf_t_color = '" + SqlText(sjf_t_color) + "' and isnull(gpt_t_color_code,'') <> ''", "JfColor");
            if (ds.Tables["JfColor"].Rows.Count > 0)
            {
                spantone_color = Common.GlobalManager.PStr(ds.Tables["JfColor"].Rows[0]["gpt_t_color_code"]);
            }

            // The input date is stored as yyyy-mm-dd text by convert style 23, while the update
            // time keeps the full server timestamp; title, content, theme and plan are left empty.
            Common.GlobalManager.ExecuteUpdate("insert into gh_knowledge_base(gkb_t_updatePeople,gkb_d_updateTime,gkb_d_input,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gkb_t_content,gkb_a_imageId,gkb_a_imageId_2,gkb_t_theme,gkb_t_plan,gjf_t_color,gpt_t_color_code) values('" + SqlText(Common.GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + type1 + "','" + SqlText(type2) + "','','','" + image1.ToString() + "','" + image2.ToString() + "','','','" + SqlText(sjf_t_color) + "','" + SqlText(spantone_color) + "')");
            Common.GlobalManager.ShowMessage("新增成功");
            // Clears the box so the same colour is not added twice by a repeated click.
            this.gjf_t_color_comboBoxEdit.Text = string.Empty;

        }

        private void gridView11_KeyDown(object sender, KeyEventArgs e)
        {
            // 46 is the Delete key code; the handler only runs when a row is focused.
            if (this.gridView11.FocusedRowHandle > -1 && e != null && e.KeyValue == (int)Keys.Delete)
            {
                int id = -1;
                string update_people = string.Empty;
                // A row without an input date keeps this old default and so fails the 30-day check
                // below.
                DateTime input_time = new DateTime(1901, 1, 1);
                if (!Common.GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgkb_a_id_11)))
                {
                    id = int.Parse(this.gridView11.GetFocusedRowCellValue(this.colgkb_a_id_11).ToString());
                }
                if (!Common.GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgkb_t_updatePeople_11)))
                {
                    update_people = this.gridView11.GetFocusedRowCellValue(this.colgkb_t_updatePeople_11).ToString();
                }
                if (!Common.GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgkb_d_input_11)))
                {
                    input_time = (DateTime)this.gridView11.GetFocusedRowCellValue(this.colgkb_d_input_11);
                }

                if (!update_people.Equals(Common.GlobalManager.UserName))
                {
                    Common.GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                    return;
                }
                // The cutoff comes from server time, not the local clock: if server time is day
                // 40, entries input before day 10 are refused.
                if (input_time < Common.GlobalManager.GetServerTime().AddDays(-30))
                {
                    Common.GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                if (DialogResult.Yes == Common.GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                {                    
                    // The database row is deleted first, then the grid row is removed so the view
                    // matches the table.
                    Common.GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + id.ToString());
                    this.gridView11.DeleteRow(this.gridView11.FocusedRowHandle);
                    Common.GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        private void simpleButton_newProductModule_Click(object sender, EventArgs e)
        {
            FrmNewProductModule frmNewProductModule = new FrmNewProductModule();
            frmNewProductModule.ShowDialog();
        }

        private void simpleButton_colorMaterial_Click(object sender, EventArgs e)
        {                                
            // The focused node is checked here before any of its values are read.
            if (treeList1.FocusedNode == null)
            {
                Common.GlobalManager.ShowWarninggMessage("请选择一条企划记录");
                return;
            }
            int igkb_a_id = Common.GlobalManager.PInt(treeList1.FocusedNode.GetValue(colgkb_a_id_8));
            // Same plan lookup as the theme colour-match handler, so the theme again comes from
            // the parent record's title.
            DataSet ds = Common.GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_title,gkb_t_content,gkb_a_id_prior,(select A.gkb_t_title from gh_knowledge_base A where A.gkb_a_id = gh_knowledge_base.gkb_a_id_prior) as Theme from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_a_id = " + igkb_a_id.ToString(), "Plan");
            if (ds.Tables["Plan"].Rows.Count > 0)
            {
                string theme = Common.GlobalManager.PStr(ds.Tables["Plan"].Rows[0]["Theme"]);
                FrmColorMaterial frmColorMaterial = new FrmColorMaterial();
                // The season comes from the combo box and the theme from the parent plan; both are
                // passed before the dialog is shown.
                frmColorMaterial.SetSeasonTheme(this.gkb_t_type_02_comboBoxEdit.Text, theme);
                frmColorMaterial.ShowDialog();
            }
            else
            {
                Common.GlobalManager.ShowWarninggMessage("请选择一条企划记录");
            }
        }

        /// <summary>
        /// Looks the colour up in the first table of jfColorDataSet; on a match it returns the
        /// colour, its code and its Chinese name joined by spaces, for example X becomes X code
        /// name, otherwise it returns the input unchanged.
        /// </summary>
        private string GetJfPantoneColor(string sJfColor)
        {
            DataRow[] drs = this.jfColorDataSet.Tables[0].Select("gjf_t_color = '" + SqlText(sJfColor) + "'");
            if (drs.Length > 0)
            {
                sJfColor = sJfColor + " " + Common.GlobalManager.PStr(drs[0]["gpt_t_color_code"]) + " " + Common.GlobalManager.PStr(drs[0]["gpt_t_color_name_chn"]);
            }
            return sJfColor;
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int igkb_a_id = Common.GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgkb_a_id));
                string sTheme = Common.GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgkb_t_theme_label));

                // Only edits to the theme label column are saved; changes to other columns are not
                // written here.
                if (e.Column == this.colgkb_t_theme_label)
                {
                    Common.GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_theme_label = '" + SqlText(sTheme) + "' where gkb_a_id = " + igkb_a_id.ToString());
                }
            }
        }        

        /// <summary>
        /// Disposes the form's component container only on explicit disposal, then lets the base
        /// form free its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



    }
}
