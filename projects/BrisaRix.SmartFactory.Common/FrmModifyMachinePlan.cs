/*
 * Lets a planner review and reschedule the jobs on one machine for one day. OnLoad reads the
 * machine id and day from FormParameters and fills the machine combo. FreshPageData fills the left
 * grid. Focusing a grid row loads that job's machine, dates, material-ready flag, owner, delivery
 * date, history rows and picture into the editors. The buttons then rewrite the job's machine and
 * dates, toggle the ready flag, or toggle per-day markers in gh_barcode_produce. A plan or
 * ready-flag change sets isModifyPlan, so closing the form hands DialogResult.OK back to the
 * caller.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using System.Data;
using System.IO;
using System.Diagnostics;
using DevExpress.XtraEditors.Repository;
using System.Drawing;

namespace kanban
{
    public partial class FrmModifyMachinePlan : ComSelectFrom
    {
        /// <summary>
        /// Machine id taken from FormParameters in OnLoad. It stays -1 until then, and the three
        /// day-marker buttons do nothing while it is -1.
        /// </summary>
        int gul_a_id = -1;
        /// <summary>
        /// Overwritten in OnLoad. It gives both bounds of the grid query and the gbp_d_date of
        /// every day marker.
        /// </summary>
        DateTime selectDate = new DateTime(1901, 1, 1);
        /// <summary>
        /// Length of the focused job in days, shared by three handlers. FocusedRowChanged loads it
        /// (0 when the row has no value), the start-date handler uses it to move the end date, and
        /// the modify button recomputes it from the chosen dates.
        /// </summary>
        decimal gws_n_costday = 0;
        /// <summary>
        /// Set only after a database write from this form; read on close to decide the
        /// DialogResult.
        /// </summary>
        bool isModifyPlan = false;

        public FrmModifyMachinePlan()
            : base()
        {
            InitializeComponent();
            this.Name = "FrmModifyMachinePlan";
        }

        /// <summary>
        /// The four buttons that change the schedule are hidden in the designer and are shown here
        /// only for the listed user names. The FormParameters entries gul_a_id and selectDate must
        /// both be present and parseable, or the Parse calls throw.
        /// </summary>
        protected override void OnLoad()
        {
            if ("Admin".Equals(GlobalManager.UserName)
                || "员工甲".Equals(GlobalManager.UserName)
                || "员工乙".Equals(GlobalManager.UserName)
                || "员工丙".Equals(GlobalManager.UserName)
                || "员工丁".Equals(GlobalManager.UserName)
                || "员工戊".Equals(GlobalManager.UserName)
                || "员工己".Equals(GlobalManager.UserName)
                || "员工庚".Equals(GlobalManager.UserName)
                || "员工辛".Equals(GlobalManager.UserName)
                || "员工壬".Equals(GlobalManager.UserName)
                || "员工癸".Equals(GlobalManager.UserName)
                || "员工寅".Equals(GlobalManager.UserName))
            {
                simpleButton_modifyPlan.Visible = true;
                simpleButton_setProduceSample.Visible = true;
                simpleButton_setMalfunction.Visible = true;
                simpleButton_setMachineHalt.Visible = true;
            }

            gul_a_id = int.Parse(this.FormParameters["gul_a_id"].ToString());
            selectDate = DateTime.Parse(this.FormParameters["selectDate"].ToString());

            gul_t_name_comboBoxEdit.Properties.Items.Clear();
            // Only machine names go into the combo. The modify button turns the chosen name back
            // into an id with a subquery, which takes the top 1 row if two machines share a name.
            DataSet ds = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gsi_a_id = 4 order by gul_t_code", "Machine");
            foreach (DataRow row in ds.Tables["Machine"].Rows)
            {
                // Blank names are skipped, so the Items.Contains check in the modify button can
                // never accept an empty entry.
                if (!IsObjectNullOrEmpty(row["gul_t_name"]))
                {
                    gul_t_name_comboBoxEdit.Properties.Items.Add(row["gul_t_name"].ToString());
                }
            }
        }

        protected override void FreshPageData()
        {
            // The same date string is passed as both bounds, so the grid covers only the selected
            // day for machine gul_a_id.
            gh_worksheet_main_queryTableAdapter.Fill(ds_ModifyMachinePlan.gh_worksheet_main_query, selectDate.ToString("yyyy-MM-dd"), selectDate.ToString("yyyy-MM-dd"), gul_a_id);
        }

        private void simpleButton_modifyPlan_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条机台计划");
                return;
            }

            int gws_a_id = -1;
            string gpl_t_code = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code)))
            {
                gpl_t_code = gridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
            }

            if (IsObjectNullOrEmpty(gul_t_name_comboBoxEdit.Text))
            {
                ShowWarninggMessage("机台不能为空");
                return;
            }
            // The combo accepts typed text, so this check rejects any name that OnLoad did not
            // load.
            if (!gul_t_name_comboBoxEdit.Properties.Items.Contains(gul_t_name_comboBoxEdit.Text))
            {
                ShowWarninggMessage("机台不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gws_d_startdate_dateEdit.EditValue))
            {
                ShowWarninggMessage("上机日期不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gws_d_enddate_dateEdit.EditValue))
            {
                ShowWarninggMessage("下机日期不能为空");
                return;
            }
            // Equal start and end dates pass this check and give a duration of 0.
            if (gws_d_startdate_dateEdit.DateTime > gws_d_enddate_dateEdit.DateTime)
            {
                ShowWarninggMessage("上机日期不能大于下机日期");
                return;
            }
            if (DialogResult.Yes == ShowYesNoDialogBox("确定调整" + gpl_t_code + "的机台计划？"))
            {
                // Example: a start of 08:00 on one day and an end of 20:00 on the next gives
                // TotalDays 1.5. The field keeps that value, so later start-date edits shift the
                // end by 36 hours.
                gws_n_costday = (decimal)gws_d_enddate_dateEdit.DateTime.Subtract(gws_d_startdate_dateEdit.DateTime).TotalDays;
                // Dates are written with seconds included. If the grid cell was empty, gws_a_id
                // stays -1 and the update matches no job.
                ExecuteUpdate("update gh_worksheet_main set gul_a_id = (select top 1 gul_a_id from gh_unit_list where gh_unit_list.gul_t_name = '" + gul_t_name_comboBoxEdit.Text.Replace("'", "''") + "')," +
                    "gws_d_startdate = '" + gws_d_startdate_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss") + "'," +
                    "gws_d_enddate = '" + gws_d_enddate_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss") + "'," +
                    "gws_n_costday = '" + gws_n_costday.ToString() + "'" +
                    " where gws_a_id = " + gws_a_id.ToString());
                // The left grid is not refilled here. The flag only makes the form return OK when
                // it closes.
                isModifyPlan = true;
                ShowMessage("调整成功");
            }
        }

        /// <summary>
        /// All the editors are driven from the focused job. The ready-flag button also calls this
        /// handler with null arguments to refresh them, which works because sender and e are never
        /// read.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The editors are cleared first, so a job that is missing from the database leaves
            // them blank. The start-date handler ignores null, so clearing does not compute an end
            // date.
            gul_t_name_comboBoxEdit.EditValue = null;
            gws_d_startdate_dateEdit.EditValue = null;
            gws_d_enddate_dateEdit.EditValue = null;

            int gws_a_id = -1;
            string gpl_t_code = string.Empty;
            // Reset before loading, so a job with no stored duration moves the end to the same
            // instant as the start.
            gws_n_costday = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code)))
            {
                gpl_t_code = gridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
            }
            int gws_i_materialOk_state = 0;
            string Principal = string.Empty;
            // One lookup by id returns the machine name, order owner and delivery date. The left
            // joins keep the job row even when those related rows are missing.
            DataSet ds = GetDataSetFromDB("select gws_a_id,gws_d_startdate,gws_d_enddate,gws_n_costday,gws_i_materialOk_state,gul_t_name," +
                "gh_order_info.goi_t_principal,gh_order_detail.god_da_delivery " +
                "from gh_worksheet_main " +
                "left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id " +
                "left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id " +
                "left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id " +
                "where gws_a_id = " + gws_a_id.ToString(), "WorksheetMain");
            if (ds.Tables["WorksheetMain"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["WorksheetMain"].Rows[0]["gws_n_costday"]))
                {
                    // The duration must be parsed before the start date is set below, because
                    // setting the start date fires the handler that computes the end from
                    // gws_n_costday.
                    gws_n_costday = decimal.Parse(ds.Tables["WorksheetMain"].Rows[0]["gws_n_costday"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["WorksheetMain"].Rows[0]["gws_i_materialOk_state"]))
                {
                    gws_i_materialOk_state = int.Parse(ds.Tables["WorksheetMain"].Rows[0]["gws_i_materialOk_state"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["WorksheetMain"].Rows[0]["goi_t_principal"]))
                {
                    Principal = ds.Tables["WorksheetMain"].Rows[0]["goi_t_principal"].ToString();
                }

                gul_t_name_comboBoxEdit.EditValue = ds.Tables["WorksheetMain"].Rows[0]["gul_t_name"];
                gws_d_startdate_dateEdit.EditValue = ds.Tables["WorksheetMain"].Rows[0]["gws_d_startdate"];
                // Setting the end date after the start date makes the stored end overwrite the one
                // the start-date handler just computed.
                gws_d_enddate_dateEdit.EditValue = ds.Tables["WorksheetMain"].Rows[0]["gws_d_enddate"];
                god_da_delivery_dateEdit.EditValue = ds.Tables["WorksheetMain"].Rows[0]["god_da_delivery"];
            }

            goi_t_principal_textEdit.EditValue = Principal;
            // The designer maps 1 to checked and 0 to unchecked; a value of 1 also turns the box
            // background lime.
            gws_i_materialOk_state_checkEdit.EditValue = gws_i_materialOk_state;
            if (gws_i_materialOk_state == 1)
            {
                gws_i_materialOk_state_checkEdit.BackColor = Color.Lime;
            }
            else
            {
                gws_i_materialOk_state_checkEdit.BackColor = Color.Transparent;
            }
            // The ready-flag button appears for the order's owner and for the listed names, and is
            // re-evaluated on every row change.
            if (Principal.Equals(GlobalManager.UserName)
                || "Admin".Equals(GlobalManager.UserName)
                || "员工卯".Equals(GlobalManager.UserName)
                || "员工辰".Equals(GlobalManager.UserName))
            {
                simpleButton_modifyMaterialOk.Visible = true;
            }
            else
            {
                simpleButton_modifyMaterialOk.Visible = false;
            }

            // History is filtered by product code, so it lists every job for the same product
            // across machines and dates.
            gh_worksheet_main_historyTableAdapter.Fill(ds_ModifyMachinePlan.gh_worksheet_main_history, gpl_t_code);

            pictureEdit1.EditValue = null;
            // The picture lookup is keyed by product code, and only the first matching row is
            // used.
            DataSet dsPicture = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture,gsl_b_simulatePicture from gh_sample_list where gsl_t_code = '" + gpl_t_code.Replace("'", "''") + "'", "SmallPicture");
            Security secu = new Security();
            // SetClassEncrypt must run before ByteArrayDecryptDES, which turns the stored bytes
            // into the bytes the picture editor shows.
            secu.SetClassEncrypt("12345678,87654321");
            // The factory name picks which picture column is shown; the other column is fetched
            // but not displayed.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (dsPicture.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsPicture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]))
                {
                    pictureEdit1.EditValue = secu.ByteArrayDecryptDES((byte[])dsPicture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]);
                }
            }
            else
            {
                if (dsPicture.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                {
                    pictureEdit1.EditValue = secu.ByteArrayDecryptDES((byte[])dsPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                }
            }
        }

        /// <summary>
        /// End equals start plus gws_n_costday × 24 hours, cut to whole hours by the int cast. For
        /// example, 1.26 days is 30.24 hours, so the end moves 30 hours. Setting the end date in
        /// turn re-runs the delivery check.
        /// </summary>
        private void gws_d_startdate_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!GlobalManager.IsObjectNullOrEmpty(gws_d_startdate_dateEdit.EditValue))
            {
                gws_d_enddate_dateEdit.DateTime = gws_d_startdate_dateEdit.DateTime.AddHours((int)(gws_n_costday * 24));
            }
        }

        /// <summary>
        /// The caller learns of changes only through DialogResult.OK. Closing without a write
        /// leaves the result unchanged.
        /// </summary>
        private void FrmModifyMachinePlan_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (isModifyPlan)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Writes the shown picture's bytes to a fixed file in the startup folder and opens it with
        /// Process.Start. Any failure, including a cast error, ends in one generic error message.
        /// </summary>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string strTempFilePath = Application.StartupPath + "\\ProductSmallPictureTemp.jpg";
                FileInfo fi = new FileInfo(strTempFilePath);
                if (fi.Exists)
                {
                    // Setting the attributes to Archive clears any read-only flag, so Delete can
                    // remove the file left by an earlier double-click.
                    fi.Attributes = FileAttributes.Archive;
                    fi.Delete();
                }
                byte[] imageByteArray = (byte[])pictureEdit1.EditValue;
                if (imageByteArray != null)
                {
                    // FileMode.Create overwrites the file if it exists. The stream is closed
                    // before Process.Start, so the opening program gets the complete file.
                    FileStream fs = File.Open(strTempFilePath, FileMode.Create, FileAccess.Write);
                    fs.Write(imageByteArray, 0, imageByteArray.Length);
                    fs.Close();
                    Process.Start(strTempFilePath);
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Toggles the ready flag based on what the check box currently shows, which is the value
        /// loaded at the last row change, not a fresh read.
        /// </summary>
        private void simpleButton_modifyMaterialOk_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条机台计划");
                return;
            }
            int gws_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }

            // Example: a box showing checked (1) writes 0; an unchecked or null box writes 1.
            int state = 1;
            if (gws_i_materialOk_state_checkEdit.Checked)
            {
                state = 0;
            }
            ExecuteUpdate("update gh_worksheet_main set gws_i_materialOk_state = '" + state.ToString() + "' where gws_a_id = " + gws_a_id.ToString());
            // Re-running the row handler reloads the flag, its colour and the other editors from
            // the database after the write.
            gridView1_FocusedRowChanged(null, null);
            isModifyPlan = true;
            ShowMessage("修改可上机成功");
        }

        /// <summary>
        /// The delivery warning depends on both dates, so a change to either one re-runs the same
        /// check.
        /// </summary>
        private void gws_d_enddate_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            god_da_delivery_dateEdit_EditValueChanged(null, null);
        }

        /// <summary>
        /// Shows the warning when the planned end is later than three days before delivery.
        /// Example: a delivery at 00:00 on day 10 gives a cutoff of 00:00 on day 7. An end of 08:00
        /// on day 7 shows the warning; an end at exactly 00:00 on day 7 does not.
        /// </summary>
        private void god_da_delivery_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The label is cleared on every check, which hides the designer's default text unless
            // the condition holds. If either date is empty, the label stays blank.
            labelControl_deliveryWarning.Text = string.Empty;
            if (!IsObjectNullOrEmpty(gws_d_enddate_dateEdit.EditValue) && !IsObjectNullOrEmpty(god_da_delivery_dateEdit.EditValue))
            {
                if (gws_d_enddate_dateEdit.DateTime > god_da_delivery_dateEdit.DateTime.AddDays(-3))
                {
                    labelControl_deliveryWarning.Text = "晚交期";
                }
            }
        }

        /// <summary>
        /// Works as a toggle for the selected machine and day. If a sampling marker row exists it
        /// is deleted, otherwise one is inserted, so clicking twice removes the marker. Only the
        /// first matching row is deleted when there are duplicates.
        /// </summary>
        private void simpleButton_setProduceSample_Click(object sender, EventArgs e)
        {
            if (gul_a_id > -1 && GlobalManager.ShowYesNoDialogBox("确定设置当日打样？") == DialogResult.Yes)
            {
                string selectUnitListDay = string.Empty;

                DataSet dsUnitList = GlobalManager.GetDataSetFromDB("select gul_t_name from gh_unit_list where gul_a_id = " + gul_a_id.ToString(), "gh_unit_list");
                if (dsUnitList.Tables[0].Rows.Count > 0)
                {
                    selectUnitListDay = GlobalManager.PStr(dsUnitList.Tables[0].Rows[0]["gul_t_name"]);
                }

                DataSet ds = GlobalManager.GetDataSetFromDB("select gbp_a_id from gh_barcode_produce where gpl_t_code = '打样' and gbp_d_date = '" + selectDate.ToString("yyyy-MM-dd") + "' and gul_a_id = '" + gul_a_id.ToString() + "'", "gh_barcode_produce");

                if (ds.Tables[0].Rows.Count > 0)
                {
                    GlobalManager.ExecuteUpdate("delete from gh_barcode_produce where gbp_a_id = " + ds.Tables[0].Rows[0]["gbp_a_id"].ToString());
                }
                else
                {
                    // The new row records the current user, with quotes doubled, and the database
                    // server's time from getDate().
                    GlobalManager.ExecuteUpdate("insert into gh_barcode_produce(gpl_t_code,gbp_d_date,gul_a_id,gbp_t_updatePeople,gbp_d_update) values('打样','" + selectDate.ToString("yyyy-MM-dd") + "','" + gul_a_id.ToString() + "','" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',getDate())");
                }
                GlobalManager.ShowMessage("设置成功");
            }
        }

        /// <summary>
        /// Uses the same toggle as the sampling button, but with the breakdown marker code. The two
        /// markers are separate rows and can both exist for one day.
        /// </summary>
        private void simpleButton_setMalfunction_Click(object sender, EventArgs e)
        {
            if (gul_a_id > -1 && GlobalManager.ShowYesNoDialogBox("确定设置当日故障？") == DialogResult.Yes)
            {
                string selectUnitListDay = string.Empty;

                DataSet dsUnitList = GlobalManager.GetDataSetFromDB("select gul_t_name from gh_unit_list where gul_a_id = " + gul_a_id.ToString(), "gh_unit_list");
                if (dsUnitList.Tables[0].Rows.Count > 0)
                {
                    selectUnitListDay = GlobalManager.PStr(dsUnitList.Tables[0].Rows[0]["gul_t_name"]);
                }

                DataSet ds = GlobalManager.GetDataSetFromDB("select gbp_a_id from gh_barcode_produce where gpl_t_code = '故障' and gbp_d_date = '" + selectDate.ToString("yyyy-MM-dd") + "' and gul_a_id = '" + gul_a_id.ToString() + "'", "gh_barcode_produce");

                if (ds.Tables[0].Rows.Count > 0)
                {
                    GlobalManager.ExecuteUpdate("delete from gh_barcode_produce where gbp_a_id = " + ds.Tables[0].Rows[0]["gbp_a_id"].ToString());
                }
                else
                {
                    GlobalManager.ExecuteUpdate("insert into gh_barcode_produce(gpl_t_code,gbp_d_date,gul_a_id,gbp_t_updatePeople,gbp_d_update) values('故障','" + selectDate.ToString("yyyy-MM-dd") + "','" + gul_a_id.ToString() + "','" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',getDate())");
                }
                GlobalManager.ShowMessage("设置成功");
            }
        }

        /// <summary>
        /// The stop type must be chosen before the confirmation dialog appears. Each type forms its
        /// own marker code, so toggling one type leaves the markers of other types for that day in
        /// place.
        /// </summary>
        private void simpleButton_setMachineHalt_Click(object sender, EventArgs e)
        {
            if (gul_a_id > -1)
            {
                if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_machineHalt.Text))
                {
                    GlobalManager.ShowWarninggMessage("类型不能为空");
                    return;
                }
                if (GlobalManager.ShowYesNoDialogBox("确定设置临时停机？") == DialogResult.Yes)
                {
                    string selectUnitListDay = string.Empty;

                    DataSet dsUnitList = GlobalManager.GetDataSetFromDB("select gul_t_name from gh_unit_list where gul_a_id = " + gul_a_id.ToString(), "gh_unit_list");
                    if (dsUnitList.Tables[0].Rows.Count > 0)
                    {
                        selectUnitListDay = GlobalManager.PStr(dsUnitList.Tables[0].Rows[0]["gul_t_name"]);
                    }
                    // Example: choosing the first designer type gives that type's text followed by
                    // the temporary-stop suffix. This code is used in both the lookup and the
                    // insert, so a repeat click with the same type removes the marker.
                    string gpl_t_code = comboBoxEdit_machineHalt.Text + "临时停机";

                    DataSet ds = GlobalManager.GetDataSetFromDB("select gbp_a_id from gh_barcode_produce where gpl_t_code = '" + gpl_t_code.Replace("'", "''") + "' and gbp_d_date = '" + selectDate.ToString("yyyy-MM-dd") + "' and gul_a_id = '" + gul_a_id.ToString() + "'", "gh_barcode_produce");

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        GlobalManager.ExecuteUpdate("delete from gh_barcode_produce where gbp_a_id = " + ds.Tables[0].Rows[0]["gbp_a_id"].ToString());
                    }
                    else
                    {
                        GlobalManager.ExecuteUpdate("insert into gh_barcode_produce(gpl_t_code,gbp_d_date,gul_a_id,gbp_t_updatePeople,gbp_d_update) values('" + gpl_t_code.Replace("'", "''") + "','" + selectDate.ToString("yyyy-MM-dd") + "','" + gul_a_id.ToString() + "','" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',getDate())");
                    }
                    GlobalManager.ShowMessage("设置临时停机成功");
                }
            }
        }
    }
}
