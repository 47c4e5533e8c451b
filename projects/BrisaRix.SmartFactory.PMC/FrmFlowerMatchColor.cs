/*
 * Drives a colour-matching form. Picking a theme loads its palette from the knowledge base into
 * colorValueHashtable (code to colour value), a theme list and a season list, and fills gridView2
 * with the theme colours as base candidates. Focusing a base colour fills gridView3 with theme
 * colours grouped by hue distance. Auto-match instead keeps every colour whose hue, saturation and
 * brightness differences fall in the ranges held by three text editors. Every addition goes
 * through simpleButton_addColor_Click, which reads the area and code combos, appends a row to
 * match_color_test and redraws the preview. Colour lookups depend on a theme having been chosen
 * first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;

using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 花表面配色
    /// </summary>
    public partial class FrmFlowerMatchColor : Form
    {
        #region 参数

        /// <summary>
        /// 用来传输对应季度
        /// </summary>
        public string gkb_t_type_02 = string.Empty;

        /// <summary>
        /// 用来传输对应主题
        /// </summary>
        public string gkb_t_theme = string.Empty;

        /// <summary>
        /// 颜色名称数值对应
        /// </summary>
        private Hashtable colorValueHashtable = new Hashtable();

        /// <summary>
        /// 当前主题色队列
        /// </summary>
        private ArrayList themeColorList = new ArrayList();

        /// <summary>
        /// 当前波段色队列
        /// </summary>
        private ArrayList seasonColorList = new ArrayList();

        #endregion 参数

        #region 初始化
        /// <summary>
        /// Only builds the designer controls. Seasons, themes and saved schemes are loaded in
        /// FrmFlowerMatchColor_Load, so a caller must set gkb_t_type_02 and gkb_t_theme between
        /// construction and showing the form for them to take effect.
        /// </summary>
        public FrmFlowerMatchColor()
        {
            InitializeComponent();
        }

        private void FrmFlowerMatchColor_Load(object sender, EventArgs e)
        {
            // Seasons are the distinct gkb_t_type_02 values of knowledge-base rows typed
            // '新产品开发主题'. The theme and palette queries reuse the same type filter, so a season is
            // listed only if it has at least one such row.
            DataSet ds = GlobalManager.GetDataSetFromDB(
                "select distinct gkb_t_type_02 from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题'", "Season");

            // Cleared first so a reload never lists a season twice.
            comboBoxEdit_season.Properties.Items.Clear();

            foreach (DataRow dr in ds.Tables["Season"].Rows)
            {
                comboBoxEdit_season.Properties.Items.Add(GlobalManager.PStr(dr["gkb_t_type_02"]));
            }

            // The public fields seed the season and theme text. Both default to empty strings,
            // which leaves the combos blank when the caller set nothing.
            comboBoxEdit_season.Text = gkb_t_type_02;
            comboBoxEdit_theme.Text = gkb_t_theme;

            // Scheme names are loaded here so the five presets and this user's saved ranges are
            // offered before any theme is chosen.
            FreshMatchColorSolution();
        }
        #endregion 初始化

        #region 配色实现
        /// <summary>
        /// Takes its input from comboBoxEdit_colorArea and comboBoxEdit_colorCode, not from its
        /// parameters, so the double-click and auto-match handlers set those texts and call it with
        /// null arguments. It first refreshes the preview panel. It then rejects an empty area or
        /// one not in the area list (布底 or 纱线 from the designer) and requires a non-empty code. The
        /// code itself is not checked against colorValueHashtable, so an unknown code is added with
        /// a white swatch.
        /// </summary>
        private void simpleButton_addColor_Click(object sender, EventArgs e)
        {
            // 添加颜色
            comboBoxEdit_colorCode_SelectedValueChanged(null, null);

            // 验证输入正确性，并加入列表显示
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_colorArea.Text))
            {
                GlobalManager.ShowWarninggMessage("颜色区域不能为空");
                return;
            }

            if (!comboBoxEdit_colorArea.Properties.Items.Contains(comboBoxEdit_colorArea.Text))
            {
                GlobalManager.ShowWarninggMessage("颜色区域不在范围内");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_colorCode.Text))
            {
                GlobalManager.ShowWarninggMessage("颜色编号不能为空");
                return;
            }

            // The new row stores area, code and a 150×30 swatch as image bytes. gridView1 shows
            // this table through matchcolortestBindingSource, and DrawColorImage reads it back
            // through that view, so the preview follows the grid's row order.
            DataRow dr = ds_FlowerMatchColor.match_color_test.Newmatch_color_testRow();
            dr["ColorArea"] = comboBoxEdit_colorArea.Text;
            dr["ColorCode"] = comboBoxEdit_colorCode.Text;
            dr["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(comboBoxEdit_colorCode.Text));

            ds_FlowerMatchColor.match_color_test.Rows.Add(dr);

            // Clearing the code means a second click without a new code stops at the empty-code
            // warning instead of adding a duplicate row.
            comboBoxEdit_colorCode.Text = string.Empty;

            // 配色图生成
            DrawColorImage();
        }

        /// <summary>
        /// 获取颜色矩形图片
        /// </summary>
        /// <param name="sColor"></param>
        /// <returns></returns>
        private Image GetColorImage(string sColor)
        {
            // 产生一个二维图象，作为绘图“画布”
            Bitmap objBitmap = new Bitmap(150, 30);
            // Paints one solid 150×30 rectangle in the colour mapped to sColor. A code missing
            // from colorValueHashtable, or mapped to an empty value, keeps the white brush. The
            // bitmap is returned as is and the callers turn it into bytes with
            // GlobalManager.GetImageByte.
            Graphics objGraphics = Graphics.FromImage(objBitmap);

            SolidBrush objBrush = new SolidBrush(Color.White);

            // Hashtable's indexer yields null for a missing key, so any code can be looked up and
            // the emptiness test alone decides between the stored colour and white.
            if (!GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[sColor]))
            {
                objBrush = new SolidBrush(GlobalManager.GetStrColor(colorValueHashtable[sColor].ToString()));
            }

            // The four corner points cover the whole bitmap, so the swatch is a single flat
            // colour.
            objGraphics.FillPolygon(objBrush, new Point[] { new Point(0, 0), new Point(150, 0), new Point(150, 30), new Point(0, 30) });

            // Only the Graphics is released; the bitmap has to stay alive for the caller.
            objGraphics.Dispose(); // 释放资源

            return objBitmap;
        }

        /// <summary>
        /// 获取颜色左右矩形图片
        /// </summary>
        /// <param name="sColor_1"></param>
        /// <param name="sColor_2"></param>
        /// <returns></returns>
        private Image GetColorImage(string sColor_1, string sColor_2)
        {
            // 产生一个二维图象，作为绘图“画布”
            Bitmap objBitmap = new Bitmap(150, 30);
            // Uses the same 150×30 canvas, split at x = 75: sColor_1 fills the left half and
            // sColor_2 the right. Each half falls back to white on its own when its code has no
            // value.
            Graphics objGraphics = Graphics.FromImage(objBitmap);

            SolidBrush objBrush = new SolidBrush(Color.White);
            SolidBrush objBrush_1 = new SolidBrush(Color.White);

            if (!GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[sColor_1]))
            {
                objBrush = new SolidBrush(GlobalManager.GetStrColor(colorValueHashtable[sColor_1].ToString()));
            }

            if (!GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[sColor_2]))
            {
                objBrush_1 = new SolidBrush(GlobalManager.GetStrColor(colorValueHashtable[sColor_2].ToString()));
            }

            // The left rectangle spans x 0–75 and the right one 75–150, both full height 30, so
            // together they tile the bitmap with no gap.
            objGraphics.FillPolygon(objBrush, new Point[] { new Point(0, 0), new Point(75, 0), new Point(75, 30), new Point(0, 30) });
            objGraphics.FillPolygon(objBrush_1, new Point[] { new Point(75, 0), new Point(150, 0), new Point(150, 30), new Point(75, 30) });

            objGraphics.Dispose(); // 释放资源

            return objBitmap;
        }

        /// <summary>
        /// Shows the colour of the code currently in the code combo on panel_colorCode, or
        /// transparent when that code has no value in colorValueHashtable.
        /// simpleButton_addColor_Click and the Leave handler call it directly, so a hand-typed code
        /// also updates the panel.
        /// </summary>
        private void comboBoxEdit_colorCode_SelectedValueChanged(object sender, EventArgs e)
        {
            // Reset first so a stale colour never stays on screen for an unknown code.
            panel_colorCode.BackColor = Color.Transparent;

            if (!GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[comboBoxEdit_colorCode.Text]))
            {
                panel_colorCode.BackColor = GlobalManager.GetStrColor(colorValueHashtable[comboBoxEdit_colorCode.Text].ToString());
            }

            return;
        }

        /// <summary>
        /// Repaints the preview when focus leaves the box, covering codes typed by hand rather than
        /// picked from the list.
        /// </summary>
        private void comboBoxEdit_colorCode_Leave(object sender, EventArgs e)
        {
            comboBoxEdit_colorCode_SelectedValueChanged(null, null);
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 46 is the Delete key. A handle above -1 means a data row is focused, so
            // nothing is deleted on an empty grid.
            if (e != null && e.KeyValue == (int)Keys.Delete && gridView1.FocusedRowHandle > -1)
            {
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
                // The preview is rebuilt after every deletion because it is drawn only from the
                // rows left in gridView1.
                DrawColorImage();
            }
        }

        /// <summary>
        /// 根据颜色编号生成配色图片
        /// </summary>
        private void DrawColorImage()
        {
            // 产生一个二维图象，作为绘图“画布”
            Bitmap objBitmap = new Bitmap(800, 200);
            // Builds the 800×200 preview from the rows in gridView1. The background takes the
            // colour of the base row, and each yarn row with a known value adds a vertical stripe.
            // The whole bitmap is rebuilt on each call, so callers only need to call it after the
            // list changes.
            Graphics objGraphics = Graphics.FromImage(objBitmap);

            // 获取底色
            string sFloorColorCode = string.Empty;

            // When several 布底 rows exist, the last one in view order wins, because each match
            // overwrites sFloorColorCode.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string sColorArea = gridView1.GetRowCellValue(i, colColorArea).ToString();
                string sColorCode = gridView1.GetRowCellValue(i, colColorCode).ToString();

                if ("布底".Equals(sColorArea))
                {
                    sFloorColorCode = sColorCode;
                }
            }

            // 设置底色
            SolidBrush objBrush = new SolidBrush(Color.White);

            // White is the background when the base code has no value in colorValueHashtable.
            if (!GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[sFloorColorCode]))
            {
                objBrush = new SolidBrush(GlobalManager.GetStrColor(colorValueHashtable[sFloorColorCode].ToString()));
            }

            objGraphics.FillPolygon(objBrush, new Point[] { new Point(0, 0), new Point(800, 0), new Point(800, 200), new Point(0, 200) });

            // iCount counts only stripes actually drawn, so a yarn row without a colour value
            // leaves no gap in the row of stripes.
            int iCount = 0;

            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string sColorArea = gridView1.GetRowCellValue(i, colColorArea).ToString();
                string sColorCode = gridView1.GetRowCellValue(i, colColorCode).ToString();

                // Base rows were handled above; only 纱线 rows whose code resolves to a value become
                // stripes.
                if ("纱线".Equals(sColorArea) && !GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[sColorCode]))
                {
                    objBrush = new SolidBrush(GlobalManager.GetStrColor(colorValueHashtable[sColorCode].ToString()));
                    // Stripe n (counting from 0) is 30 px wide at x = 25 + 50n and spans y 50–150,
                    // leaving 20 px between stripes. For example, the third yarn colour (n = 2)
                    // covers x 125–155. The sixteenth stripe (n = 15) starts at 775 and is cut at
                    // the 800-px edge, and later stripes fall outside the canvas.
                    objGraphics.FillPolygon(objBrush, new Point[] { 
                        new Point(25 + 50 * iCount, 50), new Point(55 + 50 * iCount, 50), 
                        new Point(55 + 50 * iCount, 150), new Point(25 + 50 * iCount, 150) });

                    iCount++;
                }
            }

            // pictureEdit1 stretches the bitmap to its own size. Only the Graphics is disposed
            // afterwards, because the bitmap is now owned by the editor.
            pictureEdit1.EditValue = objBitmap;

            objGraphics.Dispose(); // 释放资源
        }

        /// <summary>
        /// 双击添加颜色
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            // Puts the double-clicked base colour into the test list as 布底. Unless
            // checkEdit_addColor is ticked, existing 布底 rows are removed first, so the list
            // normally holds one base colour. Yarn rows are kept either way.
            if (gridView2.FocusedRowHandle > -1)
            {
                if (!checkEdit_addColor.Checked)
                {
                    // Walks from the last row down so that deleting a row does not shift the
                    // handles still to be visited.
                    for (int rowHandler = gridView1.DataRowCount - 1; rowHandler > -1; rowHandler--)
                    {
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(rowHandler, colColorArea))
                            && "布底".Equals(gridView1.GetRowCellValue(rowHandler, colColorArea).ToString()))
                        {
                            gridView1.DeleteRow(rowHandler);
                        }
                    }
                }

                // The code goes through the area and code combos because
                // simpleButton_addColor_Click reads its input from them.
                if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colColorCodeML)))
                {
                    comboBoxEdit_colorArea.Text = "布底";
                    comboBoxEdit_colorCode.Text = gridView2.GetFocusedRowCellValue(colColorCodeML).ToString();
                    simpleButton_addColor_Click(null, null);
                }

                // 配色图生成
                DrawColorImage();
            }
        }

        /// <summary>
        /// 双击添加颜色
        /// </summary>
        private void gridView3_DoubleClick(object sender, EventArgs e)
        {
            // Follows the same flow for yarn. Unless checkEdit_addColor is ticked, every 纱线 row is
            // removed. The focused ColorCodeBX value is then split on spaces, and each non-empty
            // token is added as its own 纱线 row.
            if (gridView3.FocusedRowHandle > -1)
            {
                if (!checkEdit_addColor.Checked)
                {
                    for (int rowHandler = gridView1.DataRowCount - 1; rowHandler > -1; rowHandler--)
                    {
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(rowHandler, colColorArea))
                            && "纱线".Equals(gridView1.GetRowCellValue(rowHandler, colColorArea).ToString()))
                        {
                            gridView1.DeleteRow(rowHandler);
                        }
                    }
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colColorCodeBX)))
                {
                    string sColor = gridView3.GetFocusedRowCellValue(colColorCodeBX).ToString();
                    // Splitting on single spaces gives empty tokens for runs of spaces, which the
                    // check below skips. For example, "A  B" yields "A", "" and "B", and two rows
                    // are added.
                    string[] sColors = sColor.Split(' ');

                    foreach (string tempColor in sColors)
                    {
                        if (!GlobalManager.IsObjectNullOrEmpty(tempColor))
                        {
                            comboBoxEdit_colorArea.Text = "纱线";
                            comboBoxEdit_colorCode.Text = tempColor;
                            simpleButton_addColor_Click(null, null);
                        }
                    }
                }

                // 配色图生成
                DrawColorImage();
            }
        }

        /// <summary>
        /// Empties the test table. The redraw then finds no base row and no yarn stripes.
        /// </summary>
        private void simpleButton_cleanColor_Click(object sender, EventArgs e)
        {
            ds_FlowerMatchColor.match_color_test.Clear();

            DrawColorImage();
        }

        /// <summary>
        /// 获取颜色深浅
        /// </summary>
        /// <param name="oColor"></param>
        /// <returns></returns>
        private string GetColorDepth(Color oColor)
        {
            // Classes a colour as 浅色 when its weighted luma R·0.299 + G·0.587 + B·0.114 reaches
            // 192, and as 深色 otherwise. The result fills the ColorTypeML column of gridView2.
            string sResult = "深色";

            int R = oColor.R;
            int G = oColor.G;
            int B = oColor.B;

            // Examples: white gives 255 and pure yellow (255,255,0) about 225.9, so both are 浅色.
            // Pure red gives about 76.2 and pure blue about 29.1, so both are 深色. A grey of
            // 192,192,192 sits exactly on the limit and counts as 浅色.
            if (R * 0.299 + G * 0.587 + B * 0.114 >= 192)
            {
                sResult = "浅色";
            }

            return sResult;
        }

        /// <summary>
        /// 获取颜色比较
        /// </summary>
        /// <param name="oColor_1"></param>
        /// <param name="oColor_2"></param>
        /// <returns></returns>
        private string GetColorCompare(Color oColor_1, Color oColor_2)
        {
            string sResult = "";

            sResult = "";

            // The category depends only on the hue distance between the two colours, measured the
            // short way round the 0–360 hue circle.
            float Hue_1 = oColor_1.GetHue();
            float Saturation_1 = oColor_1.GetSaturation();
            float Brightness_1 = oColor_1.GetBrightness();

            float Hue_2 = oColor_2.GetHue();
            float Saturation_2 = oColor_2.GetSaturation();
            float Brightness_2 = oColor_2.GetBrightness();

            decimal Hue_Sub = Math.Abs(new decimal(Hue_1) - new decimal(Hue_2));
            decimal Saturation_Sub = Math.Abs(new decimal(Saturation_1) - new decimal(Saturation_2));
            decimal Brightness_Sub = Math.Abs(new decimal(Brightness_1) - new decimal(Brightness_2));

            // Folding distances above 180 gives the shorter way round: hues 350 and 10 differ by
            // 340, which becomes 20 and falls in 类似色.
            if (Hue_Sub > 180)
            {
                Hue_Sub = 360 - Hue_Sub;
            }

            // The bands are (0,15] 同色, (15,60] 类似色, (60,120] 中差色, (120,150] 对比色 and (150,180] 互补色.
            // A distance of exactly 120 is caught by the 中差色 branch first. A distance of 0 matches
            // no band and leaves the empty string, so a colour compared with itself, or two greys
            // (GetHue gives 0 when R, G and B are equal), get no category.
            if (Hue_Sub > 0 && Hue_Sub <= 15)
            {
                sResult = "同色";
            }
            else if (Hue_Sub > 15 && Hue_Sub <= 60)
            {
                sResult = "类似色";
            }
            else if (Hue_Sub > 60 && Hue_Sub <= 120)
            {
                sResult = "中差色";
            }
            else if (Hue_Sub >= 120 && Hue_Sub <= 150)
            {
                sResult = "对比色";
            }

            // This test stands outside the chain above, but it cannot overlap it, since every
            // earlier band ends at 150 or below.
            if (Hue_Sub > 150 && Hue_Sub <= 180)
            {
                sResult = "互补色";
            }

            return sResult;
        }

        /// <summary>
        /// 获取颜色比较
        /// </summary>
        /// <param name="oColor_1"></param>
        /// <param name="oColor_2"></param>
        /// <returns></returns>
        private bool CustomRangeColorCompare(Color oColor_1, Color oColor_2,
            decimal Hue_min, decimal Hue_max,
            decimal Saturation_min, decimal Saturation_max,
            decimal Brightness_min, decimal Brightness_max)
        {
            // Returns true when the hue, saturation and brightness differences between the two
            // colours each lie in their own range, with every lower bound exclusive and every
            // upper bound inclusive. Hue bounds are in degrees. Saturation and brightness bounds
            // arrive as 0–100 and are divided by 100 to match the 0–1 scale of Color.GetSaturation
            // and GetBrightness.
            bool bResult = false;
            Saturation_min = Saturation_min / 100;
            Saturation_max = Saturation_max / 100;
            Brightness_min = Brightness_min / 100;
            Brightness_max = Brightness_max / 100;

            float Hue_1 = oColor_1.GetHue();
            float Saturation_1 = oColor_1.GetSaturation();
            float Brightness_1 = oColor_1.GetBrightness();

            float Hue_2 = oColor_2.GetHue();
            float Saturation_2 = oColor_2.GetSaturation();
            float Brightness_2 = oColor_2.GetBrightness();

            decimal Hue_Sub = Math.Abs(new decimal(Hue_1) - new decimal(Hue_2));
            decimal Saturation_Sub = Math.Abs(new decimal(Saturation_1) - new decimal(Saturation_2));
            decimal Brightness_Sub = Math.Abs(new decimal(Brightness_1) - new decimal(Brightness_2));

            // Uses the same folding as GetColorCompare, so the hue distance is 0–180, the same
            // span as rangeTrackBarControl_Hue.
            if (Hue_Sub > 180)
            {
                Hue_Sub = 360 - Hue_Sub;
            }

            // Worked case with ranges hue 15–60, saturation 0–100 and brightness 0–100: a base at
            // hue 200, saturation 0.5, brightness 0.4 against a candidate at 230, 0.6, 0.45 gives
            // differences 30, 0.1 and 0.05, all inside, so the result is true. Because the lower
            // bounds are exclusive, a difference of exactly 0 fails against any minimum of 0 or
            // more, so a colour never matches itself.
            if (Hue_Sub > Hue_min && Hue_Sub <= Hue_max
                && Saturation_Sub > Saturation_min && Saturation_Sub <= Saturation_max
                && Brightness_Sub > Brightness_min && Brightness_Sub <= Brightness_max)
            {
                bResult = true;
            }

            return bResult;
        }

        /// <summary>
        /// Reloads only the theme list for the chosen season; the palette stays as it was until a
        /// theme is picked. SqlText doubles any quote in the season text before it goes into the
        /// literal.
        /// </summary>
        private void comboBoxEdit_season_SelectedValueChanged(object sender, EventArgs e)
        {
            DataSet ds = GlobalManager.GetDataSetFromDB(
                "select gkb_t_title from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 = '" + SqlText(comboBoxEdit_season.Text) + "'", "Theme");

            // Cleared so that themes of the previously chosen season drop out.
            comboBoxEdit_theme.Properties.Items.Clear();

            foreach (DataRow dr in ds.Tables["Theme"].Rows)
            {
                comboBoxEdit_theme.Properties.Items.Add(GlobalManager.PStr(dr["gkb_t_title"]));
            }
        }

        /// <summary>
        /// Rebuilds the colour state in three steps. The chosen theme's row supplies the main
        /// colour and seven fashion colours, the whole season then adds its remaining colours, and
        /// gridView2's table is refilled with the theme colours. New collections are created rather
        /// than cleared, so nothing from the previous theme survives in them.
        /// </summary>
        private void comboBoxEdit_theme_SelectedValueChanged(object sender, EventArgs e)
        {
            colorValueHashtable = new Hashtable();
            themeColorList = new ArrayList();
            seasonColorList = new ArrayList();
            comboBoxEdit_colorCode.Properties.Items.Clear();

            DataSet dsFashionColor = GlobalManager.GetDataSetFromDB(
                "select gkb_t_mainColor,gkb_t_fashionColor_01,gkb_t_fashionColor_02,gkb_t_fashionColor_03,gkb_t_fashionColor_04,gkb_t_fashionColor_05,gkb_t_fashionColor_06,gkb_t_fashionColor_07,gkb_t_mainColorValue,gkb_t_fashionColorValue_01,gkb_t_fashionColorValue_02,gkb_t_fashionColorValue_03,gkb_t_fashionColorValue_04,gkb_t_fashionColorValue_05,gkb_t_fashionColorValue_06,gkb_t_fashionColorValue_07 " +
                "from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 = '" + SqlText(comboBoxEdit_season.Text) + "' and gkb_t_title = '" + SqlText(comboBoxEdit_theme.Text) + "'", "FashionColor");

            // Only the first matching row is used. Each name column (gkb_t_mainColor,
            // gkb_t_fashionColor_NN) pairs with the value column of the same suffix, which
            // GlobalManager.GetStrColor turns into a Color wherever it is read.
            if (dsFashionColor.Tables["FashionColor"].Rows.Count > 0)
            {
                DataRow dr = dsFashionColor.Tables["FashionColor"].Rows[0];

                string gkb_t_mainColor = GlobalManager.PStr(dr["gkb_t_mainColor"]);
                string gkb_t_fashionColor_01 = GlobalManager.PStr(dr["gkb_t_fashionColor_01"]);
                string gkb_t_fashionColor_02 = GlobalManager.PStr(dr["gkb_t_fashionColor_02"]);
                string gkb_t_fashionColor_03 = GlobalManager.PStr(dr["gkb_t_fashionColor_03"]);
                string gkb_t_fashionColor_04 = GlobalManager.PStr(dr["gkb_t_fashionColor_04"]);
                string gkb_t_fashionColor_05 = GlobalManager.PStr(dr["gkb_t_fashionColor_05"]);
                string gkb_t_fashionColor_06 = GlobalManager.PStr(dr["gkb_t_fashionColor_06"]);
                string gkb_t_fashionColor_07 = GlobalManager.PStr(dr["gkb_t_fashionColor_07"]);

                string gkb_t_mainColorValue = GlobalManager.PStr(dr["gkb_t_mainColorValue"]);
                string gkb_t_fashionColorValue_01 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_01"]);
                string gkb_t_fashionColorValue_02 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_02"]);
                string gkb_t_fashionColorValue_03 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_03"]);
                string gkb_t_fashionColorValue_04 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_04"]);
                string gkb_t_fashionColorValue_05 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_05"]);
                string gkb_t_fashionColorValue_06 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_06"]);
                string gkb_t_fashionColorValue_07 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_07"]);

                // A slot takes part only when its value column is non-empty. Its panel is painted
                // even if its name repeats, but the name is registered once. A newly registered
                // name is offered in comboBoxEdit_colorCode and appended to both lists, so
                // themeColorList keeps the slot order main, 01 … 07 and also forms the head of
                // seasonColorList.
                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_mainColorValue))
                {
                    panel_color_main.BackColor = GlobalManager.GetStrColor(gkb_t_mainColorValue);

                    // Names are the unique keys. If two slots share a name, the first slot's value
                    // is the one kept.
                    if (!colorValueHashtable.Contains(gkb_t_mainColor))
                    {
                        colorValueHashtable.Add(gkb_t_mainColor, gkb_t_mainColorValue);

                        comboBoxEdit_colorCode.Properties.Items.Add(gkb_t_mainColor);
                        
                        themeColorList.Add(gkb_t_mainColor);
                        seasonColorList.Add(gkb_t_mainColor);
                    }
                }

                // Slots 01 to 07 repeat the main-colour step unchanged, each with its own panel.
                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_01))
                {
                    panel_color_01.BackColor = GlobalManager.GetStrColor(gkb_t_fashionColorValue_01);

                    if (!colorValueHashtable.Contains(gkb_t_fashionColor_01))
                    {
                        colorValueHashtable.Add(gkb_t_fashionColor_01, gkb_t_fashionColorValue_01);

                        comboBoxEdit_colorCode.Properties.Items.Add(gkb_t_fashionColor_01);

                        themeColorList.Add(gkb_t_fashionColor_01);
                        seasonColorList.Add(gkb_t_fashionColor_01);
                    }
                }
                
                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_02))
                {
                    panel_color_02.BackColor = GlobalManager.GetStrColor(gkb_t_fashionColorValue_02);

                    if (!colorValueHashtable.Contains(gkb_t_fashionColor_02))
                    {
                        colorValueHashtable.Add(gkb_t_fashionColor_02, gkb_t_fashionColorValue_02);

                        comboBoxEdit_colorCode.Properties.Items.Add(gkb_t_fashionColor_02);

                        themeColorList.Add(gkb_t_fashionColor_02);
                        seasonColorList.Add(gkb_t_fashionColor_02);
                    }
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_03))
                {
                    panel_color_03.BackColor = GlobalManager.GetStrColor(gkb_t_fashionColorValue_03);

                    if (!colorValueHashtable.Contains(gkb_t_fashionColor_03))
                    {
                        colorValueHashtable.Add(gkb_t_fashionColor_03, gkb_t_fashionColorValue_03);

                        comboBoxEdit_colorCode.Properties.Items.Add(gkb_t_fashionColor_03);

                        themeColorList.Add(gkb_t_fashionColor_03);
                        seasonColorList.Add(gkb_t_fashionColor_03);
                    }
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_04))
                {
                    panel_color_04.BackColor = GlobalManager.GetStrColor(gkb_t_fashionColorValue_04);

                    if (!colorValueHashtable.Contains(gkb_t_fashionColor_04))
                    {
                        colorValueHashtable.Add(gkb_t_fashionColor_04, gkb_t_fashionColorValue_04);

                        comboBoxEdit_colorCode.Properties.Items.Add(gkb_t_fashionColor_04);

                        themeColorList.Add(gkb_t_fashionColor_04);
                        seasonColorList.Add(gkb_t_fashionColor_04);
                    }
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_05))
                {
                    panel_color_05.BackColor = GlobalManager.GetStrColor(gkb_t_fashionColorValue_05);

                    if (!colorValueHashtable.Contains(gkb_t_fashionColor_05))
                    {
                        colorValueHashtable.Add(gkb_t_fashionColor_05, gkb_t_fashionColorValue_05);

                        comboBoxEdit_colorCode.Properties.Items.Add(gkb_t_fashionColor_05);

                        themeColorList.Add(gkb_t_fashionColor_05);
                        seasonColorList.Add(gkb_t_fashionColor_05);
                    }
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_06))
                {
                    panel_color_06.BackColor = GlobalManager.GetStrColor(gkb_t_fashionColorValue_06);

                    if (!colorValueHashtable.Contains(gkb_t_fashionColor_06))
                    {
                        colorValueHashtable.Add(gkb_t_fashionColor_06, gkb_t_fashionColorValue_06);

                        comboBoxEdit_colorCode.Properties.Items.Add(gkb_t_fashionColor_06);

                        themeColorList.Add(gkb_t_fashionColor_06);
                        seasonColorList.Add(gkb_t_fashionColor_06);
                    }
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_07))
                {
                    panel_color_07.BackColor = GlobalManager.GetStrColor(gkb_t_fashionColorValue_07);

                    if (!colorValueHashtable.Contains(gkb_t_fashionColor_07))
                    {
                        colorValueHashtable.Add(gkb_t_fashionColor_07, gkb_t_fashionColorValue_07);

                        comboBoxEdit_colorCode.Properties.Items.Add(gkb_t_fashionColor_07);

                        themeColorList.Add(gkb_t_fashionColor_07);
                        seasonColorList.Add(gkb_t_fashionColor_07);
                    }
                }

                // The labels show the names even for slots whose value was empty and so were
                // skipped above.
                labelControl_color_main.Text = gkb_t_mainColor;
                labelControl_color_01.Text = gkb_t_fashionColor_01;
                labelControl_color_02.Text = gkb_t_fashionColor_02;
                labelControl_color_03.Text = gkb_t_fashionColor_03;
                labelControl_color_04.Text = gkb_t_fashionColor_04;
                labelControl_color_05.Text = gkb_t_fashionColor_05;
                labelControl_color_06.Text = gkb_t_fashionColor_06;
                labelControl_color_07.Text = gkb_t_fashionColor_07;
            }

            // 完整波段颜色排序
            DataSet dsSeasonFashionColor = GlobalManager.GetDataSetFromDB(
                "select gkb_t_mainColor,gkb_t_fashionColor_01,gkb_t_fashionColor_02,gkb_t_fashionColor_03,gkb_t_fashionColor_04,gkb_t_fashionColor_05,gkb_t_fashionColor_06,gkb_t_fashionColor_07,gkb_t_mainColorValue,gkb_t_fashionColorValue_01,gkb_t_fashionColorValue_02,gkb_t_fashionColorValue_03,gkb_t_fashionColorValue_04,gkb_t_fashionColorValue_05,gkb_t_fashionColorValue_06,gkb_t_fashionColorValue_07 " +
                "from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 = '" + SqlText(comboBoxEdit_season.Text) + "'", "SeasonColor");

            // Every theme row of the season is scanned, including the current one. Names already
            // registered by the theme step fail the Contains test, so seasonColorList gets each
            // remaining name once, after the theme colours. These extra colours go only to the
            // hashtable and the season list, not to the code combo.
            foreach (DataRow dr in dsSeasonFashionColor.Tables["SeasonColor"].Rows)
            {
                string gkb_t_mainColor = GlobalManager.PStr(dr["gkb_t_mainColor"]);
                string gkb_t_fashionColor_01 = GlobalManager.PStr(dr["gkb_t_fashionColor_01"]);
                string gkb_t_fashionColor_02 = GlobalManager.PStr(dr["gkb_t_fashionColor_02"]);
                string gkb_t_fashionColor_03 = GlobalManager.PStr(dr["gkb_t_fashionColor_03"]);
                string gkb_t_fashionColor_04 = GlobalManager.PStr(dr["gkb_t_fashionColor_04"]);
                string gkb_t_fashionColor_05 = GlobalManager.PStr(dr["gkb_t_fashionColor_05"]);
                string gkb_t_fashionColor_06 = GlobalManager.PStr(dr["gkb_t_fashionColor_06"]);
                string gkb_t_fashionColor_07 = GlobalManager.PStr(dr["gkb_t_fashionColor_07"]);

                string gkb_t_mainColorValue = GlobalManager.PStr(dr["gkb_t_mainColorValue"]);
                string gkb_t_fashionColorValue_01 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_01"]);
                string gkb_t_fashionColorValue_02 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_02"]);
                string gkb_t_fashionColorValue_03 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_03"]);
                string gkb_t_fashionColorValue_04 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_04"]);
                string gkb_t_fashionColorValue_05 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_05"]);
                string gkb_t_fashionColorValue_06 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_06"]);
                string gkb_t_fashionColorValue_07 = GlobalManager.PStr(dr["gkb_t_fashionColorValue_07"]);

                // Applies the same empty-value and first-name-wins rule as the theme step, in one
                // condition per slot.
                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_mainColorValue)
                    && !colorValueHashtable.Contains(gkb_t_mainColor))
                {
                    colorValueHashtable.Add(gkb_t_mainColor, gkb_t_mainColorValue);

                    seasonColorList.Add(gkb_t_mainColor);
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_01)
                    && !colorValueHashtable.Contains(gkb_t_fashionColor_01))
                {
                    colorValueHashtable.Add(gkb_t_fashionColor_01, gkb_t_fashionColorValue_01);

                    seasonColorList.Add(gkb_t_fashionColor_01);
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_02)
                    && !colorValueHashtable.Contains(gkb_t_fashionColor_02))
                {
                    colorValueHashtable.Add(gkb_t_fashionColor_02, gkb_t_fashionColorValue_02);

                    seasonColorList.Add(gkb_t_fashionColor_02);
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_03)
                    && !colorValueHashtable.Contains(gkb_t_fashionColor_03))
                {
                    colorValueHashtable.Add(gkb_t_fashionColor_03, gkb_t_fashionColorValue_03);

                    seasonColorList.Add(gkb_t_fashionColor_03);
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_04)
                    && !colorValueHashtable.Contains(gkb_t_fashionColor_04))
                {
                    colorValueHashtable.Add(gkb_t_fashionColor_04, gkb_t_fashionColorValue_04);

                    seasonColorList.Add(gkb_t_fashionColor_04);
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_05)
                    && !colorValueHashtable.Contains(gkb_t_fashionColor_05))
                {
                    colorValueHashtable.Add(gkb_t_fashionColor_05, gkb_t_fashionColorValue_05);

                    seasonColorList.Add(gkb_t_fashionColor_05);
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_06)
                    && !colorValueHashtable.Contains(gkb_t_fashionColor_06))
                {
                    colorValueHashtable.Add(gkb_t_fashionColor_06, gkb_t_fashionColorValue_06);

                    seasonColorList.Add(gkb_t_fashionColor_06);
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColorValue_07)
                    && !colorValueHashtable.Contains(gkb_t_fashionColor_07))
                {
                    colorValueHashtable.Add(gkb_t_fashionColor_07, gkb_t_fashionColorValue_07);

                    seasonColorList.Add(gkb_t_fashionColor_07);
                }
            }

            // 默认显示主题配色
            this.ml_color_selectTableAdapter.Fill(this.ds_FlowerMatchColor.ml_color_select, -1);

            // The adapter fill just above runs with ClearBeforeFill set in the designer, so
            // earlier rows are gone before the theme colours are appended in themeColorList order.
            for (int i = 0; i < themeColorList.Count; i++)
            {
                DataRow dr = ds_FlowerMatchColor.ml_color_select.Newml_color_selectRow();

                // Every code in themeColorList was added together with a non-empty value, so this
                // lookup always finds one.
                Color oColor = GlobalManager.GetStrColor(colorValueHashtable[themeColorList[i].ToString()].ToString());

                dr["ColorTypeML"] = GetColorDepth(oColor);
                dr["ColorCodeML"] = themeColorList[i].ToString();
                // The swatch is the same 150×30 image used in the test list.
                dr["ColorImageML"] = GlobalManager.GetImageByte(GetColorImage(themeColorList[i].ToString()));

                // Hue stays in degrees (0–360). Saturation and brightness are multiplied by 100 to
                // read as percentages, the same scale as their track bars; for example, a
                // saturation of 0.5 shows as 50.
                dr["ColorHue"] = oColor.GetHue();
                dr["ColorSaturation"] = oColor.GetSaturation() * 100;
                dr["ColorBrightness"] = oColor.GetBrightness() * 100;

                ds_FlowerMatchColor.ml_color_select.Rows.Add(dr);
            }
        }
        #endregion 配色实现

        #region 配色方案实现
        /// <summary>
        /// Refills gridView3 for the newly focused base colour. The bx table is reset through its
        /// adapter, then themeColorList is scanned five times, once per category. Rows therefore
        /// come out grouped as 同色, 类似色, 中差色, 对比色, 互补色, in theme order within each group. Only theme
        /// colours are offered here, whatever checkEdit_allSeasonColor says.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.bx_color_selectTableAdapter.Fill(this.ds_FlowerMatchColor.bx_color_select, -1);

            if (gridView2.FocusedRowHandle > -1)
            {
                string sColorCode = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colColorCodeML));
                // The focused code is looked up in colorValueHashtable, so the focus has to be on
                // a row whose code the last theme change registered.
                Color oColor_1 = GlobalManager.GetStrColor(colorValueHashtable[sColorCode].ToString());

                for (int i = 0; i < themeColorList.Count; i++)
                {
                    Color oColor_2 = GlobalManager.GetStrColor(colorValueHashtable[themeColorList[i].ToString()].ToString());

                    // Theme colours with the same hue as the base, the base itself included, get
                    // an empty category and appear in none of the five passes.
                    string sColorCompare = GetColorCompare(oColor_1, oColor_2);

                    if ("同色".Equals(sColorCompare))
                    {
                        DataRow dr = ds_FlowerMatchColor.bx_color_select.Newbx_color_selectRow();
                        dr["ColorTypeBX"] = sColorCompare;
                        dr["ColorCodeBX"] = themeColorList[i].ToString();
                        dr["ColorImageBX"] = GlobalManager.GetImageByte(GetColorImage(themeColorList[i].ToString()));

                        ds_FlowerMatchColor.bx_color_select.Rows.Add(dr);
                    }
                }

                // Second pass: the same scan, keeping only 类似色.
                for (int i = 0; i < themeColorList.Count; i++)
                {
                    Color oColor_2 = GlobalManager.GetStrColor(colorValueHashtable[themeColorList[i].ToString()].ToString());

                    string sColorCompare = GetColorCompare(oColor_1, oColor_2);

                    if ("类似色".Equals(sColorCompare))
                    {
                        DataRow dr = ds_FlowerMatchColor.bx_color_select.Newbx_color_selectRow();
                        dr["ColorTypeBX"] = sColorCompare;
                        dr["ColorCodeBX"] = themeColorList[i].ToString();
                        dr["ColorImageBX"] = GlobalManager.GetImageByte(GetColorImage(themeColorList[i].ToString()));

                        ds_FlowerMatchColor.bx_color_select.Rows.Add(dr);
                    }
                }

                // Third pass keeps 中差色.
                for (int i = 0; i < themeColorList.Count; i++)
                {
                    Color oColor_2 = GlobalManager.GetStrColor(colorValueHashtable[themeColorList[i].ToString()].ToString());

                    string sColorCompare = GetColorCompare(oColor_1, oColor_2);

                    if ("中差色".Equals(sColorCompare))
                    {
                        DataRow dr = ds_FlowerMatchColor.bx_color_select.Newbx_color_selectRow();
                        dr["ColorTypeBX"] = sColorCompare;
                        dr["ColorCodeBX"] = themeColorList[i].ToString();
                        dr["ColorImageBX"] = GlobalManager.GetImageByte(GetColorImage(themeColorList[i].ToString()));

                        ds_FlowerMatchColor.bx_color_select.Rows.Add(dr);
                    }
                }

                // Fourth pass keeps 对比色.
                for (int i = 0; i < themeColorList.Count; i++)
                {
                    Color oColor_2 = GlobalManager.GetStrColor(colorValueHashtable[themeColorList[i].ToString()].ToString());

                    string sColorCompare = GetColorCompare(oColor_1, oColor_2);

                    if ("对比色".Equals(sColorCompare))
                    {
                        DataRow dr = ds_FlowerMatchColor.bx_color_select.Newbx_color_selectRow();
                        dr["ColorTypeBX"] = sColorCompare;
                        dr["ColorCodeBX"] = themeColorList[i].ToString();
                        dr["ColorImageBX"] = GlobalManager.GetImageByte(GetColorImage(themeColorList[i].ToString()));

                        ds_FlowerMatchColor.bx_color_select.Rows.Add(dr);
                    }
                }

                // Last pass keeps 互补色, the colours farthest round the hue circle.
                for (int i = 0; i < themeColorList.Count; i++)
                {
                    Color oColor_2 = GlobalManager.GetStrColor(colorValueHashtable[themeColorList[i].ToString()].ToString());

                    string sColorCompare = GetColorCompare(oColor_1, oColor_2);

                    if ("互补色".Equals(sColorCompare))
                    {
                        DataRow dr = ds_FlowerMatchColor.bx_color_select.Newbx_color_selectRow();
                        dr["ColorTypeBX"] = sColorCompare;
                        dr["ColorCodeBX"] = themeColorList[i].ToString();
                        dr["ColorImageBX"] = GlobalManager.GetImageByte(GetColorImage(themeColorList[i].ToString()));

                        ds_FlowerMatchColor.bx_color_select.Rows.Add(dr);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the whole test list. After checking the base selection and the scheme name, it
        /// clears match_color_test and adds the focused gridView2 colour as 布底. It then adds as 纱线,
        /// in list order, every candidate whose differences from that colour fall in the current
        /// ranges.
        /// </summary>
        private void simpleButton_autoMatchColor_Click(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择布底颜色");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_matchColorType.Text))
            {
                GlobalManager.ShowWarninggMessage("配色方案不能为空");
                return;
            }

            // A typed scheme name must be one of the combo entries that FreshMatchColorSolution
            // loaded.
            if (!comboBoxEdit_matchColorType.Properties.Items.Contains(comboBoxEdit_matchColorType.Text))
            {
                GlobalManager.ShowWarninggMessage("配色方案不在范围内");
                return;
            }

            // 清空配色列表
            ds_FlowerMatchColor.match_color_test.Clear();

            // 加入底色
            if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colColorCodeML)))
            {
                comboBoxEdit_colorArea.Text = "布底";
                comboBoxEdit_colorCode.Text = gridView2.GetFocusedRowCellValue(colColorCodeML).ToString();
                simpleButton_addColor_Click(null, null);
            }

            // Candidates are the theme colours, or the whole season when checkEdit_allSeasonColor
            // is ticked. The chosen list is only read here.
            ArrayList colorList = themeColorList;

            if (checkEdit_allSeasonColor.Checked)
            {
                colorList = seasonColorList;
            }

            // 加入其余配色
            string[] strlength = labelControl_Hue.Text.Split('-');
            // The ranges come from the three text editors, not the track bars. Their text has the
            // form "min-max", as written by the EditValueChanged handlers, so a typed value must
            // keep that form; for example, "15-60" gives bounds 15 and 60.
            string[] strsaturation = labelControl_Saturation.Text.Split('-');
            string[] strbrightness = labelControl_Brightness.Text.Split('-');

            // The base colour is resolved once. When the base code is itself in the candidate
            // list, the exclusive lower bounds in CustomRangeColorCompare keep it from being added
            // again as yarn.
            Color basecolor = GlobalManager.GetStrColor(colorValueHashtable[gridView2.GetFocusedRowCellValue(colColorCodeML).ToString()].ToString());

            for (int i = 0; i < colorList.Count; i++)
            {
                Color tempcolor = GlobalManager.GetStrColor(colorValueHashtable[colorList[i].ToString()].ToString());

                // Each accepted code goes through simpleButton_addColor_Click, which redraws the
                // preview for every colour. The DrawColorImage call after the loop repeats that
                // once more.
                if (CustomRangeColorCompare(basecolor, tempcolor, decimal.Parse(strlength[0]), decimal.Parse(strlength[1]), decimal.Parse(strsaturation[0]), decimal.Parse(strsaturation[1]), decimal.Parse(strbrightness[0]), decimal.Parse(strbrightness[1])))
                {
                    comboBoxEdit_colorArea.Text = "纱线";
                    comboBoxEdit_colorCode.Text = colorList[i].ToString();
                    simpleButton_addColor_Click(null, null);
                }
            }

            // 配色图生成
            DrawColorImage();
        }
        #endregion 配色方案实现

        #region 小功能
        private void simpleButton_colorOutcome_Click(object sender, EventArgs e)
        {
            // Exports gridView1 as displayed, not the underlying table, to MatchColorList.xls in
            // the application folder, then asks the shell to open the file with its associated
            // program.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\MatchColorList.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\MatchColorList.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the ranges of the selected scheme into the track bars. Saturation and brightness
        /// are first reset to 0–100. The five presets then set only the hue range, and any other
        /// name is looked up as this user's saved scheme. Each assignment changes the track bar's
        /// edit value, whose handler rewrites the text editor that
        /// simpleButton_autoMatchColor_Click reads.
        /// </summary>
        private void comboBoxEdit_matchColorType_SelectedValueChanged(object sender, EventArgs e)
        {
            rangeTrackBarControl_Saturation.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 100);
            rangeTrackBarControl_Brightness.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 100);

            if ("同色".Equals(comboBoxEdit_matchColorType.Text))
            {
                // Preset hue ranges are 0–15, 15–60, 60–120, 120–150 and 150–180, the same limits
                // as the bands in GetColorCompare, applied with exclusive lower bounds by
                // CustomRangeColorCompare.
                rangeTrackBarControl_Hue.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 15);
            }
            else if ("类似色".Equals(comboBoxEdit_matchColorType.Text))
            {
                rangeTrackBarControl_Hue.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(15, 60);
            }
            else if ("中差色".Equals(comboBoxEdit_matchColorType.Text))
            {
                rangeTrackBarControl_Hue.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(60, 120);
            }
            else if ("对比色".Equals(comboBoxEdit_matchColorType.Text))
            {
                rangeTrackBarControl_Hue.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(120, 150);
            }
            else if ("互补色".Equals(comboBoxEdit_matchColorType.Text))
            {
                rangeTrackBarControl_Hue.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(150, 180);
            }
            else
            {
                // Saved schemes are matched by name and the current user ID.
                DataSet ds = GlobalManager.GetDataSetFromDB(
                    "select gms_t_solution,gms_n_hue_min,gms_n_hue_max,gms_n_saturation_min,gms_n_saturation_max,gms_n_brightness_min,gms_n_brightness_max from gh_matchcolor_solution " +
                    "where gms_t_solution = '" + SqlText(comboBoxEdit_matchColorType.Text) + "' and gei_a_id = " + GlobalManager.UserID, "MatchColorSolution");

                // When no saved row is found, the hue range keeps its previous value, while
                // saturation and brightness stay at the 0–100 reset.
                if (ds.Tables["MatchColorSolution"].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables["MatchColorSolution"].Rows[0];

                    // The stored numbers are cast to int because TrackBarRange takes integer
                    // bounds.
                    rangeTrackBarControl_Hue.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(
                        (int)GlobalManager.PNumber(dr["gms_n_hue_min"]), (int)GlobalManager.PNumber(dr["gms_n_hue_max"]));

                    rangeTrackBarControl_Saturation.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(
                        (int)GlobalManager.PNumber(dr["gms_n_saturation_min"]), (int)GlobalManager.PNumber(dr["gms_n_saturation_max"]));

                    rangeTrackBarControl_Brightness.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(
                        (int)GlobalManager.PNumber(dr["gms_n_brightness_min"]), (int)GlobalManager.PNumber(dr["gms_n_brightness_max"]));
                }
            }
        }

        private void rangeTrackBarControl_Hue_EditValueChanged(object sender, EventArgs e)
        {
            // Writes the range in the "min-max" form that the auto-match and Leave handlers parse;
            // for example, 15 to 60 becomes "15-60".
            labelControl_Hue.Text = rangeTrackBarControl_Hue.Value.Minimum.ToString() + "-" + rangeTrackBarControl_Hue.Value.Maximum.ToString();
        }

        private void rangeTrackBarControl_Saturation_EditValueChanged(object sender, EventArgs e)
        {
            // Same text form for saturation, in percent from 0 to 100.
            labelControl_Saturation.Text = rangeTrackBarControl_Saturation.Value.Minimum.ToString() + "-" + rangeTrackBarControl_Saturation.Value.Maximum.ToString();
        }

        private void rangeTrackBarControl_Brightness_EditValueChanged(object sender, EventArgs e)
        {
            // Same text form for brightness, in percent from 0 to 100.
            labelControl_Brightness.Text = rangeTrackBarControl_Brightness.Value.Minimum.ToString() + "-" + rangeTrackBarControl_Brightness.Value.Maximum.ToString();
        }

        /// <summary>
        /// Saves the current three track-bar ranges under the typed name for the current user.
        /// Whether the name exists is judged from the scheme combo. An existing name runs an UPDATE
        /// after confirmation; a new name runs an INSERT.
        /// </summary>
        private void simpleButton_addCustomMatch_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_customMatch.Text))
            {
                GlobalManager.ShowWarninggMessage("自定义配色方案不能为空");
                return;
            }

            // Answering anything but Yes leaves the stored scheme untouched.
            if (comboBoxEdit_matchColorType.Properties.Items.Contains(textEdit_customMatch.Text))
            {
                if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("自定义配色方案已存在，确定修改？"))
                {
                    return;
                }
            }

            // The same test is repeated to choose between update and insert, since a No answer has
            // already returned.
            if (comboBoxEdit_matchColorType.Properties.Items.Contains(textEdit_customMatch.Text))
            {
                // Only the six range columns change; the row is found by scheme name and user ID.
                GlobalManager.ExecuteUpdate(
                    "update gh_matchcolor_solution set gms_n_hue_min = '" + rangeTrackBarControl_Hue.Value.Minimum.ToString() + "'," +
                    "gms_n_hue_max = '" + rangeTrackBarControl_Hue.Value.Maximum.ToString() + "'," +
                    "gms_n_saturation_min = '" + rangeTrackBarControl_Saturation.Value.Minimum.ToString() + "'," +
                    "gms_n_saturation_max = '" + rangeTrackBarControl_Saturation.Value.Maximum.ToString() + "'," +
                    "gms_n_brightness_min = '" + rangeTrackBarControl_Brightness.Value.Minimum.ToString() + "'," +
                    "gms_n_brightness_max = '" + rangeTrackBarControl_Brightness.Value.Maximum.ToString() + "'" +
                    " where gms_t_solution = '" + SqlText(textEdit_customMatch.Text) + "' and gei_a_id = " + GlobalManager.UserID);
            }
            else
            {
                // The insert records the user as both owner and last updater, and getDate() takes
                // the time from the database server.
                GlobalManager.ExecuteUpdate(
                    "insert into gh_matchcolor_solution(gei_a_id,gei_t_name,gms_t_solution,gms_t_update_people,gms_d_update_time,gms_n_hue_min,gms_n_hue_max,gms_n_saturation_min,gms_n_saturation_max,gms_n_brightness_min,gms_n_brightness_max) values(" +
                    "'" + SqlText(GlobalManager.UserID) + "','" + SqlText(GlobalManager.UserName) + "','" + SqlText(textEdit_customMatch.Text) + "','" + SqlText(GlobalManager.UserName) + "'," +
                    "getDate(),'" + rangeTrackBarControl_Hue.Value.Minimum.ToString() + "','" + rangeTrackBarControl_Hue.Value.Maximum.ToString() + "'," +
                    "'" + rangeTrackBarControl_Saturation.Value.Minimum.ToString() + "','" + rangeTrackBarControl_Saturation.Value.Maximum.ToString() + "'," +
                    "'" + rangeTrackBarControl_Brightness.Value.Minimum.ToString() + "','" + rangeTrackBarControl_Brightness.Value.Maximum.ToString() + "')");
            }

            // Reloading the combo makes a newly inserted name count as existing the next time it
            // is saved.
            FreshMatchColorSolution();

            GlobalManager.ShowMessage("保存自定义配色方案成功");

            // The name box is emptied only after a save, so a warning leaves the typed name in
            // place.
            textEdit_customMatch.Text = string.Empty;
        }

        private void simpleButton_deleteCustomMatch_Click(object sender, EventArgs e)
        {
            // Deleting needs a name that is already listed in the scheme combo.
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_customMatch.Text))
            {
                GlobalManager.ShowWarninggMessage("自定义配色方案不能为空");
                return;
            }

            if (!comboBoxEdit_matchColorType.Properties.Items.Contains(textEdit_customMatch.Text))
            {
                GlobalManager.ShowWarninggMessage("自定义配色方案不存在，不能删除");
                return;
            }

            // The delete is limited to the current user's row with that name.
            GlobalManager.ExecuteUpdate("delete from gh_matchcolor_solution where gms_t_solution = '" + SqlText(textEdit_customMatch.Text) + "' and gei_a_id = " + GlobalManager.UserID);

            FreshMatchColorSolution();

            GlobalManager.ShowMessage("删除自定义配色方案成功");

            textEdit_customMatch.Text = string.Empty;
        }

        /// <summary>
        /// 刷新配色方案
        /// </summary>
        private void FreshMatchColorSolution()
        {
            // Clearing first removes the designer's preset entries and any earlier user rows. Each
            // call therefore yields the five presets followed by this user's saved names, with no
            // repeats from earlier calls.
            comboBoxEdit_matchColorType.Properties.Items.Clear();

            comboBoxEdit_matchColorType.Properties.Items.Add("同色");
            comboBoxEdit_matchColorType.Properties.Items.Add("类似色");
            comboBoxEdit_matchColorType.Properties.Items.Add("中差色");
            comboBoxEdit_matchColorType.Properties.Items.Add("对比色");
            comboBoxEdit_matchColorType.Properties.Items.Add("互补色");

            DataSet ds = GlobalManager.GetDataSetFromDB(
                "select gms_t_solution from gh_matchcolor_solution where gei_a_id = " + GlobalManager.UserID, "MatchColorSolution");

            foreach (DataRow dr in ds.Tables["MatchColorSolution"].Rows)
            {
                // Saved names are appended after the presets; in
                // simpleButton_addCustomMatch_Click, a saved name counts as existing.
                comboBoxEdit_matchColorType.Properties.Items.Add(dr["gms_t_solution"].ToString());
            }
        }

        /// <summary>
        /// SQL 字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value stays inside the quoted SQL literal it is
            // pasted into; for example, a'b becomes a''b. A null value becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Pushes hand-edited "min-max" text back into the hue track bar. The text must split on
        /// '-' into at least two integer parts, such as "20-45"; otherwise int.Parse throws.
        /// </summary>
        private void labelControl_Hue_Leave(object sender, EventArgs e)
        {
            string hueRange = labelControl_Hue.Text;
            string[] strs = hueRange.Split('-');

            this.rangeTrackBarControl_Hue.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(int.Parse(strs[0]), int.Parse(strs[1]));
        }

        /// <summary>
        /// Same round trip for the saturation text and track bar.
        /// </summary>
        private void labelControl_Saturation_Leave(object sender, EventArgs e)
        {
            string saturationRange = labelControl_Saturation.Text;
            string[] strs = saturationRange.Split('-');

            this.rangeTrackBarControl_Saturation.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(int.Parse(strs[0]), int.Parse(strs[1]));
        }

        /// <summary>
        /// Same round trip for the brightness text and track bar.
        /// </summary>
        private void labelControl_Brightness_Leave(object sender, EventArgs e)
        {
            string brightnessRange = labelControl_Brightness.Text;
            string[] strs = brightnessRange.Split('-');

            this.rangeTrackBarControl_Brightness.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(int.Parse(strs[0]), int.Parse(strs[1]));
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a test row removes it, as the Delete key does, and the preview is
            // redrawn from the remaining rows.
            if (gridView1.FocusedRowHandle > -1)
            {
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
                DrawColorImage();
            }
        }

        private void comboBoxEdit_designCode_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void simpleButton_colorMaterial_Click(object sender, EventArgs e)
        {
            // Each test row that has both an area and a code is passed to FrmColorMaterial through
            // AddAreaColor, in grid order. The form is then shown modally, so this form waits
            // until it closes.
            FrmColorMaterial frm = new FrmColorMaterial();

            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string sColorArea = GlobalManager.PStr(gridView1.GetRowCellValue(i, colColorArea));
                string sColorCode = GlobalManager.PStr(gridView1.GetRowCellValue(i, colColorCode));

                // Rows missing either value are skipped.
                if (!GlobalManager.IsObjectNullOrEmpty(sColorArea) && !GlobalManager.IsObjectNullOrEmpty(sColorCode))
                {
                    frm.AddAreaColor(sColorArea, sColorCode);
                }
            }

            frm.ShowDialog();
        }
        #endregion 小功能
    }
}
