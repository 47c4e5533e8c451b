/*
 * Lets the signed-in user keep named artwork templates, each made of a background picture, seven
 * optional overlay pictures with left, top, width and height, and a grid of text lines. Template
 * header rows are read and written by hand-built SQL against gh_picture_module, always filtered by
 * GlobalManager.UserName. The text lines live in the typed table
 * ds_NewProductModule.gh_picture_text and move through ghpicturetextBindingSource and
 * gh_picture_textTableAdapter. Picking a template name loads its header into the edit boxes and
 * its text rows into the grid. The create button composes a preview from whatever the boxes and
 * grid hold at that moment, and the save button writes both back. A name must be added first,
 * because saving looks up the existing gpm_a_id and stops if there is none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using kanban.Common;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    public partial class FrmNewProductModule : Form
    {
        /// <summary>
        /// No data is loaded here; the template names, font list and colour list are filled by the
        /// Shown handler once the form is on screen.
        /// </summary>
        public FrmNewProductModule()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal in the
        /// statements below, e.g. a'b becomes a''b; null yields an empty string, so a null user
        /// name or field is compared or stored as an empty literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs when the form first appears and fills three drop-down lists: the user's template
        /// names, the installed font families for the grid's font column, and the Pantone codes for
        /// its colour column.
        /// </summary>
        private void FrmNewProductModule_Shown(object sender, EventArgs e)
        {
            //加载建档模板
            DataSet moduleDataSet = GlobalManager.GetDataSetFromDB("select gpm_a_id,gpm_t_module from gh_picture_module where gpm_t_updatePeople = '" + EscapeSql(GlobalManager.UserName) + "'", "gh_picture_module");
            // Only names are listed; the id is looked up again by user and name whenever a
            // template is chosen, saved or deleted, so a name has to stay unique per user, which
            // the add button checks.
            foreach (DataRow dataRow in moduleDataSet.Tables[0].Rows)
            {
                comboBoxEdit_module.Properties.Items.Add(dataRow["gpm_t_module"].ToString());
            }

            //设置颜色
            System.Drawing.Text.InstalledFontCollection fonts = new System.Drawing.Text.InstalledFontCollection();
            System.Drawing.FontFamily[] ffs = fonts.Families;
            // The repository combo serves every cell of the font column, so one fill covers all
            // grid rows; Clear keeps a second fill from doubling the list.
            colgpt_t_font_ComboBox.Items.Clear();
            for (int i = 0; i < ffs.Length; i++)
            {
                // The family name stored here is later passed straight to the Font constructor by
                // the create button.
                colgpt_t_font_ComboBox.Items.Add(ffs[i].Name);
            }

            // Blank codes are filtered out in SQL and the list comes back sorted by code.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpt_t_color_code from gh_pantone_tpx where isnull(gpt_t_color_code,'') <> '' order by gpt_t_color_code", "PantoneColor");
            colgpt_t_color_code_ComboBox.Items.Clear();
            foreach (DataRow rowael in ds.Tables["PantoneColor"].Rows)
            {
                // Codes are shown without the TPX text, and the create button appends TPX again
                // before its lookup, so a stored code abcTPX appears and is saved in the grid as
                // abc and is looked up as abcTPX.
                colgpt_t_color_code_ComboBox.Items.Add(rowael["gpt_t_color_code"].ToString().Replace("TPX", ""));
            }
        }

        /// <summary>
        /// Registers a new, empty template name for the current user; the pictures, boxes and text
        /// rows are written later by the save button.
        /// </summary>
        private void simpleButton_addModule_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_module.Text))
            {
                GlobalManager.ShowWarninggMessage("模板不能为空");
                return;
            }

            // The same name under the same user is refused, while a different user may hold the
            // same name.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpm_a_id from gh_picture_module where gpm_t_updatePeople = '"+EscapeSql(GlobalManager.UserName)+"' and gpm_t_module = '"+EscapeSql(comboBoxEdit_module.Text)+"'", "gh_picture_module");
            if (ds.Tables[0].Rows.Count > 0)
            {
                GlobalManager.ShowWarninggMessage("模板已录入，不能重复录入");
                return;
            }
            // gpm_d_input receives today's date as text in SQL Server style 23 (yyyy-mm-dd), while
            // gpm_d_updateTime receives the full timestamp.
            GlobalManager.ExecuteUpdate("insert into gh_picture_module(gpm_t_updatePeople,gpm_d_updateTime,gpm_d_input,gpm_t_module) values('" + EscapeSql(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + EscapeSql(comboBoxEdit_module.Text) + "')");
            // The new name is not added to comboBoxEdit_module's items here; the list only gains
            // it when the Shown handler runs again on a new form.
            GlobalManager.ShowMessage("添加成功");
        }

        /// <summary>
        /// Deletes the current user's template header named in the combo box, after checking that
        /// it exists.
        /// </summary>
        private void simpleButton_deleteModule_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_module.Text))
            {
                GlobalManager.ShowWarninggMessage("模板不能为空");
                return;
            }

            DataSet ds = GlobalManager.GetDataSetFromDB("select gpm_a_id from gh_picture_module where gpm_t_updatePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gpm_t_module = '" + EscapeSql(comboBoxEdit_module.Text) + "'", "gh_picture_module");
            if (ds.Tables[0].Rows.Count == 0)
            {
                GlobalManager.ShowWarninggMessage("模板不存在，请检查");
                return;
            }

            // The delete uses the same user and name filter as the lookup, so every row matching
            // both is removed.
            GlobalManager.ExecuteUpdate("delete from gh_picture_module where gpm_t_updatePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gpm_t_module = '" + EscapeSql(comboBoxEdit_module.Text) + "'");
            // The name leaves the drop-down only if it is listed, and the box is emptied; the edit
            // boxes and grid still hold the deleted template's values.
            if (comboBoxEdit_module.Properties.Items.Contains(comboBoxEdit_module.Text))
            {
                comboBoxEdit_module.Properties.Items.Remove(comboBoxEdit_module.Text);
            }
            comboBoxEdit_module.Text = string.Empty;
            GlobalManager.ShowMessage("删除成功");
        }

        /// <summary>
        /// All eight select buttons hand their own path box to SelectFilePath.
        /// </summary>
        private void simpleButton_selectMainPicFile_Click(object sender, EventArgs e)
        {
            SelectFilePath(textEdit_mainPicFilePath);
        }

        private void simpleButton_selectPicFile_01_Click(object sender, EventArgs e)
        {
            SelectFilePath(textEdit_picFilePath_01);
        }

        private void simpleButton_selectPicFile_02_Click(object sender, EventArgs e)
        {
            SelectFilePath(textEdit_picFilePath_02);
        }

        private void simpleButton_selectPicFile_03_Click(object sender, EventArgs e)
        {
            SelectFilePath(textEdit_picFilePath_03);
        }

        private void simpleButton_selectPicFile_04_Click(object sender, EventArgs e)
        {
            SelectFilePath(textEdit_picFilePath_04);
        }

        private void simpleButton_selectPicFile_05_Click(object sender, EventArgs e)
        {
            SelectFilePath(textEdit_picFilePath_05);
        }

        private void simpleButton_selectPicFile_06_Click(object sender, EventArgs e)
        {
            SelectFilePath(textEdit_picFilePath_06);
        }

        private void simpleButton_selectPicFile_07_Click(object sender, EventArgs e)
        {
            SelectFilePath(textEdit_picFilePath_07);
        }

        /// <summary>
        /// Opens a single-file .jpg picker and writes the chosen full path into oTextEdit.
        /// </summary>
        private void SelectFilePath(TextEdit oTextEdit)
        {
            OpenFileDialog oOpenFileDialog = new OpenFileDialog();
            oOpenFileDialog.Multiselect = false;
            oOpenFileDialog.DefaultExt = "jpg";
            oOpenFileDialog.Filter = "jpg文件(*.jpg)|*.jpg";
            // The box is emptied before the dialog opens, so cancelling leaves that slot blank and
            // the create and save buttons then treat it as unused; the designer makes the path
            // boxes read-only, so this dialog is the only way to set them by hand.
            oTextEdit.Text = string.Empty;

            if (DialogResult.OK == oOpenFileDialog.ShowDialog())
            {
                // Multiselect is off, so FileNames holds at most one path and the loop assigns it
                // at most once.
                foreach (string sPath in oOpenFileDialog.FileNames)
                {
                    oTextEdit.Text = sPath;
                }
            }
        }

        /// <summary>
        /// Checks every input first, then draws overlays and text onto the background in a fixed
        /// order and shows the result in pictureEdit1; nothing is written to disk or the database.
        /// </summary>
        private void simpleButton_createPic_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_mainPicFilePath.Text))
            {
                GlobalManager.ShowWarninggMessage("背景图片不能为空");
                return;
            }

            // The background must be given and exist; overlays 1 to 7 are optional, but a filled
            // path must point to an existing file.
            if (!File.Exists(textEdit_mainPicFilePath.Text))
            {
                GlobalManager.ShowWarninggMessage("背景图片不存在");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_01.Text) && !File.Exists(textEdit_picFilePath_01.Text))
            {
                GlobalManager.ShowWarninggMessage("背景1不存在");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_02.Text) && !File.Exists(textEdit_picFilePath_02.Text))
            {
                GlobalManager.ShowWarninggMessage("背景2不存在");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_03.Text) && !File.Exists(textEdit_picFilePath_03.Text))
            {
                GlobalManager.ShowWarninggMessage("背景3不存在");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_04.Text) && !File.Exists(textEdit_picFilePath_04.Text))
            {
                GlobalManager.ShowWarninggMessage("背景4不存在");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_05.Text) && !File.Exists(textEdit_picFilePath_05.Text))
            {
                GlobalManager.ShowWarninggMessage("背景5不存在");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_06.Text) && !File.Exists(textEdit_picFilePath_06.Text))
            {
                GlobalManager.ShowWarninggMessage("背景6不存在");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_07.Text) && !File.Exists(textEdit_picFilePath_07.Text))
            {
                GlobalManager.ShowWarninggMessage("背景7不存在");
                return;
            }

            // Every grid row needs all six text fields before any drawing starts, so a failing row
            // returns with the previous preview untouched.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_left)))
                {
                    GlobalManager.ShowWarninggMessage("文字左不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_top)))
                {
                    GlobalManager.ShowWarninggMessage("文字上不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_text)))
                {
                    GlobalManager.ShowWarninggMessage("文字不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_font)))
                {
                    GlobalManager.ShowWarninggMessage("文字字体不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_fontSize)))
                {
                    GlobalManager.ShowWarninggMessage("文字字体大小不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_color_code)))
                {
                    GlobalManager.ShowWarninggMessage("文字潘通色号不能为空");
                    return;
                }
            }

            // 叠加图片
            Image oImageBg = Image.FromFile(textEdit_mainPicFilePath.Text);
            // The Graphics draws onto the background Image held in memory, so every overlay and
            // text line lands on that one bitmap and the background file itself is not changed.
            Graphics graBg = Graphics.FromImage(oImageBg);
            // Bicubic interpolation matters when an overlay is scaled into its width and height
            // box.
            graBg.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Overlays are drawn in order 1 to 7, so a later one covers an earlier one where they
            // overlap, and all text is drawn after them and lies on top.
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_01.Text))
            {
                Image oImage01 = Image.FromFile(textEdit_picFilePath_01.Text);
                // Each overlay is stretched into the rectangle at left, top with the given width
                // and height; the designer masks these boxes to at most five digits, e.g. left
                // 100, top 50, width 200, height 80 fills the area from (100,50) to (300,130).
                graBg.DrawImage(oImage01, GlobalManager.PFloat(textEdit_x_01.Text), GlobalManager.PFloat(textEdit_y_01.Text), GlobalManager.PFloat(textEdit_width_01.Text), GlobalManager.PFloat(textEdit_height_01.Text));
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_02.Text))
            {
                Image oImage02 = Image.FromFile(textEdit_picFilePath_02.Text);
                graBg.DrawImage(oImage02, GlobalManager.PFloat(textEdit_x_02.Text), GlobalManager.PFloat(textEdit_y_02.Text), GlobalManager.PFloat(textEdit_width_02.Text), GlobalManager.PFloat(textEdit_height_02.Text));
            }

            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_03.Text))
            {
                Image oImage03 = Image.FromFile(textEdit_picFilePath_03.Text);
                graBg.DrawImage(oImage03, GlobalManager.PFloat(textEdit_x_03.Text), GlobalManager.PFloat(textEdit_y_03.Text), GlobalManager.PFloat(textEdit_width_03.Text), GlobalManager.PFloat(textEdit_height_03.Text));
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_04.Text))
            {
                Image oImage04 = Image.FromFile(textEdit_picFilePath_04.Text);
                graBg.DrawImage(oImage04, GlobalManager.PFloat(textEdit_x_04.Text), GlobalManager.PFloat(textEdit_y_04.Text), GlobalManager.PFloat(textEdit_width_04.Text), GlobalManager.PFloat(textEdit_height_04.Text));
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_05.Text))
            {
                Image oImage05 = Image.FromFile(textEdit_picFilePath_05.Text);
                graBg.DrawImage(oImage05, GlobalManager.PFloat(textEdit_x_05.Text), GlobalManager.PFloat(textEdit_y_05.Text), GlobalManager.PFloat(textEdit_width_05.Text), GlobalManager.PFloat(textEdit_height_05.Text));
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_06.Text))
            {
                Image oImage06 = Image.FromFile(textEdit_picFilePath_06.Text);
                graBg.DrawImage(oImage06, GlobalManager.PFloat(textEdit_x_06.Text), GlobalManager.PFloat(textEdit_y_06.Text), GlobalManager.PFloat(textEdit_width_06.Text), GlobalManager.PFloat(textEdit_height_06.Text));
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_picFilePath_07.Text))
            {
                Image oImage07 = Image.FromFile(textEdit_picFilePath_07.Text);
                graBg.DrawImage(oImage07, GlobalManager.PFloat(textEdit_x_07.Text), GlobalManager.PFloat(textEdit_y_07.Text), GlobalManager.PFloat(textEdit_width_07.Text), GlobalManager.PFloat(textEdit_height_07.Text));
            }

            // 文字
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                // Values are read from the grid in row order, which is also the drawing order, so
                // a later text row draws over an earlier one.
                float left = GlobalManager.PFloat(gridView1.GetRowCellValue(i, colgpt_t_left));
                float top = GlobalManager.PFloat(gridView1.GetRowCellValue(i, colgpt_t_top));
                string captionText = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgpt_t_text));
                string font = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgpt_t_font));
                float fltfontSize = GlobalManager.PFloat(gridView1.GetRowCellValue(i, colgpt_t_fontSize));
                // TPX is appended because the colour list shows codes with it removed.
                string colorCode = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgpt_t_color_code)) + "TPX";

                // 色号
                string colorNumber = "";
                // One query per text row turns the code into gpt_t_color_number; when the code has
                // no match, colorNumber stays empty and that is what GetStrColor receives.
                DataSet dsColorNumber = GlobalManager.GetDataSetFromDB("select gpt_t_color_number from gh_pantone_tpx where gpt_t_color_code = '" + EscapeSql(colorCode) + "'", "gh_pantone_tpx");
                if (dsColorNumber.Tables["gh_pantone_tpx"].Rows.Count > 0)
                {
                    colorNumber = GlobalManager.PStr(dsColorNumber.Tables["gh_pantone_tpx"].Rows[0]["gpt_t_color_number"]);
                }
                SolidBrush sb = new SolidBrush(GlobalManager.GetStrColor(colorNumber));
                // The text's top-left corner is placed at (left, top), and the Font(string, float)
                // constructor takes the size in points.
                graBg.DrawString(captionText, new System.Drawing.Font(font, fltfontSize), sb, new PointF(left, top));
            }

            // The Graphics is released before the image goes to the preview; the composed image
            // itself lives on as pictureEdit1.Image.
            graBg.Dispose();
            pictureEdit1.Image = oImageBg;
            GlobalManager.ShowMessage("生成成功");
        }

        /// <summary>
        /// Writes the screen back to the template named in the combo: background, overlay paths and
        /// boxes into its gm_picture_module row by SQL, and the grid's text rows through the table
        /// adapter.
        /// </summary>
        private void simpleButton_saveParameter_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_module.Text))
            {
                GlobalManager.ShowWarninggMessage("模板不能为空");
                return;
            }

            // -1 is only a start value; the method returns before using it when the lookup finds
            // no row.
            int gpm_a_id = -1;
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpm_a_id from gh_picture_module where gpm_t_updatePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gpm_t_module = '" + EscapeSql(comboBoxEdit_module.Text) + "'", "gh_picture_module");
            if (ds.Tables[0].Rows.Count == 0)
            {
                GlobalManager.ShowWarninggMessage("模板不存在");
                return;
            }
            // If several rows share the name, the id of the first row returned is used.
            gpm_a_id = GlobalManager.PInt(ds.Tables[0].Rows[0]["gpm_a_id"]);

            // Same six checks as the create button, and both lists should stay alike; any failure
            // returns before either write, so nothing is saved.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_left)))
                {
                    GlobalManager.ShowWarninggMessage("文字左不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_top)))
                {
                    GlobalManager.ShowWarninggMessage("文字上不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_text)))
                {
                    GlobalManager.ShowWarninggMessage("文字不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_font)))
                {
                    GlobalManager.ShowWarninggMessage("文字字体不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_fontSize)))
                {
                    GlobalManager.ShowWarninggMessage("文字字体大小不能为空");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpt_t_color_code)))
                {
                    GlobalManager.ShowWarninggMessage("文字潘通色号不能为空");
                    return;
                }
                // Every row is stamped with this template's id before the adapter writes it, so
                // new rows are linked to it, and rows still showing another template move to this
                // one when saved.
                gridView1.SetRowCellValue(i, colgpm_a_id, gpm_a_id);
            }

            // 更新文字
            GlobalManager.ExecuteUpdate("update gh_picture_module set gpm_t_updatePeople = '" + EscapeSql(GlobalManager.UserName) + "',gpm_d_updateTime = getDate(),"
                + "gpm_t_pic_background = '" + EscapeSql(textEdit_mainPicFilePath.Text) + "',"
                + "gpm_t_pic_01 = '" + EscapeSql(textEdit_picFilePath_01.Text) + "',gpm_t_left_01 = '" + EscapeSql(textEdit_x_01.Text) + "',gpm_t_top_01 = '" + EscapeSql(textEdit_y_01.Text) + "',gpm_t_width_01 = '" + EscapeSql(textEdit_width_01.Text) + "',gpm_t_height_01 = '" + EscapeSql(textEdit_height_01.Text) + "',"
                + "gpm_t_pic_02 = '" + EscapeSql(textEdit_picFilePath_02.Text) + "',gpm_t_left_02 = '" + EscapeSql(textEdit_x_02.Text) + "',gpm_t_top_02 = '" + EscapeSql(textEdit_y_02.Text) + "',gpm_t_width_02 = '" + EscapeSql(textEdit_width_02.Text) + "',gpm_t_height_02 = '" + EscapeSql(textEdit_height_02.Text) + "',"
                + "gpm_t_pic_03 = '" + EscapeSql(textEdit_picFilePath_03.Text) + "',gpm_t_left_03 = '" + EscapeSql(textEdit_x_03.Text) + "',gpm_t_top_03 = '" + EscapeSql(textEdit_y_03.Text) + "',gpm_t_width_03 = '" + EscapeSql(textEdit_width_03.Text) + "',gpm_t_height_03 = '" + EscapeSql(textEdit_height_03.Text) + "',"
                + "gpm_t_pic_04 = '" + EscapeSql(textEdit_picFilePath_04.Text) + "',gpm_t_left_04 = '" + EscapeSql(textEdit_x_04.Text) + "',gpm_t_top_04 = '" + EscapeSql(textEdit_y_04.Text) + "',gpm_t_width_04 = '" + EscapeSql(textEdit_width_04.Text) + "',gpm_t_height_04 = '" + EscapeSql(textEdit_height_04.Text) + "',"
                + "gpm_t_pic_05 = '" + EscapeSql(textEdit_picFilePath_05.Text) + "',gpm_t_left_05 = '" + EscapeSql(textEdit_x_05.Text) + "',gpm_t_top_05 = '" + EscapeSql(textEdit_y_05.Text) + "',gpm_t_width_05 = '" + EscapeSql(textEdit_width_05.Text) + "',gpm_t_height_05 = '" + EscapeSql(textEdit_height_05.Text) + "',"
                + "gpm_t_pic_06 = '" + EscapeSql(textEdit_picFilePath_06.Text) + "',gpm_t_left_06 = '" + EscapeSql(textEdit_x_06.Text) + "',gpm_t_top_06 = '" + EscapeSql(textEdit_y_06.Text) + "',gpm_t_width_06 = '" + EscapeSql(textEdit_width_06.Text) + "',gpm_t_height_06 = '" + EscapeSql(textEdit_height_06.Text) + "',"
                + "gpm_t_pic_07 = '" + EscapeSql(textEdit_picFilePath_07.Text) + "',gpm_t_left_07 = '" + EscapeSql(textEdit_x_07.Text) + "',gpm_t_top_07 = '" + EscapeSql(textEdit_y_07.Text) + "',gpm_t_width_07 = '" + EscapeSql(textEdit_width_07.Text) + "',gpm_t_height_07 = '" + EscapeSql(textEdit_height_07.Text) + "' "
                + "where gpm_a_id = " + gpm_a_id);
            // The header update has already run by now, storing paths and box text exactly as
            // typed; Validate and EndEdit then push any cell still being edited into the
            // DataTable, or the last typed value would be missing from the Update.
            this.Validate();
            this.ghpicturetextBindingSource.EndEdit();
            // Update sends the table's added, changed and deleted rows to the database; it runs
            // after the header statement, so if it throws, the header stays saved while the text
            // rows are not.
            this.gh_picture_textTableAdapter.Update(this.ds_NewProductModule.gh_picture_text);
            GlobalManager.ShowMessage("保存参数成功");
        }

        /// <summary>
        /// Loads the chosen template for the current user; when no row matches, the boxes and the
        /// grid keep whatever they held before.
        /// </summary>
        private void comboBoxEdit_module_SelectedValueChanged(object sender, EventArgs e)
        {
            DataSet ds = GlobalManager.GetDataSetFromDB("select * from gh_picture_module where gpm_t_updatePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gpm_t_module = '" + EscapeSql(comboBoxEdit_module.Text) + "'", "gh_picture_module");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dataRow = ds.Tables[0].Rows[0];
                // Values are copied unchanged from the row, so a null column arrives in its box as
                // DBNull.
                textEdit_mainPicFilePath.EditValue = dataRow["gpm_t_pic_background"];
                textEdit_picFilePath_01.EditValue = dataRow["gpm_t_pic_01"];
                // Left, top, width and height are stored as text and go back into the masked boxes
                // exactly as they were saved.
                textEdit_x_01.EditValue = dataRow["gpm_t_left_01"];
                textEdit_y_01.EditValue = dataRow["gpm_t_top_01"];
                textEdit_width_01.EditValue = dataRow["gpm_t_width_01"];
                textEdit_height_01.EditValue = dataRow["gpm_t_height_01"];

                textEdit_picFilePath_02.EditValue = dataRow["gpm_t_pic_02"];
                textEdit_x_02.EditValue = dataRow["gpm_t_left_02"];
                textEdit_y_02.EditValue = dataRow["gpm_t_top_02"];
                textEdit_width_02.EditValue = dataRow["gpm_t_width_02"];
                textEdit_height_02.EditValue = dataRow["gpm_t_height_02"];

                textEdit_picFilePath_03.EditValue = dataRow["gpm_t_pic_03"];
                textEdit_x_03.EditValue = dataRow["gpm_t_left_03"];
                textEdit_y_03.EditValue = dataRow["gpm_t_top_03"];
                textEdit_width_03.EditValue = dataRow["gpm_t_width_03"];
                textEdit_height_03.EditValue = dataRow["gpm_t_height_03"];

                textEdit_picFilePath_04.EditValue = dataRow["gpm_t_pic_04"];
                textEdit_x_04.EditValue = dataRow["gpm_t_left_04"];
                textEdit_y_04.EditValue = dataRow["gpm_t_top_04"];
                textEdit_width_04.EditValue = dataRow["gpm_t_width_04"];
                textEdit_height_04.EditValue = dataRow["gpm_t_height_04"];

                textEdit_picFilePath_05.EditValue = dataRow["gpm_t_pic_05"];
                textEdit_x_05.EditValue = dataRow["gpm_t_left_05"];
                textEdit_y_05.EditValue = dataRow["gpm_t_top_05"];
                textEdit_width_05.EditValue = dataRow["gpm_t_width_05"];
                textEdit_height_05.EditValue = dataRow["gpm_t_height_05"];

                textEdit_picFilePath_06.EditValue = dataRow["gpm_t_pic_06"];
                textEdit_x_06.EditValue = dataRow["gpm_t_left_06"];
                textEdit_y_06.EditValue = dataRow["gpm_t_top_06"];
                textEdit_width_06.EditValue = dataRow["gpm_t_width_06"];
                textEdit_height_06.EditValue = dataRow["gpm_t_height_06"];

                textEdit_picFilePath_07.EditValue = dataRow["gpm_t_pic_07"];
                textEdit_x_07.EditValue = dataRow["gpm_t_left_07"];
                textEdit_y_07.EditValue = dataRow["gpm_t_top_07"];
                textEdit_width_07.EditValue = dataRow["gpm_t_width_07"];
                textEdit_height_07.EditValue = dataRow["gpm_t_height_07"];

                // The designer sets ClearBeforeFill, so Fill replaces the grid's rows with the
                // rows the adapter returns for this id instead of adding to them.
                int gpm_a_id = GlobalManager.PInt(dataRow["gpm_a_id"]);
                this.gh_picture_textTableAdapter.Fill(this.ds_NewProductModule.gh_picture_text, gpm_a_id);
            }
        }
    }
}
