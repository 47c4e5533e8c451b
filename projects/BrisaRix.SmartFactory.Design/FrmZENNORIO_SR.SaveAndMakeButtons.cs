/*
 * Keeps sample fabric pattern records: a save checks the edit window, fills a provisional pattern
 * code and stores the full picture and an encrypted thumbnail. It then updates the list and colour
 * tables and runs follow-up SQL that assigns colour barcodes, copies the code to colour and
 * business rows and derives needle sizes. After each successful save a first plate-making task is
 * pushed for the pattern; two other buttons let a user claim the focused task and complete it.
 * Every button first posts the grid editor and refuses to act while changes are unsaved. Deletion
 * is allowed only for the user's own or provisional patterns that are not yet in use.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;

using kanban.Common;
using kanban.Properties;
/// <summary>
/// 布型表数据录入
/// </summary>
namespace kanban
{
    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        /// <summary>
        /// Copies the header id into the detail grid, then, only when the code box is empty, builds
        /// a provisional code from the highest stored gsl_n_sampleTypeIndex plus one. Save calls it
        /// before SaveRelationTable, so the code is already in the dataset when the adapters write.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            //在逻辑上当前页已经是关联页,所以要更新单头信息的OID字段值
            SetGridDefaultValue(gridView2, "gsl_a_id", gsl_a_id_textEdit.EditValue);


            //取得当前记录关联key
            GetRelationPageRelationKeyCode();

            //临花号不可空,系统设置,文字型
            if (IsObjectNullOrEmpty(textEdit1.EditValue))
            {
                //构造一个临花号
                int sampleTypeIndex = 1000;
                // The maximum is taken over all patterns, not this record, so each provisional
                // code continues one shared sequence.
                DataSet ds = GetDataSetFromDB("select max(gsl_n_sampleTypeIndex) as gsl_n_sampleTypeIndex from gh_sample_list", "SampleList");
                if (ds.Tables["SampleList"].Rows.Count > 0 &&
                    !IsObjectNullOrEmpty(ds.Tables["SampleList"].Rows[0]["gsl_n_sampleTypeIndex"]))
                {
                    sampleTypeIndex = int.Parse(ds.Tables["SampleList"].Rows[0]["gsl_n_sampleTypeIndex"].ToString());
                }
                // An empty table or a null maximum leaves the start value, giving 1001; a stored
                // maximum of 1234 gives 1235.
                sampleTypeIndex++;

                string sampleCode = "临" + sampleTypeIndex;
                // Example: index 1235 gives 临1235, or P1235 when the factory name is LC; the
                // delete check treats both prefixes as provisional.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    sampleCode = "P" + sampleTypeIndex;
                }

                // Only the first list row receives the code and index; with no row the code
                // appears in the box but is not written to the record.
                if (ds_ZENNORIO.gh_sample_list.Count > 0)
                {
                    ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_code"] = sampleCode;
                    ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_n_sampleTypeIndex"] = sampleTypeIndex;
                }
                
                textEdit1.EditValue = sampleCode;
            }
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside the quoted SQL literals built
        /// below; null becomes an empty string. Example: O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        
        #region //信息保存
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // Held true for the whole save and cleared in the finally block, even after the
                // early return or an exception.
                isSavingData = true;

                // Both picture reload flags are cleared before saving and cleared again after the
                // refresh.
                isReloadPicture1 = false;
                isReloadPicture2 = false;

                //保存之前的客户端的检查过程
                BeforeCheckRelationInput();

                //从当前的附表选项窗口转换到当前窗口
                com_panel3.Focus();

                //为结束当前正在编辑的单元格
                gridViewDetailData.PostEditor();

                //关联表字符型,数字型主键赋值,检验过程
                if (IsRelationInputOk())
                {
                    //保存前检查,半年权限
                    if (!IsObjectNullOrEmpty(inputDateEdit) &&
                    !"Admin".Equals(GlobalManager.UserName))
                    {
                        // getDate() is evaluated by the database, so the six-month limit uses the
                        // server clock rather than the workstation's.
                        DataSet ds = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
                        DateTime serverTime = (DateTime)ds.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];


                        DateTime inputTime = this.inputDateEdit.DateTime;

                        // A record entered seven months before the server time fails, because the
                        // input date plus six months is still earlier; the user named Admin skips
                        // this check.
                        if (inputTime.AddMonths(6).CompareTo(serverTime) < 0)
                        {
                            ShowWarninggMessage("历史数据不能修改");
                            return;
                        }
                    }


                    // Must run before SaveRelationTable so the header id and any provisional code
                    // are in the dataset when it is written.
                    SetRelationInfoDefaultValue();

                    //数据保存
                    SaveRelationTable();

                    //刷新详细表数据
                    FreshRelationPageData(GetRelationPageRelationKeyCode());

                    // Runs the push handler, which inserts the pattern's first plate-making task
                    // if it has none; it refuses to act while changes are pending, so it has to
                    // come after the save and refresh.
                    simpleButton1_Click(null, null);


                    isReloadPicture1 = false;
                    isReloadPicture2 = false;

                    ShowMessage("保存成功");
                }
            }
            catch (Exception ex)
            {
                //数据保存失败，请检查数据格式是否正确
                ShowErrorMessage("保存时发生错误");

            }
            finally
            {
                isSavingData = false;
            }
        }
        /// <summary>
        /// Writes in a fixed order: the full picture through DataManager, then the list and colour
        /// tables through their adapters, then SQL that reads back the stored rows. That SQL needs
        /// the adapter updates done first, since it selects rows by their database ids.
        /// </summary>
        protected override void SaveRelationTable()
        {
            int relationKey = GetRelationPageRelationKeyCode();

            DataManager dataMgr = new DataManager();

            dataMgr.ReSetOleDbConnection("");

            // -1 stands for no binary file id and is passed to BinaryUpdate as it is.
            int  nNoPictureID  = -1;
            byte[] imageByte = null;
            byte[] smallImageByte = null;

            if (!IsObjectNullOrEmpty(this.gsl_a_image_file_textEdit.EditValue))
            {
                // The hidden text box holds the id of the binary row that stores the full picture.
                nNoPictureID = int.Parse(this.gsl_a_image_file_textEdit.EditValue.ToString());
            }
            //显示的图片必须存到1200
            if (!IsObjectNullOrEmpty(this.pictureEdit1.EditValue))
            {
                imageByte = (byte[])this.pictureEdit1.EditValue;
                // The full picture bytes go to the binary row, while a copy reduced with size 1200
                // is turned into bytes and passed through ByteArrayEncryptDES for the list row's
                // thumbnail column.
                smallImageByte = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(this.pictureEdit1.Image, 1200));

                Security security = new Security();
                security.SetClassEncrypt("<ENCRYPT_KEY_1>,<ENCRYPT_KEY_2>");

                smallImageByte = security.ByteArrayEncryptDES(smallImageByte);
            }

            
            //写配方图片
            dataMgr.OpenOleDbConnection();

            // With an empty picture box imageByte stays null and is passed on unchanged.
            dataMgr.BinaryUpdate(nNoPictureID, imageByte);

            dataMgr.CloseOleDbConnection();


            if (ds_ZENNORIO.gh_sample_list.Rows.Count > 0)
            {
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_updatePeople"] = GlobalManager.UserName;
                // smallImageByte is null when there is no picture, so clearing the picture also
                // clears the stored thumbnail.
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_b_smallPicture"] = smallImageByte;
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_d_updateTime"] = GlobalManager.GetServerTime();
            }



            // Validate and EndEdit push pending control edits into the binding sources so the
            // adapters see them; the list table is updated before the colour table, whose rows
            // carry the list id.
            this.Validate();

            this.ghsamplelistBindingSource.EndEdit();
            this.ghsamplecolorBindingSource.EndEdit();

            this.gh_sample_listTableAdapter.Update(this.ds_ZENNORIO.gh_sample_list);
            this.gh_sample_colorTableAdapter.Update(this.ds_ZENNORIO.gh_sample_color);

            // Colour rows are read back from the database so rows inserted by this save have their
            // ids.
            DataSet ds = GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_barcode from gh_sample_color where gsl_a_id = '"
                + relationKey.ToString() + "'", "SampleColor");

            int nBarcode = -1;
            foreach (DataRow dataRow in ds.Tables["SampleColor"].Rows)
            {
                nBarcode = -1;
                if (!IsObjectNullOrEmpty(dataRow["gsc_a_id"]))
                {
                    nBarcode = int.Parse(dataRow["gsc_a_id"].ToString());
                }
                // Each colour without a barcode gets the maximum over all colours plus one,
                // queried again per row so consecutive rows get consecutive numbers.
                if (IsObjectNullOrEmpty(dataRow["gsc_t_barcode"]))
                {
                    int nNextBarcode = -1;
                    DataSet ds_barcode = GetDataSetFromDB("select max(convert(int,gsc_t_barcode)) as gsc_t_barcode from gh_sample_color", "MaxBarCode");
                    if (ds_barcode.Tables["MaxBarCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_barcode.Tables["MaxBarCode"].Rows[0]["gsc_t_barcode"]))
                    {
                        int.TryParse(ds_barcode.Tables["MaxBarCode"].Rows[0]["gsc_t_barcode"].ToString(), out nNextBarcode);
                        nNextBarcode++;
                    }

                    //初始值200001,大于200000
                    if (200000 > nNextBarcode)
                    {
                        nNextBarcode = 200001;
                    }

                    // The floor above makes the value positive, so the update always runs.
                    if (nNextBarcode > 0)
                    {
                        ExecuteUpdate("update gh_sample_color set gsc_t_barcode = '" + nNextBarcode.ToString() + "' where gsc_a_id = " + nBarcode);
                    }
                }
            }
            

            // Each colour code becomes the pattern code followed by its colour number in brackets,
            // built in SQL from gsc_t_colorNo: code 临1235 with colour 03 gives 临1235(03). Business
            // rows get the plain code.
            ExecuteUpdate("update gh_sample_color set gsc_t_code = '" + EscapeSqlText(textEdit1.Text) + "(' + gsc_t_colorNo + ')' where gsl_a_id = " + relationKey.ToString());
            ExecuteUpdate("update gh_business_info set gbi_t_productCode = '" + EscapeSqlText(textEdit1.Text) + "' where gsl_a_id = " + relationKey.ToString());

            //针距列算针号
            DataSet ds_needle = GetDataSetFromDB("select gsl_a_id,gsl_t_needleDistance,gsl_n_NeedleSize from gh_sample_list where gsl_t_needleDistance is not null and gsl_t_needleDistance <> '' and gsl_n_NeedleSize is null"
                , "NeedleSize");
            // Covers every pattern in the table whose needle distance is set and size is null, not
            // just this record.
            foreach (DataRow dataRow in ds_needle.Tables["NeedleSize"].Rows)
            {
                int nSampleListId = -1;
                string strNeedleDistance = string.Empty;
                int nNeedleSize = 0;
                if (!IsObjectNullOrEmpty(dataRow["gsl_a_id"]))
                {
                    nSampleListId = int.Parse(dataRow["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gsl_t_needleDistance"]))
                {
                    strNeedleDistance = dataRow["gsl_t_needleDistance"].ToString();
                }
                string[] nn = strNeedleDistance.Split('/');
                int nDividend;
                int nDivisor;
                // The distance must be two integers around a slash with a nonzero divisor; integer
                // division gives 28/2 → 14 and 25/2 → 12. Any other text leaves the size null, so
                // the row is picked up again on the next save.
                if (nn.Length == 2 && int.TryParse(nn[0], out nDividend) && int.TryParse(nn[1], out nDivisor) && nDivisor != 0)
                {
                    nNeedleSize = nDividend / nDivisor;
                    ExecuteUpdate("update gh_sample_list set gsl_n_NeedleSize = " + nNeedleSize.ToString() + " where gsl_a_id = " + nSampleListId.ToString());
                }
            }
        }
        #endregion
        #region //图片变缩略图的回调函数（无用）
        /// <summary>
        /// Always returns false; it has the parameterless bool shape that Image.GetThumbnailImage
        /// takes as its abort callback.
        /// </summary>
        bool ThumbnailCallback()
        {
            return false;
        }
        #endregion

        #region //信息删除
        /// <summary>
        /// Checks the focused list row in two stages: ownership first, then use. Either failure
        /// shows a warning and returns false.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool isDeleteOk = true;

            string sampleCode = string.Empty;
            string colUpdatePeople = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgsl_t_code)))
            {
                sampleCode = gridView1.GetFocusedRowCellValue(this.colgsl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgsl_t_updatePeople)))
            {
                colUpdatePeople = gridView1.GetFocusedRowCellValue(this.colgsl_t_updatePeople).ToString();
            }

            // Refused only when the user is neither the last updater nor Admin and the code has
            // neither the 临 nor the P prefix. Example: code 12345 last updated by someone else is
            // refused; P1001 passes this stage.
            if (!GlobalManager.UserName.Equals(colUpdatePeople)
                &&
                !"Admin".Equals(GlobalManager.UserName)
                && !sampleCode.StartsWith("临")
                && !sampleCode.StartsWith("P")
                )
            {
                ShowWarninggMessage("不是自己的花型，不能删除");
                return false;
            }




            // Only the make and verify states are read from the grid; the other three flags keep
            // zero here.
            int nStateMark = 0;
            int nStateEdit = 0;
            int nStateVerify = 0;
            int nHasConfirmed = 0;
            int nStateMake = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgsl_i_make_state)))
            {
                nStateMark = int.Parse(gridView1.GetFocusedRowCellValue(this.colgsl_i_make_state).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgsl_i_verify_state)))
            {
                nStateVerify = int.Parse(gridView1.GetFocusedRowCellValue(this.colgsl_i_verify_state).ToString());
            }

            // The id comes from the list page key, whereas save and push use the relation page
            // key.
            int nSampleListId = GetListPageRelationKeyCode();

            // Any gh_business_info row for the pattern counts as use and blocks deletion.
            DataSet ds = GetDataSetFromDB("select gsl_a_id from gh_business_info where gsl_a_id = " + nSampleListId, "SampleSheet");


            //编辑标志,编辑确认标志,验收确认标志,关联订单单头就不能删除
            if (nStateMark == 1 || nStateEdit == 1
                || nStateVerify == 1 || nHasConfirmed == 1
                || nStateMake == 1
                || ds.Tables["SampleSheet"].Rows.Count > 0)
            {
                ShowWarninggMessage("已使用，不能删除");
                return false;
            }

            return isDeleteOk;
        }
        /// <summary>
        /// Issues a single delete on gh_sample_list for the focused list id.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            int nSampleListId = GetListPageRelationKeyCode();

            ExecuteUpdate("delete from gh_sample_list where gsl_a_id = " + nSampleListId);
        }
        #endregion

        #region //根据最新制版信息生成样衣图片
        /// <summary>
        /// Pushes the first plate-making task; save also calls it with null arguments. It stops
        /// with a warning while header or detail changes are unsaved.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {

                //从当前的附表选项窗口转换到当前窗口
                gridViewDetailData.PostEditor();

                if (IsBasicTableChanged()
                    || IsDetailTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }



                if (IsPushSampleOk())
                {
                    PushSample();
                }

                gridViewDetailData.Focus();


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region //检查制版
        /// <summary>
        /// Always returns true, so pushing depends only on the unsaved-change check and
        /// PushSample's own index test.
        /// </summary>
        bool IsPushSampleOk()
        {
            return true;
        }
        #endregion

        #region //做制版
        /// <summary>
        /// Computes the next index as this pattern's highest gsm_i_index plus one, or 0 when it has
        /// no task. Only index 0 is inserted, so each pattern gets one pushed task: no rows gives 0
        /// and inserts, while an existing index 0 gives 1 and inserts nothing.
        /// </summary>
        void PushSample()
        {
            int nSampleListId = GetRelationPageRelationKeyCode();

            int nGSM_I_INDEX = 0;
            DataSet ds = GetDataSetFromDB("select max(gsm_i_index) as gsm_i_index from gh_sample_make" + " where gsl_a_id = '" + nSampleListId + "'",
                "gh_sample_make");

            if (ds.Tables["gh_sample_make"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["gh_sample_make"].Rows[0]["gsm_i_index"]))
            {
                nGSM_I_INDEX = int.Parse(ds.Tables["gh_sample_make"].Rows[0]["gsm_i_index"].ToString()) + 1;
            }

            if (nGSM_I_INDEX == 0)
            {

                // Four ids are drawn from the binary file sequence and stored in the new row as
                // three produce file ids and one needle image id.
                int nNoMakerSampleNoPicture1 = GetNextSeqId("gh_binary_file_seq", 1);
                int nNoMakerSampleNoPicture2 = GetNextSeqId("gh_binary_file_seq", 1);
                int nNoMakerSampleNoPicture3 = GetNextSeqId("gh_binary_file_seq", 1);
                int nNoNeedlePicture = GetNextSeqId("gh_binary_file_seq", 1);

                string sampleCode = textEdit1.Text;

                //制版状态
                ExecuteUpdate("insert into gh_sample_make"
                + "(gsl_a_id,gsm_i_index,gsl_t_code,gsm_t_push_people,gsm_d_push"
                + ",gsm_a_produce_file,gsm_a_produce_file_2,gsm_a_produce_file_3,gsm_a_needle_image) "
                + "values('" + nSampleListId
                + "','" + nGSM_I_INDEX
                + "','" + EscapeSqlText(sampleCode)
                + "','" + EscapeSqlText(GlobalManager.UserName) + "',getDate()"
                + ",'" + nNoMakerSampleNoPicture1.ToString()
                + "','" + nNoMakerSampleNoPicture2
                + "','" + nNoMakerSampleNoPicture3
                + "','" + nNoNeedlePicture
                + "')"
                );
            }
        }
        /// <summary>
        /// Maps 1 to 9 to the letters A to I; anything else, such as 0 or 10, yields an empty
        /// string. Example: 3 gives C.
        /// </summary>
        string GetNumberLetter(int nNumber)
        {
            string strLetter = string.Empty;
            if (1 == nNumber)
            {
                strLetter = "A";
            }
            else if (2 == nNumber)
            {
                strLetter = "B";
            }
            else if (3 == nNumber)
            {
                strLetter = "C";
            }
            else if (4 == nNumber)
            {
                strLetter = "D";
            }
            else if (5 == nNumber)
            {
                strLetter = "E";
            }
            else if (6 == nNumber)
            {
                strLetter = "F";
            }
            else if (7 == nNumber)
            {
                strLetter = "G";
            }
            else if (8 == nNumber)
            {
                strLetter = "H";
            }
            else if (9 == nNumber)
            {
                strLetter = "I";
            }
            return strLetter;
        }
        #endregion

        #endregion

        #region //领取制版
        /// <summary>
        /// Claims the focused plate-making task: unsaved changes stop it, IsApplySampleOk runs its
        /// checks, the user confirms, then ApplySample writes and the page reloads.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {

                //从当前的附表选项窗口转换到当前窗口
                gridViewDetailData.PostEditor();

                if (IsBasicTableChanged()
                    || IsDetailTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                //领取制版,检查
                if (IsApplySampleOk())
                {
                    DialogResult dlgResult = ShowYesNoDialogBox("确定要领取制版？");
                    if (DialogResult.Yes == dlgResult)
                    {
                        //任务拆分
                        ApplySample();

                        // Reloads the page so the grid shows the new applicant and claim time.
                        FreshRelationPageData(GetRelationPageRelationKeyCode());

                        ShowMessage("领取制版成功");
                    }
                }

                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 检查领用
        /// <summary>
        /// Runs four checks in order: a task row is focused; for factories RL and LC the user holds
        /// no open claim; the task is not already claimed; and for RL and LC it is the earliest
        /// pushed task still unclaimed.
        /// </summary>
        bool IsApplySampleOk()
        {
            bool isApplyOk = true;


            //测试线领取是做染色工作，工作任务集到染工
            if (gridView3.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条制版记录");
                return false;
            }

            //未领取制版数为0，并且工艺员和染色车间领取制版不能超过1次
            DataSet ds;
            int ToMakeCount;
            //测试线领取是做染色工作，工作任务集到染工
            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // An open claim is one applied by this user with no make date; one such task makes
                // the count 1, which blocks a second claim.
                ds = GetDataSetFromDB("select count(1) ToMakeCount from gh_sample_make where " + "gsm_t_apply_people = '" + EscapeSqlText(GlobalManager.UserName)
                    + "' and gsm_d_apply is not null " + "and gsm_d_make is null", "ToMakeSample");
                if (ds.Tables["ToMakeSample"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["ToMakeSample"].Rows[0]["ToMakeCount"]))
                {
                    ToMakeCount = int.Parse(ds.Tables["ToMakeSample"].Rows[0]["ToMakeCount"].ToString());
                    if (ToMakeCount >= 1)
                    {
                        ShowWarninggMessage("已领取" + ToMakeCount + "次，请先完成制版");
                        return false;
                    }
                }
            }

            // An empty id cell leaves -1, which matches no row, so the already-claimed check
            // passes.
            int nSampleMakeId = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
            {
                nSampleMakeId = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
            }

            ds = GetDataSetFromDB("select gsm_a_id,gsm_d_apply from gh_sample_make where gsm_a_id = '" + nSampleMakeId + "'",
                "gh_sample_make");
            //已被领取
            if (ds.Tables["gh_sample_make"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["gh_sample_make"].Rows[0]["gsm_d_apply"]))
            {
                ShowWarninggMessage("此制版已经被领取，请重新选择");
                return false;
            }

            //如果当前未领制版的花型中的第一个不是自己选择的
            //测试线领取是做染色工作，工作任务集到染工
            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // Searches across all patterns, ordered by push time, so claims for RL and LC
                // follow push order.
                DataSet toMake = GetDataSetFromDB("select top 1 gsm_a_id from gh_sample_make"
                 + " where gsm_d_push is not null and gsm_d_apply is null order by gsm_d_push", "ToMake");
                if (toMake.Tables["ToMake"].Rows.Count > 0 &&
                    !IsObjectNullOrEmpty(toMake.Tables["ToMake"].Rows[0]["gsm_a_id"]) &&
                    nSampleMakeId != int.Parse(toMake.Tables["ToMake"].Rows[0]["gsm_a_id"].ToString()))
                {
                    ShowWarninggMessage("请领取最早未领用的制版");
                    return false;
                }
            }

            return isApplyOk;
        }
        #endregion

        #region //领用制版
        /// <summary>
        /// Stamps the focused task with the user and the server time, then copies the same
        /// applicant and time onto this pattern's list row.
        /// </summary>
        void ApplySample()
        {
            int nSampleMakeId = -1;

            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
            {
                nSampleMakeId = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
            }

            ExecuteUpdate("update gh_sample_make set gsm_t_apply_people = '" + EscapeSqlText(GlobalManager.UserName)
                            + "', gsm_d_apply = getDate() " + "where gsm_a_id = '" + nSampleMakeId + "'");

            ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + EscapeSqlText(GlobalManager.UserName)
                + "',gsl_d_applyDate = getDate() where gsl_a_id = '" + GetRelationPageRelationKeyCode() + "'");
        }
        #endregion


        #endregion

        #region //完成制版
        /// <summary>
        /// Completes the focused task after unsaved-change checks and confirmation. The reload
        /// flags are cleared while MakeSample runs and the page refreshes, then set true; if either
        /// step throws, they stay false.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {

                //从当前的附表选项窗口转换到当前窗口
                this.gridViewDetailData.PostEditor();

                if (IsBasicTableChanged()
                    || IsDetailTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }


                if (IsMakeSampleOk())
                {
                    DialogResult dlgResult = ShowYesNoDialogBox("确定要完成制版？");
                    if (DialogResult.Yes == dlgResult)
                    {
                        isReloadPicture1 = false;
                        isReloadPicture2 = false;

                        //任务拆分
                        MakeSample();

                        FreshRelationPageData(GetRelationPageRelationKeyCode());

                        ShowMessage("完成制版成功");


                        isReloadPicture1 = true;
                        isReloadPicture2 = true;
                    }
                }

                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
