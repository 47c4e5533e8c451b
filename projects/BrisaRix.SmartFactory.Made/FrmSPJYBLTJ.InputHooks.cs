/*
 * Drives a master/detail editor for inspection sheets through hooks that the ComInputForm base
 * class calls: refreshing the list by date range, allocating keys, loading a sheet, validating,
 * saving, deleting and approving. The list grid (gridView1) shows sheet summaries from a query
 * view. Opening a sheet fills its header row and defect rows, and the approval state then decides
 * whether the defect grid and its buttons are editable. Picker dialogs write their FormResults
 * into the focused defect row and add a row first if none is focused. FormParameters and
 * FormResults are shared dictionaries that every dialog reuses, so each call clears and refills
 * them before reading.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 水品检验不良统计表
    /// </summary>
    internal partial class FrmSPJYBLTJ : ComInputForm
    {

        #region 页面初始化函数

        /// <summary>
        /// 初始化缺省值
        /// </summary>
        protected override void ChangeDefaultValue()
        {
            // This hook sets no defaults of its own and only forwards to BeforeSetLinkedQuery.
            BeforeSetLinkedQuery();
        }

        /// <summary>
        /// 窗体初始化时调用的函数
        /// </summary>
        protected override void OnLoad()
        {
            //表格排序控件
            gridViewListData = gridView1;
            // Points the base class's shared fields at this form's list grid, detail grid,
            // input-date editor and approval check box.
            gridViewDetailData = gridView2;
            inputDateEdit = gpe_d_input_dateEdit;
            verifyStateCheckEdit = gpe_i_verify_state_checkEdit;
            // The bad-type and bad-reason lookup tables are filled only here at load, so reopening
            // a sheet does not reload them.
            this.badTypeTableAdapter.Fill(this.ds_SPJYBLTJ.badType);
            this.v_tyzd_badreasonTableAdapter.Fill(this.ds_SPJYBLTJ.v_tyzd_badreason);
            // copyColumns holds the order, product, machine, roll, unit and shift columns of a
            // defect row; the inspector, repair, picture and penalty columns are not in it.
            copyColumns = new DevExpress.XtraGrid.Columns.GridColumn[]{ 
                colgpl_a_id1,               //订单产品主键
                colgped_t_machine1,         //机台号
                colgcl_t_name,              //客户代码
                colgoi_t_code,              //订单代码
                colgpl_t_code1,             //产品代码
                colgpl_t_series1,           //产品型号
                colgpl_t_colorNo1,          //颜色编号
			    colgped_t_fan1,             //匹号
                colgped_t_rl1,              //匹长
                colgcl_a_id,                //客户代码主键
                colgoi_a_id,                //订单主键'
                colgpl_t_unitType,        //单位类型
                colgpl_t_unit,              //单位
                colgtm_a_id,              //班次主键
                colgoi_t_principal           //订单负责人
            };
            // For SalaryReadOnly sessions the approval check box is locked, while every other
            // editor keeps its setting.
            if (GlobalManager.SalaryReadOnly)
            {
                gpe_i_verify_state_checkEdit.Properties.ReadOnly = true;
            }

            // Only gridView3 gets its background colour here, because SetGridEditState is called
            // with changeColor false for gridView2.
            ColorManager.SetGridViewBackColor(gridView3);
        }

        #endregion

        #region 列表插件内部函数重载

        /// <summary>
        /// 列表插件重载，判断查询条件是否合法
        /// 弹出查询的条件窗体
        /// </summary>
        /// <returns></returns>
        protected override Boolean IsListPageConditionInputOk()
        {
            // Always true: the list query has no conditions to check.
            return true;
        }

        /// <summary>
        /// 列表插件内部函数，刷新列表页面内容
        /// </summary>
        protected override void FreshListPageData()
        {
            // Each end of the range falls back to its own default. For example, a chosen start
            // date with an empty end editor queries from that start date up to defaultEndTime.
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
            this.v_gh_product_examine_queryTableAdapter.Fill(this.ds_SPJYBLTJ.v_gh_product_examine_query, startTime, endTime);
            // Collapses the groups after each refill so the list reopens folded.
            gridView1.CollapseAllGroups();
        }

        /// <summary>
        /// 列表插件重载函数，判断主表是否有改变
        /// </summary>
        /// <returns>是否改变</returns>
        protected override Boolean IsBasicTableChanged()
        {
            // EndEdit commits a pending edit to the DataTable so that GetChanges can see it;
            // GetChanges returns null when no row is added, modified or deleted.
            ghproductexamineBindingSource.EndEdit();
            DataTable isChanged = this.ds_SPJYBLTJ.gh_product_examine.GetChanges();
            if (isChanged != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 列表插件重载函数，判断细表是否有改变
        /// </summary>
        /// <returns>是否改变</returns>
        protected override Boolean IsDetailTableChanged()
        {


            // Reports a change if either the defect table or the penalty table has pending rows.
            // The defect table is checked first and returns early, so in that case the penalty
            // binding's EndEdit is not reached.
            ghproductexaminedetailBindingSource.EndEdit();
            DataTable isChanged = this.ds_SPJYBLTJ.gh_product_examinedetail.GetChanges();
            if (isChanged != null)
            {
                return true;
            }

            ghproductexamineforfeitBindingSource.EndEdit();
            DataTable isChanged1 = this.ds_SPJYBLTJ.gh_product_examineforfeit.GetChanges();
            if (isChanged1 != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 列表插件重载函数，获取新增时的主键
        /// </summary>
        /// <returns></returns>
        protected override int GetNewRelationKeyCode()
        {
            // Reads the current sequence value and writes value+1, passing the value it read as
            // the second argument. For example, ID 41 leads to UpdateID(42, 41), and 42 is
            // returned only if exactly one row was updated. Any other count, or an empty ID, shows
            // an error and returns -1. Rows[0] assumes the sequence query returns at least one
            // row.
            DataTable idTable = this.gh_product_examine_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(idTable.Rows[0]["ID"]))
            {
                int id = int.Parse(idTable.Rows[0]["ID"].ToString());
                int newId = id + 1;
                int result = this.gh_product_examine_seqTableAdapter.UpdateID(newId, id);
                if (1 == result)
                {
                    return newId;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// 列表插件重载函数，获取当前列表界面中的主键
        /// </summary>
        /// <returns></returns>
        protected override int GetListPageRelationKeyCode()
        {
            // The key comes from the focused list row; if no row or key is focused, an error is
            // shown and -1 is returned.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpe_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgpe_a_id).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// 列表插件重载，获取细表信息页面的主键
        /// </summary>
        /// <returns>keyCode</returns>
        protected override int GetRelationPageRelationKeyCode()
        {
            // The sheet key on the detail page is read from the gpe_a_id text box, not from the
            // grid.
            if (!IsObjectNullOrEmpty(gpe_a_id_textEdit.EditValue))
            {
                return int.Parse(gpe_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// 列表插件重载，添加细表信息时作是否允许添加的判断，默认为允许
        /// </summary>
        /// <returns>是否允许添加</returns>
        protected override Boolean IsAddNewRelationOk()
        {
            // Always allows a new sheet; the date prompt happens in IsGetNewRelationDataOk.
            return true;
        }

        /// <summary>
        /// 列表插件内部函数，刷新细表信息界面内容
        /// </summary>
        /// <param name="keyCode">主键</param>
        protected override void FreshRelationPageData(int keyCode)
        {
            // When no header row exists for keyCode, this is a new sheet. A header row is created
            // with the key, state 0 (not approved) and the date chosen in IsGetNewRelationDataOk,
            // which stored it under "ThisQuestionInput". The cast requires that entry to be a
            // DateTime.
            this.gh_product_examineTableAdapter.Fill(this.ds_SPJYBLTJ.gh_product_examine, keyCode);
            if (ds_SPJYBLTJ.gh_product_examine.Count < 1)
            {
                kanban.Made.DB.ds_SPJYBLTJ.gh_product_examineRow newRow = ds_SPJYBLTJ.gh_product_examine.Newgh_product_examineRow();
                newRow["gpe_a_id"] = keyCode;
                newRow["gpe_i_verify_state"] = 0;
                newRow["gpe_d_input"] = (DateTime)FormResults["ThisQuestionInput"];
                ds_SPJYBLTJ.gh_product_examine.Addgh_product_examineRow(newRow);
            }
            // Row 0 is the only header row, because the header table is filled for a single key.
            gpe_d_input_dateEdit.EditValue = ds_SPJYBLTJ.gh_product_examine.Rows[0]["gpe_d_input"];
            this.gh_product_examinedetailTableAdapter.Fill(this.ds_SPJYBLTJ.gh_product_examinedetail, keyCode);
            // 1.Equals compares against the boxed value, so it is true only when the stored state
            // is an Int32 equal to 1. An approved sheet locks the delete, save and copy buttons,
            // makes the remark read-only and makes the defect grid unfocusable.
            if (1.Equals(ds_SPJYBLTJ.gh_product_examine.Rows[0]["gpe_i_verify_state"]))
            {
                //设置按钮不可编辑
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                com_btn_copydetail.Enabled = false;
                gpe_t_remark_textEdit.Properties.ReadOnly = true;
                SetGridEditState(gridView2, false, false);
            }
            else
            {
                // The form is reused for many sheets, so the controls locked for an approved sheet
                // must be unlocked again here.
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                com_btn_copydetail.Enabled = true;
                gpe_t_remark_textEdit.Properties.ReadOnly = false;
                SetGridEditState(gridView2, true, false);
            }
        }

        /// <summary>
        /// 列表插件重载，细表信息保存前判断数据是否合法
        /// </summary>
        /// <returns>是否合法</returns>
        protected override Boolean IsRelationInputOk()
        {
            Boolean result = true;
            // A sheet cannot be saved without an input date.
            if (IsObjectNullOrEmpty(gpe_d_input_dateEdit.EditValue))
            {
                ShowWarninggMessage("下发日期不能为空");
                return false;
            }
            // Each defect row is checked in grid order, and the first failing row stops the
            // checks. A missing product returns at once. The other failures set result and break,
            // which still lets the gridView3 loop below run, but result stays false.
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                //机台号
                object mac_no = this.gridView2.GetRowCellValue(i, this.colgped_t_machine1);
                //产品主键
                object pl_id = this.gridView2.GetRowCellValue(i, colgpl_a_id1);
                //产品代码
                object pl_code = this.gridView2.GetRowCellValue(i, colgpl_t_code1);
                //匹号
                object ped_fan = this.gridView2.GetRowCellValue(i, colgped_t_fan1);
                //匹长
                object ped_rl = this.gridView2.GetRowCellValue(i, colgped_t_rl1);
                //不良描述
                object ped_baddesc = this.gridView2.GetRowCellValue(i, this.colgped_t_baddesc1);
                //带领人
                object ped_people = this.gridView2.GetRowCellValue(i, this.colgped_t_people1);
                //品质标准原因
                object ped_reason = this.gridView2.GetRowCellValue(i, this.colgped_t_reason1);
                //各站扣分
                object ped_n_badpoint = this.gridView2.GetRowCellValue(i, this.colgped_n_badpoint1);
                //不良类型
                object ped_i_badtype = this.gridView2.GetRowCellValue(i, this.colgped_i_badtype1);
                //不良米数
                object ped_n_badmeter = this.gridView2.GetRowCellValue(i, this.colgped_n_badmeter1);
                //不良图片
                object ped_n_badpicture = this.gridView2.GetRowCellValue(i, this.colgped_o_badpicture);
                //整捆分数
                object ped_n_forfeit1 = this.gridView2.GetRowCellValue(i, this.colgped_n_forfeit1);

                if (IsObjectNullOrEmpty(pl_id) || IsObjectNullOrEmpty(pl_code))
                {
                    ShowWarninggMessage("产品不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(ped_fan))
                {
                    ShowWarninggMessage("匹号不能为空");
                    result = false;
                    break;
                }
                //判断重复
                string oi_a_id = "-1";
                string pl_a_id = "-1";
                string ped_t_fan = "-1";
                string ped_a_id = "-1";

                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgoi_a_id)))
                {
                    oi_a_id = this.gridView2.GetRowCellValue(i, colgoi_a_id).ToString();
                }
                pl_a_id = pl_id.ToString();
                ped_t_fan = ped_fan.ToString();
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgped_a_id1)))
                {
                    ped_a_id = this.gridView2.GetRowCellValue(i, colgped_a_id1).ToString();
                }


                // Looks for a stored defect row in any other sheet (gpe_a_id differs) with the
                // same order, product and roll number. Single quotes are doubled before the values
                // go into the SQL text. Rows within the same sheet are not compared by this query.
                DataSet couSet = GetDataSetFromDB("select gped_a_id from gh_product_examinedetail where gpe_a_id <> '" + GetRelationPageRelationKeyCode() + "' and goi_a_id='" + oi_a_id.Replace("'", "''") + "' and gpl_a_id='" + pl_a_id.Replace("'", "''") + "' and gped_t_fan='" + ped_t_fan.Replace("'", "''") + "'", "EXISTS_DATA");
                // Only the first match is compared with this row's key. For example, product P
                // roll "3" stored as row 88 in another sheet, checked from a new row keyed "-1",
                // gives the warning that roll 3 of P already exists.
                if (couSet.Tables[0].Rows.Count > 0 && !ped_a_id.Equals(couSet.Tables[0].Rows[0]["gped_a_id"].ToString()))
                {
                    ShowWarninggMessage(pl_code.ToString() + " 第" + ped_t_fan.ToString() + "匹已在系统中存在");
                    result = false;
                    break;
                }
                // The picture cell holds a byte array, and the limit is 500000 bytes, which the
                // message calls 500K.
                if (!IsObjectNullOrEmpty(ped_n_badpicture) && ((byte[])ped_n_badpicture).Length > 500000)
                {
                    ShowWarninggMessage("不良图片大小不能超过500K");
                    result = false;
                    break;
                }

            }

            //大机部分如果中有一个为空，保存失败
            for (int i = 0; i < this.gridView3.DataRowCount; i++)
            {
                //大机责任人
                object dj_persion = this.gridView3.GetRowCellValue(i, this.colgpef_t_people_dj);
                //大机生产问题反馈
                object dj_question = this.gridView3.GetRowCellValue(i, this.colgpef_t_question_dj);
                if (IsObjectNullOrEmpty(dj_persion))
                {
                    ShowWarninggMessage("大机责任人不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(dj_question))
                {
                    ShowWarninggMessage("大机生产问题反馈不能为空");
                    return false;
                }

            }
            return result;
        }

        #endregion

        #region 细表插件内部函数重载

        /// <summary>
        /// 细表插件内部函数，存储时如果需要给主表设默认值的地方
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // The current user is written as principal at every save. IsVerifyStateOk and
            // IsCancelVerifyStateOk treat an empty principal as "not yet saved".
            gpe_t_principal_textEdit.EditValue = GlobalManager.UserName;
            // Passes the header key as the default for the detail grid's gpe_a_id column, so
            // defect rows belong to this sheet.
            SetGridDefaultValue(gridView2, "gpe_a_id", gpe_a_id_textEdit.EditValue);
        }


        /// <summary>
        /// 细表插件内部函数，存储主表信息
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate and the EndEdit calls commit pending editor values first. The header is
            // written before the defect rows that carry its gpe_a_id, and the penalty table is
            // written last.
            base.Validate();
            this.ghproductexamineBindingSource.EndEdit();
            this.ghproductexaminedetailBindingSource.EndEdit();
            this.gh_product_examineTableAdapter.Update(this.ds_SPJYBLTJ.gh_product_examine);
            this.gh_product_examinedetailTableAdapter.Update(this.ds_SPJYBLTJ.gh_product_examinedetail);

            this.ghproductexamineforfeitBindingSource.EndEdit();
            this.gh_product_examineforfeitTableAdapter.Update(this.ds_SPJYBLTJ.gh_product_examineforfeit);
        }

        /// <summary>
        /// 细表插件内部函数，判断细表信息是否可以删除的函数，默认为可以删除
        /// </summary>
        /// <returns>是否可以删除</returns>
        protected override Boolean IsDetailDeleteOk()
        {

            // Always allows deleting a defect row.
            return true;
        }

        /// <summary>
        /// 细表插件内部函数，删除细表数据
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // The focused defect row must already hold a stored key, because an empty value makes
            // this line throw. The delete runs directly against the database by key and does not
            // go through the dataset.
            int keyCode = int.Parse(gridView2.GetFocusedRowCellValue(colgped_a_id).ToString());
            base.Validate();
            this.ghproductexaminedetailBindingSource.EndEdit();
            this.gh_product_examinedetailTableAdapter.DeleteById(keyCode);
        }
        #endregion

        #region 列表插件内部函数重载

        /// <summary>
        /// 列表插件重载函数，判断主表信息是否可以删除
        /// </summary>
        /// <returns>是否可以删除</returns>
        protected override Boolean IsBasicDetailDeleteOk()
        {
            Boolean result = true;
            // A sheet with an empty state can be deleted; only state 1 (approved) blocks the
            // delete.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpe_i_verify_state)))
            {
                int confirm_state = int.Parse(gridView1.GetFocusedRowCellValue(colgpe_i_verify_state).ToString());
                //如果已审核，不能删除
                if (1.Equals(confirm_state))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return result;
        }

        /// <summary>
        /// 列表插件内部函数，在前台删除一条数据后，维护后台数据库
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // Deletes the sheet's defect rows by sheet key first, then the sheet itself through
            // the query adapter's DeleteById.
            int keyCode1 = int.Parse(gridView1.GetFocusedRowCellValue(colgpe_a_id).ToString());
            this.gh_product_examinedetailTableAdapter.DeleteByCode(keyCode1);
            this.v_gh_product_examine_queryTableAdapter.DeleteById(keyCode1);
        }

        /// <summary>
        /// Before a new sheet is created, a dialog asks for its date. On OK, FormResults is
        /// replaced by the dialog's results, which FreshRelationPageData reads as
        /// "ThisQuestionInput". Cancel returns false and no sheet is created. Errors are shown and
        /// rethrown, and the dialog is disposed either way.
        /// </summary>
        protected override Boolean IsGetNewRelationDataOk()
        {

            FrmSelectQuestionDate frm = new FrmSelectQuestionDate();
            try
            {
                FormParameters.Clear();
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    return true;
                }
                return false;
            }
            catch (System.Exception ee)
            {
                ShowErrorMessage("获取上一次不良统计表日期时出错");
                throw ee;
            }
            finally
            {
                frm.Dispose();
            }
        }
        /// <summary>
        /// Cancelling an approval needs a saved sheet, a logged-in user, and that user must equal
        /// the name stored in the minister field. Equals(object) is false unless EditValue is a
        /// string with the same text.
        /// </summary>
        protected override Boolean IsCancelVerifyStateOk()
        {
            Boolean result = true;

            if (IsObjectNullOrEmpty(gpe_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            if (!GlobalManager.UserName.Equals(gpe_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return result;
        }

        /// <summary>
        /// 列表插件内部函数，在editor对象中写取消审核信息
        /// </summary>
        /// <param name="keyCode">主键</param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the approver name and resets the state to 0. keyCode is an int, so only
            // digits enter the SQL text.
            String sql = "update gh_product_examine set gpe_t_minister = '',gpe_i_verify_state = 0 where gpe_a_id = " + keyCode + "";
            ExecuteUpdate(sql);
        }


        /// <summary>
        /// 列表插件内部函数，在editor对象中写审核信息时，如果审核不通过，可以通过重载此函数取消上面的操作
        /// </summary>
        /// <returns>是否允许审核</returns>
        protected override Boolean IsVerifyStateOk()
        {
            // Approval needs only a saved sheet; anyone allowed to press the button can approve.
            Boolean result = true;
            if (IsObjectNullOrEmpty(gpe_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return result;
        }

        /// <summary>
        /// 列表插件内部函数，在editor对象中写审核信息
        /// </summary>
        /// <param name="keyCode">主键</param>
        protected override void VerifyState(int keyCode)
        {
            // ("" + UserName) turns a null name into an empty string, and quotes are doubled. The
            // name stored here is what IsCancelVerifyStateOk later compares against.
            String sql = "update gh_product_examine set gpe_t_minister = '" + ("" + GlobalManager.UserName).Replace("'", "''") + "',gpe_i_verify_state = 1 where gpe_a_id = " + keyCode + "";
            ExecuteUpdate(sql);
        }
        #endregion

        #region 详细信息Grid弹出窗口

        /// <summary>
        /// 弹出订单产品窗口
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void colgpl_t_code1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // On OK, the chosen order product's customer, order, product, unit, shift and
            // principal values are copied into the focused defect row, and a new row is added
            // first if none is focused.
            FrmSelectOrderProduct frm = new FrmSelectOrderProduct();
            try
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }

                    gridView2.SetFocusedRowCellValue(colgpl_a_id1, FormResults["gpl_a_id"]);          //订单产品明细
                    gridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);           //客户
                    gridView2.SetFocusedRowCellValue(colgcl_t_name, FormResults["gcl_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);           //订单
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_series1, FormResults["gpl_t_series"]);  //产品型号
                    gridView2.SetFocusedRowCellValue(colgpl_t_code1, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_colorNo1, FormResults["gpl_t_colorNo"]); //颜色编号
                    // The picker's gut_t_name value goes into the unit-type column.
                    gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);       //单位
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);           //班次类型
                    gridView2.SetFocusedRowCellValue(colgoi_t_principal, FormResults["goi_t_principal"]); //订单负责人

                    com_panel3.Focus();

                }

            }
            catch (System.Exception ee)
            {
                ShowErrorMessage("获取客户产品信息时出错");
                throw ee;
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// 弹出机台窗口
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void colgped_t_machine1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens the unit picker with GSI_A_ID 4 and stores only the chosen gul_t_code in the
            // machine column.
            FrmSelectUnit frm = new FrmSelectUnit();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GSI_A_ID", 4);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgped_t_machine1, FormResults["gul_t_code"]);
                    //转移光标焦点，避免界面设置出错
                    com_panel3.Focus();
                }
            }
            catch (System.Exception ee)
            {
                ShowErrorMessage("获取机台信息时出错");
                throw ee;
            }
        }
        /// <summary>
        /// 设置Gridcontrol是否可以编辑和改背景颜色
        /// </summary>
        /// <param name="gridView">gridview对象</param>
        /// <param name="allowFocus">是否可以编辑</param>
        /// <param name="changeColor">是否改背景颜色</param>
        protected override void SetGridEditState(GridView gridView, Boolean allowFocus, Boolean changeColor)
        {
            // A null grid is ignored.
            if (gridView == null)
            {
                return;
            }

            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                // The picture column is always skipped, so it keeps its focus setting whatever the
                // approval state. When enabling, columns with AllowEdit false are skipped too. For
                // example, after an approved sheet has turned focus off everywhere, opening an
                // unapproved sheet turns it back on only for editable columns.
                if (!("colgped_o_badpicture").Equals(gridView.Columns[i].Name))
                {
                    if (allowFocus && !gridView.Columns[i].OptionsColumn.AllowEdit)
                    {
                        continue;
                    }
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                }
            }
            if (changeColor)
            {
                ColorManager.SetGridViewBackColor(gridView);
            }

        }

        #endregion

        #region 详细控键弹出窗口
        private void colgped_t_people1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The first click on an empty inspector cell fills in the current user and today's
            // server date. The "yyyy-MM-dd" round trip drops the time part. A later click opens
            // the staff picker with GBI_A_ID 8, and that path fills the inspection date only if it
            // is still empty.
            if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_t_people1)))
            {
                gridView2.SetFocusedRowCellValue(colgped_t_people1, GlobalManager.UserName);
                gridView2.SetFocusedRowCellValue(colgped_d_productExamine, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
            }
            else
            {
                FrmSelectStaff frm = new FrmSelectStaff();
                try
                {
                    FormParameters.Clear();
                    FormParameters.Add("GBI_A_ID", 8);
                    frm.FormParameters = FormParameters;
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frm.FormResults;
                        if (gridView2.FocusedRowHandle < 0)
                        {
                            gridView2.AddNewRow();
                        }
                        gridView2.SetFocusedRowCellValue(colgped_t_people1, FormResults["gei_t_name"]);
                        if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_productExamine)))
                        {
                            gridView2.SetFocusedRowCellValue(colgped_d_productExamine, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
                        }
                        com_panel3.Focus();

                    }
                }
                catch (System.Exception ee)
                {
                    ShowErrorMessage("获取员工信息时出错");
                    throw ee;
                }
            }
        }

        private void colgped_d_repairPeople_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Works like the inspector button, but for the repair person and repair date, and
            // passes GBI_A_ID 9 to the staff picker.
            if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_repairPeople)))
            {
                gridView2.SetFocusedRowCellValue(colgped_d_repairPeople, GlobalManager.UserName);
                gridView2.SetFocusedRowCellValue(colgped_d_repair, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
            }
            else
            {
                FrmSelectStaff frm = new FrmSelectStaff();
                try
                {
                    FormParameters.Clear();
                    FormParameters.Add("GBI_A_ID", 9);
                    frm.FormParameters = FormParameters;
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frm.FormResults;
                        if (gridView2.FocusedRowHandle < 0)
                        {
                            gridView2.AddNewRow();
                        }
                        gridView2.SetFocusedRowCellValue(colgped_d_repairPeople, FormResults["gei_t_name"]);
                        if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_repair)))
                        {
                            gridView2.SetFocusedRowCellValue(colgped_d_repair, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
                        }
                        com_panel3.Focus();

                    }
                }
                catch (System.Exception ee)
                {
                    ShowErrorMessage("获取员工信息时出错");
                    throw ee;
                }
            }

        }
        #endregion

        #region 权限设置
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="state">状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            // List and Trace disable save, while Detail leaves save's enabled state as it was.
            // All three hide the detail delete, copy and change buttons, and any other state
            // changes nothing here.
            switch (state)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_copydetail.Visible = false;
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
                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Opens the question picker with GDM_A_ID 21 and the re-embroidery feedback title. It
        /// writes the chosen question text and its gdd_t_forfeit penalty into the focused defect
        /// row.
        /// </summary>
        private void colgped_t_question_buxiu_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 21);
                FormParameters.Add("GDM_TEXT", "补绣问题反馈");
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgped_t_question_buxiu, FormResults["gdd_t_value"]);

                    gridView2.SetFocusedRowCellValue(colgped_n_forfeit_buxiu, FormResults["gdd_t_forfeit"]);
                    //转移光标焦点，避免界面设置出错
                    com_panel3.Focus();
                }
            }
            catch (System.Exception ee)
            {
                ShowErrorMessage("获取问题反馈信息时出错");
                throw ee;
            }
        }

        /// <summary>
        /// Opens the same question picker with GDM_A_ID 20 and the large-machine feedback title. On
        /// OK, FormResults takes the picker's results, a defect row is added if none is focused,
        /// and the chosen question and its gdd_t_forfeit penalty are written into that row.
        /// </summary>
        private void colgped_t_question_dj_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            FrmSelectQzlQuestion frm = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 20);
                FormParameters.Add("GDM_TEXT", "大机生产问题反馈");
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    // gridView2 has no columns for these two fields, so they are written to the
                    // focused row's data.
                    gridView2.GetDataRow(gridView2.FocusedRowHandle)["gped_t_question_dj"] = FormResults["gdd_t_value"];
                    gridView2.GetDataRow(gridView2.FocusedRowHandle)["gped_n_forfeit_dj"] = FormResults["gdd_t_forfeit"];
                    //转移光标焦点，避免界面设置出错
                    com_panel3.Focus();
                }
            }
            catch (System.Exception ee)
            {
                ShowErrorMessage("获取问题反馈信息时出错");
                throw ee;
            }
        }

    }
}
