/*
 * Handles the production-record side of FrmCDLR: marking a barcode as a worksheet's first fan,
 * logging machine actions into gh_barcode_ineffective_time, and cancelling a barcode's latest
 * production entry. It also moves keyboard focus between the piece-count fields and runs the
 * finish-cloth button. Action logging is reused by that finish button and by
 * produce_begin_btn_Click, which set gbit_t_workName_comboBoxEdit and call
 * simpleButton_relationWorkRecord_Click directly. State is shared through form fields. gped_a_id
 * follows the barcode combo box. gmc_a_id_bottom is set when a needle position is chosen and is
 * written with the next action record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    public partial class FrmCDLR : System.Windows.Forms.Form
    {

        #region 首匹标记
        //标记首匹
        private void simpleButton_firstFanRecord_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsFirstFanRecordOk())
                {
                    FirstFanRecord();
                    // The fan handler is called directly to reload the form before the success
                    // message appears.
                    fan_comboBoxEdit_SelectedIndexChanged(null, null);
                    MessageBox.Show("首匹标记成功", "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show("首匹标记时发生错误", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        //数据检查
        private bool IsFirstFanRecordOk()
        {
            bool bRet = true;
            if (IsObjectNullOrEmpty(code_buttonEdit.Text))
            {
                MessageBox.Show("请选择一条加工指示", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (IsObjectNullOrEmpty(fan_comboBoxEdit.Text))
            {
                MessageBox.Show("匹号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!fan_comboBoxEdit.Properties.Items.Contains(fan_comboBoxEdit.Text))
            {
                MessageBox.Show("匹号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            int nWSID = -1;
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                nWSID = Int32.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }
            // Each worksheet has at most one first fan: any of its rows with gqqd_i_firstFan_state
            // 1 blocks another mark.
            DataSet ds = GetDataSetFromDB("select gws_a_id,gped_t_barcode from gh_qzl_questiondetail where gws_a_id = " + nWSID.ToString() + " and gqqd_i_firstFan_state = 1", "FirstProduceFan");
            if (ds.Tables["FirstProduceFan"].Rows.Count > 0)
            {
                MessageBox.Show("该加工指示已标记首匹", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The confirmation is part of the check, so answering anything but Yes returns false
            // and nothing is written.
            DialogResult result = MessageBox.Show("标记首匹后将无法撤销，确定将" + this.barCode_comboBoxEdit.Text + "标记为首匹？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DialogResult.Yes != result)
            {
                return false;
            }
            return bRet;
        }

        //标记条码为首匹
        private void FirstFanRecord()
        {
            int nGPEDID = -1;
            // The newest question-detail row for the barcode (highest gqqd_a_id) is marked, and
            // its gws_a_id is set to the current worksheet. When no row is found, the update
            // targets id -1.
            DataSet ds = GetDataSetFromDB("select top 1 gqqd_a_id from gh_qzl_questiondetail where gped_t_barcode = '" + SqlText(this.barCode_comboBoxEdit.Text) + "' order by gqqd_a_id desc", "MachineProduce");
            if (ds.Tables["MachineProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["MachineProduce"].Rows[0]["gqqd_a_id"]))
            {
                nGPEDID = Int32.Parse(ds.Tables["MachineProduce"].Rows[0]["gqqd_a_id"].ToString());
            }

            int nWSID = -1;
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                nWSID = Int32.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }
            ExecuteUpdate("update gh_qzl_questiondetail set gqqd_i_firstFan_state = 1,gws_a_id = " + nWSID.ToString() + " where gqqd_a_id = " + nGPEDID.ToString());
        }
        #endregion 首匹标记

        #region 动作记录
        //动作记录
        private void simpleButton_relationWorkRecord_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsRelationWorkRecordOk())
                {
                    RelationWorkRecord();
                    // On success the inputs are cleared and QueryWorkRecordList reloads the grid
                    // and refills the piece count. That refill lets a chained second record, as in
                    // the start and finish buttons, pass the non-empty piece-count rule.
                    this.gbit_t_workName_comboBoxEdit.Text = string.Empty;
                    this.gbit_t_remark_textEdit.Text = string.Empty;
                    this.gbit_n_producePieceNum_textEdit.Text = string.Empty;
                    this.gbit_t_needle_comboBoxEdit.Text = string.Empty;
                    this.gmc_t_code_textEdit.Text = string.Empty;
                    QueryWorkRecordList();
                }
            }
            catch
            {
                // Errors stop at this catch, so callers that chain several records still go on to
                // the next call.
                MessageBox.Show("动作记录时发生错误", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        //动作记录数据检查
        private bool IsRelationWorkRecordOk()
        {
            bool bRet = true;
            if (IsObjectNullOrEmpty(code_buttonEdit.Text))
            {
                MessageBox.Show("请选择一条加工指示", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (IsObjectNullOrEmpty(fan_comboBoxEdit.Text))
            {
                MessageBox.Show("匹号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!fan_comboBoxEdit.Properties.Items.Contains(fan_comboBoxEdit.Text))
            {
                MessageBox.Show("匹号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (IsObjectNullOrEmpty(gbit_t_workName_comboBoxEdit.Text))
            {
                MessageBox.Show("动作不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // "上布", "下布" and "直线边" are accepted even when the drop-down does not list them, which
            // lets the automatic records from the start and finish buttons through.
            if (!gbit_t_workName_comboBoxEdit.Properties.Items.Contains(gbit_t_workName_comboBoxEdit.Text) && !("上布".Equals(gbit_t_workName_comboBoxEdit.Text) || "下布".Equals(gbit_t_workName_comboBoxEdit.Text) || "直线边".Equals(gbit_t_workName_comboBoxEdit.Text)))
            {
                MessageBox.Show("动作不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (IsObjectNullOrEmpty(gbit_n_producePieceNum_textEdit.Text))
            {
                MessageBox.Show("条数不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // A needle position is required only for "换梭", because that action's record also
            // carries the bottom-line material.
            if ("换梭".Equals(gbit_t_workName_comboBoxEdit.Text) && IsObjectNullOrEmpty(gbit_t_needle_comboBoxEdit.Text))
            {
                MessageBox.Show("针位不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            int nWSID = -1;
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                nWSID = Int32.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }
            int nNum = 0;
            // Counts earlier records of this action for the worksheet and the current gped_a_id.
            // nNum is the number this new record would become.
            DataSet ds = GetDataSetFromDB("select gbit_a_id,gbit_t_workName from gh_barcode_ineffective_time where gws_a_id = " + nWSID.ToString() + " and gbit_t_workName = '" + SqlText(gbit_t_workName_comboBoxEdit.Text) + "' and gped_a_id = '" + gped_a_id.ToString() + "'", "WorkNameNum");
            nNum = ds.Tables["WorkNameNum"].Rows.Count + 1;
            int nLimitNum = 0;
            string strWorkName = gbit_t_workName_comboBoxEdit.Text;
            // Each action has a per-barcode limit. Names not listed get 0 and are always refused,
            // because nNum is at least 1.
            switch (strWorkName)
            {
                case "上布":
                    nLimitNum = 1;
                    break;
                case "卷布":
                    nLimitNum = 1;
                    break;
                case "下布":
                    nLimitNum = 1;
                    break;
                case "换梭":
                    nLimitNum = 3;
                    break;
                case "直线边":
                    // A limit of 2 leaves room for the automatic "直线边" record from the start
                    // button and the one from the finish button.
                    nLimitNum = 2;
                    break;
                case "改车":
                    nLimitNum = 1;
                    break;
                case "机台检修":
                    nLimitNum = 1;
                    break;
                case "机台卫生":
                    nLimitNum = 1;
                    break;
                case "试机":
                    nLimitNum = 1;
                    break;
                case "临时停机":
                    nLimitNum = 1;
                    break;
                default:
                    nLimitNum = 0;
                    break;
            }
            // Example: with three "换梭" records already stored, nNum is 4, which exceeds 3, so the
            // record is refused.
            if (nNum > nLimitNum)
            {
                MessageBox.Show(this.gbit_t_workName_comboBoxEdit.Text + "超出限制次数", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return bRet;
        }

        //动作记录信息数据保存
        private void RelationWorkRecord()
        {

            // All dates and times in the record come from GetServerTime, so they follow the server
            // clock rather than the local one.
            DateTime dtNow = Common.GlobalManager.GetServerTime();//系统时间
            
            //记录信息赋值
            int gbp_a_id = -1;
            string gbit_d_date = dtNow.ToString("yyyy-MM-dd");
            int gul_a_id = this.nUnitId;
            int gws_a_id = -1;
            int goi_a_id = -1;
            int gpl_a_id = -1;
            string gpl_t_code = String.Empty;
            string gpl_t_colorNo = String.Empty;
            string gbit_d_update = dtNow.ToString("yyyy-MM-dd HH:mm:ss");
            string gbit_t_updatePeople = Common.GlobalManager.UserName;
            string gbit_t_remark = this.gbit_t_remark_textEdit.Text;
            string gob_t_barcode = this.barCode_comboBoxEdit.Text;
            // Fan and piece count go through Int32.Parse, so non-numeric text throws and ends in
            // the button handler's error message.
            int gob_n_fan = Int32.Parse(this.fan_comboBoxEdit.Text);
            string gbit_t_needleDistance = String.Empty;
            string gbit_t_workName = this.gbit_t_workName_comboBoxEdit.Text;
            string gbit_d_startWorkTime = dtNow.ToString("yyyy-MM-dd HH:mm:ss");
            string gbit_d_endWorkTime = dtNow.ToString("yyyy-MM-dd HH:mm:ss");
            int gbit_n_costMinute = 0;
            decimal gul_n_capcity = 0;
            decimal gbit_n_ineffectiveNeedle = 0;
            int gbit_n_producePieceNum = Int32.Parse(this.gbit_n_producePieceNum_textEdit.Text);
            string gbit_t_needle = String.Empty;
            string gmc_t_code = String.Empty;

            // Records made between 00:00 and 06:59 are dated to the previous day, so 03:15 on the
            // 10th is booked on the 9th. A date chosen in gbp_d_date_dateEdit overrides both
            // cases.
            if (dtNow.Hour >= 0 && dtNow.Hour < 7)
            {
                DateTime dtPrev = dtNow.AddDays(-1);
                gbit_d_date = dtPrev.ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(this.gbp_d_date_dateEdit.Text))
            {
                DateTime date = gbp_d_date_dateEdit.DateTime;
                gbit_d_date = date.ToString("yyyy-MM-dd");
            }
            // Needle position and material code are stored only for "换梭"; every other action
            // writes empty strings for both.
            if ("换梭".Equals(gbit_t_workName))
            {
                gbit_t_needle = this.gbit_t_needle_comboBoxEdit.Text;
                gmc_t_code = this.gmc_t_code_textEdit.Text;
            }
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                gws_a_id = Int32.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }

            // Code, colour, needle distance and unit capacity come from the worksheet's joined
            // product and unit rows. The left joins keep the worksheet row when those are missing,
            // and the defaults above remain.
            DataSet dsWS = GetDataSetFromDB(
                "select gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_worksheet_main.gws_n_quantity,gh_product_list.gpl_t_code,gh_product_list.gpl_t_colorNo,gh_product_list.gpl_t_needleDistance,gh_unit_list.gul_n_capcity" +
                " from gh_worksheet_main" +
                " left outer join gh_product_list on gh_product_list.gpl_a_id = gh_worksheet_main.gpl_a_id" +
                " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id" +
                " where gh_worksheet_main.gws_a_id = " + gws_a_id.ToString()
                , "WorkSheet");
            if (dsWS.Tables["WorkSheet"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsWS.Tables["WorkSheet"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = Int32.Parse(dsWS.Tables["WorkSheet"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsWS.Tables["WorkSheet"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = Int32.Parse(dsWS.Tables["WorkSheet"].Rows[0]["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsWS.Tables["WorkSheet"].Rows[0]["gpl_t_code"]))
                {
                    gpl_t_code = dsWS.Tables["WorkSheet"].Rows[0]["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsWS.Tables["WorkSheet"].Rows[0]["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = dsWS.Tables["WorkSheet"].Rows[0]["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsWS.Tables["WorkSheet"].Rows[0]["gpl_t_needleDistance"]))
                {
                    gbit_t_needleDistance = dsWS.Tables["WorkSheet"].Rows[0]["gpl_t_needleDistance"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsWS.Tables["WorkSheet"].Rows[0]["gul_n_capcity"]))
                {
                    gul_n_capcity = Decimal.Parse(dsWS.Tables["WorkSheet"].Rows[0]["gul_n_capcity"].ToString());
                }
            }

            // These are fixed durations in minutes per action. Other actions, including "直线边",
            // keep 0, so their end time equals their start time.
            if ("上布".Equals(gbit_t_workName))
            {
                gbit_n_costMinute = 10;//上布
            }
            else if ("卷布".Equals(gbit_t_workName))
            {
                gbit_n_costMinute = 5;//卷布
                gbit_n_ineffectiveNeedle = 200;
            }
            else if ("下布".Equals(gbit_t_workName))
            {
                gbit_n_costMinute = 10;//下布
            }
            else if ("换梭".Equals(gbit_t_workName))
            {
                gbit_n_costMinute = 10;//换梭
            }
            else if ("直线边".Equals(gbit_t_workName))
            {
                //无效针数
                string[] dis = gbit_t_needleDistance.Split('/');
                int nDisTop, nDisBottom;
                // gpl_t_needleDistance is read as "a/b", and the integer quotient is the multiple.
                // "6/2" gives 3 and 200 + 3 × 300 = 1100 ineffective needles, while "5/2" gives 2
                // and 800. Any other format or a zero divisor leaves 0.
                if (dis.Length == 2 && Int32.TryParse(dis[0], out nDisTop) && Int32.TryParse(dis[1], out nDisBottom) && nDisBottom != 0)
                {
                    int cld = nDisTop / nDisBottom;//拉倍数
                    gbit_n_ineffectiveNeedle = 200 + cld * 300;//计算无效针数
                }
            }
            else if ("改车".Equals(gbit_t_workName))
            {
                gbit_n_costMinute = 30;//改车
            }
            // End time is the start time plus the fixed duration, so "改车" started at 08:00 ends at
            // 08:30.
            DateTime dtNow1 = dtNow.AddMinutes(gbit_n_costMinute);
            // The insert also writes gmc_a_id_bottom, left by the needle handler, and the current
            // gped_a_id. The material id is -1 unless a needle position found a bottom-line row.
            gbit_d_endWorkTime = dtNow1.ToString("yyyy-MM-dd HH:mm:ss");

            //开始记录
            ExecuteUpdate(
                "insert into gh_barcode_ineffective_time(gbp_a_id,gbit_d_date,gul_a_id,gws_a_id,goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo" +
                ",gbit_d_update,gbit_t_updatePeople,gbit_t_remark,gob_t_barcode,gob_n_fan,gbit_t_needleDistance,gbit_t_workName" +
                ",gbit_d_startWorkTime,gbit_d_endWorkTime,gbit_n_costMinute,gul_n_capcity,gbit_n_ineffectiveNeedle" +
                ",gbit_n_producePieceNum,gbit_t_needle,gmc_a_id,gmc_t_code,gped_a_id)" +
                " values(" + gbp_a_id + ",'" + gbit_d_date + "'," + gul_a_id + "," + gws_a_id + "," + goi_a_id + "," + gpl_a_id + ",'" + SqlText(gpl_t_code) + "','" + SqlText(gpl_t_colorNo) +
                "','" + gbit_d_update + "','" + SqlText(gbit_t_updatePeople) + "','" + SqlText(gbit_t_remark) + "','" + SqlText(gob_t_barcode) + "','" + gob_n_fan + "','" + SqlText(gbit_t_needleDistance) + "','" + SqlText(gbit_t_workName) +
                "','" + gbit_d_startWorkTime + "','" + gbit_d_endWorkTime + "','" + gbit_n_costMinute + "','" + gul_n_capcity + "','" + gbit_n_ineffectiveNeedle +
                "','" + gbit_n_producePieceNum + "','" + SqlText(gbit_t_needle) + "'," + gmc_a_id_bottom.ToString() + ",'" + SqlText(gmc_t_code) + "'," + gped_a_id.ToString() + ")");
        }

        //查询动作记录并刷新动作记录表
        private void QueryWorkRecordList()
        {
            //缓冲重载数据
            int gws_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                gws_a_id = Int32.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }
            // Refills the typed dataset table behind the record grid for the current worksheet,
            // using -1 when no worksheet id is shown.
            this.gh_barcode_ineffective_timeTableAdapter.Fill(this.ds_CDLR.gh_barcode_ineffective_time, gws_a_id);

            //显示最新(左右)累计生产数量
            DataSet ds = GetDataSetFromDB("select sum(gqqd_n_leftPiece) as gqqd_n_leftPiece,sum(gqqd_n_rightPiece) as gqqd_n_rightPiece from gh_qzl_questiondetail where gws_a_id = " + gws_a_id.ToString(), "ProducePieceNum");
            // SUM over no rows, or over only nulls, returns null, which leaves that side at 0.
            decimal ldec = 0;
            decimal rdec = 0;
            if (ds.Tables["ProducePieceNum"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["ProducePieceNum"].Rows[0]["gqqd_n_leftPiece"]))
                {
                    ldec = Decimal.Parse(ds.Tables["ProducePieceNum"].Rows[0]["gqqd_n_leftPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["ProducePieceNum"].Rows[0]["gqqd_n_rightPiece"]))
                {
                    rdec = Decimal.Parse(ds.Tables["ProducePieceNum"].Rows[0]["gqqd_n_rightPiece"].ToString());
                }
            }
            // The next record's piece count defaults to the left total plus the right total, cast
            // to int; 12 and 11 give 23.
            this.gbit_n_producePieceNum_textEdit.EditValue = (int)(ldec + rdec);
            this.gbit_t_needle_comboBoxEdit.Text = String.Empty;
            this.gmc_t_code_textEdit.Text = String.Empty;
        }

        private void gbit_t_needle_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            int gws_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                gws_a_id = Int32.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }
            int gpl_a_id = -1;
            // The worksheet's plan is needed to find the bottom-line ("底线") material for the
            // chosen needle position.
            DataSet dsWS = GetDataSetFromDB(
                "select gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_worksheet_main.gws_n_quantity,gh_product_list.gpl_t_code,gh_product_list.gpl_t_colorNo,gh_product_list.gpl_t_needleDistance,gh_unit_list.gul_n_capcity" +
                " from gh_worksheet_main" +
                " left outer join gh_product_list on gh_product_list.gpl_a_id = gh_worksheet_main.gpl_a_id" +
                " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id" +
                " where gh_worksheet_main.gws_a_id = " + gws_a_id.ToString()
                , "WorkSheet");
            if (dsWS.Tables["WorkSheet"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsWS.Tables["WorkSheet"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = Int32.Parse(dsWS.Tables["WorkSheet"].Rows[0]["gpl_a_id"].ToString());
                }
            }
            // The code and gmc_a_id_bottom are reset first, so a position with no matching
            // material does not keep the previous one. With several matches, the first returned
            // row is used.
            this.gmc_t_code_textEdit.Text = String.Empty;
            gmc_a_id_bottom = -1;
            DataSet dsBL = GetDataSetFromDB(
                "select gmc_t_code,gmc_a_id from gh_prodc_used" +
                " where gpu_t_needle = '" + SqlText(this.gbit_t_needle_comboBoxEdit.Text) + "' and gmc_t_type = '底线' and gpl_a_id = " + gpl_a_id.ToString()
                , "BottomLine");
            if (dsBL.Tables["BottomLine"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsBL.Tables["BottomLine"].Rows[0]["gmc_t_code"]))
                {
                    this.gmc_t_code_textEdit.Text = dsBL.Tables["BottomLine"].Rows[0]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsBL.Tables["BottomLine"].Rows[0]["gmc_a_id"]))
                {
                    gmc_a_id_bottom = Int32.Parse(dsBL.Tables["BottomLine"].Rows[0]["gmc_a_id"].ToString());
                }
            }
        }
        #endregion 动作纪录

        #region 成品生产记录
        //成品生产记录
        private void leftPiece_textEdit_Enter(object sender, EventArgs e)
        {

        }

        private void rightPiece_textEdit_Enter(object sender, EventArgs e)
        {

        }

        private void leftBadPiece_textEdit_Enter(object sender, EventArgs e)
        {

        }

        private void rightBadPiece_textEdit_Enter(object sender, EventArgs e)
        {

        }

        //取消生产记录
        private void simpleButton_cleanBarcode_Click(object sender, EventArgs e)
        {
            // Nothing happens when no barcode has been entered.
            if (!IsObjectNullOrEmpty(this.barCode_comboBoxEdit.Text))
            {
                DialogResult result = MessageBox.Show("确定要取消条码" + this.barCode_comboBoxEdit.Text + "最后一次的生产记录？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.Yes == result)
                {
                    DateTime dtm = new DateTime(1901, 1, 1);
                    string person = string.Empty;
                    // Looks up the newest production entry within the last year for the current
                    // gped_a_id. When none exists, dtm and person keep 1901-01-01 and the empty
                    // string, the age and owner checks are skipped, and the deletes filter on
                    // those values.
                    DataSet ds = GetDataSetFromDB("select top 1 gbp_d_update,gbp_t_producePeople from gh_barcode_produce where gped_a_id = '" + gped_a_id.ToString() + "' and gbp_d_update > dateadd(year,-1,getDate()) order by gbp_d_update desc", "ProducePeople");
                    if (ds.Tables["ProducePeople"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(ds.Tables["ProducePeople"].Rows[0]["gbp_d_update"]))
                        {
                            dtm = (DateTime)ds.Tables["ProducePeople"].Rows[0]["gbp_d_update"];
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["ProducePeople"].Rows[0]["gbp_t_producePeople"]))
                        {
                            person = ds.Tables["ProducePeople"].Rows[0]["gbp_t_producePeople"].ToString();
                        }
                        // The cancel is refused when the server time is more than four days after
                        // the entry. An entry from the 1st at 10:00 can still be cancelled until
                        // the 5th at 10:00.
                        if (Common.GlobalManager.GetServerTime() > dtm.AddDays(4))
                        {
                            MessageBox.Show("只能取消3天内的生产记录", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // The current user name must equal the stored producer name exactly.
                        if (!Common.GlobalManager.UserName.Equals(person))
                        {
                            MessageBox.Show("只能取消自己的条码生产记录", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // The id is resolved again from the barcode text. If gped_d_productExamine is
                    // set, the entry has already been inspected, and the cancel is blocked.
                    int bpeId = Common.GlobalManager.GetProductExamineIdByBarcode(this.barCode_comboBoxEdit.Text);
                    DataSet ds1 = GetDataSetFromDB("select gped_a_id,gped_d_productExamine from gh_product_examinedetail where gped_a_id = " + bpeId.ToString(), "ProductExamine");
                    if (ds1.Tables["ProductExamine"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds1.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]))
                    {
                        MessageBox.Show("已品检，不能取消生产记录", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Removes the production entry that matches this id, this person and the exact
                    // update time to the millisecond.
                    ExecuteUpdate("delete from gh_barcode_produce where gped_a_id = " + bpeId.ToString() + " and gbp_t_producePeople = '" + SqlText(person) + "' and gbp_d_update = '" + dtm.ToString("yyyy-MM-dd HH:mm:ss.fff") + "'");
                    // This must run after the first delete so the not-exists test no longer sees
                    // the removed entry. It deletes this person's action records up to that time,
                    // but keeps any whose barcode still has a production entry updated at or after
                    // them.
                    ExecuteUpdate("delete from gh_barcode_ineffective_time where gped_a_id = " + bpeId.ToString() + " and gbit_t_updatePeople = '" + SqlText(person) + "' and gbit_d_update <= '" + dtm.ToString("yyyy-MM-dd HH:mm:ss.fff") + "' and not exists(select gbp_a_id from gh_barcode_produce where gh_barcode_produce.gped_a_id = " + bpeId.ToString() + " and gh_barcode_produce.gbp_d_update >= gh_barcode_ineffective_time.gbit_d_update)");
                    // GlobalManager.UpdateProduceFanRecord is called for the barcode, and the fan
                    // handler then reloads the form.
                    Common.GlobalManager.UpdateProduceFanRecord(this.barCode_comboBoxEdit.Text);
                    fan_comboBoxEdit_SelectedIndexChanged(null, null);
                }
            }
        }

        private void barCode_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // gped_a_id follows every change of the barcode. The action-record count, the action
            // insert and the cancel lookup all read it.
            gped_a_id = Common.GlobalManager.GetProductExamineIdByBarcode(this.barCode_comboBoxEdit.Text);
        }

        private void leftPiece_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // The four count fields are chained left, right, left bad, right bad. Key values 39
            // and 13 move to the next field and 37 to the previous one; from this first field, 37
            // wraps to rightBadPiece_textEdit.
            if (e != null && 37 == e.KeyValue)
            {
                rightBadPiece_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                rightPiece_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                rightPiece_textEdit.Focus();
            }
        }

        private void rightPiece_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                leftPiece_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                leftBadPiece_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                leftBadPiece_textEdit.Focus();
            }
        }

        private void leftBadPiece_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                rightPiece_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                rightBadPiece_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                rightBadPiece_textEdit.Focus();
            }
        }

        private void rightBadPiece_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                leftBadPiece_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                // From the last count field, 39 and 13 go to produce_finish_btn instead of
                // wrapping back to the first field.
                produce_finish_btn.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                produce_finish_btn.Focus();
            }
        }

        //完成下布
        private void produce_undo_finish_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsProduceFinishOk())
                {
                    // After the finish is written, the form is reloaded and the four counts are
                    // cleared. Then "下布" and "直线边" records are added. Each record can be refused
                    // by its own check without undoing the finish.
                    ProduceFinish();
                    fan_comboBoxEdit_SelectedIndexChanged(null, null);
                    this.leftPiece_textEdit.Text = String.Empty;
                    this.rightPiece_textEdit.Text = String.Empty;
                    this.leftBadPiece_textEdit.Text = String.Empty;
                    this.rightBadPiece_textEdit.Text = String.Empty;
                    this.gbit_t_workName_comboBoxEdit.Text = "下布";
                    simpleButton_relationWorkRecord_Click(null, null);
                    this.gbit_t_workName_comboBoxEdit.Text = "直线边";
                    simpleButton_relationWorkRecord_Click(null, null);
                    // Focus returns to barCode_textEdit so the next barcode can be entered.
                    this.barCode_textEdit.Focus();
                }
            }
            catch
            {
                MessageBox.Show("下布时发生错误", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        #endregion
    }
}
