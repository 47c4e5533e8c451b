/*
 * Records, from scanned barcodes, which two workers loaded cloth for a bulk piece or a sample, and
 * lists the chosen dates' records in two grids. A scan of 8 digits takes the bulk path and one of
 * 10 digits the sample path. Each path first runs a check method, which validates the two workers,
 * looks up the barcode and stores the ids it found in fields, and then a write method that reads
 * those fields, so the check must run immediately before its write. After a write the lists are
 * refilled, the large counter shows the last digit of the row count and a sound plays.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data;
using kanban.Quanlity.DB;
using kanban.Common;
using System.Media;

namespace kanban
{
    internal partial class FrmAddCloth : ComInputForm
    {
        /// <summary>
        /// Trims the inherited input form down to its list page: the trace and relation tabs are
        /// removed and the list toolbar is hidden, which leaves only the date bar, the scan box and
        /// the two grids.
        /// </summary>
        public FrmAddCloth()
        {
            InitializeComponent();
            this.Name = "FrmAddCloth";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            //List页toolStrip设为不可见
            com_toolStrip.Visible = false;
        }

        //记录要修改的gqqd_a_id
        private int gqqd_a_id = -1;
        /// <summary>
        /// Set by IsSampleAddClothOk and read by SampleAddCloth; -1 means the looked-up row had no
        /// value.
        /// </summary>
        private int gbb_a_id = -1;
        private int gsl_a_id = -1;
        private int gsc_a_id = -1;
        /// <summary>
        /// Space-separated unit names, built by IsAddClothOk and written by AddCloth into
        /// gqqd_t_planMachine.
        /// </summary>
        private string sPlanMachine = string.Empty;
        /// <summary>
        /// Played after every successful record, so the worker at the scanner hears that the scan
        /// was accepted.
        /// </summary>
        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");
        private System.DateTime lastInputTime = new DateTime(1901,1,1);
        /// <summary>
        /// Set by IsAddClothOk when the newest row for the barcode has a broken-cloth removal date;
        /// AddCloth then fills the broken-cloth columns instead of the normal ones.
        /// </summary>
        private bool isBrokenCloth;  //是否是破布车布

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal in the
        /// concatenated SQL below; null is returned as null. Example: a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Formatting Now as a date string and parsing it back drops the time, so both ends of the
        /// range start at today's midnight.
        /// </summary>
        protected override void SetDefaultValue()
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Fills the second-worker list with employees whose gei_t_temp1 contains 车布, skipping
        /// blank names. Both check methods also test the logged-in user against this list, so it
        /// must be loaded before any scan is handled.
        /// </summary>
        protected override void OnLoad()
        {
            ColorManager.SetGridViewBackColor(gridView1);
            //添加车布人员选择项
            DataSet dsPeople = GetDataSetFromDB("select gei_t_name,gei_t_temp1 from gh_emp_info where gei_t_temp1 like '%车布%'", "People");
            gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsPeople.Tables["People"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }

        }

        /// <summary>
        /// Puts the cursor in the scan box when the form first appears, so the first scan lands
        /// there.
        /// </summary>
        private void FrmAddCloth_Shown(object sender, EventArgs e)
        {
            barCode_textEdit.Focus();
        }

        /// <summary>
        /// The list needs no extra condition; empty date editors fall back to defaults in
        /// FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        //查询选中日期的订单列表
        protected override void FreshListPageData()
        {
            // Either date editor left empty makes the inherited default start or end time apply.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
                dtStart = com_dateEdit_start.DateTime;
            if (com_dateEdit_end.EditValue != null)
                dtEnd = com_dateEdit_end.DateTime;
            // Both tables are filled for the same range; the designer sets ClearBeforeFill, so
            // each refill replaces the earlier rows.
            gh_qzl_questiondetail_queryTableAdapter.Fill(ds_AddCloth.gh_qzl_questiondetail_query,dtStart,dtEnd);
            gh_business_barcode_queryTableAdapter.Fill(ds_AddCloth.gh_business_barcode_query, dtStart, dtEnd);
            // Rows with no production machine get UnUsedCount 1; the grid footer sums that column,
            // so it counts the listed pieces that are not yet on a machine.
            foreach(DataRow dr in ds_AddCloth.gh_qzl_questiondetail_query.Rows)
            {
                if (IsObjectNullOrEmpty(dr["gqqd_t_machine"]))
                {
                    dr["UnUsedCount"] = 1;
                }
            }
        }

        /// <summary>
        /// Clearing on entry means a new scan starts from empty text rather than appending to
        /// leftovers.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            barCode_textEdit.Text = string.Empty;
        }

        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter, which ends a scan. Lengths other than 8 or 10 do nothing and
            // leave the text in place.
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                // The tab is switched before the check, so the matching list is shown even when
                // the check rejects the scan.
                if (barCode_textEdit.Text.Length == 8)  //大货
                {
                    xtraTabControl1.SelectedTabPage = xtraTabPage1;
                    if (IsAddClothOk())
                    {
                        AddCloth();
                        // The list is refilled before counting, so the new row is included in the
                        // count.
                        this.FreshListPageData();
                        barCode_textEdit.Text = string.Empty;
                        barCode_textEdit.Focus();
                        int iRowCount = gridView1.DataRowCount;
                        string strRowCount = iRowCount.ToString();
                        // Only the last digit is shown: 23 rows display as "3", because the label
                        // uses a very large font.
                        labelControl_rowCount.Text = strRowCount.Substring(strRowCount.Length - 1, 1); ;
                        sndPlayerOk.Play();
                        lastInputTime = DateTime.Now;
                    }
                }
                else if (barCode_textEdit.Text.Length == 10)  //打样
                {
                    xtraTabControl1.SelectedTabPage = xtraTabPage2;
                    if (IsSampleAddClothOk())
                    {
                        SampleAddCloth();
                        this.FreshListPageData();
                        barCode_textEdit.Text = string.Empty;
                        barCode_textEdit.Focus();
                        // Same last-digit display for the sample grid, e.g. 10 rows display as
                        // "0".
                        string sampleRowCount = gridView2.DataRowCount.ToString();
                        labelControl_rowCount.Text = sampleRowCount.Substring(sampleRowCount.Length - 1, 1); ;
                        sndPlayerOk.Play();
                        lastInputTime = DateTime.Now;
                    }
                }
            }
        }
        /// <summary>
        /// Worker one is always the logged-in user, who must also be in the 车布 list; worker two
        /// must be picked from that list and differ from worker one. Every failure shows a warning
        /// and returns false, and barcode failures also empty the scan box.
        /// </summary>
        private bool IsAddClothOk()
        {
            bool bReturn = true;
            //车布人员二不能为空
            if (IsObjectNullOrEmpty(gqqd_t_addCloth_people_2_comboBoxEdit.Text))
            {
                ShowWarninggMessage("车布人员二不能为空");
                return false;
            }
            if (!gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Contains(gqqd_t_addCloth_people_2_comboBoxEdit.Text))
            {
                ShowWarninggMessage("车布人员二不在范围内");
                return false;
            }
            if (!gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                ShowWarninggMessage("车布人员一不在范围内");
                return false;
            }
            if (gqqd_t_addCloth_people_2_comboBoxEdit.Text.Equals(GlobalManager.UserName))
            {
                ShowWarninggMessage("车布人员一和车布人员二不能一样");
                return false;
            }
            // The shared fields are reset so that values from the previous scan are never reused.
            gqqd_a_id = -1;
            string barCode = barCode_textEdit.Text;
            int goi_a_id = -1;
            int gpl_a_id = -1;
            sPlanMachine = string.Empty;
            isBrokenCloth = false;
            // If several rows carry this barcode, only the newest (highest gqqd_a_id) is examined.
            DataSet dsMachineBarcode = GetDataSetFromDB("select top 1 gqqd_a_id,gqqd_d_addCloth,gqqd_t_machine,gqqd_d_produce,goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_d_brokenRemoveCloth,gqqd_d_brokenAddCloth from gh_qzl_questiondetail where gped_t_barcode = '" + SqlText(barCode) + "' order by gqqd_a_id desc", "MachineBarcode");
            if (dsMachineBarcode.Tables["MachineBarcode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_a_id"]))
                {
                    gqqd_a_id = int.Parse(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = int.Parse(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_t_fan"]))
                {
                    int.Parse(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_t_fan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_t_machine"]))
                {
                   dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_t_machine"].ToString();
                }
                // A broken-cloth removal date switches the duplicate test to the broken-cloth
                // loading date, so a removed piece can be loaded once more. Example: addCloth and
                // brokenRemoveCloth set, brokenAddCloth empty, passes, and AddCloth fills the
                // broken columns.
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_d_brokenRemoveCloth"]))
                {
                    isBrokenCloth = true;
                }
                if (!isBrokenCloth)
                {
                    if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_d_addCloth"]))
                    {
                        ShowWarninggMessage("已车布，不能重复");
                        barCode_textEdit.Text = string.Empty;
                        barCode_textEdit.Focus();
                        return false;
                    }
                }
                else
                {
                    if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_d_brokenAddCloth"]))
                    {
                        ShowWarninggMessage("已破布车布，不能重复");
                        barCode_textEdit.Text = string.Empty;
                        barCode_textEdit.Focus();
                        return false;
                    }
                }
                // Collects the distinct unit names on work sheets for this order and product, in
                // name order, each followed by a space: units A and B give "A B ".
                DataSet dsWorksheetMain = GetDataSetFromDB("select distinct gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_unit_list on gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id where gh_worksheet_main.goi_a_id = " + goi_a_id.ToString() + " and gh_worksheet_main.gpl_a_id = " + gpl_a_id + " order by gh_unit_list.gul_t_name", "WorksheetMain");
                foreach (DataRow dr in dsWorksheetMain.Tables["WorksheetMain"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gul_t_name"]))
                    {
                        sPlanMachine += dr["gul_t_name"].ToString() + " ";
                    }
                }
            }
            else
            {
                // No row for the barcode means the scan is rejected as an unknown code.
                ShowWarninggMessage("条码不正确");
                barCode_textEdit.Text = string.Empty;
                barCode_textEdit.Focus();
                return false;

            }
            return bReturn;
        }
        //车布记录
        private void AddCloth()
        {
            // Style 23 stores the loading date as date-only yyyy-mm-dd text, while the _update
            // column keeps the full timestamp; the plan machine text is overwritten on each
            // record.
            if (!isBrokenCloth)
            {
                ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_addCloth_people_1 = '" + SqlText(GlobalManager.UserName) + "',gqqd_t_addCloth_people_2 = '" + SqlText(gqqd_t_addCloth_people_2_comboBoxEdit.Text) + "',gqqd_d_addCloth = convert(varchar(100),getDate(),23),gqqd_d_addCloth_update = getDate(),gqqd_t_planMachine = '" + SqlText(sPlanMachine) + "' where gqqd_a_id = " + gqqd_a_id.ToString());
            }
            else
            {
                // The broken path writes only the broken-cloth columns, so the first loading
                // record is kept alongside it.
                ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_brokenAddCloth_people_1 = '" + SqlText(GlobalManager.UserName) + "',gqqd_t_brokenAddCloth_people_2 = '" + SqlText(gqqd_t_addCloth_people_2_comboBoxEdit.Text) + "',gqqd_d_brokenAddCloth = convert(varchar(100),getDate(),23),gqqd_d_brokenAddCloth_update = getDate(),gqqd_t_planMachine = '" + SqlText(sPlanMachine) + "' where gqqd_a_id = " + gqqd_a_id.ToString());
            }

        }

        /// <summary>
        /// Runs the same worker checks as IsAddClothOk, then looks the barcode up among sample
        /// barcodes joined to their business info and stores the barcode, sample and
        /// sample-material ids for SampleAddCloth. Only gbb_d_addCloth is tested for a duplicate.
        /// </summary>
        private bool IsSampleAddClothOk()
        {
            bool bReturn = true;
            //车布人员二不能为空
            if (IsObjectNullOrEmpty(gqqd_t_addCloth_people_2_comboBoxEdit.Text))
            {
                ShowWarninggMessage("车布人员二不能为空");
                return false;
            }
            if (!gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Contains(gqqd_t_addCloth_people_2_comboBoxEdit.Text))
            {
                ShowWarninggMessage("车布人员二不在范围内");
                return false;
            }
            if (!gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                ShowWarninggMessage("车布人员一不在范围内");
                return false;
            }
            if (gqqd_t_addCloth_people_2_comboBoxEdit.Text.Equals(GlobalManager.UserName))
            {
                ShowWarninggMessage("车布人员一和车布人员二不能一样");
                return false;
            }
            gbb_a_id = -1;
            gsl_a_id = -1;
            gsc_a_id = -1;
            sPlanMachine = string.Empty;
            string barCode = barCode_textEdit.Text;
            // As for bulk pieces, only the newest row for the barcode is examined.
            DataSet dsMachineBarcode = GetDataSetFromDB("select top 1 gbb_a_id,gbb_d_addCloth,gbb_d_produce,gsl_a_id,gsc_a_id,gbi_t_machine from gh_business_barcode left outer join gh_business_info on gh_business_info.gbi_a_id = gh_business_barcode.gbi_a_id where gbb_t_barcode = '" + SqlText(barCode) + "' order by gbb_a_id desc", "SampleBarcode");
            if (dsMachineBarcode.Tables["SampleBarcode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gbb_a_id"]))
                {
                    gbb_a_id = int.Parse(dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gbb_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gbi_t_machine"]))
                {
                    sPlanMachine = dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gbi_t_machine"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMachineBarcode.Tables["SampleBarcode"].Rows[0]["gbb_d_addCloth"]))
                {
                    ShowWarninggMessage("已车布，不能重复");
                    barCode_textEdit.Text = string.Empty;
                    barCode_textEdit.Focus();
                    return false;
                }
            }
            else
            {
                ShowWarninggMessage("条码不正确");
                barCode_textEdit.Text = string.Empty;
                barCode_textEdit.Focus();
                return false;
            }
            return bReturn;
        }
        //车布记录
        private void SampleAddCloth()
        {
            //判断层数
            int iMlCount = 0;
            // Uses the stored layer count when it is set and non-zero; otherwise derives one from
            // the sample's materials below.
            DataSet dsSampleMl = GetDataSetFromDB("select gsl_a_id,gsl_n_mlCount from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(),"SampleMl");
            if (dsSampleMl.Tables["SampleMl"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsSampleMl.Tables["SampleMl"].Rows[0]["gsl_n_mlCount"]))
                {
                    iMlCount = int.Parse(dsSampleMl.Tables["SampleMl"].Rows[0]["gsl_n_mlCount"].ToString());
                }
            }
            if (iMlCount == 0)
            {
                // Counts materials of type 底布 or 水溶纸, clamps the count to 1..2 and saves it to the
                // sample list. Examples: 0 gives 1, 2 stays 2, 3 gives 2.
                DataSet dsSampleMlCount = GlobalManager.GetDataSetFromDB("select count(1) as MlCount from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() + " and (gmc_t_type = '底布' or gmc_t_type = '水溶纸')", "SampleMlCount");
                foreach (DataRow dr in dsSampleMlCount.Tables["SampleMlCount"].Rows)
                {
                    int i = 0;
                    if (!IsObjectNullOrEmpty(dr["MlCount"]))
                    {
                        i = int.Parse(dr["MlCount"].ToString());
                    }
                    if (i == 0)
                    {
                        i = 1;
                    }
                    else if (i > 2)
                    {
                        i = 2;
                    }
                    if (i > 0)
                    {
                        GlobalManager.ExecuteUpdate("update gh_sample_list set gsl_n_mlCount = " + i + " where gsl_a_id = " + gsl_a_id.ToString());
                    }
                }
            }
            // The loading record is written after the layer count has been settled, using the
            // barcode id stored by IsSampleAddClothOk.
            ExecuteUpdate("update gh_business_barcode set gbb_t_addCloth_people_1 = '" + SqlText(GlobalManager.UserName) + "',gbb_t_addCloth_people_2 = '" + SqlText(gqqd_t_addCloth_people_2_comboBoxEdit.Text) + "',gbb_d_addCloth = convert(varchar(100),getDate(),23),gbb_d_addCloth_update = getDate() where gbb_a_id = " + gbb_a_id.ToString());
        }

        /// <summary>
        /// Each tick (60000 ms in the designer) pulls focus back to the scan box, so scans are not
        /// typed into another control.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            barCode_textEdit.Focus();
        }

        /// <summary>
        /// Steps from the end date, not the start, and sets start equal to it, so the list always
        /// shows one day: a range of the 1st to the 5th becomes the 4th to the 4th.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        /// <summary>
        /// Same as the previous-day button but one day forward: a range of the 1st to the 5th
        /// becomes the 6th to the 6th.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();

        }

        /// <summary>
        /// KeyValue 46 is Delete; negative row handles, such as the auto-filter row, are ignored.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Delete && gridView1.FocusedRowHandle >= 0)
            {
                // This local id shadows the field and comes from the focused row, not from the
                // last scan.
                int gqqd_a_id = -1;
                string gqqd_t_machine = string.Empty;
                string gqqd_t_addCloth_people_1 = string.Empty;
                string gqqd_t_brokenRemoveCloth_people_1 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgqqd_a_id)))
                {
                    gqqd_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgqqd_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgqqd_t_machine)))
                {
                    gqqd_t_machine = gridView1.GetFocusedRowCellValue(colgqqd_t_machine).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgqqd_t_addCloth_people_1)))
                {
                    gqqd_t_addCloth_people_1 = gridView1.GetFocusedRowCellValue(colgqqd_t_addCloth_people_1).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgqqd_t_brokenRemoveCloth_people_1)))
                {
                    gqqd_t_brokenRemoveCloth_people_1 = gridView1.GetFocusedRowCellValue(colgqqd_t_brokenRemoveCloth_people_1).ToString();
                }
                // Deletion is refused once the piece is on a machine or has a broken-cloth
                // removal, and otherwise only the worker recorded as worker one may delete.
                if (!IsObjectNullOrEmpty(gqqd_t_machine))
                {
                    ShowWarninggMessage("已上机，不能删除");
                }
                else if (!IsObjectNullOrEmpty(gqqd_t_brokenRemoveCloth_people_1))
                {
                    ShowWarninggMessage("已破布拆布，不能删除");
                }
                else if (!GlobalManager.UserName.Equals(gqqd_t_addCloth_people_1))
                {
                    ShowWarninggMessage("只能由车布人员删除车布记录");
                }
                else
                {
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的车布记录？"))
                    {
                        // Clears both the normal and the broken-cloth loading fields, leaving the
                        // row itself and gqqd_t_planMachine in place.
                        ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_addCloth_people_1 = null,gqqd_t_addCloth_people_2 = null,gqqd_d_addCloth = null,gqqd_d_addCloth_update = null,gqqd_t_brokenAddCloth_people_1 = null,gqqd_t_brokenAddCloth_people_2 = null, gqqd_d_brokenAddCloth = null, gqqd_d_brokenAddCloth_update = null where gqqd_a_id = " + gqqd_a_id.ToString());
                        this.FreshListPageData();
                    }
                }
            }
        }
    }
}
