/*
 * Lists per-group preparation counts for a date range, lets the user re-run the query with preset
 * ranges, and exports the result. Load sets both date editors, then Shown runs the query once the
 * form is visible. Every date button first rewrites the two editors and then calls the query
 * handler. That handler reads the editors, rebuilds listDataSource from SQL, fills RemainNum for
 * each row and rebinds the grid.
 */
using System;
using kanban.Common;

namespace kanban
{
    public partial class FrmHeatSettingPrepare : ComBaseForm
    {
        public FrmHeatSettingPrepare()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaced on every query; the grid is bound to its first table, so values written into
        /// its rows show in the grid.
        /// </summary>
        System.Data.DataSet listDataSource = new System.Data.DataSet();
        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav"); //实例化声音对象，同时导入声音文件
        private void FrmHeatSettingPrepare_Load(object sender, EventArgs e)
        {
            // Formatting to a day string and parsing it back drops the time of day, leaving
            // midnight.
            dateEdit_startDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")).AddDays(0);
            dateEdit_endDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
        }

        private void FrmHeatSettingPrepare_Shown(object sender, EventArgs e)
        {
            // Passing nulls works because the handler never reads sender or e.
            simpleButton_query_Click(null, null);
            simpleButton_query.Focus();
        }

        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            if (!this.AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            System.DateTime startDate;
            System.DateTime endDate;
            // An empty editor leaves these wide bounds in place, so that side of the range is
            // effectively open.
            startDate = new System.DateTime(1901, 1, 1);
            endDate = new System.DateTime(2901, 1, 1);

            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                startDate = dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                endDate = dateEdit_endDate.DateTime;
            }

            string strDbfilter = string.Empty;
            // Returns one row per goi_a_id, gpl_a_id, code and colour. AfterDealNum counts only
            // rows inside the range, while AfterDealSum counts every row with the same goi_a_id
            // and gpl_a_id and a gob_d_cm, whatever its date. RemainNum comes back as 0.000 so the
            // column exists and can be filled below. Both bounds are inclusive day strings, and
            // groups with the newest gob_d_cm_time come first.
            listDataSource = GM.GetDataSetFromDB("select goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,count(1) as AfterDealNum,(select count(1) from gh_order_barcode A where A.goi_a_id = gh_order_barcode.goi_a_id and A.gpl_a_id = gh_order_barcode.gpl_a_id and A.gob_d_cm is not null) as AfterDealSum,(select count(1) from gh_qzl_questiondetail where gh_qzl_questiondetail.goi_a_id = gh_order_barcode.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_qzl_questiondetail.gqqd_d_produce is not null) as MachineProduceNum,(select max(got_n_produceNum) from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_order_barcode.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_barcode.gpl_a_id) as OrderFanNum,0.000 as RemainNum from gh_order_barcode where gob_d_cm >= '" + startDate.ToString("yyyy-MM-dd") + "' and gob_d_cm <= '" + endDate.ToString("yyyy-MM-dd") + "' group by goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo order by max(gob_d_cm_time) desc");
            foreach (System.Data.DataRow dr in listDataSource.Tables[0].Rows)
            {
                decimal MachineProduceNum = GM.PNumber(dr["MachineProduceNum"]);
                decimal AfterDealSum = GM.PNumber(dr["AfterDealSum"]);
                // Example: MachineProduceNum 120 and AfterDealSum 95 give 25, and a larger
                // AfterDealSum gives a negative value. The grid paints cells equal to 0 lime.
                decimal RemainNum = decimal.Round((MachineProduceNum - AfterDealSum), 0);
                dr["RemainNum"] = RemainNum;
            }
            this.gridControl1.DataSource = listDataSource.Tables[0];
        }

        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // The path is fixed, so each export overwrites the previous file.
            string pStrFileName = System.Windows.Forms.Application.StartupPath + "\\preview\\HeatSettingPrepare.xls";
            if (!this.AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            gridView1.ExportToXls(pStrFileName);
            // Opens the file with the program the system associates with .xls.
            System.Diagnostics.Process.Start(pStrFileName);
        }

        private void simpleButton_today_Click(object sender, EventArgs e)
        {

            dateEdit_startDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01"));
            // The first of this month plus one month minus one day is the last day of this month,
            // whatever its length.
            dateEdit_endDate.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Both ends come from the end date's month M. Start becomes the first of M-1, and end
            // becomes the day before the first of M, which is the last day of M-1. The old start
            // value is ignored.
            dateEdit_startDate.EditValue = System.DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = System.DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // With M as the end date's month, start becomes the first of M+1 and end becomes the
            // last day of M+1.
            dateEdit_startDate.EditValue = System.DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = System.DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // The range collapses to the single day before the current end date; the start date is
            // overwritten, not shifted.
            dateEdit_endDate.DateTime = dateEdit_endDate.DateTime.AddDays(-1);
            dateEdit_startDate.DateTime = dateEdit_endDate.DateTime;
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Moves the single-day range one day forward from the current end date.
            dateEdit_endDate.DateTime = dateEdit_endDate.DateTime.AddDays(1);
            dateEdit_startDate.DateTime = dateEdit_endDate.DateTime;
            simpleButton_query_Click(null, null);
        }
    }
}
