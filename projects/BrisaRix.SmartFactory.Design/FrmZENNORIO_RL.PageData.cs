/*
 * Drives the list-and-detail workflow of a sample-design form whose page switching and buttons
 * come from ComInputForm, filling its hook methods. The list page loads sample rows for a date
 * range, and a focused row yields the key that FreshRelationPageData uses to load that sample's
 * colours, business details, picture, colour numbers and proxy codes. New records get a key from a
 * database sequence row and a reserved image file id, and FreshRelationPageData turns these into a
 * new row with zeroed states. The reload and saving flags carry state between these calls,
 * deciding whether the picture is reread and whether business fields are kept.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AForge.Video.DirectShow;
using AForge.Video;
using DevExpress.XtraPrinting;
using kanban.Common;
using kanban.Design.DB;
using kanban.Design.DB.ds_ZENNORIOTableAdapters;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.UI;

namespace kanban
{
    /// <summary>
    /// 资料导入
    /// </summary>
    internal partial class FrmZENNORIO_RL : ComInputForm
    {

        #region 本模块特有成员
        #endregion

        //窗体显示之后显示基本信息界面
        private void FrmZENNORIO_RL_Shown(object sender, EventArgs e)
        {
            // Makes the basic-information tab the visible one whenever the form is shown, whatever
            // tab was last chosen in the designer.
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
        }

        // 查询条件是否设置正确
        protected override bool IsListPageConditionInputOk()
        {
            // No condition check is made, so any date range, including empty date boxes, is
            // accepted for the list query.
            return true;
        }

        // 刷新列表界面数据                                               //Table Adapter
        protected override void FreshListPageData()
        {
            #region 业务表操作

            // Each bound falls back to its default only when its date box is empty, so one box can
            // be set and the other defaulted.
            DateTime dateTime_start = this.defaultStartTime, dateTime_end = this.defaultEndTime;

            if (com_dateEdit_start.EditValue != null) dateTime_start = this.com_dateEdit_start.DateTime;
            if (com_dateEdit_end.EditValue != null) dateTime_end = this.com_dateEdit_end.DateTime;

            // Both bounds go to the query, so the list shows only samples inside the chosen range.
            gh_sample_list_queryTableAdapter.Fill(ds_ZENNORIO.gh_sample_list_query,dateTime_start,dateTime_end);

            // 特殊处理客户图片，防止加密后不能读到原始值
            if(dateTime_end == new DateTime(1901, 1, 1))
            {
                Security sec = new Security();
                sec.SetClassEncrypt("<encryption-key>");
                DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code in ('RN3353','临12917','RB8246')", "SmallPicture");
                foreach (DataRow r in ds.Tables["SmallPicture"].Rows)
                {
                    if (GlobalManager.IsObjectNullOrEmpty(r["gsl_b_smallPicture"])) continue;
                }
            }
            #endregion
        }

        // 检查基本信息是否修改过                                                    
        protected override bool IsBasicTableChanged()
        {
            // EndEdit first pushes the value still being typed in a bound control into the row;
            // without it that edit would not yet count as a change.
            this.ghsamplelistBindingSource.EndEdit();
            // GetChanges returns null when no row is added, modified or deleted, which is read
            // here as unchanged.
            if (ds_ZENNORIO.gh_sample_list.GetChanges() != null) return true;
            return false;
        }

        // 检查明细信息是否修改过                                                   
        protected override bool IsDetailTableChanged()
        {
            // Same check as for the basic table, but for the colour detail rows behind the second
            // binding source.
            this.ghsamplecolorBindingSource.EndEdit();
            if (ds_ZENNORIO.gh_sample_color.GetChanges() != null) return true;
            return false;
        }

        // 获取新的关联主键值
        protected override int GetNewRelationKeyCode()
        {
            // Both pictures are cleared and a new image file id is reserved before the record key,
            // so a new record never shows the previous sample's picture.
            this.pictureEdit1.EditValue = null;
            this.pictureEdit2.EditValue = null;
            nNewImageFileId = this.GetNextSeqId("gh_binary_file_seq", 1);

            // The sequence query is expected to return at least one row, whose ID column holds the
            // last key handed out.
            DataTable seqtb = this.gh_sample_list_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(seqtb.Rows[0]["ID"]))
            {
                int KeyCode = int.Parse(seqtb.Rows[0]["ID"].ToString());
                int KeyCodeTmp = KeyCode + 1;
                // The call is given the value just read along with the incremented one, and only a
                // result of exactly 1 affected row is accepted; e.g. ID 500 yields key 501 when
                // the count is 1, and any other count falls through to the error and -1.
                int rest = gh_sample_list_seqTableAdapter.UpdateID(KeyCodeTmp, KeyCode);

                if (rest == 1) return KeyCodeTmp;
            }

            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        // 获取列表界面选中的记录关联主键
        protected override int GetListPageRelationKeyCode()
        {
            // Choosing a record from the list always marks both pictures for reloading, so the
            // detail page shows the picture of the newly chosen sample.
            isReloadPicture1 = true;
            isReloadPicture2 = true;
            // An empty or null key cell, as when no row is focused, gives -1 instead of a parse.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
            }

            return -1;
        }

        // 获取关联操作界面的关联主键
        protected override int GetRelationPageRelationKeyCode()
        {
            // Reads the key of the record open on the detail page from its hidden id box; an empty
            // box gives -1.
            if (!IsObjectNullOrEmpty(this.gsl_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gsl_a_id_textEdit.EditValue.ToString());
            }

            return -1;
        }

        // 增加新的记录允许                                   
        protected override bool IsAddNewRelationOk()
        {

            // Adding is never refused here, so every add request goes on to key generation.
            return true;
        }

        // 增加新的记录界面刷新
        protected override void FreshRelationPageData(int keyCode)
        {
            try
            {

                // Fills the sample table with at most the row for this key; an empty result means
                // the key is new and a default row is built below.
                this.gh_sample_listTableAdapter.Fill(ds_ZENNORIO.gh_sample_list, keyCode);
                ds_ZENNORIO.gh_sample_listRow NewRow;

                if (ds_ZENNORIO.gh_sample_list.Count < 1)
                {
                    NewRow = ds_ZENNORIO.gh_sample_list.Newgh_sample_listRow();
                    // The new row takes the key from GetNewRelationKeyCode and the image id
                    // reserved there at the same time.
                    NewRow["gsl_a_id"] = keyCode;
                    NewRow["gsl_a_image_file"] = nNewImageFileId;
                    // The design date comes from the server clock, not the local one, and is
                    // stored as a yyyy-MM-dd string.
                    NewRow["gsl_d_designDate"] = GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
                    // Every state column starts at 0, and a design state of 0 is what leaves
                    // editing open further down.
                    NewRow["gsl_t_unit"] = "M";
					//初始化审核状态
                    NewRow["gsl_i_design_state"] = 0; 
                    //初始化制样状态
                    NewRow["gsl_i_make_state"] = 0;
                    //初始化生产样状态
                    NewRow["gsl_i_produceSample_state"] = 0;
                    //初始化送样状态
                    NewRow["gsl_i_arrange_send_state"] = 0;
                    //初始化入样状态
                    NewRow["gsl_i_arrange_receive_state"] = 0;
                    //初始化收入状态
                    NewRow["gsl_i_income_state"] = 0;
                    //初始化支出状态
                    NewRow["gsl_i_outcome_state"] = 0;
                    //初始化核价状态
                    NewRow["gsl_i_verify_state"] = 0;
                    // BranchCode is only parsed when the factory is LC, because && stops at a
                    // false first test; a non-numeric code there throws and is caught below.
                    if ("LC".Equals(GlobalManager.FactoryName) && 14 == int.Parse(GlobalManager.BranchCode))
                    {
                        NewRow["gsl_t_sampleType"] = "开发样";
                    }

                    // Once added, the table always has a row, so the later Rows[0] reads are valid
                    // on both branches.
                    ds_ZENNORIO.gh_sample_list.Addgh_sample_listRow(NewRow);
                }
                else
                {
                    // An existing row with no image id is given a fresh one; this marks the row
                    // modified, so IsBasicTableChanged then reports a change.
                    if (IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"]))
                        ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"] = GetNextSeqId("gh_binary_file_seq", 1);
                }

                //流水号为12200的比较特殊，样板明细数据特殊
                if (!"LC".Equals(GlobalManager.FactoryName) || keyCode != 12200)
                {
                    // For key 12200 in the LC factory the colour table is not refilled here and
                    // keeps the rows it held before this call.
                    this.gh_sample_colorTableAdapter.Fill(ds_ZENNORIO.gh_sample_color, keyCode);
                }


                this.gh_business_infoTableAdapter.Fill(ds_ZENNORIO.gh_business_info, keyCode);

                #region 图片读取

                if (isReloadPicture1)
                {
                    // 读取图片1
                    int nImageFileId1 = -1;
                    // nImageFileId1 stays -1 when the row has no image id, and that value is still
                    // passed to the binary query.
                    if (ds_ZENNORIO.gh_sample_list.Rows.Count > 0 && !IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"]))
                    {
                        nImageFileId1 = int.Parse(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"].ToString());
                    }
                    // Picture 1 is read over its own OleDb connection, opened just for this read
                    // and closed right after.
                    DataManager dataM = new DataManager();
                    dataM.ReSetOleDbConnection("");
                    dataM.OpenOleDbConnection();
                    byte[] ImageContent = dataM.BinaryQuery(nImageFileId1);
                    dataM.CloseOleDbConnection();
                    this.pictureEdit1.EditValue = ImageContent;
                }

                #endregion

                // The colour-number list is rebuilt for each record so it never holds colours of
                // the previous sample.
                this.gbi_t_productColorNo_comboBoxEdit.Properties.Items.Clear();
                // isnull(...,0) = 0 keeps colours whose stop state is null or 0, listed newest
                // first by id descending; keyCode is an int, so the text joined into the query is
                // only digits.
                DataSet ds2 = GetDataSetFromDB("select gsc_t_colorNo from gh_sample_color where gsl_a_id = " + keyCode.ToString() + " and isnull(gsc_i_colorStop_state,0) = 0 order by gsc_a_id desc", "SampleColor");
                foreach (DataRow r in ds2.Tables["SampleColor"].Rows)
                {
                    if (!IsObjectNullOrEmpty(r["gsc_t_colorNo"]))
                    {
                        this.gbi_t_productColorNo_comboBoxEdit.Properties.Items.Add(r["gsc_t_colorNo"].ToString());
                    }
                }

                #region 代号
                // Proxy-code choices are rebuilt each time and filled from the current row of the
                // sample table.
                this.gbi_t_productProxyCode_textEdit.Properties.Items.Clear();
                DataSet ds5 = GetDataSetFromDB("select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 from gh_sample_list where gsl_a_id = " + keyCode.ToString(), "ProxyCode");
                {
                    // With no row for the key, the proxy list stays empty.
                    if (ds5.Tables["ProxyCode"].Rows.Count > 0)
                    {
                        DataRow dr_t = ds5.Tables["ProxyCode"].Rows[0];
                        // Codes 01 through 19 are added in column order, each only when not null
                        // or empty.
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_01"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_01"].ToString());
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_02"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_02"].ToString());
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_03"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_03"].ToString());
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_04"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_04"].ToString());
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_05"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_05"].ToString());
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_06"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_06"].ToString());
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_07"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_07"].ToString());
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_08"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_08"].ToString());
                        if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_09"]))
                            this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_09"].ToString());
                        for (int i = 10; i <= 19; i++)
                            if (!IsObjectNullOrEmpty(dr_t["gsl_t_proxyCode_" + i]))
                                this.gbi_t_productProxyCode_textEdit.Properties.Items.Add(dr_t["gsl_t_proxyCode_" + i].ToString());
                    }
                }
                #endregion

                // Int32.Equals(object) is true only for a boxed int of 1, so DBNull or any other
                // value leaves editing enabled; an approved design locks detail delete, save and
                // the colour grid.
                if (1.Equals(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_i_design_state"]))
                {
                    this.com_btn_deleteDetail.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    SetGridEditState(gridView2, false, false);
                }
                else
                {
                    this.com_btn_deleteDetail.Enabled = true;
                    // Save also needs the write permission, while detail delete only needs the
                    // design to be unapproved.
                    this.com_btn_save.Enabled = canCreate;
                    SetGridEditState(gridView2, true, false);
                }

                // 避免导入样板信息影响赋值
                if (!isDownloadSample && !isSavingData)
                {
                    this.gbi_t_productType_comboBoxEdit.EditValue = null;
                    this.gcl_a_id_lookUpEdit.EditValue = null;
                    this.gbi_t_productColorNo_comboBoxEdit.EditValue = null;
                    this.gbi_t_productQuanitity_comboBoxEdit.EditValue = null;
                    this.gbi_t_settlement_comboBoxEdit.EditValue = null;
                    this.gbi_d_delivery_dateEdit.EditValue = null;
                    this.gbi_t_firstPrice_textEdit.EditValue = null;
                    this.gbi_n_quotePrice_min_textEdit.EditValue = null;
                    this.gbi_n_quotePrice_max_textEdit.EditValue = null;
                    this.gbi_t_noticeMaker_comboBoxEdit.EditValue = null;
                    this.gbi_t_qualityRequest_comboBoxEdit1.EditValue = null;
                    this.gbi_i_makeHangCard_state_checkEdit.EditValue = null;
                    this.gbi_t_remark_textEdit.EditValue = null;

                    this.gcl_t_code_textEdit.EditValue = null;
                    this.gcl_t_person_comboBoxEdit.EditValue = null;
                    this.gbi_t_customer_po_textEdit.EditValue = null;
                    this.gbi_t_customer_productCode_textEdit.EditValue = null;
                    this.gbi_n_money_textEdit.EditValue = null;
                    this.gbi_t_innerCode_textEdit.EditValue = null;
                    this.gbi_t_urgency_comboBoxEdit.EditValue = null;
                    this.gbi_t_customer_productCode_R_textEdit.EditValue = null;
                    this.gbi_t_customer_po_R_textEdit.EditValue = null;

                    this.gbi_t_productProxyCode_textEdit.EditValue = null;

                    this.gbi_t_afterDealInstruction_01_comboBoxEdit.EditValue = null;
                    this.gbi_t_afterDealInstruction_02_comboBoxEdit.EditValue = null;
                }
                else
                {
                    // During import or saving only the colour number is reset, because its list of
                    // choices was just rebuilt and the old pick may not be in it.
                    this.gbi_t_productColorNo_comboBoxEdit.EditValue = null;
                }

                // 清空
                this.comboBoxEdit_make_people.Text = string.Empty;
                // The file-attachment inputs are always cleared, whatever the flags, so no pending
                // file from the previous record is kept.
                this.textEdit_filePath.Text = string.Empty;
                this.comboBoxEdit_fileType.Text = string.Empty;

                // In the RL factory the sample type decides which of the two inputs may be edited:
                // an empty type enables both, a type starting with R enables only comboBoxEdit8,
                // any other enables only textEdit2.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    string strSampleType = string.Empty;

                    if (!IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_sampleType"]))
                        strSampleType = ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_sampleType"].ToString();

                    if (IsObjectNullOrEmpty(strSampleType))
                    {
                        this.comboBoxEdit8.Enabled = true;
                        this.textEdit2.Enabled = true;
                    }
                    else if (strSampleType.StartsWith("R"))
                    {
                        this.comboBoxEdit8.Enabled = true;
                        this.textEdit2.Enabled = false;
                    }
                    else
                    {
                        this.comboBoxEdit8.Enabled = false;
                        this.textEdit2.Enabled = true;
                    }
                }

                // The focus-changed logic of the colour grid runs once here with null sender and
                // args, so controls tied to the focused colour row follow the freshly filled data.
                gridView2_FocusedRowChanged(null, null);
            }
            catch (System.Exception ex)
            {
                // Any exception in the whole refresh, such as a failed parse or query, is shown as
                // a warning with its full text, and the page keeps whatever was filled before the
                // failure.
                this.ShowWarninggMessage(ex.ToString());
            }
        }
    }

}
