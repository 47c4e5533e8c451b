/*
 * Drives a two-page sample editor: a list page filled by a date range and a detail page for one
 * sample keyed by gsl_a_id. The protected overrides are hooks of ComInputForm; a key comes from
 * GetNewRelationKeyCode for a new sample or from the list or detail page for an existing one.
 * FreshRelationPageData then loads the sample row, colours, business records and picture into the
 * typed DataSet ds_ZENNORIO and rebuilds the colour and proxy-code pick lists. GetNewRelationKeyCode
 * also reserves an image file id in nNewImageFileId, which FreshRelationPageData writes into a
 * newly created row, so for a new sample it must run first.
 */
using System;

using System.Windows;
using Microsoft.Win32;




using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using System.Data;
using kanban.Common;
using kanban.Design.DB;
using System.Net.Sockets;
using DevExpress.XtraEditors;


namespace kanban
{
    internal partial class FrmZENNORIO : kanban.Common.ComInputForm
    {


        private void FrmZENNORIO_Shown(object sender, EventArgs e)
        {
            // Opens on the first tab page whatever page was last selected in the designer.
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
        }

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// An empty date edit falls back to defaultStartTime or defaultEndTime, so the query always
        /// receives both bounds.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime start = defaultStartTime;
            if (null != com_dateEdit_start.EditValue)
            {
                start = this.com_dateEdit_start.DateTime;
            }

            DateTime end = defaultEndTime;
            if (null != com_dateEdit_end.EditValue)
            {
                end = this.com_dateEdit_end.DateTime;          
            }

            gh_sample_list_queryTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_list_query, start, end);

