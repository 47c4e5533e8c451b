/*
 * Drives a sample-pattern screen: the left grid lists samples created in a date range, and
 * focusing a row fills the right-hand editors, colour list, material grid, picture, needle
 * sequence and history for that sample. SetDefaultValue and OnLoad prepare the date range, the
 * technique choices and the list of pattern-making staff, and FreshListPageData reloads the list
 * and can jump to a sample id left in GlobalManager.gsl_a_id_zb. Choosing a colour reloads only
 * the material grid. Saving runs IsSaveSampleMakeOk first, which normalises the code, applies the
 * ownership rule through makePeopleList and checks required fields in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using AForge.Video.DirectShow;
namespace kanban
{
	/// <summary>
	/// 打样审批窗体。
	/// </summary>
    internal partial class FrmQHZB_FR : ComInputForm
    {
      #region 用户操作处理区
        /// <summary>
        /// Double-clicking a list row does nothing here; all loading of the right-hand side is
        /// driven by gridView1_FocusedRowChanged.
        /// </summary>
        protected override void GridViewListDoubleClick(Object sender, EventArgs e)
        {
        }
        #endregion
        #region 初始化界面
        /// <summary>
        /// 设置默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // The start date is day 1 of the current month, moved back twenty years, so by default
            // almost every sample falls in the range. For example, day 15 of a month becomes day 1
            // of that month twenty years earlier.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddYears(-20);
            // Parsing the formatted date drops the time of day, so the end date is today at
            // midnight.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }
        /// <summary>
        /// 窗体加载处理方法
        /// </summary>
        protected override void OnLoad()
        {
            // gridView1 is the list grid the base form works with through gridViewListData.
            this.gridViewListData = this.gridView1;
            // Only gridView2 gets the shared grid background colour.
            ColorManager.SetGridViewBackColor(this.gridView2);
            this.com_unit_typeTableAdapter.Fill(this.ds_COMMON.gh_unit_type, 0);
            //纬编打样审批中的刺绣方式
            DataSet dsQHZB_zxfs = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 29", "gh_dictionary_detail");
            // Clearing the items first keeps the technique choices from doubling if the form is
            // loaded again; blank dictionary values are skipped.
            this.gsl_t_technique_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsQHZB_zxfs.Tables["gh_dictionary_detail"].Rows) {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    this.gsl_t_technique_comboBoxEdit.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }
            int glbE_a_id;
            DataSet dsPEOPLE = GetDataSetFromDB("select gei_a_id,gsi_a_id from gh_emp_info where gei_a_id = '" + GlobalManager.UserID + "'", "SequenceInfo");
            if (dsPEOPLE.Tables["SequenceInfo"].Rows.Count > 0)
            {
                if(!IsObjectNullOrEmpty(dsPEOPLE.Tables["SequenceInfo"].Rows[0]["gsi_a_id"])){
                     glbE_a_id = int.Parse(dsPEOPLE.Tables["SequenceInfo"].Rows[0]["gsi_a_id"].ToString());
                }
            }
            // makePeopleList gets the names of employees matching this fixed filter, sorted by
            // name. The save check uses it to decide who may change someone else's entry. Names
            // are added as found, so a duplicated name appears twice, which does not change the
            // Contains tests.
            DataSet dsSequenceInfo = GetDataSetFromDB("select gei_t_name,gsi_a_id from gh_emp_info where gbi_a_id = '" + 14 + "' and gsi_a_id = '" + 14 + "'" + " order by gei_t_name", "gh_emp_info");
            foreach (DataRow dr in dsSequenceInfo.Tables["gh_emp_info"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    this.makePeopleList.Add(dr["gei_t_name"].ToString());
                }
            }
        }
        /// <summary>
        /// 队列分页综合查询条件输入完备性检验
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            // Always true, so a list refresh is never blocked by the date inputs.
            return true;
        }
        /// <summary>
        /// 刷新申请列表的结果集数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime apply only when a date editor is empty.
            DateTime dteStartTime = defaultStartTime;
            DateTime dteEndTime = defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                dteStartTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                // The end date is at midnight, so one day is added to make the upper bound the
                // start of the following day, so that samples entered later on the chosen end day
                // stay within it.
                dteEndTime = this.com_dateEdit_end.DateTime.AddDays(1);
            }
            gh_sample_list_queryTableAdapter.Fill(ds_QHZB.gh_sample_list_query, dteStartTime, dteEndTime);
            // The need-make table takes no date range and is reloaded in full on every refresh.
            gh_sample_needMakeTableAdapter.Fill(ds_QHZB.gh_sample_needMake);
            // A positive gsl_a_id_zb asks the list to focus that sample once it is loaded.
            if (Common.GlobalManager.gsl_a_id_zb > 0)
            {
                // Row handles from 0 to DataRowCount - 1 are the data rows in their displayed
                // order; a row with an empty id is compared as -1 and never matches.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    int intTGridid = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsl_a_id))) {
                        intTGridid = int.Parse(gridView1.GetRowCellValue(i, colgsl_a_id).ToString());
                    }
                    if (Common.GlobalManager.gsl_a_id_zb == intTGridid)
                    {
                        // Changing the focused row raises FocusedRowChanged, which loads that
                        // sample into the right-hand editors.
                        this.gridView1.FocusedRowHandle = i;
                        break;
                    }
                }
                // The request is cleared whether or not the sample was found, so later refreshes
                // do not jump back to it.
                Common.GlobalManager.gsl_a_id_zb = -1;
            }
        }
        
        #endregion
        #region 编辑页面事件处理
        /// <summary>
        /// 左侧打样队列改变时初始化右侧数据
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle is not a data row, so the editors keep what they show.
                if (this.gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                // isLoadData marks the span in which editors are being filled from the database;
                // it is cleared only at the end of this block.
                this.isLoadData = true;
                string strPrintDTCode = "";
                string strSampleType = "";
                string strSampleCode = "";
                int intGridid = -1;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_t_type)))
                {
                    strPrintDTCode = this.gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_t_sampleType)))
                {
                    strSampleType = this.gridView1.GetFocusedRowCellValue(colgsl_t_sampleType).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_t_code)))
                {
                    strSampleCode = this.gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_a_id)))
                {
                    intGridid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                }
                // Only colours with at least one material row are offered, newest colour id first.
                DataSet dsSampleColor = GetDataSetFromDB("select gsl_a_id,gsc_a_id,gsc_t_colorNo from gh_sample_color where gsl_a_id = " + intGridid + " and exists (select gh_sample_material.gsm_a_id from gh_sample_material where gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id) order by gsc_a_id desc", "SampleColor");
                this.gsc_t_colorNo_comboBoxEdit.Text = "";
                this.gsc_t_colorNo_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in dsSampleColor.Tables["SampleColor"].Rows) {
                    if (!IsObjectNullOrEmpty(dr["gsc_t_colorNo"]))
                    {
                        this.gsc_t_colorNo_comboBoxEdit.Properties.Items.Add(dr["gsc_t_colorNo"].ToString());
                    }
                }
                // Index 0 picks the newest listed colour.
                this.gsc_t_colorNo_comboBoxEdit.SelectedIndex = 0;
                // Calling the handler directly makes the material grid match the new colour list
                // whether or not setting the index raised the event.
                this.gsc_t_colorNo_comboBoxEdit_SelectedIndexChanged(null, null);
                // The whole sample row is read again by id, so the editors show stored values and
                // not the grid's copy; if no row is found, the editors keep their previous values.
                DataSet dsSampleMake = GetDataSetFromDB("select * from gh_sample_list where gsl_a_id = "+intGridid, "SampleMake");
                if (dsSampleMake.Tables["SampleMake"].Rows.Count > 0) {
                    DataRow dr = dsSampleMake.Tables["SampleMake"].Rows[0];
                    this.gsl_t_technique_comboBoxEdit.EditValue = dr["gsl_t_technique"];
                    this.gsl_t_needleDistance_comboBoxEdit.EditValue = dr["gsl_t_needleDistance"];
                    this.gsl_t_rl_comboBoxEdit.EditValue = dr["gsl_t_rl"];
                    this.gsl_t_xy_comboBoxEdit.EditValue = dr["gsl_t_xy"]; 
                    this.gsl_t_kz_comboBoxEdit.EditValue = dr["gsl_t_kz"];
                    this.gsl_t_ac_needleDistance_comboBoxEdit.EditValue = dr["gsl_t_ac_needleDistance"];
                    this.gsl_t_ac_cardFileName_comboBoxEdit.EditValue = dr["gsl_t_ac_cardFileName"];
                    this.gsl_t_b_cardFileName_textEdit.EditValue = dr["gsl_t_b_cardFileName"];
                    this.gsl_t_original_code_textEdit.EditValue = dr["gsl_t_original_code"];
                    this.gsl_t_matching_textEdit.EditValue = dr["gsl_t_matching"];
                    this.gsl_n_ac_cMeter_textEdit.EditValue = dr["gsl_n_ac_cMeter"];
                    this.gsl_n_b_cMeter_textEdit.EditValue = dr["gsl_n_b_cMeter"];
                    this.gsl_n_rollNum_textEdit.EditValue = dr["gsl_n_rollNum"];
                    this.gsl_n_total_cMeter_textEdit.EditValue = dr["gsl_n_total_cMeter"];
                    this.gsl_t_startNeedle_1_textEdit.EditValue = dr["gsl_t_startNeedle_1"];
                    this.gsl_t_startNeedle_2_textEdit.EditValue = dr["gsl_t_startNeedle_2"];
                    this.gsl_t_startNeedle_3_textEdit.EditValue = dr["gsl_t_startNeedle_3"];
                    this.gsl_t_startNeedle_4_textEdit.EditValue = dr["gsl_t_startNeedle_4"];
                    this.gsl_t_startNeedle_5_textEdit.EditValue = dr["gsl_t_startNeedle_5"];
                    this.gsl_t_startNeedle_6_textEdit.EditValue = dr["gsl_t_startNeedle_6"];
                    this.gsl_n_ac_DesignWidth_textEdit.EditValue = dr["gsl_n_ac_DesignWidth"];
                    this.gsl_n_courseDesignWidth_textEdit.EditValue = dr["gsl_n_courseDesignWidth"];
                    this.gsl_n_totalWidth_textEdit.EditValue = dr["gsl_n_totalWidth"]; 
                    this.gsl_t_rollFabric_comboBoxEdit.EditValue = dr["gsl_t_rollFabric"];
                    this.gsl_n_leftAxls_textEdit.EditValue = dr["gsl_n_leftAxls"];
                    this.gsl_n_rightAxls_textEdit.EditValue = dr["gsl_n_rightAxls"];
                    this.gsl_t_jm_comboBoxEdit.EditValue = dr["gsl_t_jm"];
                    this.gsl_t_qb_comboBoxEdit.EditValue = dr["gsl_t_qb"];
                    this.gsl_t_width_ydx_textEdit.EditValue = dr["gsl_t_width_ydx"];
                    this.gsl_t_width_dx_textEdit.EditValue = dr["gsl_t_width_dx"];
                    this.gsl_t_width_cp_textEdit.EditValue = dr["gsl_t_width_cp"];
                    this.gsl_t_width_hx_textEdit.EditValue = dr["gsl_t_width_hx"];
                    this.gsl_t_width_js_textEdit.EditValue = dr["gsl_t_width_js"];
                    this.gsl_n_jxNum_textEdit.EditValue = dr["gsl_n_jxNum"];
                    this.gsl_n_xbNum_textEdit.EditValue = dr["gsl_n_xbNum"];
                    this.gsl_n_coursePiece_textEdit.EditValue = dr["gsl_n_coursePiece"];
                    this.gsl_t_makeRemark_textEdit.EditValue = dr["gsl_t_makeRemark"]; 
                    this.gsl_t_remark_memoEdit.EditValue = dr["gsl_t_remark"];
                    this.gsl_t_width_StretchRate_comboBoxEdit.EditValue = dr["gsl_t_width_StretchRate"];
                    this.gsl_t_machineType_comboBoxEdit.EditValue = dr["gsl_t_machineType"];
                }
                // Once the B card file name has a value it becomes read-only here; it can be typed
                // only while it is empty.
                if (!IsObjectNullOrEmpty(this.gsl_t_b_cardFileName_textEdit.Text))
                {
                    this.gsl_t_b_cardFileName_textEdit.Properties.ReadOnly = true;
                }
                else
                {
                    this.gsl_t_b_cardFileName_textEdit.Properties.ReadOnly = false;
                }

                this.gsl_t_code_textEdit.Text = "";
                // A new code can be typed only when the current code starts with 临 or P.
                // IsSaveSampleMakeOk uses this Enabled state to choose between code checks and
                // ownership checks.
                if (strSampleCode.StartsWith("临") || strSampleCode.StartsWith("P")) {
                    this.gsl_t_code_textEdit.Enabled = true;
                } else {
                    this.gsl_t_code_textEdit.Enabled = false;
                }
                // The picture is cleared first so that a sample without a picture does not keep
                // showing the one from the previous row.
                this.pictureEdit1.EditValue = null;
                if(intGridid > 0){
                      DataSet ds2 = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_a_id = '" + intGridid + "'", "SmallPicture");
                      if (ds2.Tables["SmallPicture"].Rows.Count > 0)
                      {
                          if (!IsObjectNullOrEmpty(ds2.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                          {
                              Common.Security security = new Security();
                              security.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");
                              // The stored picture bytes are decrypted with the Security helper's
                              // DES method before they are shown.
                              this.pictureEdit1.EditValue = security.ByteArrayDecryptDES((byte[])ds2.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                          }
                      }
                }
                // Both grids are filled by sample id; when the row had no id they are filled with
                // -1.
                this.gh_sample_needleSequenceTableAdapter.Fill(ds_QHZB.gh_sample_needleSequence, intGridid);
                this.gh_sample_make_historyTableAdapter.Fill(ds_QHZB.gh_sample_make_history, intGridid);
                this.isLoadData = false;
            }
            catch (Exception ex1) { }
        }
        /// <summary>
        /// Finds the id of the chosen colour under the focused sample and loads its materials. It
        /// also runs when called directly from the row-change handler with null arguments.
        /// </summary>
        private void gsc_t_colorNo_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            int intParentGridid = -1;
            // gscId is reset first, so an empty colour text or an unmatched colour loads the
            // material grid with -1.
            gscId = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                 intParentGridid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gsc_t_colorNo_comboBoxEdit.Text)) {
                // Doubling apostrophes keeps a colour number such as O'K inside the SQL literal as
                // 'O''K'.
                DataSet dsSampleColor = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + intParentGridid + " and gsc_t_colorNo = '" + this.gsc_t_colorNo_comboBoxEdit.Text.Replace("'", "''") + "'", "SampleColor");
                if (dsSampleColor.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    gscId = int.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
            }
            this.gh_sample_materialTableAdapter.Fill(ds_QHZB.gh_sample_material, gscId);
        }
        /// <summary>
        /// Any change to the repeat count runs the three calculations in this order.
        /// </summary>
        private void gsl_n_rollNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.CalCMeter();
            this.CalDesignWidth();
            this.CalNeedleLength();          
        }
         private void simpleButton_saveSampleMake_Click(object sender, EventArgs e)
         {
             try
             {
                 if (IsSaveSampleMakeOk())
                 {
                     this.SaveSampleMake();
                     // After a successful save the code editor is locked, so a changed code cannot
                     // be edited again until the row is reloaded.
                     this.gsl_t_code_textEdit.Enabled = false;
                 }
             }
             catch
             {
                 // Any exception thrown by the check or by the save shows the same general error
                 // message.
                 this.ShowErrorMessage("保存制版时发生错误");
             }
         }
         /// <summary>
         /// Returns false at the first failed rule and shows that rule's message: a focused row,
         /// then the code or ownership rule, then the required fields in a fixed order.
         /// </summary>
         private bool IsSaveSampleMakeOk()
         {
             bool isOk = true;
             if (this.gridView1.FocusedRowHandle < 0)
             {
                 this.ShowWarninggMessage("请选择一条花型记录");
                 return false;
             }
             // The code is upper-cased before any check; when the editor is enabled, spaces are
             // also removed, so " p 123 4" becomes "P1234".
             this.gsl_t_code_textEdit.Text = this.gsl_t_code_textEdit.Text.ToUpper();
             string strPrintDTCode = "";
             string strSampleCode = "";
             int intGridid = -1;
             if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_t_type)))
             {
                 strPrintDTCode = this.gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString();
             }
             if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_t_code)))
             {
                 strSampleCode = this.gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
             }
             if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgsl_a_id)))
             {
                 intGridid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
             }
             if (this.gsl_t_code_textEdit.Enabled)
             {
                 this.gsl_t_code_textEdit.Text = this.gsl_t_code_textEdit.Text.Replace(" ", "").ToUpper();
             }
             string applyerName = "";
             decimal designwidth = 0.0M;
             // The maker and state are read from the database at save time, not taken from the
             // grid, so the ownership test uses the stored maker.
             DataSet dsSampleApplyer = GetDataSetFromDB("select gsl_a_id,gsl_t_maker,gsl_i_verify_state,gsl_n_estimate_width from gh_sample_list where gsl_a_id = " + intGridid, "SampleApplyer");
             if (dsSampleApplyer.Tables["SampleApplyer"].Rows.Count > 0)
             {
                 if (!IsObjectNullOrEmpty(dsSampleApplyer.Tables["SampleApplyer"].Rows[0]["gsl_i_verify_state"]))
                 {
                     int applyState = int.Parse(dsSampleApplyer.Tables["SampleApplyer"].Rows[0]["gsl_i_verify_state"].ToString());
                 }
                 if (!IsObjectNullOrEmpty(dsSampleApplyer.Tables["SampleApplyer"].Rows[0]["gsl_t_maker"]))
                 {
                     applyerName = dsSampleApplyer.Tables["SampleApplyer"].Rows[0]["gsl_t_maker"].ToString();
                 }
                 if (!IsObjectNullOrEmpty(dsSampleApplyer.Tables["SampleApplyer"].Rows[0]["gsl_n_estimate_width"]))
                 {
                     designwidth = decimal.Parse(dsSampleApplyer.Tables["SampleApplyer"].Rows[0]["gsl_n_estimate_width"].ToString());
                 }
             }
             if (this.gsl_t_code_textEdit.Enabled)
             {
                 // A new code needs at least five characters and must not contain 临: "AB12" fails
                 // on length, "临12345" fails on the character.
                 if (this.gsl_t_code_textEdit.Text.Length < 5 || this.gsl_t_code_textEdit.Text.Contains("临"))
                 {
                     ShowWarninggMessage("修改品号不正确");
                     return false;
                 }
                 // An exact match on an existing code rejects the new code; the doubled
                 // apostrophes keep the text inside the literal.
                 DataSet dsCode = GetDataSetFromDB("select gsl_t_code from gh_sample_list where gsl_t_code = '" + this.gsl_t_code_textEdit.Text.Replace("'", "''") + "'", "SampleCode");
                 if (dsCode.Tables["SampleCode"].Rows.Count > 0)
                 {
                     ShowWarninggMessage("修改品号在系统中已存在");
                     return false;
                 }
             }
             else
             {
                 // isModifyOtherPeople is reset on every check and set only after the user
                 // confirms changing another person's entry.
                 isModifyOtherPeople = false;
                 // An entry with no recorded maker, or one made by the current user, needs no
                 // permission.
                 if (!IsObjectNullOrEmpty(applyerName) && !Common.GlobalManager.UserName.Equals(applyerName))
                 {
                     // Admin may change anyone's entry. A member of makePeopleList may change an
                     // entry by someone outside that list. Both must confirm first; for example,
                     // one listed member editing another listed member's entry is refused.
                     if ("Admin".Equals(Common.GlobalManager.UserName)
                         || (makePeopleList.Contains(Common.GlobalManager.UserName) && !makePeopleList.Contains(applyerName)))
                     {
                         if (System.Windows.Forms.DialogResult.Yes != ShowYesNoDialogBox("确定要修改其他人员的制版？"))
                         {
                             return false;
                         }
                     }
                     else
                     {
                        
                       
                           ShowWarninggMessage("只能修改自己的制版");
                           return false;
                       
                       
                     }

                     isModifyOtherPeople = true;
                 }
             }
             // From here, required fields are checked in screen order and the first empty one
             // stops the check with its own message.
             if (IsObjectNullOrEmpty(this.gsl_t_technique_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("刺绣方式不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_needleDistance_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("针距不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_rl_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("R/L不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_xy_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("反转卡不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_kz_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("锥孔不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_ac_needleDistance_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("A/C卡针距不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_ac_cardFileName_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("A1/C1机内文件不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_b_cardFileName_textEdit.Text))
             {
                 ShowWarninggMessage("B机内文件不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_ac_cMeter_textEdit.Text))
             {
                 ShowWarninggMessage("A1/C1米卡不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_b_cMeter_textEdit.Text))
             {
                 ShowWarninggMessage("B米卡不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_rollNum_textEdit.Text))
             {
                 ShowWarninggMessage("循环数不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_total_cMeter_textEdit.Text))
             {
                 ShowWarninggMessage("总米卡不能为空");
                 return false;
             }
             // At least one of the six start-needle positions must be filled; any single one is
             // enough.
             if (IsObjectNullOrEmpty(this.gsl_t_startNeedle_1_textEdit.Text) && IsObjectNullOrEmpty(this.gsl_t_startNeedle_2_textEdit.Text)
               && IsObjectNullOrEmpty(this.gsl_t_startNeedle_3_textEdit.Text) && IsObjectNullOrEmpty(this.gsl_t_startNeedle_4_textEdit.Text)
               && IsObjectNullOrEmpty(this.gsl_t_startNeedle_5_textEdit.Text) && IsObjectNullOrEmpty(this.gsl_t_startNeedle_6_textEdit.Text))
             {
                 ShowWarninggMessage("起针位置不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_ac_DesignWidth_textEdit.Text))
             {
                 ShowWarninggMessage("A1/C1设计幅宽CM不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_courseDesignWidth_textEdit.Text))
             {
                 ShowWarninggMessage("B设计幅宽CM不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_totalWidth_textEdit.Text))
             {
                 ShowWarninggMessage("总设计幅宽CM不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_leftAxls_textEdit.Text))
             {
                 ShowWarninggMessage("左轴不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_rightAxls_textEdit.Text))
             {
                 ShowWarninggMessage("右轴不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_jm_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("除毛不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_qb_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("切边方式不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_width_ydx_textEdit.Text))
             {
                 ShowWarninggMessage("预定型幅宽不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_width_dx_textEdit.Text))
             {
                 ShowWarninggMessage("定型幅宽不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_width_cp_textEdit.Text))
             {
                 ShowWarninggMessage("成品幅宽不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_width_StretchRate_comboBoxEdit.Text))
             {
                 ShowWarninggMessage("缩率不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_width_hx_textEdit.Text))
             {
                 ShowWarninggMessage("花型幅宽不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_t_width_js_textEdit.Text))
             {
                 ShowWarninggMessage("双边机上幅宽不能为空");
                 return false;
             }
             if (IsObjectNullOrEmpty(this.gsl_n_coursePiece_textEdit.Text))
             {
                 ShowWarninggMessage("成品条数不能为空");
                 return false;
             }
             // isOk is never changed after it is set, so reaching this line means every check
             // passed.
             return isOk;
         }
        #endregion
	}
}
