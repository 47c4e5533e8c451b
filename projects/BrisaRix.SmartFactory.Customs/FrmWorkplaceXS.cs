/*
 * Shows the logged-in salesperson four lists for a date range: sample runs, daily bulk production,
 * shipment lines and final-inspection defect totals. Each list comes from its own query and is
 * bound to its own grid, and a picture box shows the product image for the focused row of the grid
 * chosen in a combo box. On load the form sets default dates, restores the user's saved column
 * layout for the shipment grid, then runs the query handler, which rebinds all four grids,
 * refreshes the picture and hides defect columns whose totals are zero. Any focus or filter change
 * in any grid reloads the picture. A width change in the shipment grid rewrites the saved layout
 * that DiyGridView reads back on the next load.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;

namespace kanban
{
    public partial class FrmWorkplaceXS : Form
    {
        /// <summary>
        /// Each field holds the latest result of one query and is replaced, not merged, on every
        /// query; its Tables[0] is bound to gridControl1 through gridControl4 in the same order.
        /// </summary>
        private DataSet listDataSource_01 = new DataSet();
        private DataSet listDataSource_02 = new DataSet();
        private DataSet listDataSource_03 = new DataSet();
        private DataSet listDataSource_04 = new DataSet();

        public FrmWorkplaceXS()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Fills both date boxes, restores the layout, then loads the data by calling the query
        /// handler directly.
        /// </summary>
        private void FrmWorkplaceXS_Load(object sender, EventArgs e)
        {
            // DayOfWeek.ToString gives the English enum name under any culture, so this comparison
            // holds everywhere. A Monday gives a start date two days back (Saturday); any other
            // day gives the day before, e.g. Wednesday gives Tuesday.
            if ("Monday".Equals(DateTime.Now.DayOfWeek.ToString()))
            {
                // Formatting to "yyyy-MM-dd" and parsing back drops the time of day, so the range
                // starts at midnight.
                com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-2);
            }
            else
            {
                com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-1);
            }

            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            DiyGridView();

            // The handler reads neither sender nor args, so passing nulls is enough.
            com_btn_query_Click(null, null);
        }

        #region 方法
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Reloads all four grids for the chosen range and the current user name, then refreshes
        /// the picture and the visibility of the defect columns.
        /// </summary>
        private void com_btn_query_Click(object sender, EventArgs e)
        {
            // These wide defaults apply only when a date box is empty, so an empty box leaves that
            // side of the range effectively open.
            DateTime dateStart = new DateTime(1901, 1, 1);
            DateTime dateEnd = new DateTime(2901, 1, 1);

            if (!GlobalManager.IsObjectNullOrEmpty(com_dateEdit_start.Text))
            {
                dateStart = com_dateEdit_start.DateTime;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(com_dateEdit_end.Text))
            {
                dateEnd = com_dateEdit_end.DateTime;
            }

            // Sample runs match if the planned date is in range, or if the actual sample date lies
            // between the start and the day after the end. The extra day keeps a sample made at
            // any time on the end day. Only rows whose principal equals the current user name are
            // returned, ordered by planned date.
            listDataSource_01 = GlobalManager.GetDataSetFromDB("select gbi_a_id,gbi_t_productCode,gbi_t_productColorNo,gbi_d_planProduce,gbi_d_produceSampleDate from gh_business_info where ((gbi_d_planProduce >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gbi_d_planProduce <= '" + dateEnd.ToString("yyyy-MM-dd") + "') or (gbi_d_produceSampleDate >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gbi_d_produceSampleDate <= '" + dateEnd.AddDays(1).ToString("yyyy-MM-dd") + "')) and gbi_t_principal = '" + SqlText(GlobalManager.UserName) + "' order by gbi_d_planProduce ", "List");
            gridControl1.DataSource = listDataSource_01.Tables[0];

            // The inner query sums produced pieces per date, order, product and colour. The outer
            // query adds ProduceFanSum, which covers all production for that order and product
            // with no date limit, and got_n_produceNum, which sums gh_order_tech_1 for the same
            // pair. gridView2_CustomDrawCell compares these two values.
            listDataSource_02 = GlobalManager.GetDataSetFromDB("select gbp_d_date,goi_t_code,gpl_t_code,gpl_t_colorNo,goi_a_id,gpl_a_id,gbp_n_produceFan,(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = A.goi_a_id and gh_barcode_produce.gpl_a_id = A.gpl_a_id) as ProduceFanSum,(select sum(got_n_produceNum) from gh_order_tech_1 where gh_order_tech_1.goi_a_id = A.goi_a_id and gh_order_tech_1.gpl_a_id = A.gpl_a_id) as got_n_produceNum from (select gbp_d_date,gh_order_info.goi_t_code,gpl_t_code,gpl_t_colorNo,gh_barcode_produce.goi_a_id,gh_barcode_produce.gpl_a_id,sum(gbp_n_produceFan) as gbp_n_produceFan from gh_barcode_produce left outer join gh_order_info on gh_order_info.goi_a_id = gh_barcode_produce.goi_a_id where gbp_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "' and goi_t_principal = '" + SqlText(GlobalManager.UserName) + "' group by gbp_d_date,gh_order_info.goi_t_code,gpl_t_code,gpl_t_colorNo,gh_barcode_produce.goi_a_id,gh_barcode_produce.gpl_a_id ) A order by gbp_d_date", "List");
            gridControl2.DataSource = listDataSource_02.Tables[0];

            // Returns one row per shipment detail line with its order quantity. OutcomeSum totals
            // every shipped quantity for the same order and product, whatever the date, and feeds
            // the highlight in gridView3_CustomDrawCell. The customer code comes from the shipment
            // header.
            listDataSource_03 = GlobalManager.GetDataSetFromDB("select gh_product_outcome.gpo_da_outcome,gh_order_info.goi_t_code,gh_product_outcomedetail.gpl_t_code,gh_product_outcomedetail.gpl_t_colorNo,gh_product_outcomedetail.gpod_d_outcomeMeter,gh_product_outcomedetail.gpl_t_unit,gh_order_detail.god_d_num,(select sum(gpod_d_outcomeMeter) from gh_product_outcomedetail A where A.goi_a_id = gh_product_outcomedetail.goi_a_id and A.gpl_a_id = gh_product_outcomedetail.gpl_a_id) as OutcomeSum,goi_t_contract,gpl_t_printCode,gpl_t_printInfo,gpo_t_transportCompany,gpo_t_transportNumber,gh_customer_list.gcl_t_code from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gpo_da_outcome >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gpo_da_outcome <= '" + dateEnd.ToString("yyyy-MM-dd") + "' and goi_t_principal = '" + SqlText(GlobalManager.UserName) + "' order by gh_product_outcome.gpo_da_outcome ", "List");
            gridControl3.DataSource = listDataSource_03.Tables[0];

            // Groups inspection detail by inspection date, order, product and colour.
            // ExamineFanNum is the count of detail rows in each group, and the fifteen defect
            // counts and the quality score are summed per group.
            listDataSource_04 = GlobalManager.GetDataSetFromDB("select gh_product_examinedetail.gped_d_last_examine,gh_product_examinedetail.goi_t_code,gh_product_examinedetail.gpl_t_code,gh_product_examinedetail.gpl_t_colorNo,gh_product_examinedetail.goi_a_id,gh_product_examinedetail.gpl_a_id,count(1) as ExamineFanNum,sum(gped_n_lastBadpoint01) as gped_n_lastBadpoint01,sum(gped_n_lastBadpoint02) as gped_n_lastBadpoint02,sum(gped_n_lastBadpoint03) as gped_n_lastBadpoint03,sum(gped_n_lastBadpoint04) as gped_n_lastBadpoint04,sum(gped_n_lastBadpoint05) as gped_n_lastBadpoint05,sum(gped_n_lastBadpoint06) as gped_n_lastBadpoint06,sum(gped_n_lastBadpoint07) as gped_n_lastBadpoint07,sum(gped_n_lastBadpoint08) as gped_n_lastBadpoint08,sum(gped_n_lastBadpoint09) as gped_n_lastBadpoint09,sum(gped_n_lastBadpoint10) as gped_n_lastBadpoint10,sum(gped_n_lastBadpoint11) as gped_n_lastBadpoint11,sum(gped_n_lastBadpoint12) as gped_n_lastBadpoint12,sum(gped_n_lastBadpoint13) as gped_n_lastBadpoint13,sum(gped_n_lastBadpoint14) as gped_n_lastBadpoint14,sum(gped_n_lastBadpoint15) as gped_n_lastBadpoint15,sum(gped_n_qualityScore) as gped_n_qualityScore from gh_product_examinedetail left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id where gped_d_last_examine >= '" + dateStart.ToString("yyyy-MM-dd") + "' and  gped_d_last_examine <= '" + dateEnd.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_t_principal = '" + SqlText(GlobalManager.UserName) + "' group by gh_product_examinedetail.gped_d_last_examine,gh_product_examinedetail.goi_t_code,gh_product_examinedetail.gpl_t_code,gh_product_examinedetail.gpl_t_colorNo,gh_product_examinedetail.goi_a_id,gh_product_examinedetail.gpl_a_id order by gh_product_examinedetail.gped_d_last_examine", "List");
            gridControl4.DataSource = listDataSource_04.Tables[0];

            // The rebinding changes the focused rows, so the picture is reloaded for the new
            // focus.
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);

            #region 终检图片-不良点
            // These totals exist only to decide which defect columns are shown and are not
            // displayed anywhere.
            decimal sum_gped_n_lastBadpoint01 = 0;
            decimal sum_gped_n_lastBadpoint02 = 0;
            decimal sum_gped_n_lastBadpoint03 = 0;
            decimal sum_gped_n_lastBadpoint04 = 0;
            decimal sum_gped_n_lastBadpoint05 = 0;
            decimal sum_gped_n_lastBadpoint06 = 0;
            decimal sum_gped_n_lastBadpoint07 = 0;
            decimal sum_gped_n_lastBadpoint08 = 0;
            decimal sum_gped_n_lastBadpoint09 = 0;
            decimal sum_gped_n_lastBadpoint10 = 0;
            decimal sum_gped_n_lastBadpoint11 = 0;
            decimal sum_gped_n_lastBadpoint12 = 0;
            decimal sum_gped_n_lastBadpoint13 = 0;
            decimal sum_gped_n_lastBadpoint14 = 0;
            decimal sum_gped_n_lastBadpoint15 = 0;
            // Adds each defect column over every loaded inspection row, ignoring any grid filter.
            foreach (DataRow dr in listDataSource_04.Tables[0].Rows)
            {
                sum_gped_n_lastBadpoint01 = sum_gped_n_lastBadpoint01 + GlobalManager.PNumber(dr["gped_n_lastBadpoint01"]);
                sum_gped_n_lastBadpoint02 = sum_gped_n_lastBadpoint02 + GlobalManager.PNumber(dr["gped_n_lastBadpoint02"]);
                sum_gped_n_lastBadpoint03 = sum_gped_n_lastBadpoint03 + GlobalManager.PNumber(dr["gped_n_lastBadpoint03"]);
                sum_gped_n_lastBadpoint04 = sum_gped_n_lastBadpoint04 + GlobalManager.PNumber(dr["gped_n_lastBadpoint04"]);
                sum_gped_n_lastBadpoint05 = sum_gped_n_lastBadpoint05 + GlobalManager.PNumber(dr["gped_n_lastBadpoint05"]);
                sum_gped_n_lastBadpoint06 = sum_gped_n_lastBadpoint06 + GlobalManager.PNumber(dr["gped_n_lastBadpoint06"]);
                sum_gped_n_lastBadpoint07 = sum_gped_n_lastBadpoint07 + GlobalManager.PNumber(dr["gped_n_lastBadpoint07"]);
                sum_gped_n_lastBadpoint08 = sum_gped_n_lastBadpoint08 + GlobalManager.PNumber(dr["gped_n_lastBadpoint08"]);
                sum_gped_n_lastBadpoint09 = sum_gped_n_lastBadpoint09 + GlobalManager.PNumber(dr["gped_n_lastBadpoint09"]);
                sum_gped_n_lastBadpoint10 = sum_gped_n_lastBadpoint10 + GlobalManager.PNumber(dr["gped_n_lastBadpoint10"]);
                sum_gped_n_lastBadpoint11 = sum_gped_n_lastBadpoint11 + GlobalManager.PNumber(dr["gped_n_lastBadpoint11"]);
                sum_gped_n_lastBadpoint12 = sum_gped_n_lastBadpoint12 + GlobalManager.PNumber(dr["gped_n_lastBadpoint12"]);
                sum_gped_n_lastBadpoint13 = sum_gped_n_lastBadpoint13 + GlobalManager.PNumber(dr["gped_n_lastBadpoint13"]);
                sum_gped_n_lastBadpoint14 = sum_gped_n_lastBadpoint14 + GlobalManager.PNumber(dr["gped_n_lastBadpoint14"]);
                sum_gped_n_lastBadpoint15 = sum_gped_n_lastBadpoint15 + GlobalManager.PNumber(dr["gped_n_lastBadpoint15"]);
            }
            // Every defect column is shown when its total is above zero and hidden otherwise, on
            // every query. For example, rows with 3 and 0 holes show that column, while rows with
            // 0 and 0 stains hide theirs. This overrides the designer setting, so column 04,
            // hidden at design time, appears whenever its total is positive.
            if (sum_gped_n_lastBadpoint01 > 0)
            {
                colgped_n_lastBadpoint01_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint01_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint02 > 0)
            {
                colgped_n_lastBadpoint02_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint02_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint03 > 0)
            {
                colgped_n_lastBadpoint03_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint03_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint04 > 0)
            {
                colgped_n_lastBadpoint04_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint04_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint05 > 0)
            {
                colgped_n_lastBadpoint05_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint05_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint06 > 0)
            {
                colgped_n_lastBadpoint06_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint06_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint07 > 0)
            {
                colgped_n_lastBadpoint07_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint07_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint08 > 0)
            {
                colgped_n_lastBadpoint08_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint08_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint09 > 0)
            {
                colgped_n_lastBadpoint09_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint09_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint10 > 0)
            {
                colgped_n_lastBadpoint10_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint10_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint11 > 0)
            {
                colgped_n_lastBadpoint11_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint11_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint12 > 0)
            {
                colgped_n_lastBadpoint12_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint12_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint13 > 0)
            {
                colgped_n_lastBadpoint13_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint13_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint14 > 0)
            {
                colgped_n_lastBadpoint14_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint14_4.Visible = false;
            }
            if (sum_gped_n_lastBadpoint15 > 0)
            {
                colgped_n_lastBadpoint15_4.Visible = true;
            }
            else
            {
                colgped_n_lastBadpoint15_4.Visible = false;
            }
                    #endregion
        }

        /// <summary>
        /// Paints only the cumulative-shipped cell, lime when the cumulative quantity reaches the
        /// order quantity. For example, an order of 500 with 520 shipped turns lime, while 480
        /// keeps the default colour. The RowHandle check skips negative handles such as the auto
        /// filter row.
        /// </summary>
        private void gridView3_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle > -1 && e.Column == colOutcomeSum_3)
            {
                decimal god_d_num =GlobalManager.PNumber(gridView3.GetRowCellValue(e.RowHandle, colgod_d_num_3));
                decimal outcomeSum = GlobalManager.PNumber(gridView3.GetRowCellValue(e.RowHandle, colOutcomeSum_3));
                if (outcomeSum >= god_d_num)
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
        }

        /// <summary>
        /// Paints only the cumulative-pieces cell, lime when production reaches the process
        /// quantity. Equality counts, so 40 produced against 40 planned turns lime.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle > -1 && e.Column == colProduceFanSum_2)
            {
                decimal god_n_produceNum = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colgot_n_produceNum_2));
                decimal gbp_n_produceFan = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colProduceFanSum_2));
                if (gbp_n_produceFan >= god_n_produceNum)
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
        }

        /// <summary>
        /// 获取数据库锁定的列
        /// </summary>
        private void DiyGridView()
        {
            // int.Parse throws if UserID is not numeric. Saved rows are keyed by user id, this
            // form's Name and gridView3's Name.
            int GEI_A_ID = int.Parse(GlobalManager.UserID);          //用户ID
            string GDD_T_PAGE = this.Name;
            string GDD_T_GRIDVIEW = gridView3.Name;
            DataSet dsDiyGridview = GlobalManager.GetDataSetFromDB("select gdd_a_id,gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth from gh_diy_gridview where gei_a_id = " + GEI_A_ID + " and gdd_t_page = '" + GDD_T_PAGE + "' and gdd_t_gridview = '" + GDD_T_GRIDVIEW + "' order by gdd_i_columnIndex", "DiyGridview");
            // The rows arrive in ascending column index, so each VisibleIndex assignment places a
            // column after those already placed. Columns with no saved row keep their designer
            // position.
            foreach (DataRow drDiyGridview in dsDiyGridview.Tables["DiyGridview"].Rows)
            {
                string gdd_t_columnName = drDiyGridview["gdd_t_columnName"].ToString();
                int gdd_i_columnIndex = int.Parse(drDiyGridview["gdd_i_columnIndex"].ToString());
                int gdd_i_columnWidth = int.Parse(drDiyGridview["gdd_i_columnWidth"].ToString());
                foreach (GridColumn gcItem in gridView3.Columns)
                {
                    // Matching uses the column's Name, not its FieldName, so a saved name with no
                    // matching column is silently ignored.
                    if (gdd_t_columnName.Equals(gcItem.Name))
                    {
                        gcItem.VisibleIndex = gdd_i_columnIndex;
                        gcItem.Width = gdd_i_columnWidth;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the user's saved layout for gridView3 with its current state. Because only a
        /// width change triggers this, moving a column alone is saved only at the next width
        /// change.
        /// </summary>
        private void gridView3_ColumnWidthChanged(object sender, ColumnEventArgs e)
        {
            try
            {
                int GEI_A_ID = int.Parse(GlobalManager.UserID);                        //用户ID
                string GDD_T_PAGE = this.Name;                                         // 某个页面
                string GDD_T_GRIDVIEW = gridView3.Name;                                // 某个GridView列表

                //删除该用户保存过的列设置
                GlobalManager.ExecuteUpdate("delete from gh_diy_gridview where gei_a_id = " + GEI_A_ID + " and gdd_t_page = '" + GDD_T_PAGE + "' and gdd_t_gridview = '" + GDD_T_GRIDVIEW + "'");

                //保存列设置
                foreach (GridColumn gcItem in gridView3.Columns)
                {
                    // Hidden columns are not written, so on the next load they keep their designer
                    // settings.
                    if (gcItem.Visible)
                    {
                        // Index and width are written as quoted text. The caption passes through
                        // SqlText, while the column name is taken as it stands.
                        string insertSQL = "insert into gh_diy_gridview(gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth,gdd_t_columnCaption) values(" + GEI_A_ID + ",'" + GDD_T_PAGE + "','" + GDD_T_GRIDVIEW + "','" + gcItem.Name + "','" + gcItem.VisibleIndex + "','" + gcItem.Width + "','" + SqlText(gcItem.Caption) + "')";
                        GlobalManager.ExecuteUpdate(insertSQL);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown, so a failed save reaches the caller of the event.
                throw ex;
            }
        }

        /// <summary>
        /// Finds the product code in the focused row of the grid named by the combo box and shows
        /// that product's picture from gh_sample_list.
        /// </summary>
        private void comboBoxEdit_filterPicture_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clearing first means a product with no stored picture leaves the box empty instead
            // of showing the previous image.
            pictureEdit1.EditValue = null;

            string filterCode = string.Empty;

            // 样品图片
            if ("样品图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                // The sample grid keeps its code in gbi_t_productCode, while the other three use
                // gpl_t_code. If the combo text matches none of the four options, filterCode stays
                // empty and nothing is loaded.
                filterCode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_productCode));
            }
            // 大货图片
            else if ("大货图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                filterCode = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgpl_t_code_2));
            }
            // 出货图片
            else if ("出货图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                filterCode = GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgpl_t_code_3));
            }
            // 终检图片
            else if ("终检图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                filterCode = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgpl_t_code_4));
            }

            if (!GlobalManager.IsObjectNullOrEmpty(filterCode))
            {
                DataSet originalPicture = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + SqlText(filterCode) + "'", "SmallPicture");
                // Only the first row with this code is used, and a null or empty picture field
                // leaves the box cleared.
                if (originalPicture.Tables["SmallPicture"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(originalPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                {
                    // The stored bytes are decrypted by Common.Security after SetClassEncrypt
                    // configures it, and the result is assigned directly to the picture box.
                    Common.Security sec = new Common.Security();
                    sec.SetClassEncrypt("YOUR_DES_KEY,YOUR_DES_IV");
                    pictureEdit1.EditValue = sec.ByteArrayDecryptDES((byte[])originalPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                }
            }
        }

        /// <summary>
        /// All eight focus and filter handlers only reload the picture, whatever grid raised the
        /// event. A filter change can move the focused row, so it needs the same refresh as a focus
        /// change.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
        }

        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
        }

        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
        }

        private void gridView2_ColumnFilterChanged(object sender, EventArgs e)
        {
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
        }

        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
        }

        private void gridView3_ColumnFilterChanged(object sender, EventArgs e)
        {
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
        }

        private void gridView4_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
        }

        private void gridView4_ColumnFilterChanged(object sender, EventArgs e)
        {
            comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
        }

        /// <summary>
        /// Copies the current user name into GlobalManager.sPrincipal before asking the MDI parent
        /// to open "nav_WorkplacePMC". The cast means the form must be an MDI child of a form that
        /// implements IMainForm.
        /// </summary>
        private void simpleButton_orderKeyProcess_Click(object sender, EventArgs e)
        {
            GlobalManager.sPrincipal = GlobalManager.UserName;

            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_WorkplacePMC");
        }
        #endregion
    }
}
