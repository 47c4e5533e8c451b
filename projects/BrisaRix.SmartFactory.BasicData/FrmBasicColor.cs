/*
 * Maintains the gh_common_color table of reference colours through a bound grid and an entry
 * panel, building every SQL statement as text with quotes doubled by SqlText. OnLoad fills the
 * typed dataset through QueryData; the grid shows that table, and the Pantone naming handler also
 * reads it as its candidate list, so it only sees colours loaded at the last fill. Typing R, G or
 * B repaints the preview panel through CalColor, and the input button validates, checks for a
 * duplicate name, inserts and reloads. The grid key handler and the three admin buttons write
 * straight to the database and patch the grid in place instead of reloading.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing.Drawing2D;

namespace kanban
{
    internal partial class FrmBasicColor : ComBasicForm
    {
        public FrmBasicColor()
        {
            InitializeComponent();
            this.Name = "FrmBasicColor";
            com_toolStrip.Visible = false;
        }

        protected override void OnLoad()
        {
            // The three maintenance buttons start hidden, and only the user named exactly "Admin"
            // sees them; everyone else gets only entry, browsing and deletion of their own rows.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                simpleButton_updatePantoneColorName.Visible = true;
                simpleButton_updateCommonColorLabValue.Visible = true;
                simpleButton_updatePantoneColorLabValue.Visible = true;
            }
            QueryData();
        }

        private void QueryData()
        {
            // The table adapter has ClearBeforeFill set, so each call replaces the whole table
            // rather than appending, and new rows appear with their database ids.
            gh_common_colorTableAdapter.Fill(ds_BasicColor.gh_common_color);
        }

        private static string SqlText(string value)
        {
            // Doubles each apostrophe so the value can sit inside a quoted SQL literal, for
            // example O'Hara becomes O''Hara; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure; the code field is never
            // checked and may be inserted empty.
            if (GlobalManager.IsObjectNullOrEmpty(ghc_t_name_ch_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("基准颜色名称不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(ghc_n_color_R_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("R不能为空");
                return;
            }
            // The editors' mask allows up to three digits, so values such as 300 get this far and
            // are rejected here rather than by the mask.
            if (decimal.Parse(ghc_n_color_R_textEdit.Text) < 0 || decimal.Parse(ghc_n_color_R_textEdit.Text) > 255)
            {
                GlobalManager.ShowWarninggMessage("R不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(ghc_n_color_G_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("G不能为空");
                return;
            }
            if (decimal.Parse(ghc_n_color_G_textEdit.Text) < 0 || decimal.Parse(ghc_n_color_G_textEdit.Text) > 255)
            {
                GlobalManager.ShowWarninggMessage("G不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(ghc_n_color_B_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("B不能为空");
                return;
            }
            if (decimal.Parse(ghc_n_color_B_textEdit.Text) < 0 || decimal.Parse(ghc_n_color_B_textEdit.Text) > 255)
            {
                GlobalManager.ShowWarninggMessage("B不在范围内");
                return;
            }
            //判断记录是否已经存在
            DataSet ds = GlobalManager.GetDataSetFromDB("select ghc_t_name_ch from gh_common_color where ghc_t_name_ch = '" + SqlText(ghc_t_name_ch_textEdit.Text) + "'", "gh_common_color");
            // Duplicates are judged by name alone, so two entries may share a code or identical
            // RGB values.
            if (ds.Tables[0].Rows.Count > 0)
            {
                GlobalManager.ShowWarninggMessage("基准颜色名称已存在，不能重复录入");
                return;
            }

            // Style 23 of convert gives only the date part as yyyy-mm-dd for ghc_d_input, while
            // ghc_d_updateTime keeps the full timestamp; the RGB values go in as quoted text.
            string sql = "insert into gh_common_color(ghc_t_updatePeople,ghc_d_updateTime,ghc_d_input,ghc_t_name_ch,ghc_t_code,ghc_n_color_R,ghc_n_color_G,ghc_n_color_B) "
                + "values('" + SqlText(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + SqlText(ghc_t_name_ch_textEdit.Text) + "','" + SqlText(ghc_t_code_textEdit.Text) + "','" + SqlText(ghc_n_color_R_textEdit.Text) + "','" +
                SqlText(ghc_n_color_G_textEdit.Text) + "','" + SqlText(ghc_n_color_B_textEdit.Text) + "')";
            GlobalManager.ExecuteUpdate(sql);

            // Reloading after the insert is what brings the new row, with its generated id, into
            // the grid so it can later be deleted.
            QueryData();
            GlobalManager.ShowMessage("录入成功");
            ghc_t_name_ch_textEdit.Text = string.Empty;
            ghc_t_code_textEdit.Text = string.Empty;
            // Clearing R, G and B raises their change events, so CalColor runs with all three
            // empty, reads them as 0,0,0 and turns the preview black.
            ghc_n_color_R_textEdit.Text = string.Empty;
            ghc_n_color_G_textEdit.Text = string.Empty;
            ghc_n_color_B_textEdit.Text = string.Empty;
        }

        protected override void ComBasicForm_Activated(object sender, EventArgs e)
        {
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts on key code 46 only when a data row is focused; negative handles, such as the
            // auto-filter row this grid shows, are skipped.
            if (e != null && 46 == e.KeyValue && gridView1.FocusedRowHandle > -1)
            {
                int id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colghc_a_id));
                string UpdatePeople = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colghc_t_updatePeople));
                // The owner is read from the grid row, not the database, and "Admin" may delete
                // any row regardless of who entered it.
                if (!UpdatePeople.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_common_color where ghc_a_id = " + id.ToString());
                    // The database row is removed first, then the grid row, which removes it from
                    // the bound table without a reload.
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }


        private void ghc_n_color_R_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalColor();
        }

        private void ghc_n_color_G_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalColor();
        }

        private void ghc_n_color_B_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalColor();
        }

        /// <summary>
        /// Empty fields count as 0, so entering only R=255 previews pure red. If any value is above
        /// 255, for example G=300, the panel keeps its previous colour instead of changing.
        /// </summary>
        private void CalColor()
        {
            int R = 0;
            int G = 0;
            int B = 0;

            if (!GlobalManager.IsObjectNullOrEmpty(ghc_n_color_R_textEdit.Text))
            {
                R = int.Parse(ghc_n_color_R_textEdit.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(ghc_n_color_G_textEdit.Text))
            {
                G = int.Parse(ghc_n_color_G_textEdit.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(ghc_n_color_B_textEdit.Text))
            {
                B = int.Parse(ghc_n_color_B_textEdit.Text);
            }
            if (R >= 0 && R <= 255 && G >= 0 && G <= 255 && B >= 0 && B <= 255)
            {
                panel_color.BackColor = System.Drawing.Color.FromArgb(R, G, B);
            }
        }

        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only the name column is tinted, each row with its own stored RGB; values entered
            // through this form were limited to 0..255 before insert.
            if (e.RowHandle > -1 && e.Column == colghc_t_name_ch)
            {
                int r = (int)GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colghc_n_color_R));
                int g = (int)GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colghc_n_color_G));
                int b = (int)GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colghc_n_color_B));
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(r, g, b);
            }
        }

        private void simpleButton_updatePantoneColorName_Click(object sender, EventArgs e)
        {
            // Only Pantone rows with no Chinese name are processed, so rerunning the button skips
            // rows already named.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpt_a_id,gpt_t_color_number from gh_pantone_tpx where gpt_t_color_name_chn is null", "gh_pantone_tpx");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                //计算每一行的颜色与常规颜色中最接近的颜色
                int id = GlobalManager.PInt(dr["gpt_a_id"]);
                string color_number = GlobalManager.PStr(dr["gpt_t_color_number"]);
                Color c = GlobalManager.GetStrColor(color_number);
                string color_name = string.Empty;
                // 999999 starts the search above any real distance. Because the comparison is
                // strict, ties keep the earlier row: distances 12, 5, 5 pick the second candidate.
                decimal dis_val = (decimal)999999;
                foreach (DataRow drs in ds_BasicColor.gh_common_color.Rows)
                {
                    if (drs.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    string bname = GlobalManager.PStr(drs["ghc_t_name_ch"]);
                    int br = (int)GlobalManager.PNumber(drs["ghc_n_color_R"]);
                    int bg = (int)GlobalManager.PNumber(drs["ghc_n_color_G"]);
                    int bb = (int)GlobalManager.PNumber(drs["ghc_n_color_B"]);
                    Color bc = System.Drawing.Color.FromArgb(br, bg, bb);
                    decimal cd = GlobalManager.ColorDistance(c, bc);
                    if (dis_val > cd)
                    {
                        color_name = bname;
                        dis_val = cd;
                    }
                }
                // When no reference colours are loaded, the name stays empty and an empty string
                // is written, which still stops the row from being picked again.
                GlobalManager.ExecuteUpdate("update gh_pantone_tpx set gpt_t_color_name_chn = '" + SqlText(color_name) + "' where gpt_a_id = " + id.ToString());
            }
            GlobalManager.ShowMessage("更新成功");
        }

        private void simpleButton_updateCommonColorLabValue_Click(object sender, EventArgs e)
        {
            // DataRowCount and handles 0..DataRowCount-1 cover only the rows now in the view, so
            // rows hidden by the auto-filter row are left unchanged.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                int id = GlobalManager.PInt(gridView1.GetRowCellValue(i, colghc_a_id));
                double dr = double.Parse(GlobalManager.PNumber(gridView1.GetRowCellValue(i, colghc_n_color_R)).ToString());
                double dg = double.Parse(GlobalManager.PNumber(gridView1.GetRowCellValue(i, colghc_n_color_G)).ToString());
                double db = double.Parse(GlobalManager.PNumber(gridView1.GetRowCellValue(i, colghc_n_color_B)).ToString());

                double[] lab = GlobalManager.XYZ2Lab(GlobalManager.sRGB2ZYZ(new double[] { dr, dg, db }));
                // Math.Round on a decimal rounds halves to even by default, so 1.2345 is stored as
                // 1.234 and 1.2355 as 1.236.
                decimal LAB_L = Math.Round((decimal)lab[0], 3);
                decimal LAB_A = Math.Round((decimal)lab[1], 3);
                decimal LAB_B = Math.Round((decimal)lab[2], 3);

                GlobalManager.ExecuteUpdate("update gh_common_color set ghc_n_color_LAB_L = '" + LAB_L.ToString() + "',ghc_n_color_LAB_A = '"
                 + LAB_A.ToString() + "',ghc_n_color_LAB_B = '" + LAB_B.ToString() + "' where ghc_a_id = " + id.ToString());
                // Writing the same rounded values into the grid keeps it in step with the database
                // without a reload.
                gridView1.SetRowCellValue(i, colghc_n_color_LAB_L, LAB_L);
                gridView1.SetRowCellValue(i, colghc_n_color_LAB_A, LAB_A);
                gridView1.SetRowCellValue(i, colghc_n_color_LAB_B, LAB_B);
            }
        }

        private void simpleButton_updatePantoneColorLabValue_Click(object sender, EventArgs e)
        {
            // Rows are selected by a null R value, and the update fills R, G, B and Lab together,
            // so each Pantone row is processed once.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpt_a_id,gpt_t_color_number from gh_pantone_tpx where gpt_n_color_R is null", "gh_pantone_tpx");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int id = GlobalManager.PInt(dr["gpt_a_id"]);
                string color_number = GlobalManager.PStr(dr["gpt_t_color_number"]);
                // The RGB written back comes from parsing the stored colour number, so the Lab
                // values and the stored RGB always describe the same colour.
                Color c = GlobalManager.GetStrColor(color_number);
                int r = c.R;
                int g = c.G;
                int b = c.B;
                double[] lab = GlobalManager.XYZ2Lab(GlobalManager.sRGB2ZYZ(new double[] { double.Parse(r.ToString()), double.Parse(g.ToString()), double.Parse(b.ToString()) }));
                decimal LAB_L = Math.Round((decimal)lab[0], 3);
                decimal LAB_A = Math.Round((decimal)lab[1], 3);
                decimal LAB_B = Math.Round((decimal)lab[2], 3);
                GlobalManager.ExecuteUpdate("update gh_pantone_tpx set gpt_n_color_R = '" + r.ToString() + "',gpt_n_color_G = '" + g.ToString() + "',gpt_n_color_B = '" + b.ToString() +
                    "',gpt_n_color_LAB_L = '" + LAB_L.ToString() + "',gpt_n_color_LAB_A = '" + LAB_A.ToString() + "',gpt_n_color_LAB_B = '" + LAB_B.ToString() + "' where gpt_a_id = " + id.ToString());
            }
            GlobalManager.ShowMessage("更新成功");
        }
    }
}
