/*
 * When the grid's focused row changes, the handler reads the row's type, sample type, code and
 * numeric id. It then queries the database by that id to refill the colour dropdown, the long set
 * of making fields and the preview picture. Each editor is first blanked and then filled from the
 * single returned row. After that, empty or zero fields receive defaults that depend on
 * GlobalManager.FactoryName and, in one case, on the user name. A file button gathers chosen paths
 * into textEdit_filePath and sZipFilePath, and a finish button runs OverMakeFinish once
 * IsMakeFinishOk passes.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;

namespace kanban
{
    internal partial class FrmQHZB_LC : ComInputForm
    {
        /// <summary>
        /// Runs on every focus change. isLoadData is raised for the whole load and lowered only
        /// just before the final needle-distance handler call, or in the catch block. Any
        /// exception, including int.Parse on a non-numeric id, lands in that catch, which shows the
        /// message.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Negative row handles are not data rows, so nothing is loaded. This return comes
                // before isLoadData is touched, so the flag keeps whatever value it had.
                if (gridView1.FocusedRowHandle < 0) return;
                isLoadData = true;
                //清空数据
                string gsl_t_type = string.Empty;
                string gsl_t_sampleType = string.Empty;
                string gsl_t_code = string.Empty;
                // -1 stays the id when the cell is empty. The queries then run with -1, and the
                // picture block below is skipped because it requires an id above zero.
                int gsl_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_type))) { gsl_t_type = gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString(); }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_sampleType))) { gsl_t_sampleType = gridView1.GetFocusedRowCellValue(colgsl_t_sampleType).ToString(); }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code))) { gsl_t_code = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString(); }
                // The cell goes through ToString and then int.Parse, so a value such as "42" gives
                // 42. Non-integer text throws and is handled by the catch.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id))) { gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString()); }
                //加载色条
                DataSet dataSetColor = GetDataSetFromDB("select gsl_a_id,gsc_a_id,gsc_t_colorNo from gh_sample_color where gsl_a_id = " + gsl_a_id.ToString() + " order by gsc_a_id desc", "SampleColor");
                gsc_t_colorNo_comboBoxEdit.Text = string.Empty;
                // Clearing both Text and Items first keeps colours from the previously focused row
                // from remaining in the list.
                gsc_t_colorNo_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in dataSetColor.Tables["SampleColor"].Rows)
                {
                    // Null or empty colour numbers are skipped, so the item count can be lower
                    // than the row count.
                    if (!IsObjectNullOrEmpty(dr["gsc_t_colorNo"]))
                    {
                        gsc_t_colorNo_comboBoxEdit.Properties.Items.Add(dr["gsc_t_colorNo"].ToString());
                    }
                }
                gsc_t_colorNo_comboBoxEdit.SelectedIndex = 0;
                //羊款制作
                {
                    #region gh_sample_list
                    // One query fetches every making column for the id, and only the first
                    // returned row is read later.
                    DataSet dataSetMake = GetDataSetFromDB("select gsl_a_id,gsl_t_summaryTechnique,gsl_t_technique,gsl_t_rl,gsl_t_kz,gsl_t_jm,gsl_t_xy,gsl_n_coursePiece,gsl_n_courseDesignWidth,gsl_n_courseWidthAdjust,gsl_n_fixedMargin,gsl_n_designWidth,gsl_n_courseWidthStretchRate,gsl_n_needlePiece,gsl_n_totalWidth,gsl_n_fixedMarginNeedle,gsl_n_otherNeedle,gsl_n_totalNeedle,gsl_n_courseWidth,gsl_t_remark,gsl_t_makeRemark,gsl_n_virtualNeedleNum,gsl_n_courseProduceWidth,gsl_n_needleWidth,gsl_n_flowerDistance,gsl_n_flowerDistanceStretchRate,gsl_n_singleFlowerDesignWidth,gsl_n_singleFlowerWidth,gsl_n_totalProduceWidth,gsl_t_lockNeedle,gsl_t_bottomLineStrech,gsl_t_fabricStrech,gsl_t_horizontalStartPosition,gsl_t_verticalStartPosition,gsl_n_flowerCircleLength,gsl_t_needleNo,gsl_t_needleDistance,gsl_n_jxNum,gsl_n_kzNum,gsl_t_gxHardLevel,gsl_t_jinxianSingle,gsl_t_flowerHardLevel,gsl_n_hotCuttingTime,gsl_n_BCard_needleNum,gsl_d_BCard_upload,gsl_t_BCard_uploadPeople,gsl_n_ACard_needleNum,gsl_n_CCard_needleNum,gsl_n_rollManualFixNum,gsl_i_manualDeal_01 from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleMake");
                    // Every editor is blanked before filling, so a row with no gh_sample_list
                    // record shows empty fields instead of the previous row's values. The roll fix
                    // count is reset to null and the check box to 0 rather than to empty text.
                    gsl_t_summaryTechnique_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_technique_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_rl_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_kz_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_jm_comboBoxEdit.EditValue = string.Empty;
                    gsl_n_coursePiece_textEdit.EditValue = string.Empty;
                    gsl_n_courseDesignWidth_textEdit.EditValue = string.Empty;
                    gsl_n_courseWidthAdjust_textEdit.EditValue = string.Empty;
                    gsl_n_fixedMargin_textEdit.EditValue = string.Empty;
                    gsl_n_designWidth_textEdit.EditValue = string.Empty;
                    gsl_n_courseWidthStretchRate_textEdit.EditValue = string.Empty;
                    gsl_n_needlePiece_textEdit.EditValue = string.Empty;
                    gsl_n_totalWidth_textEdit.EditValue = string.Empty;
                    gsl_n_fixedMarginNeedle_textEdit.EditValue = string.Empty;
                    gsl_n_otherNeedle_textEdit.EditValue = string.Empty;
                    gsl_n_totalNeedle_textEdit.EditValue = string.Empty;
                    gsl_n_courseWidth_textEdit.EditValue = string.Empty;
                    gsl_t_remark_memoEdit.EditValue = string.Empty;
                    gsl_t_makeRemark_textEdit.EditValue = string.Empty;
                    gsl_n_virtualNeedleNum_textEdit.EditValue = string.Empty;
                    gsl_n_courseProduceWidth_textEdit.EditValue = string.Empty;
                    gsl_n_needleWidth_textEdit.EditValue = string.Empty;
                    gsl_n_flowerDistance_textEdit.EditValue = string.Empty;
                    gsl_n_flowerDistanceStretchRate_textEdit.EditValue = string.Empty;
                    gsl_n_singleFlowerDesignWidth_textEdit.EditValue = string.Empty;
                    gsl_n_singleFlowerWidth_textEdit.EditValue = string.Empty;
                    gsl_n_totalProduceWidth_textEdit.EditValue = string.Empty;
                    gsl_t_lockNeedle_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_bottomLineStrech_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_fabricStrech_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_horizontalStartPosition_comboBoxEdit.EditValue = string.Empty;
                    gsl_n_flowerCircleLength_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_jinxianSingle_comboBoxEdit.EditValue = string.Empty;
                    gsl_t_flowerHardLevel_comboBoxEdit.EditValue = string.Empty;
                    gsl_n_hotCuttingTime_textEdit.EditValue = string.Empty;
                    gsl_t_needleDistance_comboBoxEdit.EditValue = string.Empty;
                    gsl_n_jxNum_textEdit.EditValue = string.Empty;
                    gsl_n_kzNum_textEdit.EditValue = string.Empty;
                    gsl_t_gxHardLevel_comboBoxEdit.EditValue = string.Empty;
                    gsl_n_BCard_needleNum_textEdit.EditValue = string.Empty;
                    gsl_d_BCard_upload_textEdit.EditValue = string.Empty;
                    gsl_t_BCard_uploadPeople_textEdit.EditValue = string.Empty;
                    textEdit_filePath_BCard.EditValue = string.Empty;
                    gsl_n_ACard_needleNum_textEdit.EditValue = string.Empty;
                    textEdit_filePath_ACard.EditValue = string.Empty;
                    gsl_n_CCard_needleNum_textEdit.EditValue = string.Empty;
                    textEdit_filePath_CCard.EditValue = string.Empty;
                    gsl_n_rollManualFixNum_textEdit.EditValue = null;
                    gsl_i_manualDeal_01_checkEdit.EditValue = 0;
                    // With no row, all fields stay blank and only the default rules further down
                    // fill them.
                    if (dataSetMake.Tables["SampleMake"].Rows.Count > 0)
                    {
                        // Values are assigned as raw column objects, so a database null reaches
                        // the editor as DBNull.
                        gsl_t_summaryTechnique_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_summaryTechnique"];
                        gsl_t_technique_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_technique"];
                        gsl_t_rl_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_rl"];
                        gsl_t_kz_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_kz"];
                        gsl_t_jm_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_jm"];
                        gsl_n_coursePiece_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_coursePiece"];
                        gsl_n_courseDesignWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_courseDesignWidth"];
                        gsl_n_courseWidthAdjust_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_courseWidthAdjust"];
                        gsl_n_fixedMargin_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_fixedMargin"];
                        gsl_n_designWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_designWidth"];
                        gsl_n_courseWidthStretchRate_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_courseWidthStretchRate"];
                        gsl_n_needlePiece_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_needlePiece"];
                        gsl_n_totalWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_totalWidth"];
                        gsl_n_fixedMarginNeedle_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_fixedMarginNeedle"];
                        gsl_n_otherNeedle_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_otherNeedle"];
                        gsl_n_totalNeedle_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_totalNeedle"];
                        gsl_n_courseWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_courseWidth"];
                        gsl_t_remark_memoEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_remark"];
                        gsl_t_makeRemark_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_makeRemark"];
                        gsl_n_virtualNeedleNum_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_virtualNeedleNum"];
                        gsl_n_needleWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_needleWidth"];
                        gsl_n_flowerDistance_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_flowerDistance"];
                        gsl_n_flowerDistanceStretchRate_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_flowerDistanceStretchRate"];
                        gsl_n_singleFlowerDesignWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_singleFlowerDesignWidth"];
                        gsl_n_singleFlowerWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_singleFlowerWidth"];
                        gsl_t_lockNeedle_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_lockNeedle"];
                        gsl_t_bottomLineStrech_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_bottomLineStrech"];
                        gsl_t_fabricStrech_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_fabricStrech"];
                        gsl_t_horizontalStartPosition_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_horizontalStartPosition"];
                        gsl_n_flowerCircleLength_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_flowerCircleLength"];
                        gsl_t_jinxianSingle_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_jinxianSingle"];
                        gsl_t_flowerHardLevel_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_flowerHardLevel"];
                        gsl_n_hotCuttingTime_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_hotCuttingTime"];
                        gsl_t_needleDistance_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_needleDistance"];
                        gsl_n_jxNum_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_jxNum"];
                        gsl_n_kzNum_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_kzNum"];
                        gsl_t_gxHardLevel_comboBoxEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_gxHardLevel"];
                        gsl_n_courseProduceWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_courseProduceWidth"];
                        gsl_n_totalProduceWidth_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_totalProduceWidth"];
                        gsl_n_BCard_needleNum_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_BCard_needleNum"];
                        gsl_d_BCard_upload_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_d_BCard_upload"];
                        gsl_t_BCard_uploadPeople_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_t_BCard_uploadPeople"];
                        gsl_n_ACard_needleNum_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_ACard_needleNum"];
                        gsl_n_CCard_needleNum_textEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_CCard_needleNum"];
                        // The check reads the editor's Text after assignment. When the stored
                        // produced course width is empty or zero, the design-width change handler
                        // is run directly with null sender and args.
                        if (IsObjectNullOrEmptyOrZero(gsl_n_courseProduceWidth_textEdit.Text))
                        {
                            gsl_n_courseDesignWidth_textEdit_EditValueChanged(null, null);
                        }
                        if (IsObjectNullOrEmptyOrZero(gsl_n_flowerDistance_textEdit.Text))
                        {
                            // A missing or zero flower distance takes the needle width value just
                            // loaded.
                            gsl_n_flowerDistance_textEdit.EditValue = gsl_n_needleWidth_textEdit.EditValue;
                        }
                        // Same pattern for the total produced width: the total-width change
                        // handler is called directly when the stored value is empty or zero.
                        if (IsObjectNullOrEmptyOrZero(gsl_n_totalProduceWidth_textEdit.Text))
                        {
                            gsl_n_totalWidth_textEdit_EditValueChanged(null, null);
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_rollManualFixNum"]))
                        {
                            // The value goes through GlobalManager.PNumber and a cast to int, so
                            // only the integer part is shown.
                            gsl_n_rollManualFixNum_textEdit.Text = ((int)GlobalManager.PNumber(dataSetMake.Tables["SampleMake"].Rows[0]["gsl_n_rollManualFixNum"])).ToString();
                        }
                        gsl_i_manualDeal_01_checkEdit.EditValue = dataSetMake.Tables["SampleMake"].Rows[0]["gsl_i_manualDeal_01"];
                    }
                    #endregion
                    {
                        #region 沈阳用户自动带出经验参数
                        // These defaults apply only when the factory is "SR" and the user name
                        // contains "沈阳". Each default is written only into a field that is still
                        // empty or zero, so stored values are kept.
                        if ("SR".Equals(GlobalManager.FactoryName) && GlobalManager.UserName.Contains("沈阳"))
                        {
                            decimal mCourseWidth = 0;
                            // decimal.Parse runs on any non-empty text, and text that is not a
                            // number throws into the catch.
                            if (!IsObjectNullOrEmpty(gsl_n_courseWidth_textEdit.Text))
                            {
                                mCourseWidth = decimal.Parse(gsl_n_courseWidth_textEdit.Text);
                            }
                            if (IsObjectNullOrEmptyOrZero(gsl_n_coursePiece_textEdit.EditValue) && mCourseWidth > 0)
                            {
                                // Course pieces are 150 divided by the course width times 1.12,
                                // truncated by the int cast. A width of 10 gives 150 / 11.2 =
                                // 13.39, so 13. A width above about 133.9 gives 0, which the
                                // general default below then turns into 1.
                                gsl_n_coursePiece_textEdit.EditValue = (int)(150 / (mCourseWidth * 1.12M));
                            }
                            if (IsObjectNullOrEmptyOrZero(gsl_n_totalWidth_textEdit.EditValue))
                            {
                                gsl_n_totalWidth_textEdit.EditValue = 155;
                            }
                            if (IsObjectNullOrEmptyOrZero(gsl_t_jm_comboBoxEdit.EditValue))
                            {
                                gsl_t_jm_comboBoxEdit.EditValue = "后道吸毛";
                            }
                            if (IsObjectNullOrEmptyOrZero(gsl_t_lockNeedle_comboBoxEdit.EditValue))
                            {
                                // The lock needle choice depends on whether the row's type text
                                // contains "网布". Any other type, including an empty one, gets
                                // "1#尖头".
                                if (gsl_t_type.Contains("网布"))
                                {
                                    gsl_t_lockNeedle_comboBoxEdit.EditValue = "0#圆头";
                                }
                                else
                                {
                                    gsl_t_lockNeedle_comboBoxEdit.EditValue = "1#尖头";
                                }
                            }
                        }
                        #endregion

                        #region
                        // General defaults for every factory and user. They run after the block
                        // above, so they only fill what that block left empty or zero.
                        if (IsObjectNullOrEmptyOrZero(gsl_n_coursePiece_textEdit.EditValue))
                        {
                            gsl_n_coursePiece_textEdit.EditValue = 1;
                        }
                        if (IsObjectNullOrEmptyOrZero(gsl_t_bottomLineStrech_comboBoxEdit.EditValue))
                        {
                            gsl_t_bottomLineStrech_comboBoxEdit.EditValue = "75";
                        }
                        if (IsObjectNullOrEmptyOrZero(gsl_t_fabricStrech_comboBoxEdit.EditValue))
                        {
                            gsl_t_fabricStrech_comboBoxEdit.EditValue = "正常";
                        }
                        // In the "RL" factory, both an empty start position and "居中" are replaced
                        // with "左CM 右CM". Elsewhere only an empty value is filled, with "居中".
                        // These checks read Text rather than EditValue.
                        if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            if (IsObjectNullOrEmptyOrZero(gsl_t_horizontalStartPosition_comboBoxEdit.Text) || "居中".Equals(gsl_t_horizontalStartPosition_comboBoxEdit.Text))
                            {
                                gsl_t_horizontalStartPosition_comboBoxEdit.EditValue = "左CM 右CM";
                            }
                        }else{
                            if (IsObjectNullOrEmptyOrZero(gsl_t_horizontalStartPosition_comboBoxEdit.Text))
                            {
                                gsl_t_horizontalStartPosition_comboBoxEdit.EditValue = "居中";
                            }
                        }
                        if (IsObjectNullOrEmptyOrZero(gsl_n_flowerCircleLength_comboBoxEdit.EditValue))
                        {
                            gsl_n_flowerCircleLength_comboBoxEdit.EditValue = "0";
                        }
                        if (IsObjectNullOrEmptyOrZero(gsl_n_fixedMargin_textEdit.EditValue))
                        {
                            gsl_n_fixedMargin_textEdit.EditValue = "6";
                        }
                        #endregion
                        #region 制版文件
                        // The file path box and code box are cleared on each load so nothing from
                        // the previous row carries over.
                        textEdit_filePath.Text = string.Empty;
                        gsl_t_code_textEdit.Text = string.Empty;
                        // Only codes starting with "临" or "P" make the code box editable. In the
                        // "RL" factory the box is also pre-filled with the row's sample type,
                        // while other factories leave it blank.
                        if (gsl_t_code.StartsWith("临") || gsl_t_code.StartsWith("P"))
                        {
                            gsl_t_code_textEdit.Enabled = true;
                            if ("RL".Equals(GlobalManager.FactoryName))
                            {
                                gsl_t_code_textEdit.Text = gsl_t_sampleType;
                            }
                        }
                        else
                        {
                            gsl_t_code_textEdit.Enabled = false;
                        }
                        #endregion
                        #region 小图
                        pictureEdit1.EditValue = null;
                        // Pictures are loaded only for a positive id. pictureEdit1 was already
                        // cleared, so a row without a picture shows nothing.
                        if (gsl_a_id > 0)
                        {
                            DataSet dataSetSmallPicture = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture,gsl_a_image_file,gsl_b_simulatePicture from gh_sample_list where gsl_a_id = '" + gsl_a_id + "'", "SmallPicture");
                            if (!IsObjectNullOrEmpty(dataSetSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_a_image_file"]))
                            {
                                // gsl_a_image_file is a form field and is written only when the
                                // column holds a value.
                                gsl_a_image_file = int.Parse(dataSetSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_a_image_file"].ToString());
                            }
                            var sec = new Security();
                            // The Security instance receives its key setting before either DES
                            // decryption below. Both picture branches decrypt through this same
                            // instance.
                            sec.SetClassEncrypt("KEY_PLACEHOLDER,IV_PLACEHOLDER");
                            // The "LC" factory displays the gsl_b_simulatePicture column, and
                            // every other factory the gsl_b_smallPicture column. In both cases the
                            // stored bytes are decrypted and the result is given to pictureEdit1.
                            if ("LC".Equals(GlobalManager.FactoryName))
                            {
                                if (dataSetSmallPicture.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSetSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]))
                                {
                                    pictureEdit1.EditValue = sec.ByteArrayDecryptDES((byte[])dataSetSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]);
                                }
                            }
                            else
                            {
                                if (dataSetSmallPicture.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSetSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                                {
                                    pictureEdit1.EditValue = sec.ByteArrayDecryptDES((byte[])dataSetSmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                                }
                            }
                        }
                        #endregion
                        // The selected-tab handler is run with null arguments while isLoadData is
                        // still true.
                        xtraTabControl1_SelectedPageChanged(null, null);
                        // The flag is cleared first, so the needle-distance handler below runs
                        // with it false, unlike every handler called earlier in the load.
                        isLoadData = false;
                        gsl_t_needleDistance_comboBoxEdit_SelectedIndexChanged(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                // Clearing the flag here keeps it from staying true after a failed load.
                isLoadData = false;
                ShowErrorMessage("加载数据时发生错误：" + ex.Message);
            }
        }
        private void simpleButton_selectFile_Click(object sender, EventArgs e)
        {
            // Lets the user pick one or more files. Cancelling leaves the path box and
            // sZipFilePath unchanged.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Multiselect = true;
            if (DialogResult.OK == fileDialog.ShowDialog())
            {
                textEdit_filePath.Text = string.Empty;
                // sZipFilePath starts as "c:" and is overwritten with each file's directory. It
                // therefore ends as the folder of the last name in FileNames, and with at least
                // one selection the "c:" value does not remain.
                sZipFilePath = "c:";
                foreach (string file in fileDialog.FileNames)
                {
                    // Paths are joined with "|": picking a.txt and then b.txt gives "a.txt|b.txt".
                    if (IsObjectNullOrEmpty(textEdit_filePath.Text))
                    {
                        textEdit_filePath.Text = file;
                    }
                    else
                    {
                        textEdit_filePath.Text += "|" + file;
                    }
                    FileInfo fileInfo = new FileInfo(file);
                    sZipFilePath = fileInfo.DirectoryName;
                }
            }
        }
        /// <summary>
        /// 完成制版
        /// </summary>
        private void simpleButton_overFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing runs unless IsMakeFinishOk returns true. Otherwise the click does
                // nothing further here.
                if (IsMakeFinishOk())
                {
                    OverMakeFinish();
                    ShowMessage("完成制版成功");
                    // After success, the code box is disabled and emptied, the same state a
                    // non-editable code gets in the focus handler. The stored file size is reset
                    // to 0.
                    gsl_t_code_textEdit.Enabled = false;
                    gsl_t_code_textEdit.Text = string.Empty;
                    gsl_n_makeFileSize = 0;//文件大小
                }
            }
            catch
            {
                // The success message appears only when OverMakeFinish returned without throwing.
                // On an exception, its details are dropped and only this fixed message is shown.
                ShowErrorMessage("完成制版时发生错误");
            }
        }
    }
}
