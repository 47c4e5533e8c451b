/*
 * Handles the pattern-shortlist actions of the new-product design form; every action reads the
 * focused row of layoutView1, gridView7 or gridView1 and writes straight to gh_knowledge_base
 * through GlobalManager SQL helpers. Shortlisting checks the reason and the design code against
 * the record's type-and-plan prefix and for uniqueness, then marks the record graded. It can also
 * add a gh_sample_list row whose pictures are copied from the record's image. Previews write bytes
 * to a file beside the executable and open it in the default viewer. Deleting, cancelling and
 * colour setting each check who entered the record and how old it is, then update the grid row in
 * place so no reload is needed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using kanban.Common;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraEditors.Controls;
using System.Diagnostics;
using DevExpress.XtraLayout;

namespace kanban
{
    public partial class FrmNewProductDesign : Form,IAnalysisForm
    {

        /// <summary>
        /// Shortlists the focused pattern: validates the inputs and the design code, writes grade,
        /// reason and code to gh_knowledge_base, optionally creates a sample record with pictures,
        /// then updates or removes the grid row. Every failed check shows a warning and returns
        /// before anything is written.
        /// </summary>
        private void simpleButton_chosenFlower_Click(object sender, EventArgs e)
        {
            // -1 and empty strings mean "not found": nRowId stays -1 when no row is focused, which
            // later skips the update, and nImageId stays -1 when the record has no image.
            int nRowId = -1;
            string sCode = string.Empty;
            string sDesignType = string.Empty;
            string sDesign_num = string.Empty;
            int nImageId = -1;
            if (!GlobalManager.IsObjectNullOrEmpty(layoutView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                nRowId = int.Parse(layoutView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(layoutView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                sCode = layoutView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_chosenReason.Text))
            {
                GlobalManager.ShowWarninggMessage("入选理由不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_designCode.Text))
            {
                GlobalManager.ShowWarninggMessage("设计编号不能为空");
                return;
            }
            //校验花号
            DataSet odsTemp = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_type_02,gkb_t_plan,gkb_a_imageId,(select max(gkb_t_designCode) from gh_knowledge_base A where A.gkb_t_type_02 = gh_knowledge_base.gkb_t_type_02 and A.gkb_t_plan = gh_knowledge_base.gkb_t_plan) as gkb_t_designCode_max from gh_knowledge_base where gkb_a_id = " + nRowId.ToString(), "DesignCode");
            // The lookup fetches the record's type_02 and plan. When the id matches no row, the
            // prefix check is skipped entirely and only the later checks apply.
            if (odsTemp.Tables["DesignCode"].Rows.Count > 0)
            {
                DataRow odrTemp = odsTemp.Tables["DesignCode"].Rows[0];
                sDesignType = GlobalManager.PStr(odrTemp["gkb_t_type_02"]);
                sDesign_num = GlobalManager.PStr(odrTemp["gkb_t_plan"]);
                nImageId = GlobalManager.PInt(odrTemp["gkb_a_imageId"]);
                //把花型后的数字部分都去掉
                if (sDesign_num.Length > 2)
                {
                    // Only the first two characters of the plan are kept. For example, type 'A'
                    // with plan '12345' gives the prefix 'A12'.
                    sDesign_num = sDesign_num.Substring(0, 2);
                }
                //设计编号为花样类型+多个数字－数字
                if (!textEdit_designCode.Text.StartsWith(sDesignType + sDesign_num))
                {
                    // The code must begin with type plus trimmed plan: with prefix 'A12', 'A12007'
                    // passes this step and 'B12007' fails.
                    GlobalManager.ShowWarninggMessage("设计编号不正确");
                    return;
                }
                else
                {
                    // Every occurrence of the prefix is removed and the rest must parse as an int.
                    // 'A12007' leaves '007' and passes; 'A12' leaves '' and 'A12x7' leaves 'x7',
                    // and both fail.
                    int nTempValue = -1;
                    //减去花号后剩下的部分是不是纯数字
                    if (!int.TryParse(textEdit_designCode.Text.Replace(sDesignType + sDesign_num, ""), out nTempValue))
                    {
                        GlobalManager.ShowWarninggMessage("设计编号不正确");
                        return;
                    }
                }
            }
            //校验花样编号不能已存在
            odsTemp = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_type_01,gkb_t_designCode from gh_knowledge_base where gkb_t_type_01 = '新产品开发花型海选' and gkb_t_designCode = '" + textEdit_designCode.Text.Replace("'", "''") + "'", "DesignCode");
            // Uniqueness is checked only among records whose type_01 is '新产品开发花型海选'. The same
            // quote doubling as the update below is used, so the compared text matches what would
            // be stored.
            if (odsTemp.Tables["DesignCode"].Rows.Count > 0)
            {
                GlobalManager.ShowWarninggMessage("设计编号已存在，不能重复");
                return;
            }
            // sCode is the grid's code text; a record already carrying '花型精选' in it has been
            // shortlisted before.
            if (sCode.Contains("花型精选"))
            {
                GlobalManager.ShowWarninggMessage("已入选花型精选，不能重复入选");
                return;
            }
            // Nothing is written when nRowId is not positive or when the user declines the
            // confirmation.
            if (nRowId > 0 && DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定入选花型精选？"))
            {
                // Grade, reason, design code, grading user and server time are set in one
                // statement; user text has its single quotes doubled so it stays inside the SQL
                // literals.
                GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_grade = '花型精选',gkb_t_gradeRemark = '" + textEdit_chosenReason.Text.Replace("'", "''") + "',gkb_t_designCode = '" + textEdit_designCode.Text.Replace("'", "''") + "',gkb_t_grade_updatePeople = '" + GlobalManager.UserName + "',gkb_d_grade_updateTime = getDate() where gkb_a_id = " + nRowId.ToString());
                // The sample record is created only after the grade update has run, and both new
                // ids come from GetNextSeqId sequences before any insert.
                if (checkEdit_autoAddSampleInfo.Checked)
                {
                    //自动将记录到满足订单的产品开发卡片 
                    int ngsl_a_id = GlobalManager.GetNextSeqId("gh_sample_list_seq", 1);
                    // 1000 is the base when gh_sample_list has no index yet, so an empty max gives
                    // 1001. An existing max of 1057 gives 1058 and the code '临1058'.
                    int ngsl_n_sampleTypeIndex = 1000;
                    DataSet odsTemp1 = GlobalManager.GetDataSetFromDB("select max(gsl_n_sampleTypeIndex) as gsl_n_sampleTypeIndex from gh_sample_list", "SampleList");
                    if (odsTemp1.Tables["SampleList"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(odsTemp1.Tables["SampleList"].Rows[0]["gsl_n_sampleTypeIndex"]))
                    {
                        ngsl_n_sampleTypeIndex = int.Parse(odsTemp1.Tables["SampleList"].Rows[0]["gsl_n_sampleTypeIndex"].ToString());
                    }
                    ngsl_n_sampleTypeIndex++;
                    //虚拟生成一个编号
                    string sTempCode = "临" + ngsl_n_sampleTypeIndex;
                    //保存图片到数据库
                    int nTmpFileId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                    // The sample row points at file id nTmpFileId whether or not a picture is
                    // copied below. It is named by the design code, filed under the pattern's
                    // type_02, and its three state columns start at 0.
                    GlobalManager.ExecuteUpdate("insert into gh_sample_list(gsl_a_id,gsl_t_code,gsl_n_sampleTypeIndex,gsl_t_updatePeople,gsl_d_updateTime,gsl_d_designDate,gsl_i_design_state,gsl_i_make_state,gsl_i_verify_state,gsl_t_designer,gsl_t_name,gsl_t_collection,gsl_a_image_file) values('" + ngsl_a_id.ToString() + "','" + sTempCode + "','" + ngsl_n_sampleTypeIndex.ToString() + "','" + GlobalManager.UserName + "',getDate(),convert(varchar(100),getDate(),23),0,0,0,'蓝海工作室','" + textEdit_designCode.Text.Replace("'", "''") + "','" + sDesignType.Replace("'", "''") + "','" + nTmpFileId.ToString() + "')");
                    // Pictures are copied only when the pattern had an image id.
                    if (nImageId > 0)
                    {
                        // The source bytes are read by image id through binaryFileManager, whose
                        // connection is opened just for this read.
                        binaryFileManager.OpenOleDbConnection();
                        byte[] pictureResult1 = binaryFileManager.BinaryQuery(nImageId);
                        binaryFileManager.CloseOleDbConnection();
                        // Images above 200000 bytes are rescaled through ConvertToSmallImage with
                        // 1200 before storing, so large originals are not copied as they are.
                        if (pictureResult1.Length > 200000)
                        {
                            pictureResult1 = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(GlobalManager.BytesToImage(pictureResult1), 1200));
                        }
                        // A separate 1200-scaled copy is always made for the sample row's
                        // gsl_b_smallPicture column, whatever the size test above decided.
                        byte[] pictureResult2 = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(GlobalManager.BytesToImage(pictureResult1), 1200));
                        // binaryFileManager1 is pointed at GlobalManager.FilePath before opening.
                        // The full picture therefore goes to the file store under nTmpFileId, the
                        // id the sample row already references.
                        DataManager binaryFileManager1 = new DataManager();
                        binaryFileManager1.ReSetOleDbConnection(GlobalManager.FilePath);
                        binaryFileManager1.OpenOleDbConnection();
                        binaryFileManager1.BinaryUpdate(nTmpFileId, pictureResult1);
                        binaryFileManager1.CloseOleDbConnection();
                        // binaryFileManager2 keeps its default connection and writes the small
                        // picture into gh_sample_list under the new sample id.
                        DataManager binaryFileManager2 = new DataManager();
                        binaryFileManager2.OpenOleDbConnection();
                        binaryFileManager2.BinarySqlUpdate("update gh_sample_list set gsl_b_smallPicture = ? where gsl_a_id = ?", "gsl_a_id", "gsl_b_smallPicture", ngsl_a_id, pictureResult2, true);
                        binaryFileManager2.CloseOleDbConnection();
                    }
                }
                //改变当前记录为精选花型
                layoutView1.SetFocusedRowCellValue(colgsl_t_code, sCode + " " + "花型精选");
                GlobalManager.ShowMessage("入选成功");
                // When the filter shows only patterns awaiting shortlist, the row no longer
                // belongs in the list and is removed.
                if ("待精选花型".Equals(comboBoxEdit_chosenFlower.Text))
                {
                    //如果刷新了信息则直接移除记录
                    layoutView1.DeleteRow(layoutView1.FocusedRowHandle);
                }
                textEdit_chosenReason.Text = string.Empty;
                textEdit_designCode.Text = string.Empty;
                // The focus handler is called directly with null arguments so dependent panels
                // follow whichever row is focused now, which may be a different row after a
                // removal.
                layoutView1_FocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// 新开发产品待精选花型花型张看
        /// </summary>
        private void simpleButton_showNewFlower_Click(object sender, EventArgs e)
        {
            // Opens the focused pattern's stored image in the default viewer; nothing happens when
            // no row is focused or the record has no image.
            int nRowId = -1;
            if (!GlobalManager.IsObjectNullOrEmpty(layoutView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                nRowId = int.Parse(layoutView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (nRowId > 0)
            {
                // The left join keeps the record when it has no image, so gbf_b_file may be DBNull
                // and is tested before use.
                DataSet odsTemp = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_updatePeople,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gbf_b_file,gkb_t_grade from gh_knowledge_base left outer join pdmfile.dbo.gh_binary_file on pdmfile.dbo.gh_binary_file.gbf_a_id = gh_knowledge_base.gkb_a_imageId where gkb_t_type_01 = '新产品开发花型海选' and gkb_a_id = " + nRowId.ToString(), "gh_sample_list");
                if (odsTemp.Tables["gh_sample_list"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(odsTemp.Tables["gh_sample_list"].Rows[0]["gbf_b_file"]))
                {
                    //生成图片
                    string imagePath = System.Windows.Forms.Application.StartupPath + @"\preview\pdm" + nRowId.ToString() + ".jpg";
                    // Each record gets its own file, preview\pdm{id}.jpg, under the startup
                    // folder. That folder must already exist, because File.Open does not create
                    // directories.
                    FileInfo fileCheck = new FileInfo(imagePath);
                    if (fileCheck.Exists)
                    {
                        // Resetting the attributes to Archive clears any read-only flag, which
                        // would otherwise make FileInfo.Delete throw.
                        fileCheck.Attributes = FileAttributes.Archive;
                        fileCheck.Delete();
                    }
                    // Stored bytes are decrypted with oSecurity.ByteArrayDecryptDES; a null result
                    // means nothing is written or opened.
                    byte[] pictureResult1 = oSecurity.ByteArrayDecryptDES((byte[])odsTemp.Tables["gh_sample_list"].Rows[0]["gbf_b_file"]);
                    if (pictureResult1 != null)
                    {
                        // The stream is closed before Process.Start so the file is fully written
                        // when the viewer opens it.
                        FileStream uploadFileStreamNew = File.Open(imagePath, FileMode.Create, FileAccess.Write);
                        uploadFileStreamNew.Write(pictureResult1, 0, pictureResult1.Length);
                        uploadFileStreamNew.Close();
                        // Process.Start on a .jpg path opens it with the shell's associated
                        // program.
                        System.Diagnostics.Process.Start(imagePath);
                    }
                }
            }
        }

        /// <summary>
        /// 新开发产品待精选花型花型删除，前提要是一个月以内录入的记录和此记录的录入人一致
        /// </summary>
        private void simpleButton_deleteNewFlower_Click(object sender, EventArgs e)
        {
            int nRowId = -1;
            if (!GlobalManager.IsObjectNullOrEmpty(layoutView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                nRowId = int.Parse(layoutView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (nRowId > 0)
            {
                // The defaults make a missing entry user or input date fail the checks below. An
                // empty user matches only an empty login name, and 1901-01-01 is always older than
                // 30 days.
                int gkb_a_id = -1;
                string gkb_t_updatePeople = string.Empty;
                DateTime gkb_d_input = new DateTime(1901, 1, 1);
                // The record is re-read from the database rather than taken from the grid, so
                // ownership and age come from stored values. The type_01 filter keeps other kinds
                // of record from being deleted here.
                DataSet odsTemp = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_updatePeople,gkb_d_input,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gbf_b_file,gkb_t_grade from gh_knowledge_base left outer join pdmfile.dbo.gh_binary_file on pdmfile.dbo.gh_binary_file.gbf_a_id = gh_knowledge_base.gkb_a_imageId where gkb_t_type_01 = '新产品开发花型海选' and gkb_a_id = " + nRowId.ToString(), "gh_sample_list");
                if (odsTemp.Tables["gh_sample_list"].Rows.Count > 0)
                {
                    DataRow odrTemp = odsTemp.Tables["gh_sample_list"].Rows[0];
                    if (!GlobalManager.IsObjectNullOrEmpty(odrTemp["gkb_a_id"]))
                    {
                        gkb_a_id = int.Parse(odrTemp["gkb_a_id"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(odrTemp["gkb_t_updatePeople"]))
                    {
                        gkb_t_updatePeople = odrTemp["gkb_t_updatePeople"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(odrTemp["gkb_d_input"]))
                    {
                        gkb_d_input = (DateTime)odrTemp["gkb_d_input"];
                    }
                    if (!gkb_t_updatePeople.Equals(GlobalManager.UserName))
                    {
                        GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                        return;
                    }
                    // The 30-day window uses server time, not the local clock: a record entered 2
                    // days before the server's current time passes, one entered 31 days before
                    // fails.
                    if (gkb_d_input < GlobalManager.GetServerTime().AddDays(-30))
                    {
                        GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                        return;
                    }
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                    {
                        // The delete uses the id read back from the database, and the grid row is
                        // then removed without a reload.
                        GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + gkb_a_id.ToString());
                        layoutView1.DeleteRow(layoutView1.FocusedRowHandle);
                        GlobalManager.ShowMessage("删除成功");
                    }
                }
            }
        }

        /// <summary>
        /// Each double-click handler passes its own picture edit to ShowPicture.
        /// </summary>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit1);
        }

        private void pictureEdit2_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit2);
        }

        private void pictureEdit3_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit3);
        }

        private void pictureEdit4_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit4);
        }

        private void pictureEdit5_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit5);
        }

        private void pictureEdit6_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit6);
        }

        private void pictureEdit7_DoubleClick(object sender, EventArgs e)
        {
            ShowPicture(pictureEdit7);
        }

        /// <summary>
        /// Shared by the seven double-click handlers: it writes the edit's bytes to one fixed
        /// temporary file, replacing any earlier one, and opens it in the default viewer.
        /// </summary>
        private void ShowPicture(PictureEdit oPictureEdit)
        {
            string imagePath = System.Windows.Forms.Application.StartupPath + @"\ProductSmallPictureTemp.jpg";
            FileInfo fileCheck = new FileInfo(imagePath);
            if (fileCheck.Exists)
            {
                fileCheck.Attributes = FileAttributes.Archive;
                fileCheck.Delete();
            }
            // The cast expects EditValue to hold a byte array; a null value skips writing and
            // opening.
            byte[] pictureResult1 = (byte[])oPictureEdit.EditValue;
            if (pictureResult1 != null)
            {
                FileStream uploadFileStreamNew = File.Open(imagePath, FileMode.Create, FileAccess.Write);
                uploadFileStreamNew.Write(pictureResult1, 0, pictureResult1.Length);
                uploadFileStreamNew.Close();
                System.Diagnostics.Process.Start(imagePath);
            }
        }

        private void simpleButton__cancelChosenFlower_Click(object sender, EventArgs e)
        {
            // Reverses a shortlist from gridView7. The focused-row test catches an empty grid or a
            // group row, since both have negative handles.
            if (gridView7.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条花型精选记录");
                return;
            }
            int nRowId = -1;
            string sCode = string.Empty;
            string sgkb_t_grade_updatePeople = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgkb_a_id_7)))
            {
                nRowId = int.Parse(gridView7.GetFocusedRowCellValue(colgkb_a_id_7).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgsl_t_code_7)))
            {
                sCode = gridView7.GetFocusedRowCellValue(colgsl_t_code_7).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgkb_t_grade_updatePeople_7)))
            {
                sgkb_t_grade_updatePeople = gridView7.GetFocusedRowCellValue(colgkb_t_grade_updatePeople_7).ToString();
            }
            // Only the user who graded the record, or the login 'Admin', may cancel; an empty
            // grading user blocks everyone else.
            if (!sgkb_t_grade_updatePeople.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
            {
                GlobalManager.ShowWarninggMessage("只能由入选人员取消入选");
                return;
            }
            // A non-empty value in colgsl_t_code_7 means a product code already exists for this
            // pattern, and the shortlist can then no longer be cancelled.
            if (!GlobalManager.IsObjectNullOrEmpty(sCode))
            {
                GlobalManager.ShowWarninggMessage("已生成品号，不能取消入选");
                return;
            }
            if (nRowId > 0 && DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定取消入选？"))
            {
                // Grade, reason and design code are reset to empty strings, which also frees the
                // design code for the uniqueness check in shortlisting.
                GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_grade = '',gkb_t_gradeRemark = '',gkb_t_designCode = '' where gkb_a_id = " + nRowId.ToString());
                gridView7.DeleteRow(gridView7.FocusedRowHandle);
                GlobalManager.ShowMessage("取消入选成功");
            }
        }

        private void simpleButton_setMainColor_Click(object sender, EventArgs e)
        {
            // Writes one colour slot of the focused gridView1 record together with its matched
            // colour-standard number, then moves the slot selector on.
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条主题记录");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_color.Text))
            {
                GlobalManager.ShowWarninggMessage("配色不能为空");
                return;
            }
            //配色
            if (!comboBoxEdit_color.Properties.Items.Contains(comboBoxEdit_color.Text))
            {
                // Typed text that is not among the combo's items is rejected, so only the listed
                // slot names reach the field mapping below.
                GlobalManager.ShowWarninggMessage("配色不在范围内");
                return;
            }
            // An empty sub-colour number is allowed after confirmation, and it clears the chosen
            // slot.
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_colorNo.Text))
            {
                if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("确定设置子色号为空？"))
                {
                    return;
                }
            }
            else
            {
                if (!comboBoxEdit_colorNo.Properties.Items.Contains(comboBoxEdit_colorNo.Text))
                {
                    GlobalManager.ShowWarninggMessage("子色号不在范围内");
                    return;
                }
            }
            // sColorNumber stays empty, and is stored empty, when no gh_jf_color row matches or
            // the joined gh_pantone_tpx number is null.
            string sColorNumber = string.Empty;
            //自动匹配到潘通色号
            DataSet odsTemp = GlobalManager.GetDataSetFromDB("select gjf_t_color,gpt_t_color_number from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gjf_t_color = 'UP" + comboBoxEdit_colorNo.Text.Replace("'", "''") + "'", "PantoneTpx");
            // The lookup key is 'UP' plus the typed number: typing '1234' looks up 'UP1234' and
            // takes the first row's gpt_t_color_number.
            if (odsTemp.Tables["PantoneTpx"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(odsTemp.Tables["PantoneTpx"].Rows[0]["gpt_t_color_number"]))
            {
                sColorNumber = odsTemp.Tables["PantoneTpx"].Rows[0]["gpt_t_color_number"].ToString();
            }
            // Owner and input date come from the grid row, not the database. The defaults make a
            // missing owner or date fail the checks below.
            int gkb_a_id = -1;
            string gkb_t_updatePeople = string.Empty;
            DateTime gkb_d_input = new DateTime(1901, 1, 1);
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_a_id)))
            {
                gkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_t_updatePeople)))
            {
                gkb_t_updatePeople = gridView1.GetFocusedRowCellValue(colgkb_t_updatePeople).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgkb_d_input)))
            {
                gkb_d_input = (DateTime)gridView1.GetFocusedRowCellValue(colgkb_d_input);
            }
            if (!gkb_t_updatePeople.Equals(GlobalManager.UserName))
            {
                GlobalManager.ShowWarninggMessage("只能由录入人员设置主色");
                return;
            }
            // The window is 180 days back from server time, wider than the 30 days allowed for
            // deleting.
            if (gkb_d_input < GlobalManager.GetServerTime().AddDays(-180))
            {
                GlobalManager.ShowWarninggMessage("只能设置180天内的记录");
                return;
            }
            // Main colour is the default mapping; each slot name selects a column pair, so '配色3'
            // writes gkb_t_fashionColor_03 and gkb_t_fashionColorValue_03.
            string sColorFieldName = "gkb_t_mainColor";
            string sColorValueFieldName = "gkb_t_mainColorValue";
            if ("主色".Equals(comboBoxEdit_color.Text))
            {
                sColorFieldName = "gkb_t_mainColor";
                sColorValueFieldName = "gkb_t_mainColorValue";
            }
            else if ("配色1".Equals(comboBoxEdit_color.Text))
            {
                sColorFieldName = "gkb_t_fashionColor_01";
                sColorValueFieldName = "gkb_t_fashionColorValue_01";
            }
            else if ("配色2".Equals(comboBoxEdit_color.Text))
            {
                sColorFieldName = "gkb_t_fashionColor_02";
                sColorValueFieldName = "gkb_t_fashionColorValue_02";
            }
            else if ("配色3".Equals(comboBoxEdit_color.Text))
            {
                sColorFieldName = "gkb_t_fashionColor_03";
                sColorValueFieldName = "gkb_t_fashionColorValue_03";
            }
            else if ("配色4".Equals(comboBoxEdit_color.Text))
            {
                sColorFieldName = "gkb_t_fashionColor_04";
                sColorValueFieldName = "gkb_t_fashionColorValue_04";
            }
            else if ("配色5".Equals(comboBoxEdit_color.Text))
            {
                sColorFieldName = "gkb_t_fashionColor_05";
                sColorValueFieldName = "gkb_t_fashionColorValue_05";
            }
            else if ("配色6".Equals(comboBoxEdit_color.Text))
            {
                sColorFieldName = "gkb_t_fashionColor_06";
                sColorValueFieldName = "gkb_t_fashionColorValue_06";
            }
            else if ("配色7".Equals(comboBoxEdit_color.Text))
            {
                sColorFieldName = "gkb_t_fashionColor_07";
                sColorValueFieldName = "gkb_t_fashionColorValue_07";
            }
            // The stored colour is upper-cased behind the 'UP' prefix, so 'ab12' becomes 'UPAB12'.
            // An empty number gives a bare 'UP', which is turned into an empty string so the slot
            // is cleared.
            string sColor= "UP" + comboBoxEdit_colorNo.Text.ToUpper();
            if ("UP".Equals(sColor))
            {
                sColor = string.Empty;
            }
            // Column names come only from the fixed mapping above, and the values have their
            // quotes doubled.
            GlobalManager.ExecuteUpdate("update gh_knowledge_base set " + sColorFieldName + " = '" + sColor.Replace("'", "''") + "'," + sColorValueFieldName + " = '" + sColorNumber.Replace("'", "''") + "' where gkb_a_id = " + gkb_a_id.ToString());
            // This chain updates the matching grid columns so the view shows the new values
            // without a reload; it must stay in step with the field mapping above.
            if ("主色".Equals(comboBoxEdit_color.Text))
            {
                gridView1.SetFocusedRowCellValue(colgkb_t_mainColor, sColor);
                gridView1.SetFocusedRowCellValue(colgkb_t_mainColorValue, sColorNumber);
            }
            else if ("配色1".Equals(comboBoxEdit_color.Text))
            {
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColor_01, sColor);
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColorValue_01, sColorNumber);
            }
            else if ("配色2".Equals(comboBoxEdit_color.Text))
            {
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColor_02, sColor);
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColorValue_02, sColorNumber);
            }
            else if ("配色3".Equals(comboBoxEdit_color.Text))
            {
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColor_03, sColor);
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColorValue_03, sColorNumber);
            }
            else if ("配色4".Equals(comboBoxEdit_color.Text))
            {
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColor_04, sColor);
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColorValue_04, sColorNumber);
            }
            else if ("配色5".Equals(comboBoxEdit_color.Text))
            {
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColor_05, sColor);
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColorValue_05, sColorNumber);
            }
            else if ("配色6".Equals(comboBoxEdit_color.Text))
            {
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColor_06, sColor);
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColorValue_06, sColorNumber);
            }
            else if ("配色7".Equals(comboBoxEdit_color.Text))
            {
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColor_07, sColor);
                gridView1.SetFocusedRowCellValue(colgkb_t_fashionColorValue_07, sColorNumber);
            }
            GlobalManager.ShowMessage("设置颜色成功");
            // The slot selector moves to the next item and wraps from the last item back to index
            // 0, ready for the next colour.
            if (comboBoxEdit_color.SelectedIndex == comboBoxEdit_color.Properties.Items.Count - 1)
            {
                comboBoxEdit_color.SelectedIndex = 0;
            }
            else
            {
                comboBoxEdit_color.SelectedIndex = comboBoxEdit_color.SelectedIndex + 1;
            }
            // Clearing the number forces a fresh choice for the next slot.
            comboBoxEdit_colorNo.Text = string.Empty;
        }

    }
}
