/*
 * Sets up the report-entry form in a fixed order on load, then offers drawing helpers and a
 * worksheet picker that share the form's state. The drawing helpers use one coordinate system on
 * the pattern image. x is the needle number times 10 pixels, so the 5500-pixel width covers
 * needles 0 to 550. Pieces are stacked as horizontal bands from y = 140, between a top ruler at y
 * = 80 and a bottom ruler at y = 2420. DrawPinAreaLine draws the fixed scale, DrawCosPiece shades
 * one piece's band and DrawBadPoint places one coloured defect square inside that band. The
 * worksheet picker writes the chosen product code and colour into GlobalManager, and FormClosed
 * clears them again and disposes the images.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    ///报工录入
    /// </summary>
    public partial class FrmCDLR : System.Windows.Forms.Form
    {
        private int nCosPiece = -1;
        /// <summary>
        /// Unit name copied from GlobalManager on load; the worksheet picker only accepts
        /// worksheets whose unit has exactly this name.
        /// </summary>
        private string sUnitName = string.Empty;
        /// <summary>
        /// Database id of the unit, looked up by name on load; it stays -1 if no gh_unit_list row
        /// matches.
        /// </summary>
        private int nUnitId = -1;

        protected kanban.Common.DataManager dbManager = new kanban.Common.DataManager();

        private int kpq_a_id = -1;
        private int gmc_a_id_bottom = -1;
        private int gped_a_id = -1;
        private decimal got_n_number_16 = 0;  //比例齿数


        private int MachinePins = 221+331;   //机台针数
        kanban.WebReference.Service shareFileService = new kanban.WebReference.Service();

        public FrmCDLR()
        {
            InitializeComponent();
            // This fixed Name is the page key DiyGridView uses to find saved layouts in
            // gh_diy_gridview, so changing it detaches every user's saved column layout.
            this.Name = "FrmCDLR";
        }

        private void FrmCDLR_Load(object sender, System.EventArgs e)
        {
            // Runs before anything else loads, removing every gh_qzl_questiondetail row whose
            // gqq_a_id is negative.
            ExecuteUpdate("delete from gh_qzl_questiondetail where gqq_a_id < 0");

            // The saved column layout is applied before the queries below fill the grids.
            DiyGridView();

            sUnitName = kanban.Common.GlobalManager.UnitName;

            // The unit name is embedded in the SQL with single quotes doubled, and a null name is
            // sent as an empty string.
            DataSet oData = GetDataSetFromDB("select gul_a_id from gh_unit_list where gul_t_name = '" + (sUnitName ?? string.Empty).Replace("'", "''") + "'", "UnitInfo");
            // When there is no matching row or the id is empty, nUnitId keeps its -1 default.
            if (oData.Tables["UnitInfo"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(oData.Tables["UnitInfo"].Rows[0]["gul_a_id"]))
            {
                nUnitId = int.Parse(oData.Tables["UnitInfo"].Rows[0]["gul_a_id"].ToString());
            }

            // The pattern image is read from the application folder on each load. The picture box
            // gets a clone, so marks drawn on the displayed image leave initImage unmarked. Both
            // images are disposed in FormClosed.
            initImage = Image.FromFile(Application.StartupPath + "\\花边图样.jpg");
            pictureEdit1.Image = (Image)initImage.Clone();

            // Only user code DJCS, user code Admin or branch 7 keep the full editing tools;
            // everyone else gets the restricted view below. Because && short-circuits, BranchCode
            // is parsed only when the user code is neither, and then it must be an integer or the
            // load stops here.
            if (!"DJCS".Equals(kanban.Common.GlobalManager.UserCode)//登机操手专用方法
                && !"Admin".Equals(kanban.Common.GlobalManager.UserCode)  //报工员专用功能
                && 7 != int.Parse(kanban.Common.GlobalManager.BranchCode) //毛机组专用功能
               )
            {
                // Setting the height to 0 collapses the process-adjustment panel rather than
                // hiding it.
                panel5.Height = 0;//报工员工序调整
                badpint_type_btn1.Enabled = false;//坏针列表
                badpint_type_btn2.Enabled = false;
                badpint_type_btn3.Enabled = false;
                badpint_type_btn4.Enabled = false;
                badpint_type_btn5.Enabled = false;
                com_btn_delete.Visible = false;
                rl_change_btn.Visible = false;//工序调整专用功能


                // With focus disallowed these grid columns cannot be entered, so restricted users
                // can read them but not edit them.
                colgqqd_n_wholebadpiece.OptionsColumn.AllowFocus = false;
                colgqqd_t_people.OptionsColumn.AllowFocus = false;
                colgqqd_n_coursePiece_1.OptionsColumn.AllowFocus = false;
                colgqqd_t_people_2.OptionsColumn.AllowFocus = false;
                colgqqd_n_coursePiece_2.OptionsColumn.AllowFocus = false;
                colgqqd_t_remark.OptionsColumn.AllowFocus = false;

            }
            // Formatting to a date string and parsing it back drops the time of day, so the range
            // runs from yesterday 00:00 to today 00:00.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString(("yyyy-MM-dd"))).AddDays(-1);
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            comboBoxEdit1.SelectedIndex = 0;

            // The button is disabled first, then its click handler is run directly with null
            // sender and arguments, so that handler must not depend on them.
            on_work_btn.Enabled = false;
            on_work_btn_Click(null, null);

            // The same truncation sets both ends to today 00:00, and the production query then
            // runs once with that range.
            produce_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString(("yyyy-MM-dd")));
            produce_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            simpleButton_produce_query_Click(null, null);


            // The report date comes from the server clock, not the local one, and any time before
            // 07:00 counts as the previous day. For example, at 03:30 on the 5th the date is set
            // to the 4th, while from 07:00 it is the 5th.
            DateTime dt = kanban.Common.GlobalManager.GetServerTime();
            string sTime = dt.ToString("yyyy-MM-dd");
            if (dt.Hour >= 0 && dt.Hour < 7)
            {
                sTime = dt.AddDays(-1).ToString("yyyy-MM-dd");
            }
            gbp_d_date_dateEdit.DateTime = DateTime.Parse(sTime);
        }
        /// <summary>
        /// Restores this user's saved column order and widths for gridView1. Rows are matched on
        /// user id, form Name and grid Name, and come back sorted by column index. Each row is
        /// applied to the grid column with the same Name. Saved names with no column are ignored,
        /// and columns with no saved row keep their designer layout. UserID, index and width must
        /// all parse as integers. The method is protected and virtual, so a derived form can
        /// replace this layout step.
        /// </summary>
        protected virtual void DiyGridView()
        {
            int gei_a_id = int.Parse(kanban.Common.GlobalManager.UserID);
            string gdd_t_page = this.Name;
            string gdd_t_gridview = this.gridView1.Name;

            DataSet oData = GetDataSetFromDB("select gdd_a_id,gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth" +
                  " from gh_diy_gridview where gei_a_id = " + gei_a_id + @" and gdd_t_page = '" + (gdd_t_page ?? string.Empty).Replace("'", "''") + @"' and gdd_t_gridview = '" + (gdd_t_gridview ?? string.Empty).Replace("'", "''") + @"'" +
                  " order by gdd_i_columnIndex", "DiyGridview");

            foreach (DataRow row in oData.Tables["DiyGridview"].Rows)
            {
                string gdd_t_columnName = row["gdd_t_columnName"].ToString();
                int gdd_i_columnIndex = int.Parse(row["gdd_i_columnIndex"].ToString());
                int gdd_i_columnWidth = int.Parse(row["gdd_i_columnWidth"].ToString());
                foreach (DevExpress.XtraGrid.Columns.GridColumn oCol in this.gridView1.Columns)
                {
                    if (gdd_t_columnName.Equals(oCol.Name))
                    {
                        oCol.VisibleIndex = gdd_i_columnIndex;
                        oCol.Width = gdd_i_columnWidth;
                    }
                }
            }
        }

        private void FrmCDLR_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passes the closing event on to the base OnClosing.
            base.OnClosing(e);
        }

        private void FrmCDLR_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Focus moves to panel1 before the cleanup below.
            this.panel1.Focus();
            // Clears the product code and colour the worksheet picker stored in GlobalManager, so
            // this form's selection does not outlive it.
            kanban.Common.GlobalManager.GPL_T_CODE = string.Empty;
            kanban.Common.GlobalManager.GPL_T_COLORNO = string.Empty;
            // The null checks cover images that were never assigned; each image that exists is
            // disposed here.
            if (pictureEdit1.Image != null)
            {
                pictureEdit1.Image.Dispose();
            }
            if (pictureEdit2.Image != null)
            {
                pictureEdit2.Image.Dispose();
            }
            if (initImage != null)
            {
                initImage.Dispose();
            }
            if (initImage_cos != null)
            {
                initImage_cos.Dispose();
            }


        }
        /// <summary>
        /// Shades the band for one piece and writes its number. The 2220-pixel height is split
        /// evenly among nCosCount pieces, numbered from 1, and each band leaves its first tenth as
        /// a gap. For nCosCount = 4 and nCosPiece = 2: nWidth = 555, nBlack = 55, nAreaHeight = 500
        /// and y = 695, so the band fills 750 to 1250 with a dashed line at 1000. nCosCount must be
        /// above zero, and integer division drops any remainder. The bands end at 140 + 2220 =
        /// 2360, where the bottom ruler's long ticks stop.
        /// </summary>
        private void DrawCosPiece(Image oImage, int nCosCount, int nCosPiece)
        {
            int nWidth = 2220 / nCosCount;//一条大约２２２０ｍｍ 
            int nBlack = nWidth / 10;//幅之间的间隔宽度
            int nAreaHeight = nWidth - nBlack;//　用于标记幅宽度所占面积
            int y = 140 + nWidth * (nCosPiece - 1);//　从１４０处开始画
            Graphics oGraphics = Graphics.FromImage(oImage);
            // Alpha 28 keeps the blue fill faint so the lace pattern stays visible underneath.
            SolidBrush oSolidBrush = new SolidBrush(Color.FromArgb(28, Color.Blue));
            oGraphics.FillPolygon(oSolidBrush, new Point[]{
							new Point(0,y+nBlack+nAreaHeight),
							new Point(5500,y+nBlack+nAreaHeight),
							new Point(5500,y+nBlack),
							new Point(0,y+nBlack)});

            // The piece number is written at the left edge, starting at the top of the shaded
            // area.
            oGraphics.DrawString(nCosPiece.ToString(), new Font("arial", 88, FontStyle.Regular), Brushes.Black, new PointF(00, y + nBlack));
            oSolidBrush.Dispose();

            Pen pen1 = new Pen(Color.Silver, 10);
            pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            // The dashed middle line marks the split between the upper and lower halves that
            // DrawBadPoint uses for the position "下".
            oGraphics.DrawLine(pen1, 0, y + nBlack + nAreaHeight / 2, 5500, y + nBlack + nAreaHeight / 2);


        }
        /// <summary>
        /// Draws the needle scale over the whole image. White 10-pixel stripes run the full height
        /// every 500 pixels from 500 to 5000, which is every 50 needles at 10 pixels per needle.
        /// The top and bottom rulers have a short tick every 100 pixels (10 needles) and a longer
        /// tick every 500 pixels, labelled 50 to 500.
        /// </summary>
        private void DrawPinAreaLine(Image oImage)
        {
            Graphics oGraphics = Graphics.FromImage(oImage);
            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(500,2500),
							new Point(500+10,2500),
							new Point(500+10,0),
							new Point(500,0)});
            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(1000,2500),
							new Point(1000+10,2500),
							new Point(1000+10,0),
							new Point(1000,0)});
            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(1500,2500),
							new Point(1500+10,2500),
							new Point(1500+10,0),
							new Point(1500,0)});
            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(2000,2500),
							new Point(2000+10,2500),
							new Point(2000+10,0),
							new Point(2000,0)});
            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(2500,2500),
							new Point(2500+10,2500),
							new Point(2500+10,0),
							new Point(2500,0)});
            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(3000,2500),
							new Point(3000+10,2500),
							new Point(3000+10,0),
							new Point(3000,0)});
            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(3500,2500),
							new Point(3500+10,2500),
							new Point(3500+10,0),
							new Point(3500,0)});

            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(4000,2500),
							new Point(4000+10,2500),
							new Point(4000+10,0),
							new Point(4000,0)});
            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(4500,2500),
							new Point(4500+10,2500),
							new Point(4500+10,0),
							new Point(4500,0)});

            oGraphics.FillPolygon(Brushes.White, new Point[]{
							new Point(5000,2500),
							new Point(5000+10,2500),
							new Point(5000+10,0),
							new Point(5000,0)});
            Pen pen1 = new Pen(Color.Silver, 10);
            pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            // Top ruler: the baseline is at y = 80, short ticks reach down to 110 and long ticks
            // to 140, where the first piece band begins.
            oGraphics.DrawLine(pen1, 0, 80, 5500, 80);
            oGraphics.DrawLine(pen1, 100, 80, 100, 110);
            oGraphics.DrawLine(pen1, 200, 80, 200, 110);
            oGraphics.DrawLine(pen1, 300, 80, 300, 110);
            oGraphics.DrawLine(pen1, 400, 80, 400, 110);
            oGraphics.DrawLine(pen1, 500, 80, 500, 140);
            oGraphics.DrawLine(pen1, 600, 80, 600, 110);
            oGraphics.DrawLine(pen1, 700, 80, 700, 110);
            oGraphics.DrawLine(pen1, 800, 80, 800, 110);
            oGraphics.DrawLine(pen1, 900, 80, 900, 110);
            oGraphics.DrawLine(pen1, 1000, 80, 1000, 140);
            oGraphics.DrawLine(pen1, 1100, 80, 1100, 110);
            oGraphics.DrawLine(pen1, 1200, 80, 1200, 110);
            oGraphics.DrawLine(pen1, 1300, 80, 1300, 110);
            oGraphics.DrawLine(pen1, 1400, 80, 1400, 110);
            oGraphics.DrawLine(pen1, 1500, 80, 1500, 140);
            oGraphics.DrawLine(pen1, 1600, 80, 1600, 110);
            oGraphics.DrawLine(pen1, 1700, 80, 1700, 110);
            oGraphics.DrawLine(pen1, 1800, 80, 1800, 110);
            oGraphics.DrawLine(pen1, 1900, 80, 1900, 110);
            oGraphics.DrawLine(pen1, 2000, 80, 2000, 140);
            oGraphics.DrawLine(pen1, 2100, 80, 2100, 110);
            oGraphics.DrawLine(pen1, 2200, 80, 2200, 110);
            oGraphics.DrawLine(pen1, 2300, 80, 2300, 110);
            oGraphics.DrawLine(pen1, 2400, 80, 2400, 110);
            oGraphics.DrawLine(pen1, 2500, 80, 2500, 140);
            oGraphics.DrawLine(pen1, 2600, 80, 2600, 110);
            oGraphics.DrawLine(pen1, 2700, 80, 2700, 110);
            oGraphics.DrawLine(pen1, 2800, 80, 2800, 110);
            oGraphics.DrawLine(pen1, 2900, 80, 2900, 110);
            oGraphics.DrawLine(pen1, 3000, 80, 3000, 140);
            oGraphics.DrawLine(pen1, 3100, 80, 3100, 110);
            oGraphics.DrawLine(pen1, 3200, 80, 3200, 110);
            oGraphics.DrawLine(pen1, 3300, 80, 3300, 110);
            oGraphics.DrawLine(pen1, 3400, 80, 3400, 110);
            oGraphics.DrawLine(pen1, 3500, 80, 3500, 140);
            oGraphics.DrawLine(pen1, 3600, 80, 3600, 110);
            oGraphics.DrawLine(pen1, 3700, 80, 3700, 110);
            oGraphics.DrawLine(pen1, 3800, 80, 3800, 110);
            oGraphics.DrawLine(pen1, 3900, 80, 3900, 110);
            oGraphics.DrawLine(pen1, 4000, 80, 4000, 140);
            oGraphics.DrawLine(pen1, 4100, 80, 4100, 110);
            oGraphics.DrawLine(pen1, 4200, 80, 4200, 110);
            oGraphics.DrawLine(pen1, 4300, 80, 4300, 110);
            oGraphics.DrawLine(pen1, 4400, 80, 4400, 110);
            oGraphics.DrawLine(pen1, 4500, 80, 4500, 140);
            oGraphics.DrawLine(pen1, 4600, 80, 4600, 110);
            oGraphics.DrawLine(pen1, 4700, 80, 4700, 110);
            oGraphics.DrawLine(pen1, 4800, 80, 4800, 110);
            oGraphics.DrawLine(pen1, 4900, 80, 4900, 110);
            oGraphics.DrawLine(pen1, 5000, 80, 5000, 140);
            oGraphics.DrawLine(pen1, 5100, 80, 5100, 110);
            oGraphics.DrawLine(pen1, 5200, 80, 5200, 110);
            oGraphics.DrawLine(pen1, 5300, 80, 5300, 110);
            oGraphics.DrawLine(pen1, 5400, 80, 5400, 110);
            // Each label is drawn 50 to 70 pixels left of its long tick so the text sits roughly
            // centred over it; for example, 100 starts at 930 for the tick at 1000.
            oGraphics.DrawString("50", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(450, 0));
            oGraphics.DrawString("100", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(930, 0));
            oGraphics.DrawString("150", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(1430, 0));
            oGraphics.DrawString("200", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(1930, 0));
            oGraphics.DrawString("250", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(2430, 0));
            oGraphics.DrawString("300", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(2930, 0));
            oGraphics.DrawString("350", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(3430, 0));
            oGraphics.DrawString("400", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(3930, 0));
            oGraphics.DrawString("450", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(4430, 0));
            oGraphics.DrawString("500", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(4930, 0));

            // The bottom ruler mirrors the top one: the baseline is at 2420, ticks point up to
            // 2390 and 2360, and the labels are drawn below the baseline.
            oGraphics.DrawLine(pen1, 0, 2420, 5500, 2420);
            oGraphics.DrawLine(pen1, 100, 2420, 100, 2390);
            oGraphics.DrawLine(pen1, 200, 2420, 200, 2390);
            oGraphics.DrawLine(pen1, 300, 2420, 300, 2390);
            oGraphics.DrawLine(pen1, 400, 2420, 400, 2390);
            oGraphics.DrawLine(pen1, 500, 2420, 500, 2360);
            oGraphics.DrawLine(pen1, 600, 2420, 600, 2390);
            oGraphics.DrawLine(pen1, 700, 2420, 700, 2390);
            oGraphics.DrawLine(pen1, 800, 2420, 800, 2390);
            oGraphics.DrawLine(pen1, 900, 2420, 900, 2390);
            oGraphics.DrawLine(pen1, 1000, 2420, 1000, 2360);
            oGraphics.DrawLine(pen1, 1100, 2420, 1100, 2390);
            oGraphics.DrawLine(pen1, 1200, 2420, 1200, 2390);
            oGraphics.DrawLine(pen1, 1300, 2420, 1300, 2390);
            oGraphics.DrawLine(pen1, 1400, 2420, 1400, 2390);
            oGraphics.DrawLine(pen1, 1500, 2420, 1500, 2360);
            oGraphics.DrawLine(pen1, 1600, 2420, 1600, 2390);
            oGraphics.DrawLine(pen1, 1700, 2420, 1700, 2390);
            oGraphics.DrawLine(pen1, 1800, 2420, 1800, 2390);
            oGraphics.DrawLine(pen1, 1900, 2420, 1900, 2390);
            oGraphics.DrawLine(pen1, 2000, 2420, 2000, 2360);
            oGraphics.DrawLine(pen1, 2100, 2420, 2100, 2390);
            oGraphics.DrawLine(pen1, 2200, 2420, 2200, 2390);
            oGraphics.DrawLine(pen1, 2300, 2420, 2300, 2390);
            oGraphics.DrawLine(pen1, 2400, 2420, 2400, 2390);
            oGraphics.DrawLine(pen1, 2500, 2420, 2500, 2360);
            oGraphics.DrawLine(pen1, 2600, 2420, 2600, 2390);
            oGraphics.DrawLine(pen1, 2700, 2420, 2700, 2390);
            oGraphics.DrawLine(pen1, 2800, 2420, 2800, 2390);
            oGraphics.DrawLine(pen1, 2900, 2420, 2900, 2390);
            oGraphics.DrawLine(pen1, 3000, 2420, 3000, 2360);
            oGraphics.DrawLine(pen1, 3100, 2420, 3100, 2390);
            oGraphics.DrawLine(pen1, 3200, 2420, 3200, 2390);
            oGraphics.DrawLine(pen1, 3300, 2420, 3300, 2390);
            oGraphics.DrawLine(pen1, 3400, 2420, 3400, 2390);
            oGraphics.DrawLine(pen1, 3500, 2420, 3500, 2360);
            oGraphics.DrawLine(pen1, 3600, 2420, 3600, 2390);
            oGraphics.DrawLine(pen1, 3700, 2420, 3700, 2390);
            oGraphics.DrawLine(pen1, 3800, 2420, 3800, 2390);
            oGraphics.DrawLine(pen1, 3900, 2420, 3900, 2390);
            oGraphics.DrawLine(pen1, 4000, 2420, 4000, 2360);
            oGraphics.DrawLine(pen1, 4100, 2420, 4100, 2390);
            oGraphics.DrawLine(pen1, 4200, 2420, 4200, 2390);
            oGraphics.DrawLine(pen1, 4300, 2420, 4300, 2390);
            oGraphics.DrawLine(pen1, 4400, 2420, 4400, 2390);
            oGraphics.DrawLine(pen1, 4500, 2420, 4500, 2360);
            oGraphics.DrawLine(pen1, 4600, 2420, 4600, 2390);
            oGraphics.DrawLine(pen1, 4700, 2420, 4700, 2390);
            oGraphics.DrawLine(pen1, 4800, 2420, 4800, 2390);
            oGraphics.DrawLine(pen1, 4900, 2420, 4900, 2390);
            oGraphics.DrawLine(pen1, 5000, 2420, 5000, 2360);
            oGraphics.DrawLine(pen1, 5100, 2420, 5100, 2390);
            oGraphics.DrawLine(pen1, 5200, 2420, 5200, 2390);
            oGraphics.DrawLine(pen1, 5300, 2420, 5300, 2390);
            oGraphics.DrawLine(pen1, 5400, 2420, 5400, 2390);
            oGraphics.DrawString("50", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(450, 2420));
            oGraphics.DrawString("100", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(930, 2420));
            oGraphics.DrawString("150", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(1430, 2420));
            oGraphics.DrawString("200", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(1930, 2420));
            oGraphics.DrawString("250", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(2430, 2420));
            oGraphics.DrawString("300", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(2930, 2420));
            oGraphics.DrawString("350", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(3430, 2420));
            oGraphics.DrawString("400", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(3930, 2420));
            oGraphics.DrawString("450", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(4430, 2420));
            oGraphics.DrawString("500", new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(4930, 2420));

        }
        /// <summary>
        /// Marks one defect on a piece at its needle. The band geometry is computed exactly as in
        /// DrawCosPiece, so marks land inside the shaded band. The upper half of the band is split
        /// into five rows of nAreaHeight / 10, one per defect type, and each mark is centred in its
        /// row; the position "下" shifts it down by half the band. With nAreaHeight = 500 the rows
        /// are 50 high, so 漏绣 is centred 25 below the band top and 结巴 225 below, or 275 and 475
        /// with "下". A type name not listed here draws nothing.
        /// </summary>
        private void DrawBadPoint(Image oImage, int nCosCount, int nCosPiece, int nPin, string sPosition, string sBadPointTypeName)
        {
            int nWidth = 2220 / nCosCount;//一条大约２２２０ｍｍ 
            int nBlack = nWidth / 10;//幅之间的间隔宽度
            int nAreaHeight = nWidth - nBlack;//　用于标记幅宽度所占面积
            int nDownHeight = 0;

            // Any position other than "下" keeps the mark in the upper half.
            if ("下".Equals(sPosition))
            {
                nDownHeight = nAreaHeight / 2;
            }

            int y = 140 + nWidth * (nCosPiece - 1);//　从１４０处开始画

            if ("漏绣".Equals(sBadPointTypeName))
            {
                // x = nPin × 10 matches the ruler scale, so needle 123 is drawn at x = 1230.
                DrawBadPoint(oImage, nPin * 10, y + nBlack + nAreaHeight / 10 / 2 + nDownHeight, 10, new SolidBrush(Color.FromArgb(255, Color.FromArgb(231, 116, 96))));
            }
            else if ("大漏绣".Equals(sBadPointTypeName))
            {
                DrawBadPoint(oImage, nPin * 10, y + nBlack + nAreaHeight / 10 / 2 + nAreaHeight / 10 + nDownHeight, 10, new SolidBrush(Color.FromArgb(255, Color.FromArgb(55, 147, 206))));
            }
            else if ("断针".Equals(sBadPointTypeName))
            {
                DrawBadPoint(oImage, nPin * 10, y + nBlack + nAreaHeight / 10 / 2 + nAreaHeight / 10 * 2 + nDownHeight, 10, new SolidBrush(Color.FromArgb(255, Color.FromArgb(241, 204, 83))));
            }
            else if ("走位".Equals(sBadPointTypeName))
            {
                DrawBadPoint(oImage, nPin * 10, y + nBlack + nAreaHeight / 10 / 2 + nAreaHeight / 10 * 3 + nDownHeight, 10, new SolidBrush(Color.FromArgb(255, Color.FromArgb(148, 217, 106))));
            }
            else if ("结巴".Equals(sBadPointTypeName))
            {
                DrawBadPoint(oImage, nPin * 10, y + nBlack + nAreaHeight / 10 / 2 + nAreaHeight / 10 * 4 + nDownHeight, 10, new SolidBrush(Color.FromArgb(255, Color.FromArgb(172, 219, 250))));
            }
        }

        /// <summary>
        /// Fills a square of side 2 × nLength centred on (x, y); with nLength 10 every defect mark
        /// is 20 by 20 pixels.
        /// </summary>
        private void DrawBadPoint(System.Drawing.Image oImage, int x, int y, int nLength, SolidBrush oSolidBrush)
        {
            Graphics oGraphics = Graphics.FromImage(oImage);
            oGraphics.FillPolygon(oSolidBrush, new Point[]{
							new Point(x-nLength,y+nLength),
							new Point(x+nLength,y+nLength),
							new Point(x+nLength,y-nLength),
							new Point(x-nLength,y-nLength)});
        }

        /// <summary>
        /// Lets the user pick a worksheet and loads its product code and colour into this form. The
        /// dialog receives this form's unit name. On OK its result table is read, and any missing
        /// or empty id stays at -1 while missing strings stay empty. The worksheet's unit is then
        /// looked up by id. The fields are filled only when that unit's name equals sUnitName;
        /// otherwise the selection is dropped with no message. On any error a message box is shown
        /// and the exception is passed up, and the dialog is always disposed.
        /// </summary>
        private void code_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectWorksheet frm = new FrmSelectWorksheet();
            try
            {

                frm.FormParameters.Clear();
                frm.FormParameters.Add("UnitName", this.sUnitName);

                if (DialogResult.OK == frm.ShowDialog())
                {
                    Hashtable oRet = frm.FormResults;

                    int god_a_id = -1;
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    int gul_a_id = -1;
                    int gws_a_id = -1;
                    string color_name = string.Empty;
                    string sCode = string.Empty;
                    string sColor = string.Empty;

                    // Each result is parsed only when present, so a missing key keeps the -1
                    // default instead of reaching int.Parse.
                    if (!this.IsObjectNullOrEmpty(oRet["god_a_id"]))
                    {
                        god_a_id = int.Parse(oRet["god_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(oRet["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(oRet["goi_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(oRet["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(oRet["gpl_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(oRet["gul_a_id"]))
                    {
                        gul_a_id = int.Parse(oRet["gul_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(oRet["gws_a_id"]))
                    {
                        gws_a_id = int.Parse(oRet["gws_a_id"].ToString());
                    }


                    if (!this.IsObjectNullOrEmpty(oRet["gul_a_id"]))
                    {
                        gul_a_id = int.Parse(oRet["gul_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(oRet["gpl_t_code"]))
                    {
                        sCode = oRet["gpl_t_code"].ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(oRet["gpl_t_color"]))
                    {
                        sColor = oRet["gpl_t_color"].ToString();
                    }


                    // If no unit id came back, the query looks for id -1, finds no row, and
                    // color_name stays empty.
                    DataSet oData = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_a_id = '" + gul_a_id.ToString() + "'", "Unit");
                    if (oData.Tables["Unit"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(oData.Tables["Unit"].Rows[0]["gul_t_name"]))
                    {
                        color_name = oData.Tables["Unit"].Rows[0]["gul_t_name"].ToString();
                    }

                    // Unit names are compared exactly, with case and spacing significant.
                    if (this.sUnitName.Equals(color_name))
                    {
                        this.gws_a_id_textEdit.EditValue = gws_a_id;
                        this.code_buttonEdit.EditValue = sCode + "";
                        this.colorNo_textEdit.EditValue = sColor;
                        // The code and colour are also stored in GlobalManager, where FormClosed
                        // clears them.
                        kanban.Common.GlobalManager.GPL_T_CODE = sCode;
                        kanban.Common.GlobalManager.GPL_T_COLORNO = sColor;

                        // The fan, piece and barcode lists still hold entries from the previous
                        // worksheet, so they are emptied before anything reloads.
                        this.fan_comboBoxEdit.EditValue = string.Empty;
                        this.fan_comboBoxEdit.Properties.Items.Clear();
                        this.piece_comboBoxEdit.EditValue = string.Empty;
                        this.piece_comboBoxEdit.Properties.Items.Clear();
                        this.barCode_comboBoxEdit.EditValue = string.Empty;
                        this.barCode_comboBoxEdit.Properties.Items.Clear();

                        // The worksheet id handler is run directly with null arguments after the
                        // lists are cleared, so it sees the new worksheet id and empty lists.
                        this.gws_a_id_textEdit_EditValueChanged(null, null);

                    }

                }
            }
            catch (Exception ex)
            {
                // The message box is shown first, then the exception is rethrown to the caller.
                MessageBox.Show("获取加工指示产品信息时出错", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                throw ex;
            }
            finally
            {
                // Runs on every path, including cancel and error.
                frm.Dispose();
            }
        }
    }
}
