/*
 * Drives the post-production inspection form. A barcode typed whole or in two parts triggers
 * QueryBarCode, which fills the read-only boxes with order and machine data and loads per-shift
 * run-needle data into fields that later steps read. Finishing calls IsFinishMachineExamineOk
 * first, which loads the second-check defects and repair hardness level into fields.
 * FinishMachineExamine then splits the total defects between the A and B shifts by run needles and
 * writes both the examine record and the shift production rows. Clearing undoes an inspection
 * within time and ownership limits, and FreshListPageData fills the grid, whose repair-worker
 * cells write straight back. Focusing the full barcode box wipes it and the displayed data, so
 * handlers read the barcode before moving focus there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel.Design.Serialization;
using kanban.Quanlity.DB.ds_MachineExamineTableAdapters;
using kanban.Common;

namespace kanban
{
    internal partial class FrmMachineExamine : ComInputForm
    {
        int gpa_a_id = -1;
        /// <summary>
        /// Second-check defect count of the barcode's newest examine record.
        /// IsFinishMachineExamineOk sets it and FinishMachineExamine adds it to the typed
        /// first-check count.
        /// </summary>
        decimal gped_n_badpoint2 = 0;
        /// <summary>
        /// Repair hardness level from the order's tech data, loaded in IsFinishMachineExamineOk. It
        /// stays 0 when missing, which makes the stored repair points 0.
        /// </summary>
        decimal got_n_repairHardLevel = 0;
        /// <summary>
        /// Summed run needles of the A-shift and B-shift production rows for the current barcode,
        /// set by QueryBarCode. FinishMachineExamine splits defects in their ratio.
        /// </summary>
        decimal runNeedleA = 0;
        decimal runNeedleB = 0;
        /// <summary>
        /// Smallest gh_barcode_produce id per shift for the barcode, or -1 when none.
        /// FinishMachineExamine writes each shift's defect share to that single row.
        /// </summary>
        int gbpIdA = -1;
        int gbpIdB = -1;
        /// <summary>
        /// Id of the newest examine record matching the barcode's order, item and fan, or -1.
        /// QueryBarCode sets it and FinishMachineExamine updates that record.
        /// </summary>
        int gped_a_id = -1;
        /// <summary>
        /// Series text of the order item, read in QueryBarCode and used by the price rule in
        /// FinishMachineExamine.
        /// </summary>
        string gpl_t_series = string.Empty;
        /// <summary>
        /// Drops the trace and relation tabs and hides the toolbar inherited from ComInputForm,
        /// leaving only the list page.
        /// </summary>
        public FrmMachineExamine()
        {
            InitializeComponent();
            this.Name = "FrmMachineExamine";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Sets both range dates to today at midnight; the string round trip through yyyy-MM-dd
        /// drops the time of day.
        /// </summary>
        protected override void SetDefaultValue()
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Fills the two combo boxes once when the form loads. The repair-worker list becomes the
        /// only allowed set of names, because IsFinishMachineExamineOk rejects any typed name that
        /// is not in it.
        /// </summary>
        protected override void OnLoad()
        {
            // The designer hides the clear button, so it is shown here at runtime.
            simpleButton_machineExamineClean.Visible = true;
            // Loads employees whose gbi_a_id is 9; blank names are skipped so the list has no
            // empty entry.
            DataSet dsfactory = GetDataSetFromDB("select gei_t_name from gh_emp_info where gbi_a_id = " + 9.ToString(), "gh_emp_info");
            gped_d_repairPeople_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsfactory.Tables["gh_emp_info"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    gped_d_repairPeople_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }
            //加载款号
            DataSet dsStyleName = GetDataSetFromDB("select goi_t_code from gh_order_info where goi_i_verify_state = 1 and goi_i_close_state = 0 order by goi_t_code", "OrderInfo");
            // Only order codes with verify state 1 and close state 0 are offered, sorted by code.
            goi_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsStyleName.Tables["OrderInfo"].Rows)
            {
                goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
            }
        }

        /// <summary>
        /// Another screen can hand over an order code through GlobalManager.GOI_T_CODE. The date
        /// range is set from that order, and the value is then cleared so a later opening does not
        /// repeat it. Focus then goes to the barcode box, which clears it.
        /// </summary>
        private void FrmMachineExamine_Shown(object sender, EventArgs e)
        {
            //从质量首检跳转到下机检验窗口
            if (!IsObjectNullOrEmpty(GlobalManager.GOI_T_CODE))
            {
                goi_t_code_comboBoxEdit.Text = GlobalManager.GOI_T_CODE;
                QueryOrderExamineDate();
                GlobalManager.GOI_T_CODE = string.Empty;
            }

            barCode_textEdit.Focus();
        }

        /// <summary>
        /// No list-page condition is checked; any date range is accepted.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Reloads the grid for the chosen range, falling back to the base defaults when a date box
        /// is empty, then adjusts rows in memory.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime;
            }
            // ClearBeforeFill is set in the designer, so earlier rows are replaced, not appended.
            gh_product_examinedetailTableAdapter.Fill(ds_MachineExamine.gh_product_examinedetail, startTime, endTime);

            string code;
            decimal repairHardLevel;
            decimal repairA;
            decimal repairB;
            foreach (DataRow dr in ds_MachineExamine.gh_product_examinedetail.Rows)
            {
                code = GlobalManager.PStr(dr["gpl_t_code"]);
                repairHardLevel = GlobalManager.PNumber(dr["gped_n_repairHardLevel"]);
                repairA = GlobalManager.PNumber(dr["gped_d_repairBadpoint_1"]);
                repairB = GlobalManager.PNumber(dr["gped_d_repairBadpoint_2"]);
                // For product codes starting with L, the displayed hardness level is raised by a
                // factor of 1.2 and the repair points are recomputed from both shift counts.
                // Example: level 1.5, A 10, B 5 gives level 1.8 and points round(15 × 1.5 × 1.2) =
                // 27. Only the bound rows change; this method writes nothing back.
                if (code.StartsWith("L"))
                {
                    dr["gped_n_repairHardLevel"] = System.Math.Round(repairHardLevel * 1.2M, 3);
                    dr["gped_d_repairBadpoint"] = System.Math.Round((repairA + repairB) * repairHardLevel * 1.2M, 0);
                }
            }
        }

        /// <summary>
        /// Entering the full barcode box wipes it and all displayed data, so any code that moves
        /// focus here must read the barcode first.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            barCode_textEdit.Text = string.Empty;
            CleanEdit();
        }

        /// <summary>
        /// True when the last lookup came from Enter in the full barcode box rather than from the
        /// two-part entry. It decides where focus returns after finishing and whether timer1
        /// refocuses the box.
        /// </summary>
        private bool isScanBarcode = false;
        /// <summary>
        /// Only an 8-character barcode is looked up; shorter input is ignored on Enter.
        /// </summary>
        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                if (barCode_textEdit.Text.Length == 8)
                {
                    isScanBarcode = true;
                    QueryBarCode();
                }
            }
        }

        /// <summary>
        /// Looks up the barcode in barCode_textEdit, fills the read-only boxes and loads the
        /// per-shift state that FinishMachineExamine needs. It stops with a warning when the
        /// barcode is unknown, or when it has neither production nor a matching worksheet unit.
        /// </summary>
        private void QueryBarCode()
        {
            CleanEdit();
            // Single quotes are doubled because the value is placed inside a quoted SQL literal.
            string barcode = barCode_textEdit.Text.Replace("'", "''");
            gped_a_id = -1;
            int goiId = -1;
            int gplId = -1;
            int gob_n_fan = -1;
            // Takes the newest barcode row by gob_a_id. The subquery picks the newest examine
            // record with the same order, item and fan, which gives gped_a_id.
            DataSet dsBarcode = GetDataSetFromDB("select gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan,(select top 1 gh_product_examinedetail.gped_a_id from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_fan = gh_order_barcode.gob_n_fan order by gh_product_examinedetail.gped_a_id desc) as gped_a_id from gh_order_barcode where gob_t_barcode = '" + barcode + "' order by gob_a_id desc", "BarcodeInfo");
            if (dsBarcode.Tables["BarcodeInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarcodeInfo"].Rows[0]["gped_a_id"]))
                {
                    gped_a_id = int.Parse(dsBarcode.Tables["BarcodeInfo"].Rows[0]["gped_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarcodeInfo"].Rows[0]["goi_a_id"]))
                {
                    goiId = int.Parse(dsBarcode.Tables["BarcodeInfo"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"]))
                {
                    gplId = int.Parse(dsBarcode.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"]))
                {
                    gob_n_fan = int.Parse(dsBarcode.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"].ToString());
                }

                string gpl_t_code = string.Empty;
                string gpl_t_colorNo = string.Empty;
                string goi_t_code = string.Empty;
                decimal got_n_number_11 = 0;
                decimal got_n_number_01 = 0;
                decimal got_n_number_02 = 0;
                decimal got_n_number_04 = 0;
                decimal got_n_number_10 = 0;
                gpl_t_series = string.Empty;
                // Reads the order item and its tech data for the barcode's order and item ids.
                // Each value stays empty or 0 when the row or column is missing.
                DataSet dsOrderInfo = GetDataSetFromDB("select gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_series,gh_order_info.goi_t_code,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_02,gh_order_tech_1.got_n_number_04,gh_order_tech_1.got_n_number_10 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.goi_a_id = " + goiId.ToString() + " and gh_order_detail.gpl_a_id = " + gplId.ToString(), "OrderInfo");
                if (dsOrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"]))
                    {
                        gpl_t_code = dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo = dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_series"]))
                    {
                        gpl_t_series = dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_series"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
                    {
                        goi_t_code = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_11"]))
                    {
                        got_n_number_11 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_11"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_01"]))
                    {
                        got_n_number_01 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_02"]))
                    {
                        got_n_number_02 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_04"]))
                    {
                        got_n_number_04 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_10"]))
                    {
                        got_n_number_10 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_10"].ToString());
                    }
                }

                string gqqd_t_machine = string.Empty;
                decimal gqqd_n_leftPiece = 0;
                decimal gqqd_n_rightPiece = 0;
                string gqqd_t_people_1 = string.Empty;
                decimal gqqd_n_coursePiece_1 = 0;
                string gqqd_t_people_2 = string.Empty;
                decimal gqqd_n_coursePiece_2 = 0;
                string gqqd_t_people_3 = string.Empty;
                decimal gqqd_n_coursePiece_3 = 0;
                string gqqd_t_people_4 = string.Empty;
                decimal gqqd_n_coursePiece_4 = 0;
                // Reads the machine production record for the same order, item and fan; only the
                // machine name and the left and right piece counts are shown.
                DataSet dsMachineProduce = GetDataSetFromDB("select goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_t_machine,gqqd_n_leftPiece,gqqd_n_rightPiece,gqqd_t_people,gqqd_n_coursePiece_1,gqqd_t_people_2,gqqd_n_coursePiece_2,gqqd_t_people_3,gqqd_n_coursePiece_3,gqqd_t_people_4,gqqd_n_coursePiece_4 from gh_qzl_questiondetail where goi_a_id = " + goiId.ToString() + " and gpl_a_id = " + gplId.ToString() + " and gqqd_t_fan = " + gob_n_fan.ToString(), "MachineProduce");
                if (dsMachineProduce.Tables["MachineProduce"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"]))
                    {
                        gqqd_t_machine = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"]))
                    {
                        gqqd_n_leftPiece = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"]))
                    {
                        gqqd_n_rightPiece = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people"]))
                    {
                        gqqd_t_people_1 = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"]))
                    {
                        gqqd_n_coursePiece_1 = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"]))
                    {
                        gqqd_t_people_2 = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"]))
                    {
                        gqqd_n_coursePiece_2 = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"]))
                    {
                        gqqd_t_people_3 = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"]))
                    {
                        gqqd_n_coursePiece_3 = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"]))
                    {
                        gqqd_t_people_4 = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"]))
                    {
                        gqqd_n_coursePiece_4 = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"].ToString());
                    }
                }

                // Tech numbers are rounded before display: counts to whole numbers, widths to one
                // decimal, left and right pieces to two.
                code_textEdit.Text = gpl_t_code;
                colorNo_textEdit.Text = gpl_t_colorNo;
                orderCode_textEdit.Text = goi_t_code;
                fan_textEdit.Text = gob_n_fan.ToString();
                fanPiece_textEdit.Text = System.Math.Round(got_n_number_11, 0).ToString();
                pieceNeedle_textEdit.Text = System.Math.Round(got_n_number_01, 0).ToString();
                machineWidth_textEdit.Text = System.Math.Round(got_n_number_02, 1).ToString();
                productWidth_textEdit.Text = System.Math.Round(got_n_number_04, 1).ToString();
                totalWidth_textEdit.Text = System.Math.Round(got_n_number_10, 1).ToString();

                machineName_textEdit.Text = gqqd_t_machine;
                leftPiece_textEdit.Text = System.Math.Round(gqqd_n_leftPiece, 2).ToString();
                rightPiece_textEdit.Text = System.Math.Round(gqqd_n_rightPiece, 2).ToString();
            }
            else
            {
                // Unknown barcode: the method warns, clears the box and returns before the shift
                // queries, so runNeedleA/B and the shift ids are not reset on this path.
                ShowWarninggMessage("条码在系统中不存在");
                barCode_textEdit.Text = string.Empty;
                return;
            }

            //查询条码A班生产信息
            runNeedleA = 0;
            // Together with the reset above, these make a shift without production rows count as 0
            // needles and id -1.
            runNeedleB = 0;
            gbpIdA = -1;
            gbpIdB = -1;
            // Tracks the later of the two shifts' earliest production dates. It starts from
            // 1901-01-01 so any real date replaces it.
            DateTime producedatemax = new DateTime(1901, 1, 1);
            // Aggregates the rows for this examine record and barcode whose group contains the
            // A-shift marker: total run needles, smallest id and earliest date. An aggregate
            // without GROUP BY always returns one row, with nulls when nothing matches, and the
            // null checks below turn those into 0 and -1. The B query works the same way.
            DataSet dsA = GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle,min(gbp_a_id) as gbp_a_id,min(gbp_d_date) as gbp_d_date from gh_barcode_produce where gped_a_id = " + gped_a_id.ToString() + " and gob_t_barcode = '" + barcode + "' and gbp_t_group like '%A班%'", "RunNeedleA");
            //查询条码B班生产信息
            DataSet dsB = GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle,min(gbp_a_id) as gbp_a_id,min(gbp_d_date) as gbp_d_date from gh_barcode_produce where gped_a_id = " + gped_a_id.ToString() + " and gob_t_barcode = '" + barcode + "' and gbp_t_group like '%B班%'", "RunNeedleB");
            if (dsA.Tables["RunNeedleA"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsA.Tables["RunNeedleA"].Rows[0]["gbp_n_runNeedle"]))
                {
                    runNeedleA = decimal.Parse(dsA.Tables["RunNeedleA"].Rows[0]["gbp_n_runNeedle"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsA.Tables["RunNeedleA"].Rows[0]["gbp_a_id"]))
                {
                    gbpIdA = int.Parse(dsA.Tables["RunNeedleA"].Rows[0]["gbp_a_id"].ToString());
                }
                // Only a later earliest date replaces producedatemax.
                if (producedatemax < GlobalManager.PDateTime(dsA.Tables["RunNeedleA"].Rows[0]["gbp_d_date"]))
                {
                    producedatemax = GlobalManager.PDateTime(dsA.Tables["RunNeedleA"].Rows[0]["gbp_d_date"]);
                }
            }
            if (dsB.Tables["RunNeedleB"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsB.Tables["RunNeedleB"].Rows[0]["gbp_n_runNeedle"]))
                {
                    runNeedleB = decimal.Parse(dsB.Tables["RunNeedleB"].Rows[0]["gbp_n_runNeedle"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsB.Tables["RunNeedleB"].Rows[0]["gbp_a_id"]))
                {
                    gbpIdB = int.Parse(dsB.Tables["RunNeedleB"].Rows[0]["gbp_a_id"].ToString());
                }
                if (producedatemax < GlobalManager.PDateTime(dsB.Tables["RunNeedleB"].Rows[0]["gbp_d_date"]))
                {
                    producedatemax = GlobalManager.PDateTime(dsB.Tables["RunNeedleB"].Rows[0]["gbp_d_date"]);
                }
            }
            // Moves focus to the first-check defect box. Its Enter handler empties the box and
            // marks it focused, so timer1 leaves it alone.
            gped_n_badpoint1_textEdit.Focus();

            //判断条码是否有生产，没有生产且没有外发工艺就不能检验
            DataSet dsWorksheet = GlobalManager.GetDataSetFromDB("select gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.goi_a_id = " + goiId.ToString() + " and gh_worksheet_main.gpl_a_id = " + gplId.ToString() + " and (gh_unit_list.gul_t_name like '%外%' or gh_unit_list.gul_t_name like '%样%' or gh_unit_list.gul_t_name like '%绣%' or gh_unit_list.gul_t_name like '%花%' or gh_unit_list.gul_t_name like '%吴%'or gh_unit_list.gul_t_name like '%苏%')", "Worksheet");
            // Uses the combined needle count, so production in either shift skips this block even
            // when the other shift has none.
            if (runNeedleA + runNeedleB <= 0)
            {
                if (dsWorksheet.Tables[0].Rows.Count == 0)
                {
                    ShowWarninggMessage("条码没有生产，不能检验");
                    // Clearing here also empties the defect box that just got focus and the
                    // barcode box, so finishing then fails the 8-character check.
                    CleanEdit();
                    barCode_textEdit.Text = string.Empty;
                }
            }
            else
            {
                if (dsWorksheet.Tables[0].Rows.Count == 0)
                {
                    DateTime nowtime = System.DateTime.Now;
                    if (!(nowtime.Month >= 2 && nowtime.Month <= 3))
                    {
                        if (GlobalManager.GetServerTime() > producedatemax.AddDays(15))
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empties the displayed order and machine data plus the defect and remark boxes. The
        /// barcode part boxes and the repair-worker choice are kept, so the same worker carries
        /// over to the next piece.
        /// </summary>
        private void CleanEdit()
        {
            code_textEdit.Text = string.Empty;
            colorNo_textEdit.Text = string.Empty;
            orderCode_textEdit.Text = string.Empty;
            fan_textEdit.Text = string.Empty;
            fanPiece_textEdit.Text = string.Empty;
            leftPiece_textEdit.Text = string.Empty;
            rightPiece_textEdit.Text = string.Empty;
            pieceNeedle_textEdit.Text = string.Empty;
            machineName_textEdit.Text = string.Empty;
            machineWidth_textEdit.Text = string.Empty;
            productWidth_textEdit.Text = string.Empty;
            totalWidth_textEdit.Text = string.Empty;
            gped_n_badpoint1_textEdit.Text = string.Empty;
            gped_t_remark_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Validation must run before FinishMachineExamine because it loads gped_n_badpoint2 and
        /// got_n_repairHardLevel. The write runs before focus moves, since focusing the barcode box
        /// clears the barcode the write reads. Any exception, including a failed number parse, ends
        /// in one generic error message.
        /// </summary>
        private void simpleButton_finishMachineExamine_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsFinishMachineExamineOk())
                {
                    FinishMachineExamine();
                    CleanEdit();
                    if (isScanBarcode)
                    {
                        barCode_textEdit.Focus();
                        isScanBarcode = false;
                    }
                    else
                    {
                        barCode_2_textEdit.Focus();
                    }
                    // Reloads the grid so the new record appears with the L-code adjustment.
                    FreshListPageData();
                }
            }
            catch
            {
                ShowErrorMessage("结束检验时发生错误");
            }
        }

        /// <summary>
        /// Checks the barcode and the typed input and, as a side effect, loads the second-check
        /// count and hardness level into fields. It looks up the newest examine record by
        /// gped_t_barcode, while the later update targets the gped_a_id found by QueryBarCode.
        /// </summary>
        private bool IsFinishMachineExamineOk()
        {
            bool result = true;
            string barCode = barCode_textEdit.Text;

            // A barcode of any other length returns false without a message.
            if (barCode.Length != 8)
            {
                return false;
            }

            if (GlobalManager.IsObjectNullOrEmpty(code_textEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return false;
            }

            gped_n_badpoint2 = 0;
            got_n_repairHardLevel = 0;
            DataSet dsPro = GetDataSetFromDB("select top 1 gped_a_id,gped_d_productExamine,gped_n_badpoint2,(select got_n_repairHardLevel from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id) as got_n_repairHardLevel from gh_product_examinedetail where gped_t_barcode = '" + barCode.Replace("'", "''") + "' order by gped_a_id desc", "ProductExamine");
            if (dsPro.Tables["ProductExamine"].Rows.Count <= 0)
            {
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }
            else
            {
                // A record that already has an inspection date is finished; clearing it is the
                // only way to record it again.
                if (!IsObjectNullOrEmpty(dsPro.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]))
                {
                    ShowWarninggMessage("该条码已检验，不能重复录入");
                    return false;
                }
                if (!IsObjectNullOrEmpty(dsPro.Tables["ProductExamine"].Rows[0]["gped_n_badpoint2"]))
                {
                    gped_n_badpoint2 = decimal.Parse(dsPro.Tables["ProductExamine"].Rows[0]["gped_n_badpoint2"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsPro.Tables["ProductExamine"].Rows[0]["got_n_repairHardLevel"]))
                {
                    got_n_repairHardLevel = decimal.Parse(dsPro.Tables["ProductExamine"].Rows[0]["got_n_repairHardLevel"].ToString());
                }
            }

            if (IsObjectNullOrEmpty(gped_n_badpoint1_textEdit.Text))
            {
                ShowWarninggMessage("一检疵点不能为空");
                return false;
            }

            // The mask allows up to three digits, so values from 200 to 999 reach this check and
            // are rejected; 0 to 199 pass.
            if (decimal.Parse(gped_n_badpoint1_textEdit.Text) < 0 || decimal.Parse(gped_n_badpoint1_textEdit.Text) >= 200)
            {
                ShowWarninggMessage("一检疵点必须在0-200之间");
                return false;
            }
            if (IsObjectNullOrEmpty(gped_d_repairPeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("补绣人员不能为空");
                return false;
            }
            // The typed name must exactly match an entry loaded in OnLoad.
            if (!gped_d_repairPeople_comboBoxEdit.Properties.Items.Contains(gped_d_repairPeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("补绣人员不在范围内");
                return false;
            }

            return result;
        }

        /// <summary>
        /// Writes the inspection. Total defects are the stored second-check count plus the typed
        /// first-check count, split between the shifts in proportion to run needles. The method
        /// relies on fields set by QueryBarCode and IsFinishMachineExamineOk for the same barcode.
        /// </summary>
        private void FinishMachineExamine()
        {

            string barcode = barCode_textEdit.Text;
            decimal badpoint1 = 0;
            decimal gbp_n_badpoint_01 = 0;
            decimal gbp_n_badpoint_02 = 0;
            if (!IsObjectNullOrEmpty(gped_n_badpoint1_textEdit.Text))
            {
                badpoint1 = decimal.Parse(gped_n_badpoint1_textEdit.Text);
            }
            decimal badpoint_total = gped_n_badpoint2 + badpoint1;
            // With both shifts producing, A gets the rounded share and B gets the rest, so the two
            // add up to the total when the total is whole. Example: total 7 with A 2000 and B 1000
            // needles gives A round(4.67) = 5 and B 2. Math.Round on decimals rounds halves to
            // even, so 2.5 becomes 2.
            if (runNeedleA > 0 && runNeedleB > 0)
            {
                gbp_n_badpoint_01 = System.Math.Round((badpoint_total * runNeedleA) / (runNeedleA + runNeedleB), 0);
                gbp_n_badpoint_02 = System.Math.Round(badpoint_total - System.Math.Round((badpoint_total * runNeedleA) / (runNeedleA + runNeedleB), 0), 0);
            }
            else
            {
                // With one shift only, that shift takes the whole rounded total; with neither,
                // both shares stay 0.
                if (runNeedleA > 0 && runNeedleB == 0)
                {
                    gbp_n_badpoint_01 = System.Math.Round(badpoint_total, 0);
                }
                if (runNeedleA == 0 && runNeedleB > 0)
                {
                    gbp_n_badpoint_02 = System.Math.Round(badpoint_total, 0);
                }
            }

            decimal price = 0;
            // A price is set only when the factory name is RL. It is 1 by default and doubled for
            // product codes starting with L whose series contains the given text; otherwise it
            // stays 0.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                #region 计算单价
                price = 1;
                if (code_textEdit.Text.StartsWith("L") && gpl_t_series.Contains("水溶"))
                {
                    price = 1 * 2;
                }
                #endregion
            }

            // Text values are quote-doubled for the SQL literals; numbers are written through
            // ToString.
            string gped_t_remark = gped_t_remark_textEdit.Text.Replace("'", "''");
            string gped_n_badpoint1 = badpoint1.ToString();
            string gped_n_repairHardLevel = got_n_repairHardLevel.ToString();
            string gped_d_repairBadpoint_1 = gbp_n_badpoint_01.ToString();
            string gped_d_repairBadpoint_2 = gbp_n_badpoint_02.ToString();
            string gped_n_badpoint = badpoint_total.ToString();
            string gped_d_repairPeople = gped_d_repairPeople_comboBoxEdit.Text.Replace("'", "''");

            string userName = GlobalManager.UserName.Replace("'", "''");
            // Sets the inspector and the updater to the current user and stamps the inspection and
            // repair dates as yyyy-mm-dd (convert style 23). It stores repair points as
            // round(level × total): level 1.5 and total 7 give 10.5, stored as 10 by half-to-even
            // rounding. Unlike the list view, no 1.2 factor is applied here.
            string sql_1 = "update gh_product_examinedetail set gped_d_updateTime = getDate(),gped_t_updatePeople = '" + userName + "',gped_t_people = '" + userName + "',gped_d_productExamine = convert(varchar(100),getDate(),23),gped_d_repair = convert(varchar(100),getDate(),23),gped_n_badpoint1 = '" + gped_n_badpoint1 + "',gped_t_remark = '" + gped_t_remark + "',gped_n_repairHardLevel = '" + gped_n_repairHardLevel + "',gped_d_repairBadpoint_1 = '" + gped_d_repairBadpoint_1 + "',gped_d_repairBadpoint_2 = '" + gped_d_repairBadpoint_2 + "',gped_d_repairBadpoint = '" + System.Math.Round(got_n_repairHardLevel * badpoint_total, 0).ToString() + "',gped_n_badpoint = '" + gped_n_badpoint + "',gped_n_firstExaminePrice = '" + price + "',gped_d_repairPeople = '" + gped_d_repairPeople + "' where gped_a_id = " + gped_a_id.ToString();
            ExecuteUpdate(sql_1);
            string sql_2 = string.Empty;
            string sql_3 = string.Empty;
            // Each shift share goes to the single row with that shift's smallest id from
            // QueryBarCode; other rows of the same shift keep their values.
            sql_2 = "update gh_barcode_produce set gbp_n_badpoint = '" + gbp_n_badpoint_01.ToString() + "' where gbp_a_id = " + gbpIdA.ToString();
            sql_3 = "update gh_barcode_produce set gbp_n_badpoint = '" + gbp_n_badpoint_02.ToString() + "' where gbp_a_id = " + gbpIdB.ToString();
            ExecuteUpdate(sql_2);
            ExecuteUpdate(sql_3);
        }

        /// <summary>
        /// CleanMachineExamine reads the barcode box, so it must run before the focus call below,
        /// whose Enter handler empties that box.
        /// </summary>
        private void simpleButton_machineExamineClean_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsCleanMachineExamineOk())
                {
                    CleanMachineExamine();
                    CleanEdit();
                    barCode_textEdit.Focus();
                    barCode_2_textEdit.Text = string.Empty;
                    FreshListPageData();
                    ShowMessage("清除检验成功");
                }
            }
            catch
            {
                ShowErrorMessage("清除检验时发生错误");
            }
        }

        /// <summary>
        /// Decides whether the newest examine record for the barcode may be cleared; it must exist
        /// and already be inspected. The Admin user and one other listed account may clear any
        /// inspector's record up to 60 days old by server time. Everyone else may clear only their
        /// own records, up to 3 days old.
        /// </summary>
        private bool IsCleanMachineExamineOk()
        {
            bool result = true;
            string barCode = barCode_textEdit.Text;
            DataSet dsPro = GetDataSetFromDB("select top 1 gped_a_id,gped_d_productExamine,gped_t_people from gh_product_examinedetail where gped_t_barcode = '" + barCode.Replace("'", "''") + "' order by gped_a_id desc", "ProductExamine");
            if (dsPro.Tables["ProductExamine"].Rows.Count <= 0)
            {
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }
            else
            {
                if (IsObjectNullOrEmpty(dsPro.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]))
                {
                    ShowWarninggMessage("该条码未检验，不能清除");
                    return false;
                }
                if ("Admin".Equals(GlobalManager.UserName) || "王小明".Equals(GlobalManager.UserName))
                {
                    DateTime nowTime = GlobalManager.GetServerTime();
                    // The direct cast relies on the date being non-null, which the check above
                    // guarantees.
                    if (nowTime.AddDays(-60) > (DateTime)dsPro.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"])
                    {
                        ShowWarninggMessage("只能清除60天内的检验记录");
                        return false;
                    }
                }
                else
                {
                    string people = string.Empty;
                    if (!IsObjectNullOrEmpty(dsPro.Tables["ProductExamine"].Rows[0]["gped_t_people"]))
                    {
                        people = dsPro.Tables["ProductExamine"].Rows[0]["gped_t_people"].ToString();
                    }
                    // A record with no inspector compares against an empty string and is refused.
                    if (!GlobalManager.UserName.Equals(people))
                    {
                        ShowWarninggMessage("只能清除自己的检验记录");
                        return false;
                    }
                    if (GlobalManager.GetServerTime().AddDays(-3) > (DateTime)dsPro.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"])
                    {
                        ShowWarninggMessage("只能清除3天内的检验记录");
                        return false;
                    }
                }
            }


            return result;
        }

        /// <summary>
        /// Undoes an inspection on the newest record for the barcode. The inspection date and
        /// update time become null, the inspector becomes empty, and the remark is replaced by the
        /// current user's name. Defect counts, repair points and shift production rows keep their
        /// values until a later finish overwrites them.
        /// </summary>
        private void CleanMachineExamine()
        {
            int itemKey = -1;
            string barCode = barCode_textEdit.Text;
            DataSet dsPro = GetDataSetFromDB("select top 1 gped_a_id,gped_d_productExamine from gh_product_examinedetail where gped_t_barcode = '" + barCode.Replace("'", "''") + "' order by gped_a_id desc", "ProductExamine");
            if (dsPro.Tables["ProductExamine"].Rows.Count >= 1)
            {
                if (!IsObjectNullOrEmpty(dsPro.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
                {
                    itemKey = int.Parse(dsPro.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
                }
            }
            string userName = GlobalManager.UserName.Replace("'", "''");
            string sql = "update gh_product_examinedetail set gped_t_remark = '" + userName + "',gped_t_people = '',gped_d_productExamine = null,gped_d_updateTime = null,gped_t_updatePeople = '" + userName + "' where gped_a_id = " + itemKey.ToString();
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// Sets toolbar button visibility for each base-form state; states not listed leave the
        /// buttons untouched.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Moves to the second part once five digits are typed, the length of the barcode's first
        /// part.
        /// </summary>
        private void barCode_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (barCode_1_textEdit.Text.Length == 5)
            {
                barCode_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Joins the 5-digit and 3-digit parts into the 8-character barcode and looks it up.
        /// isScanBarcode stays false on this path, so after finishing, focus returns to the second
        /// part.
        /// </summary>
        private void barCode_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (barCode_1_textEdit.Text.Length == 5 && barCode_2_textEdit.Text.Length == 3)
            {
                barCode_textEdit.Text = barCode_1_textEdit.Text + barCode_2_textEdit.Text;
                QueryBarCode();
            }
        }

        /// <summary>
        /// Each part box clears on entry and opens the on-screen input panel through GlobalManager.
        /// </summary>
        private void barCode_1_textEdit_Enter(object sender, EventArgs e)
        {
            barCode_1_textEdit.Text = string.Empty;
            GlobalManager.ShowInputPanel();
        }

        private void barCode_2_textEdit_Enter(object sender, EventArgs e)
        {
            barCode_2_textEdit.Text = string.Empty;
            GlobalManager.ShowInputPanel();
        }

        /// <summary>
        /// Marks the defect box as focused for timer1, clears it for fresh input and opens the
        /// input panel.
        /// </summary>
        private void gped_n_badpoint1_textEdit_Enter(object sender, EventArgs e)
        {
            isBadpointFocused = true;
            gped_n_badpoint1_textEdit.Text = string.Empty;
            GlobalManager.ShowInputPanel();
        }

        /// <summary>
        /// Moves the end date back one day and sets the start to that same day, so the range
        /// collapses to a single day even if it was wider.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        /// <summary>
        /// Works like the previous-day button, one day forward.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        /// <summary>
        /// Enter in the defect box finishes the inspection, passing a null sender and null
        /// arguments to the click handler, which does not use them.
        /// </summary>
        private void gped_n_badpoint1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                if (barCode_textEdit.Text.Length == 8)
                {
                    simpleButton_finishMachineExamine_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Runs every 60 seconds, the interval set in the designer. After a scanned lookup, if the
        /// defect box is not focused, focus goes back to the barcode box, whose Enter handler
        /// clears the barcode and the displayed data.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (isScanBarcode)
            {
                if (!isBadpointFocused)
                {
                    barCode_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Pairs with the Enter handler so timer1 knows when the defect box has lost focus.
        /// </summary>
        private void gped_n_badpoint1_textEdit_Leave(object sender, EventArgs e)
        {
            isBadpointFocused = false;
        }

        /// <summary>
        /// True while the defect box has focus; only timer1 reads it.
        /// </summary>
        private bool isBadpointFocused = false;
        /// <summary>
        /// KeyPreview is on, so Escape anywhere in the form returns focus to the barcode box and
        /// clears it.
        /// </summary>
        private void FrmMachineExamine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Escape)
            {
                barCode_textEdit.Focus();
            }
        }

        /// <summary>
        /// Picking an order or pressing Enter in the order box both set the range from that order's
        /// inspections.
        /// </summary>
        private void goi_t_code_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            QueryOrderExamineDate();
        }

        private void goi_t_code_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                QueryOrderExamineDate();
            }
        }

        /// <summary>
        /// Sets the date range to the earliest and latest inspection dates of the typed order code,
        /// then reloads the grid. The aggregate always yields one row. Both dates are null when the
        /// order has no inspected record, which leads to the warning.
        /// </summary>
        private void QueryOrderExamineDate()
        {
            DataSet ds = GetDataSetFromDB("select min(gped_d_productExamine) as gped_d_productExamine_min,max(gped_d_productExamine) as gped_d_productExamine_max from gh_product_examinedetail left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id where gh_order_info.goi_t_code = '" + goi_t_code_comboBoxEdit.Text.Replace("'", "''") + "'", "ProductExamine");
            if (ds.Tables["ProductExamine"].Rows.Count > 0)
            {
                DataRow row = ds.Tables["ProductExamine"].Rows[0];
                if (!IsObjectNullOrEmpty(row["gped_d_productExamine_min"]) && !IsObjectNullOrEmpty(row["gped_d_productExamine_max"]))
                {
                    com_dateEdit_start.DateTime = (DateTime)row["gped_d_productExamine_min"];
                    com_dateEdit_end.DateTime = (DateTime)row["gped_d_productExamine_max"];
                    FreshListPageData();
                }
                else
                {
                    ShowWarninggMessage("该订单没有对应检验记录");
                }
            }
        }

        /// <summary>
        /// Exports the grid view, with its current filter and columns, to a fixed file in the
        /// startup folder, replacing any earlier export. It then opens the file with the program
        /// registered for .xls.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\MachineExamine.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\MachineExamine.xls");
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
        /// Fills the grid for the same date range through the adapter's FillBy query; the L-code
        /// adjustment of FreshListPageData is not applied to these rows.
        /// </summary>
        private void simpleButton_bxSalaryQuery_Click(object sender, EventArgs e)
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime;
            }
            this.gh_product_examinedetailTableAdapter.FillBy(this.ds_MachineExamine.gh_product_examinedetail, startTime, endTime);
        }

        /// <summary>
        /// Only the repair-worker column is editable in the grid, so this handler writes that
        /// column back; the local gped_a_id holds the focused row's record id. The row's inspector
        /// must be the current user, or the user must be Admin. An empty value is stored as null.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            int gped_a_id = -1;
            string gped_t_people = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_a_id)))
            {
                gped_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgped_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_people)))
            {
                gped_t_people = gridView1.GetFocusedRowCellValue(colgped_t_people).ToString();
            }
            if (!GlobalManager.UserName.Equals(gped_t_people) && !"Admin".Equals(GlobalManager.UserName))
            {
                ShowWarninggMessage("只能修改自己的检验数据");
                return;
            }
            //更改补绣人员
            if (e.Column == colgped_d_repairPeople)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_repairPeople)))
                {
                    string gped_d_repairPeople = gridView1.GetFocusedRowCellValue(colgped_d_repairPeople).ToString().Replace("'", "''");
                    ExecuteUpdate("update gh_product_examinedetail set gped_d_repairPeople = '" + gped_d_repairPeople + "' where gped_a_id = " + gped_a_id.ToString());
                }
                else
                {
                    ExecuteUpdate("update gh_product_examinedetail set gped_d_repairPeople = null where gped_a_id = " + gped_a_id.ToString());
                }
            }
        }
    }
}
