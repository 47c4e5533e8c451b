/*
 * Runs a quality-problem entry form on top of ComInputForm. OnLoad uses the branch code and user
 * name to decide which grid columns can be edited and which bands are shown. The list page is
 * filled from a date-range view. The relation page loads one header row and its detail rows, and
 * fills the lot-number and machine combo boxes from the row focused in the list. If the key has no
 * header yet, an unsaved header row is created. The change checks end any pending binding edits
 * before reading GetChanges, and a header with verify state 1 disables saving, deleting and
 * copying details.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using System.Data.SqlClient;
using kanban.Common;
using kanban.Made.DB;
using System.Data.SqlTypes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace kanban
{
    internal partial class FrmQZLZLJC : ComInputForm
    {
        /// <summary>
        /// Setting defaults here means only running BeforeSetLinkedQuery; no fields or controls are
        /// reset directly.
        /// </summary>
        protected override void ChangeDefaultValue()
        {
            BeforeSetLinkedQuery();
        }

        protected override void OnLoad()
        {
            // Hands the two banded views, the occur-date editor and the verify check box to the
            // inherited fields before any permission work, so the shared list and detail logic
            // acts on these controls.
            gridViewListData = bandedGridView1;
            gridViewDetailData = bandedGridView2;
            inputDateEdit = gqq_d_occur_dateEdit;
            verifyStateCheckEdit = gqq_i_verify_state_checkEdit;

            // Branch code 4 may create but not modify, and codes 7, 3 and 1 may modify but not
            // create. Any other code leaves canCreat and canModify as they already were.
            // Int32.Parse throws if BranchCode is not a whole number.
            if (4 == Int32.Parse(GlobalManager.BranchCode))
            {
                canCreat = true;
                canModify = false;
            }
            else if (7 == Int32.Parse(GlobalManager.BranchCode) || 3 == Int32.Parse(GlobalManager.BranchCode) || 1 == Int32.Parse(GlobalManager.BranchCode))
            {
                canCreat = false;
                canModify = true;
            }

            // One specific user name is forced into create mode, overriding whatever the branch
            // check above decided.
            if ("张三".Equals(GlobalManager.UserName))
            {
                canCreat = true;
                canModify = false;
            }

            // canJM and canQB are reset to false on every load, so only branch 10 sets canJM and
            // only branch 12 sets canQB. Both flags are read only in the final view branch below.
            canJM = false;
            if (10 == Int32.Parse(GlobalManager.BranchCode))
            {
                canJM = true;
            }

            canQB = false;
            if (12 == Int32.Parse(GlobalManager.BranchCode))
            {
                canQB = true;
            }

            // Exactly one of three layouts is applied: create, modify or view. In the create
            // layout only the record110, record201, record31 and record161 columns are editable,
            // and most bands are hidden so the creator sees a narrow grid.
            if (canCreat)
            {
                SetColumnEditState(colgqqd_d_hf, false);
                SetColumnEditState(colgqqd_t_record110, true);
                SetColumnEditState(colgqqd_t_record201, true);
                SetColumnEditState(colgqqd_t_record31, true);
                SetColumnEditState(colgqqd_t_record161, true);
                SetColumnEditState(colgpl_t_code, false);
                SetColumnEditState(colgqqd_t_fan, false);
                SetColumnEditState(colgqqd_t_people1, false);
                SetColumnEditState(colgqqd_t_record51, false);
                SetColumnEditState(colgqqd_t_record61, false);
                SetColumnEditState(colgqqd_t_record71, false);
                SetColumnEditState(colgqqd_t_record81, false);
                SetColumnEditState(colgqqd_t_record91, false);
                SetColumnEditState(colgqqd_t_record101, false);
                SetColumnEditState(colgqqd_t_record111, false);
                SetColumnEditState(colgqqd_t_record121, false);
                SetColumnEditState(colgqqd_t_record131, false);
                SetColumnEditState(colgqqd_t_record141, false);
                SetColumnEditState(colgqqd_t_record171, false);
                SetColumnEditState(colgqqd_n_badpoint1, false);
                SetColumnEditState(colgqqd_n_badpoint2, false);
                SetColumnEditState(colgqqd_n_badpoint3, false);
                SetColumnEditState(colgqqd_n_badpoint4, false);
                SetColumnEditState(colgqqd_n_badpoint5, false);
                SetColumnEditState(colgqqd_n_badpoint6, false);
                SetColumnEditState(colgqqd_n_badpoint7, false);
                SetColumnEditState(colgqqd_t_remark, false);
                SetColumnEditState(colgqqd_d_produce, false);
                SetColumnEditState(colgqqd_t_record29, false);
                SetColumnEditState(colgqqd_t_record41, false);

                gridBand10.Visible = false;
                gridBand5.Visible = false;
                gridBand11.Visible = false;
                gridBand8.Visible = false;
                gridBand9.Visible = false;
                gridBand7.Visible = true;
                bandedGridView2.OptionsView.ColumnAutoWidth = false;
                gridBand12.Visible = false;
                gridBand3.Visible = false;
                gridBand4.Visible = false;
                bandedGridView1.OptionsView.ColumnAutoWidth = false;
            }
            else if (canModify)
            {
                // Modify layout, the reverse of create: the creator's four record columns are
                // locked, while the people, record, badpoint, remark, produce, record29 and
                // record41 columns are opened. Every band except gridBand10 is shown.
                SetColumnEditState(colgqqd_d_hf, false);
                SetColumnEditState(colgqqd_t_record110, false);
                SetColumnEditState(colgqqd_t_record201, false);
                SetColumnEditState(colgqqd_t_record31, false);
                SetColumnEditState(colgqqd_t_record161, false);
                SetColumnEditState(colgpl_t_code, false);
                SetColumnEditState(colgqqd_t_fan, false);
                SetColumnEditState(colgqqd_t_people1, true);
                SetColumnEditState(colgqqd_t_record51, true);
                SetColumnEditState(colgqqd_t_record61, true);
                SetColumnEditState(colgqqd_t_record71, true);
                SetColumnEditState(colgqqd_t_record81, true);
                SetColumnEditState(colgqqd_t_record91, true);
                SetColumnEditState(colgqqd_t_record101, true);
                SetColumnEditState(colgqqd_t_record111, true);
                SetColumnEditState(colgqqd_t_record121, true);
                SetColumnEditState(colgqqd_t_record131, true);
                SetColumnEditState(colgqqd_t_record141, true);
                SetColumnEditState(colgqqd_t_record171, true);
                SetColumnEditState(colgqqd_n_badpoint1, true);
                SetColumnEditState(colgqqd_n_badpoint2, true);
                SetColumnEditState(colgqqd_n_badpoint3, true);
                SetColumnEditState(colgqqd_n_badpoint4, true);
                SetColumnEditState(colgqqd_n_badpoint5, true);
                SetColumnEditState(colgqqd_n_badpoint6, true);
                SetColumnEditState(colgqqd_n_badpoint7, true);
                SetColumnEditState(colgqqd_t_remark, true);
                SetColumnEditState(colgqqd_d_produce, true);
                SetColumnEditState(colgqqd_t_record29, true);
                SetColumnEditState(colgqqd_t_record41, true);

                gridBand10.Visible = false;
                gridBand5.Visible = true;
                gridBand11.Visible = true;
                gridBand8.Visible = true;
                gridBand9.Visible = true;
                gridBand7.Visible = true;
                bandedGridView2.OptionsView.ColumnAutoWidth = false;
                gridBand12.Visible = true;
                gridBand3.Visible = true;
                gridBand4.Visible = true;
                bandedGridView1.OptionsView.ColumnAutoWidth = false;
            }
            else
            {
                // View layout for everyone else. Every column, including machine1 and the jm and
                // qb groups, is locked first, and then canJM or canQB reopens its own group. This
                // is the only branch that turns on ColumnAutoWidth for the detail view.
                SetColumnEditState(colgqqd_d_hf, false);
                SetColumnEditState(colgqqd_t_record110, false);
                SetColumnEditState(colgqqd_t_record201, false);
                SetColumnEditState(colgqqd_t_record31, false);
                SetColumnEditState(colgqqd_t_record161, false);
                SetColumnEditState(colgpl_t_code, false);
                SetColumnEditState(colgqqd_t_fan, false);
                SetColumnEditState(colgqqd_t_machine1, false);
                SetColumnEditState(colgqqd_t_people1, false);
                SetColumnEditState(colgqqd_t_record51, false);
                SetColumnEditState(colgqqd_t_record61, false);
                SetColumnEditState(colgqqd_t_record71, false);
                SetColumnEditState(colgqqd_t_record81, false);
                SetColumnEditState(colgqqd_t_record91, false);
                SetColumnEditState(colgqqd_t_record101, false);
                SetColumnEditState(colgqqd_t_record111, false);
                SetColumnEditState(colgqqd_t_record121, false);
                SetColumnEditState(colgqqd_t_record131, false);
                SetColumnEditState(colgqqd_t_record141, false);
                SetColumnEditState(colgqqd_t_record171, false);
                SetColumnEditState(colgqqd_n_badpoint1, false);
                SetColumnEditState(colgqqd_n_badpoint2, false);
                SetColumnEditState(colgqqd_n_badpoint3, false);
                SetColumnEditState(colgqqd_n_badpoint4, false);
                SetColumnEditState(colgqqd_n_badpoint5, false);
                SetColumnEditState(colgqqd_n_badpoint6, false);
                SetColumnEditState(colgqqd_n_badpoint7, false);
                SetColumnEditState(colgqqd_t_remark, false);
                SetColumnEditState(colgqqd_d_produce, false);
                SetColumnEditState(colgqqd_t_record29, false);
                SetColumnEditState(colgqqd_t_record41, false);

                SetColumnEditState(colgqqd_t_record151, false);
                SetColumnEditState(colgqqd_t_record181, false);
                SetColumnEditState(colgqqd_d_jm, false);
                SetColumnEditState(colgqqd_t_jmPeople, false);
                SetColumnEditState(colgpl_n_length, false);
                SetColumnEditState(colgqqd_d_qb, false);
                SetColumnEditState(colgqqd_t_qbPeople, false);

                gridBand10.Visible = true;
                gridBand5.Visible = true;
                gridBand11.Visible = false;
                gridBand8.Visible = false;
                gridBand9.Visible = false;
                gridBand7.Visible = false;
                bandedGridView2.OptionsView.ColumnAutoWidth = true;
                gridBand12.Visible = true;
                gridBand3.Visible = true;
                gridBand4.Visible = true;
                bandedGridView1.OptionsView.ColumnAutoWidth = false;

                // Branch 10 may edit the jm date, jm people and record151 columns, and the qb
                // group stays locked. canJM and canQB come from different branch codes, so at most
                // one of these two blocks ever runs.
                if (canJM)
                {
                    SetColumnEditState(colgqqd_d_jm, true);
                    SetColumnEditState(colgqqd_t_jmPeople, true);
                    SetColumnEditState(colgqqd_t_record151, true);

                    SetColumnEditState(colgpl_n_length, false);
                    SetColumnEditState(colgqqd_d_qb, false);
                    SetColumnEditState(colgqqd_t_qbPeople, false);
                    SetColumnEditState(colgqqd_t_record181, false);
                }
                // Branch 12 gets the opposite set: length, qb date, qb people and record181 become
                // editable, and the jm group stays locked.
                if (canQB)
                {
                    SetColumnEditState(colgqqd_d_jm, false);
                    SetColumnEditState(colgqqd_t_jmPeople, false);
                    SetColumnEditState(colgqqd_t_record151, false);

                    SetColumnEditState(colgpl_n_length, true);
                    SetColumnEditState(colgqqd_d_qb, true);
                    SetColumnEditState(colgqqd_t_qbPeople, true);
                    SetColumnEditState(colgqqd_t_record181, true);
                }

            }

            // The Admin user sees every band. The edit states chosen above still apply, so seeing
            // a column does not make it editable.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                gridBand10.Visible = true;
                gridBand5.Visible = true;
                gridBand11.Visible = true;
                gridBand8.Visible = true;
                gridBand9.Visible = true;
                gridBand7.Visible = true;
                gridBand12.Visible = true;
                gridBand3.Visible = true;
                gridBand4.Visible = true;
            }

            // Stores in copyColumns the id, code, series, color and unit columns, along with the
            // creator's record columns, coursePiece_1 and hf.
            copyColumns = new GridColumn[] { colgpl_a_id, colgcl_a_id, colgcl_t_name, colgoi_a_id, colgoi_t_code, colgpl_t_series, colgpl_t_code, colgpl_t_colorNo,
            colgpl_t_unitType, colgpl_t_unit,colgtm_a_id,colgqqd_t_record161,colgqqd_t_record110,colgqqd_t_record201,colgoi_t_principal,colgqqd_n_coursePiece_1,colgqqd_d_hf};

            // When SalaryReadOnly is set, the verify check box is read-only, so the verify state
            // cannot be changed from this form.
            if (GlobalManager.SalaryReadOnly)
            {
                gqq_i_verify_state_checkEdit.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// No check is needed here, because an empty date editor falls back to the default start or
        /// end time.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Each bound that is left empty falls back on its own. For example, with only the start
        /// date filled, the view is filled from that date to defaultEndTime. All groups are
        /// collapsed after the refill.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime t1 = defaultStartTime;
            DateTime t2 = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                t1 = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                t2 = com_dateEdit_end.DateTime;
            }
            this.v_gh_qzl_question_queryTableAdapter.Fill(ds_QZLZLJC.v_gh_qzl_question_query, t1, t2);
            bandedGridView1.CollapseAllGroups();
        }


        /// <summary>
        /// Does the same refill as FreshListPageData, but leaves the grid's groups expanded or
        /// collapsed as they were.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            DateTime t1 = defaultStartTime;
            DateTime t2 = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                t1 = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                t2 = com_dateEdit_end.DateTime;
            }
            this.v_gh_qzl_question_queryTableAdapter.Fill(ds_QZLZLJC.v_gh_qzl_question_query, t1, t2);
        }

        /// <summary>
        /// EndEdit comes first so that a value still held in an open editor is pushed into the row.
        /// Without it, GetChanges could miss the last edit. GetChanges returns null when no row was
        /// added, modified or deleted.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            ghqzlquestionBindingSource.EndEdit();
            if (ds_QZLZLJC.gh_qzl_question.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ends pending detail edits for the same reason as the header check, then reports whether
        /// any detail row was added, changed or deleted.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            ghqzlquestiondetailBindingSource.EndEdit();
            if (ds_QZLZLJC.gh_qzl_questiondetail.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The new key comes from a one-row sequence table. The code reads ID, writes ID+1 while
        /// passing the old value, and accepts the key only when exactly one row is updated. For
        /// example, ID 41 gives UpdateID(42, 41), which returns 1, so the key is 42. An empty ID or
        /// any other return count shows an error and yields -1.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable seq = gh_qzl_question_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(seq.Rows[0]["ID"]))
            {
                int oldid = Int32.Parse(seq.Rows[0]["ID"].ToString());
                int newid = oldid + 1;
                int ret = gh_qzl_question_seqTableAdapter.UpdateID(newid, oldid);

                if (1 == ret)
                {
                    return newid;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Returns the key from the focused list row's colgqq_a_id cell. If no row is focused or
        /// the cell is empty, it shows an error and returns -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgqq_a_id)))
            {
                return Int32.Parse(bandedGridView1.GetFocusedRowCellValue(colgqq_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary>
        /// Returns the key shown in gqq_a_id_textEdit on the relation page, or -1 with an error
        /// when that editor is empty.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gqq_a_id_textEdit.EditValue))
            {
                return Int32.Parse(gqq_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary>
        /// Only users in create mode may add a new record.
        /// </summary>
        protected override bool IsAddNewRelationOk()
        {
            return canCreat;
        }

        /// <summary>
        /// The steps run in a fixed order: the combo boxes are filled from the focused list row,
        /// then the header is loaded, then the details, and finally the lock state is read from the
        /// loaded header.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            // lotnumbers help
            string lotNumber = String.Empty;
            // The -1 ids and the empty lot code are put into both queries whenever the focused row
            // lacks the matching cell.
            int plId = -1;
            int oiId = -1;
            if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgoi_t_code1)))
            {
                lotNumber = bandedGridView1.GetFocusedRowCellValue(colgoi_t_code1).ToString();
            }
            if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id1)))
            {
                plId = Int32.Parse(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id1)))
            {
                oiId = Int32.Parse(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id1).ToString());
            }
            // Lot numbers come from detail rows of the outcome record whose code equals the
            // focused row's goi_t_code. Only gmc_a_id values that gh_prodc_used lists for this
            // plId with the given gmc_t_type are kept. Single quotes in the code are doubled
            // before it is joined into the query.
            DataSet ds = GetDataSetFromDB("select gh_material_outcome.gmo_t_code,gh_material_outcomedetail.gmc_a_id,gh_material_outcomedetail.gmod_t_lotNumber from gh_material_outcome left outer join gh_material_outcomedetail " +
                                          "on gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id where gmo_t_code = '" + lotNumber.Replace("'", "''") + "' and gh_material_outcomedetail.gmc_a_id in(select gmc_a_id " +
           "from gh_prodc_used where gpl_a_id = " + plId + " and gmc_t_type = '底布')", "NetLotnumber");
            ((IList)gpl_t_net_type_ComboBox.Items).Clear();
            // Each non-empty lot number is added only once, in query order, after the old items
            // have been cleared.
            foreach (DataRow dr in ds.Tables["NetLotnumber"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gmod_t_lotNumber"]) && !gpl_t_net_type_ComboBox.Items.Contains(dr["gmod_t_lotNumber"].ToString()))
                {
                    gpl_t_net_type_ComboBox.Items.Add(dr["gmod_t_lotNumber"].ToString());
                }
            }
            // Machine names come from worksheet rows that match both oiId and plId, joined to the
            // unit list. Rows with no matching unit give an empty name and are skipped below.
            DataSet ds2 = GetDataSetFromDB("select gh_worksheet_main.gul_a_id,gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_unit_list " +
                                          "on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.goi_a_id = " + oiId + " and gh_worksheet_main.gpl_a_id = " + plId, "WorksheetMachine");
            ((IList)colgqqd_t_machine1_ComboBox.Items).Clear();
            foreach (DataRow dr in ds2.Tables["WorksheetMachine"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gul_t_name"]) && !colgqqd_t_machine1_ComboBox.Items.Contains(dr["gul_t_name"].ToString()))
                {
                    colgqqd_t_machine1_ComboBox.Items.Add(dr["gul_t_name"].ToString());
                }
            }

            // Loads the header row for keyCode, replacing whatever header the table held before.
            gh_qzl_questionTableAdapter.Fill(ds_QZLZLJC.gh_qzl_question, keyCode);

            // If no header exists for the key, the record is new. A row is added with the key,
            // verify state 0 and the occur date from FormResults["ThisQuestionInput"]; that value
            // must be a DateTime or the cast throws. The row exists only in the DataSet until it
            // is saved.
            if (ds_QZLZLJC.gh_qzl_question.Count < 1)
            {
                ghcqueryRow = ds_QZLZLJC.gh_qzl_question.Newgh_qzl_questionRow();
                ghcqueryRow["gqq_a_id"] = keyCode;
                ghcqueryRow["gqq_i_verify_state"] = 0;
                ghcqueryRow["gqq_d_occur"] = (DateTime)FormResults["ThisQuestionInput"];
                ds_QZLZLJC.gh_qzl_question.Addgh_qzl_questionRow(ghcqueryRow);
            }
            // Rows[0] always exists here, because the branch above adds a row whenever the fill
            // returned none.
            gqq_d_occur_dateEdit.EditValue = ds_QZLZLJC.gh_qzl_question.Rows[0]["gqq_d_occur"];

            // Users not in modify mode load every detail row for the key. Modifiers load every row
            // only when creating. Otherwise they load just the detail row whose colgqqd_a_id is
            // focused in the list, and Parse throws if that cell is empty.
            if (!canModify)
            {
                gh_qzl_questiondetailTableAdapter.Fill(ds_QZLZLJC.gh_qzl_questiondetail, keyCode);
            }
            else
            {
                if (clickNewButton) // if is create page, fill all else fill by id
                {
                    gh_qzl_questiondetailTableAdapter.Fill(ds_QZLZLJC.gh_qzl_questiondetail, keyCode);
                }
                else
                {
                    gh_qzl_questiondetailTableAdapter.FillById(ds_QZLZLJC.gh_qzl_questiondetail, Int32.Parse(bandedGridView1.GetFocusedRowCellValue(colgqqd_a_id).ToString()));
                }
            }


            // 1.Equals is true only for a boxed Int32 equal to 1, so a verify state stored as
            // another numeric type would not lock the record. A verified record disables deleting,
            // saving and copying details, makes the remark read-only and makes the detail grid
            // read-only.
            if (1.Equals(ds_QZLZLJC.gh_qzl_question.Rows[0]["gqq_i_verify_state"]))
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                com_btn_copydetail.Enabled = false;
                gqq_t_remark_textEdit.Properties.ReadOnly = true;
                SetGridEditState(bandedGridView2, false, false);
            }
            else
            {
                // Unverified records turn the controls back on, because loading an earlier
                // verified record may have left them disabled.
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                com_btn_copydetail.Enabled = true;
                gqq_t_remark_textEdit.Properties.ReadOnly = false;
                SetGridEditState(bandedGridView2, true, false);
            }

            // Both branches set NewItemRowPosition to None, so the detail grid never shows a
            // new-item row, whatever the user's mode.
            if (canCreat)
            {
                bandedGridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            }
            else
            {
                bandedGridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            }
        }
    }
}
