/*
 * Validates and saves a quality sheet (gh_qzl_question) and its detail rows
 * (gh_qzl_questiondetail) by overriding the hooks that ComInputForm calls. IsRelationInputOk runs
 * before SaveRelationTable and checks the grid rows one at a time. The canCreat and canModify
 * flags choose which rule set a row gets. The delete hooks pair a permission check with a delete
 * through table adapters, and the verify pair checks the sheet and then writes raw SQL. The button
 * handlers fill cells of the focused bandedGridView2 row with the current user, server time or a
 * picked staff member. All SQL is built by concatenation, and text values pass through
 * EscapeSqlText first.
 */
using System;
using System.Collections;
using kanban.Common;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    partial class FrmQZLZLJC : ComInputForm
    {
        #region 重载方法

        /// <summary>
        /// 查询关系数据的有效性
        /// </summary>
        /// <returns></returns>
        protected override bool IsRelationInputOk()
        {
            // rOk is set false only just before a break, so the first failing row stops the loop
            // and only its message is shown; the occur-date check returns before any row is
            // examined.
            bool rOk = true;
            //判断下发日期是否为空
            if(IsObjectNullOrEmpty(gqq_d_occur_dateEdit.EditValue))
            {
                ShowWarninggMessage("下发日期不能为空");
                return false;
            }

            //判断匹号能否重复
            ArrayList listFanHao = new ArrayList();
            // Walks row handles 0 to DataRowCount-1. A row gets the creation rules when canCreat
            // is set, otherwise the modification rules when canModify is set.
            for (int iRow = 0; iRow < bandedGridView2.DataRowCount; iRow++)
            {
                //机台
                object zMachine = bandedGridView2.GetRowCellValue(iRow, colgqqd_t_machine1);

                //查验人员
                object zPeople = bandedGridView2.GetRowCellValue(iRow, colgqqd_t_people1);

                //品号
                object codeValue = bandedGridView2.GetRowCellValue(iRow, colgpl_t_code);

                //匹号
                object zFanHao = bandedGridView2.GetRowCellValue(iRow, colgqqd_t_fan);

                //底布缸号
                object zCheckResult = bandedGridView2.GetRowCellValue(iRow, colgqqd_t_record31);

                //坯布缸号
                object okCheckPiece = bandedGridView2.GetRowCellValue(iRow, colgqqd_t_record161);

                //查验日期
                object produceDate = bandedGridView2.GetRowCellValue(iRow, colgqqd_d_produce);

                //记分点
                object badPointSum = bandedGridView2.GetRowCellValue(iRow, colgqqd_n_badpointSum);

                // The six strip counts default to 0 when their cell is empty, so blank cells count
                // as zero in the sums checked later; a non-numeric cell makes decimal.Parse throw.
                decimal jfd_code1 = 0;
                decimal jfd_code2 = 0;
                decimal jfd_code3 = 0;
                decimal jfd_code4 = 0;
                decimal left_num = 0;
                decimal right_num = 0;

                if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_coursePiece_1)))
                {
                    jfd_code1 = decimal.Parse(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_coursePiece_1).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_coursePiece_2)))
                {
                    jfd_code2 = decimal.Parse(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_coursePiece_2).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_coursePiece_3)))
                {
                    jfd_code3 = decimal.Parse(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_coursePiece_3).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_coursePiece_4)))
                {
                    jfd_code4 = decimal.Parse(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_coursePiece_4).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_leftPiece)))
                {
                    left_num = decimal.Parse(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_leftPiece).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_rightPiece)))
                {
                    right_num = decimal.Parse(bandedGridView2.GetRowCellValue(iRow, colgqqd_n_rightPiece).ToString());
                }

                // When canCreat is set, the continue at the end of this block skips the canModify
                // checks for the row, even if canModify is also set.
                if (canCreat)
                {
                    //判断品号是否为空
                    if (IsObjectNullOrEmpty(codeValue))
                    {
                        ShowWarninggMessage("品号不能为空");
                        rOk = false;
                        break;
                    }
                    //判断匹号是否为空
                    if (IsObjectNullOrEmpty(zFanHao))
                    {
                        ShowWarninggMessage("匹号不能为空");
                        rOk = false;
                        break;
                    }

                    // "-1" stands in when a cell is empty. Two rows that both lack order and
                    // material ids still share the key "-1,-1,piece". A row with no gqqd_a_id
                    // compares as "-1" against database ids.
                    string zOrder = "-1";
                    string zMat = "-1";
                    string zFanString = "-1";
                    string gqqdCodeValue = "-1";

                    if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgoi_a_id)))
                    {
                        zOrder = bandedGridView2.GetRowCellValue(iRow, colgoi_a_id).ToString();
                    }

                    if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgpl_a_id)))
                    {
                        zMat = bandedGridView2.GetRowCellValue(iRow, colgpl_a_id).ToString();
                    }

                    zFanString = zFanHao.ToString();

                    if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgqqd_a_id1)))
                    {
                        gqqdCodeValue = bandedGridView2.GetRowCellValue(iRow, colgqqd_a_id1).ToString();
                    }
                    

                    //判断匹号是否重复
                    if (listFanHao.Contains(zOrder + "," + zMat + "," + zFanString))
                    {
                        ShowWarninggMessage(codeValue.ToString() + " 匹号不能重复");
                        rOk = false;
                        break;
                    }
                    else
                    {
                        listFanHao.Add(zOrder + "," + zMat + "," + zFanString);
                    }

                    //判断匹号是否存在
                    DataSet dsExists_Match = GetDataSetFromDB("select gqqd_a_id from gh_qzl_questiondetail where " +
                        " goi_a_id='" + EscapeSqlText(zOrder) + "' and gpl_a_id='" + EscapeSqlText(zMat) + "' and gqqd_t_fan='" + EscapeSqlText(zFanString) + "'", "EXISTS_DATA");
                    if (dsExists_Match.Tables[0].Rows.Count > 0)
                    {
                        // A database match passes only when it is this same detail row (same
                        // gqqd_a_id), so an existing row can be saved again. A new row carries
                        // "-1" and fails against any match.
                        if (!gqqdCodeValue.Equals(dsExists_Match.Tables[0].Rows[0]["gqqd_a_id"].ToString()))
                        {
                            ShowWarninggMessage(codeValue.ToString() + " 第" + zFanString.ToString() + "匹已在系统中存在");
                            rOk = false;
                            break;
                        }
                    }

                    //判断底布缸号能否为空，该匹号的底布是否已经出库
                    if (!IsObjectNullOrEmpty(okCheckPiece))
                    {
                        //判断扎包完工表记录是否已发货
                        DataSet ds = GetDataSetFromDB("select goi_a_id, gpl_a_id, gasd_t_fan, gasd_t_net_type from gh_arrange_senddetail where goi_a_id = '" + EscapeSqlText(zOrder) + "' " +
                            " and gpl_a_id = '" + EscapeSqlText(zMat) + "' and gasd_t_fan = '" + EscapeSqlText(zFanString) + "'", "ArrangeSend");
                        if (ds.Tables["ArrangeSend"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(ds.Tables["ArrangeSend"].Rows[0]["gasd_t_net_type"]))
                            {
                                if (!okCheckPiece.ToString().Equals(ds.Tables["ArrangeSend"].Rows[0]["gasd_t_net_type"].ToString()))
                                {
                                    ShowWarninggMessage(codeValue.ToString() + " 第" + zFanString.ToString() + "匹已发货，不能修改。如需修改，请联系发货人员");
                                    rOk = false;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With record161 empty, the row fails only when record31 has a value; both
                        // empty passes.
                        if(!IsObjectNullOrEmpty(zCheckResult))
                        {
                            ShowWarninggMessage("底布缸号不能为空");
                            rOk = false;
                            break;
                        }
                    }

                    continue;
                }
                

                // Reached only when canCreat is false.
                if (canModify)
                {
                    //判断机台是否为空
                    if (IsObjectNullOrEmpty(zMachine))
                    {
                        ShowWarninggMessage("机台不能为空");
                        rOk = false;
                        break;
                    }

                    ////判断机台是否在有效范围内
                    if (!colgqqd_t_machine1_ComboBox.Items.Contains(zMachine.ToString()))
                    {
                        ShowWarninggMessage("机台不在范围内");
                        rOk = false;
                        break;
                    }
                    ////判断值机人员是否为空
                    if (IsObjectNullOrEmpty(zPeople))
                    {
                        ShowWarninggMessage("值机人员不能为空");
                        rOk = false;
                        break;
                    }

                    //判断生产日期是否为空
                    if (IsObjectNullOrEmpty(produceDate))
                    {
                        ShowWarninggMessage("生产日期不能为空");
                        rOk = false;
                        break;
                    }

                    //判断生产日期是否小于生成日报日期
                    if ((DateTime)produceDate <= GetLastMachineDailyTime())
                    {
                        ShowWarninggMessage("该记录已生成日报，不能保存");
                        rOk = false;
                        break;
                    }

                    //判断检查结果是否
                    int zOrder = -1;
                    // Here the ids are parsed as integers, -1 when empty, and go unquoted into the
                    // gh_order_tech_1 query; int.Parse throws on non-integer text.
                    int zMat = -1;
                    if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgoi_a_id)))
                    {
                        zOrder = int.Parse(bandedGridView2.GetRowCellValue(iRow, colgoi_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgpl_a_id)))
                    {
                        zMat = int.Parse(bandedGridView2.GetRowCellValue(iRow, colgpl_a_id).ToString());
                    }

                    int ord, mat;

                    string z = "";
                    if (!IsObjectNullOrEmpty(bandedGridView2.GetRowCellValue(iRow, colgqqd_t_machine1)))
                    {
                        z = bandedGridView2.GetRowCellValue(iRow, colgqqd_t_machine1).ToString();
                    }
                    if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgoi_a_id)))
                    {
                        ord = Int32.Parse(bandedGridView2.GetFocusedRowCellValue(colgoi_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgpl_a_id)))
                    {
                        mat = Int32.Parse(bandedGridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                    }

                    // u stays -1 unless gh_unit_list has a row whose gul_t_name equals z with a
                    // non-empty gul_a_id; a -1 fails the last check of this block.
                    int u = -1;
                    DataSet dsM = GetDataSetFromDB("select gul_a_id from gh_unit_list where gul_t_name = '" + EscapeSqlText(z) + "'", "MachineInfo");
                    if ((dsM.Tables["MachineInfo"].Rows.Count > 0))
                    {
                        if (!IsObjectNullOrEmpty(dsM.Tables["MachineInfo"].Rows[0]["gul_a_id"]))
                            u = Int32.Parse(dsM.Tables["MachineInfo"].Rows[0]["gul_a_id"].ToString());
                    }
                    //先根据 code 和mat 查看是什么规格的产品 不同规格不同列
                    decimal gPlCoursePiece=0;
                    // gPlCoursePiece is the product's strip total, read from got_n_number_11. It
                    // stays 0 when there is no row or the value is empty, and then any positive
                    // strip count fails the range checks below.
                    DataSet ds1 = GetDataSetFromDB("select got_n_number_11 as gpl_n_coursePiece from gh_order_tech_1 where goi_a_id = " + zOrder + " and gpl_a_id = " + zMat, "Product_Info");
                    if ((ds1.Tables.Count > 0) && (ds1.Tables[0].Rows.Count > 0))
                    {
                        if (!IsObjectNullOrEmpty(ds1.Tables[0].Rows[0]["gpl_n_coursePiece"]))
                        gPlCoursePiece = decimal.Parse(ds1.Tables[0].Rows[0]["gpl_n_coursePiece"].ToString());
                    }

                    //判断左、右条数是否小于0
                    if (left_num < 0)
                    {
                        // Only negative counts are rejected; zero passes this check and the
                        // matching one for the right count.
                        ShowWarninggMessage("左条数必须大于0");
                        rOk = false;
                        break;
                    }
                    if (right_num < 0)
                    {
                        ShowWarninggMessage("右条数必须大于0");
                        rOk = false;
                        break;
                    }
                    //判断左右条数合计是否大于产品的条数
                    if (left_num + right_num > gPlCoursePiece)
                    {
                        // Left plus right may equal the product total but not exceed it.
                        ShowWarninggMessage("左右条数合计超过范围");
                        rOk = false;
                        break;
                    }

                    //判断条数是否小于0
                    if (jfd_code1 < 0 || jfd_code2 < 0 || jfd_code3 < 0 || jfd_code4 < 0)
                    {
                        ShowWarninggMessage("条数必须大于0");
                        rOk = false;
                        break;
                    }
                    //判断条数合计是否大于产品的条数
                    if (jfd_code1 + jfd_code2 + jfd_code3 + jfd_code4 > gPlCoursePiece)
                    {
                        ShowWarninggMessage("条数合计超过范围");
                        rOk = false;
                        break;
                    }
                    //判断条数合计是否等于左右条数合计
                    if (jfd_code1 + jfd_code2 + jfd_code3 + jfd_code4 != left_num + right_num)
                    {
                        // The four counts must sum exactly to left plus right. For example, with a
                        // product total of 10, left 4 and right 5, counts 2, 3, 4 and 0 pass every
                        // check. Counts 2, 3, 4 and 1 sum to 10, so they pass the total check but
                        // fail here against 9.
                        ShowWarninggMessage("左右条数和合计条数不一致");
                        rOk = false;
                        break;
                    }
                    // The machine check comes last, so a bad machine is reported only after the
                    // strip counts pass.
                    if (u < 0)
                    {
                        ShowWarninggMessage("机台不正确");
                        rOk = false;
                        break;
                    }
                }
            }

            // true only when every row passed its rule set, or when neither flag is set.
            return rOk;
        }

        /// <summary>
        /// 设置关系数据的默认值
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            //检查人员
            gqq_t_principal_textEdit.EditValue = GlobalManager.UserName;

            // Passes the header key from gqq_a_id_textEdit to SetGridDefaultValue as the gqq_a_id
            // default for detail rows in bandedGridView2; the principal field set just above is
            // what the verify checks later test.
            SetGridDefaultValue(bandedGridView2, "gqq_a_id", gqq_a_id_textEdit.EditValue);

        }

        /// <summary>
        /// 关系数据持久化
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate commits the value of the editor in use, and EndEdit then pushes pending
            // edits from both binding sources into ds_QZLZLJC; without them, a cell still being
            // edited would not reach the adapters.
            this.Validate();

            this.ghqzlquestionBindingSource.EndEdit();
            this.ghqzlquestiondetailBindingSource.EndEdit();
            // Header rows are written before detail rows, so a detail row that refers to a newly
            // inserted sheet is written after that sheet.
            this.gh_qzl_questionTableAdapter.Update(this.ds_QZLZLJC.gh_qzl_question);
            this.gh_qzl_questiondetailTableAdapter.Update(this.ds_QZLZLJC.gh_qzl_questiondetail);
        }

        /// <summary>
        /// 删除明细数据的有效性
        /// </summary>
        /// <returns></returns>
        protected override bool IsDetailDeleteOk()
        {
            // Detail rows can be deleted only in creation mode.
            return canCreat;
        }

        /// <summary>
        /// 删除明细数据
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // The key is read before Validate runs; a focused row with no gqqd_a_id makes this
            // line throw.
            int rKeyCode = int.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_a_id).ToString());

            this.Validate();

            this.ghqzlquestiondetailBindingSource.EndEdit();
            // Deletes the row in the database by its id through the adapter.
            this.gh_qzl_questiondetailTableAdapter.DeleteById(rKeyCode);
        }

        /// <summary>
        /// 删除基础数据明细的有效性
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            // Sheets can be deleted only in creation mode, and then only when they are not
            // approved.
            if (!canCreat)
            {
                return false;
            }

            bool rOk = true;

            //判断审核状态
            if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgqq_i_verify_state)))
            {
                int zVerifyState = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgqq_i_verify_state).ToString());

                // State 1 is what VerifyState writes and CancelVerifyState resets to 0; an empty
                // state or any other value allows deletion.
                if (1.Equals(zVerifyState))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }

            return rOk;
        }

        /// <summary>
        /// 删除基础数据
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // Detail rows are deleted by the header key before the header itself, so no detail row
            // is left pointing at a removed sheet.
            int rKeyCode = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgqq_a_id).ToString());

            this.gh_qzl_questiondetailTableAdapter.DeleteByCode(rKeyCode);
            this.v_gh_qzl_question_queryTableAdapter.DeleteById(rKeyCode);

        }

        /// <summary>
        /// 查询并获取新的关系数据
        /// </summary>
        /// <returns></returns>
        protected override bool IsGetNewRelationDataOk()
        {
            bool rOk = true;

            // The dialog is shown modally. On OK its FormResults replace this form's, and on any
            // other result the method returns false. The finally block disposes the dialog in both
            // cases.
            FrmSelectQuestionDate rFrmSelectDispatchOrderBasic = new FrmSelectQuestionDate();

            try
            {
                FormParameters.Clear();
                // The dialog receives this form's FormParameters object itself, after it has been
                // cleared.
                rFrmSelectDispatchOrderBasic.FormParameters = FormParameters;

                if (DialogResult.OK == rFrmSelectDispatchOrderBasic.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = rFrmSelectDispatchOrderBasic.FormResults;
                }
                else
                {
                    rOk = false;
                }
            }
            catch (Exception ex)
            {
                // The message is shown and the exception is then thrown again to the caller.
                ShowErrorMessage("获取上一次质量检查表日期时出错");
                throw ex;
            }
            finally
            {
                rFrmSelectDispatchOrderBasic.Dispose();
            }

            return rOk;
        }

        /// <summary>
        /// 取消审核状态的有效性判断
        /// </summary>
        /// <returns></returns>
        protected override bool IsCancelVerifyStateOk()
        {
            bool rOk = true;

            // Cancelling needs a saved principal, a logged-in user, and that user must equal
            // gqq_t_minister, which VerifyState fills. For example, a sheet approved by one user
            // is rejected here when another user tries to cancel it.
            if (IsObjectNullOrEmpty(gqq_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }

            // string.Equals(object) matches only when EditValue holds a string with the same text.
            if (!GlobalManager.UserName.Equals(gqq_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }


            return rOk;
        }

        /// <summary>
        /// 取消审核状态
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the approver and sets the state back to 0; keyCode is an int, so it goes in
            // unquoted.
            string sql = "update gh_qzl_question set gqq_t_minister = '',gqq_i_verify_state = 0 where gqq_a_id = "
                                + keyCode + "";

            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 审核状态的有效性判断
        /// </summary>
        /// <returns></returns>
        protected override bool IsVerifyStateOk()
        {
            bool rOk = true;

            if (IsObjectNullOrEmpty(gqq_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            return rOk;
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void VerifyState(int keyCode)
        {
            // Records the current user as approver and sets state 1, which IsBasicDetailDeleteOk
            // reads and IsCancelVerifyStateOk compares against.
            string sql = "update gh_qzl_question set gqq_t_minister = '" + EscapeSqlText(GlobalManager.UserName) + "'," +
                "gqq_i_verify_state = 1 where gqq_a_id = "
                                + keyCode + "";

            ExecuteUpdate(sql);
        }

        #endregion

        #region 单机事件处理

        /// <summary>
        /// Opens FrmSelectUnit with GSI_A_ID 4. On OK it writes the returned gul_t_code into the
        /// machine cell of the focused row, first adding a new row when no row is focused (handle
        /// below 0).
        /// </summary>
        private void colgqqd_t_machine1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectUnit rFrmSelectEmployee = new FrmSelectUnit();

            try
            {
                FormParameters.Clear();
                FormParameters.Add("GSI_A_ID", 4);
                rFrmSelectEmployee.FormParameters = FormParameters;

                if (DialogResult.OK == rFrmSelectEmployee.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = rFrmSelectEmployee.FormResults;

                    if (bandedGridView2.FocusedRowHandle < 0)
                    {
                        bandedGridView2.AddNewRow();
                    }

                    bandedGridView2.SetFocusedRowCellValue(colgqqd_t_machine1, FormResults["gul_t_code"]);
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取机台信息时出错");
                // Shows the message and throws the exception again.
                throw ex;
            }
        }
      
        /// <summary>
        /// For branch code 3 the cell is filled from the SelectStaffInfo picker. Otherwise it takes
        /// the current user name, and the produce date takes the server time, which
        /// IsRelationInputOk later compares with the last daily time. int.Parse throws when
        /// BranchCode is not numeric; the next three handlers follow the same pattern for the other
        /// people columns.
        /// </summary>
        private void colgqqd_t_people1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //漂白厂把员工选择改为直接添加操作员
            if ((int.Parse(GlobalManager.BranchCode)) == 3)
            {
                SelectStaffInfo(colgqqd_t_people1, 7);
            }
            else
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_people1, GlobalManager.UserName);
                bandedGridView2.SetFocusedRowCellValue(colgqqd_d_produce, GlobalManager.GetServerTime());
            }
        }

        private void colgqqd_t_people_2_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //漂白厂把员工选择改为直接添加操作员
            if ((int.Parse(GlobalManager.BranchCode)) == 3)
            {
                SelectStaffInfo(colgqqd_t_people_2, 7);
            }
            else
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_people_2, GlobalManager.UserName);
                bandedGridView2.SetFocusedRowCellValue(colgqqd_d_produce, GlobalManager.GetServerTime());
            }
        }

        private void colgqqd_t_people_3_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //漂白厂把员工选择改为直接添加操作员
            if ((int.Parse(GlobalManager.BranchCode)) == 3)
            {
                SelectStaffInfo(colgqqd_t_people_3, 7);
            }
            else
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_people_3, GlobalManager.UserName);
                bandedGridView2.SetFocusedRowCellValue(colgqqd_d_produce, GlobalManager.GetServerTime());
            }
        }

        private void colgqqd_t_people_4_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //漂白厂把员工选择改为直接添加操作员
            if ((int.Parse(GlobalManager.BranchCode)) == 3)
            {
                SelectStaffInfo(colgqqd_t_people_4, 7);
            }
            else
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_people_4, GlobalManager.UserName);
                bandedGridView2.SetFocusedRowCellValue(colgqqd_d_produce, GlobalManager.GetServerTime());
            }
        }

        /// <summary>
        /// Fills record101 through SelectStaffInfo with 6; the next three handlers do the same for
        /// record221, record231 and record241.
        /// </summary>
        private void colgqqd_t_record101_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectStaffInfo(colgqqd_t_record101, 6);
        }

        private void colgqqd_t_record221_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectStaffInfo(colgqqd_t_record221, 6);
        }

        private void colgqqd_t_record231_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectStaffInfo(colgqqd_t_record231, 6);
        }

        private void colgqqd_t_record241_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectStaffInfo(colgqqd_t_record241, 6);
        }
        
        /// <summary>
        /// First makes sure record161 is filled, copying it from the row just above the focused
        /// one. If neither row has a value, it warns and stops. Then it fills record110 and hf when
        /// record110 is empty, or opens the staff picker when it already has a value.
        /// </summary>
        private void colgqqd_t_record110_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record161)))
            {
                string zText = string.Empty;
                //请自动带出一定和上一条添加的一致
                DataRow rows = bandedGridView2.GetDataRow(bandedGridView2.FocusedRowHandle - 1);
                // GetDataRow gives no row when the handle above does not exist, for example on the
                // first row, so both the row and its gqqd_t_record16 field are tested.
                if ((!IsObjectNullOrEmpty(rows) && (!IsObjectNullOrEmpty(rows["gqqd_t_record16"]))))
                {
                    zText = rows["gqqd_t_record16"].ToString();
                }

                if (IsObjectNullOrEmpty(zText))
                {
                    ShowWarninggMessage("底布缸号不能为空");
                    return;
                }
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record161, zText);
            }

            if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record110)))
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record110, GlobalManager.UserName);
                //特殊处理，按修改的规则自动带出

                if("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
                {
                    // For the RL and LC factories, hf is today's server date, written as a
                    // "yyyy-MM-dd" string.
                    bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                }
                else
                {
                    // Other factories compare the server time with the shift-0 time returned by
                    // GetClassworkTimeToString for today. At or before that time, hf is
                    // yesterday's date; after it, hf is today's. For example, if that time is
                    // 08:00, a click at 07:30 records the previous day and a click at 09:00
                    // records the current day.
                    if (GlobalManager.GetServerTime() <= DateTime.Parse(GetClassworkTimeToString(0, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")))))
                    {
                        bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, DateTime.Parse(GlobalManager.GetServerTime().AddDays(-1).ToString("yyyy-MM-dd")));
                    }
                    else
                    {
                        bandedGridView2.SetFocusedRowCellValue(colgqqd_d_hf, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
                    }
                }
            }
            else
            {
                // When record110 already has a value, the picker (argument 4) lets the user change
                // it.
                SelectStaffInfo(colgqqd_t_record110, 4);
            }
        }

        private void colgqqd_t_record121_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Fills record121 through SelectStaffInfo with 7.
            SelectStaffInfo(colgqqd_t_record121, 7);
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlText(string value)
        {
            // A null value comes back as null; any other value has each single quote doubled, e.g.
            // a'b becomes a''b, so it can sit inside a quoted SQL literal.
            if (value == null)
            {
                return value;
            }
            return value.Replace("'", "''");
        }
    }
}
