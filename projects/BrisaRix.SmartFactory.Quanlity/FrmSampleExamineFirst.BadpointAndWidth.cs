/*
 * Drives first inspection of one sample roll, identified by gbb_a_id, on a form built on
 * ComInputForm. Width readings are written to gh_business_barcode one field at a time when focus
 * leaves that field. Defect entries are validated in IsBadpointInputOk and then split by
 * BadpointInput across the chosen shift's rows in gh_business_barcode_produce. The form state
 * gbb_a_id, isLoadData and isAddLeaderConfirm ties these together: loading suppresses writes and
 * focus jumps, and the plus key raises the leader flag only around one submit. KeyDown, Enter,
 * Leave and EditValueChanged handlers move focus through the fields so data can be typed without a
 * mouse.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    partial class FrmSampleExamineFirst : ComInputForm
    {
        #region 定型疵点输入校验
        /// <summary>
        /// 是否可以录入疵点
        /// </summary>
        /// <returns></returns>
        private bool IsBadpointInputOk()
        {
            bool bIsOk = true;

            // The scanned barcode must be exactly 10 characters, and a negative gbb_a_id is
            // treated as no roll loaded. Either case stops the check before any database query
            // runs.
            if (barCode_textEdit.Text.Length != 10 || gbb_a_id < 0)
            {
                this.ShowWarninggMessage("条码不正确");
                return false;
            }

            // Reads the roll's own row only to learn whether its first-inspection date is already
            // set.
            DataSet ProductExamineDS = this.GetDataSetFromDB("select gbb_a_id,gbb_d_firstExamine from gh_business_barcode where gbb_a_id = '" + gbb_a_id.ToString() + "' order by gbb_a_id desc", "ProductExamine");
            if (ProductExamineDS.Tables["ProductExamine"].Rows.Count >= 1)
            {
                // A non-empty gbb_d_firstExamine means inspection is finished, so defects can no
                // longer be added. A missing row is rejected in the else branch below.
                if (!this.IsObjectNullOrEmpty(ProductExamineDS.Tables["ProductExamine"].Rows[0]["gbb_d_firstExamine"]))
                {
                    this.ShowWarninggMessage("该条码已初检，不能录入疵点");
                    return false;
                }
            }
            else 
            {
                this.ShowWarninggMessage("条码在系统中不存在");
                return false;
            }

            if (this.IsObjectNullOrEmpty(code_textEdit.Text))
            {
                this.ShowWarninggMessage("品号不能为空");
                return false;
            }

            if (this.IsObjectNullOrEmpty(badpointGroup_textEdit.Text))
            {
                this.ShowWarninggMessage("故障班次不能为空");
                return false;
            }

            // Only shifts 1, 2 and 3 are accepted. BadpointInput maps them to the letters A, B and
            // C.
            if (int.Parse(badpointGroup_textEdit.Text) < 1 || int.Parse(badpointGroup_textEdit.Text) > 3)
            {
                this.ShowWarninggMessage("故障班次不在范围内");
                return false;
            }

            // The people field of the chosen shift must hold text, otherwise that shift is
            // reported as having no output.
            if ("1".Equals(badpointGroup_textEdit.Text))
            {
                if (this.IsObjectNullOrEmpty(people_A_textEdit.Text))
                {
                    this.ShowWarninggMessage("A班没有产量");
                    return false;
                }
            }
            else if ("2".Equals(badpointGroup_textEdit.Text))
            {
                if (this.IsObjectNullOrEmpty(people_B_textEdit.Text))
                {
                    this.ShowWarninggMessage("B班没有产量");
                    return false;
                }
            }
            else if ("3".Equals(badpointGroup_textEdit.Text))
            {
                if (this.IsObjectNullOrEmpty(people_C_textEdit.Text))
                {
                    this.ShowWarninggMessage("C班没有产量");
                    return false;
                }
            }

            if (this.IsObjectNullOrEmpty(badpointType_textEdit.Text))
            {
                this.ShowWarninggMessage("故障类型不能为空");
                return false;
            }

            // The defect type must appear in one of the two code lists. This check runs on the
            // text as typed, before BadpointInput pads it to two digits.
            if (!this.gbtCodeList.Contains(badpointType_textEdit.Text) && !this.gbtCodeList_2.Contains(badpointType_textEdit.Text))
            {
                this.ShowWarninggMessage("故障类型不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(badpointNum_textEdit.Text))
            {
                this.ShowWarninggMessage("故障数量不能为空");
                return false;
            }

            // A lone minus sign passes the empty check but is not a number, so it is rejected here
            // before BadpointInput parses the count with decimal.Parse.
            if ("-".Equals(badpointNum_textEdit.Text))
            {
                this.ShowWarninggMessage("故障数量不正确");
                return false;
            }

            // The method reaches this line only when every check has passed, so it returns true.
            return bIsOk;
        }

        /// <summary>
        /// 定型疵点录入
        /// </summary>
        private void BadpointInput()
        {
            // BadpointInput relies on IsBadpointInputOk having passed first. If the shift is not 1
            // to 3, sClass stays empty, and the LIKE pattern below then matches every class value.
            string sClass = string.Empty;

            if ("1".Equals(badpointGroup_textEdit.Text))
            {
                sClass = "A";
            }
            else if ("2".Equals(badpointGroup_textEdit.Text))
            {
                sClass = "B";
            }
            else if ("3".Equals(badpointGroup_textEdit.Text))
            {
                sClass = "C";
            }

            decimal deProduce = new decimal(0);

            // The LIKE '%A%' pattern matches any class text that contains the letter. A record
            // whose class names several shifts is therefore included for each of them. The same
            // rows are read twice: once to total the output, and once to distribute the count.
            DataSet ClassBarcodeProduceDS = this.GetDataSetFromDB("select gbbp_a_id,gbb_a_id,gbbp_t_peopleClass,gbbp_n_producePiece from gh_business_barcode_produce where gbbp_t_peopleClass like '%" + sClass + "%' and gbb_a_id = " + gbb_a_id.ToString(), "ClassBarcodeProduce");
            foreach (DataRow dr in ClassBarcodeProduceDS.Tables["ClassBarcodeProduce"].Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["gbbp_n_producePiece"])) 
                {
                    deProduce += decimal.Parse(dr["gbbp_n_producePiece"].ToString());
                }
            }

            // A shift total of zero or less stops the entry. This guard also keeps the division
            // dePiece / deProduce further down from dividing by zero.
            if (deProduce <= 0)
            {
                this.ShowWarninggMessage("班次生产条数必须大于0");
                return;
            }

            int iClassBarcodeProduceId = -1;
            decimal dePiece = new decimal(0);
            decimal dePercent = new decimal(0);
            int iBadpointNum = 0;
            string sBadpoint = this.badpointType_textEdit.Text;

            // Single-digit type codes are padded so they build a column name. For example, "5"
            // becomes "05", which targets gbbp_n_badpoint_first_05.
            if (sBadpoint.Length == 1)
            {
                sBadpoint = "0" + sBadpoint;
            }

            // Two cases are checked against the shift's confirmable total before anything is
            // written: type "27" entries and negative entries, which remove counts.
            if ("27".Equals(sBadpoint) || decimal.Parse(badpointNum_textEdit.Text) < 0)
            {
                decimal deBadpoint = new decimal(0);

                // The confirmable total is the sum of MachinePeopleBadpoint plus
                // MachineLeaderBadpoint over the shift's rows in v_sample_badpoint_class. If the
                // sum is null or no row comes back, deBadpoint stays 0. Any positive "27" entry or
                // any reduction is then rejected.
                DataSet dds = this.GetDataSetFromDB("select sum(isnull(MachinePeopleBadpoint,0) + isnull(MachineLeaderBadpoint,0)) as CanConfirmBadpoint from v_sample_badpoint_class where gbb_a_id = " + gbb_a_id.ToString() + " and gbbp_t_peopleClass like '%" + sClass + "%'", "Badpoint");
                if (dds.Tables["Badpoint"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(dds.Tables["Badpoint"].Rows[0]["CanConfirmBadpoint"]))
                {
                    deBadpoint = decimal.Parse(dds.Tables["Badpoint"].Rows[0]["CanConfirmBadpoint"].ToString());
                }

                // For type "27" the entered count may not exceed the confirmable total. With a
                // total of 10, entering 10 passes and entering 11 is refused.
                if ("27".Equals(sBadpoint))
                {
                    if (decimal.Parse(badpointNum_textEdit.Text) > deBadpoint)
                    {
                        this.ShowWarninggMessage("领班确认故障超出数量范围");
                        return;
                    }
                }
                else if (decimal.Parse(badpointNum_textEdit.Text) < 0 && -decimal.Parse(badpointNum_textEdit.Text) > deBadpoint)
                {
                    this.ShowWarninggMessage("疵点减少数量超出数量范围");
                    return;
                }
            }

            // Single quotes in the user name are doubled so the name can sit inside the SQL string
            // literal.
            string sUserName = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");

            foreach (DataRow dr in ClassBarcodeProduceDS.Tables["ClassBarcodeProduce"].Rows)
            {
                // Both values are reset for every row. A row with a null id or null piece count
                // therefore gets -1 or 0, not the previous row's values.
                iClassBarcodeProduceId = -1;
                dePiece = new decimal(0);

                if (!this.IsObjectNullOrEmpty(dr["gbbp_a_id"]))
                {
                    iClassBarcodeProduceId = int.Parse(dr["gbbp_a_id"].ToString());
                }

                if (!this.IsObjectNullOrEmpty(dr["gbbp_n_producePiece"]))
                {
                    dePiece = decimal.Parse(dr["gbbp_n_producePiece"].ToString());
                }

                // Each row's share is its output divided by the shift total. For example, rows of
                // 3 and 1 pieces give 0.75 and 0.25.
                dePercent = dePiece / deProduce;
                // The cast truncates toward zero. With 5 defects on rows of 3 and 1 pieces, 3.75
                // becomes 3 and 1.25 becomes 1, so 4 are written. With -5, the values are -3 and
                // -1. The written shares can therefore add up to less than the entered count.
                iBadpointNum = (int)(dePercent * decimal.Parse(badpointNum_textEdit.Text));

                // The share is added to the existing count. isnull makes an empty column start
                // from 0. The same statement stamps the update time and user on each row.
                this.ExecuteUpdate("update gh_business_barcode_produce set gbbp_n_badpoint_first_" + sBadpoint + " = isnull(gbbp_n_badpoint_first_" + sBadpoint + ",0) + " + iBadpointNum + ",gbbp_d_firstExamine_update = getDate(),gbbp_t_firstExamine_updatePeople = '" + sUserName + "' where gbbp_a_id = " + iClassBarcodeProduceId);

                // When the plus-key submit sets isAddLeaderConfirm, the same share is also added
                // to column 27. This does not happen for type 27 itself or for the codes listed
                // here.
                if (isAddLeaderConfirm && !"27".Equals(sBadpoint) && !"22".Equals(sBadpoint) && !"23".Equals(sBadpoint) && !"24".Equals(sBadpoint) && !"25".Equals(sBadpoint) && !"30".Equals(sBadpoint) && !"31".Equals(sBadpoint) && !"33".Equals(sBadpoint) && !"34".Equals(sBadpoint))
                {
                    this.ExecuteUpdate("update gh_business_barcode_produce set gbbp_n_badpoint_first_27 = isnull(gbbp_n_badpoint_first_27,0) + " + iBadpointNum + " where gbbp_a_id = " + iClassBarcodeProduceId);
                }
            }
        }
        #endregion

        #region 事件
        /// <summary>
        /// Keyboard chain for the three defect fields. Left (37) steps back, and Right (39) or
        /// Enter (13) steps forward: group, then type, then count.
        /// </summary>
        private void badpointGroup_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.badpointNum_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.badpointType_textEdit.Focus();
            }
        }

        private void badpointType_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.badpointGroup_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.badpointNum_textEdit.Focus();
            }
        }

        /// <summary>
        /// On the count field, Right wraps back to the group field and Enter submits through the
        /// input button handler.
        /// </summary>
        private void badpointNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.badpointType_textEdit.Focus();
            }

            if (e != null && 39 == e.KeyValue)
            {
                this.badpointGroup_textEdit.Focus();
            }

            if (e != null && 13 == e.KeyValue)
            {
                this.simpleButton_input_Click(null, null);
            }

            // Keypad plus submits with isAddLeaderConfirm raised and then clears it. The flag is
            // therefore true only while that one handler call runs, and BadpointInput reads it at
            // that time.
            if (e != null && 107 == e.KeyValue) //+
            {
                this.isAddLeaderConfirm = true;
                this.simpleButton_input_Click(null, null);
                this.isAddLeaderConfirm = false;
            }
        }

        /// <summary>
        /// Entering the barcode box empties it and calls CleanEdit, so every scan starts from an
        /// empty barcode field.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            this.barCode_textEdit.Text = string.Empty;
            this.CleanEdit();
        }

        /// <summary>
        /// Sets which toolbar buttons are shown and enabled for each form state. Any state not
        /// listed leaves the buttons unchanged.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            #region 设置按钮状态 
            switch (state)
            {
                // In the List state Save is shown but disabled, and every other button is hidden.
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
                // In the Detail state, Save's Enabled value is not changed here, so it keeps whatever
                // value it had before.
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
                // In the Trace state only export and refresh statistics are shown.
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
            #endregion
        }

        /// <summary>
        /// Selecting all on focus lets a newly typed width replace the old one rather than append
        /// to it. The other width fields work the same way.
        /// </summary>
        private void gbb_n_firstWidth_1_1_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_1_1_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_1_2_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_1_2_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_1_3_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_1_3_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_1_5_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_1_5_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_2_1_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_2_1_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_2_2_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_2_2_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_2_3_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_2_3_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_2_5_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_2_5_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_3_1_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_3_1_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_3_2_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_3_2_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_3_3_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_3_3_textEdit.SelectAll();
        }

        private void gbb_n_firstWidth_3_5_textEdit_Enter(object sender, EventArgs e)
        {
            this.gbb_n_firstWidth_3_5_textEdit.SelectAll();
        }

        /// <summary>
        /// Defect fields also turn lime while focused, and their Leave handlers set them back to
        /// white.
        /// </summary>
        private void badpointGroup_textEdit_Enter(object sender, EventArgs e)
        {
            this.badpointGroup_textEdit.SelectAll();
            this.badpointGroup_textEdit.BackColor = Color.Lime;
        }

        private void badpointType_textEdit_Enter(object sender, EventArgs e)
        {
            this.badpointType_textEdit.SelectAll();
            this.badpointType_textEdit.BackColor = Color.Lime;
        }

        private void badpointNum_textEdit_Enter(object sender, EventArgs e)
        {
            this.badpointNum_textEdit.SelectAll();
            this.badpointNum_textEdit.BackColor = Color.Lime;
        }

        private void badpointGroup_textEdit_Leave(object sender, EventArgs e)
        {
            this.badpointGroup_textEdit.BackColor = Color.White;
        }

        private void badpointType_textEdit_Leave(object sender, EventArgs e)
        {
            this.badpointType_textEdit.BackColor = Color.White;
        }

        private void badpointNum_textEdit_Leave(object sender, EventArgs e)
        {
            this.badpointNum_textEdit.BackColor = Color.White;
        }

        /// <summary>
        /// Width fields follow the order x_1, x_2, x_3, x_5. Left on 1_1 wraps to 3_5.
        /// </summary>
        private void gbb_n_firstWidth_1_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_3_5_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_1_2_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_1_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_1_1_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_1_3_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_1_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_1_2_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_1_5_textEdit.Focus();
            }
        }

        /// <summary>
        /// Moving forward from 1_5 goes to the defect group field rather than to 2_1, although Left
        /// on 2_1 returns to 1_5.
        /// </summary>
        private void gbb_n_firstWidth_1_5_textEdit_KeyDown(object sender, KeyEventArgs e)  
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_1_3_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.badpointGroup_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_2_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_1_5_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_2_2_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_2_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_2_1_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_2_3_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_2_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_2_2_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_2_5_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_2_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_2_3_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_3_1_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_3_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_2_5_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_3_2_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_3_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_3_1_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_3_3_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_3_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_3_2_textEdit.Focus();
            }

            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                this.gbb_n_firstWidth_3_5_textEdit.Focus();
            }
        }

        /// <summary>
        /// On 3_5, Right wraps to 1_1 and Enter leaves the widths for the defect group field.
        /// </summary>
        private void gbb_n_firstWidth_3_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue) //Left
            {
                this.gbb_n_firstWidth_3_3_textEdit.Focus();
            }

            if (e != null && 39 == e.KeyValue) //Right
            {
                this.gbb_n_firstWidth_1_1_textEdit.Focus();
            }

            if (e != null && 13 == e.KeyValue)
            {
                this.badpointGroup_textEdit.Focus();
            }
        }

        /// <summary>
        /// Once a width has one digit after its point, focus moves to the next field in the same
        /// order the keys use. For example, typing "152.3" moves on.
        /// </summary>
        private void gbb_n_firstWidth_1_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_1_1_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_1_2_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_1_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_1_2_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_1_3_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_1_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_1_3_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_1_5_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_1_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_1_5_textEdit.Text))
            {
                this.badpointGroup_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_2_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_2_1_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_2_2_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_2_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_2_2_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_2_3_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_2_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_2_3_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_2_5_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_2_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_2_5_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_3_1_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_3_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_3_1_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_3_2_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_3_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_3_2_textEdit.Text)) 
            {
                this.gbb_n_firstWidth_3_3_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_3_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_3_3_textEdit.Text))
            {
                this.gbb_n_firstWidth_3_5_textEdit.Focus();
            }
        }

        private void gbb_n_firstWidth_3_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsWidthComplete(this.gbb_n_firstWidth_3_5_textEdit.Text))
            {
                this.badpointGroup_textEdit.Focus();
            }
        }

        /// <summary>
        /// Reports whether a width entry is finished, meaning exactly one character follows the
        /// first point.
        /// </summary>
        private bool IsWidthComplete(string sWidth)
        {
            bool bIsCompele = false;

            // While data is loading, the method always returns false, so values filled in by code
            // never move focus.
            if (this.isLoadData) return false;

            if (sWidth.Contains("."))
            {
                string[] sArr = sWidth.Split('.');
                // The text must be the part before the first point, plus the point, plus one
                // character. "152.3" has length 5 = 3 + 2 and is complete. "152." and "152.35" are
                // not.
                if (sWidth.Length == sArr[0].Length + 2)
                {
                    bIsCompele = true;
                }
            }

            return bIsCompele;
        }

        /// <summary>
        /// Each width field is saved on Leave, so one value is stored per field with no separate
        /// save step. The column name passed in matches the field's name.
        /// </summary>
        private void gbb_n_firstWidth_1_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_1_1_textEdit,"gbb_n_firstWidth_1_1");
        }

        private void gbb_n_firstWidth_1_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_1_2_textEdit, "gbb_n_firstWidth_1_2");
        }

        private void gbb_n_firstWidth_1_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_1_3_textEdit, "gbb_n_firstWidth_1_3");
        }

        private void gbb_n_firstWidth_1_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_1_5_textEdit, "gbb_n_firstWidth_1_5");
        }

        private void gbb_n_firstWidth_2_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_2_1_textEdit, "gbb_n_firstWidth_2_1");
        }

        private void gbb_n_firstWidth_2_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_2_2_textEdit, "gbb_n_firstWidth_2_2");
        }

        private void gbb_n_firstWidth_2_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_2_3_textEdit, "gbb_n_firstWidth_2_3");
        }

        private void gbb_n_firstWidth_2_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_2_5_textEdit, "gbb_n_firstWidth_2_5");
        }

        private void gbb_n_firstWidth_3_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_3_1_textEdit, "gbb_n_firstWidth_3_1");
        }

        private void gbb_n_firstWidth_3_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_3_2_textEdit, "gbb_n_firstWidth_3_2");
        }

        private void gbb_n_firstWidth_3_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_3_3_textEdit, "gbb_n_firstWidth_3_3");
        }

        private void gbb_n_firstWidth_3_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateFirstWidth(this.gbb_n_firstWidth_3_5_textEdit, "gbb_n_firstWidth_3_5");
        }

        /// <summary>
        /// Writes one width column of the roll row, either the entered value or null.
        /// </summary>
        private void UpdateFirstWidth(TextEdit oWidthTextEdit,string sColumnName)
        {
            // Nothing is written while the form is loading or when no roll is loaded, so filling
            // the fields from the database does not write them back.
            if (this.isLoadData || gbb_a_id < 0) return;

            if (!IsObjectNullOrEmpty(oWidthTextEdit.Text))
            {
                // decimal.Parse reads the text, and decimal.Round keeps one place using banker's
                // rounding. For example, 152.25 is stored as 152.2 and 152.35 as 152.4. The
                // inspector name and update time are stamped, and the name is shown on the form.
                this.ExecuteUpdate("update gh_business_barcode set " + sColumnName + " = '" + decimal.Round(decimal.Parse(oWidthTextEdit.Text), 1).ToString() + "',gbb_t_firstExaminePeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gbb_d_firstExamineUpdate = getDate() where gbb_a_id = " + gbb_a_id.ToString());
                this.gbb_t_firstExaminePeople_textEdit.Text = GlobalManager.UserName;
            }
            else
            {
                // Clearing a field stores null and stamps only the update time. The inspector name
                // is left as it was.
                this.ExecuteUpdate("update gh_business_barcode set " + sColumnName + " = null,gbb_d_firstExamineUpdate = getDate() where gbb_a_id = " + gbb_a_id.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Typing a valid shift digit jumps straight to the type field, so one keystroke completes
        /// the group entry.
        /// </summary>
        private void badpointGroup_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if ("1".Equals(this.badpointGroup_textEdit.Text) || "2".Equals(this.badpointGroup_textEdit.Text) || "3".Equals(this.badpointGroup_textEdit.Text))
            {
                this.badpointType_textEdit.Focus();
            }
        }
    }
}
