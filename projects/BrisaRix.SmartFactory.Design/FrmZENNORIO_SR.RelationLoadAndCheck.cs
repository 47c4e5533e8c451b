/*
 * Loads one textile sample into the form and checks its entry before saving. FreshRelationPageData
 * fills the sample, colour and business tables for a sample id, and builds a default row when the
 * sample does not exist yet. It then loads the stored pattern image and rebuilds the colour-number
 * and proxy-code dropdowns from the database, locks or unlocks editing from the design state, and
 * clears the entry fields. IsRelationInputOk runs an ordered chain of checks that stops at the
 * first failure with a warning or a declined yes/no question, with branches keyed on the factory
 * name and sometimes the user name from GlobalManager. Form fields isReloadPicture1,
 * isDownloadSample, isSavingData, canCreate and nNewImageFileId steer the load, and
 * GetTypeNextCode supplies a replacement code when a duplicate is found.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using kanban.Design.DB;

using System.Collections;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;

namespace kanban
{
    partial class FrmZENNORIO_SR : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Replaces the bound tables with the data for sample id keyCode. Later steps read
        /// gh_sample_list.Rows[0] without a count check, which works because the first branch below
        /// guarantees the table holds at least one row.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            gh_sample_listTableAdapter.Fill(ds_ZENNORIO.gh_sample_list, keyCode);
            // No stored sample for this id, so a new in-memory row is built. It gets the
            // pre-reserved image id nNewImageFileId, the server date as a yyyy-MM-dd string, unit
            // "M" and all eight workflow state columns at 0, so the lock test further down sees it
            // as editable.
            if (ds_ZENNORIO.gh_sample_list.Count < 1)
            {
                ds_ZENNORIO.gh_sample_listRow dr = ds_ZENNORIO.gh_sample_list.Newgh_sample_listRow();
                dr["gsl_a_id"] = keyCode;
                dr["gsl_a_image_file"] = nNewImageFileId;
                dr["gsl_d_designDate"] = kanban.Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd");
                dr["gsl_t_unit"] = "M";
                dr["gsl_i_design_state"] = 0;
                dr["gsl_i_make_state"] = 0;
                dr["gsl_i_produceSample_state"] = 0;
                dr["gsl_i_arrange_send_state"] = 0;
                dr["gsl_i_arrange_receive_state"] = 0;
                dr["gsl_i_income_state"] = 0;
                dr["gsl_i_outcome_state"] = 0;
                dr["gsl_i_verify_state"] = 0;
                // The && short-circuits, so BranchCode is parsed as an integer only when the
                // factory is LC, and int.Parse throws there if it is not numeric. Only LC branch
                // 14 gets a default sample type.
                if ("LC".Equals(kanban.Common.GlobalManager.FactoryName) && 14 == int.Parse(kanban.Common.GlobalManager.BranchCode))
                {
                    dr["gsl_t_sampleType"] = "开发样";
                }

                // For SR users whose name contains this text, three more columns are preset, among
                // them tech flag 3_01. That flag is one of the three boxes that the dyeing-process
                // question in IsRelationInputOk looks at.
                if ("SR".Equals(kanban.Common.GlobalManager.FactoryName) && kanban.Common.GlobalManager.UserName.Contains("沈阳"))
                {
                    dr["gut_a_id"] = 1;
                    dr["gsl_t_marketType"] = "大机";
                    dr["gsl_i_tech_3_01"] = 1;
                }

                
                // The row is only added to the dataset here and stays unsaved until the form
                // persists it.
                ds_ZENNORIO.gh_sample_list.Addgh_sample_listRow(dr);
            }
            else if (IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"]))
            {
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"] = GetNextSeqId("gh_binary_file_seq", 1);
            }

            // The colour table is refilled in every case except LC with keyCode 12200. In that one
            // case gh_sample_color keeps whatever rows it held before the call.
            if (!"LC".Equals(kanban.Common.GlobalManager.FactoryName) || keyCode != 12200)
            {
                gh_sample_colorTableAdapter.Fill(ds_ZENNORIO.gh_sample_color, keyCode);
            }

            gh_business_infoTableAdapter.Fill(ds_ZENNORIO.gh_business_info, keyCode);

            if (isReloadPicture1)
            {
                // Stays -1 when the sample row has no image id, and that value is still passed to
                // BinaryQuery. The returned bytes become the picture's EditValue, which is the
                // byte array the size checks in IsRelationInputOk measure.
                int nFileIndex = -1;
                if (ds_ZENNORIO.gh_sample_list.Rows.Count > 0 && !IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"]))
                {
                    nFileIndex = int.Parse(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_a_image_file"].ToString());
                }

                DataManager dm = new DataManager();
                dm.ReSetOleDbConnection("");
                dm.OpenOleDbConnection();
                byte[] imageData = dm.BinaryQuery(nFileIndex);
                dm.CloseOleDbConnection();
                pictureEdit1.EditValue = imageData;
            }

            // The colour-number choices come from a fresh query, not from ds_ZENNORIO, so colour rows
            // added in the grid but not yet saved do not appear. Newest gsc_a_id comes first, and
            // null or empty colour numbers are skipped.
            gbi_t_productColorNo_comboBoxEdit.Properties.Items.Clear();
            DataSet dsSampleColor = GetDataSetFromDB("select gsc_t_colorNo from gh_sample_color where gsl_a_id = " + keyCode.ToString() + " order by gsc_a_id desc", "SampleColor");
            foreach (DataRow drSampleColor in dsSampleColor.Tables["SampleColor"].Rows)
            {
                if (!IsObjectNullOrEmpty(drSampleColor["gsc_t_colorNo"]))
                {
                    gbi_t_productColorNo_comboBoxEdit.Properties.Items.Add(drSampleColor["gsc_t_colorNo"].ToString());
                }
            }

            gbi_t_productProxyCode_textEdit.Properties.Items.Clear();
            // A sample that is not yet saved returns no row, which leaves the proxy-code list
            // empty.
            DataSet dsSampleProxy = GetDataSetFromDB("select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 from gh_sample_list where gsl_a_id = " + keyCode.ToString(), "ProxyCode");
            if (dsSampleProxy.Tables["ProxyCode"].Rows.Count > 0)
            {
                // Proxy codes 01 through 19 are offered in column order, and each is added only
                // when it is not null or empty.
                DataRow drProxyCode = dsSampleProxy.Tables["ProxyCode"].Rows[0];
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_01"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_01"].ToString()); }
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_02"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_02"].ToString()); }
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_03"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_03"].ToString()); }
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_04"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_04"].ToString()); }
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_05"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_05"].ToString()); }
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_06"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_06"].ToString()); }
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_07"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_07"].ToString()); }
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_08"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_08"].ToString()); }
                if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_09"])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_09"].ToString()); }
                for (int i = 10; i <= 19; i++) { if (!IsObjectNullOrEmpty(drProxyCode["gsl_t_proxyCode_" + i])) { gbi_t_productProxyCode_textEdit.Properties.Items.Add(drProxyCode["gsl_t_proxyCode_" + i].ToString()); } }
            }

            // int.Equals(object) is true only when the cell holds a boxed Int32 equal to 1. A null
            // or DBNull state falls to the unlocked branch.
            if (1.Equals(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_i_design_state"]))
            {
                // A design state of 1 locks the sample: the delete and save buttons are disabled
                // and the colour grid is made read-only.
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;

                SetGridEditState(gridView2, false, false);
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                // When unlocked, saving still depends on canCreate, while deleting detail rows is
                // always allowed.
                com_btn_save.Enabled = canCreate;
                SetGridEditState(gridView2, true, false);
            }

            // The business-info fields are cleared only for a plain load. During a sample download
            // or a save, the values already entered are kept, and only the colour number is
            // cleared, because its item list was just rebuilt.
            if(!isDownloadSample && !isSavingData){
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
            }
            else
            {
                gbi_t_productColorNo_comboBoxEdit.EditValue = null;
            }
            // The maker and attachment fields are cleared on every refresh, whatever the flags.
            comboBoxEdit_make_people.Text = string.Empty;

            textEdit_filePath.Text = string.Empty;
            comboBoxEdit_fileType.Text = string.Empty;

            // For the RL factory, the sample type decides which of comboBoxEdit8 and textEdit2 can
            // be edited. An empty type enables both, a type starting with "R" (for example "R1")
            // enables only comboBoxEdit8, and any other type enables only textEdit2. The early
            // returns are the end of the method, so nothing after them is skipped.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                string type = string.Empty;
                if (!IsObjectNullOrEmpty(ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_sampleType"])) { type = ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_sampleType"].ToString(); }
                if (IsObjectNullOrEmpty(type))
                {
                    comboBoxEdit8.Enabled = true;
                    textEdit2.Enabled = true;
                    return;
                }
                if (type.StartsWith("R"))
                {
                    comboBoxEdit8.Enabled = true;
                    textEdit2.Enabled = false;
                    return;
                }

                comboBoxEdit8.Enabled = false;
                textEdit2.Enabled = true;
            }
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its warning and returns false,
        /// so the user sees one problem at a time. Some checks instead ask a yes/no question, and
        /// any answer other than Yes cancels the save. Three side effects can happen before a
        /// failure: textEdit1 is upper-cased, an oversized picture is shrunk, and a duplicate code
        /// is replaced.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool isInputOk = true;

            // Upper-casing comes first so the duplicate query below searches for the same text
            // that will be saved. For example, "ab12" is checked and stored as "AB12".
            textEdit1.Text = textEdit1.Text.ToUpper();

            if (checkEdit_verify_state.Checked)
            {
                ShowWarninggMessage("已审核，不能保存");
                return false;
            }

            if (IsObjectNullOrEmpty(comboBoxEdit10.EditValue))
            {
                ShowWarninggMessage("样品分类不能为空");
                return false;
            }
            // Besides being non-empty, the displayed text must be exactly one of the editor's
            // items. The same pattern repeats for the other combo boxes below.
            if (!comboBoxEdit10.Properties.Items.Contains(comboBoxEdit10.Text))
            {
                ShowWarninggMessage("样品分类不在范围内");
                return false;
            }

            // With no id yet, -1 is used, so the query's "gsl_a_id <> '-1'" leaves out no saved
            // sample and a new code is compared against every stored one.
            int nLinshiIndex = -1;
            if (!IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue))
            {
                nLinshiIndex = int.Parse(gsl_a_id_textEdit.EditValue.ToString());
            }

            #region //check same
            // Single quotes in the code are doubled so they stay inside the SQL string literal.
            DataSet dsSameSample = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + textEdit1.Text.Replace("'", "''") + "' and gsl_a_id <> '" + nLinshiIndex.ToString() + "'", "SameSample");
            // This query looks at the whole table. If any code appears on more than one sample,
            // every save is blocked, including saves of samples that have nothing to do with that
            // code.
            DataSet dsSystemSameSample = GetDataSetFromDB("select gsl_t_code from gh_sample_list group by gsl_t_code having count(1) > 1", "SystemSameSample");
            if (dsSameSample.Tables["SameSample"].Rows.Count > 0)
            {
                ShowWarninggMessage("相同品号已存在");
                // On a clash, the code field is overwritten with the GetTypeNextCode result for
                // the chosen category before the save is refused.
                textEdit1.EditValue = GetTypeNextCode(comboBoxEdit10.EditValue.ToString());
                return false;
            }
            if (dsSystemSameSample.Tables["SystemSameSample"].Rows.Count > 0)
            {
                ShowWarninggMessage("系统中有重复品号，请联系系统管理员");
                return false;
            }
            #endregion

            if (IsObjectNullOrEmpty(comboBoxEdit1.EditValue))
            {
                ShowWarninggMessage("花型类型不能为空");
                return false;
            }
            if (!comboBoxEdit1.Properties.Items.Contains(comboBoxEdit1.Text))
            {
                ShowWarninggMessage("花型类型不在范围内");
                return false;
            }

            // Any pattern type whose text contains this substring requires checkEdit1 to be
            // ticked.
            if (comboBoxEdit1.Text.Contains("热切割") && !checkEdit1.Checked)
            {
                ShowWarninggMessage("热切割花型必须选中热切割工艺");
                return false;
            }

            if (IsObjectNullOrEmpty(comboBoxEdit5.EditValue))
            {
                ShowWarninggMessage("R/L不能为空");
                return false;
            }
            if (!comboBoxEdit5.Properties.Items.Contains(comboBoxEdit5.Text))
            {
                ShowWarninggMessage("R/L不在范围内");
                return false;
            }

            // The RL-only checks below are skipped when the logged-in user name equals one fixed
            // name. The FR branch runs only when the RL condition is false.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) && !"王建国".Equals(kanban.Common.GlobalManager.UserName) && !"王建国".Equals(kanban.Common.GlobalManager.UserName))
            {
                if (IsObjectNullOrEmpty(textEdit4.EditValue))
                {
                    ShowWarninggMessage("成品宽度(CM)不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(comboBoxEdit8.EditValue))
                {
                    ShowWarninggMessage("针距不能为空");
                    return false;
                }
                if (!comboBoxEdit8.Properties.Items.Contains(comboBoxEdit8.Text))
                {
                    ShowWarninggMessage("针距不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(textEdit2.EditValue))
                {
                    ShowWarninggMessage("头距(CM)不能为空");
                    return false;
                }
                // Stitch text such as "5/32" splits into two parts, giving 2.7 × 5 / 32 =
                // 0.421875. Text without exactly one '/' leaves the value at 0.
                decimal nStitchLength = 0;
                string[] sArray = comboBoxEdit8.Text.Split('/');//这个主要是针距数值能被上个check限制；针距5/32
                if (sArray.Length == 2)
                {
                    nStitchLength = new decimal(2.7) * decimal.Parse(sArray[0].ToString()) / decimal.Parse(sArray[1].ToString());
                }
                // The head distance must lie strictly inside the open interval from nStitchLength
                // − 2.7 to nStitchLength + 2.7. For "5/32" that is −2.278125 to 3.121875, so 3.2
                // is rejected and 3.1 passes. With a value of 0 the interval is −2.7 to 2.7.
                if (decimal.Parse(textEdit2.Text) <= nStitchLength - new decimal(2.7) || decimal.Parse(textEdit2.Text) >= nStitchLength + new decimal(2.7))
                {
                    ShowWarninggMessage("头距(CM)和针距不相符");
                    return false;
                }

                if (IsObjectNullOrEmpty(comboBoxEdit7.EditValue))
                {
                    ShowWarninggMessage("锥孔不能为空");
                    return false;
                }
                if (!comboBoxEdit7.Properties.Items.Contains(comboBoxEdit7.Text))
                {
                    ShowWarninggMessage("锥孔不在范围内");
                    return false;
                }

                if (IsObjectNullOrEmpty(comboBoxEdit2.EditValue))
                {
                    ShowWarninggMessage("风格不能为空");
                    return false;
                }
                if (!comboBoxEdit2.Properties.Items.Contains(comboBoxEdit2.Text))
                {
                    ShowWarninggMessage("风格不在范围内");
                    return false;
                }
            }
            else if ("FR".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(comboBoxEdit2.EditValue))
                {
                    ShowWarninggMessage("风格不能为空");
                    return false;
                }
                if (!comboBoxEdit2.Properties.Items.Contains(comboBoxEdit2.Text))
                {
                    ShowWarninggMessage("风格不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(comboBoxEdit4.EditValue))
                {
                    ShowWarninggMessage("染色顺序不能为空");
                    return false;
                }
                if (!comboBoxEdit4.Properties.Items.Contains(comboBoxEdit4.Text))
                {
                    ShowWarninggMessage("染色顺序不在范围内");
                    return false;
                }
            }

            // The colour lookup is only required to have a value. It is not compared against an
            // item list like the combo boxes are.
            if (IsObjectNullOrEmpty(lookUpEdit1.EditValue))
            {
                ShowWarninggMessage("颜色不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(comboBoxEdit9.EditValue))
            {
                ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            if (!comboBoxEdit9.Properties.Items.Contains(comboBoxEdit9.Text))
            {
                ShowWarninggMessage("计量单位不在范围内");
                return false;
            }

            // The substring test is case-sensitive. A category containing either word needs both a
            // design number (textEdit19) and a designer (textEdit12), and a category containing
            // "改版" needs the original pattern number (textEdit8).
            if (comboBoxEdit10.Text.Contains("开发") || comboBoxEdit10.Text.Contains("Collection"))
            {
                if (IsObjectNullOrEmpty(textEdit19.Text))
                {
                    ShowWarninggMessage(comboBoxEdit10.Text + "设计编号不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(textEdit12.Text))
                {
                    ShowWarninggMessage(comboBoxEdit10.Text + "设计人员不能为空");
                    return false;
                }
            }
            if (comboBoxEdit10.Text.Contains("改版") && IsObjectNullOrEmpty(textEdit8.Text))
            {
                ShowWarninggMessage(comboBoxEdit10.Text + "原花型号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gsl_t_marketType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("市场分类不能为空");
                return false;
            }
            if (!gsl_t_marketType_comboBoxEdit.Properties.Items.Contains(gsl_t_marketType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("市场分类不在范围内");
                return false;
            }

            // This requires an exact category match together with one exact user name. Only then
            // must the collection series (comboBoxEdit12) be filled.
            if ("开发样".Equals(comboBoxEdit10.Text) || "collection".Equals(comboBoxEdit10.Text))
            {
                if ("Mistral".Equals(kanban.Common.GlobalManager.UserName) && (IsObjectNullOrEmpty(comboBoxEdit12.Text)))
                {
                    ShowWarninggMessage("Collection系列不能为空");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(textEdit20.Text))
            {
                ShowWarninggMessage("估计宽度(CM)不能为空");
                return false;
            }
            // The width must be a number above zero, so "0" or "-3" is rejected.
            if (decimal.Parse(textEdit20.Text) <= 0)
            {
                ShowWarninggMessage("估计宽度(CM)必须大于0");
                return false;
            }
            if (IsObjectNullOrEmpty(dateEdit1.EditValue))
            {
                ShowWarninggMessage("录入日期不能为空");
                return false;
            }
            // Only the RL and SR factories require a picture. Other factories may save without
            // one, and the size checks then do not run.
            if (IsObjectNullOrEmpty(pictureEdit1.EditValue))
            {
                if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) || "SR".Equals(kanban.Common.GlobalManager.FactoryName))
                {
                    ShowWarninggMessage("花型图片不能为空");
                    return false;
                }
            }
            else
            {
                // A picture over 200000 bytes is re-encoded from the displayed Image through
                // ConvertToSmallImage with 1200 and GetImageByte. The 500000-byte limit is then
                // applied to the result, so a 350000-byte upload is shrunk and accepted unless the
                // new bytes still exceed 500000.
                if (((byte[])pictureEdit1.EditValue).Length > 200000)
                {
                    pictureEdit1.EditValue = kanban.Common.GlobalManager.GetImageByte(kanban.Common.GlobalManager.ConvertToSmallImage(pictureEdit1.Image, 1200));
                }
                if (((byte[])pictureEdit1.EditValue).Length > 500000)
                {
                    ShowWarninggMessage("花型图片大小不能超过500KB");
                    return false;
                }
            }

            // This confirmation is asked only when all eight process boxes are unchecked and
            // textEdit1 is empty. Answering No cancels the save.
            if (!checkEdit1.Checked && !checkEdit2.Checked && !checkEdit3.Checked && !checkEdit4.Checked && !checkEdit5.Checked && !checkEdit6.Checked && !checkEdit7.Checked && !checkEdit8.Checked
                && IsObjectNullOrEmpty(textEdit1.Text) && DialogResult.Yes != ShowYesNoDialogBox("确定没有特殊工艺？")) { return false; }

            // For LC, each ticked process box needs at least one of its method boxes. For example,
            // checkEdit4 needs 03_01 or 04_01, and checkEdit6 needs 01_03, 03_04 or 04_04.
            if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                if (checkEdit3.Checked && !gsl_i_designTech_01_01_checkEdit.Checked && !gsl_i_designTech_03_03_checkEdit.Checked && !gsl_i_designTech_04_03_checkEdit.Checked)
                {
                    ShowWarninggMessage("请选择特殊工艺印花方式");
                    return false;
                }
                if (checkEdit4.Checked && !gsl_i_designTech_03_01_checkEdit.Checked && !gsl_i_designTech_04_01_checkEdit.Checked)
                {
                    ShowWarninggMessage("请选择特殊工艺压光方式");
                    return false;
                }
                if (checkEdit5.Checked && !gsl_i_designTech_03_02_checkEdit.Checked && !gsl_i_designTech_04_02_checkEdit.Checked)
                {
                    ShowWarninggMessage("请选择特殊工艺压熔方式");
                    return false;
                }
                if (checkEdit6.Checked && !gsl_i_designTech_01_03_checkEdit.Checked && !gsl_i_designTech_03_04_checkEdit.Checked && !gsl_i_designTech_04_04_checkEdit.Checked)
                {
                    ShowWarninggMessage("请选择特殊工艺烫金方式");
                    return false;
                }
                // Here the pattern type's text, not a process box, decides the requirement: a type
                // containing one of these words needs the matching tech box.
                if (comboBoxEdit1.Text.Contains("压皱") && !gsl_i_designTech_04_05_checkEdit.Checked)
                {
                    ShowWarninggMessage("请选择特殊工艺压皱");
                    return false;
                }
                if (comboBoxEdit1.Text.Contains("掀布") && !gsl_i_designTech_02_03_checkEdit.Checked)
                {
                    ShowWarninggMessage("请选择特殊工艺掀布");
                    return false;
                }
            }
            
            // For SR, a question is asked only when none of the boxes in its group is ticked. The
            // setting and water-soluble questions are skipped for user names containing the given
            // text, while the dyeing question is asked for every SR user.
            if ("SR".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                if(!kanban.Common.GlobalManager.UserName.Contains("沈阳"))
                {
                    if (!gsl_i_tech_1_01_checkEdit.Checked && !gsl_i_tech_1_02_checkEdit.Checked && DialogResult.Yes != ShowYesNoDialogBox("确定没有定型工艺？")) { return false; }
                    if (!gsl_i_tech_2_01_checkEdit.Checked && !gsl_i_tech_2_03_checkEdit.Checked && DialogResult.Yes != ShowYesNoDialogBox("确定没有水溶工艺？")) { return false; }
                }
                if (!gsl_i_tech_3_01_checkEdit.Checked && !gsl_i_tech_3_02_checkEdit.Checked && !gsl_i_tech_3_03_checkEdit.Checked && DialogResult.Yes != ShowYesNoDialogBox("确定没有染色工艺？")) { return false; }
                

            }

            // The loop walks the grid's data rows by visible index. Colour numbers must be
            // non-empty and unique, compared as exact strings, so "A1" and "a1" count as
            // different.
            ArrayList alColorNo = new ArrayList();
            for (int nRowIndex = 0; nRowIndex < gridView2.DataRowCount; nRowIndex++)
            {
                object objColorNo = gridView2.GetRowCellValue(nRowIndex, colgsc_t_colorNo);
                object objBgName_1 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_mlName);
                object objSrzName_1 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_srzName);
                object objBxName_1 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_bxName);
                object objDxName_1 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_dxName);
                object objGyName_1 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_gyName);
                object objTzs_1 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_color);
                object objBgName_2 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_mlName_2);
                object objBxName_2 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_bxName_2);
                object objBxName_3 = gridView2.GetRowCellValue(nRowIndex, colgsc_t_bxName_3);

                if (IsObjectNullOrEmpty(objColorNo))
                {
                    ShowWarninggMessage("配色不能为空");
                    return false;
                }
                if (alColorNo.Contains(objColorNo.ToString()))
                {
                    ShowWarninggMessage("配色不能重复");
                    return false;
                }
                alColorNo.Add(objColorNo.ToString());

                // For RL, apart from the one excepted user, every colour row needs a main colour.
                // The other material columns are optional, but a filled one must be an item of its
                // column editor, and the second base cloth and the second and third top threads
                // use the same lists as the first.
                if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) && !"王建国".Equals(kanban.Common.GlobalManager.UserName) && !"王建国".Equals(kanban.Common.GlobalManager.UserName))
                {
                    if (IsObjectNullOrEmpty(objTzs_1))
                    {
                        ShowWarninggMessage("主体颜色不能为空");
                        return false;
                    }
                    if (!IsObjectNullOrEmpty(objBgName_1) && !colgsc_t_mlName_ComboBox.Items.Contains(objBgName_1.ToString()))
                    {
                        ShowWarninggMessage("底布不在范围内");
                        return false;
                    }
                    if (!IsObjectNullOrEmpty(objSrzName_1) && !colgsc_t_srzName_ComboBox.Items.Contains(objSrzName_1.ToString()))
                    {
                        ShowWarninggMessage("水溶纸类型不在范围内");
                        return false;
                    }
                    if (!IsObjectNullOrEmpty(objBxName_1) && !colgsc_t_bxName_ComboBox.Items.Contains(objBxName_1.ToString()))
                    {
                        ShowWarninggMessage("表线类型不在范围内");
                        return false;
                    }
                    if (!IsObjectNullOrEmpty(objDxName_1) && !colgsc_t_dxName_ComboBox.Items.Contains(objDxName_1.ToString()))
                    {
                        ShowWarninggMessage("底线类型不在范围内");
                        return false;
                    }
                    if (!IsObjectNullOrEmpty(objGyName_1) && !colgsc_t_gyName_ComboBox.Items.Contains(objGyName_1.ToString()))
                    {
                        ShowWarninggMessage("特殊工艺不在范围内");
                        return false;
                    }
                    if (!IsObjectNullOrEmpty(objBgName_2) && !colgsc_t_mlName_ComboBox.Items.Contains(objBgName_2.ToString()))
                    {
                        ShowWarninggMessage("底布类型二不在范围内");
                        return false;
                    }
                    if (!IsObjectNullOrEmpty(objBxName_2) && !colgsc_t_bxName_ComboBox.Items.Contains(objBxName_2.ToString()))
                    {
                        ShowWarninggMessage("表线类型二不在范围内");
                        return false;
                    }
                    if (!IsObjectNullOrEmpty(objBxName_3) && !colgsc_t_bxName_ComboBox.Items.Contains(objBxName_3.ToString()))
                    {
                        ShowWarninggMessage("表线类型三不在范围内");
                        return false;
                    }
                }
            }

            return isInputOk;
        }

        
        /// <summary>
        /// An empty category returns an empty string at once.
        /// </summary>
        private string GetTypeNextCode(string sType)
        {
            if (IsObjectNullOrEmpty(sType))
            {
                return string.Empty;
            }

            // For the YB factory, each of the nine category texts has a two-character code. The
            // letter follows the location word (Q, R or W), and the digit follows the service
            // level: 8 for design, plate-making and sampling, 7 for plate-making and sampling, and
            // 6 for sampling only.
            if ("YB".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                //青岛 日本 外来
                if ("青岛 设计制版打样".Equals(sType))
                {
                    sType = "Q8";
                }
                else if ("青岛 制版打样".Equals(sType))
                {
                    sType = "Q7";
                }
                else if ("青岛 打样".Equals(sType))
                {
                    sType = "Q6";
                }
                else if ("日本 设计制版打样".Equals(sType))
                {
                    sType = "R8";
                }
                else if ("日本 制版打样".Equals(sType))
                {
                    sType = "R7";
                }
                else if ("日本 打样".Equals(sType))
                {
                    sType = "R6";
                }
                else if ("外来 设计制版打样".Equals(sType))
                {
                    sType = "W8";
                }
                else if ("外来 制版打样".Equals(sType))
                {
                    sType = "W7";
                }
                else if ("外来 打样".Equals(sType))
                {
                    sType = "W6";
                }
            }

            sType = string.Empty;
            return sType;
        }
    }
}
