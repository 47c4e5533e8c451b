/*
 * Handles barcode scans for thread cutting at a station, in two paths chosen by the scanned
 * length: bulk pieces in gh_qzl_questiondetail and sample pieces in gh_business_barcode. Each scan
 * runs a check method first (IsCutThreadEndOk or IsSampleCutThreadEndOk), which validates the
 * selected workers, loads the piece's latest row and stores its id (and, for bulk, the credit
 * rates) in fields. The matching write method (CutThreadEnd or SampleCutThreadEnd) then reads
 * those fields to build its UPDATE, so the two must always run in that order. Date buttons and the
 * base form's list refresh reload both grids for the chosen day range, and the bulk grid can be
 * exported to an Excel file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Media;

using kanban.Common;
namespace kanban
{
    /// <summary>
    /// 割纱
    /// </summary>
    partial class FrmCutThreadEnd : ComInputForm
    {
        /// <summary>
        /// Row id of the bulk piece found by IsCutThreadEndOk, later read by CutThreadEnd's WHERE
        /// clause; -1 means no row is loaded yet.
        /// </summary>
        private int gqqd_a_id = -1;
        /// <summary>
        /// Row id of the sample piece found by IsSampleCutThreadEndOk, read by SampleCutThreadEnd;
        /// -1 when none is loaded.
        /// </summary>
        private int gbb_a_id  = -1;
        private int gsl_a_id  = -1;
        private int gsc_a_id  = -1;
        /// <summary>
        /// Success sound played after each saved scan; the file is given as a relative path.
        /// </summary>
        SoundPlayer sndPlayerOk = new SoundPlayer("ok.wav");
        public FrmCutThreadEnd()
        {
            InitializeComponent();
            this.Name = "FrmCutThreadEnd";

            // Only the list tab is kept, and the toolbar is hidden, so the form shows just the
            // scan inputs and the grids.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
        }

        protected override void SetDefaultValue()
        {
            // Formatting to yyyy-MM-dd and parsing back drops the time of day, so both range ends
            // start as today at midnight.
            this.com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
        }

        protected override void OnLoad()
        {
            // Hands gridView1 to the base form as its list-sort view before the grid colors are
            // set.
            this.gridViewListSort_1 = this.gridView1;
            ColorManager.SetGridViewBackColor(this.gridView1);

            // One query loads every employee whose gei_t_temp1 is 割纱; all three worker combos are
            // filled from this same list, and the later Contains checks only accept names that
            // appear in it.
            System.Data.DataSet dsPeople = GetDataSetFromDB("select gei_t_name,gei_t_temp1 from gh_emp_info where gei_t_temp1 = '割纱'", "People");
            this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Properties.Items.Clear();
            foreach (System.Data.DataRow dr in dsPeople.Tables["People"].Rows)
            {
                // Rows with a null or empty name are skipped, so a blank entry never becomes a
                // valid choice.
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }

            this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties.Items.Clear();
            foreach (System.Data.DataRow dr in dsPeople.Tables["People"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }

            this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Properties.Items.Clear();
            foreach (System.Data.DataRow dr in dsPeople.Tables["People"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }
        }

        private void FrmCutThreadEnd_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the barcode box as soon as the form is shown, so the first scan
            // lands there.
            this.barCode_textEdit.Focus();
        }
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // If a date editor is empty, the base form's default start or end time is used for
            // that end of the range.
            DateTime dt_bT = this.defaultStartTime;
            DateTime dt_eT = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                dt_bT = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                dt_eT = this.com_dateEdit_end.DateTime;
            }
            // Both adapters are set to clear before filling, so each refresh replaces the bulk and
            // sample tables instead of appending to them.
            this.gh_qzl_questiondetail_queryTableAdapter.Fill(this.ds_CutThreadEnd.gh_qzl_questiondetail_query, dt_bT, dt_eT);
            this.gh_business_barcode_queryTableAdapter.Fill(this.ds_CutThreadEnd.gh_business_barcode_query, dt_bT, dt_eT);
        }

        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            // Clearing on Enter means any text left in the box is dropped whenever focus comes
            // back to it, for example after the timer refocuses it.
            this.barCode_textEdit.Text = string.Empty;
        }

        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key, which ends a scan; other keys do nothing here.
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                // An 8-character code is handled as a bulk piece, and the bulk tab is selected
                // even if validation then fails.
                if(this.barCode_textEdit.Text.Length == 8)//大货翻牌
                {
                    this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
                    if (IsCutThreadEndOk())//能翻牌
                    {
                        // The write runs only after the check has set gqqd_a_id and rate_1 to
                        // rate_3.
                        CutThreadEnd();
                        this.barCode_textEdit.Text = string.Empty;
                        this.barCode_textEdit.Focus();
                        int rowCount = 0;
                        if (!IsObjectNullOrEmpty(this.labelControl_rowCount.Text))
                        {
                            // The label holds a single digit, so parsing it cannot overflow.
                            rowCount = int.Parse(this.labelControl_rowCount.Text);
                        }
                        rowCount += 1;
                        string strText = rowCount.ToString();
                        // Only the last digit is kept, so the counter wraps around: after 9 comes
                        // 10, shown as "0", and the next scan shows "1".
                        this.labelControl_rowCount.Text = strText.Substring(strText.Length - 1, 1);
                        this.sndPlayerOk.Play();
                    }
                }
                else if (this.barCode_textEdit.Text.Length == 10)//打样割纱
                {
                    // A 10-character code is handled as a sample piece; any other length is
                    // ignored with no message.
                    this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
                    if (IsSampleCutThreadEndOk())
                    {
                        SampleCutThreadEnd();
                        this.barCode_textEdit.Text = string.Empty;
                        this.barCode_textEdit.Focus();
                        int rowCount = 0;
                        if (!IsObjectNullOrEmpty(this.labelControl_rowCount.Text))
                        {
                            rowCount = int.Parse(this.labelControl_rowCount.Text);
                        }
                        rowCount += 1;
                        string strText = rowCount.ToString();
                        this.labelControl_rowCount.Text = strText.Substring(strText.Length - 1, 1);
                        this.sndPlayerOk.Play();
                    }
                }
            }
        }

        /// <summary>
        /// Default credit split between the receiver and half-finished workers A and B, summing to
        /// 1.00; these fields are reset on each check and then read by CutThreadEnd.
        /// </summary>
        decimal rate_1 = (decimal)0.33;
        decimal rate_2 = (decimal)0.47;
        decimal rate_3 = (decimal)0.20;
        private bool IsCutThreadEndOk()
        {
            bool bResult = true;
            decimal peopleCount = (decimal)0;
            rate_1 = (decimal)0.33;
            rate_2 = (decimal)0.47;
            rate_3 = (decimal)0.20;
           
            //判断人员是否存在
            if (IsObjectNullOrEmpty(this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Text))
            {
                // A blank receiver splits its 0.33 evenly to the other two, so the shares become
                // 0, 0.635 and 0.365.
                rate_2 += rate_1 / (decimal)2;
                rate_3 += rate_1 / (decimal)2;
                rate_1 = (decimal)0;
            }
            else
            {
                // A name typed into the combo that is not in the loaded list is rejected, even if
                // it is not empty.
                if (!this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Properties.Items.Contains(this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("接布不在范围内");
                    return false;
                }  
                peopleCount += (decimal)1;
            }

            if (IsObjectNullOrEmpty(this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text))
            {
                // A blank worker A splits 0.47, so the shares become 0.565, 0 and 0.435 when the
                // other two are filled.
                rate_1 += rate_2 / (decimal)2;
                rate_3 += rate_2 / (decimal)2;
                rate_2 = (decimal)0;
            }
            else
            {
                if (!this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties.Items.Contains(this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("半成品A不在范围内");
                    return false;
                }
                peopleCount += (decimal)1;
            }

            if (IsObjectNullOrEmpty(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text))
            {
                // A blank worker B splits 0.20, so the shares become 0.43, 0.57 and 0.
                rate_1 += rate_3 / (decimal)2;
                rate_2 += rate_3 / (decimal)2;
                rate_3 = (decimal)0;
            }
            else
            {
                if (!this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Properties.Items.Contains(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("半成品B不在范围内");
                    return false;
                }
                peopleCount += (decimal)1;
            }

            //至少2人校验
            if(peopleCount < (decimal)2)
            {
                // With two or more blank slots the check fails here, so only rates from at most
                // one redistribution are ever saved.
                ShowWarninggMessage("最少录入2个人员");
                return false;
            }
            //人员重复性校验
            if (this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text.Equals(this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Text)
                || this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text.Equals(this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Text)
                || this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text.Equals(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text))
            {
                // Only one slot can be blank at this point, so comparing an empty name with a
                // filled one never matches by mistake.
                ShowWarninggMessage("人员不能重复");
                return false;
            }

            // Reset first, so a failed lookup cannot leave the id from an earlier scan for
            // CutThreadEnd to use.
            this.gqqd_a_id = -1;
            // Single quotes are doubled so the text stays inside the quoted SQL literal it is
            // placed into.
            string str_barCode = this.barCode_textEdit.Text.Replace("'", "''");
            int goi_a_id = -1;//订单号
            int gpl_a_id = -1;//品号
            int gqqd_t_fan = -1;//匹号
            // If the barcode has several rows, top 1 ordered by id descending picks the newest
            // one.
            DataSet ds_MachineBarcode = GetDataSetFromDB("select top 1 gqqd_a_id,gqqd_d_removeCloth,gqqd_d_cutThreadEnd,gqqd_t_machine,gqqd_d_produce,goi_a_id,gpl_a_id,gqqd_t_fan from gh_qzl_questiondetail where gped_t_barcode = '" + str_barCode + "' order by gqqd_a_id desc", "MachineBarcode");
            if (ds_MachineBarcode.Tables["MachineBarcode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_a_id"]))
                {
                    // Sets the field, not a local, so CutThreadEnd can later update this exact
                    // row.
                    gqqd_a_id = int.Parse(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = int.Parse(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_t_fan"]))
                {
                    gqqd_t_fan = int.Parse(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_t_fan"].ToString());
                }
                
                //已割纱的不能再翻
                if (!IsObjectNullOrEmpty(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_d_cutThreadEnd"]))
                {
                    // Checks run in a fixed order: already cut, then produced, then taken off the
                    // machine, then unpicked. The first failure shows its message, clears the box
                    // and stops.
                    ShowWarninggMessage("已割纱，不能重复");
                    this.barCode_textEdit.Text = string.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }
                //未生产的不能割纱
                if (IsObjectNullOrEmpty(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_t_machine"]) || IsObjectNullOrEmpty(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_d_produce"]))
                {
                    ShowWarninggMessage("机台未生产，不能割纱");
                    this.barCode_textEdit.Text = string.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }

                //未下机的不能割纱
                DataSet dsIneffective = GetDataSetFromDB("select gbit_a_id from gh_barcode_ineffective_time where gbit_t_workName = '下布' and goi_a_id = "
                    + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = "+gqqd_t_fan.ToString(), "Ineffective");
                // Taken-off status comes from a separate table, matched on order, product and
                // piece number, where a 下布 record must exist; ids still at -1 from null columns
                // find no match.
                if (dsIneffective.Tables["Ineffective"].Rows.Count == 0)
                {
                    ShowWarninggMessage("机台未下机，不能割纱");
                    this.barCode_textEdit.Text = string.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }

                //未拆布的不能割纱
                if (IsObjectNullOrEmpty(ds_MachineBarcode.Tables["MachineBarcode"].Rows[0]["gqqd_d_removeCloth"]))
                {
                    // A null gqqd_d_removeCloth means the piece has not been unpicked yet.
                    ShowWarninggMessage("未拆布，不能割纱");
                    this.barCode_textEdit.Text = string.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }
            }
            else
            {
                // No row at all for the barcode also clears the box for the next scan.
                ShowWarninggMessage("条码不正确");
                this.barCode_textEdit.Text = string.Empty;
                this.barCode_textEdit.Focus();
                return false;
            }
            return bResult;
        }

        private void CutThreadEnd()
        {
            // Saves the three names, the date-only cut date (SQL Server style 23 gives
            // yyyy-mm-dd), the full update time, the logged-in user and the three rates computed
            // by the last IsCutThreadEndOk call.
            this.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_cutThreadEnd_people_1 = '" +
                this.gqqd_t_cutThreadEnd_people_1_comboBoxEdit.Text.Replace("'", "''") + "',gqqd_t_cutThreadEnd_people_2 = '" +
                this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text.Replace("'", "''") + "',gqqd_t_cutThreadEnd_people_3 = '" +
                this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text.Replace("'", "''") +
                "',gqqd_d_cutThreadEnd = convert(varchar(100),getDate(),23),gqqd_d_cutThreadEnd_update = getDate(),gqqd_t_cutThreadEnd_update_people = '" +
                GlobalManager.UserName.Replace("'", "''") + "',gqqd_n_cutThreadEnd_rate_1 = '" + rate_1.ToString() + "',gqqd_n_cutThreadEnd_rate_2 = '" + rate_2.ToString() + "',gqqd_n_cutThreadEnd_rate_3 = '" + rate_3.ToString()
                + "' where gqqd_a_id = " + this.gqqd_a_id.ToString());                
        }

        private bool IsSampleCutThreadEndOk()
        {
            // Unlike bulk, both half-finished workers are required, and the logged-in user is
            // recorded as the receiver instead of the first combo.
            bool bResult = true;
            //判断人员是否存在
            if (IsObjectNullOrEmpty(this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text))
            {
                ShowWarninggMessage("半成品A不能为空");
                return false;
            }
            else
            {
                if (!this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties.Items.Contains(this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("半成品A不在范围内");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text))
            {
                ShowWarninggMessage("半成品B不能为空");
                return false;
            }
            else
            {
                if (!this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Properties.Items.Contains(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("半成品B不在范围内");
                    return false;
                }
            }

            if (!this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                ShowWarninggMessage("接布不在范围内");
                return false;
            }

            //人员重复性校验
            if (this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text.Equals(GlobalManager.UserName)
                || this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text.Equals(GlobalManager.UserName)
                || this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text.Equals(this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text))
            {
                // The user and both selected workers must all be different people.
                ShowWarninggMessage("割纱人员不能一样");
                return false;
            }

            // All ids are reset so that no value from an earlier scan survives a failed lookup.
            this.gbb_a_id = -1;
            this.gsl_a_id = -1;
            this.gsc_a_id = -1;

            string str_barCode = this.barCode_textEdit.Text.Replace("'", "''");
            // The left join to gh_business_info adds its columns to the barcode row, and if the
            // barcode has several rows the newest is taken.
            DataSet ds_SampleBarcode = GetDataSetFromDB("select top 1 gbb_a_id,gbb_d_removeCloth,gbb_d_cutThreadEnd,gbb_d_produce,gsl_a_id,gsc_a_id from gh_business_barcode left outer join gh_business_info on gh_business_info.gbi_a_id = gh_business_barcode.gbi_a_id where gbb_t_barcode = '" + str_barCode + "' order by gbb_a_id desc", "SampleBarcode");
            if (ds_SampleBarcode.Tables["SampleBarcode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gbb_a_id"]))
                {
                    this.gbb_a_id = int.Parse(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gbb_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gsl_a_id"]))
                {
                    this.gsl_a_id = int.Parse(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gsc_a_id"]))
                {
                    this.gsc_a_id = int.Parse(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gsc_a_id"].ToString());
                }

                //已割纱的不能再翻
                if (!IsObjectNullOrEmpty(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gbb_d_cutThreadEnd"]))
                {
                    ShowWarninggMessage("已割纱，不能重复");
                    this.barCode_textEdit.Text = string.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }
                //未生产的不能割纱
                if (IsObjectNullOrEmpty(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gbb_d_produce"]))
                {
                    ShowWarninggMessage("机台未生产，不能割纱");
                    this.barCode_textEdit.Text = string.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }
                //未拆布的不能割纱
                if (IsObjectNullOrEmpty(ds_SampleBarcode.Tables["SampleBarcode"].Rows[0]["gbb_d_removeCloth"]))
                {
                    ShowWarninggMessage("未拆布，不能割纱");
                    this.barCode_textEdit.Text = string.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }
            }
            else
            {
                ShowWarninggMessage("条码不正确");
                this.barCode_textEdit.Text = string.Empty;
                this.barCode_textEdit.Focus();
                return false;
            }
            return bResult;
        }

        private void SampleCutThreadEnd()
        {
            // Writes the logged-in user as the first worker, the two combo names and the cut
            // dates; no credit rates are stored for samples.
            this.ExecuteUpdate("update gh_business_barcode set gbb_t_cutThreadEnd_people_1 = '" +
                GlobalManager.UserName.Replace("'", "''") + "',gbb_t_cutThreadEnd_people_2 = '" +
                this.gqqd_t_cutThreadEnd_people_2_comboBoxEdit.Text.Replace("'", "''") + "',gbb_t_cutThreadEnd_people_3 = '" +
                this.gqqd_t_cutThreadEnd_people_3_comboBoxEdit.Text.Replace("'", "''") + 
                "',gbb_d_cutThreadEnd = convert(varchar(100),getDate(),23),gbb_d_cutThreadEnd_update = getDate() where gbb_a_id = " + this.gbb_a_id.ToString());                
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Fires every 60 seconds and pulls focus back to the barcode box, so scans still land
            // there after other controls are used.
            this.barCode_textEdit.Focus();
        }

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // The end date moves back one day and the start is set equal to it, so the list always
            // shows a single day after this.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Same single-day move as the previous-day button, one day forward.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            // Only the bulk grid (gridView1) is exported, whichever tab is showing, to a fixed
            // file in the program folder, overwriting the last export.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\CutThreadEnd.xls");
                // Opens the file with whatever program Windows has set for that file type.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\CutThreadEnd.xls");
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

    }
}
