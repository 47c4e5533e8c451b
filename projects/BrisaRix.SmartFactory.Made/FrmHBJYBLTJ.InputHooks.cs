/*
 * Records defect-inspection sheets, each a header row in gh_lacing_examine with detail lines in
 * gh_lacing_examinedetail, by filling in the hooks of ComInputForm for listing, key generation,
 * validation, saving, deletion and verification. The list grid (gridView1) shows
 * v_gh_lacing_examine_query rows filtered by product code or by a date range, and the relation
 * page shows one header with its detail grid (gridView2). Picker dialogs fill detail cells and
 * return their values through the shared FormResults dictionary, which later steps read back.
 * Input is checked for required fields, piece-number format, duplicates in the grid and in the
 * database, and picture size before the adapters save it. A verified sheet locks editing, and
 * verifying or withdrawing writes the header with direct SQL updates.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using kanban.Common;
using DevExpress.XtraEditors.Repository;
using kanban.Made.DB;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using kanban.Made;

namespace kanban
{
    partial class FrmHBJYBLTJ : ComInputForm
    {
        /// <summary>
        /// Hands the concrete grids and editors to the base form's fields, loads the lookup tables,
        /// and sets the copy columns and per-user restrictions.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;

            inputDateEdit = gle_d_input_dateEdit;
            verifyStateCheckEdit = gle_i_verify_state_checkEdit;

            // The bad-type, bad-reason, whole and part lookup tables are loaded into the dataset
            // once, before any sheet is shown.
            badTypeTableAdapter.Fill(ds_HBJYBLTJ.badType);
            v_tyzd_badreasonTableAdapter.Fill(ds_HBJYBLTJ.v_tyzd_badreason);
            v_tyzd_hbjywholeTableAdapter.Fill(ds_HBJYBLTJ.v_tyzd_hbjywhole);
            v_tyzd_hbjypartTableAdapter.Fill(ds_HBJYBLTJ.v_tyzd_hbjypart);

            // copyColumns names the product, order, lot and related columns given to the base
            // form; the defect, inspector and repair columns are not in it.
            copyColumns = new GridColumn[] 
            {
                colgpl_a_id1, colgcl_a_id, colgcl_t_name, colgoi_a_id, colgoi_t_code, colgpl_t_series1, 
                colgpl_t_code1, colgpl_t_colorNo1, colgpl_t_unitType, colgpl_t_unit, 
                colgtm_a_id, colgcl_n_badPointMeter, colgpl_n_length,
                colgled_t_lotNumber1, colgled_t_rl1, colgoi_t_principal
            };

            // When SalaryReadOnly is set, the verify checkbox cannot be changed on this form.
            if (GlobalManager.SalaryReadOnly)
            {
                gle_i_verify_state_checkEdit.Properties.ReadOnly = true;
            }

            //加载产品编号列表
            DataSet NeedLacing = GetDataSetFromDB("select distinct gpl_t_code from v_gh_order_product_produce where goi_i_verify_state = 1 and goi_i_close_state = 0 order by gpl_t_code", "NeedLacing");
            // The combo items come from verified (state 1) orders that are not closed (close state
            // 0); the query uses distinct, and null or empty codes are skipped.
            foreach (DataRow dr in NeedLacing.Tables["NeedLacing"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    gpl_t_code_comboBoxEdit.Properties.Items.Add(dr["gpl_t_code"].ToString());
                }
            }
            // The comparison is case-sensitive, so simpleButton1 stays visible only for the user
            // name exactly "Admin".
            if (!"Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                simpleButton1.Visible = false;
            }
        }

        /// <summary>
        /// The list page has no required conditions, so a refresh is always allowed.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // When no product is chosen, the empty string is what FillByCode receives.
            string code = string.Empty;
            if (gpl_t_code_comboBoxEdit.EditValue != null)
            {
                 code = gpl_t_code_comboBoxEdit.EditValue.ToString();
            }
            v_gh_lacing_examine_queryTableAdapter.FillByCode(ds_HBJYBLTJ.v_gh_lacing_examine_query, code);
            // Groups are collapsed after every refresh, so the list always opens folded.
            gridView1.CollapseAllGroups();
        }

        /// <summary>
        /// Runs the date-range query only after the user confirms the warning; each blank date
        /// editor falls back to its own default, so a one-sided range keeps the default for the
        /// missing end.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            DialogResult dr = ShowYesNoDialogBox("完整查询会降低系统运行速度，确定要使用完整查询？");
            if (DialogResult.Yes == dr)
            {
                DateTime dtStart = defaultStartTime;
                DateTime dtEnd = defaultEndTime;
                if (com_dateEdit_start.EditValue != null)
                {
                    dtStart = com_dateEdit_start.DateTime;
                }
                if (com_dateEdit_end.EditValue != null)
                {
                    dtEnd = com_dateEdit_end.DateTime;
                }
                v_gh_lacing_examine_queryTableAdapter.Fill(ds_HBJYBLTJ.v_gh_lacing_examine_query, dtStart, dtEnd);
            }
        }

        /// <summary>
        /// EndEdit pushes the pending edit into the DataTable first, otherwise GetChanges would not
        /// see a value still being typed.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            ghlacingexamineBindingSource.EndEdit();
            if (ds_HBJYBLTJ.gh_lacing_examine.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        protected override bool IsDetailTableChanged()
        {
            ghlacingexaminedetailBindingSource.EndEdit();
            if (ds_HBJYBLTJ.gh_lacing_examinedetail.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the next key from a sequence row by compare-and-set: for example, ID 41 leads to
        /// UpdateID(42, 41), which must report exactly one row changed before 42 is returned. If
        /// the stored ID has already moved on, zero rows change, and an error message is shown with
        /// -1 returned. An empty ID gives the same result. The code reads Rows[0], so the sequence
        /// table must have a row.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable Count = gh_lacing_examine_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(Count.Rows[0]["ID"]))
            {
                int keyBefore = int.Parse(Count.Rows[0]["ID"].ToString());
                int keyAfter = keyBefore + 1;
                if (1 == gh_lacing_examine_seqTableAdapter.UpdateID(keyAfter, keyBefore))
                {
                    return keyAfter;
                }
            }

            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Reads the key from the focused list row; with no focused row or an empty cell it shows
        /// an error and returns -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgle_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgle_a_id).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }
        /// <summary>
        /// Reads the key from the header text editor on the relation page, with the same -1 result
        /// when it is empty.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gle_a_id_textEdit.EditValue))
            {
                return int.Parse(gle_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// Loads the header for keyCode. When none exists, as with a new key, it creates the header
        /// with verify state 0 and the input date from FormResults["ThisQuestionInput"], which
        /// IsGetNewRelationDataOk stored from the date dialog. The cast throws if that entry is
        /// missing or is not a DateTime. The detail lines are then loaded and the editing state is
        /// set from the verify flag.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            gh_lacing_examineTableAdapter.Fill(ds_HBJYBLTJ.gh_lacing_examine, keyCode);
            if (ds_HBJYBLTJ.gh_lacing_examine.Count < 1)
            {
                ds_HBJYBLTJ.gh_lacing_examineRow newRow = ds_HBJYBLTJ.gh_lacing_examine.Newgh_lacing_examineRow();
                newRow["gle_a_id"] = keyCode;
                newRow["gle_i_verify_state"] = 0;
                newRow["gle_d_input"] = (DateTime)FormResults["ThisQuestionInput"];
                ds_HBJYBLTJ.gh_lacing_examine.Addgh_lacing_examineRow(newRow);
            }
            // The date editor is fed from the row because the base form reads it as inputDateEdit.
            gle_d_input_dateEdit.EditValue = ds_HBJYBLTJ.gh_lacing_examine.Rows[0]["gle_d_input"];
            
            //第二页
            gh_lacing_examinedetailTableAdapter.Fill(ds_HBJYBLTJ.gh_lacing_examinedetail, keyCode);

            // This is int.Equals(object), so only a boxed Int32 equal to 1 counts as verified; any
            // other value, including DBNull, takes the editable branch.
            if (1.Equals(ds_HBJYBLTJ.gh_lacing_examine.Rows[0]["gle_i_verify_state"]))
            {
                //已审核
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                com_btn_copydetail.Enabled = false;

                gle_t_remark_textEdit.Properties.ReadOnly = true;
                // Locks the detail grid: columns cannot take focus, and the colours are left
                // unchanged.
                SetGridEditState(gridView2, false, false);
            }
            else
            {
                //未审核
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                com_btn_copydetail.Enabled = true;

                gle_t_remark_textEdit.Properties.ReadOnly = false;
                SetGridEditState(gridView2, true, false);
            }            
        }

        /// <summary>
        /// Requires an input date, then walks every detail row. A missing product returns at once.
        /// Every other failure sets retVal to false and breaks, so only the first problem is
        /// reported.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool retVal = true;

            if(IsObjectNullOrEmpty(gle_d_input_dateEdit.EditValue))
            {
                ShowWarninggMessage("下发日期不能为空");
                return false;
            }

            ArrayList vertifyArrayList = new ArrayList();
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                object oGpl_a_id = gridView2.GetRowCellValue(i, colgpl_a_id1);
                object oGpl_t_code = gridView2.GetRowCellValue(i, colgpl_t_code1);  
                object oLotNumber1 = gridView2.GetRowCellValue(i, colgled_t_lotNumber1);
                object oRl1 = gridView2.GetRowCellValue(i, colgled_t_rl1);
                object oBadpointDesc = gridView2.GetRowCellValue(i, colgled_t_baddesc1);
                object oPeople = gridView2.GetRowCellValue(i, colgled_t_people1);
                object oOccur = gridView2.GetRowCellValue(i, colgled_t_occur1);
                object oReason = gridView2.GetRowCellValue(i, colgled_t_reason1);
                object oNbadpoint = gridView2.GetRowCellValue(i, colgled_n_badpoint1);
                object oBadType = gridView2.GetRowCellValue(i, colgled_i_badtype1);
                object oNbadmeter = gridView2.GetRowCellValue(i, colgled_n_badmeter1);
                object oTPieceNumber = gridView2.GetRowCellValue(i, colgled_t_pieceNumber1);
                object oTQuality = gridView2.GetRowCellValue(i, colgled_t_quality1);
                object oBPicture = gridView2.GetRowCellValue(i, colgled_o_badpicture);

                if (IsObjectNullOrEmpty(oGpl_a_id) || IsObjectNullOrEmpty(oGpl_t_code))
                {
                    ShowWarninggMessage("产品不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(oTPieceNumber))
                {
                    ShowWarninggMessage("条号不能为空");
                    retVal = false;
                    break;
                }
                // The piece number only has to contain a hyphen somewhere: "12-3" passes and "123"
                // fails.
                if (oTPieceNumber.ToString().IndexOf("-") < 0)
                {
                    ShowWarninggMessage("条号格式不正确");
                    retVal = false;
                    break;
                }

                // The order id and the detail id stay "-1" when their cells are empty, and the
                // duplicate keys below are built with that value.
                string sOIID = "-1";
                string sGPL_A_ID = "-1";
                string sGPID_A_ID = "-1";
                string sGLED_A_ID = "-1";

                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgoi_a_id)))
                {
                    sOIID = gridView2.GetRowCellValue(i, colgoi_a_id).ToString();
                }

                sGPL_A_ID = oGpl_a_id.ToString();
                sGPID_A_ID = oTPieceNumber.ToString();

                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgled_a_id1)))
                {
                    sGLED_A_ID = gridView2.GetRowCellValue(i, colgled_a_id1).ToString();
                }

                // The in-grid duplicate key joins order id, product id and piece number with
                // commas. For example, two rows with order 7, product 15 and piece "3-1" both give
                // "7,15,3-1", so the second one is rejected.
                if (vertifyArrayList.Contains(sOIID + "," + sGPL_A_ID + "," + sGPID_A_ID))
                {
                    ShowWarninggMessage(oGpl_t_code.ToString() + " 条号不能重复");
                    retVal = false;
                    break;
                }
                vertifyArrayList.Add(sOIID + "," + sGPL_A_ID + "," + sGPID_A_ID);

                // Looks for the same order, product and piece number on any other sheet (gle_a_id
                // not equal to the current header key); single quotes in the values are doubled
                // before they go into the SQL text.
                DataSet existDataDS = GetDataSetFromDB("select gled_a_id from gh_lacing_examinedetail where goi_a_id='" + sOIID.Replace("'", "''") + "' and gpl_a_id='" + sGPL_A_ID.Replace("'", "''") + "' and gled_t_pieceNumber='" + sGPID_A_ID.Replace("'", "''") + "' and gle_a_id <> '" + GetRelationPageRelationKeyCode() + "'", "EXISTS_DATA");
                // A found row blocks the save only when its gled_a_id differs from this line's id,
                // and only the first returned row is compared.
                if (existDataDS.Tables[0].Rows.Count > 0 && (!sGLED_A_ID.Equals(existDataDS.Tables[0].Rows[0]["gled_a_id"].ToString())))
                {
                    ShowWarninggMessage(oGpl_t_code.ToString() + " " + oTPieceNumber.ToString() + "条号已在系统中存在");
                    retVal = false;
                    break;
                }

                // The picture cell is treated as a byte array, and the limit is 500000 bytes.
                if (!IsObjectNullOrEmpty(oBPicture) && ((Byte[])oBPicture).Length > 500000)
                {
                    ShowWarninggMessage("不良图片大小不能超过500K");
                    retVal = false;
                    break;
                }
 
            }

            return retVal;
        }

        /// <summary>
        /// The principal defaults to the current user, and new detail rows get the header key as
        /// gle_a_id, which links them to the header.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            gle_t_principal_textEdit.EditValue = GlobalManager.UserName;

            SetGridDefaultValue(gridView2, "gle_a_id", gle_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// Validate commits the focused control, and both EndEdit calls flush the bindings. The
        /// header is written before the details, so a new header exists in the database before
        /// detail rows that refer to it are inserted.
        /// </summary>
        protected override void SaveRelationTable()
        {
            Validate();
            ghlacingexamineBindingSource.EndEdit();
            ghlacingexaminedetailBindingSource.EndEdit();
            gh_lacing_examineTableAdapter.Update(ds_HBJYBLTJ.gh_lacing_examine);
            gh_lacing_examinedetailTableAdapter.Update(ds_HBJYBLTJ.gh_lacing_examinedetail);
        }
        protected override bool IsDetailDeleteOk()
        {
            return true;
        }
        /// <summary>
        /// Deletes the focused detail line in the database by the id in colgled_a_id1; int.Parse
        /// throws if that cell is empty.
        /// </summary>
        protected override void DeleteDetailTable()
        {
            int iGLED_A_ID = int.Parse(gridView2.GetFocusedRowCellValue(colgled_a_id1).ToString());

            Validate();
            ghlacingexaminedetailBindingSource.EndEdit();
            gh_lacing_examinedetailTableAdapter.DeleteById(iGLED_A_ID);
        }


        /// <summary>
        /// Blocks deleting a sheet whose list row shows verify state 1; an empty state cell allows
        /// the delete.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool retVal = true;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgle_i_verify_state)))
            {
                int verifyState = int.Parse(gridView1.GetFocusedRowCellValue(colgle_i_verify_state).ToString());
                if (1.Equals(verifyState))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// The detail lines are removed before the header, so no details are left pointing at a
        /// removed header.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            int gle_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgle_a_id).ToString());

            //删除后面页
            gh_lacing_examinedetailTableAdapter.DeleteByCode(gle_a_id);

            //删除主页
            v_gh_lacing_examine_queryTableAdapter.DeleteById(gle_a_id);
        }

        /// <summary>
        /// Asks for the sheet date in a dialog. On OK, FormResults becomes the dialog's dictionary,
        /// which FreshRelationPageData then reads for "ThisQuestionInput"; on cancel the result is
        /// false. On an exception a message is shown and the exception is thrown again, and the
        /// dialog is always disposed.
        /// </summary>
        protected override bool IsGetNewRelationDataOk()
        {
            bool retVal = false;

            FrmSelectQuestionDate formParameter = new FrmSelectQuestionDate();
            try
            {
                FormParameters.Clear();
                // The dialog gets the form's own FormParameters object, cleared first, not a
                // separate one.
                formParameter.FormParameters = FormParameters;
                if (DialogResult.OK == formParameter.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = formParameter.FormResults;
                    return true;
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取上一次不良统计表日期时出错");
                throw ex;
            }
            finally
            {
                formParameter.Dispose();
            }
            return retVal;
        }
        /// <summary>
        /// Withdrawing verification requires a saved sheet (principal filled), a known user, and
        /// that user matching the recorded minister.
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool retVal = true;

            if (IsObjectNullOrEmpty(gle_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }

            // string.Equals(object) is true only when the editor value is a string with the same
            // text, so an empty or non-string value also blocks the withdrawal.
            if (!GlobalManager.UserName.Equals(gle_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return retVal;
        }

        /// <summary>
        /// Clears the minister and sets verify state back to 0 for the given header key.
        /// </summary>
        protected override void CancelVerifyState(int keyCode)
        {
            string test = @"update gh_lacing_examine set gle_t_minister = '',gle_i_verify_state = 0 where gle_a_id = " + keyCode + @"";
            ExecuteUpdate(test);
        }

        /// <summary>
        /// Verification only needs the sheet to have been saved, which is judged by the principal
        /// being filled.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool retVal = true;

            if (IsObjectNullOrEmpty(gle_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            return retVal;
        }

        /// <summary>
        /// Records the current user as minister, with a null name written as empty and quotes
        /// doubled, and sets verify state to 1.
        /// </summary>
        protected override void VerifyState(int keyCode)
        {
            string test = @"update gh_lacing_examine set gle_t_minister = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + @"',gle_i_verify_state = 1 where gle_a_id = " + keyCode + @"";
            ExecuteUpdate(test);
        }

        /// <summary>
        /// Opens the product picker and copies fourteen returned fields into the focused detail
        /// row. A negative focused handle means no data row is focused, so a new row is added
        /// first.
        /// </summary>
        private void colgpl_t_code1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectOrderProduct formParameter = new FrmSelectOrderProduct();
            try
            {
                if (DialogResult.OK == formParameter.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = formParameter.FormResults;

                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgpl_a_id1, FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgcl_t_name, FormResults["gcl_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_series1, FormResults["gpl_t_series"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_code1, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_colorNo1, FormResults["gpl_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgcl_n_badPointMeter, FormResults["gcl_n_badPointMeter"]);
                    gridView2.SetFocusedRowCellValue(colgpl_n_length, FormResults["gpl_n_length"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_principal, FormResults["goi_t_principal"]);
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                formParameter.Dispose();
            }
        }

        /// <summary>
        /// Sets which columns can take focus, but never changes the picture column. When locking,
        /// every other column loses focus. When unlocking, only columns with AllowEdit get focus
        /// back, so read-only columns stay unfocusable. Colours change only when changeColor is
        /// true.
        /// </summary>
        protected override void SetGridEditState(GridView gridView, bool allowFocus, bool changeColor)
        {
            if (gridView == null)
            {
                return;
            }
            
            for (int j = 0; j < gridView.Columns.Count; j++)
            {
                if(!"colgled_o_badpicture".Equals(gridView.Columns[j].Name))
                {
                    if (!allowFocus || gridView.Columns[j].OptionsColumn.AllowEdit)
                    {
                        gridView.Columns[j].OptionsColumn.AllowFocus = allowFocus;
                    }
                }
            }
            if (changeColor)
            {
                ColorManager.SetGridViewBackColor(gridView);
            }
        }

        /// <summary>
        /// Opens the lot picker for the focused row's product and colgtm_a_id values. If either is
        /// empty it returns silently without showing the dialog.
        /// </summary>
        private void colgled_t_lotNumber1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectProductLotnumber formParameter = new FrmSelectProductLotnumber();
            try
            {
                int iGPL_A_ID = -1;
                int iGTM_A_ID = -1;
                if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id1)) || IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgtm_a_id)))
                {
                    return;
                }
                iGPL_A_ID = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id1).ToString());
                iGTM_A_ID = int.Parse(gridView2.GetFocusedRowCellValue(colgtm_a_id).ToString());

                FormParameters.Clear();
                FormParameters.Add("GPL_A_ID", iGPL_A_ID);
                FormParameters.Add("GTM_A_ID", iGTM_A_ID);
                formParameter.FormParameters = FormParameters;
                if (DialogResult.OK == formParameter.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = formParameter.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgled_t_lotNumber1, FormResults["gpid_t_lotNumber"]);
                    // When a lot was chosen and the row has a colgled_t_fan value, the same lot is
                    // copied to every row with that value.
                    if (!IsObjectNullOrEmpty(FormResults["gpid_t_lotNumber"]) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_t_fan)))
                    {
                        SetSametFanLotnumber(gridView2.GetFocusedRowCellValue(colgled_t_fan).ToString(), FormResults["gpid_t_lotNumber"].ToString());
                    }
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取成品出库单缸号时出错");
                throw ex;
            }
            finally
            {
                formParameter.Dispose();
            }
        }

        /// <summary>
        /// 相同缸号填入统一缸号
        /// </summary>
        /// <param name="sFan"></param>
        /// <param name="sLotNumber"></param>
        private void SetSametFanLotnumber(string sFan, string sLotNumber)
        {
            // sFan.Equals(object) matches only cells that hold the same string; each matching row,
            // the focused one included, gets the lot number overwritten.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                if (sFan.Equals(gridView2.GetRowCellValue(i, colgled_t_fan)))
                {
                    gridView2.SetRowCellValue(i, colgled_t_lotNumber1, sLotNumber);
                }
            }
        }

        /// <summary>
        /// First defaults the final bad-point count to 0. If no inspector is set yet, the first
        /// click fills in the current user and today's server date without a dialog; later clicks
        /// open the staff picker with GBI_A_ID 11.
        /// </summary>
        private void colgled_t_people1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_finalbadpoint)))
            {
                gridView2.SetFocusedRowCellValue(colgled_n_finalbadpoint, 0);
            }

            if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_t_people1)))
            {
                gridView2.SetFocusedRowCellValue(colgled_t_people1, GlobalManager.UserName);
                // Formatting to yyyy-MM-dd and parsing back drops the time, so 14:35 on a day
                // becomes midnight of that day.
                gridView2.SetFocusedRowCellValue(colgled_d_lacingExamine1, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
                return;
            }

            FrmSelectStaff formParameter = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", 11);
                formParameter.FormParameters = FormParameters;
                if (DialogResult.OK == formParameter.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = formParameter.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgled_t_people1, FormResults["gei_t_name"]);
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        /// <summary>
        /// With no repair person set, a click only fills the repair date with today's server date
        /// and leaves the person empty; once a person is set, the staff picker with GBI_A_ID 9
        /// replaces it.
        /// </summary>
        private void colgled_d_repairPeople_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_d_repairPeople)))
            {
                gridView2.SetFocusedRowCellValue(colgled_d_repair, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
                return;
            }

            FrmSelectStaff formParameter = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", 9);
                formParameter.FormParameters = FormParameters;
                if (DialogResult.OK == formParameter.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = formParameter.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgled_d_repairPeople, FormResults["gei_t_name"]);
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }
    }
}
