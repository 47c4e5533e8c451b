/*
 * Saves a knit sample pattern and drives its pattern-making workflow. On save, the full image is
 * stored as a binary file and a DES-encrypted thumbnail is stored on the sample row. The save also
 * stores the needle photo and its thumbnail, commits the bound grids, and gives each color without
 * one a barcode starting from 200001. It then stamps product codes, fills needle sizes and
 * rebuilds the sample's color histograms. Three buttons push the sample into gh_sample_make once,
 * claim a waiting job (oldest first at RL and LC), and mark it finished. Each button first refuses
 * to act while edits are unsaved.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Drawing;

using System.Windows.Forms;
using kanban.Common;
using kanban.Design.DB.ds_ZENNORIOTableAdapters;
using System.Data;
using kanban.Design.DB;
using System.Drawing.Drawing2D;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// Runs the whole save in a fixed order: binary files first, then the bound tables, then
        /// SQL passes that depend on rows those table updates created. Histograms come last, and
        /// the final step resets color state flags.
        /// </summary>
        protected override void SaveRelationTable()
        {
            int nSampleId = this.GetRelationPageRelationKeyCode();

            // Images are written through their own DataManager connection, opened and closed
            // around each BinaryUpdate call, not through the table adapters.
            DataManager oSQLDB = new DataManager();
            oSQLDB.ReSetOleDbConnection("");
            // -1 stays the image id when the hidden id field is empty, and the null byte arrays
            // stay null when no picture is loaded; both are passed on as they are.
            int nImageId = -1;
            byte[] imageBytes = null;
            byte[] smallImageBytes = null;
            if (!IsObjectNullOrEmpty(this.gsl_a_image_file_textEdit.EditValue))
            {
                nImageId = int.Parse(this.gsl_a_image_file_textEdit.EditValue.ToString());
            }
            if (!IsObjectNullOrEmpty(this.pictureEdit1.EditValue))
            {
                imageBytes = (byte[])this.pictureEdit1.EditValue;
                // The thumbnail is scaled by ConvertToSmallImage with 1200, turned into bytes,
                // then DES-encrypted with the Security key setting. Only this encrypted form goes
                // into gsl_b_smallPicture below.
                smallImageBytes = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(pictureEdit1.Image, 1200));
                Security oSecurity = new Security();
                oSecurity.SetClassEncrypt("KEY_PLACEHOLDER,IV_PLACEHOLDER");
                smallImageBytes = oSecurity.ByteArrayEncryptDES(smallImageBytes);
            }
            oSQLDB.OpenOleDbConnection();
            oSQLDB.BinaryUpdate(nImageId, imageBytes);
            oSQLDB.CloseOleDbConnection();

            //需求照片
            if (!GlobalManager.IsObjectNullOrEmpty(this.pictureEdit4.EditValue))
            {
                // The needle photo ids come from the focused row of gridView2. A negative id means
                // the row has no binary files yet.
                int needleImage = GlobalManager.PInt(this.gridView2.GetFocusedRowCellValue(colgsc_a_imageId_02));
                int needleSmallImage = GlobalManager.PInt(this.gridView2.GetFocusedRowCellValue(colgsc_a_smallImageId_02));

                if (needleImage < 0)
                {
                    // Two separate numbers are drawn from gh_binary_file_seq, one for the full
                    // needle image and one for its thumbnail. They are put into the focused row so
                    // they are there before the adapter updates further down.
                    needleImage = this.GetNextSeqId("gh_binary_file_seq", 1);

                    needleSmallImage = this.GetNextSeqId("gh_binary_file_seq", 1);

                    gridView2.SetFocusedRowCellValue(colgsc_a_imageId_02, needleImage);
                    gridView2.SetFocusedRowCellValue(colgsc_a_smallImageId_02, needleSmallImage);
                }

                imageBytes = GlobalManager.GetImageByte(this.pictureEdit4.Image);

                oSQLDB.OpenOleDbConnection();

                oSQLDB.BinaryUpdate(needleImage, imageBytes);

                oSQLDB.CloseOleDbConnection();


                // The needle thumbnail is stored unencrypted, unlike the pattern thumbnail at the
                // top of this method.
                imageBytes = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(this.pictureEdit4.Image, 1200));

                oSQLDB.OpenOleDbConnection();

                oSQLDB.BinaryUpdate(needleSmallImage, imageBytes);

                oSQLDB.CloseOleDbConnection();
            }

            // Only the first sample row is stamped. smallImageBytes is written even when null, so
            // saving without a picture passes null for the thumbnail column.
            if (ds_ZENNORIO.gh_sample_list.Rows.Count > 0)
            {
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_t_updatePeople"] = GlobalManager.UserName;
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_b_smallPicture"] = smallImageBytes;
                ds_ZENNORIO.gh_sample_list.Rows[0]["gsl_d_updateTime"] = GlobalManager.GetServerTime();
            }
            // Validate and EndEdit push pending editor and binding-source edits into ds_ZENNORIO.
            // Without them, Update would miss the last typed values.
            this.Validate();
            this.ghsamplelistBindingSource.EndEdit();
            this.ghsamplecolorBindingSource.EndEdit();

            // The list is updated before the colors, and both run before the SQL passes below. The
            // barcode loop needs the color rows to exist in the database with their gsc_a_id
            // values.
            this.gh_sample_listTableAdapter.Update(this.ds_ZENNORIO.gh_sample_list);
            this.gh_sample_colorTableAdapter.Update(this.ds_ZENNORIO.gh_sample_color);

            DataSet oSQLDBDataSet = this.GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_barcode from gh_sample_color where gsl_a_id = '" + nSampleId.ToString() + "'", "SampleColor");

            // Each color of this sample that still has no barcode gets one. The maximum is queried
            // again for every row, so two new colors saved together get consecutive codes.
            foreach (DataRow dr in oSQLDBDataSet.Tables["SampleColor"].Rows)
            {
                int nColorId = -1;
                if (!this.IsObjectNullOrEmpty(dr["gsc_a_id"]))
                {
                    nColorId = int.Parse(dr["gsc_a_id"].ToString());
                }
                if (this.IsObjectNullOrEmpty(dr["gsc_t_barcode"]))
                {
                    int nColorCode = -1;
                    // The maximum is taken over all colors in the table, not just this sample,
                    // with barcodes converted to int for the comparison.
                    DataSet oSQLDBDataSetMaxBarCode = this.GetDataSetFromDB("select max(convert(int,gsc_t_barcode)) as gsc_t_barcode from gh_sample_color", "MaxBarCode");
                    if (oSQLDBDataSetMaxBarCode.Tables["MaxBarCode"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(oSQLDBDataSetMaxBarCode.Tables["MaxBarCode"].Rows[0]["gsc_t_barcode"]))
                    {
                        //约束性条件
                        int.TryParse(oSQLDBDataSetMaxBarCode.Tables["MaxBarCode"].Rows[0]["gsc_t_barcode"].ToString(), out nColorCode);
                        //比最大色条码大一
                        nColorCode = nColorCode + 1;
                    }
                    //最小色条码
                    if (nColorCode < 200000)
                    {
                        // Gives the floor of 200001 when no barcode exists yet or the maximum is
                        // below 200000. For example, no rows leaves -1 and yields 200001, and a
                        // maximum of 150000 gives 150001, raised to 200001. A maximum of 200057
                        // gives 200058.
                        nColorCode = 200000 + 1;
                    }
                    //生成色条码
                    if (nColorCode > 0)
                    {
                        this.ExecuteUpdate("update gh_sample_color set gsc_t_barcode = '" + nColorCode.ToString() + "' where gsc_a_id = " + nColorId.ToString());
                    }
                }
            }

            // Each color's code becomes the product code followed by its color number in brackets,
            // built in SQL. For example, product code K100 and color 03 give "K100(03)".
            this.ExecuteUpdate("update gh_sample_color set gsc_t_code = '" + EscapeSql(textEdit1.Text) + "(' + gsc_t_colorNo + ')' where gsl_a_id = " + nSampleId.ToString());

            // Keeps the business info product code equal to the text just saved on this screen.
            this.ExecuteUpdate("update gh_business_info set gbi_t_productCode = '" + EscapeSql(textEdit1.Text) + "' where gsl_a_id = " + nSampleId.ToString());

            // This pass covers every sample in the table whose needle distance is filled and whose
            // needle size is still null, not only the sample being saved.
            DataSet oSQLDBDataNeedleSize = this.GetDataSetFromDB("select gsl_a_id,gsl_t_needleDistance,gsl_n_NeedleSize from gh_sample_list where gsl_t_needleDistance is not null and gsl_t_needleDistance <> '' and gsl_n_NeedleSize is null", "NeedleSize");

            foreach (DataRow dr in oSQLDBDataNeedleSize.Tables["NeedleSize"].Rows)
            {
                int nColorId = -1;
                string sNeedleDistance = string.Empty;
                int nNeedleSize = 0;
                if (!this.IsObjectNullOrEmpty(dr["gsl_a_id"]))
                {
                    nColorId = int.Parse(dr["gsl_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gsl_t_needleDistance"]))
                {
                    sNeedleDistance = dr["gsl_t_needleDistance"].ToString();
                }
                // Only values of the form "a/b" are converted. Anything without exactly one slash,
                // with a part that is not an integer, or with a zero second part is left with a
                // null needle size.
                string[] arr = sNeedleDistance.Split('/');
                int nTop;
                int nBottom;
                if (arr.Length == 2 && int.TryParse(arr[0], out nTop) && int.TryParse(arr[1], out nBottom) && nBottom != 0)
                {
                    // Integer division truncates. "14/4" stores 3 and "12/3" stores 4; both parts
                    // must parse as integers.
                    nNeedleSize = nTop / nBottom;
                    this.ExecuteUpdate("update gh_sample_list set gsl_n_NeedleSize = " + nNeedleSize.ToString() + " where gsl_a_id = " + nColorId.ToString());

                }
            }

            // Histograms are rebuilt only when a pattern image is loaded. With no image, the
            // sample's existing histogram rows stay as they are.
            if (!IsObjectNullOrEmpty(this.pictureEdit1.EditValue))
            {
                //色彩直方图
                DataSet oSQLDataSetHis = new DataSet();
                // This scratch table holds one row per bin so DataTable.Select can sort the bins
                // by count. Both columns are int, so the sort is numeric even though strings are
                // assigned.
                DataTable dtHis = new DataTable();
                dtHis.Columns.Add(new DataColumn("sortBin", typeof(int)));
                dtHis.Columns.Add(new DataColumn("sortValue", typeof(int)));
                oSQLDataSetHis.Tables.Add(dtHis);
                // All of this sample's histogram rows are deleted first, so re-saving replaces
                // them rather than adding duplicates.
                this.ExecuteUpdate("delete from gh_sample_picture_histogram where gsl_a_id = " + nSampleId.ToString());
                int[][] blockCenters = null;
                // Mode 1 produces the whole-image histogram. Its rows are stored with area index
                // -1 to tell them apart from the per-block rows written below.
                int[][] bins = GlobalManager.GetImageColorHistogramArr((Bitmap)this.pictureEdit1.Image, 1, out blockCenters);
                for (int i = 0; i < bins.Length; i++)
                {
                    oSQLDataSetHis.Tables[0].Clear();
                    int[] center = blockCenters[i];
                    int[] histogramRed = bins[i];
                    // The VALUES list starts with sample id, area index, escaped user name and
                    // server time, matching the first four insert columns.
                    string sSQLIndex = nSampleId.ToString() + ",-1,'" + EscapeSql(GlobalManager.UserName) + "',getDate()";
                    for (int j = 0; j < histogramRed.Length; j++)
                    {
                        DataRow dr = oSQLDataSetHis.Tables[0].NewRow();
                        // Raw bin counts are appended in bin order. The insert names 26 value, 26
                        // sortBin and 26 sortValue columns, so each histogram must have 26 bins
                        // for the counts to line up.
                        sSQLIndex = sSQLIndex + "," + histogramRed[j].ToString();
                        dr["sortBin"] = (j + 1).ToString();
                        dr["sortValue"] = histogramRed[j].ToString();
                        oSQLDataSetHis.Tables[0].Rows.Add(dr);
                    }
                    // Orders bins by count descending, and by bin number among equal counts. For
                    // example, counts [5, 9, 9] give sortBin 2, 3, 1 and sortValue 9, 9, 5.
                    DataRow[] drsHis = oSQLDataSetHis.Tables[0].Select("sortBin > 0", "sortValue desc,sortBin");

                    foreach (DataRow dr in drsHis)
                    {
                        // All ranked bin numbers are appended first, then all ranked counts,
                        // matching the sortBin_01..26 then sortValue_01..26 column order.
                        sSQLIndex = sSQLIndex + "," + dr["sortBin"].ToString();
                    }
                    foreach (DataRow dr in drsHis)
                    {
                        sSQLIndex = sSQLIndex + "," + dr["sortValue"].ToString();
                    }
                    //色舍入值
                    sSQLIndex = sSQLIndex + "," + center[0] + "," + center[1];

                    this.ExecuteUpdate("insert into gh_sample_picture_histogram(gsl_a_id,gsph_i_areaIndex,gsph_t_updatePeople,gsph_d_updateTime,gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26,gsph_n_sortBin_01,gsph_n_sortBin_02,gsph_n_sortBin_03,gsph_n_sortBin_04,gsph_n_sortBin_05,gsph_n_sortBin_06,gsph_n_sortBin_07,gsph_n_sortBin_08,gsph_n_sortBin_09,gsph_n_sortBin_10,gsph_n_sortBin_11,gsph_n_sortBin_12,gsph_n_sortBin_13,gsph_n_sortBin_14,gsph_n_sortBin_15,gsph_n_sortBin_16,gsph_n_sortBin_17,gsph_n_sortBin_18,gsph_n_sortBin_19,gsph_n_sortBin_20,gsph_n_sortBin_21,gsph_n_sortBin_22,gsph_n_sortBin_23,gsph_n_sortBin_24,gsph_n_sortBin_25,gsph_n_sortBin_26,gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,gsph_n_colorCirclevalue_01,gsph_n_colorCirclevalue_02) values(" + sSQLIndex + ")");

                }
                //HSV色彩直方图
                int[][] blockCentersHIS = null;
                // Mode 3 produces one histogram per block. Each block is stored with its own index
                // i as gsph_i_areaIndex, starting at 0.
                int[][] binsHSV = GlobalManager.GetImageColorHistogramArr((Bitmap)this.pictureEdit1.Image, 3, out blockCentersHIS);
                for (int i = 0; i < binsHSV.Length; i++)
                {
                    oSQLDataSetHis.Tables[0].Clear();
                    int[] center = blockCentersHIS[i];
                    int[] histogramHSV = binsHSV[i];
                    // The same layout as the whole-image rows above, except that the area index is
                    // the block number instead of -1.
                    string sSQLIndex = nSampleId.ToString() + "," + i + ",'" + EscapeSql(GlobalManager.UserName) + "',getDate()";
                    for (int j = 0; j < histogramHSV.Length; j++)
                    {
                        DataRow dr = oSQLDataSetHis.Tables[0].NewRow();
                        sSQLIndex = sSQLIndex + "," + histogramHSV[j].ToString();
                        dr["sortBin"] = (j + 1).ToString();
                        dr["sortValue"] = histogramHSV[j].ToString();
                        oSQLDataSetHis.Tables[0].Rows.Add(dr);
                    }
                    DataRow[] drsHis = oSQLDataSetHis.Tables[0].Select("sortBin > 0", "sortValue desc,sortBin");

                    foreach (DataRow dr in drsHis)
                    {
                        sSQLIndex = sSQLIndex + "," + dr["sortBin"].ToString();
                    }
                    foreach (DataRow dr in drsHis)
                    {
                        sSQLIndex = sSQLIndex + "," + dr["sortValue"].ToString();
                    }
                    //色舍入值
                    sSQLIndex = sSQLIndex + "," + center[0] + "," + center[1];
                    this.ExecuteUpdate("insert into gh_sample_picture_histogram(gsl_a_id,gsph_i_areaIndex,gsph_t_updatePeople,gsph_d_updateTime,gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26,gsph_n_sortBin_01,gsph_n_sortBin_02,gsph_n_sortBin_03,gsph_n_sortBin_04,gsph_n_sortBin_05,gsph_n_sortBin_06,gsph_n_sortBin_07,gsph_n_sortBin_08,gsph_n_sortBin_09,gsph_n_sortBin_10,gsph_n_sortBin_11,gsph_n_sortBin_12,gsph_n_sortBin_13,gsph_n_sortBin_14,gsph_n_sortBin_15,gsph_n_sortBin_16,gsph_n_sortBin_17,gsph_n_sortBin_18,gsph_n_sortBin_19,gsph_n_sortBin_20,gsph_n_sortBin_21,gsph_n_sortBin_22,gsph_n_sortBin_23,gsph_n_sortBin_24,gsph_n_sortBin_25,gsph_n_sortBin_26,gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,gsph_n_colorCirclevalue_01,gsph_n_colorCirclevalue_02) values(" + sSQLIndex + ")");

                }

            }

            //重置色条直方图重新开始状态
            GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_i_colorStop_state = 0 where gsc_i_colorStop_state is null");
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Has the shape of an Image.GetThumbnailImageAbort callback and always returns false.
        /// </summary>
        private bool ThumbnailCallback()
        {
            return false;
        }

        /// <summary>
        /// Allows deleting the focused sample only if two rules pass. The current user must be the
        /// last updater or "Admin", and the code must start with "临" or "P". The sample must also
        /// not yet be in use.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool bResult = true;
            string sProduceNo = string.Empty;
            string sProductCode = string.Empty;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code)))
            {
                sProduceNo = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code).ToString();
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_updatePeople)))
            {
                // Despite its name, sProductCode holds the focused row's gsl_t_updatePeople value,
                // which is compared with the current user below.
                sProductCode = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_updatePeople).ToString();
            }

            // Both rules must pass. A user's own sample with a code like "K100" is refused just
            // like another user's sample would be.
            if ((!GlobalManager.UserName.Equals(sProductCode) && !GlobalManager.UserName.Equals("Admin")) || (!sProduceNo.StartsWith("临") && !sProduceNo.StartsWith("P")))
            {
                this.ShowWarninggMessage("不是自己的花型或临时花型，不能删除");
                return false;
            }
            int nmake_state = 0;
            int nMaterial_state = 0;
            int nknit_state = 0;
            int nplan_state = 0;
            int nverify_state = 0;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_i_make_state)))
            {
                nmake_state = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_i_make_state).ToString());
            }
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_i_verify_state)))
            {
                nverify_state = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_i_verify_state).ToString());
            }

            int nSampleId = this.GetListPageRelationKeyCode();
            // Any gh_business_info row for this sample counts as use, along with a make or verify
            // state of 1.
            DataSet oSQLDBDataSet = this.GetDataSetFromDB("select gsl_a_id from gh_business_info where gsl_a_id = " + nSampleId.ToString(), "SampleSheet");

            if (nmake_state == 1 || nMaterial_state == 1 || nknit_state == 1 || nplan_state == 1 || nverify_state == 1 || oSQLDBDataSet.Tables["SampleSheet"].Rows.Count > 0)
            {
                this.ShowWarninggMessage("已使用，不能删除");
                return false;
            }
            return bResult;
        }

        /// <summary>
        /// Deletes only the gh_sample_list row; runs after IsBasicDetailDeleteOk has passed.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            int nSampleId = this.GetListPageRelationKeyCode();
            this.ExecuteUpdate("delete from gh_sample_list where gsl_a_id = " + nSampleId.ToString());
        }


        /// <summary>
        /// Push button. PostEditor commits the cell being edited so the change check sees it, and
        /// unsaved changes stop the push.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();

                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                if (this.IsPushSampleOk())
                {
                    this.PushSample();
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Has no conditions and always returns true.
        /// </summary>
        private bool IsPushSampleOk()
        {
            return true;
        }

        /// <summary>
        /// Creates the first gh_sample_make row for this sample. nIndex is the current maximum
        /// index plus one, and 0 when none exists. For example, no rows gives 0 and inserts; an
        /// existing index 0 gives 1, and nothing is inserted. A sample is therefore pushed at most
        /// once.
        /// </summary>
        private void PushSample()
        {           
            int nSampleId = this.GetRelationPageRelationKeyCode();
            int nIndex = 0;
            DataSet oSQLDBDataSet = this.GetDataSetFromDB("select max(gsm_i_index) as gsm_i_index from gh_sample_make where gsl_a_id = '" + nSampleId + "'", "gh_sample_make");
            if (oSQLDBDataSet.Tables["gh_sample_make"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(oSQLDBDataSet.Tables["gh_sample_make"].Rows[0]["gsm_i_index"]))
            {
                nIndex = int.Parse(oSQLDBDataSet.Tables["gh_sample_make"].Rows[0]["gsm_i_index"].ToString()) + 1;
            }
            if (nIndex == 0)
            {
                // Four file ids are reserved from gh_binary_file_seq for the make record's three
                // produce files and its needle image, in the column order of the insert.
                int fileId = this.GetNextSeqId("gh_binary_file_seq", 1);
                int smallFileId = this.GetNextSeqId("gh_binary_file_seq", 1);
                int needleFileId = this.GetNextSeqId("gh_binary_file_seq", 1);
                int makeFileId = this.GetNextSeqId("gh_binary_file_seq", 1);
                // The product code shown on screen is copied into gsl_t_code of the make row.
                string produce = this.textEdit1.Text;
                this.ExecuteUpdate("insert into gh_sample_make(gsl_a_id,gsm_i_index,gsl_t_code,gsm_t_push_people,gsm_d_push,gsm_a_produce_file,gsm_a_produce_file_2,gsm_a_produce_file_3,gsm_a_needle_image) values('" + nSampleId + "','" + nIndex + "','" + EscapeSql(produce) + "','" + EscapeSql(GlobalManager.UserName) + "',getDate(),'" + fileId.ToString() + "','" + smallFileId + "','" + needleFileId + "','" + makeFileId + "')");
            }         

        }

        /// <summary>
        /// Maps 1 to 9 onto the letters A to I. Any other number, including 0 and 10, gives an
        /// empty string.
        /// </summary>
        private string GetNumberLetter(int nNumber)
        {
            string sResult = string.Empty;
            if (1 == nNumber)
            {
                sResult = "A";
            }
            else if (2 == nNumber)
            {
                sResult = "B";
            }
            else if (3 == nNumber)
            {
                sResult = "C";
            }
            else if (4 == nNumber)
            {
                sResult = "D";
            }
            else if (5 == nNumber)
            {
                sResult = "E";
            }
            else if (6 == nNumber)
            {
                sResult = "F";
            }
            else if (7 == nNumber)
            {
                sResult = "G";
            }
            else if (8 == nNumber)
            {
                sResult = "H";
            }
            else if (9 == nNumber)
            {
                sResult = "I";
            }
            return sResult;
        }

        /// <summary>
        /// Claim button. It needs saved data and a passing IsApplySampleOk, then confirmation.
        /// After claiming, it reloads the relation page so the grid shows the new claimant.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();

                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                if (this.IsApplySampleOk())
                {
                    DialogResult result = this.ShowYesNoDialogBox("确定要领取制版？");
                    if (DialogResult.Yes == result)
                    {
                        this.ApplySample();
                        this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                        this.ShowMessage("领取制版成功");
                    }
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: a focused row, then at RL or LC no
        /// unfinished claim by this user, then the row not already claimed, then at RL or LC the
        /// row being the oldest pushed job.
        /// </summary>
        private bool IsApplySampleOk()
        {
            bool bResult = true;
            if (this.gridView3.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条制版记录");
                return false;
            }
            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // An unfinished claim is one with an apply date but no make date. A single one
                // blocks new claims at these factories.
                DataSet oSQLCountDataSet = this.GetDataSetFromDB("select count(1) ToMakeCount from gh_sample_make where gsm_t_apply_people = '" + EscapeSql(GlobalManager.UserName) + "' and gsm_d_apply is not null and gsm_d_make is null", "ToMakeSample");
                if (oSQLCountDataSet.Tables["ToMakeSample"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(oSQLCountDataSet.Tables["ToMakeSample"].Rows[0]["ToMakeCount"]))
                {
                    int nCount = int.Parse(oSQLCountDataSet.Tables["ToMakeSample"].Rows[0]["ToMakeCount"].ToString());
                    if (nCount >= 1)
                    {
                        this.ShowWarninggMessage("已领取" + nCount.ToString() + "次，请先完成制版");
                        return false;
                    }
                }
            }

            // An empty id cell leaves -1, which finds no row, so the already-claimed check passes.
            int nMakeId = -1;
            if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id)))
            {
                nMakeId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id).ToString());
            }
            DataSet oSQLDataSet = this.GetDataSetFromDB("select gsm_a_id,gsm_d_apply from gh_sample_make where gsm_a_id = '" + nMakeId.ToString() + "'", "gh_sample_make");
            if (oSQLDataSet.Tables["gh_sample_make"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(oSQLDataSet.Tables["gh_sample_make"].Rows[0]["gsm_d_apply"]))
            {
                this.ShowWarninggMessage("此制版已经被领取，请重新选择");
                return false;
            }


            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // The oldest pushed, unclaimed job is picked by gsm_d_push. For example, jobs
                // pushed at 9:00 and 10:00 with neither claimed only allow the 9:00 one. When
                // nothing is waiting, the check passes.
                DataSet oSQLDataSetToMake = this.GetDataSetFromDB("select top 1 gsm_a_id from gh_sample_make where gsm_d_push is not null and gsm_d_apply is null order by gsm_d_push", "ToMake");
                if (oSQLDataSetToMake.Tables["ToMake"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(oSQLDataSetToMake.Tables["ToMake"].Rows[0]["gsm_a_id"]) && nMakeId != int.Parse(oSQLDataSetToMake.Tables["ToMake"].Rows[0]["gsm_a_id"].ToString()))
                {
                    this.ShowWarninggMessage("请领取最早未领用的制版");
                    return false;
                }
            }

            return bResult;
        }

        /// <summary>
        /// Two updates: the focused make row records claimant and time, and the current sample row
        /// is stamped with the same claimant.
        /// </summary>
        private void ApplySample()
        {
            int nMakeId = -1;

            if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id)))
            {
                nMakeId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id).ToString());
            }

            this.ExecuteUpdate("update gh_sample_make set gsm_t_apply_people = '" + EscapeSql(GlobalManager.UserName) + "', gsm_d_apply = getDate() where gsm_a_id = '" + nMakeId.ToString() + "'");
            this.ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + EscapeSql(GlobalManager.UserName) + "',gsl_d_applyDate = getDate() where gsl_a_id = '" + this.GetRelationPageRelationKeyCode() + "'");
        }

        /// <summary>
        /// Finish button. It follows the same save check and confirmation as claiming, and calls
        /// IsMakeSampleOk and MakeSample.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();

                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                if (this.IsMakeSampleOk())
                {
                    DialogResult result = this.ShowYesNoDialogBox("确定要完成制版？");
                    if (DialogResult.Yes == result)
                    {
                        // Both picture reload flags are switched off while MakeSample runs and the
                        // page refreshes, and switched back on after the success message.
                        isReloadPicture1 = false;
                        isReloadPicture2 = false;

                        this.MakeSample();
                        this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                        this.ShowMessage("完成制版成功");
                        isReloadPicture1 = true;
                        isReloadPicture2 = true;
                    }
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