            if (end == new DateTime(1901, 1, 1))
            {
                Security my = new Security();
                my.SetClassEncrypt("KEY_PLACEHOLDER_1,KEY_PLACEHOLDER_2");//初始化密钥。

                DataSet testDateSet = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code in ('RN3353','临12917','RB8246')", "SmallPicture");
                foreach (DataRow row in testDateSet.Tables["SmallPicture"].Rows)
                {
                    object aa = row["gsl_b_smallPicture"];
                    GlobalManager.IsObjectNullOrEmpty(aa);
                }
            }

        }
        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits a pending edit into the row first; without it an in-progress change
            // would not show in GetChanges. GetChanges returns null when the table has no added,
            // modified or deleted rows.
            this.ghsamplelistBindingSource.EndEdit();

            if (this.ds_ZENNORIO.gh_sample_list.GetChanges() != null)
            {
                return true;
            }
            return false;
        }
        protected override bool IsDetailTableChanged()
        {
            this.ghsamplecolorBindingSource.EndEdit();

            if (this.ds_ZENNORIO.gh_sample_color.GetChanges() != null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Clears both pictures, reserves an image id, then reads the current key from the sequence
        /// table and writes key + 1. The new key is returned only when UpdateID reports exactly one
        /// affected row; an empty ID or any other count shows an error and returns -1. Example: ID
        /// 500 gives 501 if one row is updated.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            pictureEdit1.EditValue = null;
            pictureEdit2.EditValue = null;
            this.nNewImageFileId = GetNextSeqId("gh_binary_file_seq", 1);
            // Rows[0] is read without a count check, so an empty sequence table throws here.
            DataTable ab = gh_sample_list_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(ab.Rows[0]["ID"]))
            {
                int key = int.Parse(ab.Rows[0]["ID"].ToString());
                int newkey = key + 1;
                int department_id = gh_sample_list_seqTableAdapter.UpdateID(newkey, key);
                if (1 == department_id)
                {
                    return newkey;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }
        protected override int GetListPageRelationKeyCode()
        {
            // Selecting a sample from the list forces its picture to be reloaded on the detail
            // page.
            isReloadPicture1 = true;
            isReloadPicture2 = true;
            // Returns the focused row's gsl_a_id, or -1 when no row is focused or the cell is
            // empty.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            return -1;
        }
        protected override int GetRelationPageRelationKeyCode()
        {
            // Reads the key shown on the detail page; -1 when the id box is empty.
            if (!IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue))
            {
                return int.Parse(gsl_a_id_textEdit.EditValue.ToString());
            }
            return -1;
        }
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// Loads one sample by key; when no row exists it builds a new one with default states, so
        /// every later Rows[0] access has a row to read.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            try
            {

                this.gh_sample_listTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_list, keyCode);
                if (ds_ZENNORIO.gh_sample_list.Count < 1)
                {
                    ds_ZENNORIO.gh_sample_listRow nRow = ds_ZENNORIO.gh_sample_list.Newgh_sample_listRow();
                    // The image id comes from nNewImageFileId, so GetNewRelationKeyCode must have
                    // run for this key.
                    nRow["gsl_a_id"] = keyCode;
                    nRow["gsl_a_image_file"] = this.nNewImageFileId;
                    // The design date is stored as server time formatted yyyy-MM-dd, not the
                    // client clock.
                    nRow["gsl_d_designDate"] = GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
                    nRow["gsl_t_unit"] = "M";
                    nRow["gsl_i_design_state"] = 0;
                    nRow["gsl_i_make_state"] = 0;
                    nRow["gsl_i_produceSample_state"] = 0;
                    nRow["gsl_i_arrange_send_state"] = 0;
                    nRow["gsl_i_arrange_receive_state"] = 0;
                    nRow["gsl_i_income_state"] = 0;
                    nRow["gsl_i_outcome_state"] = 0;
                    nRow["gsl_i_verify_state"] = 0;

                    // int.Parse throws on a non-numeric BranchCode; the catch below then shows it
                    // as a warning.
                    if ("LC".Equals(GlobalManager.FactoryName) && 14 == int.Parse(GlobalManager.BranchCode))
                    {
                        nRow["gsl_t_sampleType"] = "开发样";
                    }
                    ds_ZENNORIO.gh_sample_list.Addgh_sample_listRow(nRow);

                    // At RL, textEdit19 and textEdit12 are editable only on a new sample and
                    // read-only on an existing one.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        textEdit19.Properties.ReadOnly = false;
                        textEdit12.Properties.ReadOnly = false;
                    }
                }
                else
                {
                    if (IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"]))
                    {
                        // An existing sample without an image id gets one from the sequence now,
                        // so the picture lookup below has an id.
                        ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"] = GetNextSeqId("gh_binary_file_seq", 1);
                    }
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        textEdit19.Properties.ReadOnly = true;
                        textEdit12.Properties.ReadOnly = true;
                    }
                }

                // The Admin user can always edit these two fields, overriding the RL rule above.
                if ("Admin".Equals(GlobalManager.UserName))
                {
                        textEdit19.Properties.ReadOnly = false;
                        textEdit12.Properties.ReadOnly = false;
                }

                // Colours are loaded for every key except 12200 at the LC factory; in that case
                // gh_sample_color keeps whatever rows it held before.
                if (!("LC".Equals(GlobalManager.FactoryName) && (12200 == keyCode)))
                {
                    this.gh_sample_colorTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_color, keyCode);
                }


                this.gh_business_infoTableAdapter.Fill(this.ds_ZENNORIO.gh_business_info, keyCode);

                if (isReloadPicture1)
                {
                    int nImageFileID = -1;
                    // With no image id the lookup is made with -1.
                    if (ds_ZENNORIO.gh_sample_list.Rows.Count > 0 && !IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"]))
                    {
                        nImageFileID = int.Parse(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"].ToString());
                    }
                    DataManager my = new DataManager();
                    my.ReSetOleDbConnection("");
                    my.OpenOleDbConnection();
                    byte[] imageBytes = my.BinaryQuery(nImageFileID);
                    my.CloseOleDbConnection();

                    pictureEdit1.EditValue = imageBytes;
                }

                gbi_t_productColorNo_comboBoxEdit.Properties.Items.Clear();
                // Only colours not marked stopped (a null stop state counts as 0) are offered,
                // newest first by gsc_a_id.
                DataSet ds = GetDataSetFromDB("select gsc_t_colorNo from gh_sample_color where gsl_a_id = " + keyCode.ToString() + " and isnull(gsc_i_colorStop_state,0) = 0 order by gsc_a_id desc", "SampleColor");
                foreach (DataRow row in ds.Tables["SampleColor"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gsc_t_colorNo"]))
                    {
                        gbi_t_productColorNo_comboBoxEdit.Properties.Items.Add(row["gsc_t_colorNo"].ToString());
                    }
                }

                // The proxy-code list is rebuilt from the saved row, so unsaved proxy-code edits
                // are not offered.
                gbi_t_productProxyCode_textEdit.Properties.Items.Clear();
                {
                    DataSet nClrSet = GetDataSetFromDB("select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 from gh_sample_list where gsl_a_id = " + keyCode.ToString(), "ProxyCode");
                    if (nClrSet.Tables["ProxyCode"].Rows.Count > 0)
                    {
                        // Adds each non-empty value of proxy codes 01 to 19 in order; empty slots
                        // are skipped, so positions in the list do not match slot numbers.
                        DataRow clrRow = nClrSet.Tables["ProxyCode"].Rows[0];
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_01"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_02"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_03"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_03"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_04"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_04"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_05"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_05"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_06"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_06"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_07"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_07"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_08"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_08"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_09"]))
                        {
                            gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_09"].ToString());
                        }
                        for (int i = 10; i <= 19; i++)
                        {
                            if (!IsObjectNullOrEmpty(clrRow["gsl_t_proxyCode_" + i]))
                            {
                                gbi_t_productProxyCode_textEdit.Properties.Items.Add(clrRow["gsl_t_proxyCode_" + i].ToString());
                            }
                        }
                    }
                }
                // int.Equals(object) is true only if the stored value is a boxed int equal to 1. A
                // confirmed design disables delete and save and locks gridView2; otherwise save
                // follows canCreate.
                if (1.Equals(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_i_design_state"]))
                {
                    this.com_btn_deleteDetail.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    SetGridEditState(this.gridView2, false, false);
                }
                else
                {
                    this.com_btn_deleteDetail.Enabled = true;
                    this.com_btn_save.Enabled = canCreate;
                    SetGridEditState(this.gridView2, true, false);
                }

                // A plain navigation clears every business-entry field; during a save or download
                // only the colour number is cleared, since the colour list was just rebuilt.
                if (!(this.isDownloadSample || this.isSavingData))
                {
                    gbi_t_productType_comboBoxEdit.EditValue = null;
                    gcl_a_id_lookUpEdit.EditValue = null;
                    gbi_t_productColorNo_comboBoxEdit.EditValue = null;
                    gbi_t_productQuanitity_comboBoxEdit.EditValue = null;
                    gbi_t_settlement_comboBoxEdit.EditValue = null;

                    gbi_d_delivery_dateEdit.EditValue = null;

                    gbi_t_firstPrice_textEdit.EditValue = null;
                    gbi_n_quotePrice_min_textEdit.EditValue = null;
                    gbi_n_quotePrice_max_textEdit.EditValue = null;

                    gbi_t_noticeMaker_comboBoxEdit.EditValue = null;
                    gbi_t_qualityRequest_comboBoxEdit1.EditValue = null;
                    gbi_i_makeHangCard_state_checkEdit.EditValue = null;
                    gbi_t_remark_textEdit.EditValue = null;

                    gcl_t_code_textEdit.EditValue = null;
                    gcl_t_person_comboBoxEdit.EditValue = null;

                    gbi_t_customer_po_textEdit.EditValue = null;
                    gbi_t_customer_productCode_textEdit.EditValue = null;

                    gbi_n_money_textEdit.EditValue = null;
                    gbi_t_innerCode_textEdit.EditValue = null;
                    gbi_t_urgency_comboBoxEdit.EditValue = null;

                    gbi_t_customer_productCode_R_textEdit.EditValue = null;
                    gbi_t_customer_po_R_textEdit.EditValue = null;

                    gbi_t_productProxyCode_textEdit.EditValue = null;

                    gbi_t_afterDealInstruction_01_comboBoxEdit.EditValue = null;
                    gbi_t_afterDealInstruction_02_comboBoxEdit.EditValue = null;
                }
                else
                {
                    gbi_t_productColorNo_comboBoxEdit.EditValue = null;
                }
                // The maker, file path and file type boxes are always emptied on reload, whatever
                // the flags.
                comboBoxEdit_make_people.Text = string.Empty;

                textEdit_filePath.Text = string.Empty;

                comboBoxEdit_fileType.Text = string.Empty;
                // At RL the sample type chooses which of comboBoxEdit8 and textEdit2 is enabled:
                // an empty type enables both, a type starting with "R" enables only comboBoxEdit8,
                // and any other type enables only textEdit2.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    string sampleType = string.Empty;
                    if (!IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_sampleType"]))
                    {
                        sampleType = ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_sampleType"].ToString();
                    }

                    if (IsObjectNullOrEmpty(sampleType))
                    {
                        this.comboBoxEdit8.Enabled = true;
                        textEdit2.Enabled = true;
                    }
                    else if (sampleType.StartsWith("R"))
                    {
                        this.comboBoxEdit8.Enabled = true;
                        textEdit2.Enabled = false;
                    }
                    else
                    {
                        this.comboBoxEdit8.Enabled = false;
                        textEdit2.Enabled = true;
                    }

                }

                // Runs the focus handler directly with null arguments so controls tied to
                // gridView2's current row match the freshly loaded data; the handler has to accept
                // nulls.
                gridView2_FocusedRowChanged(null, null);
            }
            catch (Exception ex)
            {
                // Any failure, including parse errors, is shown as a warning with the full
                // exception text; tables and controls filled before the failure stay as they are.
                ShowWarninggMessage(ex.ToString());                  
            }
        }

    }//end of class
}//end of namespace
